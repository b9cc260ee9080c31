/*
 * Tests the GartaTix on-screen keyboard forms directly through helpers inherited from Ui: Open,
 * Click, Key, Log, Pump and Raise, all shown here only by their use. Log returns the input entries
 * recorded since its previous call, such as "down 0x15" or "up U+3042". A bare Log() call
 * therefore discards earlier entries before the part being checked. Key codes are asserted exactly
 * as they are logged. Colour checks pump the message loop first so that repaints and timers have
 * run. The open form is always reached through KBShow.m_Form, because layout switches replace the
 * form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using GartaTix;
using Xunit;

namespace Tests
{
    public class KeyboardTests : Ui
    {
        [Fact]
        public void OpenForm_PicksLayoutByModeAndPlacesIt()
        {
            // Mode 1 opens the Kana layout and mode 3 opens Kana2. Without a rectangle, the form
            // takes the default centred place above the taskbar.
            Form f1 = Open(1);
            Assert.IsType<KBForm_Kana>(f1);
            Assert.Equal((KBShow.DispW - f1.Width) / 2, f1.Left);
            Assert.Equal(KBShow.DispH - KBShow.tskH - f1.Height, f1.Top);

            var rc = new Rectangle(40, 50, 700, 240);
            Form f2 = Open(3, rc);
            Assert.IsType<KBForm_Kana2>(f2);
            // Opening a new layout disposes the form that was open before.
            Assert.True(f1.IsDisposed);
            Assert.Equal(rc, f2.Bounds);
        }

        [Fact]
        public void KanaKey_WithIme_SendsImeSequenceThenKey()
        {
            Open(1, true);
            Click("key_A");
            // With the IME flag set, the key first sends a 0x00 press held inside 0x15, then its
            // own code 0x33 held inside 0x15 again.
            Assert.Equal(new[] { "down 0x15", "down 0x00", "up 0x00", "up 0x15", "down 0x15", "down 0x33", "up 0x33", "up 0x15" }, Log());
        }

        [Fact]
        public void KanaKey_WithoutIme_HoldsImeKeyOnly()
        {
            Open(3, false);
            Click("key_KA");
            // Without the IME flag, only the second half is sent: the key's code held inside 0x15.
            Assert.Equal(new[] { "down 0x15", "down 0x54", "up 0x54", "up 0x15" }, Log());
        }

        [Fact]
        public void AlphabetKey_SendsItsLetter_FuncKeyAddsCtrl()
        {
            Open(1);
            Click("key_KB");
            Assert.IsType<KBForm_Eiji>(KBShow.m_Form);
            Log();
            Click("key_q");
            Assert.Equal(new[] { "down 0x51", "up 0x51" }, Log());
            Click("key_Func_Copy");
            // The Copy function key sends C (0x43) wrapped in Ctrl (0x11).
            Assert.Equal(new[] { "down 0x11", "down 0x43", "up 0x43", "up 0x11" }, Log());
        }

        [Fact]
        public void CharBinding_InsertsCharacter()
        {
            Form f = Open(1);
            Label lbl = Key("key_A");
            var kbd = new TKbd(f, new List<Control> { lbl });
            // fChar OR'd with a code point makes KeyProc send that character as a Unicode input,
            // once on press and once on release.
            kbd.SetBindTable(new List<TBind> { new TBind(lbl, TKbd.fChar | 0x3042) });
            kbd.KeyProc(lbl.Handle, true);
            kbd.KeyProc(lbl.Handle, false);
            Assert.Equal(new[] { "down U+3042", "up U+3042" }, Log());
        }

        [Fact]
        public void Shift_OneShotAppliesToNextKeyOnly()
        {
            Form f = Open(3);
            Click("key_Shift");
            f.Refresh();
            Pump(50);
            Assert.Equal(Color.Yellow, Key("key_Shift").BackColor);
            // The first Shift click only changes the key's colour and sends nothing.
            Assert.Empty(Log());
            Click("key_1");
            Click("key_2");
            // Shift (0x10) wraps only the next key; the following key goes out bare, and the Shift
            // key's colour returns to normal.
            Assert.Equal(new[] { "down 0x10", "down 0x31", "up 0x31", "up 0x10", "down 0x32", "up 0x32" }, Log());
            Assert.Equal(Color.Gainsboro, Key("key_Shift").BackColor);
        }

        [Fact]
        public void Ctrl_SecondClickLocksUntilClickedAgain()
        {
            Form f = Open(3);
            Click("key_Ctrl");
            Click("key_Ctrl");
            f.Refresh();
            Pump(50);
            Assert.Equal(Color.Purple, Key("key_Ctrl").BackColor);
            Click("key_1");
            Click("key_Ctrl");
            // All output between locking and unlocking is a single Ctrl-wrapped press, however
            // many times Ctrl was clicked.
            Assert.Equal(new[] { "down 0x11", "down 0x31", "up 0x31", "up 0x11" }, Log());
            Assert.Equal(Color.Gainsboro, Key("key_Ctrl").BackColor);
        }

        [Fact]
        public void LockedWin_ReleasedByTimerOnceKeyIsUp()
        {
            Open(1);
            Click("key_Win");
            Click("key_Win");
            Ui.Pump(1200);
            // A locked Win key stays locked across timer passes while the key is still held down.
            Assert.Equal(Color.Purple, Key("key_Win").BackColor);
            // Flag 2 is KEYEVENTF_KEYUP, so this sends a key-up for 0x5B; the next Log() then
            // discards that entry.
            KBShow.SendKey(0x5B, 2);
            Log();
            Ui.Pump(1200);
            Assert.Equal(Color.Gainsboro, Key("key_Win").BackColor);
            // After the key is up, the timer releases the lock and sends exactly one key-up of its
            // own.
            Assert.Equal(new[] { "up 0x5b" }, Log());
        }

        [Fact]
        public void LayoutKeys_SwitchBetweenForms()
        {
            Open(1);
            Click("key_Kana");
            Assert.IsType<KBForm_Kana2>(KBShow.m_Form);
            Click("key_KB");
            Assert.IsType<KBForm_Eiji>(KBShow.m_Form);
            Click("key_Kana");
            Assert.IsType<KBForm_Kana2>(KBShow.m_Form);
            // The Kana key is hidden on Kana2.
            Assert.False(Key("key_Kana").Visible);

            // With the default set to 2, the Kana key opens the Kana layout instead of Kana2.
            KBShow.defaultKanaKeybord = 2;
            Click("key_KB");
            Click("key_Kana");
            Assert.IsType<KBForm_Kana>(KBShow.m_Form);
        }

        [Fact]
        public void TopAndBottom_MoveTheKeyboard()
        {
            Form f = Open(1, new Rectangle(100, 200, 700, 240));
            Click("key_Top");
            Assert.Equal(0, f.Top);
            Click("key_Bottom");
            // Bottom uses the working area of the screen, not DispH.
            Assert.Equal(SystemInformation.WorkingArea.Bottom - f.Height, f.Top);
        }

        [Fact]
        public void Lock_DocksFullWidth_TopDocksUp_SecondClickRestoresBounds()
        {
            var rc = new Rectangle(100, 200, 700, 240);
            Open(1, rc);
            Click("key_Lock");
            Form f = KBShow.m_Form;
            Assert.Equal(FormBorderStyle.None, f.FormBorderStyle);
            // Lock removes the border and docks the form full width at one third of the screen
            // height, above the taskbar. For example, with DispH 1080 and tskH 40, the height is
            // 360 and Top is 680.
            Assert.Equal(new Rectangle(0, KBShow.DispH - KBShow.DispH / 3 - KBShow.tskH, KBShow.DispW, KBShow.DispH / 3), f.Bounds);
            Click("key_Top");
            Assert.Equal(new Rectangle(0, 0, KBShow.DispW, KBShow.DispH / 3), f.Bounds);

            // A second Lock click replaces the form with a new Kana form at the bounds it had
            // before the lock, and iLockShow goes back to 0.
            Click("key_Lock");
            Assert.True(f.IsDisposed);
            Assert.IsType<KBForm_Kana>(KBShow.m_Form);
            Assert.Equal(rc, KBShow.m_Form.Bounds);
            Assert.Equal(0, KBShow.iLockShow);
        }

        [Fact]
        public void Trans_MakesTranslucent_NextClickRestoresWithoutTyping()
        {
            Form f = Open(1);
            Click("key_Trans");
            Assert.Equal(0.2, f.Opacity, 2);
            // While the keyboard is translucent, a key click only restores full opacity and sends
            // no keystroke.
            Click("key_1");
            Assert.Equal(1.0, f.Opacity, 2);
            Assert.Empty(Log());
        }

        [Fact]
        public void Close_ClosesKeyboard()
        {
            Form f = Open(1);
            Kbd(f).Close(f);
            // Pumping lets the close complete before checking that m_Form is cleared.
            Pump(50);
            Assert.True(f.IsDisposed);
            Assert.Null(KBShow.m_Form);
        }

        [Fact]
        public void HoverHighlights_ClickFlashes()
        {
            Open(1);
            Label k = Key("key_1");
            Raise(k, "OnMouseEnter");
            Assert.Equal(Color.GreenYellow, k.BackColor);
            Raise(k, "OnMouseLeave");
            Assert.Equal(Color.Gainsboro, k.BackColor);
            // The program's UI thread has a WindowsFormsSynchronizationContext; the flash must stay on it.
            var threads = new List<int>();
            k.BackColorChanged += (s, e) => threads.Add(Thread.CurrentThread.ManagedThreadId);
            SynchronizationContext old = SynchronizationContext.Current;
            // Runs the click under the same kind of synchronization context the program's UI
            // thread has. The delayed reset of the orange flash must return to this thread, and
            // the two recorded colour changes prove it.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            try
            {
                Click(k);
                Assert.Equal(Color.Orange, k.BackColor);
                Pump(400);
            }
            finally { SynchronizationContext.SetSynchronizationContext(old); }
            Assert.Equal(Color.Gainsboro, k.BackColor);
            Assert.Equal(2, threads.Count);
            Assert.All(threads, id => Assert.Equal(Thread.CurrentThread.ManagedThreadId, id));
        }

        [Fact]
        public void KeyResize_FitsCaptionToKey()
        {
            Form f = Open(1);
            Label k = Key("key_A");
            float small = k.Font.Size;
            Size size = f.Size;
            // keyResize handles every other Resize of a key, so each size change is made in two steps.
            f.Size = new Size(size.Width * 2, size.Height * 2);
            Pump(50);
            f.Size = new Size(size.Width * 2 + 20, size.Height * 2 + 20);
            Pump(50);
            Assert.True(k.Font.Size > small);
            f.Size = new Size(size.Width / 2, size.Height / 2);
            Pump(50);
            f.Size = new Size(size.Width / 2 - 20, size.Height / 2 - 20);
            Pump(50);
            Assert.True(k.Font.Size < small);
        }

        [Fact]
        public void ResizeEndAndClose_RecordBoundsAndNotifyHost()
        {
            var msgs = new List<int>();
            // Passes the host's handle to Open so the keyboard reports to it. Both ResizeEnd and
            // Close record the bounds in KBShow.m_Rect and post 32775 (0x8007) to the host, which
            // Log records as "message 0x8007".
            using (var host = new Host(msgs))
            {
                Form f = Open(1, new Rectangle(10, 20, 600, 200), true, host.Handle);
                f.Bounds = new Rectangle(30, 40, 650, 220);
                Raise(f, "OnResizeEnd");
                Assert.Equal(f.Bounds, KBShow.m_Rect);
                Assert.Equal(new[] { 32775 }, msgs);
                f.Bounds = new Rectangle(50, 60, 660, 230);
                f.Close();
                Pump(50);
                Assert.Equal(new Rectangle(50, 60, 660, 230), KBShow.m_Rect);
                Assert.Equal(new[] { 32775, 32775 }, msgs);
                Assert.Contains("message 0x8007", Log());
            }
        }

        class Host : Form
        {
            readonly List<int> msgs;
            /// <summary>
            /// The handle is created up front so it can be passed to the keyboard without showing
            /// the host.
            /// </summary>
            public Host(List<int> m) { msgs = m; CreateHandle(); }
            protected override void WndProc(ref Message m)
            {
                // Only this one message is recorded, so the other traffic the form receives does
                // not disturb the counts.
                if (m.Msg == 32775) msgs.Add(m.Msg);
                base.WndProc(ref m);
            }
        }
    }
}
