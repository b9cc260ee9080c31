// Stand-in for WPF's PresentationCore (System.Windows.Input), which Mono does not have.
// Only what GartaTix.TKbd.keyLockCheck calls: Key, KeyStates and Keyboard.GetKeyStates,
// which asks user32's GetKeyState, as WPF does on Windows.
using System.Runtime.InteropServices;

namespace System.Windows.Input
{
    public enum Key
    {
        LWin = 70,
        RWin = 71,
        LeftShift = 116,
        RightShift = 117,
        LeftCtrl = 118,
        RightCtrl = 119,
        LeftAlt = 120,
        RightAlt = 121,
    }

    [Flags]
    public enum KeyStates
    {
        None = 0,
        Down = 1,
        Toggled = 2,
    }

    public static class Keyboard
    {
        [DllImport("user32.dll")]
        private static extern short GetKeyState(int nVirtKey);

        public static KeyStates GetKeyStates(Key key)
        {
            int vk;
            switch (key)
            {
                case Key.LeftShift: vk = 0xA0; break;
                case Key.RightShift: vk = 0xA1; break;
                case Key.LeftCtrl: vk = 0xA2; break;
                case Key.RightCtrl: vk = 0xA3; break;
                case Key.LeftAlt: vk = 0xA4; break;
                case Key.RightAlt: vk = 0xA5; break;
                case Key.LWin: vk = 0x5B; break;
                // Any key not listed above reads the right Windows key's state in this stub,
                // unlike WPF, which reports the key passed in.
                default: vk = 0x5C; break; // Key.RWin
            }
            short st = GetKeyState(vk);
            KeyStates ks = KeyStates.None;
            if (st < 0) ks |= KeyStates.Down;
            if ((st & 1) != 0) ks |= KeyStates.Toggled;
            return ks;
        }
    }
}
