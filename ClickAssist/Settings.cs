/*
 * Keeps the application's options in one shared object and stores them as XML. Each option is a
 * public property with a matching DEFAULT_ constant, and the constructor applies those defaults.
 * Instance creates that object lazily. LoadFromXmlFile reads the file named by GetSettingPath into
 * Instance, and when Program.ChkEdition is zero or below it forces a subset of options back to
 * their defaults; SaveToXmlFile writes Instance back out. Program.bUAC picks the folder, and a
 * save made while it is false also writes a copy to the common folder and widens that copy's
 * access rights.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Drawing;
using System.Security.AccessControl;
using System.Security.Principal;


namespace ClickAssist
{
	//Settings Class
	[Serializable()]
	public class Settings
	{
		//クリックをOSに丸投げ
		public bool ClickAuto
        {
            // The public get/set pairs are what XmlSerializer reads and writes, one XML element
            // per property; the private fields and the DEFAULT_ constants are not stored in the
            // file.
            get
            {
                return _clickAuto;
            }
            set
            {
                _clickAuto = value;
            }
        }
        /// <summary>
        /// Applied by the constructor, and applied again after loading when Program.ChkEdition is
        /// zero or below, so a saved value is then overridden.
        /// </summary>
        public const bool DEFAULT_CLICKAUTO = true;
		//クリックイベント発生時間
		public double EventTime
        {
            get
            {
                return _eventTime;
            }
            set
            {
                _eventTime = value;
            }
        }
        /// <summary>
        /// Initial value of EventTime. The name lacks the property's name, and LoadFromXmlFile does
        /// not restore it, so a loaded EventTime is kept in every edition.
        /// </summary>
        public const double DEFAULT_TIME=1.5;
		//クリックのみカーソル移動後の時間
		public bool ShowTime
        {
            get
            {
                return _showTime;
            }
            set
            {
                _showTime = value;
            }
        }
        public const bool DEFAULT_SHOWTIME = false;
		//移動判定の閾値
		public int Threshold
        {
            get
            {
                return _threshold;
            }
            set
            {
                _threshold = value;
            }
        }
        public const int DEFAULT_THRESHOLD=10;
		//「移動判定の閾値」表示
		public bool ShowThreshold
        {
            get
            {
                return _showThreshold;
            }
            set
            {
                _showThreshold = value;
            }
        }
        public const bool DEFAULT_SHOWTHRESHOLD = false;
		//移動点から固定点に向けてならし点の補間を固定
		public bool DownLeft
        {
            get
            {
                return _downLeft;
            }
            set
            {
                _downLeft = value;
            }
        }
        public const bool DEFAULT_DOWNLEFT = false;
		//「なめらかになる」表示
		public bool ShowLIcon
        {
            get
            {
                return _showLIcon;
            }
            set
            {
                _showLIcon = value;
            }
        }
        public const bool DEFAULT_SHOWLICON = true;
		//「クリック・ダブルクリック」表示 (秒)
		public double ActionTime
        {
            get
            {
                return _actionTime;
            }
            set
            {
                _actionTime = value;
            }
        }
        /// <summary>
        /// Zero is the starting ActionTime and is also what the edition reset in LoadFromXmlFile
        /// restores.
        /// </summary>
        public const double DEFAULT_ACTIONTIME=0;
		//大きさ (小、中、大)
		public int AppSize
        {
            get
            {
                return _appSize;
            }
            set
            {
                _appSize = value;
            }
        }
        /// <summary>
        /// No range check is made here or on load, so any int read from the file is kept as AppSize
        /// even outside the three sizes the comment lists.
        /// </summary>
        public const int DEFAULT_APPSIZE=2;
		//位置 (左上、右上、左下、右下)
		public int AppPos
        {
            get
            {
                return _appPos;
            }
            set
            {
                _appPos = value;
            }
        }
        /// <summary>
        /// Like AppSize, AppPos takes any int the file holds; nothing here limits it to the four
        /// listed positions.
        /// </summary>
        public const int DEFAULT_APPPOS=2;
		//背景透過 (0, 50, 100)
		public int AppTrans
        {
            get
            {
                return _appTrans;
            }
            set
            {
                _appTrans = value;
            }
        }
        /// <summary>
        /// The default is 1 while the comment lists 0, 50 and 100; nothing in this class maps
        /// between them or checks the value.
        /// </summary>
        public const int DEFAULT_APPTRANS=1;
		//表示中にスナップ表示
		public bool AppSnap
        {
            get
            {
                return _appSnap;
            }
            set
            {
                _appSnap = value;
            }
        }
        public const bool DEFAULT_APPSNAP = false;
		//カーソルを表示
		public bool CursorShow
        {
            get
            {
                return _cursorShow;
            }
            set
            {
                _cursorShow = value;
            }
        }
        public const bool DEFAULT_CURSORSHOW = false;
		//クリック音
		public bool ClickSound
        {
            get
            {
                return _clickSound;
            }
            set
            {
                _clickSound = value;
            }
        }
        public const bool DEFAULT_CLICKSOUND= true;
		//クローズボタンを表示
		public bool ShowClose
        {
            get
            {
                return _showClose;
            }
            set
            {
                _showClose = value;
            }
        }
        public const bool DEFAULT_SHOWCLOSE = true;
		//タイトルバーを表示
		public bool ShowTitle
        {
            get
            {
                return _showTitle;
            }
            set
            {
                _showTitle = value;
            }
        }
        public const bool DEFAULT_SHOWTITLE= true;
		//左アイコンをクリックで停止
		public bool StopStart
        {
            get
            {
                return _stopStart;
            }
            set
            {
                _stopStart = value;
            }
        }
        public const bool DEFAULT_STOPSTART = false;
		//指定領域で停止
		public bool StopScreen
        {
            get
            {
                return _stopScreen;
            }
            set
            {
                _stopScreen = value;
            }
        }
        public const bool DEFAULT_STOPSCREEN=false;
		//UACモード
		public bool StopUAC
        {
            get
            {
                return _stopUAC;
            }
            set
            {
                _stopUAC = value;
            }
        }
        public const bool DEFAULT_STOPUAC=false;
		//停止中の背景 (0, 50, 100)
		public int StopTrans
        {
            get
            {
                return _stopTrans;
            }
            set
            {
                _stopTrans = value;
            }
        }
        /// <summary>
        /// Used only by the constructor and the edition reset; StopTrans, like AppTrans, is stored
        /// unchecked.
        /// </summary>
        public const int DEFAULT_STOPTRANS=0;
		//停止中はアイコン以外非表示
		public bool StopHide
        {
            get
            {
                return _stopHide;
            }
            set
            {
                _stopHide = value;
            }
        }
        public const bool DEFAULT_STOPHIDE = false;
		//移動クリック後にカーソル移動を視覚的に示す
        public bool MoveShow
        {
            get
            {
                return _moveShow;
            }
            set
            {
                _moveShow = value;
            }
        }
        public const bool DEFAULT_MOVESHOW = true;
		//シンプルモードで表示
		public bool ShowSimple
        {
            get
            {
                return _showSimple;
            }
            set
            {
                _showSimple = value;
            }
        }
        public const bool DEFAULT_SHOWSIMPLE = false;
		//移動クリックを使用しないメッセージを表示しない
		public bool EditionNotMsg
        {
            get
            {
                return _editionNotMsg;
            }
            set
            {
                _editionNotMsg = value;
            }
        }
		/// <summary>
		/// Not included in the edition reset, so a loaded EditionNotMsg survives in every edition.
		/// </summary>
		public const bool DEFAULT_EDITIONNOTMSG = false;
		//サブパネルを表示
		public bool SubPanelShow
        {
            get
            {
                return _subPanelShow;
            }
            set
            {
                _subPanelShow = value;
            }
        }
		/// <summary>
		/// Although this default is true, both the constructor and LoadFromXmlFile set SubPanelShow
		/// to false when Program.ChkEdition is zero or below.
		/// </summary>
		public const bool DEFAULT_SUBPANELSHOW = true;
	//表示中のサブパネルをクリックで固定
		public bool SubPanelClick
        {
            get
            {
                return _subPanelClick;
            }
            set
            {
                _subPanelClick = value;
            }
        }
		public const bool DEFAULT_SUBPANELCLICK = false;
	//メインパネルを表示
		public bool SubPanelMainPanel
        {
            get
            {
                return _subPanelMainPanel;
            }
            set
            {
                _subPanelMainPanel = value;
            }
        }
		public const bool DEFAULT_SUBPANELMAINPANEL = true;
    //サブパネルボタンのサイズ
        public int SubPanelSize
        {
            get
            {
                return _subPanelSize;
            }
            set
            {
                _subPanelSize = value;
            }
        }
		/// <summary>
		/// Only the constructor uses this; a SubPanelSize loaded from the file is kept as stored.
		/// </summary>
		public const int DEFAULT_SUBPANELSIZE = 60;		
		//サブパネル位置 (左、右、上下)
		public int SubPanelPosion
        {
            get
            {
                return _subPanelPosion;
            }
            set
            {
                _subPanelPosion = value;
            }
        }
		/// <summary>
		/// Starting value of SubPanelPosion; the property keeps that spelling throughout, including
		/// as the XML element name.
		/// </summary>
		public const int DEFAULT_SUBPANELPOSION=10;
	    //サブパネル表示時間 (秒)
		public int SubPanelTime
        {
            get
            {
                return _subPanelTime;
            }
            set
            {
                _subPanelTime = value;
            }
        }
		public const int DEFAULT_SUBPANELTIME=5;
		//背景透過 (0, 50, 100)
		public int SubPanelTrans
        {
            get
            {
                return _subPanelTrans;
            }
            set
            {
                _subPanelTrans = value;
            }
        }
        public const int DEFAULT_SUBPANELTRANS = 1;
		//サブパネルボタン位置を保持
        public int SubPanelDefault
        {
            get
            {
                return _subPanelDefault;
            }
            set
            {
                _subPanelDefault = value;
            }
        }
		public const int DEFAULT_SUBPANELDEFAULT=1;
		/// <summary>
		/// Declared ahead of its property, as is DEFAULT_SUBPANELMARKER; both are used only by the
		/// constructor.
		/// </summary>
		public const bool DEFAULT_SUBPANELONLY = false;
        public bool SubPanelOnly
        {
            get
            {
                return _subPanelOnly;
            }
            set
            {
                _subPanelOnly = value;
            }
        }
		public const bool DEFAULT_SUBPANELMARKER = true;
		public bool SubPanelMarker
        {
            get
            {
                return _subPanelMarker;
            }
            set
            {
                _subPanelMarker = value;
            }
        }
		//テキストボックスやテキストボックスメニューでのZonoReset
		public bool ZonoReset
        {
            get
            {
                return _zonoReset;
            }
            set
            {
                _zonoReset = value;
            }
        }
		public const bool DEFAULT_ZONORESET=false;

		//ZonoReset設定
		public int ZonoResetCount
        {
            get
            {
                return _zonoResetCount;
            }
            set
            {
                _zonoResetCount = value;
            }
        }
		/// <summary>
		/// The three ZonoReset tuning values are set only by the constructor; the edition reset
		/// restores ZonoReset itself but leaves count, distance and time as loaded.
		/// </summary>
		public const int DEFAULT_ZONORESETCOUNT = 3;
		public int ZonoResetDistance
        {
            get
            {
                return _zonoResetDistance;
            }
            set
            {
                _zonoResetDistance = value;
            }
        }
		public const int DEFAULT_ZONORESETDISTANCE = 300;
		public int ZonoResetTime
        {
            get
            {
                return _zonoResetTime;
            }
            set
            {
                _zonoResetTime = value;
            }
        }
		public const int DEFAULT_ZONORESETTIME = 5;
		//パネルテーマ
		public string PanelThema
        { 
            get
            {
                return _panelThema;
            }
            set
            {
                _panelThema = value;
            }
        }
        /// <summary>
        /// Restored by the edition reset, so when Program.ChkEdition is zero or below PanelThema is
        /// always "Default" after a load.
        /// </summary>
        public const string DEFAULT_PANELTHEMA= "Default";
	
		//キー素子モード
        public int KeybordMode
        {
            get
            {
                return _keybordMode;
            }
            set
            {
                _keybordMode = value;
            }
        }
        public const int DEFAULT_KEYBORDMODE=1;
        //起動時のキーボード表示
        public bool KeybordStart
        {
            get
            {
                return _keybordStart;
            }
            set
            {
                _keybordStart = value;
            }
        }
        public const bool DEFAULT_KEYBORDSTART = false;
        //キーボードロック時に透過度を下げる
        public int KeybordLockShow
        {
            get
            {
                return _keybordLockShow;
            }
            set
            {
                _keybordLockShow = value;
            }
        }
        /// <summary>
        /// KeybordLockShow stays as loaded in every edition; only the constructor applies this
        /// default.
        /// </summary>
        public const int DEFAULT_KEYBORDLOCKSHOW = 0; //0: 使用しない　>0:％
        //キーボードのハイライト確認
        public bool KeyHighlight
        {
            get
            {
                return _keyHighlight;
            }
            set
            {
                _keyHighlight = value;
            }
        }
		public const bool DEFAULT_KEYHIGHLIGHT = true;
		//IMEを使用するか
        public bool KeyIMEOn
        {
            get
            {
                return _keyIMEOn;
            }
            set
            {
                _keyIMEOn = value;
            }
        }
		/// <summary>
		/// KeyIMEOn is outside the edition reset, so its loaded value is always kept.
		/// </summary>
		public const bool DEFAULT_KEYIMEON = true;
		//移動点ダブルクリック実行モード
		public bool AlternativeDoubleClickMode
        {
        	get
            {
                return _alternativeDoubleClickMode;
            }
            set
            {
                _alternativeDoubleClickMode=value;
            }
        }
		public const bool DEFAULT_ALTERNATIVEDOUBLECLICKMODE = false;
	//アプリ起動時はシンプルモードへ
        public bool AppPosReset
        {
        	get
            {
                return _appPosReset;
            }
            set
            {
                _appPosReset=value;
            }
        }
		/// <summary>
		/// AppPosReset has no place in the edition reset and keeps its loaded value.
		/// </summary>
		public const bool DEFAULT_APPPOSRESET = true;
		//TTM転送オプション
		public string TTMN
        {
        	// TTMN has no DEFAULT_ constant; the constructor assigns its field directly.
        	get
            {
                return _ttmn;
            }
            set
            {
                _ttmn=value;
            }
        }
		//TTM通信 移動
		public int NotMoveTime
        {
        	// Backed by _notMoveTimme; the extra letter is only in the field name, so the XML
        	// element is still NotMoveTime.
        	get
            {
                return _notMoveTimme;
            }
            set
            {
                _notMoveTimme=value;
            }
        }
		public const int DEFAULT_NOTMOVETIME=300;
		
		//キーボード左下
		public const int DEFAULT_KEYBPORDPOS=-36000;

        /// <summary>
        /// XmlSerializer ignores static members anyway; NonSerialized applies only to runtime
        /// binary serialization of the field.
        /// </summary>
        [NonSerialized()]
        private static Settings _instance = null;

		    //TTM通信 クリック操作機能リセット
        public Rectangle KeybordRect
        {
            // Rectangle is a struct, so this getter returns a copy; to change one member, read the
            // value, modify it and assign the whole rectangle back.
            get
            {
                return _keybordRect;
            }
            set
            {
                _keybordRect = value;
            }
        }
		    //TTM通信 フォームの場所を記憶
        public Rectangle FormRect
        {
            // Starts as (-1, -1, -1, -1) from the constructor and is serialized like any other
            // property.
            get
            {
                return _formRect;
            }
            set
            {
                _formRect = value;
            }
        }

		//クリックをOSに丸投げ
		private bool _clickAuto;
		//クリックイベント発生時間
		private double _eventTime;
		//クリックのみカーソル移動後の時間
		private bool _showTime;
		//移動判定の閾値
		private int _threshold;
		//「移動判定の閾値」表示
		private bool _showThreshold;
		//移動点から固定点に向けてならし点の補間を固定
		private bool _downLeft;
		//「なめらかになる」表示
		private bool _showLIcon;
		//「クリック・ダブルクリック」表示 (秒)
		private double _actionTime;
		//大きさ (小、中、大)
		private int _appSize;
		//位置 (左上、右上、左下、右下)
		private int _appPos;
		//背景透過 (0, 50, 100)
		private int _appTrans;
		//表示中にスナップ表示
		private bool _appSnap;
		//カーソルを表示
		private bool _cursorShow;
		//クリック音
		private bool _clickSound;
		//クローズボタンを表示
		private bool _showClose;
		//タイトルバーを表示
		private bool _showTitle;
		//左アイコンをクリックで停止
		private bool _stopStart;
		//指定領域で停止
		private bool _stopScreen;
		//UACモード
		private bool _stopUAC;
		//停止中の背景 (0, 50, 100)
		private int _stopTrans;
		//停止中はアイコン以外非表示
		private bool _stopHide;
		//移動クリック後にカーソル移動を視覚的に示す
		private bool _moveShow;
		//シンプルモードで表示
		private bool _showSimple;
		//移動クリックを使用しないメッセージを表示しない
		private bool _editionNotMsg;
		//サブパネルを表示
		private bool _subPanelShow;
		//表示中のサブパネルをクリックで固定
		private bool _subPanelClick;
		//メインパネルを表示
		private bool _subPanelMainPanel;
		//サブパネルボタンのサイズ
		private int _subPanelSize;
		//サブパネル位置 (左、右、上下)
		private int _subPanelPosion;
		//サブパネル表示時間 (秒)
		private int _subPanelTime;
		//背景透過 (0, 50, 100)
		private int _subPanelTrans;
		//サブパネルボタン位置を保持
		private int _subPanelDefault;
		/// <summary>
		/// Like every backing field here, this is private, so XmlSerializer reaches it only through
		/// its public property.
		/// </summary>
		private bool _subPanelOnly;
		private bool _subPanelMarker;
		//テキストボックスやテキストボックスメニューでのZonoReset
		private bool _zonoReset;
		//ZonoReset設定
		private int _zonoResetCount;
		private int _zonoResetDistance;
		private int _zonoResetTime;


		//パネルテーマ
		private string _panelThema;

		//キー素子モード
        private int _keybordMode;

        //起動時のキーボード表示
        private bool _keybordStart;

        //キーボードロック時に透過度を下げる
        private int _keybordLockShow;
        private bool _keyHighlight;
        private bool _keyIMEOn;


		//アプリ起動時はシンプルモードへ
		private bool _appPosReset;

		//移動点ダブルクリック実行モード
		private bool _alternativeDoubleClickMode;
		//TTM転送オプション
		private string _ttmn;
		//TTM通信 移動
		private int _notMoveTimme;
		//TTM通信 クリック操作機能リセット
		private Rectangle _keybordRect;
		//TTM通信 フォームの場所を記憶
		private Rectangle _formRect;

		/// <summary>
		/// XmlSerializer calls this parameterless constructor before applying the file's values. An
		/// element missing from the file therefore keeps the value set here, including the
		/// edition-based SubPanelShow override.
		/// </summary>
		public Settings()
		{
			//設定初期化
			_clickAuto=DEFAULT_CLICKAUTO;
			_eventTime = DEFAULT_TIME;
			_showTime= DEFAULT_SHOWTIME;
			_threshold= DEFAULT_THRESHOLD;
			_showThreshold = DEFAULT_SHOWTHRESHOLD;
			_downLeft = DEFAULT_DOWNLEFT;
			_showLIcon = DEFAULT_SHOWLICON;
			_actionTime = DEFAULT_ACTIONTIME;

			_appSize = DEFAULT_APPSIZE;
			_appPos = DEFAULT_APPPOS;
			_appTrans = DEFAULT_APPTRANS;
			_appSnap = DEFAULT_APPSNAP;

			_cursorShow = DEFAULT_CURSORSHOW;
			_clickSound = DEFAULT_CLICKSOUND;
			_showClose = DEFAULT_SHOWCLOSE;
			_showTitle = DEFAULT_SHOWTITLE;

			_stopStart = DEFAULT_STOPSTART;
			_stopScreen = DEFAULT_STOPSCREEN;
			_stopUAC = DEFAULT_STOPUAC;
			_stopTrans = DEFAULT_STOPTRANS;
			_stopHide = DEFAULT_STOPHIDE;

			_moveShow = DEFAULT_MOVESHOW;
			_showSimple = DEFAULT_SHOWSIMPLE;

			_editionNotMsg = DEFAULT_EDITIONNOTMSG;
			_subPanelShow = DEFAULT_SUBPANELSHOW;
			// With Program.ChkEdition at zero or below, SubPanelShow starts false instead of its
			// default true.
			if (0 >= Program.ChkEdition)
			{
				_subPanelShow = false;
			}
			_subPanelClick = DEFAULT_SUBPANELCLICK;
			_subPanelMainPanel = DEFAULT_SUBPANELMAINPANEL;
			_subPanelSize = DEFAULT_SUBPANELSIZE;
			_subPanelPosion = DEFAULT_SUBPANELPOSION;
			_subPanelTime = DEFAULT_SUBPANELTIME;
			_subPanelTrans = DEFAULT_SUBPANELTRANS;
			_subPanelDefault = DEFAULT_SUBPANELDEFAULT;
			_subPanelOnly = DEFAULT_SUBPANELONLY;
			_subPanelMarker = DEFAULT_SUBPANELMARKER;

			_zonoReset = DEFAULT_ZONORESET;
			_zonoResetCount = DEFAULT_ZONORESETCOUNT;
			_zonoResetDistance = DEFAULT_ZONORESETDISTANCE;
			_zonoResetTime = DEFAULT_ZONORESETTIME;
			_panelThema = DEFAULT_PANELTHEMA;

			_keybordMode = DEFAULT_KEYBORDMODE;
            _keybordStart = DEFAULT_KEYBORDSTART;
			
			_keybordLockShow = DEFAULT_KEYBORDLOCKSHOW;
			_keyHighlight = DEFAULT_KEYHIGHLIGHT;
			_keyIMEOn = DEFAULT_KEYIMEON;

			_alternativeDoubleClickMode = DEFAULT_ALTERNATIVEDOUBLECLICKMODE;
			_appPosReset = DEFAULT_APPPOSRESET;
			// Assigned here directly because TTMN has no DEFAULT_ constant.
			_ttmn = "";
			_notMoveTimme = DEFAULT_NOTMOVETIME;
			// One constant fills all four members, so X, Y, width and height all start at the same
			// value.
			_keybordRect = new Rectangle(DEFAULT_KEYBPORDPOS, DEFAULT_KEYBPORDPOS, DEFAULT_KEYBPORDPOS, DEFAULT_KEYBPORDPOS);
			// FormRect starts with every member at -1.
			_formRect = new Rectangle(-1, -1, -1, -1);
		}


		///Settの実体を得る
		[XmlIgnore]
		public static Settings Instance
		{
			// The first read creates an object holding only defaults. A reference taken before
			// LoadFromXmlFile keeps pointing at that object, because a successful load puts a new
			// object into Instance instead of filling the old one.
			get{
					if(_instance==null)
					{
						_instance= new Settings();
					}
					
					return _instance;
				}
			// No null check is made; after Instance is set to null, the next read creates a fresh
			// default object.
			set{_instance=value;}
		}

		
		///Settをファイルから読み込む
		public static int LoadFromXmlFile()
		{
			// The path lookup sits outside the try, so an exception from creating the folder
			// reaches the caller. The folder also depends on Program.bUAC at the moment of the
			// call.
			string filename=Settings.GetSettingPath();
			
			try
			{
				// StreamReader throws FileNotFoundException here when no settings file exists yet,
				// which leads to the -1 return.
				StreamReader sr = new StreamReader(filename);
				XmlSerializer xs = new XmlSerializer(typeof(Settings));
				object obj;
				// The reader is closed even when the file cannot be deserialized, so the next save
				// can open it.
				try { obj = xs.Deserialize(sr); }
				finally { sr.Close(); }
				// Instance is replaced only after deserialization succeeded; on a parse error
				// control jumps to the catch and the previous Instance stays.
				Instance=(Settings)obj;
				// Only the settings listed in this block are reset for editions at or below zero.
				// EventTime, Threshold, ClickSound, the sub-panel sizes and the ZonoReset tuning
				// values, among others, keep whatever the file held.
				if (0 >= Program.ChkEdition)
				{
					// Assigning the private field inside the class has the same effect as going
					// through ClickAuto.
					Instance._clickAuto = DEFAULT_CLICKAUTO;
					Instance.ShowTime = DEFAULT_SHOWTIME;
					Instance.ShowThreshold = DEFAULT_SHOWTHRESHOLD;
					Instance.DownLeft = DEFAULT_DOWNLEFT;
					Instance.ShowLIcon = DEFAULT_SHOWLICON;
					Instance.ActionTime = DEFAULT_ACTIONTIME;

					Instance.CursorShow = DEFAULT_CURSORSHOW;
					Instance.ZonoReset = DEFAULT_ZONORESET;
					Instance.AppSize = DEFAULT_APPSIZE;
					Instance.AppPos = DEFAULT_APPPOS;
					Instance.AppTrans = DEFAULT_APPTRANS;
					Instance.AppSnap = DEFAULT_APPSNAP;

					Instance.ShowSimple = DEFAULT_SHOWSIMPLE;
					Instance.StopStart = DEFAULT_STOPSTART;
					Instance.StopScreen = DEFAULT_STOPSCREEN;
					Instance.StopUAC = DEFAULT_STOPUAC;
					Instance.StopTrans = DEFAULT_STOPTRANS;
					Instance.StopHide = DEFAULT_STOPHIDE;

					Instance.MoveShow = DEFAULT_MOVESHOW;
					// Forced to false, which matches the constructor's edition rule, not
					// DEFAULT_SUBPANELSHOW.
					Instance.SubPanelShow = false;
					Instance.ZonoReset = DEFAULT_ZONORESET;
					Instance.PanelThema = DEFAULT_PANELTHEMA;
					Instance.KeybordMode = DEFAULT_KEYBORDMODE;
					Instance._keybordStart = DEFAULT_KEYBORDSTART;
					Instance.KeyHighlight = DEFAULT_KEYHIGHLIGHT;
				}
			}
			catch(FileNotFoundException)
			{
				// -1 means only that the file was missing; Instance is left as it was, normally
				// the default object.
				return -1;
			}
			catch
			{
			}
			// 0 is returned both on success and after any other failure, such as malformed XML, so
			// a 0 does not prove the file was loaded.
			return 0;
		}
		
		
		
		///保存する
		public static void SaveToXmlFile()
		{
			// With Program.bUAC true this is the common application-data path, otherwise the
			// per-user one.
			string filename=Settings.GetSettingPath();
			
			try
			{
				// The settings are serialized in memory first, so the file is overwritten only
				// once that succeeded and a failed serialization leaves the previous file whole.
				// A failure in this first write is swallowed, and the shared copy below is still
				// attempted when the flag is false.
				MemoryStream ms = new MemoryStream();
				StreamWriter sw = new StreamWriter(ms);
				XmlSerializer xs = new XmlSerializer(typeof(Settings));
				xs.Serialize(sw, Settings.Instance);
				sw.Close();
				// File.WriteAllBytes creates the file or replaces all of its contents.
				File.WriteAllBytes(filename, ms.ToArray());
			}
			catch
			{
				
			}
			
            // With the flag false, the per-user file was written above and this block writes a
            // second copy to the common application-data folder. It sets Program.bUAC to true only
            // so GetSettingPath returns that path. The finally puts the flag back to false even on
            // failure, but an exception here is not caught and still reaches the caller.
            if (false==Program.bUAC)
            {
                Program.bUAC = true;
                // Example: with ProductName X, the first write went to the per-user folder and
                // this call now returns the common folder's path ending in X.config.
                filename = Settings.GetSettingPath();
                try
                {
                    // Serialized in memory first, as above, so no file handle is left open on failure.
                    MemoryStream ms = new MemoryStream();
                    StreamWriter sw = new StreamWriter(ms);
                    XmlSerializer xs = new XmlSerializer(typeof(Settings));
                    xs.Serialize(sw, Settings.Instance);
                    sw.Close();
                    File.WriteAllBytes(filename, ms.ToArray());
					// Widens access only on the copy in the common folder, never on the per-user
					// file.
					setAccessCtrl(filename);
				}
                finally
                {
                    Program.bUAC = false;
                }
            }
			else if (File.Exists(filename))
			{
				// With Program.bUAC true, the write above already targeted the common folder, so
				// only the access rule is added, and only if the file is there.
				setAccessCtrl(filename);
			}
		}


		//ファイルのパスを得る
		private static string GetSettingPath()
		{
			// Called by both load and save. As a side effect it creates the settings folder when
			// it is missing.
			string directory = null;

			if (true==Program.bUAC)
			{
				// Path.Combine with a single argument returns it unchanged; the path is really
				// built by string concatenation with backslashes.
				directory = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\fentato" + "\\" + Application.ProductName);
			}
			else
			{
				directory = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\fentato" + "\\" + Application.ProductName);
			}

			if (!System.IO.Directory.Exists(directory))
            {
				// CreateDirectory also creates any missing parent folders, such as the
				// intermediate folder under application data.
				System.IO.Directory.CreateDirectory(directory);
			}

			// Example: for ProductName X the result is <application data>\…\X\X.config, so the
			// file name repeats the folder name.
			return directory + "\\" + Application.ProductName + ".config";
		}


		//設定ファイルにアクセスコントロール権設定
		private static void setAccessCtrl(string filePath) {
			// Adds an Allow rule granting Modify to the account named "everyone" on top of the
			// file's existing access list; no existing rules are removed.
			try {
				// FileSystemAccessRuleクラスの生成
				FileSystemAccessRule fsar =
					new FileSystemAccessRule(
						new NTAccount("everyone"),
						FileSystemRights.Modify,
						AccessControlType.Allow
					);
				FileSecurity fs =  System.IO.File.GetAccessControl(filePath);				// FileSecurityクラスの取得(アクセス権の取得)
				fs.AddAccessRule(fsar);														// FileSecurityクラスにアクセスルール追加
				// Any failure in resolving the account, reading or writing the access list is
				// swallowed, so SaveToXmlFile goes on as if the rule had been applied.
				System.IO.File.SetAccessControl(filePath, fs);								// FileSecurityクラスに反映
			} catch (Exception) {
				// Nothing To Do
			}
		}
	}
}
