/*
 * Builds an on-screen kana keyboard window whose keys are Label controls, and hands their
 * behaviour to one TKbd object. The constructor lays out the labels, gives TKbd the key list and a
 * table binding each label to a key code, and then starts a one-second timer that asks TKbd to
 * refresh the Shift, Ctrl, Alt and Win labels. After that, shared handlers forward mouse enter,
 * mouse leave, resize and click on a key label to TKbd, and each click also passes the four
 * modifier labels. Six more labels have their own handlers that pass the form itself to other TKbd
 * methods. Every handler tests m_Kbd for null first, so an event raised before the constructor
 * assigns it does nothing.
 */
namespace GartaTix
{
    public partial class KBForm_Kana : System.Windows.Forms.Form
    {
        /// <summary>
        /// The single TKbd that receives every event from this form. It stays null until
        /// InitializeComponent has returned and the constructor has built it, which is why each
        /// handler checks it before use.
        /// </summary>
        private TKbd m_Kbd;

        /// <summary>
        /// A label declared here reaches TKbd only if it is also added to the constructor's key
        /// list and, if it should send a code, to the bind table. Otherwise it needs a handler of
        /// its own, like key_Top or key_Lock.
        /// </summary>
        private System.Windows.Forms.Label key_I;
        private System.Windows.Forms.Label key_A;
        private System.Windows.Forms.Label key_U;
        private System.Windows.Forms.Label key_E;
        private System.Windows.Forms.Label key_O;
        private System.Windows.Forms.Label key_KO;
        private System.Windows.Forms.Label key_KU;
        private System.Windows.Forms.Label key_KE;
        private System.Windows.Forms.Label key_KA;
        private System.Windows.Forms.Label key_KI;
        private System.Windows.Forms.Label key_HO;
        private System.Windows.Forms.Label key_HU;
        private System.Windows.Forms.Label key_HE;
        private System.Windows.Forms.Label key_HA;
        private System.Windows.Forms.Label key_HI;
        private System.Windows.Forms.Label key_D2;
        private System.Windows.Forms.Label key_NN;
        private System.Windows.Forms.Label key_D1;
        private System.Windows.Forms.Label key_WA;
        private System.Windows.Forms.Label key_WO;
        private System.Windows.Forms.Label key_Apps;
        private System.Windows.Forms.Label key_Henkan;
        private System.Windows.Forms.Label key_Win;
        private System.Windows.Forms.Label key_Shift;
        private System.Windows.Forms.Label key_Enter;
        private System.Windows.Forms.Label key_Back;
        private System.Windows.Forms.Label key_Right;
        private System.Windows.Forms.Label key_Left;
        private System.Windows.Forms.Label key_Down;
        private System.Windows.Forms.Label key_Up;
        private System.Windows.Forms.Label key_Space;
        private System.Windows.Forms.Label key_Alt;
        private System.Windows.Forms.Label key_Ctrl;
        private System.Windows.Forms.Label key_Tab;
        private System.Windows.Forms.Label key_Esc;
        private System.Windows.Forms.Label key_TO;
        private System.Windows.Forms.Label key_TU;
        private System.Windows.Forms.Label key_TE;
        private System.Windows.Forms.Label key_TA;
        private System.Windows.Forms.Label key_TI;
        private System.Windows.Forms.Label key_SO;
        private System.Windows.Forms.Label key_SU;
        private System.Windows.Forms.Label key_SE;
        private System.Windows.Forms.Label key_SA;
        private System.Windows.Forms.Label key_SI;
        private System.Windows.Forms.Label key_MO;
        private System.Windows.Forms.Label key_MU;
        private System.Windows.Forms.Label key_ME;
        private System.Windows.Forms.Label key_MA;
        private System.Windows.Forms.Label key_MI;
        private System.Windows.Forms.Label key_NO;
        private System.Windows.Forms.Label key_NU;
        private System.Windows.Forms.Label key_NE;
        private System.Windows.Forms.Label key_NA;
        private System.Windows.Forms.Label key_NI;
        private System.Windows.Forms.Label key_YO;
        private System.Windows.Forms.Label key_Tyoon;
        private System.Windows.Forms.Label key_YA;
        private System.Windows.Forms.Label key_YU;
        private System.Windows.Forms.Label key_RO;
        private System.Windows.Forms.Label key_RU;
        private System.Windows.Forms.Label key_RE;
        private System.Windows.Forms.Label key_RA;
        private System.Windows.Forms.Label key_RI;
        private System.Windows.Forms.Label key_Muhen;
        private System.Windows.Forms.Label key_Func_Cut;
        private System.Windows.Forms.Label key_Func_Copy;
        private System.Windows.Forms.Label key_Func_Undo;
        private System.Windows.Forms.Label key_Func_Paste;
        private System.Windows.Forms.Label key_HanZen;
        private System.Windows.Forms.Label key_Home;
        private System.Windows.Forms.Label key_End;
        private System.Windows.Forms.Label key_PgDn;
        private System.Windows.Forms.Label key_PgUp;
        private System.Windows.Forms.Label key_1;
        private System.Windows.Forms.Label key_2;
        private System.Windows.Forms.Label key_3;
        private System.Windows.Forms.Label key_4;
        private System.Windows.Forms.Label key_5;
        private System.Windows.Forms.Label key_6;
        private System.Windows.Forms.Label key_7;
        private System.Windows.Forms.Label key_8;
        private System.Windows.Forms.Label key_9;
        private System.Windows.Forms.Label key_0;
        private System.Windows.Forms.Label key_F6;
        private System.Windows.Forms.Label key_F7;
        private System.Windows.Forms.Label key_F8;
        private System.Windows.Forms.Label key_F9;
        private System.Windows.Forms.Label key_F10;
        private System.Windows.Forms.Label key_F5;
        private System.Windows.Forms.Label key_Kuten;
        private System.Windows.Forms.Label key_Touten;
        private System.Windows.Forms.Label key_KagiHiraki;
        private System.Windows.Forms.Label key_KagiToji;
        private System.Windows.Forms.Label key_Gimonfu;
        private System.Windows.Forms.Label key_Kantanfu;
        private System.Windows.Forms.Label key_Func_SelectAll;
        private System.Windows.Forms.Label key_Ins;
        private System.Windows.Forms.Label key_Del;
        private System.Windows.Forms.Label key_Func_Redo;
        private System.Windows.Forms.Label key_F12;
        private System.Windows.Forms.Label key_F4;
        private System.Windows.Forms.Label key_F3;
        private System.Windows.Forms.Label key_F2;
        private System.Windows.Forms.Label key_F1;
        private System.Windows.Forms.Label key_F11;
        private System.Windows.Forms.Label key_Nakaten;
        private System.Windows.Forms.Label key_PrintScreen;
        private System.Windows.Forms.Label key_CapsLock;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label key_kanaRomaji;
        private System.Windows.Forms.Label key_Top;
        private System.Windows.Forms.Label key_Bottom;
        private System.Windows.Forms.Label key_Trans;
        private System.Windows.Forms.Label key_KB;
        private System.Windows.Forms.Label key_Kana;
        private System.Windows.Forms.Label key_Lock;

