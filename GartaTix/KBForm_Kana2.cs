/*
 * Builds an on-screen kana keyboard window and hands all of its behavior to a TKbd instance. After
 * InitializeComponent has created the key labels, the constructor gives TKbd the form and a list
 * of those labels. It then gives TKbd a bind table that pairs each label with a Windows
 * virtual-key code and, for most kana, symbol and edit keys, a second number. A one-second timer
 * then keeps passing the Shift, Ctrl, Alt and Win labels to TKbd. Every event handler forwards the
 * form or its label to one TKbd method and does nothing while m_Kbd is still null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace GartaTix
{
    //かな
    public partial class KBForm_Kana2 : Form
    {
        //----------------------------------
        // 変数・定数
        //----------------------------------

        TKbd m_Kbd;

        /// <summary>
        /// Assigned a new Container near the end of the constructor, after InitializeComponent, and
        /// passed to the timer's constructor, which adds the timer to it.
        /// </summary>
        private IContainer components = null;

        //----------------------------------
        // 初期化
        //----------------------------------

        public KBForm_Kana2()
        {
            //全コントロールの初期化
            InitializeComponent();

            //フォーム側の初期化
            m_Kbd = new TKbd(this
                , new List<Control>() {
                  key_Esc
                , key_HanZen //キーボードなのに半角/全角キー
                , key_Tab
                , key_Back, key_Back //同じキー２個
                , key_Shift
                , key_Ctrl
                , key_Win
                , key_Alt

                , key_Space

                , key_Up, key_Down, key_Left, key_Right
                , key_Enter
                , key_Henkan
                , key_Muhen
                , key_Apps

                , key_PrintScreen
                , key_CapsLock
                , key_kanaRomaji

                , key_Ins, key_Del, key_Home, key_End, key_PgUp, key_PgDn

                , key_A, key_I, key_U, key_E, key_O
                , key_KA, key_KI, key_KU, key_KE, key_KO
                , key_SA, key_SI, key_SU, key_SE, key_SO
                , key_TA, key_TI, key_TU, key_TE, key_TO
                , key_NA, key_NI, key_NU, key_NE, key_NO
                , key_HA, key_HI, key_HU, key_HE, key_HO
                , key_MA, key_MI, key_MU, key_ME, key_MO
                , key_RA, key_RI, key_RU, key_RE, key_RO

                , key_YA, key_YU, key_YO, key_Tyoon
                , key_WA, key_WO, key_NN
                , key_D1, key_D2
                , key_KagiHiraki, key_KagiToji, key_Touten, key_Kuten, key_Gimonfu, key_Kantanfu
                , key_Nakaten
                , key_1, key_2, key_3, key_4, key_5, key_6, key_7, key_8, key_9, key_0
                , key_F1, key_F2, key_F3, key_F4, key_F5, key_F6, key_F7, key_F8, key_F9, key_F10, key_F11, key_F12

                , key_Func_Undo
                , key_Func_Redo
                , key_Func_SelectAll
                , key_Func_Cut
                , key_Func_Copy
                , key_Func_Paste
                });

            // Each TBind pairs a label with a virtual-key code and, optionally, a second number,
            // so one code can be bound more than once. For example, 49 (VK_1) is bound three
            // times: to key_1 with no second value, to key_NU with 16 and to key_Kantanfu with 1.
            // In the same way, 0x30 goes to key_WA with 16 and to key_WO with 17. The trailing
            // comments are the only readable names of the codes, so change them together with the
            // numbers.
            m_Kbd.SetBindTable(

                /* VKC は WIN_接頭参照
                 * VKC_ESCAPE
                 * https://docs.microsoft.com/ja-jp/windows/desktop/inputdev/virtual-key-codes
                 */
                new List<TBind>() {
                  new TBind( key_Esc, 27 )
                , new TBind( key_HanZen, 25)
                , new TBind( key_Tab, 9 )
                , new TBind( key_Back, 8 ) //BackSpace
                , new TBind( key_Shift, 0x10 ) //16

                , new TBind( key_Ctrl, 0x11 ) //17
                , new TBind( key_Win, 0x5b ) // 91
                , new TBind( key_Alt, 0x12 ) // 18

                , new TBind( key_Space, 32 ) //0x20  //VK_SPACE

                , new TBind( key_Up, 38 ) //26
                , new TBind( key_Down, 40 ) //28
                , new TBind( key_Left, 37 ) //25
                , new TBind( key_Right, 39 ) //27
                , new TBind( key_Enter, 13 ) //0D
                , new TBind( key_Henkan, 0x1C ) //28
                , new TBind( key_Muhen, 0x1D ) //29
                , new TBind( key_Apps, 0x5D ) //93

                , new TBind( key_PrintScreen, 0x2C ) //44
                , new TBind( key_CapsLock, 0xF0 ) //240
                , new TBind( key_kanaRomaji, 0xF2 ) //242

                , new TBind( key_Ins, 0x2D ) //45
                , new TBind( key_Del, 0x2E ) //46
                , new TBind( key_Home, 0x24 ) //36
                , new TBind( key_End, 0x23 ) //35
                , new TBind( key_PgUp, 0x21 ) //33
                , new TBind( key_PgDn, 0x22 ) //34

                , new TBind( key_A, 51, 16 ) // VK_3, shift
                , new TBind( key_I, 0x45, 16) //VK_E
                , new TBind( key_U, 0x34, 16) //VK_4
                , new TBind( key_E, 0x35, 16) //VK_5
                , new TBind( key_O, 0x36, 16) //VK_6

                , new TBind( key_KA, 0x54, 16) //VK_T
                , new TBind( key_KI, 0x47, 16) //VK_G
                , new TBind( key_KU, 0x48, 16) //VK_H
                , new TBind( key_KE, 0xBA, 16) //VK_OEM_1
                , new TBind( key_KO, 0x42, 16) //VK_B

                , new TBind( key_SA, 0x58, 16) //VK_X
                , new TBind( key_SI, 0x44, 16) //VK_D
                , new TBind( key_SU, 0x52, 16) //VK_R
                , new TBind( key_SE, 0x50, 16) //VK_P
                , new TBind( key_SO, 0x43, 16) //VK_C

                , new TBind( key_TA, 0x51, 16) //VK_Q
                , new TBind( key_TI, 0x41, 16) //VK_A
                , new TBind( key_TU, 0x5A, 16) //VK_Z
                , new TBind( key_TE, 0x57, 16) //VK_W
                , new TBind( key_TO, 0x53, 16) //VK_S

                , new TBind( key_NA, 0x55, 16) //VK_U
                , new TBind( key_NI, 0x49, 16) //VK_I
                , new TBind( key_NU, 49, 16) //VK_1
                , new TBind( key_NE, 0xBC, 16) //VK_OEM_COMMA
                , new TBind( key_NO, 0x4B, 16) //VK_K

                , new TBind( key_HA, 0x46, 16) //VK_F
                , new TBind( key_HI, 0x56, 16) //VK_V
                , new TBind( key_HU, 50, 16) //VK_2
                , new TBind( key_HE, 0xDE, 16) //VK_OEM_7
                , new TBind( key_HO, 0xBD, 16) //VK_OEM_MINUS

                , new TBind( key_MA, 0x4A, 16) //VK_J
                , new TBind( key_MI, 0x4E, 16) //VK_N
                , new TBind( key_MU, 0xDD, 16) //VK_OEM_6
                , new TBind( key_ME, 0xBF, 16) //VK_OEM_2
                , new TBind( key_MO, 0x4D, 16) //VK_M

                , new TBind( key_RA, 0x4F, 16) //VK_O
                , new TBind( key_RI, 0x4C, 16) //VK_L
                , new TBind( key_RU, 0xBE, 16) //VK_OEM_PERIOD
                , new TBind( key_RE, 0xBB, 16) //VK_OEM_PLUS
                , new TBind( key_RO, 0xE2, 16) //VK_OEM_102

                , new TBind( key_YA, 55, 16) //VK_7
                , new TBind( key_YU, 56, 16) //VK_8
                , new TBind( key_YO, 57, 16) //VK_9
                , new TBind( key_Tyoon, 0xDC, 16) //VK_OEM_5
                , new TBind( key_WA, 0x30, 16) //VK_0
                , new TBind( key_WO, 0x30, 17) //VK_0
                , new TBind( key_NN, 0x59, 16) //VK_Y
                , new TBind( key_D1, 0xC0, 16) //VK_OEM_3
                , new TBind( key_D2, 0xDB, 16) //VK_OEM_4
                , new TBind( key_KagiHiraki, 0xDB, 17) //VK_OEM_4, shift+ctl
                , new TBind( key_KagiToji, 0xDD, 17) //VK_OEM_6, shift+ctl

                , new TBind( key_Touten, 0xBC, 17) //VK_OEM_COMMA, shift+ctl
                , new TBind( key_Kuten, 0xBE, 17) //VK_OEM_PERIOD, shift+ctl
                , new TBind( key_Gimonfu, 0xBF, 1) //VK_OEM_2, ctl
                , new TBind( key_Kantanfu, 49, 1) //VK_1, ctl
                , new TBind( key_Nakaten, 0xBF, 17) //VK_OEM_2 shift+ctl

                , new TBind( key_1, 49 ) //VK_1
                , new TBind( key_2, 50 ) //VK_2
                , new TBind( key_3, 51 ) //VK_3
                , new TBind( key_4, 52 ) //VK_4
                , new TBind( key_5, 53 ) //VK_5
                , new TBind( key_6, 54 ) //VK_6
                , new TBind( key_7, 55 ) //VK_7
                , new TBind( key_8, 56 ) //VK_8
                , new TBind( key_9, 57 ) //VK_9
                , new TBind( key_0, 48 ) //VK_0

                , new TBind( key_F1, 0x70 ) //VK_F1
                , new TBind( key_F2, 0x71 ) //VK_F2
                , new TBind( key_F3, 0x72 ) //VK_F3
                , new TBind( key_F4, 0x73 ) //VK_F4
                , new TBind( key_F5, 0x74 ) //VK_F5
                , new TBind( key_F6, 0x75 ) //VK_F6
                , new TBind( key_F7, 0x76 ) //VK_F7
                , new TBind( key_F8, 0x77 ) //VK_F8
                , new TBind( key_F9, 0x78 ) //VK_F9
                , new TBind( key_F10, 0x79 ) //VK_F10
                , new TBind( key_F11, 0x7A ) //VK_F11
                , new TBind( key_F12, 0x7B ) //VK_F12

                , new TBind( key_Func_Undo, 0x5A, 2 ) //VK_Z ctrl
                , new TBind( key_Func_Redo, 0x59, 2 ) //VK_Y ctrl
                , new TBind( key_Func_SelectAll, 0x41, 2 ) //VK_A ctrl
                , new TBind( key_Func_Cut, 0x58, 2 ) //VK_X ctrl
                , new TBind( key_Func_Copy, 0x43, 2 ) //VK_C ctrl
                , new TBind( key_Func_Paste, 0x56, 2 ) //VK_V ctrl
                });



            //ロックキーチェック(表示)
            // components に入れ、フォームの破棄でタイマーも止めて解放する
            components = new Container();
            // This is the Windows Forms Timer, so Tick runs on the UI thread and the handler can
            // reach the labels and m_Kbd without Invoke.
            var timer = new Timer(components);
            // 1000 ms, so what keyLockCheck shows on the modifier labels can lag behind by up to
            // about a second.
            timer.Interval = 1000;
            // Setting Enabled starts the timer at once. No Start call is needed, and no code in
            // this form disables it before disposal.
            timer.Enabled = true;
            // The lambda reads m_Kbd through this at each tick. m_Kbd is assigned earlier in the
            // constructor, so it needs no null check here.
            timer.Tick += (_s, _e) => {
                // The four modifier labels are passed in the same order, Shift, Ctrl, Alt, Win, as
                // in keyClick.
                m_Kbd.keyLockCheck(key_Shift, key_Ctrl, key_Alt, key_Win)
                ;
            };
        }

        //----------------------------------
        // イベント
        //----------------------------------

        //全ラベルＭＯＵＳＥイベント------------------
        private void key_Label_MouseEnter(object sender, EventArgs e)
        {
            // m_Kbd is assigned only after InitializeComponent returns, so a handler raised before
            // then finds it null and returns with no effect. Every handler below uses the same
            // guard.
            if (m_Kbd != null)
            {
                // The cast assumes the handler is attached only to Label controls. On any other
                // control it throws InvalidCastException.
                m_Kbd.MouseEnter((Label)sender);
            }
        }

        /// <summary>
        /// Counterpart of key_Label_MouseEnter: TKbd receives the label the pointer is leaving.
        /// </summary>
        private void key_Label_MouseLeave(object sender, EventArgs e)
        {
            if (m_Kbd != null)
            {
                // Subject to the same Label cast rule as MouseEnter.
                m_Kbd.MouseLeave((Label)sender);
            }
        }

        /// <summary>
        /// Hands the label whose size changed to TKbd.keyResize.
        /// </summary>
        private void key_Label_Resize(object sender, EventArgs e)
        {
            // If a label's size is set while InitializeComponent is still running, this check
            // keeps the call from failing on a null m_Kbd.
            if (m_Kbd != null)
            {
                m_Kbd.keyResize((Label)sender);
            }
        }

        /// <summary>
        /// Click handler shared by the key labels. The clicked label and the four modifier labels
        /// go to TKbd together, so keyClick has the modifier labels alongside the clicked key.
        /// </summary>
        private void key_Label_Click(object sender, EventArgs e)
        {
            if (m_Kbd != null)
            {
                // Modifier order is Shift, Ctrl, Alt, Win, matching the keyLockCheck call in the
                // timer.
                m_Kbd.keyClick((Label)sender
                    , key_Shift, key_Ctrl, key_Alt, key_Win
                    ) ;
            }
        }
        //---------------------


        //キーボード切り替え
        private void key_KB_Click(object sender, EventArgs e)
        {
            // The sender is not used here. TKbd gets the form, so it acts on this window whichever
            // control raised the click.
            if (m_Kbd != null)
            {
                // KbdChange takes the form as its only argument.
                m_Kbd.KbdChange(this);
            }
        }
        //----

        //ひらがな入力
        private void key_Kana_Click(object sender, EventArgs e)
        {
            if (m_Kbd != null)
            {
                // Receives the form in the same way as KbdChange. The two handlers differ only in
                // which TKbd method they call.
                m_Kbd.KbdChange2(this);
            }
        }
        //----

        //常に手前に表示
        private void key_Top_Click(object sender, EventArgs e)
        {
            // Like the other window commands, this one passes only the form and ignores the
            // sender.
            if (m_Kbd != null)
            {
                m_Kbd.TopShow(this);
            }
        }

        //ウインドウ最小化
        private void key_Bottom_Click(object sender, EventArgs e)
        {
            // Same pattern as key_Top_Click, calling BottomShow instead.
            if (m_Kbd != null)
            {
                m_Kbd.BottomShow(this);
            }
        }

        //透過フォーム
        private void key_Trans_Click(object sender, EventArgs e)
        {
            // Same pattern again, calling TransShow.
            if (m_Kbd != null)
            {
                m_Kbd.TransShow(this);
            }
        }

        //----

        private void key_Lock_Click(object sender, EventArgs e)
        {
            if (m_Kbd != null)
            {
                // Unlike the other window commands, this one also passes the clicked control, cast
                // to Label, so TKbd receives both the form and that label.
                m_Kbd.LockShow(this, (Label)sender);
            }
        }

        /// <summary>
        /// Only the components held in the components container, the lock-check timer among them,
        /// are disposed here; the controls are released by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null only when the constructor did not reach the timer, hence the
            // check before disposing it.
            if (disposing && components != null)
            {
                // Runs before base.Dispose, so the timer is disposed while the labels its Tick
                // handler passes to keyLockCheck still exist.
                components.Dispose();
            }
            // base.Dispose runs whether disposing is true or false. Only the container step above
            // depends on disposing being true.
            base.Dispose(disposing);
        }
    }


}
