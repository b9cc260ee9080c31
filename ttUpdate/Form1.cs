/*
 * Shows the installed and newest versions and offers to download and run the installer. The
 * constructor sets the title from Program's staging and language flags. Load fetches update.txt
 * from lcnOnlURL, stores the installer name in setupName and sets Program.bUpdate, which alone
 * enables the update button. The click handler then downloads setupName from the same URL into the
 * temp folder, sets Program.bDownload and starts the installer.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;
using ttUpdate.Properties;

namespace ttUpdate
{
    public partial class Form1 : Form
    {
        //インストーラーのファイル名
        private string setupName = "";

        public Form1()
        {
            InitializeComponent();

            //タイトル（ステージング表示 + アプリ名）
            this.Text = (Program.bStaging ? Program.STAGING_TITLE : "") + (Program.bEnglish ? Program.pdat.lcnAppNameEn : Program.pdat.lcnAppName);
        }

        /// <summary>
        /// 更新サーバーに最新バージョンを問い合わせ
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            label_Current.Text = string.Format(Resources.Label_Current, Program.VersionNo);
            try
            {
                string[] lines;
                using (WebClient wc = new WebClient())
                {
                    //1行目: 最新バージョン、2行目: インストーラーのファイル名
                    lines = wc.DownloadString(Program.pdat.lcnOnlURL + "update.txt?ver=" + Program.VersionNo + "&lic=" + Program.LicenseNo + "&mc=" + Program.MachineCode).Split('\n');
                }
                // Any failure here ends in the catch with the error message, for example a missing
                // second line or text that is not a version. Trim drops a trailing carriage
                // return, since lines are split on newline only.
                Version newest = new Version(lines[0].Trim());
                setupName = lines[1].Trim();
                label_Newest.Text = string.Format(Resources.Label_Newest, newest);
                // Versions compare by component, so 1.10.0 counts as newer than 1.9.0, even though
                // it sorts lower as text.
                Program.bUpdate = newest > new Version(Program.VersionNo);
                label_Message.Text = Program.bUpdate ? Resources.Message_Update : Resources.Message_Latest;
            }
            catch (Exception)
            {
                label_Message.Text = Resources.Message_Error;
            }
            button_Update.Enabled = Program.bUpdate;
        }

        /// <summary>
        /// インストーラーをダウンロードして起動
        /// </summary>
        private void button_Update_Click(object sender, EventArgs e)
        {
            string path = Path.Combine(Path.GetTempPath(), setupName);
            try
            {
                using (WebClient wc = new WebClient())
                {
                    wc.DownloadFile(Program.pdat.lcnOnlURL + setupName, path);
                }
                Program.bDownload = true;
                Process.Start(path);
            }
            catch (Exception)
            {
                label_Message.Text = Resources.Message_Error;
                return;
            }
            // This is reached only when the download and start succeed. On failure the form stays
            // open and shows the error.
            this.Close();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
