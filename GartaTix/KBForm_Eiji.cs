/*
 * Turns a form of Label controls into a clickable on-screen keyboard by handing the labels to a
 * TKbd instance and registering an integer code for each key label. Label mouse, resize and click
 * events are forwarded to TKbd, and clicks also pass the Shift, Ctrl, Alt and Win labels so TKbd
 * can see the modifier labels' state alongside the clicked key. Five labels that control the
 * window itself (Kana, Top, Bottom, Trans, Lock) are left out of the key list and go to their own
 * TKbd calls, which receive the form. The constructor must build the form's controls before TKbd
 * is created, because both the key list and the code table read the label fields. A one-second
 * timer then keeps handing the four modifier labels back to TKbd for as long as the form exists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GartaTix
{
    public partial class KBForm_Eiji : Form
    {
        /// <summary>
        /// Shared by every event handler below; it stays null until the constructor has finished
        /// InitializeComponent and built it, so each handler tests it before use.
        /// </summary>
        TKbd m_Kbd = null;

        /// <summary>
        /// One Label per on-screen key; the suffix after key_ names the key the label stands for,
        /// and most of these fields are passed to TKbd in the constructor.
        /// </summary>
        private System.Windows.Forms.Label key_plus;
        private System.Windows.Forms.Label key_dash;
        private System.Windows.Forms.Label key_asterisk;
        private System.Windows.Forms.Label key_slash;
        private System.Windows.Forms.Label key_equals;
        private System.Windows.Forms.Label key_colon;
        private System.Windows.Forms.Label key_rightCurlybrace;
        private System.Windows.Forms.Label key_greaterThan;
        private System.Windows.Forms.Label key_rightParenthesis;
        private System.Windows.Forms.Label key_rightBlacet;
        private System.Windows.Forms.Label key_z;
        private System.Windows.Forms.Label key_l;
        private System.Windows.Forms.Label key_r;
        private System.Windows.Forms.Label key_percent;
        private System.Windows.Forms.Label key_e;
        private System.Windows.Forms.Label key_YenMark;
        private System.Windows.Forms.Label key_h;
        private System.Windows.Forms.Label key_verticalLine;
        private System.Windows.Forms.Label key_exclamation;
        private System.Windows.Forms.Label key_a;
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
        private System.Windows.Forms.Label key_period;
        private System.Windows.Forms.Label key_n;
        private System.Windows.Forms.Label key_u;
        private System.Windows.Forms.Label key_singleQuot;
        private System.Windows.Forms.Label key_g;
        private System.Windows.Forms.Label key_semicolon;
        private System.Windows.Forms.Label key_leftCurlybrace;
        private System.Windows.Forms.Label key_lessThan;
        private System.Windows.Forms.Label key_leftParenthesis;
        private System.Windows.Forms.Label key_leftBlacet;
        private System.Windows.Forms.Label key_y;
        private System.Windows.Forms.Label key_k;
        private System.Windows.Forms.Label key_q;
        private System.Windows.Forms.Label key_dollar;
        private System.Windows.Forms.Label key_d;
        private System.Windows.Forms.Label key_comma;
        private System.Windows.Forms.Label key_m;
        private System.Windows.Forms.Label key_t;
        private System.Windows.Forms.Label key_anpersand;
        private System.Windows.Forms.Label key_f;
        private System.Windows.Forms.Label key_x;
        private System.Windows.Forms.Label key_v;
        private System.Windows.Forms.Label key_number;
        private System.Windows.Forms.Label key_j;
        private System.Windows.Forms.Label key_w;
        private System.Windows.Forms.Label key_i;
        private System.Windows.Forms.Label key_p;
        private System.Windows.Forms.Label key_doubleQuot;
        private System.Windows.Forms.Label key_b;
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
        private System.Windows.Forms.Label key_atMark;
        private System.Windows.Forms.Label key_caret;
        private System.Windows.Forms.Label key_tilde;
        private System.Windows.Forms.Label key_grave;
        private System.Windows.Forms.Label key_underscore;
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
        private System.Windows.Forms.Label key_PrintScreen;
        private System.Windows.Forms.Label key_CapsLock;
        /// <summary>
        /// Layout container for the key labels; nothing in this class reads it after construction.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label key_question;
        private System.Windows.Forms.Label key_s;
        private System.Windows.Forms.Label key_o;
        private System.Windows.Forms.Label key_c;
        private System.Windows.Forms.Label key_kanaRomaji;
        private System.Windows.Forms.Label key_Trans;
        private System.Windows.Forms.Label key_Bottom;
        private System.Windows.Forms.Label key_Top;
        private System.Windows.Forms.Label key_Kana;
        private System.Windows.Forms.Label key_Lock;
        /// <summary>
        /// Starts as null and is replaced in the constructor by the container that owns the
        /// lock-check timer, which is what Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public KBForm_Eiji()
        {
            // Must run before the lists below, because they copy the current values of the label
            // fields; done in the other order, TKbd would be given null entries.
            InitializeComponent();

            // The form and every key label that types or triggers something go to TKbd together;
            // Kana, Top, Bottom, Trans and Lock are not in this list and are served by their own
            // click handlers instead.
            m_Kbd = new TKbd(this, new List<Control>()
            {
                //タイプ
                key_Esc, key_HanZen, key_Tab, key_Back, key_Back, key_Shift, key_Ctrl, key_Win, key_Alt, key_Space, key_Up, key_Down, key_Left, key_Right, key_Enter, key_Henkan, key_Muhen, key_Apps, key_PrintScreen, key_CapsLock, key_kanaRomaji, key_Ins, key_Del, key_Home, key_End, key_PgUp, key_PgDn, 
                key_exclamation, key_doubleQuot, key_number, key_dollar, key_percent, key_anpersand, key_singleQuot, key_leftParenthesis, key_rightParenthesis, key_dash, key_equals, key_caret, key_tilde, key_verticalLine, key_YenMark, key_atMark, key_grave, key_leftBlacet, key_leftCurlybrace, key_rightBlacet, key_rightCurlybrace, key_semicolon, key_plus, key_colon, key_asterisk, key_comma, key_lessThan, key_period, key_greaterThan, key_slash, key_question, key_underscore, 
                key_a, key_b, key_c, key_d, key_e, key_f, key_g, key_h, key_i, key_j, key_k, key_l, key_m, key_n, key_o, key_p, key_q, key_r, key_s, key_t, key_u, key_v, key_w, key_x, key_y, key_z, 
                key_1, key_2, key_3, key_4, key_5, key_6, key_7, key_8, key_9, key_0, 
                key_F1, key_F2, key_F3, key_F4, key_F5, key_F6, key_F7, key_F8, key_F9, key_F10, key_F11, key_F12, key_Func_Undo, key_Func_Redo, key_Func_SelectAll, key_Func_Cut, key_Func_Copy, key_Func_Paste
            });
            // Pairs each key label with a numeric code and, for some keys, a third argument. Two
            // symbols printed on one key share the code and differ only by that argument: key_dash
            // is bound to 189 alone and key_equals to 189 with 1. Letters and digits use uppercase
            // char literals such as 'A' and '1'. The six Func_ labels reuse letter codes with 2,
            // for example key_Func_Copy with 'C' and 2.
            m_Kbd.SetBindTable(new List<TBind>()
            {
                //コード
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

                new TBind(key_exclamation, 49, 1),    new TBind(key_doubleQuot, 50, 1), new TBind(key_number, 51, 1), new TBind(key_dollar, 52, 1), new TBind(key_percent, 53, 1), new TBind(key_anpersand, 54, 1), new TBind(key_singleQuot, 55, 1), new TBind(key_leftParenthesis, 56, 1), new TBind(key_rightParenthesis, 57, 1), 
                new TBind(key_dash, 189),    new TBind(key_equals, 189, 1),        
                new TBind(key_caret, 222),  new TBind(key_tilde, 222, 1), 
                new TBind(key_YenMark, 220),     new TBind(key_verticalLine, 220, 1),        
                new TBind(key_atMark, 192),    new TBind(key_grave, 192, 1),           
                new TBind(key_leftBlacet, 219), new TBind(key_leftCurlybrace, 219, 1),    
                new TBind(key_rightBlacet, 221), new TBind(key_rightCurlybrace, 221, 1),    
                new TBind(key_semicolon, 187),  new TBind(key_plus, 187, 1),  
                new TBind(key_colon, 186),  new TBind(key_asterisk, 186, 1),  
                new TBind(key_comma, 188),   new TBind(key_lessThan, 188, 1),   
                new TBind(key_period, 190),  new TBind(key_greaterThan, 190, 1),  
                new TBind(key_slash, 191),  new TBind(key_question, 191, 1),  
                new TBind(key_underscore, 226, 1),

                new TBind(key_a, 'A'),
                new TBind(key_b, 'B'),
                new TBind(key_c, 'C'),
                new TBind(key_d, 'D'),
                new TBind(key_e, 'E'),
                new TBind(key_f, 'F'),
                new TBind(key_g, 'G'),
                new TBind(key_h, 'H'),
                new TBind(key_i, 'I'),
                new TBind(key_j, 'J'),
                new TBind(key_k, 'K'),
                new TBind(key_l, 'L'),
                new TBind(key_m, 'M'),
                new TBind(key_n, 'N'),
                new TBind(key_o, 'O'),
                new TBind(key_p, 'P'),
                new TBind(key_q, 'Q'),
                new TBind(key_r, 'R'),
                new TBind(key_s, 'S'),
                new TBind(key_t, 'T'),
                new TBind(key_u, 'U'),
                new TBind(key_v, 'V'),
                new TBind(key_w, 'W'),
                new TBind(key_x, 'X'),
                new TBind(key_y, 'Y'),
                new TBind(key_z, 'Z'),

                new TBind(key_1, '1'),
                new TBind(key_2, '2'),
                new TBind(key_3, '3'),
                new TBind(key_4, '4'),
                new TBind(key_5, '5'),
                new TBind(key_6, '6'),
                new TBind(key_7, '7'),
                new TBind(key_8, '8'),
                new TBind(key_9, '9'),
                new TBind(key_0, '0'),

                new TBind(key_F1, 112),  new TBind(key_F2, 113), new TBind(key_F3, 114), new TBind(key_F4, 115), new TBind(key_F5, 116), new TBind(key_F6, 117), 
                new TBind(key_F7, 118), new TBind(key_F8, 119), new TBind(key_F9, 120), new TBind(key_F10, 121), new TBind(key_F11, 122), new TBind(key_F12, 123),
                new TBind(key_Func_Undo, 'Z', 2),
                new TBind(key_Func_Redo, 'Y', 2),
                new TBind(key_Func_SelectAll, 'A', 2),
                new TBind(key_Func_Cut, 'X', 2),
                new TBind(key_Func_Copy, 'C', 2),
                new TBind(key_Func_Paste, 'V', 2)
            });

            // A Windows Forms timer, so Tick runs on the UI thread and may touch the labels
            // directly. Every 1000 ms, TKbd gets the four modifier labels to check; any change
            // they show can lag by up to one second.
            // The timer is held in components, so disposing the closed or replaced form stops it.
            components = new System.ComponentModel.Container();
            Timer timer = new Timer(components);
            // With Interval at 1000 and Enabled set here, the timer starts counting during
            // construction, so the first check comes about one second later rather than at once.
            timer.Interval = 1000;
            timer.Enabled = true;
            timer.Tick += (_s, _e) =>
            {
                // The four modifier labels are passed in the same order, Shift, Ctrl, Alt, Win, as
                // in key_Label_Click, so TKbd sees them consistently from both paths.
                m_Kbd.keyLockCheck(key_Shift, key_Ctrl, key_Alt, key_Win);
            };
        }

        /// <summary>
        /// Shared by all key labels; the cast means this handler may only be attached to Label
        /// controls, or it throws InvalidCastException.
        /// </summary>
        private void key_Label_MouseEnter(object sender, EventArgs e)
        {
            // Any pointer event arriving before m_Kbd exists is dropped here, not forwarded.
            if (m_Kbd != null) m_Kbd.MouseEnter((Label)sender);
        }

        private void key_Label_MouseLeave(object sender, EventArgs e)
        {
            if (m_Kbd != null) m_Kbd.MouseLeave((Label)sender);
        }

        /// <summary>
        /// Resize can be raised while the layout is first built, before m_Kbd is assigned; the null
        /// test lets those early calls pass without effect.
        /// </summary>
        private void key_Label_Resize(object sender, EventArgs e)
        {
            if (m_Kbd != null) m_Kbd.keyResize((Label)sender);
        }

        /// <summary>
        /// The clicked label is passed together with the four modifier labels, so TKbd can consult
        /// the modifier labels' state when it handles the click.
        /// </summary>
        private void key_Label_Click(object sender, EventArgs e)
        {
            // Both the key and the modifier labels are passed as controls, not codes; any mapping
            // to a code is done inside TKbd, using the table given to SetBindTable.
            if (m_Kbd != null) m_Kbd.keyClick((Label)sender, key_Shift, key_Ctrl, key_Alt, key_Win);
        }

        /// <summary>
        /// Receives the form rather than the clicked label, since KbdChange acts on the whole
        /// keyboard window.
        /// </summary>
        private void key_Kana_Click(object sender, EventArgs e)
        {
            if (m_Kbd != null) m_Kbd.KbdChange(this);
        }

        /// <summary>
        /// Top, Bottom and Trans each pass only the form to their TKbd method; the clicked label
        /// plays no part.
        /// </summary>
        private void key_Top_Click(object sender, EventArgs e)
        {
            if (m_Kbd != null) m_Kbd.TopShow(this);
        }

        private void key_Bottom_Click(object sender, EventArgs e)
        {
            if (m_Kbd != null) m_Kbd.BottomShow(this);
        }

        private void key_Trans_Click(object sender, EventArgs e)
        {
            if (m_Kbd != null) m_Kbd.TransShow(this);
        }

        /// <summary>
        /// Unlike the other window-control handlers, this one also passes the clicked label, so the
        /// cast to Label applies here too.
        /// </summary>
        private void key_Lock_Click(object sender, EventArgs e)
        {
            if (m_Kbd != null) m_Kbd.LockShow(this, (Label)sender);
        }

        /// <summary>
        /// Designer-style dispose: only the objects held in components, the lock-check timer, are
        /// released here; components stays null only when the constructor did not reach the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called for both values of disposing and after the container, so the form's own
            // handle and child controls are released last.
            base.Dispose(disposing);
        }
    }
}
