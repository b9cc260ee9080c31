namespace GartaTix
{
    partial class KBForm_Kana
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = NewKeyTable();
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
            this.key_KB = Key("key_KB", "英字", 10F, 19, 0, 1, 1, this.key_KB_Click);
            this.key_Tab = Key("key_Tab", "Tab", 16F, 0, 1, 2, 1);
            this.key_1 = Key("key_1", "１", 16F, 2, 1);
            this.key_2 = Key("key_2", "２", 16F, 3, 1);
            this.key_3 = Key("key_3", "３", 16F, 4, 1);
            this.key_4 = Key("key_4", "４", 16F, 5, 1);
            this.key_5 = Key("key_5", "５", 16F, 6, 1);
            this.key_6 = Key("key_6", "６", 16F, 7, 1);
            this.key_7 = Key("key_7", "７", 16F, 8, 1);
            this.key_8 = Key("key_8", "８", 16F, 9, 1);
            this.key_9 = Key("key_9", "９", 16F, 10, 1);
            this.key_0 = Key("key_0", "０", 16F, 11, 1);
            this.key_Del = Key("key_Del", "Del", 10F, 15, 1);
            this.key_End = Key("key_End", "End", 10F, 16, 1);
            this.key_PgDn = Key("key_PgDn", "PgDn", 10F, 17, 1);
            this.key_Kana = Key("key_Kana", "かな2", 10F, 19, 1, 1, 1, this.key_Kana_Click);
            this.key_D1 = Key("key_D1", "゛", 20F, 0, 3);
            this.key_D2 = Key("key_D2", "゜", 20F, 1, 3);
            this.key_A = Key("key_A", "あ", 20F, 11, 3);
            this.key_KA = Key("key_KA", "か", 20F, 10, 3);
            this.key_SA = Key("key_SA", "さ", 20F, 9, 3);
            this.key_TA = Key("key_TA", "た", 20F, 8, 3);
            this.key_NA = Key("key_NA", "な", 20F, 7, 3);
            this.key_HA = Key("key_HA", "は", 20F, 6, 3);
            this.key_MA = Key("key_MA", "ま", 20F, 5, 3);
            this.key_YA = Key("key_YA", "や", 20F, 4, 3);
            this.key_RA = Key("key_RA", "ら", 20F, 3, 3);
            this.key_WA = Key("key_WA", "わ", 20F, 2, 3);
            this.key_Back = Key("key_Back", "ＢＳ", 16F, 12, 3, 1, 2);
            this.key_Func_Undo = Key("key_Func_Undo", "元に戻す", 10F, 15, 3);
            this.key_Func_Redo = Key("key_Func_Redo", "やり直し", 10F, 16, 3);
            this.key_KagiHiraki = Key("key_KagiHiraki", "「", 20F, 0, 4);
            this.key_KagiToji = Key("key_KagiToji", "」", 20F, 1, 4);
            this.key_I = Key("key_I", "い", 20F, 11, 4);
            this.key_KI = Key("key_KI", "き", 20F, 10, 4);
            this.key_SI = Key("key_SI", "し", 20F, 9, 4);
            this.key_TI = Key("key_TI", "ち", 20F, 8, 4);
            this.key_NI = Key("key_NI", "に", 20F, 7, 4);
            this.key_HI = Key("key_HI", "ひ", 20F, 6, 4);
            this.key_MI = Key("key_MI", "み", 20F, 5, 4);
            this.key_RI = Key("key_RI", "り", 20F, 3, 4);
            this.key_WO = Key("key_WO", "を", 20F, 2, 4);
            this.key_Func_SelectAll = Key("key_Func_SelectAll", "全て選択", 10F, 15, 4);
            this.key_Func_Paste = Key("key_Func_Paste", "貼り付け", 10F, 16, 4);
            this.key_Top = Key("key_Top", "上へ", 10F, 19, 4, 1, 1, this.key_Top_Click);
            this.key_Touten = Key("key_Touten", "、", 20F, 0, 5);
            this.key_Kuten = Key("key_Kuten", "。", 20F, 1, 5);
            this.key_U = Key("key_U", "う", 20F, 11, 5);
            this.key_KU = Key("key_KU", "く", 20F, 10, 5);
            this.key_SU = Key("key_SU", "す", 20F, 9, 5);
            this.key_TU = Key("key_TU", "つ", 20F, 8, 5);
            this.key_NU = Key("key_NU", "ぬ", 20F, 7, 5);
            this.key_HU = Key("key_HU", "ふ", 20F, 6, 5);
            this.key_MU = Key("key_MU", "む", 20F, 5, 5);
            this.key_YU = Key("key_YU", "ゆ", 20F, 4, 5);
            this.key_RU = Key("key_RU", "る", 20F, 3, 5);
            this.key_NN = Key("key_NN", "ん", 20F, 2, 5);
            this.key_Enter = Key("key_Enter", "改行", 16F, 12, 5, 1, 3);
            this.key_Func_Copy = Key("key_Func_Copy", "コピー", 10F, 15, 5);
            this.key_Func_Cut = Key("key_Func_Cut", "切り取り", 10F, 16, 5);
            this.key_Bottom = Key("key_Bottom", "下へ", 10F, 19, 5, 1, 1, this.key_Bottom_Click);
            this.key_Gimonfu = Key("key_Gimonfu", "？", 20F, 0, 6);
            this.key_Kantanfu = Key("key_Kantanfu", "！", 20F, 1, 6);
            this.key_E = Key("key_E", "え", 20F, 11, 6);
            this.key_KE = Key("key_KE", "け", 20F, 10, 6);
            this.key_SE = Key("key_SE", "せ", 20F, 9, 6);
            this.key_TE = Key("key_TE", "て", 20F, 8, 6);
            this.key_NE = Key("key_NE", "ね", 20F, 7, 6);
            this.key_HE = Key("key_HE", "へ", 20F, 6, 6);
            this.key_ME = Key("key_ME", "め", 20F, 5, 6);
            this.key_RE = Key("key_RE", "れ", 20F, 3, 6);
            this.key_Trans = Key("key_Trans", "透明", 10F, 19, 6, 1, 1, this.key_Trans_Click);
            this.key_Nakaten = Key("key_Nakaten", "・", 20F, 0, 7);
            this.key_O = Key("key_O", "お", 20F, 11, 7);
            this.key_KO = Key("key_KO", "こ", 20F, 10, 7);
            this.key_SO = Key("key_SO", "そ", 20F, 9, 7);
            this.key_TO = Key("key_TO", "と", 20F, 8, 7);
            this.key_NO = Key("key_NO", "の", 20F, 7, 7);
            this.key_HO = Key("key_HO", "ほ", 20F, 6, 7);
            this.key_MO = Key("key_MO", "も", 20F, 5, 7);
            this.key_YO = Key("key_YO", "よ", 20F, 4, 7);
            this.key_RO = Key("key_RO", "ろ", 20F, 3, 7);
            this.key_Tyoon = Key("key_Tyoon", "ー", 20F, 2, 7);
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
            // 
            // KBForm_Kana
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(977, 311);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MaximizeBox = false;
            this.Name = "KBForm_Kana";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "かな５０音配列キーボード（右から）";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// キー生成（表示文字・セル・結合数・フォントサイズ）
        /// </summary>
        private System.Windows.Forms.Label Key(string name, string text, float size, int col, int row, int colSpan = 1, int rowSpan = 1, System.EventHandler click = null)
        {
            return NewKey(this.tableLayoutPanel1, name, text, size, col, row, colSpan, rowSpan, click ?? this.key_Label_Click, this.key_Label_MouseEnter, this.key_Label_MouseLeave, this.key_Label_Resize);
        }

        /// <summary>
        /// キー配置表（KBForm_Kana2 と同じ 21 列 × 11 行）
        /// </summary>
        internal static System.Windows.Forms.TableLayoutPanel NewKeyTable()
        {
            System.Windows.Forms.TableLayoutPanel tbl = new System.Windows.Forms.TableLayoutPanel();
            tbl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            tbl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tbl.ColumnCount = 21;
            foreach (float w in new float[] { 5.388188F, 5.388188F, 5.388188F, 5.388188F, 5.388188F, 5.388188F, 5.388188F, 5.388188F, 5.388188F, 5.388188F, 5.388188F, 5.388188F, 5.388188F, 5.388188F, 1.011256F, 5.388188F, 5.388188F, 5.388188F, 1.011256F, 5.388188F, 0.990099F })
            {
                tbl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, w));
            }
            tbl.Location = new System.Drawing.Point(11, 8);
            tbl.Name = "tableLayoutPanel1";
            tbl.RowCount = 11;
            foreach (float h in new float[] { 11.78816F, 11.78816F, 2.357631F, 11.78816F, 11.78816F, 11.78816F, 11.78816F, 11.78816F, 2.357631F, 11.78845F, 0.9791716F })
            {
                tbl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, h));
            }
            tbl.Size = new System.Drawing.Size(975, 301);
            tbl.TabIndex = 192;
            tbl.Tag = "";
            return tbl;
        }

        /// <summary>
        /// キー生成（KBForm_Kana2 のキーと同じ見た目）
        /// </summary>
        internal static System.Windows.Forms.Label NewKey(System.Windows.Forms.TableLayoutPanel tbl, string name, string text, float size, int col, int row, int colSpan, int rowSpan,
            System.EventHandler click, System.EventHandler enter, System.EventHandler leave, System.EventHandler resize)
        {
            System.Windows.Forms.Label key = new System.Windows.Forms.Label();
            key.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            key.BackColor = System.Drawing.Color.Gainsboro;
            key.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            key.Font = new System.Drawing.Font("ＭＳ ゴシック", size);
            key.Margin = new System.Windows.Forms.Padding(2);
            key.Name = name;
            key.Tag = "";
            key.Text = text;
            key.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            key.Click += click;
            key.MouseEnter += enter;
            key.MouseLeave += leave;
            key.Resize += resize;
            tbl.Controls.Add(key, col, row);
            tbl.SetColumnSpan(key, colSpan);
            tbl.SetRowSpan(key, rowSpan);
            return key;
        }
    }
}