        /// <summary>
        /// Starts null. The constructor replaces it with a Container that owns the lock-check
        /// timer, and Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of steps matters. The labels are created first, then TKbd gets the key list,
        /// then the bind table is set on that same TKbd, and only then does the timer start. As a
        /// result the first Tick can never find m_Kbd null.
        /// </summary>
        public KBForm_Kana()
        {
            // Runs before the key list and bind table are built, because both read the label
            // fields. In the table that follows, several labels share one code and differ only by
            // their third value. For example, code 49 is sent bare by key_1, with 16 by key_NU and
            // with 1 by key_Kantanfu. Likewise, code 48 is bare for key_0, 16 for key_WA and 17
            // for key_WO. Changing a third value can therefore make two keys send the same thing.
            InitializeComponent();

            // Only the keys in this list go to TKbd. key_KB, key_Kana, key_Top, key_Bottom,
            // key_Trans and key_Lock are left out because each has its own click handler below.
            m_Kbd = new TKbd(this, new System.Collections.Generic.List<System.Windows.Forms.Control>
                {
                    key_Esc, key_HanZen, key_Tab, key_Back, key_Back, key_Shift, key_Ctrl, key_Win, key_Alt, key_Space,
                    key_Up, key_Down, key_Left, key_Right, key_Enter, key_Henkan, key_Muhen, key_Apps, key_PrintScreen, key_CapsLock,
                    key_kanaRomaji, key_Ins, key_Del, key_Home, key_End, key_PgUp, key_PgDn, key_A, key_I, key_U,
                    key_E, key_O, key_KA, key_KI, key_KU, key_KE, key_KO, key_SA, key_SI, key_SU,
                    key_SE, key_SO, key_TA, key_TI, key_TU, key_TE, key_TO, key_NA, key_NI, key_NU,
                    key_NE, key_NO, key_HA, key_HI, key_HU, key_HE, key_HO, key_MA, key_MI, key_MU,
                    key_ME, key_MO, key_RA, key_RI, key_RU, key_RE, key_RO, key_YA, key_YU, key_YO,
                    key_Tyoon, key_WA, key_WO, key_NN, key_D1, key_D2, key_KagiHiraki, key_KagiToji, key_Touten, key_Kuten,
                    key_Gimonfu, key_Kantanfu, key_Nakaten, key_1, key_2, key_3, key_4, key_5, key_6, key_7,
                    key_8, key_9, key_0, key_F1, key_F2, key_F3, key_F4, key_F5, key_F6, key_F7,
                    key_F8, key_F9, key_F10, key_F11, key_F12, key_Func_Undo, key_Func_Redo, key_Func_SelectAll, key_Func_Cut, key_Func_Copy,
                    key_Func_Paste,
                });
            // Each on-screen key is bound to its key code. Kana keys add 16 as a third value,
            // editing shortcuts add 2, and a few symbols add 17 or 1. Keys with no third value
            // send the bare code.
            m_Kbd.SetBindTable(new System.Collections.Generic.List<TBind>
                {
                    new TBind(key_Esc, 27),
                    new TBind(key_HanZen, 25),
                    new TBind(key_Tab, 9),
                    new TBind(key_Back, 8),
                    new TBind(key_Shift, 16),
                    new TBind(key_Ctrl, 17),
                    new TBind(key_Win, 91),
                    new TBind(key_Alt, 18),
                    new TBind(key_Space, 32),
                    new TBind(key_Up, 38),
                    new TBind(key_Down, 40),
                    new TBind(key_Left, 37),
                    new TBind(key_Right, 39),
                    new TBind(key_Enter, 13),
                    new TBind(key_Henkan, 28),
                    new TBind(key_Muhen, 29),
                    new TBind(key_Apps, 93),
                    new TBind(key_PrintScreen, 44),
                    new TBind(key_CapsLock, 240),
                    new TBind(key_kanaRomaji, 242),
                    new TBind(key_Ins, 45),
                    new TBind(key_Del, 46),
                    new TBind(key_Home, 36),
                    new TBind(key_End, 35),
                    new TBind(key_PgUp, 33),
                    new TBind(key_PgDn, 34),
                    new TBind(key_A, 51, 16),
                    new TBind(key_I, 69, 16),
                    new TBind(key_U, 52, 16),
                    new TBind(key_E, 53, 16),
                    new TBind(key_O, 54, 16),
                    new TBind(key_KA, 84, 16),
                    new TBind(key_KI, 71, 16),
                    new TBind(key_KU, 72, 16),
                    new TBind(key_KE, 186, 16),
                    new TBind(key_KO, 66, 16),
                    new TBind(key_SA, 88, 16),
                    new TBind(key_SI, 68, 16),
                    new TBind(key_SU, 82, 16),
                    new TBind(key_SE, 80, 16),
                    new TBind(key_SO, 67, 16),
                    new TBind(key_TA, 81, 16),
                    new TBind(key_TI, 65, 16),
                    new TBind(key_TU, 90, 16),
                    new TBind(key_TE, 87, 16),
                    new TBind(key_TO, 83, 16),
                    new TBind(key_NA, 85, 16),
                    new TBind(key_NI, 73, 16),
                    new TBind(key_NU, 49, 16),
                    new TBind(key_NE, 188, 16),
                    new TBind(key_NO, 75, 16),
                    new TBind(key_HA, 70, 16),
                    new TBind(key_HI, 86, 16),
                    new TBind(key_HU, 50, 16),
                    new TBind(key_HE, 222, 16),
                    new TBind(key_HO, 189, 16),
                    new TBind(key_MA, 74, 16),
                    new TBind(key_MI, 78, 16),
                    new TBind(key_MU, 221, 16),
                    new TBind(key_ME, 191, 16),
                    new TBind(key_MO, 77, 16),
                    new TBind(key_RA, 79, 16),
                    new TBind(key_RI, 76, 16),
                    new TBind(key_RU, 190, 16),
                    new TBind(key_RE, 187, 16),
                    new TBind(key_RO, 226, 16),
                    new TBind(key_YA, 55, 16),
                    new TBind(key_YU, 56, 16),
                    new TBind(key_YO, 57, 16),
                    new TBind(key_Tyoon, 220, 16),
                    new TBind(key_WA, 48, 16),
                    new TBind(key_WO, 48, 17),
                    new TBind(key_NN, 89, 16),
                    new TBind(key_D1, 192, 16),
                    new TBind(key_D2, 219, 16),
                    new TBind(key_KagiHiraki, 219, 17),
                    new TBind(key_KagiToji, 221, 17),
                    new TBind(key_Touten, 188, 17),
                    new TBind(key_Kuten, 190, 17),
                    new TBind(key_Gimonfu, 191, 1),
                    new TBind(key_Kantanfu, 49, 1),
                    new TBind(key_Nakaten, 191, 17),
                    new TBind(key_1, 49),
                    new TBind(key_2, 50),
                    new TBind(key_3, 51),
                    new TBind(key_4, 52),
                    new TBind(key_5, 53),
                    new TBind(key_6, 54),
                    new TBind(key_7, 55),
                    new TBind(key_8, 56),
                    new TBind(key_9, 57),
                    new TBind(key_0, 48),
                    new TBind(key_F1, 112),
                    new TBind(key_F2, 113),
                    new TBind(key_F3, 114),
                    new TBind(key_F4, 115),
                    new TBind(key_F5, 116),
                    new TBind(key_F6, 117),
                    new TBind(key_F7, 118),
                    new TBind(key_F8, 119),
                    new TBind(key_F9, 120),
                    new TBind(key_F10, 121),
                    new TBind(key_F11, 122),
                    new TBind(key_F12, 123),
                    new TBind(key_Func_Undo, 90, 2),
                    new TBind(key_Func_Redo, 89, 2),
                    new TBind(key_Func_SelectAll, 65, 2),
                    new TBind(key_Func_Cut, 88, 2),
                    new TBind(key_Func_Copy, 67, 2),
                    new TBind(key_Func_Paste, 86, 2),
                });

            // This is a Windows Forms timer, so Tick runs on the UI thread and may touch the
            // labels directly. A lock change shows on the modifier keys within about one second.
            // The timer is held in components, so disposing the closed or replaced form stops it.
            components = new System.ComponentModel.Container();
            // This local is the only reference the form code keeps to the timer. Once the
            // constructor returns, the timer is reachable only through components.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer(components);
            // Interval is in milliseconds, so 1000 gives one keyLockCheck call per second. A
            // smaller value shortens the delay before a lock change shows on the modifier labels,
            // but calls keyLockCheck more often.
            timer.Interval = 1000;
            // The timer is enabled before its handler is attached. No Tick is lost, because ticks
            // arrive through the message loop, which cannot run before this constructor returns.
            timer.Enabled = true;
            // The lambda closes over this form, so it reads m_Kbd and the four modifier label
            // fields on each tick. m_Kbd is already assigned here, and the labels passed are the
            // same four that key_Label_Click passes.
            timer.Tick += (_s, _e) =>
            {
                // This polls the lock state rather than waiting for an event, so the modifier
                // labels stay current even when the state changes outside this window.
                m_Kbd.keyLockCheck(key_Shift, key_Ctrl, key_Alt, key_Win);
            };
        }

