/*
 * Drives an on-screen keyboard form by hooking its load, resize, paint, close and click events,
 * and by turning label clicks into simulated key presses through KBShow. A click goes to keyClick,
 * which tracks Shift, Ctrl, Alt and Win as one-shot or locked modifiers and then calls KeyProc.
 * KeyProc looks up the clicked control's TBind entry and sends key-down and key-up codes, keeping
 * each pressed entry in PressBnd so the release mirrors the press. Layout state (KBShow.m_Rect,
 * iLockShow, bLockMode) is shared with KBShow, and window bounds are saved only while the keyboard
 * is free-floating. Key colors encode key state and are reset on each paint, and a translucent
 * window takes one click to become opaque before any action runs.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Windows.Input;

using System.Linq;
using System.Drawing;

using System.Runtime.CompilerServices;
using System;
using System.Threading;
using Color = System.Drawing.Color;
using Rectangle = System.Drawing.Rectangle;
using Cursor = System.Windows.Forms.Cursor;
using MouseEventHandler = System.Windows.Forms.MouseEventHandler;

namespace GartaTix
{
	/// <summary>
	/// キーボード動作処理制御クラス
	/// </summary>
	public class TKbd
	{
		// キーボード上のコントロールを保持
		private List<Control> vAllBtn;
		// 処理内容バインド情報
		private List<TBind> vBind = new List<TBind>();

		public static int fChar = 1048576;

		// Shift/Ctrl/Alt/Winキーのロック状態
		public int iShiftLock = 0;
		/// <summary>
		/// Each lock counter moves through three values: 0 (off), 1 (one-shot, applied to the next
		/// key and then cleared) and 2 (locked, with key-down already sent and held until clicked
		/// again or found released by keyLockCheck).
		/// </summary>
		public int iCtrlLock  = 0;
		public int iAltLock   = 0;
		public int iWinLock   = 0;

		// 最小化されたかどうか
		private bool bMinimumSize = false;

		// 押下中キーのバインド情報保持リスト
		private Dictionary<Control, TBind> PressBnd = new Dictionary<Control, TBind>();

		/// <summary>
		/// クラス生成
		/// </summary>
		/// <param name="frm1">Form クラス</param>
		/// <param name="vbtn">キーボードに張り付いているコントロールリスト</param>
		public TKbd(Form frm1, List<Control> vbtn)
		{
			// リスト保持
			vAllBtn = vbtn;

			// イベント初期設定
			frm1.Load += new EventHandler(this.m_Form_Load);
			frm1.Resize += new EventHandler(this.m_Form_Resize);
			frm1.ResizeEnd += new EventHandler(this.m_Form_ResizeEnd);
			frm1.Paint += new PaintEventHandler(this.m_Form_Paint);
			frm1.FormClosing += new FormClosingEventHandler(this.m_Form_FormClosing);
			frm1.MouseClick += new MouseEventHandler(this.m_Form_MouseClick);
			// Only the form and its direct child controls get the click handler, so labels nested
			// inside a TableLayoutPanel are not hooked here.
			foreach (Control v in frm1.Controls)
			{
				v.MouseClick += new MouseEventHandler(this.m_Form_MouseClick);
			}
		}

		/// <summary>
		/// キーボードへのバインド結果
		/// </summary>
		/// <param name="vbnd">TBind で定義したリスト</param>
		public void SetBindTable(List<TBind> vbnd)
		{
			// Replacing the table also clears PressBnd, so keys pressed under the old table get no
			// key-up from KeyProc.
			vBind = vbnd;
			// 反映時保持リストクリア
			PressBnd.Clear();
		}

		/// <summary>
		/// 画面表示時処理
		/// </summary>
		/// <param name="sender">呼出し元フォーム</param>
		/// <param name="e">呼出し先より（使用しない）</param>
		private void m_Form_Load(object sender, EventArgs e)
		{
			// 表示ハンドル取得
			KBShow.SetKBMost(((Form)sender).Handle);

			// 表示位置設定
			((Form)sender).Left = (KBShow.DispW - ((Form)sender).Width) / 2;
			((Form)sender).Top = KBShow.DispH - KBShow.tskH - ((Form)sender).Height;
			// The stored rectangle replaces the default position unless both Left and Width equal
			// DEFAULT_KEYBPORDPOS.
			if (KBShow.DEFAULT_KEYBPORDPOS != KBShow.m_Rect.Left || KBShow.DEFAULT_KEYBPORDPOS != KBShow.m_Rect.Width) ((Form)sender).Bounds = KBShow.m_Rect;

			// ハイコントラストモード判定
			if (SystemInformation.HighContrast)
			{
				// 全キーの配色設定
				foreach (Control v in ((Form)sender).Controls)
				{
					// Here and in the other color loops, only labels sitting directly inside a
					// TableLayoutPanel are treated as keys.
					if (v.GetType().Equals(typeof(TableLayoutPanel)))
					{
						foreach (Control u in v.Controls)
						{
							if (u.GetType().Equals(typeof(Label)))
							{
								u.BackColor = SystemColors.Control;
								u.ForeColor = SystemColors.WindowText;
								// key_Lock stays orange while the keyboard is fixed (iLockShow 1
								// or 2), so the fixed state stays visible.
								if (u.Name.Equals("key_Lock") && !(1 > KBShow.iLockShow))
								{
									u.BackColor = Color.Orange;
								}
							}
						}
					}
				}
			}

			// 固定表示の場合の再表示位置設定
			if (!(1 > KBShow.iLockShow))
			{
				// Re-applies the fixed top or bottom layout; passing null as the lock key leaves
				// iLockShow unchanged.
				this.LockShow((Form)sender, null);
			}
		}

		/// <summary>
		/// フォームクローズ時の位置格納
		/// </summary>
		/// <param name="sender">呼出し元フォーム</param>
		/// <param name="e">呼出し先より（使用しない）</param>
		private void m_Form_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Bounds are saved only for a normal, free-floating window: not minimized or
			// maximized, not inside LockShow, and not fixed. This keeps a full-width fixed layout
			// from becoming the remembered size.
			if (FormWindowState.Normal == ((Form)sender).WindowState && KBShow.bLockMode == false && KBShow.iLockShow == 0) KBShow.m_Rect = ((Form)sender).Bounds;
			// システム終了へ
			WinAPI.SendMessage(KBShow.m_MainHandle, 32775u, 0, 0);

			KBShow.m_Form = null;
		}

		/// <summary>
		/// フォームサイズ変更時
		/// </summary>
		/// <param name="sender">呼出し元フォーム</param>
		/// <param name="e">呼出し先より（使用しない）</param>
		private void m_Form_Resize(object sender, EventArgs e)
		{
			// 最小化時の判断
			if (FormWindowState.Minimized == ((Form)sender).WindowState)
			{
				// 最小化フラグセット
				bMinimumSize = true;
			}
			// 最小化からの復帰
			else if (bMinimumSize)
			{
				// コンテナ全て判定
				foreach (Control v in ((Form)sender).Controls)
				{
					if (v.GetType().Equals(typeof(TableLayoutPanel)))
					{
						// テキストラベルのサイズ処理
						foreach (Control u in v.Controls)
						{
							if (u.GetType().Equals(typeof(Label)))
							{
								// フォントサイズ変更
								keyResize((Label)u);
							}
						}
					}
				}
				// The flag is cleared so fonts are recomputed once per restore from minimized, not
				// on later resizes.
				bMinimumSize = false;
			}
		}

		/// <summary>
		/// ウィンドウサイズ変更完了
		/// </summary>
		/// <param name="sender">呼出し元フォーム</param>
		/// <param name="e">呼出し先より（使用しない）</param>
		private void m_Form_ResizeEnd(object sender, EventArgs e)
		{
			// ウィンドウサイズ格納
			if (FormWindowState.Normal == ((Form)sender).WindowState &&
				KBShow.bLockMode == false && 
				KBShow.iLockShow == 0) KBShow.m_Rect = ((Form)sender).Bounds;
			// システム通知
			WinAPI.SendMessage(KBShow.m_MainHandle, 32775u, 0, 0);
		}
		 
		/// <summary>
		/// フォーム再描画時処理
		/// </summary>
		/// <param name="sender">呼出し元フォーム</param>
		/// <param name="e">呼出し先より（使用しない）</param>
		private void m_Form_Paint(object sender, PaintEventArgs e)
		{
			// ハイコントラスト判定
			if (SystemInformation.HighContrast)
			{
				// This runs on every repaint, so hover (GreenYellow/Highlight) and flash (Orange)
				// colors are reset too; only Yellow and Purple modifier keys keep their color.
				foreach (Control v in ((Form)sender).Controls)
				{
					if (v.GetType().Equals(typeof(TableLayoutPanel)))
					{
						foreach (Control u in v.Controls)
						{
							// ワンショット(黄)・ロック中(紫)の修飾キーの表示は残す
							if (u.GetType().Equals(typeof(Label)) && Color.Yellow != u.BackColor && Color.Purple != u.BackColor)
							{
								u.BackColor = SystemColors.Control;
								u.ForeColor = SystemColors.WindowText;
								if (u.Name.Equals("key_Lock") && !(1 > KBShow.iLockShow))
								{
									u.BackColor = Color.Orange;
								}
							}
						}
					}
				}
			}
			// 通常時の背景色設定
			else
			{
				foreach (Control v in ((Form)sender).Controls)
				{
					if (v.GetType().Equals(typeof(TableLayoutPanel)))
					{
						foreach (Control v2 in v.Controls)
						{
							// ワンショット(黄)・ロック中(紫)の修飾キーの表示は残す
							if (v2.GetType().Equals(typeof(Label)) && Color.Yellow != v2.BackColor && Color.Purple != v2.BackColor)
							{
								v2.BackColor = Color.Gainsboro;
								if (v2.Name.Equals("key_Lock") && !(1 > KBShow.iLockShow))
								{
									v2.BackColor = Color.Orange;
								}
							}
						}
					}
				}
			}

			// 端末解像度の変化の確認
			if (!(1 > KBShow.iLockShow))
			{
				// Only while fixed, the stored screen size is compared with the primary monitor.
				// On a change the values are refreshed and the fixed layout is recomputed; tskH is
				// the screen height minus the working-area height, e.g. 1080 − 1040 = 40.
				if (KBShow.DispW != SystemInformation.PrimaryMonitorSize.Width ||
					KBShow.DispH != SystemInformation.PrimaryMonitorSize.Height)
				{
					KBShow.DispW = SystemInformation.PrimaryMonitorSize.Width;
					KBShow.DispH = SystemInformation.PrimaryMonitorSize.Height;
					KBShow.tskH = SystemInformation.PrimaryMonitorSize.Height - SystemInformation.WorkingArea.Height;
					this.LockShow((Form)sender, null);
				}
			}
		}

		/// <summary>
		/// フォームクリック時
		/// </summary>
		/// <param name="sender">呼出し先より（使用しない）</param>
		/// <param name="e">呼出し先より（使用しない）</param>
		private void m_Form_MouseClick(object sender, EventArgs e)
		{
			// 可視化指示判定
			if (1.0 > KBShow.m_Form.Opacity)
			{
				// Any click on a translucent keyboard brings it back to full opacity and top-most.
				KBShow.m_Form.Opacity = 1.0;
				KBShow.SetKBMost(KBShow.m_Form.Handle);
			}
		}

		/// <summary>
		/// かな/英字切替指示 
		/// </summary>
		/// <param name="frm">呼出し元フォーム</param>
		public void KbdChange(Form frm)
		{
			// 可視化指示判定
			if (1.0 > frm.Opacity)
			{
				frm.Opacity = 1.0;
				KBShow.SetKBMost(frm.Handle);
			}
			// 配列切替判定
			else if (frm.Name.Equals("KBForm_Kana"))
			{
				// From either kana layout this switches to the alphabetic form, opened at the
				// stored bounds m_Rect.
				KBShow.OpenForm(IntPtr.Zero, new KBForm_Eiji(), KBShow.m_Rect, KBShow.defaultKanaKeybord, KBShow.IMEOn);
			}
			else if (frm.Name.Equals("KBForm_Kana2"))
			{
				KBShow.OpenForm(IntPtr.Zero, new KBForm_Eiji(), KBShow.m_Rect, KBShow.defaultKanaKeybord, KBShow.IMEOn);
			}
			else if (frm.Name.Equals("KBForm_Eiji"))
			{
				// The kana form to return to depends on defaultKanaKeybord: 2 opens KBForm_Kana,
				// and any other value opens KBForm_Kana2.
				if (2 == KBShow.defaultKanaKeybord)
				{
					KBShow.OpenForm(IntPtr.Zero, new KBForm_Kana(), KBShow.m_Rect, KBShow.defaultKanaKeybord, KBShow.IMEOn);
				}
				else
				{
					KBShow.OpenForm(IntPtr.Zero, new KBForm_Kana2(), KBShow.m_Rect, KBShow.defaultKanaKeybord, KBShow.IMEOn);
				}
			}
		}
		
		/// <summary>
		/// かな配列切替指示 
		/// </summary>
		/// <param name="frm">呼出し元フォーム</param>
		public void KbdChange2(Form frm)
		{
			// 可視化指示判定
			if (1.0 > frm.Opacity)
			{
				frm.Opacity = 1.0;
				KBShow.SetKBMost(frm.Handle);
			}
			// 配列切替判定
			else if (frm.Name.Equals("KBForm_Kana"))
			{
				// Swaps between the two kana layouts; when called from KBForm_Eiji, nothing
				// happens.
				KBShow.OpenForm(IntPtr.Zero, new KBForm_Kana2(), KBShow.m_Rect, KBShow.defaultKanaKeybord, KBShow.IMEOn);
			}
			else if (frm.Name.Equals("KBForm_Kana2"))
			{
				KBShow.OpenForm(IntPtr.Zero, new KBForm_Kana(), KBShow.m_Rect, KBShow.defaultKanaKeybord, KBShow.IMEOn);
			}
		}

		/// <summary>
		/// ソフトキーボード終了
		/// </summary>
		/// <param name="frm">呼出し元フォーム</param>
		public void Close(Form frm)
		{
			// 可視化指示判定
			if (1.0 > frm.Opacity)
			{
				// As in the other actions, a translucent form only becomes opaque here, so closing
				// needs a second click.
				frm.Opacity = 1.0;
				KBShow.SetKBMost(frm.Handle);
			}
			else frm.Close();
		}

		/// <summary>
		/// 画面上部へ移動、固定表示中は画面上部に固定
		/// </summary>
		/// <param name="frm">呼出し元フォーム</param>
		public void TopShow(Form frm)
		{
			// 可視化指示判定
			if (1.0 > frm.Opacity)
			{
				frm.Opacity = 1.0;
				KBShow.SetKBMost(frm.Handle);
			}
			// 非固定時は移動のみ
			else if (KBShow.iLockShow == 0)
			{
				// When free-floating, only the vertical position changes; width and saved bounds
				// are left as they are.
				frm.Top = 0;
			}
			// 固定指示
			else
			{
				// When already fixed, the fixed position switches to the top and the layout is
				// recomputed.
				KBShow.iLockShow = 1;
				this.LockShow(frm, null);
			}
		}

		/// <summary>
		/// 画面下部へ移動、固定表示中は画面下部に固定
		/// </summary>
		/// <param name="frm">呼出し元フォーム</param>
		public void BottomShow(Form frm)
		{
			// 可視化指示判定
			if (1.0 > frm.Opacity)
			{
				frm.Opacity = 1.0;
				KBShow.SetKBMost(frm.Handle);
			}
			// 非固定時は移動のみ
			else if (KBShow.iLockShow == 0)
			{
				// The form is placed with its bottom edge on top of the taskbar.
				int dispHgt = SystemInformation.PrimaryMonitorSize.Height;
				// Example: a 1080 screen with a 1040 working area gives tskHgt 40, so a 300-high
				// form gets Top 1080 − 40 − 300 = 740.
				int tskHgt = SystemInformation.PrimaryMonitorSize.Height - SystemInformation.WorkingArea.Height;
				frm.Top = dispHgt - tskHgt - frm.Height;
			}
			// 固定指示
			else
			{
				// When already fixed, the fixed position switches to the bottom and the layout is
				// recomputed.
				KBShow.iLockShow = 2;
				this.LockShow(frm, null);
			}
		}

		/// <summary>
		/// 半透明表示切替
		/// </summary>
		/// <param name="frm">呼出し元フォーム</param>
		public void TransShow(Form frm)
		{
			// 可視化指示判定
			if (1.0 > frm.Opacity)
			{
				frm.Opacity = 1.0;
				KBShow.SetKBMost(frm.Handle);
			}
			else
			{
				// At 0.2 opacity, the next click on any key or action restores 1.0 instead of
				// acting.
				frm.Opacity = 0.2;
				KBShow.SetKBMost(frm.Handle);
			}
		}

		/// <summary>
		/// 画面サイズにあわせてキーボードを固定サイズに設定
		/// </summary>
		/// <param name="frm">呼出し元フォーム</param>
		/// <param name="keyLock">固定表示切替キーコンポーネント</param>
		public void LockShow(Form frm, Label keyLock)
		{
			// 可視化指示判定
			if (1.0 > frm.Opacity)
			{
				frm.Opacity = 1.0;
				KBShow.SetKBMost(frm.Handle);
			}
			else
			{
				// bLockMode stays true while bounds change and another form may be opened, so the
				// bounds-saving checks in m_Form_FormClosing and m_Form_ResizeEnd skip storing
				// into m_Rect.
				KBShow.bLockMode = true;
				// Only a call with the lock key toggles: free (0) becomes fixed at the bottom (2),
				// and either fixed state becomes free (0). Calls with null keep the current state.
				if (keyLock != null) KBShow.iLockShow = (KBShow.iLockShow == 0) ? 2 : 0;
				if (!(1 > KBShow.iLockShow))
				{
					// A fixed keyboard is borderless, as wide as the screen and one third of the
					// screen high.
					frm.FormBorderStyle = FormBorderStyle.None;
					frm.Left = 0;
					frm.Width = KBShow.DispW;
					if (1 == KBShow.iLockShow)
					{
						frm.Top = 0;
						frm.Height = KBShow.DispH / 3;
					}
					else
					{
						// Bottom example: DispH 1080 and tskH 40 give Top 1080 − 360 − 40 = 680
						// and Height 1080 − 680 − 40 = 360.
						frm.Top = KBShow.DispH - (KBShow.DispH / 3) - KBShow.tskH;
						frm.Height = KBShow.DispH - frm.Top - KBShow.tskH;
					}
					KBShow.SetKBMost(frm.Handle);
					WinAPI.SendMessage(KBShow.m_MainHandle, 32775u, 0, 0);
				}
				else
				{
					// Unfixing reopens the same layout as a new form at the saved free-floating
					// bounds m_Rect, which brings back the border and size.
					if (frm.Name.Equals("KBForm_Kana")) KBShow.OpenForm(IntPtr.Zero, new KBForm_Kana(), KBShow.m_Rect, KBShow.defaultKanaKeybord, KBShow.IMEOn);
					else if (frm.Name.Equals("KBForm_Kana2")) KBShow.OpenForm(IntPtr.Zero, new KBForm_Kana2(), KBShow.m_Rect, KBShow.defaultKanaKeybord, KBShow.IMEOn);
					else if (frm.Name.Equals("KBForm_Eiji")) KBShow.OpenForm(IntPtr.Zero, new KBForm_Eiji(), KBShow.m_Rect, KBShow.defaultKanaKeybord, KBShow.IMEOn);
				}
				KBShow.bLockMode = false;
			}
		}

		/// <summary>
		/// 修飾キーのロック状態チェック
		/// </summary>
		/// <param name="keyShift">Shiftキーコンポーネント</param>
		/// <param name="keyCtrl">Ctrlキーコンポーネント</param>
		/// <param name="keyAlt">Altキーコンポーネント</param>
		/// <param name="keyWin">Winキーコンポーネント</param>
		public void keyLockCheck(Label keyShift, Label keyCtrl, Label keyAlt, Label keyWin)
		{
			// 擬似キーロック状態を物理キーに合わせる
			if (2 <= this.iShiftLock && (Keyboard.GetKeyStates(Key.LeftShift) & KeyStates.Down) <= 0 && (Keyboard.GetKeyStates(Key.RightShift) & KeyStates.Down) <= 0)
			{
				// A locked modifier (counter 2) has had its key-down sent. Once neither the left
				// nor the right key reads as down, the lock is dropped: key-up is sent, the color
				// is reset and the counter is zeroed. One-shot modifiers (1) are left alone.
				this.KeyProc(keyShift.Handle, false);
				// ハイコントラスト時
				if (SystemInformation.HighContrast)
				{
					keyShift.BackColor = SystemColors.Control;
					keyShift.ForeColor = SystemColors.WindowText;
				}
				else keyShift.BackColor = Color.Gainsboro;
				this.iShiftLock = 0;
			}
			// 擬似キーロック状態を物理キーに合わせる
			if (2 <= this.iCtrlLock && (Keyboard.GetKeyStates(Key.LeftCtrl) & KeyStates.Down) <= 0 && (Keyboard.GetKeyStates(Key.RightCtrl) & KeyStates.Down) <= 0)
			{
				this.KeyProc(keyCtrl.Handle, false);
				// ハイコントラスト時
				if (SystemInformation.HighContrast)
				{
					keyCtrl.BackColor = SystemColors.Control;
					keyCtrl.ForeColor = SystemColors.WindowText;
				}
				else keyCtrl.BackColor = Color.Gainsboro;
				this.iCtrlLock = 0;
			}
			// 擬似キーロック状態を物理キーに合わせる
			if (2 <= this.iAltLock && (Keyboard.GetKeyStates(Key.LeftAlt) & KeyStates.Down) <= 0 && (Keyboard.GetKeyStates(Key.RightAlt) & KeyStates.Down) <= 0)
			{
				this.KeyProc(keyAlt.Handle, false);
				// ハイコントラスト時
				if (SystemInformation.HighContrast)
				{
					keyAlt.BackColor = SystemColors.Control;
					keyAlt.ForeColor = SystemColors.WindowText;
				}
				else keyAlt.BackColor = Color.Gainsboro;
				this.iAltLock = 0;
			}
			// 擬似キーロック状態を物理キーに合わせる
			if (2 <= this.iWinLock && (Keyboard.GetKeyStates(Key.LWin) & KeyStates.Down) <= 0 && (Keyboard.GetKeyStates(Key.RWin) & KeyStates.Down) <= 0)
			{
				this.KeyProc(keyWin.Handle, false);
				// ハイコントラスト時
				if (SystemInformation.HighContrast)
				{
					keyWin.BackColor = SystemColors.Control;
					keyWin.ForeColor = SystemColors.WindowText;
				}
				else keyWin.BackColor = Color.Gainsboro;
				this.iWinLock = 0;
			}
		}

		/// <summary>
		/// キー押下処理
		/// </summary>
		/// <param name="lbl">押下されたキーコンポーネント</param>
		/// <param name="keyShift">Shiftキーコンポーネント</param>
		/// <param name="keyCtrl">Ctrlキーコンポーネント</param>
		/// <param name="keyAlt">Altキーコンポーネント</param>
		/// <param name="keyWin">Winキーコンポーネント</param>
		public void keyClick(Label lbl, Label keyShift, Label keyCtrl, Label keyAlt, Label keyWin)
		{
			// 可視化指示判定
			if (1.0 > KBShow.m_Form.Opacity)
			{
				// The click that restores opacity is used up, so no key is sent.
				KBShow.m_Form.Opacity = 1.0;
				KBShow.SetKBMost(KBShow.m_Form.Handle);
				return;
			}

			// Shift/Ctrl/Alt/Winキー判定
			if (lbl.Name.Equals("key_Shift"))
			{
				// ロック中かどうか
				if (2 > this.iShiftLock)
				{
					// First click: the key turns Yellow and the counter becomes 1 (one-shot), with
					// nothing sent yet. Second click: the counter becomes 2, key-down is sent
					// through KeyProc and the key turns Purple (locked).
					lbl.BackColor = Color.Yellow;
					this.iShiftLock++;
					if (!(2 > this.iShiftLock))
					{
						this.KeyProc(lbl.Handle, true);
						lbl.BackColor = Color.Purple;
					}
				}
				// ロック解除
				else
				{
					// Third click: key-up is sent and the key returns to its base color. Ctrl, Alt
					// and Win below follow the same three-click cycle.
					if (!(2 > this.iShiftLock)) this.KeyProc(lbl.Handle, false);
					// ハイコントラスト時
					if (SystemInformation.HighContrast)
					{
						lbl.BackColor = SystemColors.Control;
						lbl.ForeColor = SystemColors.WindowText;
					}
					else lbl.BackColor = Color.Gainsboro;
					this.iShiftLock = 0;
				}
			}
			else if (lbl.Name.Equals("key_Ctrl"))
			{
				// ロック中かどうか
				if (2 > this.iCtrlLock)
				{
					lbl.BackColor = Color.Yellow;
					this.iCtrlLock++;
					if (!(2 > this.iCtrlLock))
					{
						this.KeyProc(lbl.Handle, true);
						lbl.BackColor = Color.Purple;
					}
				}
				// ロック解除
				else
				{
					if (!(2 > this.iCtrlLock)) this.KeyProc(lbl.Handle, false);
					// ハイコントラスト時
					if (SystemInformation.HighContrast)
					{
						lbl.BackColor = SystemColors.Control;
						lbl.ForeColor = SystemColors.WindowText;
					}
					else lbl.BackColor = Color.Gainsboro;
					this.iCtrlLock = 0;
				}
			}
			else if (lbl.Name.Equals("key_Alt"))
			{
				// ロック中かどうか
				if (2 > this.iAltLock)
				{
					lbl.BackColor = Color.Yellow;
					this.iAltLock++;
					if (!(2 > this.iAltLock))
					{
						this.KeyProc(lbl.Handle, true);
						lbl.BackColor = Color.Purple;
					}
				}
				// ロック解除
				else
				{
					if (!(2 > this.iAltLock)) this.KeyProc(lbl.Handle, false);
					// ハイコントラスト時
					if (SystemInformation.HighContrast)
					{
						lbl.BackColor = SystemColors.Control;
						lbl.ForeColor = SystemColors.WindowText;
					}
					else lbl.BackColor = Color.Gainsboro;
					this.iAltLock = 0;
				}
			}
			else if (lbl.Name.Equals("key_Win"))
			{
				// ロック中かどうか
				if (2 > this.iWinLock)
				{
					lbl.BackColor = Color.Yellow;
					this.iWinLock++;
					if (!(2 > this.iWinLock))
					{
						this.KeyProc(lbl.Handle, true);
						lbl.BackColor = Color.Purple;
					}
				}
				// ロック解除
				else
				{
					if (!(2 > this.iWinLock)) this.KeyProc(lbl.Handle, false);
					// ハイコントラスト時
					if (SystemInformation.HighContrast)
					{
						lbl.BackColor = SystemColors.Control;
						lbl.ForeColor = SystemColors.WindowText;
					}
					else lbl.BackColor = Color.Gainsboro;
					this.iWinLock = 0;
				}
			}
			// それ以外のキー
			else
			{

				// キーの表示フラッシュ
				this.FlashKey(lbl);
				// ロック中の修飾キー送信
				if (1 == this.iShiftLock) this.KeyProc(keyShift.Handle, true);
				// One-shot modifiers are pressed before the key so the key is sent with them held;
				// locked modifiers (2) are already down.
				if (1 == this.iCtrlLock) this.KeyProc(keyCtrl.Handle, true);
				if (1 == this.iAltLock) this.KeyProc(keyAlt.Handle, true);
				if (1 == this.iWinLock) this.KeyProc(keyWin.Handle, true);

				// The clicked key is pressed and released straight away.
				this.KeyProc(lbl.Handle, true);
				this.KeyProc(lbl.Handle, false);

				// 1回離せば解放するため解放キー送信
				if (1 == this.iWinLock)
				{
					// After the key, one-shot modifiers are released in reverse order (Win, Alt,
					// Ctrl, Shift) and reset to 0, while locked modifiers stay down.
					this.KeyProc(keyWin.Handle, false);
					// ハイコントラスト時
					if (SystemInformation.HighContrast)
					{
						keyWin.BackColor = SystemColors.Control;
						keyWin.ForeColor = SystemColors.WindowText;
					}
					else keyWin.BackColor = Color.Gainsboro;
					this.iWinLock = 0;
				}
				if (1 == this.iAltLock)
				{
					this.KeyProc(keyAlt.Handle, false);
					// ハイコントラスト時
					if (SystemInformation.HighContrast)
					{
						keyAlt.BackColor = SystemColors.Control;
						keyAlt.ForeColor = SystemColors.WindowText;
					}
					else keyAlt.BackColor = Color.Gainsboro;
					this.iAltLock = 0;
				}
				if (1 == this.iCtrlLock)
				{
					this.KeyProc(keyCtrl.Handle, false);
					// ハイコントラスト時
					if (SystemInformation.HighContrast)
					{
						keyCtrl.BackColor = SystemColors.Control;
						keyCtrl.ForeColor = SystemColors.WindowText;
					}
					else keyCtrl.BackColor = Color.Gainsboro;
					this.iCtrlLock = 0;
				}
				if (1 == this.iShiftLock)
				{
					this.KeyProc(keyShift.Handle, false);
					// ハイコントラスト時
					if (SystemInformation.HighContrast)
					{
						keyShift.BackColor = SystemColors.Control;
						keyShift.ForeColor = SystemColors.WindowText;
					}
					else keyShift.BackColor = Color.Gainsboro;
					this.iShiftLock = 0;
				}
			}
		}

		/// <summary>
		/// マウスオーバー時
		/// </summary>
		/// <param name="lbl">マウスオーバーのキー</param>
		public void MouseEnter(Label lbl)
		{
			// ハイコントラスト時
			if (SystemInformation.HighContrast)
			{
				// The hover color replaces only the base color, so Yellow, Purple and Orange keys
				// keep their state color.
				if (SystemColors.Control == lbl.BackColor)
				{
					lbl.BackColor = SystemColors.Highlight;
					lbl.ForeColor = SystemColors.HighlightText;
				}
			}
			else
			{
				if (Color.Gainsboro == lbl.BackColor) lbl.BackColor = Color.GreenYellow;
			}
		}

		/// <summary>
		/// マウスオーバー終了時
		/// </summary>
		/// <param name="lbl">マウスオーバーが終了したキー</param>
		public void MouseLeave(Label lbl)
		{
			// ハイコントラスト時
			if (SystemInformation.HighContrast)
			{
				// Leaving a key reverts only the hover color.
				if (SystemColors.Highlight == lbl.BackColor)
				{
					lbl.BackColor = SystemColors.Control;
					lbl.ForeColor = SystemColors.WindowText;
				}
			}
			else
			{
				if (Color.GreenYellow == lbl.BackColor) lbl.BackColor = Color.Gainsboro;
			}
		}

		/// <summary>
		/// キーサイズ変更
		/// </summary>
		/// <param name="lbl">サイズ変更するキー</param>
		public void keyResize(Label lbl)
		{
			string txtPut;

			// 呼出し回数を抑止
			if ("" != lbl.Tag.ToString())
			{
				// Tag works as a call counter. A positive value is decremented and the call
				// returns, and after a full run Tag is set to 1, so with Tag at 1 the resize work
				// happens on every second call.
				int cnt = int.Parse(lbl.Tag.ToString());
				if (0 < cnt)
				{
					cnt--;
					lbl.Tag = cnt;
					return;
				}
			}
			lbl.Tag = 1;

			// コンポーネント内のテキストの太さを測る
			txtPut = lbl.Text;

			Graphics g = lbl.CreateGraphics();
			Font font  = lbl.Font;

			// 特殊キーの表示用微調整
			if (lbl.Name.Equals("key_F1")  ||
				lbl.Name.Equals("key_F2")  || 
				lbl.Name.Equals("key_F3")  || 
				lbl.Name.Equals("key_F4")  || 
				lbl.Name.Equals("key_F5")  || 
				lbl.Name.Equals("key_F6")  || 
				lbl.Name.Equals("key_F7")  || 
				lbl.Name.Equals("key_F8")  || 
				lbl.Name.Equals("key_F9"))
			{
				// Keys are sized by a fixed reference text rather than their own label, so groups
				// of keys share one font size: F1–F9 are measured as "F10", and Ins/Del/End as
				// "Home".
				txtPut = "F10";
			}
			else if (lbl.Name.Equals("key_Tab")) txtPut = "Shift";
			else if (lbl.Name.Equals("key_Shift")) txtPut = "CtrlCtrl";
			else if (lbl.Name.Equals("key_Space")) txtPut = "CtrlCtrlCtrl";
			else if (lbl.Name.Equals("key_Ins")  || 
					 lbl.Name.Equals("key_Del")  || 
					 lbl.Name.Equals("key_End"))
			{
				txtPut = "Home";
			}
			else if (lbl.Name.Equals("key_CapsLock")) txtPut = "PrtSc";
			else if (lbl.Name.Equals("key_kanaRomaji")) txtPut = "コピー";
			// This is a separate if, so the Func keys get this reference text whatever the chain
			// above picked.
			if (lbl.Name.Equals("key_Func_Undo") || 
				lbl.Name.Equals("key_Func_Redo") ||
				lbl.Name.Equals("key_Func_SelectAll") ||
				lbl.Name.Equals("key_Func_Paste") || 
				lbl.Name.Equals("key_Func_Cut")) txtPut = "コピー";

			// 文字+αの幅を計測

			SizeF s = g.MeasureString(txtPut, font);
			int w = (int)Math.Round(s.Width * 1.5);	// 特殊キーのために表示幅1.5倍
			int h = (int)Math.Round(s.Height * 1.1);	// アライメント回避のため1.x

			// 現在の文字サイズより必要スペースが大きい場合
			if (w > lbl.Width || h > lbl.Height)
			{
				// 現在のキーの表示スペースより小さくなるまで文字を小さくする
				while (w > lbl.Width || h > lbl.Height)
				{
					// Shrinking stops at 1 point even if the text still does not fit. Example:
					// text measuring 40×20 gives w 60 and h 22, so on a 50-wide key the font drops
					// a point at a time until w ≤ 50 and h fits.
					if (font.Size <= 1.0)
					{
						break;
					}
					Font prev = font;
					font = new Font(font.FontFamily, font.Size - 1);
					// 途中で作ったフォントは解放する（キーのフォントはそのまま）
					if (prev != lbl.Font) prev.Dispose();
					s = g.MeasureString(txtPut, font);
					w = (int)Math.Round(s.Width * 1.5);
					h = (int)Math.Round(s.Height * 1.1);
				}
			}
			// 最大値に満たない場合
			else
			{
				// 現在のキーの表示スペースに達するまで文字を大きくする
				while (w < lbl.Width && h < lbl.Height)
				{
					// Growing stops at 100 points; otherwise the loop ends at the first size where
					// w reaches the key's width or h reaches its height.
					if (font.Size >= 100)
					{
						break;
					}
					Font prev = font;
					font = new Font(font.FontFamily, font.Size + 1);
					if (prev != lbl.Font) prev.Dispose();
					s = g.MeasureString(txtPut, font);
					w = (int)Math.Round(s.Width * 1.5);
					h = (int)Math.Round(s.Height * 1.1);
				}
				// 最大値を超えていたら1ポイント戻す
				if (font.Size - 1 >= 1)
				{
					// That last size touches or passes the key's edge, so one point is taken back
					// (never below 1).
					Font prev = font;
					font = new Font(font.FontFamily, font.Size - 1);
					if (prev != lbl.Font) prev.Dispose();
				}
			}
			// The Graphics is released and the final font becomes the key's font; the previous
			// lbl.Font itself is never disposed here.
			g.Dispose();
			lbl.Font = font;
		}

		/// <summary>
		/// 仮想キーボード送信編集
		/// </summary>
		/// <param name="handle">編集対象キーハンドル</param>
		/// <param name="pressed">押下/解除</param>
		public void KeyProc(IntPtr handle, bool pressed)
		{
			foreach (Control v in vAllBtn)
			{
				// The key control is found by window handle, and only the first match in vAllBtn
				// is handled (see the break below).
				if (v.Handle == handle)
				{
					// 動作指示
					if (pressed)
					{
						// Only the first bind for this control with ActOnDown set is used; if
						// there is none, nothing is sent.
						IEnumerable<TBind> t = vBind.Where(b => b.ActOnDown == true && b.MainBtn == v);
						// キーとバインドを見つけた場合キー送信
						if (t.Count() != 0)
						{
							TBind x = t.First();
							switch (x.Act)
							{
							case (EAct.eKey):
								// IMEキー(0x15)併用指定時
								if (1 <= (x.KeyMode & 0x10))
								{
									// IME有効時
									if (KBShow.IMEOn)
									{
										// IMEキーを一度押して離す
										KBShow.SendKey(0x15, 1);
										// With the IME active, the IME key is first tapped around
										// a 0x00 press and release before it is held down below.
										KBShow.SendKey(0x00, 1);
										KBShow.SendKey(0x00, 2);
										KBShow.SendKey(0x15, 2);
									}
									// The IME key stays held for this key press and is released
									// last in the release branch.
									KBShow.SendKey(0x15, 1);
								}
								// 修飾キー送信
								if (1 <= (x.KeyMode & 0x01) && !(0 < this.iShiftLock)) KBShow.SendKey(0x10, 1);
								// KeyMode bits are 0x01 Shift, 0x02 Ctrl, 0x04 Alt and 0x08 Win
								// (0x5B). A modifier whose lock counter is above 0 is skipped,
								// since keyClick already holds it. Example: KeyMode 0x03 sends
								// Shift down, Ctrl down, then the key.
								if (1 <= (x.KeyMode & 0x02) && !(0 < this.iCtrlLock)) KBShow.SendKey(0x11, 1);
								if (1 <= (x.KeyMode & 0x04) && !(0 < this.iAltLock)) KBShow.SendKey(0x12, 1);
								if (1 <= (x.KeyMode & 0x08) && !(0 < this.iWinLock)) KBShow.SendKey(0x5B, 1);	// 0x5c 右Win

								// 通常キー送信
								KBShow.SendKey(x.KeyFnc, 1);
								// Recording the bind lets the release branch undo exactly this
								// press. Dictionary.Add throws if the control is already recorded,
								// so each press must be released before the next press of the same
								// control.
								PressBnd.Add(v, x);

								break;
							case (EAct.eChar):
								// Character binds are inserted whole and not recorded, so the
								// later release call sends nothing.
								KBShow.InsertChar(x.KeyFnc);
								break;
							}
						}
					}
					// 解除
					else
					{
						TBind p;
						if (PressBnd.TryGetValue(v, out p))
						{
							PressBnd.Remove(v);
							// Release undoes the recorded press in reverse order: key up, then
							// Win, Alt, Ctrl, Shift, then the IME key, using the same lock checks
							// as the press.
							KBShow.SendKey(p.KeyFnc, 2);

							// 修飾キー送信
							if (1 <= (p.KeyMode & 0x08) && !(0 < this.iWinLock)) KBShow.SendKey(0x5b, 2);
							if (1 <= (p.KeyMode & 0x04) && !(0 < this.iAltLock)) KBShow.SendKey(0x12, 2);
							if (1 <= (p.KeyMode & 0x02) && !(0 < this.iCtrlLock)) KBShow.SendKey(0x11, 2);
							if (1 <= (p.KeyMode & 0x01) && !(0 < this.iShiftLock)) KBShow.SendKey(0x10, 2);

							if (1 <= (p.KeyMode & 0x10)) KBShow.SendKey(0x15, 2);
						}
					}
					break;
				}
			}
		}

		/// <summary>
		/// キーのフラッシュ処理
		/// </summary>
		/// <param name="lbl">フラッシュ対象のキー</param>
		public async void FlashKey(Label lbl)
		{
			// メッセージボックスが表示されているとき用
			lbl.Enabled = false;

			// FlashKey is async void, so callers such as keyClick carry on at once and the key is
			// sent while the flash is showing. After 200 ms the color is restored only if it is
			// still Orange, so a color set in the meantime (by Paint or a modifier change) is
			// kept.
			lbl.BackColor = Color.Orange;
			// 待つ間もUIスレッドを止めず、続きはUIスレッドで行う
			await Task.Delay(200);
			// 他の表示が既に表示されている場合はしない
			if (Color.Orange == lbl.BackColor)
			{
				// ハイコントラスト時
				if (SystemInformation.HighContrast)
				{
					// キーのクライアント座標内にカーソルがある場合
					if (lbl.ClientRectangle.Contains(lbl.PointToClient(Cursor.Position))) lbl.BackColor = SystemColors.Highlight;
					else
					{
						lbl.BackColor = SystemColors.Control;
						lbl.ForeColor = SystemColors.WindowText;
					}
				}
				else
				{
					// The restored color follows the cursor: the hover color if the cursor is over
					// the key, otherwise the base color.
					if (lbl.ClientRectangle.Contains(lbl.PointToClient(Cursor.Position))) lbl.BackColor = Color.GreenYellow;
					else lbl.BackColor = Color.Gainsboro;
				}
				// When the keyboard is fixed, the lock key returns to its orange fixed-state color
				// instead.
				if (lbl.Name.Equals("key_Lock") && !(1 > KBShow.iLockShow))
				{
					lbl.BackColor = Color.Orange;
				}
			}
			// メッセージボックスが表示されているとき用
			lbl.Enabled = true;
		}
	}
}
