// Stand-in for Android.Views' KeyEvent, Keycode and KeyEventActions: the keys a keyboard-wedge scanner types.
namespace Android.Views
{
    public class KeyEvent(KeyEventActions action, Keycode code)
    {
        public KeyEventActions Action { get; } = action;
        public Keycode KeyCode { get; } = code;

        /// <summary>The character the key types on the stand-in's keyboard (digits and letters), 0 for others.</summary>
        public int UnicodeChar => KeyCode switch
        {
            >= Keycode.Num0 and <= Keycode.Num9 => '0' + (KeyCode - Keycode.Num0),
            >= Keycode.A and <= Keycode.Z => 'a' + (KeyCode - Keycode.A),
            _ => 0,
        };
    }

    public enum KeyEventActions
    {
        Down = 0,
        Up = 1,
    }

    public enum Keycode
    {
        Num0 = 7, Num1, Num2, Num3, Num4, Num5, Num6, Num7, Num8, Num9,
        A = 29, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        ShiftLeft = 59,
        Enter = 66,
    }
}
