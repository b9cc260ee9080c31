namespace GartaTix
{
    partial class KBForm_Kana2
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KBForm_Kana2));
            this.key_I = new System.Windows.Forms.Label();
            this.key_U = new System.Windows.Forms.Label();
            this.key_E = new System.Windows.Forms.Label();
            this.key_O = new System.Windows.Forms.Label();
            this.key_KO = new System.Windows.Forms.Label();
            this.key_KU = new System.Windows.Forms.Label();
            this.key_KE = new System.Windows.Forms.Label();
            this.key_KA = new System.Windows.Forms.Label();
            this.key_KI = new System.Windows.Forms.Label();
            this.key_HO = new System.Windows.Forms.Label();
            this.key_HU = new System.Windows.Forms.Label();
            this.key_HE = new System.Windows.Forms.Label();
            this.key_HA = new System.Windows.Forms.Label();
            this.key_HI = new System.Windows.Forms.Label();
            this.key_D2 = new System.Windows.Forms.Label();
            this.key_NN = new System.Windows.Forms.Label();
            this.key_D1 = new System.Windows.Forms.Label();
            this.key_WA = new System.Windows.Forms.Label();
            this.key_WO = new System.Windows.Forms.Label();
            this.key_Apps = new System.Windows.Forms.Label();
            this.key_Henkan = new System.Windows.Forms.Label();
            this.key_Win = new System.Windows.Forms.Label();
            this.key_Shift = new System.Windows.Forms.Label();
            this.key_Enter = new System.Windows.Forms.Label();
            this.key_Back = new System.Windows.Forms.Label();
            this.key_Right = new System.Windows.Forms.Label();
            this.key_Left = new System.Windows.Forms.Label();
            this.key_Down = new System.Windows.Forms.Label();
            this.key_Up = new System.Windows.Forms.Label();
            this.key_Space = new System.Windows.Forms.Label();
            this.key_Alt = new System.Windows.Forms.Label();
            this.key_Ctrl = new System.Windows.Forms.Label();
            this.key_Tab = new System.Windows.Forms.Label();
            this.key_Esc = new System.Windows.Forms.Label();
            this.key_TO = new System.Windows.Forms.Label();
            this.key_TU = new System.Windows.Forms.Label();
            this.key_TE = new System.Windows.Forms.Label();
            this.key_TA = new System.Windows.Forms.Label();
            this.key_TI = new System.Windows.Forms.Label();
            this.key_SO = new System.Windows.Forms.Label();
            this.key_SU = new System.Windows.Forms.Label();
            this.key_SE = new System.Windows.Forms.Label();
            this.key_SA = new System.Windows.Forms.Label();
            this.key_SI = new System.Windows.Forms.Label();
            this.key_MO = new System.Windows.Forms.Label();
            this.key_MU = new System.Windows.Forms.Label();
            this.key_ME = new System.Windows.Forms.Label();
            this.key_MA = new System.Windows.Forms.Label();
            this.key_MI = new System.Windows.Forms.Label();
            this.key_NO = new System.Windows.Forms.Label();
            this.key_NU = new System.Windows.Forms.Label();
            this.key_NE = new System.Windows.Forms.Label();
            this.key_NA = new System.Windows.Forms.Label();
            this.key_NI = new System.Windows.Forms.Label();
            this.key_YO = new System.Windows.Forms.Label();
            this.key_Tyoon = new System.Windows.Forms.Label();
            this.key_YA = new System.Windows.Forms.Label();
            this.key_YU = new System.Windows.Forms.Label();
            this.key_RO = new System.Windows.Forms.Label();
            this.key_RU = new System.Windows.Forms.Label();
            this.key_RE = new System.Windows.Forms.Label();
            this.key_RA = new System.Windows.Forms.Label();
            this.key_RI = new System.Windows.Forms.Label();
            this.key_Muhen = new System.Windows.Forms.Label();
            this.key_Func_Cut = new System.Windows.Forms.Label();
            this.key_Func_Copy = new System.Windows.Forms.Label();
            this.key_Func_Undo = new System.Windows.Forms.Label();
            this.key_Func_Paste = new System.Windows.Forms.Label();
            this.key_HanZen = new System.Windows.Forms.Label();
            this.key_Home = new System.Windows.Forms.Label();
            this.key_End = new System.Windows.Forms.Label();
            this.key_PgDn = new System.Windows.Forms.Label();
            this.key_PgUp = new System.Windows.Forms.Label();
            this.key_1 = new System.Windows.Forms.Label();
            this.key_2 = new System.Windows.Forms.Label();
            this.key_3 = new System.Windows.Forms.Label();
            this.key_4 = new System.Windows.Forms.Label();
            this.key_5 = new System.Windows.Forms.Label();
            this.key_6 = new System.Windows.Forms.Label();
            this.key_7 = new System.Windows.Forms.Label();
            this.key_8 = new System.Windows.Forms.Label();
            this.key_9 = new System.Windows.Forms.Label();
            this.key_0 = new System.Windows.Forms.Label();
            this.key_F6 = new System.Windows.Forms.Label();
            this.key_F7 = new System.Windows.Forms.Label();
            this.key_F8 = new System.Windows.Forms.Label();
            this.key_F9 = new System.Windows.Forms.Label();
            this.key_F10 = new System.Windows.Forms.Label();
            this.key_F5 = new System.Windows.Forms.Label();
            this.key_Kuten = new System.Windows.Forms.Label();
            this.key_Touten = new System.Windows.Forms.Label();
            this.key_KagiHiraki = new System.Windows.Forms.Label();
            this.key_KagiToji = new System.Windows.Forms.Label();
            this.key_Gimonfu = new System.Windows.Forms.Label();
            this.key_Kantanfu = new System.Windows.Forms.Label();
            this.key_Func_SelectAll = new System.Windows.Forms.Label();
            this.key_Ins = new System.Windows.Forms.Label();
            this.key_Del = new System.Windows.Forms.Label();
            this.key_Func_Redo = new System.Windows.Forms.Label();
            this.key_F12 = new System.Windows.Forms.Label();
            this.key_F4 = new System.Windows.Forms.Label();
            this.key_F3 = new System.Windows.Forms.Label();
            this.key_F2 = new System.Windows.Forms.Label();
            this.key_F1 = new System.Windows.Forms.Label();
            this.key_F11 = new System.Windows.Forms.Label();
            this.key_Nakaten = new System.Windows.Forms.Label();
            this.key_PrintScreen = new System.Windows.Forms.Label();
            this.key_CapsLock = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.key_Lock = new System.Windows.Forms.Label();
            this.key_Trans = new System.Windows.Forms.Label();
            this.key_kanaRomaji = new System.Windows.Forms.Label();
            this.key_Bottom = new System.Windows.Forms.Label();
            this.key_Top = new System.Windows.Forms.Label();
            this.key_Kana = new System.Windows.Forms.Label();
            this.key_KB = new System.Windows.Forms.Label();
            this.key_A = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // key_I
            // 
            this.key_I.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_I.BackColor = System.Drawing.Color.Gainsboro;
            this.key_I.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_I.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_I.Location = new System.Drawing.Point(106, 114);
            this.key_I.Margin = new System.Windows.Forms.Padding(2);
            this.key_I.Name = "key_I";
            this.key_I.Size = new System.Drawing.Size(48, 31);
            this.key_I.TabIndex = 72;
            this.key_I.Tag = "";
            this.key_I.Text = "い";
            this.key_I.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_I.Click += new System.EventHandler(this.key_Label_Click);
            this.key_I.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_I.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_I.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_U
            // 
            this.key_U.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_U.BackColor = System.Drawing.Color.Gainsboro;
            this.key_U.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_U.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_U.Location = new System.Drawing.Point(106, 149);
            this.key_U.Margin = new System.Windows.Forms.Padding(2);
            this.key_U.Name = "key_U";
            this.key_U.Size = new System.Drawing.Size(48, 31);
            this.key_U.TabIndex = 75;
            this.key_U.Tag = "";
            this.key_U.Text = "う";
            this.key_U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_U.Click += new System.EventHandler(this.key_Label_Click);
            this.key_U.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_U.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_U.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_E
            // 
            this.key_E.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_E.BackColor = System.Drawing.Color.Gainsboro;
            this.key_E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_E.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_E.Location = new System.Drawing.Point(106, 184);
            this.key_E.Margin = new System.Windows.Forms.Padding(2);
            this.key_E.Name = "key_E";
            this.key_E.Size = new System.Drawing.Size(48, 31);
            this.key_E.TabIndex = 74;
            this.key_E.Tag = "";
            this.key_E.Text = "え";
            this.key_E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_E.Click += new System.EventHandler(this.key_Label_Click);
            this.key_E.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_E.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_E.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_O
            // 
            this.key_O.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_O.BackColor = System.Drawing.Color.Gainsboro;
            this.key_O.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_O.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_O.Location = new System.Drawing.Point(106, 219);
            this.key_O.Margin = new System.Windows.Forms.Padding(2);
            this.key_O.Name = "key_O";
            this.key_O.Size = new System.Drawing.Size(48, 31);
            this.key_O.TabIndex = 77;
            this.key_O.Tag = "";
            this.key_O.Text = "お";
            this.key_O.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_O.Click += new System.EventHandler(this.key_Label_Click);
            this.key_O.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_O.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_O.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_KO
            // 
            this.key_KO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_KO.BackColor = System.Drawing.Color.Gainsboro;
            this.key_KO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_KO.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_KO.Location = new System.Drawing.Point(158, 219);
            this.key_KO.Margin = new System.Windows.Forms.Padding(2);
            this.key_KO.Name = "key_KO";
            this.key_KO.Size = new System.Drawing.Size(48, 31);
            this.key_KO.TabIndex = 82;
            this.key_KO.Tag = "";
            this.key_KO.Text = "こ";
            this.key_KO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_KO.Click += new System.EventHandler(this.key_Label_Click);
            this.key_KO.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_KO.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_KO.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_KU
            // 
            this.key_KU.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_KU.BackColor = System.Drawing.Color.Gainsboro;
            this.key_KU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_KU.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_KU.Location = new System.Drawing.Point(158, 149);
            this.key_KU.Margin = new System.Windows.Forms.Padding(2);
            this.key_KU.Name = "key_KU";
            this.key_KU.Size = new System.Drawing.Size(48, 31);
            this.key_KU.TabIndex = 81;
            this.key_KU.Tag = "";
            this.key_KU.Text = "く";
            this.key_KU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_KU.Click += new System.EventHandler(this.key_Label_Click);
            this.key_KU.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_KU.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_KU.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_KE
            // 
            this.key_KE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_KE.BackColor = System.Drawing.Color.Gainsboro;
            this.key_KE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_KE.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_KE.Location = new System.Drawing.Point(158, 184);
            this.key_KE.Margin = new System.Windows.Forms.Padding(2);
            this.key_KE.Name = "key_KE";
            this.key_KE.Size = new System.Drawing.Size(48, 31);
            this.key_KE.TabIndex = 80;
            this.key_KE.Tag = "";
            this.key_KE.Text = "け";
            this.key_KE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_KE.Click += new System.EventHandler(this.key_Label_Click);
            this.key_KE.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_KE.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_KE.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_KA
            // 
            this.key_KA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_KA.BackColor = System.Drawing.Color.Gainsboro;
            this.key_KA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_KA.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_KA.Location = new System.Drawing.Point(158, 79);
            this.key_KA.Margin = new System.Windows.Forms.Padding(2);
            this.key_KA.Name = "key_KA";
            this.key_KA.Size = new System.Drawing.Size(48, 31);
            this.key_KA.TabIndex = 79;
            this.key_KA.Tag = "";
            this.key_KA.Text = "か";
            this.key_KA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_KA.Click += new System.EventHandler(this.key_Label_Click);
            this.key_KA.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_KA.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_KA.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_KI
            // 
            this.key_KI.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_KI.BackColor = System.Drawing.Color.Gainsboro;
            this.key_KI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_KI.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_KI.Location = new System.Drawing.Point(158, 114);
            this.key_KI.Margin = new System.Windows.Forms.Padding(2);
            this.key_KI.Name = "key_KI";
            this.key_KI.Size = new System.Drawing.Size(48, 31);
            this.key_KI.TabIndex = 78;
            this.key_KI.Tag = "";
            this.key_KI.Text = "き";
            this.key_KI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_KI.Click += new System.EventHandler(this.key_Label_Click);
            this.key_KI.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_KI.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_KI.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_HO
            // 
            this.key_HO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_HO.BackColor = System.Drawing.Color.Gainsboro;
            this.key_HO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_HO.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_HO.Location = new System.Drawing.Point(366, 219);
            this.key_HO.Margin = new System.Windows.Forms.Padding(2);
            this.key_HO.Name = "key_HO";
            this.key_HO.Size = new System.Drawing.Size(48, 31);
            this.key_HO.TabIndex = 87;
            this.key_HO.Tag = "";
            this.key_HO.Text = "ほ";
            this.key_HO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_HO.Click += new System.EventHandler(this.key_Label_Click);
            this.key_HO.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_HO.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_HO.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_HU
            // 
            this.key_HU.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_HU.BackColor = System.Drawing.Color.Gainsboro;
            this.key_HU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_HU.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_HU.Location = new System.Drawing.Point(366, 149);
            this.key_HU.Margin = new System.Windows.Forms.Padding(2);
            this.key_HU.Name = "key_HU";
            this.key_HU.Size = new System.Drawing.Size(48, 31);
            this.key_HU.TabIndex = 86;
            this.key_HU.Tag = "";
            this.key_HU.Text = "ふ";
            this.key_HU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_HU.Click += new System.EventHandler(this.key_Label_Click);
            this.key_HU.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_HU.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_HU.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_HE
            // 
            this.key_HE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_HE.BackColor = System.Drawing.Color.Gainsboro;
            this.key_HE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_HE.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_HE.Location = new System.Drawing.Point(366, 184);
            this.key_HE.Margin = new System.Windows.Forms.Padding(2);
            this.key_HE.Name = "key_HE";
            this.key_HE.Size = new System.Drawing.Size(48, 31);
            this.key_HE.TabIndex = 85;
            this.key_HE.Tag = "";
            this.key_HE.Text = "へ";
            this.key_HE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_HE.Click += new System.EventHandler(this.key_Label_Click);
            this.key_HE.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_HE.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_HE.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_HA
            // 
            this.key_HA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_HA.BackColor = System.Drawing.Color.Gainsboro;
            this.key_HA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_HA.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_HA.Location = new System.Drawing.Point(366, 79);
            this.key_HA.Margin = new System.Windows.Forms.Padding(2);
            this.key_HA.Name = "key_HA";
            this.key_HA.Size = new System.Drawing.Size(48, 31);
            this.key_HA.TabIndex = 84;
            this.key_HA.Tag = "";
            this.key_HA.Text = "は";
            this.key_HA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_HA.Click += new System.EventHandler(this.key_Label_Click);
            this.key_HA.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_HA.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_HA.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_HI
            // 
            this.key_HI.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_HI.BackColor = System.Drawing.Color.Gainsboro;
            this.key_HI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_HI.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_HI.Location = new System.Drawing.Point(366, 114);
            this.key_HI.Margin = new System.Windows.Forms.Padding(2);
            this.key_HI.Name = "key_HI";
            this.key_HI.Size = new System.Drawing.Size(48, 31);
            this.key_HI.TabIndex = 83;
            this.key_HI.Tag = "";
            this.key_HI.Text = "ひ";
            this.key_HI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_HI.Click += new System.EventHandler(this.key_Label_Click);
            this.key_HI.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_HI.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_HI.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_D2
            // 
            this.key_D2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_D2.BackColor = System.Drawing.Color.Gainsboro;
            this.key_D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_D2.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_D2.Location = new System.Drawing.Point(54, 79);
            this.key_D2.Margin = new System.Windows.Forms.Padding(2);
            this.key_D2.Name = "key_D2";
            this.key_D2.Size = new System.Drawing.Size(48, 31);
            this.key_D2.TabIndex = 92;
            this.key_D2.Tag = "";
            this.key_D2.Text = "゜";
            this.key_D2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_D2.Click += new System.EventHandler(this.key_Label_Click);
            this.key_D2.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_D2.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_D2.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_NN
            // 
            this.key_NN.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_NN.BackColor = System.Drawing.Color.Gainsboro;
            this.key_NN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_NN.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_NN.Location = new System.Drawing.Point(574, 149);
            this.key_NN.Margin = new System.Windows.Forms.Padding(2);
            this.key_NN.Name = "key_NN";
            this.key_NN.Size = new System.Drawing.Size(48, 31);
            this.key_NN.TabIndex = 91;
            this.key_NN.Tag = "";
            this.key_NN.Text = "ん";
            this.key_NN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_NN.Click += new System.EventHandler(this.key_Label_Click);
            this.key_NN.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_NN.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_NN.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_D1
            // 
            this.key_D1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_D1.BackColor = System.Drawing.Color.Gainsboro;
            this.key_D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_D1.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_D1.Location = new System.Drawing.Point(2, 79);
            this.key_D1.Margin = new System.Windows.Forms.Padding(2);
            this.key_D1.Name = "key_D1";
            this.key_D1.Size = new System.Drawing.Size(48, 31);
            this.key_D1.TabIndex = 90;
            this.key_D1.Tag = "";
            this.key_D1.Text = "゛";
            this.key_D1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_D1.Click += new System.EventHandler(this.key_Label_Click);
            this.key_D1.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_D1.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_D1.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_WA
            // 
            this.key_WA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_WA.BackColor = System.Drawing.Color.Gainsboro;
            this.key_WA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_WA.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_WA.Location = new System.Drawing.Point(574, 79);
            this.key_WA.Margin = new System.Windows.Forms.Padding(2);
            this.key_WA.Name = "key_WA";
            this.key_WA.Size = new System.Drawing.Size(48, 31);
            this.key_WA.TabIndex = 89;
            this.key_WA.Tag = "";
            this.key_WA.Text = "わ";
            this.key_WA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_WA.Click += new System.EventHandler(this.key_Label_Click);
            this.key_WA.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_WA.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_WA.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_WO
            // 
            this.key_WO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_WO.BackColor = System.Drawing.Color.Gainsboro;
            this.key_WO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_WO.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_WO.Location = new System.Drawing.Point(574, 114);
            this.key_WO.Margin = new System.Windows.Forms.Padding(2);
            this.key_WO.Name = "key_WO";
            this.key_WO.Size = new System.Drawing.Size(48, 31);
            this.key_WO.TabIndex = 88;
            this.key_WO.Tag = "";
            this.key_WO.Text = "を";
            this.key_WO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_WO.Click += new System.EventHandler(this.key_Label_Click);
            this.key_WO.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_WO.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_WO.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Apps
            // 
            this.key_Apps.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Apps.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Apps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Apps.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Apps.Location = new System.Drawing.Point(106, 261);
            this.key_Apps.Margin = new System.Windows.Forms.Padding(2);
            this.key_Apps.Name = "key_Apps";
            this.key_Apps.Size = new System.Drawing.Size(48, 31);
            this.key_Apps.TabIndex = 107;
            this.key_Apps.Tag = "";
            this.key_Apps.Text = "app";
            this.key_Apps.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Apps.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Apps.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Apps.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Apps.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Henkan
            // 
            this.key_Henkan.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Henkan.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Henkan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Henkan.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Henkan.Location = new System.Drawing.Point(470, 261);
            this.key_Henkan.Margin = new System.Windows.Forms.Padding(2);
            this.key_Henkan.Name = "key_Henkan";
            this.key_Henkan.Size = new System.Drawing.Size(48, 31);
            this.key_Henkan.TabIndex = 106;
            this.key_Henkan.Tag = "";
            this.key_Henkan.Text = "変換";
            this.key_Henkan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Henkan.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Henkan.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Henkan.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Henkan.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Win
            // 
            this.key_Win.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Win.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Win.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Win.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Win.Location = new System.Drawing.Point(158, 261);
            this.key_Win.Margin = new System.Windows.Forms.Padding(2);
            this.key_Win.Name = "key_Win";
            this.key_Win.Size = new System.Drawing.Size(48, 31);
            this.key_Win.TabIndex = 105;
            this.key_Win.Tag = "";
            this.key_Win.Text = "Win";
            this.key_Win.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Win.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Win.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Win.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Win.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Shift
            // 
            this.key_Shift.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Shift.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Shift.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel1.SetColumnSpan(this.key_Shift, 2);
            this.key_Shift.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Shift.Location = new System.Drawing.Point(626, 261);
            this.key_Shift.Margin = new System.Windows.Forms.Padding(2);
            this.key_Shift.Name = "key_Shift";
            this.key_Shift.Size = new System.Drawing.Size(100, 31);
            this.key_Shift.TabIndex = 104;
            this.key_Shift.Tag = "";
            this.key_Shift.Text = "Shift";
            this.key_Shift.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Shift.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Shift.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Shift.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Shift.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Enter
            // 
            this.key_Enter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Enter.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Enter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Enter.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.key_Enter.Location = new System.Drawing.Point(626, 149);
            this.key_Enter.Margin = new System.Windows.Forms.Padding(2);
            this.key_Enter.Name = "key_Enter";
            this.tableLayoutPanel1.SetRowSpan(this.key_Enter, 3);
            this.key_Enter.Size = new System.Drawing.Size(48, 101);
            this.key_Enter.TabIndex = 103;
            this.key_Enter.Tag = "";
            this.key_Enter.Text = "改行";
            this.key_Enter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Enter.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Enter.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Enter.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Enter.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Back
            // 
            this.key_Back.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Back.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Back.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Back.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.key_Back.Location = new System.Drawing.Point(626, 79);
            this.key_Back.Margin = new System.Windows.Forms.Padding(2);
            this.key_Back.Name = "key_Back";
            this.tableLayoutPanel1.SetRowSpan(this.key_Back, 2);
            this.key_Back.Size = new System.Drawing.Size(48, 66);
            this.key_Back.TabIndex = 102;
            this.key_Back.Tag = "";
            this.key_Back.Text = "ＢＳ";
            this.key_Back.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Back.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Back.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Back.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Back.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Right
            // 
            this.key_Right.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Right.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Right.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Right.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Right.Location = new System.Drawing.Point(843, 261);
            this.key_Right.Margin = new System.Windows.Forms.Padding(2);
            this.key_Right.Name = "key_Right";
            this.key_Right.Size = new System.Drawing.Size(48, 31);
            this.key_Right.TabIndex = 101;
            this.key_Right.Tag = "";
            this.key_Right.Text = "→";
            this.key_Right.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Right.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Right.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Right.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Right.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Left
            // 
            this.key_Left.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Left.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Left.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Left.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Left.Location = new System.Drawing.Point(739, 261);
            this.key_Left.Margin = new System.Windows.Forms.Padding(2);
            this.key_Left.Name = "key_Left";
            this.key_Left.Size = new System.Drawing.Size(48, 31);
            this.key_Left.TabIndex = 100;
            this.key_Left.Tag = "";
            this.key_Left.Text = "←";
            this.key_Left.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Left.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Left.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Left.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Left.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Down
            // 
            this.key_Down.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Down.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Down.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Down.Location = new System.Drawing.Point(791, 261);
            this.key_Down.Margin = new System.Windows.Forms.Padding(2);
            this.key_Down.Name = "key_Down";
            this.key_Down.Size = new System.Drawing.Size(48, 31);
            this.key_Down.TabIndex = 99;
            this.key_Down.Tag = "";
            this.key_Down.Text = "↓";
            this.key_Down.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Down.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Down.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Down.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Down.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Up
            // 
            this.key_Up.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Up.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Up.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Up.Location = new System.Drawing.Point(791, 219);
            this.key_Up.Margin = new System.Windows.Forms.Padding(2);
            this.key_Up.Name = "key_Up";
            this.key_Up.Size = new System.Drawing.Size(48, 31);
            this.key_Up.TabIndex = 98;
            this.key_Up.Tag = "";
            this.key_Up.Text = "↑";
            this.key_Up.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Up.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Up.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Up.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Up.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Space
            // 
            this.key_Space.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Space.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Space.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel1.SetColumnSpan(this.key_Space, 3);
            this.key_Space.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Space.Location = new System.Drawing.Point(314, 261);
            this.key_Space.Margin = new System.Windows.Forms.Padding(2);
            this.key_Space.Name = "key_Space";
            this.key_Space.Size = new System.Drawing.Size(152, 31);
            this.key_Space.TabIndex = 97;
            this.key_Space.Tag = "";
            this.key_Space.Text = "スペース";
            this.key_Space.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Space.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Space.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Space.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Space.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Alt
            // 
            this.key_Alt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Alt.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Alt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Alt.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Alt.Location = new System.Drawing.Point(210, 261);
            this.key_Alt.Margin = new System.Windows.Forms.Padding(2);
            this.key_Alt.Name = "key_Alt";
            this.key_Alt.Size = new System.Drawing.Size(48, 31);
            this.key_Alt.TabIndex = 96;
            this.key_Alt.Tag = "";
            this.key_Alt.Text = "Alt";
            this.key_Alt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Alt.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Alt.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Alt.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Alt.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Ctrl
            // 
            this.key_Ctrl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Ctrl.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Ctrl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Ctrl.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Ctrl.Location = new System.Drawing.Point(574, 261);
            this.key_Ctrl.Margin = new System.Windows.Forms.Padding(2);
            this.key_Ctrl.Name = "key_Ctrl";
            this.key_Ctrl.Size = new System.Drawing.Size(48, 31);
            this.key_Ctrl.TabIndex = 95;
            this.key_Ctrl.Tag = "";
            this.key_Ctrl.Text = "Ctrl";
            this.key_Ctrl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Ctrl.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Ctrl.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Ctrl.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Ctrl.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Tab
            // 
            this.key_Tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Tab.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Tab.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel1.SetColumnSpan(this.key_Tab, 2);
            this.key_Tab.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.key_Tab.Location = new System.Drawing.Point(2, 37);
            this.key_Tab.Margin = new System.Windows.Forms.Padding(2);
            this.key_Tab.Name = "key_Tab";
            this.key_Tab.Size = new System.Drawing.Size(100, 31);
            this.key_Tab.TabIndex = 94;
            this.key_Tab.Tag = "";
            this.key_Tab.Text = "Tab";
            this.key_Tab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Tab.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Tab.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Tab.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Tab.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Esc
            // 
            this.key_Esc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Esc.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Esc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Esc.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Esc.Location = new System.Drawing.Point(2, 2);
            this.key_Esc.Margin = new System.Windows.Forms.Padding(2);
            this.key_Esc.Name = "key_Esc";
            this.key_Esc.Size = new System.Drawing.Size(48, 31);
            this.key_Esc.TabIndex = 93;
            this.key_Esc.Tag = "";
            this.key_Esc.Text = "Esc";
            this.key_Esc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Esc.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Esc.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Esc.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Esc.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_TO
            // 
            this.key_TO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_TO.BackColor = System.Drawing.Color.Gainsboro;
            this.key_TO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_TO.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_TO.Location = new System.Drawing.Point(262, 219);
            this.key_TO.Margin = new System.Windows.Forms.Padding(2);
            this.key_TO.Name = "key_TO";
            this.key_TO.Size = new System.Drawing.Size(48, 31);
            this.key_TO.TabIndex = 119;
            this.key_TO.Tag = "";
            this.key_TO.Text = "と";
            this.key_TO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_TO.Click += new System.EventHandler(this.key_Label_Click);
            this.key_TO.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_TO.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_TO.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_TU
            // 
            this.key_TU.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_TU.BackColor = System.Drawing.Color.Gainsboro;
            this.key_TU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_TU.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_TU.Location = new System.Drawing.Point(262, 149);
            this.key_TU.Margin = new System.Windows.Forms.Padding(2);
            this.key_TU.Name = "key_TU";
            this.key_TU.Size = new System.Drawing.Size(48, 31);
            this.key_TU.TabIndex = 118;
            this.key_TU.Tag = "";
            this.key_TU.Text = "つ";
            this.key_TU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_TU.Click += new System.EventHandler(this.key_Label_Click);
            this.key_TU.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_TU.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_TU.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_TE
            // 
            this.key_TE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_TE.BackColor = System.Drawing.Color.Gainsboro;
            this.key_TE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_TE.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_TE.Location = new System.Drawing.Point(262, 184);
            this.key_TE.Margin = new System.Windows.Forms.Padding(2);
            this.key_TE.Name = "key_TE";
            this.key_TE.Size = new System.Drawing.Size(48, 31);
            this.key_TE.TabIndex = 117;
            this.key_TE.Tag = "";
            this.key_TE.Text = "て";
            this.key_TE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_TE.Click += new System.EventHandler(this.key_Label_Click);
            this.key_TE.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_TE.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_TE.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_TA
            // 
            this.key_TA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_TA.BackColor = System.Drawing.Color.Gainsboro;
            this.key_TA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_TA.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_TA.Location = new System.Drawing.Point(262, 79);
            this.key_TA.Margin = new System.Windows.Forms.Padding(2);
            this.key_TA.Name = "key_TA";
            this.key_TA.Size = new System.Drawing.Size(48, 31);
            this.key_TA.TabIndex = 116;
            this.key_TA.Tag = "";
            this.key_TA.Text = "た";
            this.key_TA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_TA.Click += new System.EventHandler(this.key_Label_Click);
            this.key_TA.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_TA.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_TA.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_TI
            // 
            this.key_TI.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_TI.BackColor = System.Drawing.Color.Gainsboro;
            this.key_TI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_TI.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_TI.Location = new System.Drawing.Point(262, 114);
            this.key_TI.Margin = new System.Windows.Forms.Padding(2);
            this.key_TI.Name = "key_TI";
            this.key_TI.Size = new System.Drawing.Size(48, 31);
            this.key_TI.TabIndex = 115;
            this.key_TI.Tag = "";
            this.key_TI.Text = "ち";
            this.key_TI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_TI.Click += new System.EventHandler(this.key_Label_Click);
            this.key_TI.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_TI.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_TI.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_SO
            // 
            this.key_SO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_SO.BackColor = System.Drawing.Color.Gainsboro;
            this.key_SO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_SO.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_SO.Location = new System.Drawing.Point(210, 219);
            this.key_SO.Margin = new System.Windows.Forms.Padding(2);
            this.key_SO.Name = "key_SO";
            this.key_SO.Size = new System.Drawing.Size(48, 31);
            this.key_SO.TabIndex = 114;
            this.key_SO.Tag = "";
            this.key_SO.Text = "そ";
            this.key_SO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_SO.Click += new System.EventHandler(this.key_Label_Click);
            this.key_SO.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_SO.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_SO.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_SU
            // 
            this.key_SU.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_SU.BackColor = System.Drawing.Color.Gainsboro;
            this.key_SU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_SU.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_SU.Location = new System.Drawing.Point(210, 149);
            this.key_SU.Margin = new System.Windows.Forms.Padding(2);
            this.key_SU.Name = "key_SU";
            this.key_SU.Size = new System.Drawing.Size(48, 31);
            this.key_SU.TabIndex = 113;
            this.key_SU.Tag = "";
            this.key_SU.Text = "す";
            this.key_SU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_SU.Click += new System.EventHandler(this.key_Label_Click);
            this.key_SU.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_SU.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_SU.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_SE
            // 
            this.key_SE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_SE.BackColor = System.Drawing.Color.Gainsboro;
            this.key_SE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_SE.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_SE.Location = new System.Drawing.Point(210, 184);
            this.key_SE.Margin = new System.Windows.Forms.Padding(2);
            this.key_SE.Name = "key_SE";
            this.key_SE.Size = new System.Drawing.Size(48, 31);
            this.key_SE.TabIndex = 112;
            this.key_SE.Tag = "";
            this.key_SE.Text = "せ";
            this.key_SE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_SE.Click += new System.EventHandler(this.key_Label_Click);
            this.key_SE.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_SE.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_SE.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_SA
            // 
            this.key_SA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_SA.BackColor = System.Drawing.Color.Gainsboro;
            this.key_SA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_SA.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_SA.Location = new System.Drawing.Point(210, 79);
            this.key_SA.Margin = new System.Windows.Forms.Padding(2);
            this.key_SA.Name = "key_SA";
            this.key_SA.Size = new System.Drawing.Size(48, 31);
            this.key_SA.TabIndex = 111;
            this.key_SA.Tag = "";
            this.key_SA.Text = "さ";
            this.key_SA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_SA.Click += new System.EventHandler(this.key_Label_Click);
            this.key_SA.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_SA.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_SA.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_SI
            // 
            this.key_SI.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_SI.BackColor = System.Drawing.Color.Gainsboro;
            this.key_SI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_SI.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_SI.Location = new System.Drawing.Point(210, 114);
            this.key_SI.Margin = new System.Windows.Forms.Padding(2);
            this.key_SI.Name = "key_SI";
            this.key_SI.Size = new System.Drawing.Size(48, 31);
            this.key_SI.TabIndex = 110;
            this.key_SI.Tag = "";
            this.key_SI.Text = "し";
            this.key_SI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_SI.Click += new System.EventHandler(this.key_Label_Click);
            this.key_SI.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_SI.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_SI.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_MO
            // 
            this.key_MO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_MO.BackColor = System.Drawing.Color.Gainsboro;
            this.key_MO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_MO.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_MO.Location = new System.Drawing.Point(418, 219);
            this.key_MO.Margin = new System.Windows.Forms.Padding(2);
            this.key_MO.Name = "key_MO";
            this.key_MO.Size = new System.Drawing.Size(48, 31);
            this.key_MO.TabIndex = 129;
            this.key_MO.Tag = "";
            this.key_MO.Text = "も";
            this.key_MO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_MO.Click += new System.EventHandler(this.key_Label_Click);
            this.key_MO.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_MO.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_MO.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_MU
            // 
            this.key_MU.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_MU.BackColor = System.Drawing.Color.Gainsboro;
            this.key_MU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_MU.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_MU.Location = new System.Drawing.Point(418, 149);
            this.key_MU.Margin = new System.Windows.Forms.Padding(2);
            this.key_MU.Name = "key_MU";
            this.key_MU.Size = new System.Drawing.Size(48, 31);
            this.key_MU.TabIndex = 128;
            this.key_MU.Tag = "";
            this.key_MU.Text = "む";
            this.key_MU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_MU.Click += new System.EventHandler(this.key_Label_Click);
            this.key_MU.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_MU.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_MU.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_ME
            // 
            this.key_ME.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_ME.BackColor = System.Drawing.Color.Gainsboro;
            this.key_ME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_ME.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_ME.Location = new System.Drawing.Point(418, 184);
            this.key_ME.Margin = new System.Windows.Forms.Padding(2);
            this.key_ME.Name = "key_ME";
            this.key_ME.Size = new System.Drawing.Size(48, 31);
            this.key_ME.TabIndex = 127;
            this.key_ME.Tag = "";
            this.key_ME.Text = "め";
            this.key_ME.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_ME.Click += new System.EventHandler(this.key_Label_Click);
            this.key_ME.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_ME.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_ME.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_MA
            // 
            this.key_MA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_MA.BackColor = System.Drawing.Color.Gainsboro;
            this.key_MA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_MA.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_MA.Location = new System.Drawing.Point(418, 79);
            this.key_MA.Margin = new System.Windows.Forms.Padding(2);
            this.key_MA.Name = "key_MA";
            this.key_MA.Size = new System.Drawing.Size(48, 31);
            this.key_MA.TabIndex = 126;
            this.key_MA.Tag = "";
            this.key_MA.Text = "ま";
            this.key_MA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_MA.Click += new System.EventHandler(this.key_Label_Click);
            this.key_MA.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_MA.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_MA.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_MI
            // 
            this.key_MI.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_MI.BackColor = System.Drawing.Color.Gainsboro;
            this.key_MI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_MI.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_MI.Location = new System.Drawing.Point(418, 114);
            this.key_MI.Margin = new System.Windows.Forms.Padding(2);
            this.key_MI.Name = "key_MI";
            this.key_MI.Size = new System.Drawing.Size(48, 31);
            this.key_MI.TabIndex = 125;
            this.key_MI.Tag = "";
            this.key_MI.Text = "み";
            this.key_MI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_MI.Click += new System.EventHandler(this.key_Label_Click);
            this.key_MI.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_MI.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_MI.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_NO
            // 
            this.key_NO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_NO.BackColor = System.Drawing.Color.Gainsboro;
            this.key_NO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_NO.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_NO.Location = new System.Drawing.Point(314, 219);
            this.key_NO.Margin = new System.Windows.Forms.Padding(2);
            this.key_NO.Name = "key_NO";
            this.key_NO.Size = new System.Drawing.Size(48, 31);
            this.key_NO.TabIndex = 124;
            this.key_NO.Tag = "";
            this.key_NO.Text = "の";
            this.key_NO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_NO.Click += new System.EventHandler(this.key_Label_Click);
            this.key_NO.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_NO.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_NO.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_NU
            // 
            this.key_NU.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_NU.BackColor = System.Drawing.Color.Gainsboro;
            this.key_NU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_NU.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_NU.Location = new System.Drawing.Point(314, 149);
            this.key_NU.Margin = new System.Windows.Forms.Padding(2);
            this.key_NU.Name = "key_NU";
            this.key_NU.Size = new System.Drawing.Size(48, 31);
            this.key_NU.TabIndex = 123;
            this.key_NU.Tag = "";
            this.key_NU.Text = "ぬ";
            this.key_NU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_NU.Click += new System.EventHandler(this.key_Label_Click);
            this.key_NU.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_NU.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_NU.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_NE
            // 
            this.key_NE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_NE.BackColor = System.Drawing.Color.Gainsboro;
            this.key_NE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_NE.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_NE.Location = new System.Drawing.Point(314, 184);
            this.key_NE.Margin = new System.Windows.Forms.Padding(2);
            this.key_NE.Name = "key_NE";
            this.key_NE.Size = new System.Drawing.Size(48, 31);
            this.key_NE.TabIndex = 122;
            this.key_NE.Tag = "";
            this.key_NE.Text = "ね";
            this.key_NE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_NE.Click += new System.EventHandler(this.key_Label_Click);
            this.key_NE.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_NE.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_NE.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_NA
            // 
            this.key_NA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_NA.BackColor = System.Drawing.Color.Gainsboro;
            this.key_NA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_NA.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_NA.Location = new System.Drawing.Point(314, 79);
            this.key_NA.Margin = new System.Windows.Forms.Padding(2);
            this.key_NA.Name = "key_NA";
            this.key_NA.Size = new System.Drawing.Size(48, 31);
            this.key_NA.TabIndex = 121;
            this.key_NA.Tag = "";
            this.key_NA.Text = "な";
            this.key_NA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_NA.Click += new System.EventHandler(this.key_Label_Click);
            this.key_NA.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_NA.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_NA.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_NI
            // 
            this.key_NI.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_NI.BackColor = System.Drawing.Color.Gainsboro;
            this.key_NI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_NI.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_NI.Location = new System.Drawing.Point(314, 114);
            this.key_NI.Margin = new System.Windows.Forms.Padding(2);
            this.key_NI.Name = "key_NI";
            this.key_NI.Size = new System.Drawing.Size(48, 31);
            this.key_NI.TabIndex = 120;
            this.key_NI.Tag = "";
            this.key_NI.Text = "に";
            this.key_NI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_NI.Click += new System.EventHandler(this.key_Label_Click);
            this.key_NI.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_NI.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_NI.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_YO
            // 
            this.key_YO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_YO.BackColor = System.Drawing.Color.Gainsboro;
            this.key_YO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_YO.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_YO.Location = new System.Drawing.Point(470, 219);
            this.key_YO.Margin = new System.Windows.Forms.Padding(2);
            this.key_YO.Name = "key_YO";
            this.key_YO.Size = new System.Drawing.Size(48, 31);
            this.key_YO.TabIndex = 138;
            this.key_YO.Tag = "";
            this.key_YO.Text = "よ";
            this.key_YO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_YO.Click += new System.EventHandler(this.key_Label_Click);
            this.key_YO.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_YO.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_YO.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Tyoon
            // 
            this.key_Tyoon.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Tyoon.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Tyoon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Tyoon.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_Tyoon.Location = new System.Drawing.Point(574, 219);
            this.key_Tyoon.Margin = new System.Windows.Forms.Padding(2);
            this.key_Tyoon.Name = "key_Tyoon";
            this.key_Tyoon.Size = new System.Drawing.Size(48, 31);
            this.key_Tyoon.TabIndex = 137;
            this.key_Tyoon.Tag = "";
            this.key_Tyoon.Text = "ー";
            this.key_Tyoon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Tyoon.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Tyoon.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Tyoon.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Tyoon.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_YA
            // 
            this.key_YA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_YA.BackColor = System.Drawing.Color.Gainsboro;
            this.key_YA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_YA.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_YA.Location = new System.Drawing.Point(470, 79);
            this.key_YA.Margin = new System.Windows.Forms.Padding(2);
            this.key_YA.Name = "key_YA";
            this.key_YA.Size = new System.Drawing.Size(48, 31);
            this.key_YA.TabIndex = 136;
            this.key_YA.Tag = "";
            this.key_YA.Text = "や";
            this.key_YA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_YA.Click += new System.EventHandler(this.key_Label_Click);
            this.key_YA.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_YA.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_YA.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_YU
            // 
            this.key_YU.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_YU.BackColor = System.Drawing.Color.Gainsboro;
            this.key_YU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_YU.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_YU.Location = new System.Drawing.Point(470, 149);
            this.key_YU.Margin = new System.Windows.Forms.Padding(2);
            this.key_YU.Name = "key_YU";
            this.key_YU.Size = new System.Drawing.Size(48, 31);
            this.key_YU.TabIndex = 135;
            this.key_YU.Tag = "";
            this.key_YU.Text = "ゆ";
            this.key_YU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_YU.Click += new System.EventHandler(this.key_Label_Click);
            this.key_YU.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_YU.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_YU.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_RO
            // 
            this.key_RO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_RO.BackColor = System.Drawing.Color.Gainsboro;
            this.key_RO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_RO.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_RO.Location = new System.Drawing.Point(522, 219);
            this.key_RO.Margin = new System.Windows.Forms.Padding(2);
            this.key_RO.Name = "key_RO";
            this.key_RO.Size = new System.Drawing.Size(48, 31);
            this.key_RO.TabIndex = 134;
            this.key_RO.Tag = "";
            this.key_RO.Text = "ろ";
            this.key_RO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_RO.Click += new System.EventHandler(this.key_Label_Click);
            this.key_RO.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_RO.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_RO.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_RU
            // 
            this.key_RU.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_RU.BackColor = System.Drawing.Color.Gainsboro;
            this.key_RU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_RU.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_RU.Location = new System.Drawing.Point(522, 149);
            this.key_RU.Margin = new System.Windows.Forms.Padding(2);
            this.key_RU.Name = "key_RU";
            this.key_RU.Size = new System.Drawing.Size(48, 31);
            this.key_RU.TabIndex = 133;
            this.key_RU.Tag = "";
            this.key_RU.Text = "る";
            this.key_RU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_RU.Click += new System.EventHandler(this.key_Label_Click);
            this.key_RU.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_RU.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_RU.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_RE
            // 
            this.key_RE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_RE.BackColor = System.Drawing.Color.Gainsboro;
            this.key_RE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_RE.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_RE.Location = new System.Drawing.Point(522, 184);
            this.key_RE.Margin = new System.Windows.Forms.Padding(2);
            this.key_RE.Name = "key_RE";
            this.key_RE.Size = new System.Drawing.Size(48, 31);
            this.key_RE.TabIndex = 132;
            this.key_RE.Tag = "";
            this.key_RE.Text = "れ";
            this.key_RE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_RE.Click += new System.EventHandler(this.key_Label_Click);
            this.key_RE.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_RE.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_RE.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_RA
            // 
            this.key_RA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_RA.BackColor = System.Drawing.Color.Gainsboro;
            this.key_RA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_RA.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_RA.Location = new System.Drawing.Point(522, 79);
            this.key_RA.Margin = new System.Windows.Forms.Padding(2);
            this.key_RA.Name = "key_RA";
            this.key_RA.Size = new System.Drawing.Size(48, 31);
            this.key_RA.TabIndex = 131;
            this.key_RA.Tag = "";
            this.key_RA.Text = "ら";
            this.key_RA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_RA.Click += new System.EventHandler(this.key_Label_Click);
            this.key_RA.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_RA.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_RA.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_RI
            // 
            this.key_RI.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_RI.BackColor = System.Drawing.Color.Gainsboro;
            this.key_RI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_RI.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_RI.Location = new System.Drawing.Point(522, 114);
            this.key_RI.Margin = new System.Windows.Forms.Padding(2);
            this.key_RI.Name = "key_RI";
            this.key_RI.Size = new System.Drawing.Size(48, 31);
            this.key_RI.TabIndex = 130;
            this.key_RI.Tag = "";
            this.key_RI.Text = "り";
            this.key_RI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_RI.Click += new System.EventHandler(this.key_Label_Click);
            this.key_RI.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_RI.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_RI.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Muhen
            // 
            this.key_Muhen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Muhen.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Muhen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Muhen.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Muhen.Location = new System.Drawing.Point(262, 261);
            this.key_Muhen.Margin = new System.Windows.Forms.Padding(2);
            this.key_Muhen.Name = "key_Muhen";
            this.key_Muhen.Size = new System.Drawing.Size(48, 31);
            this.key_Muhen.TabIndex = 141;
            this.key_Muhen.Tag = "";
            this.key_Muhen.Text = "無変";
            this.key_Muhen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Muhen.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Muhen.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Muhen.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Muhen.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Func_Cut
            // 
            this.key_Func_Cut.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Func_Cut.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Func_Cut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Func_Cut.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_Func_Cut.Location = new System.Drawing.Point(791, 149);
            this.key_Func_Cut.Margin = new System.Windows.Forms.Padding(2);
            this.key_Func_Cut.Name = "key_Func_Cut";
            this.key_Func_Cut.Size = new System.Drawing.Size(48, 31);
            this.key_Func_Cut.TabIndex = 142;
            this.key_Func_Cut.Tag = "";
            this.key_Func_Cut.Text = "切り取り";
            this.key_Func_Cut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Func_Cut.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Func_Cut.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Func_Cut.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Func_Cut.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Func_Copy
            // 
            this.key_Func_Copy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Func_Copy.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Func_Copy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Func_Copy.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_Func_Copy.Location = new System.Drawing.Point(739, 149);
            this.key_Func_Copy.Margin = new System.Windows.Forms.Padding(2);
            this.key_Func_Copy.Name = "key_Func_Copy";
            this.key_Func_Copy.Size = new System.Drawing.Size(48, 31);
            this.key_Func_Copy.TabIndex = 144;
            this.key_Func_Copy.Tag = "";
            this.key_Func_Copy.Text = "コピー";
            this.key_Func_Copy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Func_Copy.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Func_Copy.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Func_Copy.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Func_Copy.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Func_Undo
            // 
            this.key_Func_Undo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Func_Undo.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Func_Undo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Func_Undo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_Func_Undo.Location = new System.Drawing.Point(739, 79);
            this.key_Func_Undo.Margin = new System.Windows.Forms.Padding(2);
            this.key_Func_Undo.Name = "key_Func_Undo";
            this.key_Func_Undo.Size = new System.Drawing.Size(48, 31);
            this.key_Func_Undo.TabIndex = 145;
            this.key_Func_Undo.Tag = "";
            this.key_Func_Undo.Text = "元に戻す";
            this.key_Func_Undo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Func_Undo.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Func_Undo.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Func_Undo.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Func_Undo.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Func_Paste
            // 
            this.key_Func_Paste.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Func_Paste.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Func_Paste.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Func_Paste.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_Func_Paste.Location = new System.Drawing.Point(791, 114);
            this.key_Func_Paste.Margin = new System.Windows.Forms.Padding(2);
            this.key_Func_Paste.Name = "key_Func_Paste";
            this.key_Func_Paste.Size = new System.Drawing.Size(48, 31);
            this.key_Func_Paste.TabIndex = 146;
            this.key_Func_Paste.Tag = "";
            this.key_Func_Paste.Text = "貼り付け";
            this.key_Func_Paste.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Func_Paste.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Func_Paste.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Func_Paste.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Func_Paste.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_HanZen
            // 
            this.key_HanZen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_HanZen.BackColor = System.Drawing.Color.Gainsboro;
            this.key_HanZen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_HanZen.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_HanZen.Location = new System.Drawing.Point(54, 2);
            this.key_HanZen.Margin = new System.Windows.Forms.Padding(2);
            this.key_HanZen.Name = "key_HanZen";
            this.key_HanZen.Size = new System.Drawing.Size(48, 31);
            this.key_HanZen.TabIndex = 147;
            this.key_HanZen.Tag = "";
            this.key_HanZen.Text = "半全";
            this.key_HanZen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_HanZen.Click += new System.EventHandler(this.key_Label_Click);
            this.key_HanZen.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_HanZen.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_HanZen.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Home
            // 
            this.key_Home.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Home.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Home.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Home.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_Home.Location = new System.Drawing.Point(791, 2);
            this.key_Home.Margin = new System.Windows.Forms.Padding(2);
            this.key_Home.Name = "key_Home";
            this.key_Home.Size = new System.Drawing.Size(48, 31);
            this.key_Home.TabIndex = 148;
            this.key_Home.Tag = "";
            this.key_Home.Text = "Home";
            this.key_Home.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Home.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Home.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Home.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Home.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_End
            // 
            this.key_End.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_End.BackColor = System.Drawing.Color.Gainsboro;
            this.key_End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_End.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_End.Location = new System.Drawing.Point(791, 37);
            this.key_End.Margin = new System.Windows.Forms.Padding(2);
            this.key_End.Name = "key_End";
            this.key_End.Size = new System.Drawing.Size(48, 31);
            this.key_End.TabIndex = 149;
            this.key_End.Tag = "";
            this.key_End.Text = "End";
            this.key_End.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_End.Click += new System.EventHandler(this.key_Label_Click);
            this.key_End.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_End.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_End.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_PgDn
            // 
            this.key_PgDn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_PgDn.BackColor = System.Drawing.Color.Gainsboro;
            this.key_PgDn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_PgDn.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_PgDn.Location = new System.Drawing.Point(843, 37);
            this.key_PgDn.Margin = new System.Windows.Forms.Padding(2);
            this.key_PgDn.Name = "key_PgDn";
            this.key_PgDn.Size = new System.Drawing.Size(48, 31);
            this.key_PgDn.TabIndex = 151;
            this.key_PgDn.Tag = "";
            this.key_PgDn.Text = "PgDn";
            this.key_PgDn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_PgDn.Click += new System.EventHandler(this.key_Label_Click);
            this.key_PgDn.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_PgDn.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_PgDn.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_PgUp
            // 
            this.key_PgUp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_PgUp.BackColor = System.Drawing.Color.Gainsboro;
            this.key_PgUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_PgUp.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_PgUp.Location = new System.Drawing.Point(843, 2);
            this.key_PgUp.Margin = new System.Windows.Forms.Padding(2);
            this.key_PgUp.Name = "key_PgUp";
            this.key_PgUp.Size = new System.Drawing.Size(48, 31);
            this.key_PgUp.TabIndex = 150;
            this.key_PgUp.Tag = "";
            this.key_PgUp.Text = "PgUp";
            this.key_PgUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_PgUp.Click += new System.EventHandler(this.key_Label_Click);
            this.key_PgUp.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_PgUp.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_PgUp.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_1
            // 
            this.key_1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_1.BackColor = System.Drawing.Color.Gainsboro;
            this.key_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.key_1.Location = new System.Drawing.Point(106, 37);
            this.key_1.Margin = new System.Windows.Forms.Padding(2);
            this.key_1.Name = "key_1";
            this.key_1.Size = new System.Drawing.Size(48, 31);
            this.key_1.TabIndex = 152;
            this.key_1.Tag = "";
            this.key_1.Text = "１";
            this.key_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_1.Click += new System.EventHandler(this.key_Label_Click);
            this.key_1.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_1.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_1.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_2
            // 
            this.key_2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_2.BackColor = System.Drawing.Color.Gainsboro;
            this.key_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.key_2.Location = new System.Drawing.Point(158, 37);
            this.key_2.Margin = new System.Windows.Forms.Padding(2);
            this.key_2.Name = "key_2";
            this.key_2.Size = new System.Drawing.Size(48, 31);
            this.key_2.TabIndex = 153;
            this.key_2.Tag = "";
            this.key_2.Text = "２";
            this.key_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_2.Click += new System.EventHandler(this.key_Label_Click);
            this.key_2.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_2.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_2.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_3
            // 
            this.key_3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_3.BackColor = System.Drawing.Color.Gainsboro;
            this.key_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_3.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.key_3.Location = new System.Drawing.Point(210, 37);
            this.key_3.Margin = new System.Windows.Forms.Padding(2);
            this.key_3.Name = "key_3";
            this.key_3.Size = new System.Drawing.Size(48, 31);
            this.key_3.TabIndex = 154;
            this.key_3.Tag = "";
            this.key_3.Text = "３";
            this.key_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_3.Click += new System.EventHandler(this.key_Label_Click);
            this.key_3.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_3.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_3.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_4
            // 
            this.key_4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_4.BackColor = System.Drawing.Color.Gainsboro;
            this.key_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_4.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.key_4.Location = new System.Drawing.Point(262, 37);
            this.key_4.Margin = new System.Windows.Forms.Padding(2);
            this.key_4.Name = "key_4";
            this.key_4.Size = new System.Drawing.Size(48, 31);
            this.key_4.TabIndex = 155;
            this.key_4.Tag = "";
            this.key_4.Text = "４";
            this.key_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_4.Click += new System.EventHandler(this.key_Label_Click);
            this.key_4.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_4.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_4.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_5
            // 
            this.key_5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_5.BackColor = System.Drawing.Color.Gainsboro;
            this.key_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_5.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.key_5.Location = new System.Drawing.Point(314, 37);
            this.key_5.Margin = new System.Windows.Forms.Padding(2);
            this.key_5.Name = "key_5";
            this.key_5.Size = new System.Drawing.Size(48, 31);
            this.key_5.TabIndex = 156;
            this.key_5.Tag = "";
            this.key_5.Text = "５";
            this.key_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_5.Click += new System.EventHandler(this.key_Label_Click);
            this.key_5.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_5.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_5.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_6
            // 
            this.key_6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_6.BackColor = System.Drawing.Color.Gainsboro;
            this.key_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_6.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.key_6.Location = new System.Drawing.Point(366, 37);
            this.key_6.Margin = new System.Windows.Forms.Padding(2);
            this.key_6.Name = "key_6";
            this.key_6.Size = new System.Drawing.Size(48, 31);
            this.key_6.TabIndex = 157;
            this.key_6.Tag = "";
            this.key_6.Text = "６";
            this.key_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_6.Click += new System.EventHandler(this.key_Label_Click);
            this.key_6.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_6.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_6.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_7
            // 
            this.key_7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_7.BackColor = System.Drawing.Color.Gainsboro;
            this.key_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_7.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.key_7.Location = new System.Drawing.Point(418, 37);
            this.key_7.Margin = new System.Windows.Forms.Padding(2);
            this.key_7.Name = "key_7";
            this.key_7.Size = new System.Drawing.Size(48, 31);
            this.key_7.TabIndex = 158;
            this.key_7.Tag = "";
            this.key_7.Text = "７";
            this.key_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_7.Click += new System.EventHandler(this.key_Label_Click);
            this.key_7.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_7.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_7.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_8
            // 
            this.key_8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_8.BackColor = System.Drawing.Color.Gainsboro;
            this.key_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_8.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.key_8.Location = new System.Drawing.Point(470, 37);
            this.key_8.Margin = new System.Windows.Forms.Padding(2);
            this.key_8.Name = "key_8";
            this.key_8.Size = new System.Drawing.Size(48, 31);
            this.key_8.TabIndex = 159;
            this.key_8.Tag = "";
            this.key_8.Text = "８";
            this.key_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_8.Click += new System.EventHandler(this.key_Label_Click);
            this.key_8.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_8.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_8.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_9
            // 
            this.key_9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_9.BackColor = System.Drawing.Color.Gainsboro;
            this.key_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_9.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.key_9.Location = new System.Drawing.Point(522, 37);
            this.key_9.Margin = new System.Windows.Forms.Padding(2);
            this.key_9.Name = "key_9";
            this.key_9.Size = new System.Drawing.Size(48, 31);
            this.key_9.TabIndex = 160;
            this.key_9.Tag = "";
            this.key_9.Text = "９";
            this.key_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_9.Click += new System.EventHandler(this.key_Label_Click);
            this.key_9.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_9.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_9.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_0
            // 
            this.key_0.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_0.BackColor = System.Drawing.Color.Gainsboro;
            this.key_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_0.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.key_0.Location = new System.Drawing.Point(574, 37);
            this.key_0.Margin = new System.Windows.Forms.Padding(2);
            this.key_0.Name = "key_0";
            this.key_0.Size = new System.Drawing.Size(48, 31);
            this.key_0.TabIndex = 161;
            this.key_0.Tag = "";
            this.key_0.Text = "０";
            this.key_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_0.Click += new System.EventHandler(this.key_Label_Click);
            this.key_0.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_0.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_0.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_F6
            // 
            this.key_F6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_F6.BackColor = System.Drawing.Color.Gainsboro;
            this.key_F6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_F6.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_F6.Location = new System.Drawing.Point(366, 2);
            this.key_F6.Margin = new System.Windows.Forms.Padding(2);
            this.key_F6.Name = "key_F6";
            this.key_F6.Size = new System.Drawing.Size(48, 31);
            this.key_F6.TabIndex = 162;
            this.key_F6.Tag = "";
            this.key_F6.Text = "F6";
            this.key_F6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_F6.Click += new System.EventHandler(this.key_Label_Click);
            this.key_F6.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_F6.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_F6.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_F7
            // 
            this.key_F7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_F7.BackColor = System.Drawing.Color.Gainsboro;
            this.key_F7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_F7.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_F7.Location = new System.Drawing.Point(418, 2);
            this.key_F7.Margin = new System.Windows.Forms.Padding(2);
            this.key_F7.Name = "key_F7";
            this.key_F7.Size = new System.Drawing.Size(48, 31);
            this.key_F7.TabIndex = 163;
            this.key_F7.Tag = "";
            this.key_F7.Text = "F7";
            this.key_F7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_F7.Click += new System.EventHandler(this.key_Label_Click);
            this.key_F7.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_F7.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_F7.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_F8
            // 
            this.key_F8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_F8.BackColor = System.Drawing.Color.Gainsboro;
            this.key_F8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_F8.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_F8.Location = new System.Drawing.Point(470, 2);
            this.key_F8.Margin = new System.Windows.Forms.Padding(2);
            this.key_F8.Name = "key_F8";
            this.key_F8.Size = new System.Drawing.Size(48, 31);
            this.key_F8.TabIndex = 164;
            this.key_F8.Tag = "";
            this.key_F8.Text = "F8";
            this.key_F8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_F8.Click += new System.EventHandler(this.key_Label_Click);
            this.key_F8.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_F8.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_F8.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_F9
            // 
            this.key_F9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_F9.BackColor = System.Drawing.Color.Gainsboro;
            this.key_F9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_F9.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_F9.Location = new System.Drawing.Point(522, 2);
            this.key_F9.Margin = new System.Windows.Forms.Padding(2);
            this.key_F9.Name = "key_F9";
            this.key_F9.Size = new System.Drawing.Size(48, 31);
            this.key_F9.TabIndex = 165;
            this.key_F9.Tag = "";
            this.key_F9.Text = "F9";
            this.key_F9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_F9.Click += new System.EventHandler(this.key_Label_Click);
            this.key_F9.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_F9.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_F9.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_F10
            // 
            this.key_F10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_F10.BackColor = System.Drawing.Color.Gainsboro;
            this.key_F10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_F10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F);
            this.key_F10.Location = new System.Drawing.Point(574, 2);
            this.key_F10.Margin = new System.Windows.Forms.Padding(2);
            this.key_F10.Name = "key_F10";
            this.key_F10.Size = new System.Drawing.Size(48, 31);
            this.key_F10.TabIndex = 166;
            this.key_F10.Tag = "";
            this.key_F10.Text = "F10";
            this.key_F10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_F10.Click += new System.EventHandler(this.key_Label_Click);
            this.key_F10.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_F10.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_F10.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_F5
            // 
            this.key_F5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_F5.BackColor = System.Drawing.Color.Gainsboro;
            this.key_F5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_F5.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_F5.Location = new System.Drawing.Point(314, 2);
            this.key_F5.Margin = new System.Windows.Forms.Padding(2);
            this.key_F5.Name = "key_F5";
            this.key_F5.Size = new System.Drawing.Size(48, 31);
            this.key_F5.TabIndex = 167;
            this.key_F5.Tag = "";
            this.key_F5.Text = "F5";
            this.key_F5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_F5.Click += new System.EventHandler(this.key_Label_Click);
            this.key_F5.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_F5.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_F5.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Kuten
            // 
            this.key_Kuten.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Kuten.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Kuten.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Kuten.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_Kuten.Location = new System.Drawing.Point(54, 149);
            this.key_Kuten.Margin = new System.Windows.Forms.Padding(2);
            this.key_Kuten.Name = "key_Kuten";
            this.key_Kuten.Size = new System.Drawing.Size(48, 31);
            this.key_Kuten.TabIndex = 168;
            this.key_Kuten.Tag = "";
            this.key_Kuten.Text = "。";
            this.key_Kuten.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Kuten.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Kuten.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Kuten.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Kuten.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Touten
            // 
            this.key_Touten.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Touten.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Touten.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Touten.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_Touten.Location = new System.Drawing.Point(2, 149);
            this.key_Touten.Margin = new System.Windows.Forms.Padding(2);
            this.key_Touten.Name = "key_Touten";
            this.key_Touten.Size = new System.Drawing.Size(48, 31);
            this.key_Touten.TabIndex = 169;
            this.key_Touten.Tag = "";
            this.key_Touten.Text = "、";
            this.key_Touten.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Touten.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Touten.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Touten.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Touten.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_KagiHiraki
            // 
            this.key_KagiHiraki.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_KagiHiraki.BackColor = System.Drawing.Color.Gainsboro;
            this.key_KagiHiraki.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_KagiHiraki.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_KagiHiraki.Location = new System.Drawing.Point(2, 114);
            this.key_KagiHiraki.Margin = new System.Windows.Forms.Padding(2);
            this.key_KagiHiraki.Name = "key_KagiHiraki";
            this.key_KagiHiraki.Size = new System.Drawing.Size(48, 31);
            this.key_KagiHiraki.TabIndex = 170;
            this.key_KagiHiraki.Tag = "";
            this.key_KagiHiraki.Text = "「";
            this.key_KagiHiraki.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_KagiHiraki.Click += new System.EventHandler(this.key_Label_Click);
            this.key_KagiHiraki.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_KagiHiraki.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_KagiHiraki.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_KagiToji
            // 
            this.key_KagiToji.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_KagiToji.BackColor = System.Drawing.Color.Gainsboro;
            this.key_KagiToji.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_KagiToji.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_KagiToji.Location = new System.Drawing.Point(54, 114);
            this.key_KagiToji.Margin = new System.Windows.Forms.Padding(2);
            this.key_KagiToji.Name = "key_KagiToji";
            this.key_KagiToji.Size = new System.Drawing.Size(48, 31);
            this.key_KagiToji.TabIndex = 171;
            this.key_KagiToji.Tag = "";
            this.key_KagiToji.Text = "」";
            this.key_KagiToji.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_KagiToji.Click += new System.EventHandler(this.key_Label_Click);
            this.key_KagiToji.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_KagiToji.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_KagiToji.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Gimonfu
            // 
            this.key_Gimonfu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Gimonfu.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Gimonfu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Gimonfu.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_Gimonfu.Location = new System.Drawing.Point(2, 184);
            this.key_Gimonfu.Margin = new System.Windows.Forms.Padding(2);
            this.key_Gimonfu.Name = "key_Gimonfu";
            this.key_Gimonfu.Size = new System.Drawing.Size(48, 31);
            this.key_Gimonfu.TabIndex = 172;
            this.key_Gimonfu.Tag = "";
            this.key_Gimonfu.Text = "？";
            this.key_Gimonfu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Gimonfu.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Gimonfu.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Gimonfu.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Gimonfu.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Kantanfu
            // 
            this.key_Kantanfu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Kantanfu.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Kantanfu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Kantanfu.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_Kantanfu.Location = new System.Drawing.Point(54, 184);
            this.key_Kantanfu.Margin = new System.Windows.Forms.Padding(2);
            this.key_Kantanfu.Name = "key_Kantanfu";
            this.key_Kantanfu.Size = new System.Drawing.Size(48, 31);
            this.key_Kantanfu.TabIndex = 173;
            this.key_Kantanfu.Tag = "";
            this.key_Kantanfu.Text = "！";
            this.key_Kantanfu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Kantanfu.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Kantanfu.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Kantanfu.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Kantanfu.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Func_SelectAll
            // 
            this.key_Func_SelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Func_SelectAll.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Func_SelectAll.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Func_SelectAll.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_Func_SelectAll.Location = new System.Drawing.Point(739, 114);
            this.key_Func_SelectAll.Margin = new System.Windows.Forms.Padding(2);
            this.key_Func_SelectAll.Name = "key_Func_SelectAll";
            this.key_Func_SelectAll.Size = new System.Drawing.Size(48, 31);
            this.key_Func_SelectAll.TabIndex = 174;
            this.key_Func_SelectAll.Tag = "";
            this.key_Func_SelectAll.Text = "全て選択";
            this.key_Func_SelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Func_SelectAll.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Func_SelectAll.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Func_SelectAll.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Func_SelectAll.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Ins
            // 
            this.key_Ins.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Ins.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Ins.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Ins.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_Ins.Location = new System.Drawing.Point(739, 2);
            this.key_Ins.Margin = new System.Windows.Forms.Padding(2);
            this.key_Ins.Name = "key_Ins";
            this.key_Ins.Size = new System.Drawing.Size(48, 31);
            this.key_Ins.TabIndex = 176;
            this.key_Ins.Tag = "";
            this.key_Ins.Text = "Ins";
            this.key_Ins.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Ins.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Ins.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Ins.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Ins.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Del
            // 
            this.key_Del.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Del.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Del.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Del.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_Del.Location = new System.Drawing.Point(739, 37);
            this.key_Del.Margin = new System.Windows.Forms.Padding(2);
            this.key_Del.Name = "key_Del";
            this.key_Del.Size = new System.Drawing.Size(48, 31);
            this.key_Del.TabIndex = 175;
            this.key_Del.Tag = "";
            this.key_Del.Text = "Del";
            this.key_Del.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Del.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Del.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Del.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Del.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Func_Redo
            // 
            this.key_Func_Redo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Func_Redo.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Func_Redo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Func_Redo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_Func_Redo.Location = new System.Drawing.Point(791, 79);
            this.key_Func_Redo.Margin = new System.Windows.Forms.Padding(2);
            this.key_Func_Redo.Name = "key_Func_Redo";
            this.key_Func_Redo.Size = new System.Drawing.Size(48, 31);
            this.key_Func_Redo.TabIndex = 177;
            this.key_Func_Redo.Tag = "";
            this.key_Func_Redo.Text = "やり直し";
            this.key_Func_Redo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Func_Redo.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Func_Redo.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Func_Redo.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Func_Redo.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_F12
            // 
            this.key_F12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_F12.BackColor = System.Drawing.Color.Gainsboro;
            this.key_F12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_F12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F);
            this.key_F12.Location = new System.Drawing.Point(678, 2);
            this.key_F12.Margin = new System.Windows.Forms.Padding(2);
            this.key_F12.Name = "key_F12";
            this.key_F12.Size = new System.Drawing.Size(48, 31);
            this.key_F12.TabIndex = 183;
            this.key_F12.Tag = "";
            this.key_F12.Text = "F12";
            this.key_F12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_F12.Click += new System.EventHandler(this.key_Label_Click);
            this.key_F12.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_F12.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_F12.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_F4
            // 
            this.key_F4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_F4.BackColor = System.Drawing.Color.Gainsboro;
            this.key_F4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_F4.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_F4.Location = new System.Drawing.Point(262, 2);
            this.key_F4.Margin = new System.Windows.Forms.Padding(2);
            this.key_F4.Name = "key_F4";
            this.key_F4.Size = new System.Drawing.Size(48, 31);
            this.key_F4.TabIndex = 182;
            this.key_F4.Tag = "";
            this.key_F4.Text = "F4";
            this.key_F4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_F4.Click += new System.EventHandler(this.key_Label_Click);
            this.key_F4.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_F4.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_F4.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_F3
            // 
            this.key_F3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_F3.BackColor = System.Drawing.Color.Gainsboro;
            this.key_F3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_F3.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_F3.Location = new System.Drawing.Point(210, 2);
            this.key_F3.Margin = new System.Windows.Forms.Padding(2);
            this.key_F3.Name = "key_F3";
            this.key_F3.Size = new System.Drawing.Size(48, 31);
            this.key_F3.TabIndex = 181;
            this.key_F3.Tag = "";
            this.key_F3.Text = "F3";
            this.key_F3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_F3.Click += new System.EventHandler(this.key_Label_Click);
            this.key_F3.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_F3.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_F3.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_F2
            // 
            this.key_F2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_F2.BackColor = System.Drawing.Color.Gainsboro;
            this.key_F2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_F2.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_F2.Location = new System.Drawing.Point(158, 2);
            this.key_F2.Margin = new System.Windows.Forms.Padding(2);
            this.key_F2.Name = "key_F2";
            this.key_F2.Size = new System.Drawing.Size(48, 31);
            this.key_F2.TabIndex = 180;
            this.key_F2.Tag = "";
            this.key_F2.Text = "F2";
            this.key_F2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_F2.Click += new System.EventHandler(this.key_Label_Click);
            this.key_F2.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_F2.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_F2.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_F1
            // 
            this.key_F1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_F1.BackColor = System.Drawing.Color.Gainsboro;
            this.key_F1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_F1.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_F1.Location = new System.Drawing.Point(106, 2);
            this.key_F1.Margin = new System.Windows.Forms.Padding(2);
            this.key_F1.Name = "key_F1";
            this.key_F1.Size = new System.Drawing.Size(48, 31);
            this.key_F1.TabIndex = 179;
            this.key_F1.Tag = "";
            this.key_F1.Text = "F1";
            this.key_F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_F1.Click += new System.EventHandler(this.key_Label_Click);
            this.key_F1.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_F1.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_F1.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_F11
            // 
            this.key_F11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_F11.BackColor = System.Drawing.Color.Gainsboro;
            this.key_F11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_F11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F);
            this.key_F11.Location = new System.Drawing.Point(626, 2);
            this.key_F11.Margin = new System.Windows.Forms.Padding(2);
            this.key_F11.Name = "key_F11";
            this.key_F11.Size = new System.Drawing.Size(48, 31);
            this.key_F11.TabIndex = 178;
            this.key_F11.Tag = "";
            this.key_F11.Text = "F11";
            this.key_F11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_F11.Click += new System.EventHandler(this.key_Label_Click);
            this.key_F11.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_F11.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_F11.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Nakaten
            // 
            this.key_Nakaten.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Nakaten.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Nakaten.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Nakaten.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_Nakaten.Location = new System.Drawing.Point(2, 219);
            this.key_Nakaten.Margin = new System.Windows.Forms.Padding(2);
            this.key_Nakaten.Name = "key_Nakaten";
            this.key_Nakaten.Size = new System.Drawing.Size(48, 31);
            this.key_Nakaten.TabIndex = 184;
            this.key_Nakaten.Tag = "";
            this.key_Nakaten.Text = "・";
            this.key_Nakaten.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Nakaten.Click += new System.EventHandler(this.key_Label_Click);
            this.key_Nakaten.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Nakaten.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Nakaten.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_PrintScreen
            // 
            this.key_PrintScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_PrintScreen.BackColor = System.Drawing.Color.Gainsboro;
            this.key_PrintScreen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_PrintScreen.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_PrintScreen.Location = new System.Drawing.Point(54, 261);
            this.key_PrintScreen.Margin = new System.Windows.Forms.Padding(2);
            this.key_PrintScreen.Name = "key_PrintScreen";
            this.key_PrintScreen.Size = new System.Drawing.Size(48, 31);
            this.key_PrintScreen.TabIndex = 190;
            this.key_PrintScreen.Tag = "";
            this.key_PrintScreen.Text = "PrtSc";
            this.key_PrintScreen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_PrintScreen.Click += new System.EventHandler(this.key_Label_Click);
            this.key_PrintScreen.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_PrintScreen.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_PrintScreen.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_CapsLock
            // 
            this.key_CapsLock.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_CapsLock.BackColor = System.Drawing.Color.Gainsboro;
            this.key_CapsLock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_CapsLock.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_CapsLock.Location = new System.Drawing.Point(2, 261);
            this.key_CapsLock.Margin = new System.Windows.Forms.Padding(2);
            this.key_CapsLock.Name = "key_CapsLock";
            this.key_CapsLock.Size = new System.Drawing.Size(48, 31);
            this.key_CapsLock.TabIndex = 191;
            this.key_CapsLock.Tag = "";
            this.key_CapsLock.Text = "Caps Lock";
            this.key_CapsLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_CapsLock.Click += new System.EventHandler(this.key_Label_Click);
            this.key_CapsLock.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_CapsLock.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_CapsLock.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 21;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.011256F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.011256F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.388188F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 0.990099F));
            this.tableLayoutPanel1.Controls.Add(this.key_Lock, 19, 7);
            this.tableLayoutPanel1.Controls.Add(this.key_Trans, 19, 6);
            this.tableLayoutPanel1.Controls.Add(this.key_kanaRomaji, 10, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_Bottom, 19, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_Esc, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_Top, 19, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_HanZen, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_Kana, 19, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_KB, 19, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_F1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_F2, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_F3, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_F4, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_F5, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_F6, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_F12, 13, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_F7, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_F11, 12, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_F8, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_F9, 10, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_F10, 11, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_0, 11, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_9, 10, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_Tab, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_8, 9, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_7, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_2, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_6, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_3, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_5, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_4, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_Nakaten, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.key_Gimonfu, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.key_Kantanfu, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.key_Touten, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_Kuten, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_KagiHiraki, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_KagiToji, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_D2, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_D1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_Enter, 12, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_Back, 12, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_CapsLock, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_PrintScreen, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_Apps, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_Win, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_Alt, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_Muhen, 5, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_Space, 6, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_Henkan, 9, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_PgUp, 17, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_Home, 16, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_Ins, 15, 0);
            this.tableLayoutPanel1.Controls.Add(this.key_PgDn, 17, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_End, 16, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_Del, 15, 1);
            this.tableLayoutPanel1.Controls.Add(this.key_Func_Undo, 15, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_Func_Redo, 16, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_Func_SelectAll, 15, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_Right, 17, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_Down, 16, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_Left, 15, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_Shift, 12, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_Func_Paste, 16, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_Func_Copy, 15, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_Func_Cut, 16, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_Up, 16, 7);
            this.tableLayoutPanel1.Controls.Add(this.key_Ctrl, 11, 9);
            this.tableLayoutPanel1.Controls.Add(this.key_WA, 11, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_WO, 11, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_NN, 11, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_Tyoon, 11, 7);
            this.tableLayoutPanel1.Controls.Add(this.key_A, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_I, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_U, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_E, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.key_O, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.key_RA, 10, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_RI, 10, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_RU, 10, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_RE, 10, 6);
            this.tableLayoutPanel1.Controls.Add(this.key_RO, 10, 7);
            this.tableLayoutPanel1.Controls.Add(this.key_KA, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_KI, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_KU, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_KE, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.key_KO, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.key_YA, 9, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_YU, 9, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_YO, 9, 7);
            this.tableLayoutPanel1.Controls.Add(this.key_SA, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_SI, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_SU, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_SE, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.key_SO, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.key_MA, 8, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_MI, 8, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_MU, 8, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_ME, 8, 6);
            this.tableLayoutPanel1.Controls.Add(this.key_MO, 8, 7);
            this.tableLayoutPanel1.Controls.Add(this.key_TA, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_TI, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_TU, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_TE, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.key_TO, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.key_HA, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_HI, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_HU, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_HE, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.key_HO, 7, 7);
            this.tableLayoutPanel1.Controls.Add(this.key_NA, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.key_NI, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.key_NU, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.key_NE, 6, 6);
            this.tableLayoutPanel1.Controls.Add(this.key_NO, 6, 7);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(11, 8);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 11;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.78816F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.78816F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.357631F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.78816F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.78816F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.78816F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.78816F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.78816F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.357631F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.78845F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 0.9791716F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(975, 301);
            this.tableLayoutPanel1.TabIndex = 192;
            this.tableLayoutPanel1.Tag = "";
            // 
            // key_Lock
            // 
            this.key_Lock.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Lock.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Lock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Lock.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (128)));
            this.key_Lock.Location = new System.Drawing.Point(904, 219);
            this.key_Lock.Margin = new System.Windows.Forms.Padding(2);
            this.key_Lock.Name = "key_Lock";
            this.key_Lock.Size = new System.Drawing.Size(48, 31);
            this.key_Lock.TabIndex = 204;
            this.key_Lock.Tag = "";
            this.key_Lock.Text = "固定";
            this.key_Lock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Lock.Click += new System.EventHandler(this.key_Lock_Click);
            this.key_Lock.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Lock.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Lock.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Trans
            // 
            this.key_Trans.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Trans.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Trans.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Trans.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_Trans.Location = new System.Drawing.Point(904, 184);
            this.key_Trans.Margin = new System.Windows.Forms.Padding(2);
            this.key_Trans.Name = "key_Trans";
            this.key_Trans.Size = new System.Drawing.Size(48, 31);
            this.key_Trans.TabIndex = 201;
            this.key_Trans.Tag = "";
            this.key_Trans.Text = "透明";
            this.key_Trans.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Trans.Click += new System.EventHandler(this.key_Trans_Click);
            this.key_Trans.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Trans.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Trans.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_kanaRomaji
            // 
            this.key_kanaRomaji.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_kanaRomaji.BackColor = System.Drawing.Color.Gainsboro;
            this.key_kanaRomaji.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_kanaRomaji.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F);
            this.key_kanaRomaji.Location = new System.Drawing.Point(522, 261);
            this.key_kanaRomaji.Margin = new System.Windows.Forms.Padding(2);
            this.key_kanaRomaji.Name = "key_kanaRomaji";
            this.key_kanaRomaji.Size = new System.Drawing.Size(48, 31);
            this.key_kanaRomaji.TabIndex = 193;
            this.key_kanaRomaji.Tag = "";
            this.key_kanaRomaji.Text = "かなローマ字";
            this.key_kanaRomaji.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_kanaRomaji.Click += new System.EventHandler(this.key_Label_Click);
            this.key_kanaRomaji.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_kanaRomaji.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_kanaRomaji.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Bottom
            // 
            this.key_Bottom.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Bottom.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Bottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Bottom.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_Bottom.Location = new System.Drawing.Point(904, 149);
            this.key_Bottom.Margin = new System.Windows.Forms.Padding(2);
            this.key_Bottom.Name = "key_Bottom";
            this.key_Bottom.Size = new System.Drawing.Size(48, 31);
            this.key_Bottom.TabIndex = 200;
            this.key_Bottom.Tag = "";
            this.key_Bottom.Text = "下へ";
            this.key_Bottom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Bottom.Click += new System.EventHandler(this.key_Bottom_Click);
            this.key_Bottom.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Bottom.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Bottom.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Top
            // 
            this.key_Top.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Top.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Top.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Top.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_Top.Location = new System.Drawing.Point(904, 114);
            this.key_Top.Margin = new System.Windows.Forms.Padding(2);
            this.key_Top.Name = "key_Top";
            this.key_Top.Size = new System.Drawing.Size(48, 31);
            this.key_Top.TabIndex = 199;
            this.key_Top.Tag = "";
            this.key_Top.Text = "上へ";
            this.key_Top.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Top.Click += new System.EventHandler(this.key_Top_Click);
            this.key_Top.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Top.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Top.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_Kana
            // 
            this.key_Kana.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_Kana.BackColor = System.Drawing.Color.Gainsboro;
            this.key_Kana.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_Kana.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_Kana.Location = new System.Drawing.Point(904, 37);
            this.key_Kana.Margin = new System.Windows.Forms.Padding(2);
            this.key_Kana.Name = "key_Kana";
            this.key_Kana.Size = new System.Drawing.Size(48, 31);
            this.key_Kana.TabIndex = 203;
            this.key_Kana.Tag = "";
            this.key_Kana.Text = "かな2";
            this.key_Kana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_Kana.Visible = false;
            this.key_Kana.Click += new System.EventHandler(this.key_Kana_Click);
            this.key_Kana.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_Kana.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_Kana.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_KB
            // 
            this.key_KB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_KB.BackColor = System.Drawing.Color.Gainsboro;
            this.key_KB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_KB.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.key_KB.Location = new System.Drawing.Point(904, 2);
            this.key_KB.Margin = new System.Windows.Forms.Padding(2);
            this.key_KB.Name = "key_KB";
            this.key_KB.Size = new System.Drawing.Size(48, 31);
            this.key_KB.TabIndex = 202;
            this.key_KB.Tag = "";
            this.key_KB.Text = "英字";
            this.key_KB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_KB.Click += new System.EventHandler(this.key_KB_Click);
            this.key_KB.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_KB.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_KB.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // key_A
            // 
            this.key_A.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.key_A.BackColor = System.Drawing.Color.Gainsboro;
            this.key_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.key_A.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F);
            this.key_A.Location = new System.Drawing.Point(106, 79);
            this.key_A.Margin = new System.Windows.Forms.Padding(2);
            this.key_A.Name = "key_A";
            this.key_A.Size = new System.Drawing.Size(48, 31);
            this.key_A.TabIndex = 73;
            this.key_A.Tag = "";
            this.key_A.Text = "あ";
            this.key_A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.key_A.Click += new System.EventHandler(this.key_Label_Click);
            this.key_A.MouseEnter += new System.EventHandler(this.key_Label_MouseEnter);
            this.key_A.MouseLeave += new System.EventHandler(this.key_Label_MouseLeave);
            this.key_A.Resize += new System.EventHandler(this.key_Label_Resize);
            // 
            // KBForm_Kana2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(977, 311);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "KBForm_Kana2";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "かな５０音配列キーボード（左から）";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Every label declared here is created in InitializeComponent. Only those passed to TKbd
        /// in the constructor, with an entry in SetBindTable, act as keys that send a code.
        /// </summary>
        private System.Windows.Forms.Label key_I;
        private System.Windows.Forms.Label key_U;
        private System.Windows.Forms.Label key_E;
        private System.Windows.Forms.Label key_O;
        private System.Windows.Forms.Label key_KO;
        private System.Windows.Forms.Label key_KU;
        private System.Windows.Forms.Label key_KE;
        /// <summary>
        /// The kana columns run left to right, with あ in column 2, か in column 3, and so on to ら in
        /// column 10 and わ in column 11. Moving one column shifts the whole fifty-sound order.
        /// </summary>
        private System.Windows.Forms.Label key_KA;
        private System.Windows.Forms.Label key_KI;
        private System.Windows.Forms.Label key_HO;
        private System.Windows.Forms.Label key_HU;
        private System.Windows.Forms.Label key_HE;
        private System.Windows.Forms.Label key_HA;
        private System.Windows.Forms.Label key_HI;
        private System.Windows.Forms.Label key_D2;
        private System.Windows.Forms.Label key_NN;
        /// <summary>
        /// key_D1 and key_D2 carry the separate voiced and semi-voiced marks ゛ and ゜, not combined
        /// kana.
        /// </summary>
        private System.Windows.Forms.Label key_D1;
        private System.Windows.Forms.Label key_WA;
        private System.Windows.Forms.Label key_WO;
        private System.Windows.Forms.Label key_Apps;
        private System.Windows.Forms.Label key_Henkan;
        private System.Windows.Forms.Label key_Win;
        /// <summary>
        /// Spans two columns (12 and 13), so no other key may be put in column 13 of row 9.
        /// </summary>
        private System.Windows.Forms.Label key_Shift;
        /// <summary>
        /// Spans rows 5 to 7 of column 12, directly below key_Back, which covers rows 3 and 4.
        /// </summary>
        private System.Windows.Forms.Label key_Enter;
        private System.Windows.Forms.Label key_Back;
        private System.Windows.Forms.Label key_Right;
        private System.Windows.Forms.Label key_Left;
        private System.Windows.Forms.Label key_Down;
        private System.Windows.Forms.Label key_Up;
        /// <summary>
        /// Spans three columns (6 to 8). key_Henkan must therefore start at column 9.
        /// </summary>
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
        /// <summary>
        /// や, ゆ and よ sit in rows 3, 5 and 7, so rows 4 and 6 of column 9 stay empty. This keeps
        /// each row aligned with its vowel.
        /// </summary>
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
        /// <summary>
        /// The digit keys show full-width characters. Their Text is not ASCII.
        /// </summary>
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
        /// <summary>
        /// 21 columns by 11 rows. Rows 2, 8 and 10 and columns 14, 18 and 20 have small percentages
        /// and act only as gaps. A key placed in one of them would be squeezed nearly flat.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label key_kanaRomaji;
        /// <summary>
        /// key_Lock, key_Trans, key_Top, key_Bottom and key_KB each have their own click handler.
        /// Every other key label goes through key_Label_Click, so a new character key needs only
        /// that wiring.
        /// </summary>
        private System.Windows.Forms.Label key_Lock;
        /// <summary>
        /// key_Trans, key_Bottom, key_Top, key_KB, key_Kana and key_Lock are left out of the TKbd
        /// key list and the bind table. Each of them has its own Click handler in KBForm_Kana2.cs
        /// instead of going through key_Label_Click.
        /// </summary>
        private System.Windows.Forms.Label key_Trans;
        private System.Windows.Forms.Label key_Bottom;
        private System.Windows.Forms.Label key_Top;
        /// <summary>
        /// Starts hidden. Clicking it runs key_Kana_Click rather than the shared key_Label_Click,
        /// so it does nothing until code elsewhere makes it visible.
        /// </summary>
        private System.Windows.Forms.Label key_Kana;
        private System.Windows.Forms.Label key_KB;
        /// <summary>
        /// Declared last, but it still sits at column 2, row 3. Each key's position comes from its
        /// cell in tableLayoutPanel1, not from the order of these fields.
        /// </summary>
        private System.Windows.Forms.Label key_A;
    }
}