        /// <summary>
        /// The MouseEnter, MouseLeave, Resize and Click handlers cast sender to Label. They must
        /// only be attached to Label controls, or the cast throws InvalidCastException.
        /// </summary>
        private void key_Label_MouseEnter(object sender, System.EventArgs e)
        {
            // Gives TKbd the label now under the pointer. TKbd receives only the label, not the
            // mouse position.
            if (m_Kbd != null) m_Kbd.MouseEnter((System.Windows.Forms.Label)sender);
        }

        /// <summary>
        /// Pairs with key_Label_MouseEnter. TKbd gets the same label back when the pointer leaves,
        /// so the two calls mark the start and end of one hover over a key.
        /// </summary>
        private void key_Label_MouseLeave(object sender, System.EventArgs e)
        {
            if (m_Kbd != null) m_Kbd.MouseLeave((System.Windows.Forms.Label)sender);
        }

        /// <summary>
        /// Every Resize on a key label is passed on, wherever the size change comes from, so TKbd
        /// can adjust that label to its new size.
        /// </summary>
        private void key_Label_Resize(object sender, System.EventArgs e)
        {
            // A Resize raised before m_Kbd is assigned is dropped here. TKbd therefore sees only
            // the size changes that happen after construction.
            if (m_Kbd != null) m_Kbd.keyResize((System.Windows.Forms.Label)sender);
        }

