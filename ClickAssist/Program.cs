/*
 * Opens the on-screen keyboard from saved settings with a hidden window as owner, saves the
 * keyboard rectangle on each message 32775 that window receives, and ends the message loop once no
 * keyboard form is open.
 */
using System;
using System.Windows.Forms;
using GartaTix;

namespace ClickAssist
{
	static class Program
	{
		//エディション（0以下は無料版）
		public static int ChkEdition = 0;
		//設定ファイル（false: ユーザー別、true: 共有）
		public static bool bUAC = false;

		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main()
		{
			//設定読込
			Settings.LoadFromXmlFile();

			//キーボード表示
			HostForm host = new HostForm();
			KBShow.OpenForm(host.Handle, null, Settings.Instance.KeybordRect, Settings.Instance.KeybordMode, Settings.Instance.KeyIMEOn);
			// With no main form, this loop runs until ExitIfClosed calls ExitThread.
			Application.Run();
		}
	}

	/// <summary>
	/// キーボードからの通知（32775）を受ける非表示ウィンドウ
	/// </summary>
	class HostForm : Form
	{
		public HostForm()
		{
			CreateHandle();
		}

		protected override void WndProc(ref Message m)
		{
			if (32775 == m.Msg)
			{
				//キーボード位置保存
				Settings.Instance.KeybordRect = KBShow.m_Rect;
				Settings.SaveToXmlFile();
				//通知処理後にキーボードが閉じていれば終了（配列切替では次のフォームが開く）
				Application.Idle += ExitIfClosed;
			}
			base.WndProc(ref m);
		}

		private void ExitIfClosed(object sender, EventArgs e)
		{
			// Unsubscribing first makes the check run only once per notification.
			Application.Idle -= ExitIfClosed;
			if (KBShow.m_Form == null) Application.ExitThread();
		}
	}
}
