// Stand-in for the Java side of com.cydetra.printerlibrary.common.Printer_Params: the printer's enum constants, each with the
// number its ESC/POS command takes.
using System.Reflection;

namespace JavaSide.com.cydetra.printerlibrary.common;

public class Printer_Params
{
    public abstract class Constant<T> where T : Constant<T>
    {
        readonly int code;

        protected Constant(int code) => this.code = code;

        public int value() => code;

        public static object[] values() =>
            typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => f.GetValue(null)).ToArray();

        public static T valueOf(string name) =>
            (T)(typeof(T).GetField(name ?? throw new NullReferenceException("name"))?.GetValue(null) ?? throw new ArgumentException($"No enum constant {typeof(T).Name}.{name}"));
    }

    /// <summary>ESC a n.</summary>
    public sealed class ALIGN : Constant<ALIGN>
    {
        public static readonly ALIGN LEFT = new(0), CENTER = new(1), RIGHT = new(2);
        ALIGN(int code) : base(code) { }
    }

    /// <summary>GS k m.</summary>
    public sealed class BARCODE_TYPE : Constant<BARCODE_TYPE>
    {
        public static readonly BARCODE_TYPE UPC_A = new(65), UPC_E = new(66), EAN13 = new(67), EAN8 = new(68), CODE39 = new(69), CODABAR = new(71), CODE128 = new(73);
        BARCODE_TYPE(int code) : base(code) { }
    }

    /// <summary>GS H n.</summary>
    public sealed class BAR_TEXT_POS : Constant<BAR_TEXT_POS>
    {
        public static readonly BAR_TEXT_POS NONE = new(0), TOP = new(1), BOTTOM = new(2), TOP_BOTTOM = new(3);
        BAR_TEXT_POS(int code) : base(code) { }
    }

    /// <summary>ESC * m.</summary>
    public sealed class IMAGE_MODE : Constant<IMAGE_MODE>
    {
        public static readonly IMAGE_MODE SINGLE_WIDTH_8_HEIGHT = new(0), DOUBLE_WIDTH_8_HEIGHT = new(1), SINGLE_WIDTH_24_HEIGHT = new(32), DOUBLE_WIDTH_24_HEIGHT = new(33);
        IMAGE_MODE(int code) : base(code) { }
    }

    public sealed class PSAM_SLOT : Constant<PSAM_SLOT>
    {
        public static readonly PSAM_SLOT PSAM_1 = new(1), PSAM_2 = new(2);
        PSAM_SLOT(int code) : base(code) { }
    }

    /// <summary>GS ! n.</summary>
    public sealed class TEXT_ENLARGE : Constant<TEXT_ENLARGE>
    {
        public static readonly TEXT_ENLARGE NORMAL = new(0x00), HEIGHT_DOUBLE = new(0x01), WIDTH_DOUBLE = new(0x10), HEIGHT_WIDTH_DOUBLE = new(0x11);
        TEXT_ENLARGE(int code) : base(code) { }
    }
}
