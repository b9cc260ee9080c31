/*
 * Tests the update dialog end to end in three setups: against a local Python HTTP server serving
 * stubs/update, against a closed port, and as a separate mono process. Each test gets its own temp
 * directory for the hand-over file and the copied program. Program's static flags are reset in the
 * constructor because they outlive each form. HandOver must run before OpenUpdater, since the
 * form's title and its Load request both read Program.pdat. Dispose kills the server, closes
 * leftover forms, restores the thread cultures that OpenUpdater changed and deletes the directory.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ttUpdate;
using Xunit;

namespace Tests
{
    public class UpdateTests : IDisposable
    {
        static readonly string Out = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Goes four levels up from the test output directory to the stubs/update folder. The
        /// server publishes that folder, and its ttSetup.exe is what the downloaded file is
        /// compared against.
        /// </summary>
        static readonly string Served = Path.GetFullPath(Path.Combine(Out, "..", "..", "..", "..", "stubs", "update"));
        readonly string dir = Path.Combine(Path.GetTempPath(), "tt-" + Guid.NewGuid().ToString("N"));
        readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;
        Process server;

        public UpdateTests()
        {
            Directory.CreateDirectory(dir);
            Program.bUpdate = Program.bDownload = Program.bStaging = Program.bEnglish = false;
        }

        public void Dispose()
        {
            if (server != null && !server.HasExited) server.Kill();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
            Directory.Delete(dir, true);
        }

        static int FreePort()
        {
            // Port 0 lets the system choose a free port. It is released again at once, so
            // ServerUnreachable can use a port with nothing listening.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>Serves stubs/update on 127.0.0.1 as the README does; returns its URL.</summary>
        string StartServer()
        {
            int port = FreePort();
            server = Process.Start(new ProcessStartInfo("python3", "-m http.server " + port + " --bind 127.0.0.1 --directory \"" + Served + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            string url = "http://127.0.0.1:" + port + "/";
            // Polls update.txt up to 100 times at 100 ms, about ten seconds in all, and returns as
            // soon as the server answers.
            for (int i = 0; i < 100; i++)
            {
                try { using (var wc = new WebClient()) wc.DownloadString(url + "update.txt"); return url; }
                catch (WebException) { Thread.Sleep(100); }
            }
            throw new Exception("update server stand-in did not start");
        }

        /// <summary>Writes a hand-over file into dir and reads it through the licence library, as Program does.</summary>
        void HandOver(string url)
        {
            // The URL must end with a slash, because Form1 appends update.txt and the installer
            // name to it directly.
            File.WriteAllText(Path.Combine(dir, "PassDat.txt"), "lcnProdMode=0\nlcnAppName=サンプル\nlcnAppNameEn=Sample App\nlcnOnlURL=" + url + "\n");
            Assert.Equal(0, Program.ReadPassDat(ref Program.pdat, dir));
        }

        Form1 OpenUpdater(string version, string culture)
        {
            // This is set before the form is built so the resource strings in the labels and
            // buttons come from this culture.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            Program.VersionNo = version;
            var f = new Form1();
            // Show raises Load, which makes the web request before the form is returned.
            f.Show();
            Ui.Pump(200);
            return f;
        }

        static string Text(Form f, string name) => f.Controls.Find(name, true).Single().Text;

        /// <summary>Copies ttUpdate.exe with the licence library stand-in into dir, without a hand-over file.</summary>
        ProcessStartInfo CopyProgram(string args)
        {
            foreach (string f in new[] { "ttUpdate.exe", "libLicenseLib.so", Path.Combine("en-US", "ttUpdate.resources.dll") })
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(dir, f)));
                File.Copy(Path.Combine(Out, f), Path.Combine(dir, f));
            }
            return new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "ttUpdate.exe") + "\" " + args) { UseShellExecute = false, RedirectStandardOutput = true };
        }

        [Fact]
        public void NoVersionArgument_ShowsMessageOnly()
        {
            string shown = null;
            // The message box is modal, so Main blocks, but a forms timer still ticks inside its
            // loop. Each tick looks for the box by type name, joins its private string fields with
            // | to capture the text, then closes the box so Main can return.
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                if (box == null) return;
                shown = string.Join("|", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(fi => fi.FieldType == typeof(string)).Select(fi => fi.GetValue(box)));
                box.Close();
                timer.Stop();
            };
            timer.Start();
            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            timer.Dispose();
            Assert.Contains(ttUpdate.Properties.Resources.MessageBox_NotVersion, shown);
            Assert.Empty(Application.OpenForms.Cast<Form>());
        }

        [Fact]
        public void NoHandOverFile_EndsSilently()
        {
            using (Process p = Process.Start(CopyProgram("/v1.0.0")))
            {
                // Output is read to the end before waiting, so a full pipe cannot block the child
                // process.
                string output = p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(20000));
                Assert.Equal(0, p.ExitCode);
                Assert.Equal("", output);
            }
        }

        [Fact]
        public void OlderVersion_EnablesUpdate_ClickDownloadsAndStartsInstaller()
        {
            string log = Path.Combine(dir, "setup.log");
            // This is set before the click so the installer process started by Process.Start
            // inherits the variable and writes its log there.
            Environment.SetEnvironmentVariable("SETUP_LOG", log);
            HandOver(StartServer());
            Form1 f = OpenUpdater("1.0.0", "ja-JP");
            Assert.Equal("サンプル", f.Text);
            Assert.Equal("現在のバージョン: 1.0.0", Text(f, "label_Current"));
            Assert.Equal("最新のバージョン: 1.2.0", Text(f, "label_Newest"));
            Button update = (Button)f.Controls.Find("button_Update", true).Single();
            Assert.True(update.Enabled);
            Assert.True(Program.bUpdate);

            // PerformClick runs the handler synchronously. The installer is downloaded into the
            // temp folder under the name given in update.txt and started, then the form closes and
            // is disposed.
            update.PerformClick();
            Assert.True(Program.bDownload);
            Assert.True(f.IsDisposed);
            Assert.Equal(File.ReadAllBytes(Path.Combine(Served, "ttSetup.exe")), File.ReadAllBytes(Path.Combine(Path.GetTempPath(), "ttSetup.exe")));
            // The installer runs in its own process, so its log is polled for up to about ten
            // seconds.
            for (int i = 0; i < 100 && !File.Exists(log); i++) Thread.Sleep(100);
            Assert.Contains("installer stand-in ran", File.ReadAllText(log));
        }

        [Fact]
        public void SameVersion_SaysLatest_InEnglish_UpdateStaysDisabled()
        {
            HandOver(StartServer());
            // This is set before the form is built, because the constructor picks the English
            // application name from this flag.
            Program.bEnglish = true;
            Form1 f = OpenUpdater("1.2.0", "en-US");
            Assert.Equal("Sample App", f.Text);
            Assert.Equal("You have the latest version.", Text(f, "label_Message"));
            Assert.False(f.Controls.Find("button_Update", true).Single().Enabled);
            Assert.False(Program.bUpdate);
        }

        [Fact]
        public void ServerUnreachable_ShowsError()
        {
            // A port that was just released has nothing listening, so the request in Load fails
            // and its catch shows the error text.
            HandOver("http://127.0.0.1:" + FreePort() + "/");
            Form1 f = OpenUpdater("1.0.0", "ja-JP");
            Assert.Equal("更新情報を取得できませんでした。", Text(f, "label_Message"));
            Assert.False(f.Controls.Find("button_Update", true).Single().Enabled);
        }

        [Fact]
        public void StagingUrl_PrefixesTitle_EnglishCultureUsesEnglishName()
        {
            ProcessStartInfo psi = CopyProgram("/v1.0.0");
            // The URL contains /staging/ and there is no lcnProdMode line. With LANG set to en_US,
            // the test expects the title to carry the staging prefix followed by the English name.
            File.WriteAllText(Path.Combine(dir, "PassDat.txt"), "lcnAppName=サンプル\nlcnAppNameEn=Sample App\nlcnOnlURL=http://127.0.0.1:" + FreePort() + "/staging/\n");
            psi.EnvironmentVariables["LANG"] = "en_US.UTF-8";
            using (Process p = Process.Start(psi))
            {
                // The process stays open with its dialog, so it is killed whether or not the
                // window was found.
                try
                {
                    string found = "";
                    // Polls every 200 ms, up to 100 times, for a window whose title matches
                    // exactly. xdotool prints the ids of matching windows, so empty output means
                    // the window is not there yet.
                    for (int i = 0; i < 100 && found == ""; i++)
                    {
                        Thread.Sleep(200);
                        var x = Process.Start(new ProcessStartInfo("xdotool", "search --name \"^staging!!-Sample App$\"") { UseShellExecute = false, RedirectStandardOutput = true });
                        found = x.StandardOutput.ReadToEnd().Trim();
                        x.WaitForExit();
                    }
                    Assert.NotEqual("", found);
                }
                finally { p.Kill(); }
            }
        }
    }
}
