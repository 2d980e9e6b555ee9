// Stand-in for the AME library's ESC/POS command texts.
namespace AME.Services;

public static class Printer_ESC_POS
{
    /// <summary>ESC @: initialise the printer.</summary>
    public static string InitializeD() => "\x1B@";

    /// <summary>ESC B n t: beep n times, t × 100 ms each.</summary>
    public static string Beep(int n, int t) => "\x1B" + "B" + (char)n + (char)t;
}