        /// <summary>
        /// The four modifier labels are passed on every click so TKbd can combine their state with
        /// the clicked key's binding.
        /// </summary>
        private void key_Label_Click(object sender, System.EventArgs e)
        {
            // The sender is the clicked key. The four modifier fields are the same labels that sit
            // in the key list with codes 16, 17, 18 and 91. Each of them is therefore both a key
            // that can be clicked and the source of modifier state for every other click.
            if (m_Kbd != null) m_Kbd.keyClick((System.Windows.Forms.Label)sender, key_Shift, key_Ctrl, key_Alt, key_Win);
        }

        /// <summary>
        /// key_KB and key_Kana switch layouts and receive the form itself rather than a key label.
        /// </summary>
        private void key_KB_Click(object sender, System.EventArgs e)
        {
            // KbdChange receives the form, not a label, and sender is ignored. Any control wired
            // to this handler causes the same change as key_KB.
            if (m_Kbd != null) m_Kbd.KbdChange(this);
        }

        private void key_Kana_Click(object sender, System.EventArgs e)
        {
            // Has the same shape as key_KB_Click but calls KbdChange2. The two handlers differ
            // only in which TKbd method they call, so swapping them between key_KB and key_Kana
            // would swap what those labels do.
            if (m_Kbd != null) m_Kbd.KbdChange2(this);
        }

