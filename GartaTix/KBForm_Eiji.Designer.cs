namespace GartaTix
{
    partial class KBForm_Eiji
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = KBForm_Kana.NewKeyTable();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            this.key_Esc = Key("key_Esc", "Esc", 12F, 0, 0);
            this.key_HanZen = Key("key_HanZen", "半全", 12F, 1, 0);
            this.key_F1 = Key("key_F1", "F1", 12F, 2, 0);
            this.key_F2 = Key("key_F2", "F2", 12F, 3, 0);
            this.key_F3 = Key("key_F3", "F3", 12F, 4, 0);
            this.key_F4 = Key("key_F4", "F4", 12F, 5, 0);
            this.key_F5 = Key("key_F5", "F5", 12F, 6, 0);
            this.key_F6 = Key("key_F6", "F6", 12F, 7, 0);
            this.key_F7 = Key("key_F7", "F7", 12F, 8, 0);
            this.key_F8 = Key("key_F8", "F8", 12F, 9, 0);
            this.key_F9 = Key("key_F9", "F9", 12F, 10, 0);
            this.key_F10 = Key("key_F10", "F10", 11F, 11, 0);
            this.key_F11 = Key("key_F11", "F11", 11F, 12, 0);
            this.key_F12 = Key("key_F12", "F12", 11F, 13, 0);
            this.key_Ins = Key("key_Ins", "Ins", 10F, 15, 0);
            this.key_Home = Key("key_Home", "Home", 10F, 16, 0);
            this.key_PgUp = Key("key_PgUp", "PgUp", 10F, 17, 0);
            this.key_Tab = Key("key_Tab", "Tab", 16F, 0, 1, 2, 1);
            this.key_1 = Key("key_1", "1", 16F, 2, 1);
            this.key_2 = Key("key_2", "2", 16F, 3, 1);
            this.key_3 = Key("key_3", "3", 16F, 4, 1);
            this.key_4 = Key("key_4", "4", 16F, 5, 1);
            this.key_5 = Key("key_5", "5", 16F, 6, 1);
            this.key_6 = Key("key_6", "6", 16F, 7, 1);
            this.key_7 = Key("key_7", "7", 16F, 8, 1);
            this.key_8 = Key("key_8", "8", 16F, 9, 1);
            this.key_9 = Key("key_9", "9", 16F, 10, 1);
            this.key_0 = Key("key_0", "0", 16F, 11, 1);
            this.key_Del = Key("key_Del", "Del", 10F, 15, 1);
            this.key_End = Key("key_End", "End", 10F, 16, 1);
            this.key_PgDn = Key("key_PgDn", "PgDn", 10F, 17, 1);
            this.key_Back = Key("key_Back", "ＢＳ", 16F, 12, 3, 1, 2);
            this.key_Func_Undo = Key("key_Func_Undo", "元に戻す", 10F, 15, 3);
            this.key_Func_Redo = Key("key_Func_Redo", "やり直し", 10F, 16, 3);
            this.key_Func_SelectAll = Key("key_Func_SelectAll", "全て選択", 10F, 15, 4);
            this.key_Func_Paste = Key("key_Func_Paste", "貼り付け", 10F, 16, 4);
            this.key_Top = Key("key_Top", "上へ", 10F, 19, 4, 1, 1, this.key_Top_Click);
            this.key_Enter = Key("key_Enter", "改行", 16F, 12, 5, 1, 3);
            this.key_Func_Copy = Key("key_Func_Copy", "コピー", 10F, 15, 5);
            this.key_Func_Cut = Key("key_Func_Cut", "切り取り", 10F, 16, 5);
            this.key_Bottom = Key("key_Bottom", "下へ", 10F, 19, 5, 1, 1, this.key_Bottom_Click);
            this.key_Trans = Key("key_Trans", "透明", 10F, 19, 6, 1, 1, this.key_Trans_Click);
            this.key_Up = Key("key_Up", "↑", 18F, 16, 7);
            this.key_Lock = Key("key_Lock", "固定", 10F, 19, 7, 1, 1, this.key_Lock_Click);
            this.key_CapsLock = Key("key_CapsLock", "Caps Lock", 10F, 0, 9);
            this.key_PrintScreen = Key("key_PrintScreen", "PrtSc", 10F, 1, 9);
            this.key_Apps = Key("key_Apps", "app", 12F, 2, 9);
            this.key_Win = Key("key_Win", "Win", 12F, 3, 9);
            this.key_Alt = Key("key_Alt", "Alt", 12F, 4, 9);
            this.key_Muhen = Key("key_Muhen", "無変", 12F, 5, 9);
            this.key_Space = Key("key_Space", "スペース", 12F, 6, 9, 3, 1);
            this.key_Henkan = Key("key_Henkan", "変換", 12F, 9, 9);
            this.key_kanaRomaji = Key("key_kanaRomaji", "かなローマ字", 9F, 10, 9);
            this.key_Ctrl = Key("key_Ctrl", "Ctrl", 12F, 11, 9);
            this.key_Shift = Key("key_Shift", "Shift", 12F, 12, 9, 2, 1);
            this.key_Left = Key("key_Left", "←", 18F, 15, 9);
            this.key_Down = Key("key_Down", "↓", 18F, 16, 9);
            this.key_Right = Key("key_Right", "→", 18F, 17, 9);
            this.key_Kana = Key("key_Kana", "かな", 10F, 19, 0, 1, 1, this.key_Kana_Click);
            this.key_exclamation = Key("key_exclamation", "!", 20F, 0, 3);
            this.key_doubleQuot = Key("key_doubleQuot", "\"", 20F, 1, 3);
            this.key_a = Key("key_a", "a", 20F, 2, 3);
            this.key_b = Key("key_b", "b", 20F, 3, 3);
            this.key_c = Key("key_c", "c", 20F, 4, 3);
            this.key_d = Key("key_d", "d", 20F, 5, 3);
            this.key_e = Key("key_e", "e", 20F, 6, 3);
            this.key_f = Key("key_f", "f", 20F, 7, 3);
            this.key_g = Key("key_g", "g", 20F, 8, 3);
            this.key_h = Key("key_h", "h", 20F, 9, 3);
            this.key_i = Key("key_i", "i", 20F, 10, 3);
            this.key_j = Key("key_j", "j", 20F, 11, 3);
            this.key_number = Key("key_number", "#", 20F, 0, 4);
            this.key_dollar = Key("key_dollar", "$", 20F, 1, 4);
            this.key_k = Key("key_k", "k", 20F, 2, 4);
            this.key_l = Key("key_l", "l", 20F, 3, 4);
            this.key_m = Key("key_m", "m", 20F, 4, 4);
            this.key_n = Key("key_n", "n", 20F, 5, 4);
            this.key_o = Key("key_o", "o", 20F, 6, 4);
            this.key_p = Key("key_p", "p", 20F, 7, 4);
            this.key_q = Key("key_q", "q", 20F, 8, 4);
            this.key_r = Key("key_r", "r", 20F, 9, 4);
            this.key_s = Key("key_s", "s", 20F, 10, 4);
            this.key_t = Key("key_t", "t", 20F, 11, 4);
            this.key_percent = Key("key_percent", "%", 20F, 0, 5);
            this.key_anpersand = Key("key_anpersand", "&", 20F, 1, 5);
            this.key_u = Key("key_u", "u", 20F, 2, 5);
            this.key_v = Key("key_v", "v", 20F, 3, 5);
            this.key_w = Key("key_w", "w", 20F, 4, 5);
            this.key_x = Key("key_x", "x", 20F, 5, 5);
            this.key_y = Key("key_y", "y", 20F, 6, 5);
            this.key_z = Key("key_z", "z", 20F, 7, 5);
            this.key_singleQuot = Key("key_singleQuot", "'", 20F, 8, 5);
            this.key_leftParenthesis = Key("key_leftParenthesis", "(", 20F, 9, 5);
            this.key_rightParenthesis = Key("key_rightParenthesis", ")", 20F, 10, 5);
            this.key_dash = Key("key_dash", "-", 20F, 11, 5);
            this.key_equals = Key("key_equals", "=", 20F, 0, 6);
            this.key_caret = Key("key_caret", "^", 20F, 1, 6);
            this.key_tilde = Key("key_tilde", "~", 20F, 2, 6);
            this.key_verticalLine = Key("key_verticalLine", "|", 20F, 3, 6);
            this.key_YenMark = Key("key_YenMark", "¥", 20F, 4, 6);
            this.key_atMark = Key("key_atMark", "@", 20F, 5, 6);
            this.key_grave = Key("key_grave", "`", 20F, 6, 6);
            this.key_leftBlacet = Key("key_leftBlacet", "[", 20F, 7, 6);
            this.key_leftCurlybrace = Key("key_leftCurlybrace", "{", 20F, 8, 6);
            this.key_rightBlacet = Key("key_rightBlacet", "]", 20F, 9, 6);
            this.key_rightCurlybrace = Key("key_rightCurlybrace", "}", 20F, 10, 6);
            this.key_semicolon = Key("key_semicolon", ";", 20F, 11, 6);
            this.key_plus = Key("key_plus", "+", 20F, 0, 7);
            this.key_colon = Key("key_colon", ":", 20F, 1, 7);
            this.key_asterisk = Key("key_asterisk", "*", 20F, 2, 7);
            this.key_comma = Key("key_comma", ",", 20F, 3, 7);
            this.key_lessThan = Key("key_lessThan", "<", 20F, 4, 7);
            this.key_period = Key("key_period", ".", 20F, 5, 7);
            this.key_greaterThan = Key("key_greaterThan", ">", 20F, 6, 7);
            this.key_slash = Key("key_slash", "/", 20F, 7, 7);
            this.key_question = Key("key_question", "?", 20F, 8, 7);
            this.key_underscore = Key("key_underscore", "_", 20F, 9, 7);
            // 
            // KBForm_Eiji
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(977, 311);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MaximizeBox = false;
            this.Name = "KBForm_Eiji";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "英字キーボード";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// キー生成（表示文字・セル・結合数・フォントサイズ）
        /// </summary>
        private System.Windows.Forms.Label Key(string name, string text, float size, int col, int row, int colSpan = 1, int rowSpan = 1, System.EventHandler click = null)
        {
            return KBForm_Kana.NewKey(this.tableLayoutPanel1, name, text, size, col, row, colSpan, rowSpan, click ?? this.key_Label_Click, this.key_Label_MouseEnter, this.key_Label_MouseLeave, this.key_Label_Resize);
        }
    }
}
