namespace ttUpdate
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Current = new System.Windows.Forms.Label();
            this.label_Newest = new System.Windows.Forms.Label();
            this.label_Message = new System.Windows.Forms.Label();
            this.button_Update = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Current
            // 
            this.label_Current.AutoSize = true;
            this.label_Current.Location = new System.Drawing.Point(20, 20);
            this.label_Current.Name = "label_Current";
            this.label_Current.Size = new System.Drawing.Size(0, 12);
            this.label_Current.TabIndex = 0;
            // 
            // label_Newest
            // 
            this.label_Newest.AutoSize = true;
            this.label_Newest.Location = new System.Drawing.Point(20, 45);
            this.label_Newest.Name = "label_Newest";
            this.label_Newest.Size = new System.Drawing.Size(0, 12);
            this.label_Newest.TabIndex = 1;
            // 
            // label_Message
            // 
            this.label_Message.AutoSize = true;
            this.label_Message.Location = new System.Drawing.Point(20, 75);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(0, 12);
            this.label_Message.TabIndex = 2;
            // 
            // button_Update
            // 
            this.button_Update.Enabled = false;
            this.button_Update.Location = new System.Drawing.Point(150, 110);
            this.button_Update.Name = "button_Update";
            this.button_Update.Size = new System.Drawing.Size(100, 28);
            this.button_Update.TabIndex = 3;
            this.button_Update.Text = global::ttUpdate.Properties.Resources.Button_Update;
            this.button_Update.UseVisualStyleBackColor = true;
            this.button_Update.Click += new System.EventHandler(this.button_Update_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(260, 110);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(100, 28);
            this.button_Close.TabIndex = 4;
            this.button_Close.Text = global::ttUpdate.Properties.Resources.Button_Close;
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 155);
            this.Controls.Add(this.label_Current);
            this.Controls.Add(this.label_Newest);
            this.Controls.Add(this.label_Message);
            this.Controls.Add(this.button_Update);
            this.Controls.Add(this.button_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Current;
        private System.Windows.Forms.Label label_Newest;
        private System.Windows.Forms.Label label_Message;
        private System.Windows.Forms.Button button_Update;
        private System.Windows.Forms.Button button_Close;
    }
}