        /// <summary>
        /// key_Top and key_Bottom move or pin the form, so they act on the window, not on a key.
        /// </summary>
        private void key_Top_Click(object sender, System.EventArgs e)
        {
            // Only the form is passed, so TopShow cannot tell which label was clicked, and sender
            // is not used.
            if (m_Kbd != null) m_Kbd.TopShow(this);
        }

        private void key_Bottom_Click(object sender, System.EventArgs e)
        {
            // BottomShow likewise receives only the form. Any label wired here acts on the whole
            // window rather than sending a key.
            if (m_Kbd != null) m_Kbd.BottomShow(this);
        }

        /// <summary>
        /// key_Trans has no entry in the bind table either, so clicking it sends no key code. The
        /// click goes only to TransShow with the form.
        /// </summary>
        private void key_Trans_Click(object sender, System.EventArgs e)
        {
            if (m_Kbd != null) m_Kbd.TransShow(this);
        }

        /// <summary>
        /// The lock key's own label is passed along with the form so TKbd can update that label's
        /// look along with the window.
        /// </summary>
        private void key_Lock_Click(object sender, System.EventArgs e)
        {
            // Unlike the other window handlers, this one casts sender to Label. It therefore
            // carries the same rule as the shared key handlers: it must be attached only to a
            // Label, or the cast throws.
            if (m_Kbd != null) m_Kbd.LockShow(this, (System.Windows.Forms.Label)sender);
        }

        /// <summary>
        /// Only the container, which holds the lock-check timer, is disposed here. The base call
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when Dispose runs from a finalizer, and then the managed
            // container is left alone. The null test covers a form whose constructor stopped
            // before it created components.
            if (disposing && (components != null))
            {
                // After this call, no further Tick reaches m_Kbd, so keyLockCheck is not called on
                // the labels of a disposed form.
                components.Dispose();
            }
            // Runs whether disposing is true or false, and after the container has been released.
            // This order removes the timer before the labels it reads are disposed.
            base.Dispose(disposing);
        }
    }
}
