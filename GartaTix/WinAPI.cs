/*
 * Declares the user32 functions, flags and structures needed to keep a window topmost without
 * taking focus and to synthesize keystrokes. The style constants are combined with GetWindowLong
 * and SetWindowLong on the GWL index and then applied with SetWindowPos. Keystrokes are built as
 * INPUT records and handed to SendInput.
 */
using System;
using System.Runtime.InteropServices;

namespace GartaTix
{
    /// <summary>
    /// user32 の宣言（KBShow・TKbd が呼ぶもののみ）
    /// </summary>
    public static class WinAPI
    {
        public enum GWL : int
        {
            /// <summary>
            /// Negative index that makes GetWindowLong and SetWindowLong read or write the extended
            /// window style rather than a window-data slot.
            /// </summary>
            EXSTYLE = -20,
        }

        [Flags]
        public enum WindowStylesEx : uint
        {
            WS_EX_TOPMOST = 0x00000008,
            /// <summary>
            /// A window with this extended style is not activated when clicked, so focus stays in
            /// the window that receives the synthesized keys.
            /// </summary>
            WS_EX_NOACTIVATE = 0x08000000,
        }

        public enum SpecialWindowHandles : int
        {
            /// <summary>
            /// Passed as the hWndInsertAfter argument of SetWindowPos, which is declared as int
            /// here rather than IntPtr.
            /// </summary>
            HWND_TOPMOST = -1,
        }

        [Flags]
        public enum SetWindowPosFlags : uint
        {
            SWP_NOSIZE = 0x0001,
            SWP_NOMOVE = 0x0002,
            SWP_NOACTIVATE = 0x0010,
            /// <summary>
            /// SetWindowPos needs this flag to apply style bits that were changed with
            /// SetWindowLong; NOSIZE and NOMOVE keep the bounds as they are.
            /// </summary>
            SWP_FRAMECHANGED = 0x0020,
        }

        public const uint KEYEVENTF_EXTENDEDKEY = 0x0001;
        public const uint KEYEVENTF_KEYUP = 0x0002;
        /// <summary>
        /// With this flag, wScan carries a UTF-16 code unit and wVk is expected to be 0.
        /// </summary>
        public const uint KEYEVENTF_UNICODE = 0x0004;

        /// <summary>
        /// KEYBDINPUT（キーボード入力）。dwExtraInfo は常に 0 で、MOUSEINPUT の大きさまで
        /// pad で埋めるため INPUT は Windows と同じ大きさ（32bit: 28、64bit: 40）になる。
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct KEYBDINPUT
        {
            public short wVk;
            public short wScan;
            public uint dwFlags;
            public uint time;
            public int dwExtraInfo;
            private IntPtr pad1;
            private IntPtr pad2;
        }

        /// <summary>
        /// INPUT（type と、マウス・キーボード・ハードウェア入力の共用体）
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct INPUT
        {
            public uint type;
            public KEYBDINPUT ki;
        }

        [DllImport("user32.dll")]
        public static extern int SetWindowLong(IntPtr hWnd, GWL nIndex, int dwNewLong);

        [DllImport("user32.dll")]
        public static extern int GetWindowLong(IntPtr hWnd, GWL nIndex);

        [DllImport("user32.dll")]
        public static extern bool SetWindowPos(IntPtr hWnd, int hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);

        /// <summary>
        /// Translates between virtual-key codes and scan codes; the direction is chosen by
        /// uMapType.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern uint MapVirtualKey(int uCode, uint uMapType);

        /// <summary>
        /// cbSize must be the marshalled size of one INPUT. The return value is the number of
        /// events actually inserted, and 0 means none were sent.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern uint SendInput(int nInputs, INPUT[] pInputs, int cbSize);

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, uint Msg, int wParam, int lParam);
    }
}
