/*
 * Gives the test classes one way to open the keyboard form, fire its handlers, pump Windows
 * messages and read the log file named by USER32_LOG. Test classes derive from Ui, and both the
 * constructor and Dispose call Reset. As a result, every static field of KBShow that the form uses
 * is cleared before and after each test. Log reads the file and then deletes it, so each call
 * returns only what was written since the previous call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using GartaTix;
using Xunit;


namespace Tests
{
    /// <summary>Drives the forms as a user would and reads what the user32 stand-in logged.</summary>
    public abstract class Ui : IDisposable
    {
        /// <summary>
        /// The process id is part of the name, so each test process has its own log file and runs
        /// do not mix lines.
        /// </summary>
        public static readonly string LogPath = Path.Combine(Path.GetTempPath(), "user32-" + Process.GetCurrentProcess().Id + ".log");

        static Ui()
        {
            // This is set in the static constructor so the variable exists before any form is
            // opened.
            Environment.SetEnvironmentVariable("USER32_LOG", LogPath);
        }

        protected Ui()
        {
            Reset();
        }

        public virtual void Dispose()
        {
            Reset();
        }

        static void Reset()
        {
            if (KBShow.m_Form != null) KBShow.m_Form.Close();
            KBShow.m_Form = null;
            KBShow.m_MainHandle = IntPtr.Zero;
            KBShow.iLockShow = 0;
            KBShow.bLockMode = false;
            // Lets the close messages run before the log is deleted, so late lines from this form
            // do not leak into the next test.
            Pump(50);
            File.Delete(LogPath);
        }

        /// <summary>Runs the message loop for ms milliseconds.</summary>
        public static void Pump(int ms)
        {
            var sw = Stopwatch.StartNew();
            // Runs the loop at least once, even when ms is zero.
            do { Application.DoEvents(); Thread.Sleep(5); } while (sw.ElapsedMilliseconds < ms);
        }

        public static Rectangle Default => new Rectangle(KBShow.DEFAULT_KEYBPORDPOS, 0, KBShow.DEFAULT_KEYBPORDPOS, 0);

        public static Form Open(int mode, bool ime = true, IntPtr host = default(IntPtr))
        {
            return Open(mode, Default, ime, host);
        }

        public static Form Open(int mode, Rectangle rc, bool ime = true, IntPtr host = default(IntPtr))
        {
            KBShow.OpenForm(host, null, rc, mode, ime);
            Pump(100);
            return KBShow.m_Form;
        }

        public static Label Key(string name)
        {
            return (Label)KBShow.m_Form.Controls.Find(name, true).Single();
        }

        /// <summary>A click on a key, through the form's own Click handler.</summary>
        public static void Click(string name)
        {
            Click(Key(name));
        }

        public static void Click(Control c)
        {
            Raise(c, "OnClick");
        }

        public static void Raise(Control c, string method)
        {
            // Calls the control's protected On method that takes EventArgs, so the attached
            // handlers run as they would for a real event, without any mouse input.
            c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null).Invoke(c, new object[] { EventArgs.Empty });
            Pump(20);
        }

        /// <summary>The lines logged since the last call.</summary>
        public static List<string> Log()
        {
            if (!File.Exists(LogPath)) return new List<string>();
            var lines = File.ReadAllLines(LogPath).ToList();
            File.Delete(LogPath);
            return lines;
        }

        public static TKbd Kbd(Form f)
        {
            return (TKbd)f.GetType().GetField("m_Kbd", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        }
    }
}
