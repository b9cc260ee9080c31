/*
 * Starts a single-instance WinForms updater. Before any window opens, it picks the UI language,
 * reads a version number from the command line, loads hand-over data and license data through the
 * native LicenseLib.dll imports, and stores the results in static fields. Main runs these steps in
 * a fixed order (mutex, culture, "/v" argument, ReadPassDat, staging check, GetLicense) and only
 * then calls Application.Run, so every static is set before Form1 is built. A missing version
 * argument or a negative ReadPassDat result ends the process before any form appears. Main calls
 * only ReadPassDat and GetLicense; the other imports are public for other callers.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Runtime.InteropServices;

namespace ttUpdate
{
    static class Program
    {
        #region DLL宣言
        /// <summary>
        /// Fills pdat in place from data found under the given folder path. Main treats any
        /// negative return as failure and zero or more as success.
        /// </summary>
        [DllImport("LicenseLib.dll", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        public static extern int ReadPassDat(ref TPassDat pdat, string upath);
        /// <summary>
        /// Unlike most of the imports, this one has no explicit CallingConvention, so the platform
        /// default applies. The native side writes into both StringBuilders, so callers must give
        /// them enough capacity beforehand.
        /// </summary>
        [DllImport("LicenseLib.dll", SetLastError = true, CharSet = CharSet.Ansi)]
        public static extern int GetMachinePass(
           [MarshalAs(UnmanagedType.LPStr)]StringBuilder mccode,
           [MarshalAs(UnmanagedType.LPStr)]StringBuilder passcode);
        [DllImport("LicenseLib.dll", SetLastError = true, CharSet = CharSet.Ansi)]
        public static extern int SetLicenseFile(string licNo, string mcCode, string passCode);
        [DllImport("LicenseLib.dll", SetLastError = true, CharSet = CharSet.Ansi)]
        public static extern void CalcLicenseCD(int src, [MarshalAs(UnmanagedType.LPStr)]StringBuilder cd1);
        [DllImport("LicenseLib.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern int CreateLicenseDir(ref string dir);
        [DllImport("LicenseLib.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern int GetLicense(ref TLicense lic);
        [DllImport("LicenseLib.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern int ReleaseLicense(TPassDat pdat);
        [DllImport("LicenseLib.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern int GetReleaseFile(TPassDat pdat, [MarshalAs(UnmanagedType.LPStr)]StringBuilder fname);
        [DllImport("LicenseLib.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern int createNonLicenseFile(TPassDat pdat);
        [DllImport("LicenseLib.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern int checkNonLicenseFile(TPassDat pdat, [MarshalAs(UnmanagedType.LPStr)]StringBuilder fname);
        #endregion
        #region 型宣言
        //引継ぎ情報用
        internal struct TPassDat
        {
            /// <summary>
            /// With ANSI ByValTStr fields, the layout is two ints plus 32+64+64+8×512+6×128+2×2048
            /// characters. That comes to 8+9120 = 9128 bytes, which must match the native
            /// definition exactly.
            /// </summary>
            public int lcnTryalDay;
            /// <summary>
            /// Main reads only zero here: zero keeps the license's machine code, and any other
            /// value clears it.
            /// </summary>
            public int lcnProdMode;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string lcnProdID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string lcnAppName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string lcnAppNameEn;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
            public string lcnURL;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
            public string lcnURLEn;
            /// <summary>
            /// Main searches this URL for "/staging/" to set bStaging.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
            public string lcnOnlURL;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
            public string lcnOnlURLEn;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
            public string lcnOffURL;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
            public string lcnOffURLEn;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
            public string lcnPassURL;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
            public string lcnPassURLEn;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string lcnBtn1Text;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string lcnBtn1TextEn;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string lcnBtn2Text;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string lcnBtn2TextEn;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string lcnBtn3Text;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string lcnBtn3TextEn;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2048)]
            public string lcnNoteText;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2048)]
            public string lcnNoteTextEn;
        }
        /**
         * 引継ぎ情報
         */
        public static TPassDat pdat;

        //ライセンス情報
        internal struct TLicense
        {
            /// <summary>
            /// Three ints plus five 32-character strings give a 172-byte marshalled block.
            /// </summary>
            public int lcnStartDate;//フォーマットYYYYMMDD
            public int lcnLastDate;//フォーマットYYYYMMDD
            public int lcnStatus;//0:開始前 1:トライアル中 2:利用可能 3:利用期間終了 4:無効 ライセンス 空の場合は未発行
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string lcnProdID;//本プロダクト識別名
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string lcnLicense;//ライセンス番号
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string lcnMCCode;//マシーンコード
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string lcnPassCode;//パスコード
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string lcnUSBSerial;//ドングルシリアル
        }
        /**
         * ライセンス情報
         */
        public static TLicense lic;
        #endregion

        #region グローバル
        public const string STAGING_TITLE = "staging!!-";
        public static bool bEnglish = false;
        public static bool bDownload = false;
        /// <summary>
        /// Main never sets this flag or bDownload, so both stay false unless other code changes
        /// them.
        /// </summary>
        public static bool bUpdate = false;
        public static bool bStaging = false;

        /// <summary>
        /// These three strings stay empty unless Main finds a version argument or a license number.
        /// </summary>
        public static string LicenseNo = "";
        public static string MachineCode = "";
        public static string VersionNo = "";
        #endregion

        #region メイン
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            System.Threading.Mutex pMutex = null;
            String pMutexName = "ttUpdate";
            bool pCreatedNew = false;

            // The mutex is requested as initially owned. pCreatedNew comes back false when another
            // process already holds the name "ttUpdate", and this copy then exits without showing
            // anything.
            pMutex = new System.Threading.Mutex(true, pMutexName, out pCreatedNew);
            if (false == pCreatedNew)
            {
                //多重起動しない
                pMutex.Close();
                return;
            }

            #region 言語環境設定
            // Culture result: "ja-JP" keeps Japanese and bEnglish false. "en-US" leaves the
            // cultures alone but sets bEnglish. Any other culture, e.g. "fr-FR", switches both
            // CurrentCulture and CurrentUICulture to en-US and sets bEnglish.
            if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name.StartsWith("ja-JP") == false)
            {
                if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name.StartsWith("en-US") == false)
                {
                    System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
                    System.Threading.Thread.CurrentThread.CurrentCulture = ci;
                    System.Threading.Thread.CurrentThread.CurrentUICulture = ci;
                }
                bEnglish = true;
            }
            #endregion

            #region コマンドラインからバージョンNoを取得
            bool bfind = false;
            // Element 0 is the program path, and it is scanned too. Any argument containing "/v"
            // anywhere counts, and a later match overwrites an earlier one. For example, "/v1.2"
            // then "/v1.3" leaves VersionNo "1.3", and a bare "/v" gives an empty VersionNo that
            // still counts as found.
            string[] args = System.Environment.GetCommandLineArgs();
            foreach (string s in args)
            {
                int i = s.IndexOf("/v");
                if (0 <= i)
                {
                    VersionNo = s.Substring(i + 2);
                    bfind = true;
                }
            }
            if (false == bfind)
            {
                MessageBox.Show(Properties.Resources.MessageBox_NotVersion);
                return;
            }
            #endregion

            // Application.StartupPath is the folder of the executable. A negative result exits
            // silently, with no message box, unlike the missing-version case.
            int cd = ReadPassDat(ref pdat, Application.StartupPath);
            if (0 > cd)
            {
                return;
            }

            #region ステージング判定
            int i1 = pdat.lcnOnlURL.IndexOf("/staging/");
            if (0 <= i1)
            {
                bStaging = true;
            }
            #endregion

            #region ライセンス情報取得
            // The return code is ignored, and the check below relies only on the license number
            // string that the call fills in.
            GetLicense(ref lic);
            if(0 < lic.lcnLicense.Length)
            {
                LicenseNo = lic.lcnLicense;
                // For mode 0 the machine code comes from the stored license. For any other mode it
                // is reset to empty even though a license number was found.
                if (0 == pdat.lcnProdMode)
                {
                    MachineCode = lic.lcnMCCode;
                }
                else
                {
                    MachineCode = "";
                }

            }
            #endregion

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
            // Keeps the mutex object reachable until Application.Run returns. If the garbage
            // collector could collect it earlier, the named mutex could be released while the form
            // is still open, and a second copy could start.
            GC.KeepAlive(pMutex);
        }
        #endregion
    }
}
