/*
 * Tests the ClickAssist program end to end by running its real Program.Main inside a message loop
 * and driving it from a WinForms timer. Each test starts from a first run: the constructor deletes
 * both settings files and clears Settings.Instance. The two files are the per-user one and the
 * shared one, chosen by Program.bUAC. Saved bounds are checked by deserializing a file directly,
 * so the edition rules applied by LoadFromXmlFile cannot change what is read. Program.ChkEdition
 * is reset both before and after each test because the load rules depend on it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ClickAssist;
using GartaTix;
using Xunit;

namespace Tests
{
    public class ClickAssistTests : Ui
    {
        /// <summary>
        /// Bounds chosen so they differ from the default centred placement, which lets a test tell
        /// a restored rectangle from a default one.
        /// </summary>
        static readonly Rectangle Rc = new Rectangle(60, 70, 640, 220);

        public ClickAssistTests()
        {
            // Edition 0 is the one whose load forces some options back to their defaults. Tests
            // that need edition 1 set it themselves, and Dispose resets it so it does not carry
            // into the next test.
            Program.ChkEdition = 0;
            File.Delete(SettingPath(false));
            File.Delete(SettingPath(true));
            // Drops whatever settings object an earlier test left behind.
            Settings.Instance = null;
        }

        public override void Dispose()
        {
            Program.ChkEdition = 0;
            base.Dispose();
        }

        static string SettingPath(bool shared)
        {
            // The private GetSettingPath chooses its file from bUAC. The finally block puts bUAC
            // back to false so the lookup does not change how the program later runs.
            Program.bUAC = shared;
            try { return (string)typeof(Settings).GetMethod("GetSettingPath", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null); }
            finally { Program.bUAC = false; }
        }

        static Rectangle SavedRect(bool shared)
        {
            using (var r = new StreamReader(SettingPath(shared)))
                return ((Settings)new System.Xml.Serialization.XmlSerializer(typeof(Settings)).Deserialize(r)).KeybordRect;
        }

        /// <summary>Runs Program.Main; each step runs in its own timer tick inside its message loop. Returns the steps run.</summary>
        static int RunMain(params Action[] steps)
        {
            // Each 300 ms tick runs one step. Once all steps have run, or one has thrown, further
            // ticks only force the form closed, and they do so only when an error is stored or 10
            // s have passed since the start. If a step closes the last form, Main returns first
            // and the remaining steps never run.
            int done = 0;
            Exception error = null;
            var timer = new Timer { Interval = 300 };
            var start = DateTime.Now;
            timer.Tick += (s, e) =>
            {
                if (done < steps.Length && error == null)
                {
                    try { steps[done](); } catch (Exception ex) { error = ex; }
                    // The counter also advances when a step throws, so the return value counts
                    // attempted steps.
                    done++;
                }
                else if (DateTime.Now - start > TimeSpan.FromSeconds(10) || error != null)
                {
                    if (KBShow.m_Form != null) KBShow.m_Form.Close();
                    Application.ExitThread();
                }
            };
            timer.Start();
            // Main is non-public and takes no arguments; Invoke blocks until its message loop
            // ends.
            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            timer.Dispose();
            // The exception was caught inside the loop so that the loop could shut down; it is
            // rethrown here so the test fails on its own thread.
            if (error != null) throw error;
            return done;
        }

        [Fact]
        public void FirstStart_OpensKanaAtDefaultPlace_AndClosingEndsProgram()
        {
            // -1 means there is no settings file yet; the other tests get 0 after loading a file,
            // even an invalid one.
            Assert.Equal(-1, Settings.LoadFromXmlFile());
            Form f = null;
            int steps = RunMain(
                () => { f = KBShow.m_Form; Assert.IsType<KBForm_Kana>(f); },
                () => f.Close(),
                () => { });
            // Three steps were queued but only two ran, which shows that closing the keyboard
            // ended Main before the empty third step.
            Assert.Equal(2, steps);
            // Default placement is centred horizontally with the bottom edge resting on the
            // taskbar. For example, with DispW 1920 and a width of 800, Left is 560.
            Assert.Equal((KBShow.DispW - f.Width) / 2, f.Left);
            Assert.Equal(KBShow.DispH - KBShow.tskH - f.Height, f.Top);
        }

        [Fact]
        public void BoundsAreSavedToBothFiles_NextStartOpensThere()
        {
            RunMain(() =>
            {
                Form f = KBShow.m_Form;
                f.Bounds = Rc;
                // Ending a resize writes the bounds to both the per-user and the shared file.
                Raise(f, "OnResizeEnd");
                Assert.Equal(Rc, SavedRect(false));
                Assert.Equal(Rc, SavedRect(true));
                // The size changes without a ResizeEnd, so the 700x250 read afterwards must have
                // been saved by Close.
                f.Bounds = new Rectangle(Rc.Location, new Size(700, 250));
                f.Close();
            });
            Assert.Equal(new Rectangle(Rc.Location, new Size(700, 250)), SavedRect(false));

            // Edition 1 keeps KeybordMode 3 on load, so the next start opens the Kana2 layout at
            // the bounds saved when the form closed.
            Program.ChkEdition = 1;
            Settings.Instance.KeybordMode = 3;
            Settings.SaveToXmlFile();
            Settings.Instance = null;
            RunMain(() =>
            {
                Assert.IsType<KBForm_Kana2>(KBShow.m_Form);
                Assert.Equal(new Rectangle(Rc.Location, new Size(700, 250)), KBShow.m_Form.Bounds);
                KBShow.m_Form.Close();
            });
        }

        [Fact]
        public void SwitchingLayout_DoesNotEndProgram()
        {
            // Three steps run because switching to the Eiji layout leaves Main running; only
            // closing that form ends it.
            int steps = RunMain(
                () => Click("key_KB"),
                () => Assert.IsType<KBForm_Eiji>(KBShow.m_Form),
                () => KBShow.m_Form.Close(),
                () => { });
            Assert.Equal(3, steps);
        }

        [Fact]
        public void FreeEdition_ForcesOptionsBackAfterLoad_PaidEditionKeepsThem()
        {
            Settings.Instance.ClickAuto = false;
            Settings.Instance.KeybordMode = 3;
            Settings.Instance.SubPanelShow = true;
            Settings.Instance.EventTime = 3.5;
            Settings.Instance.Threshold = 25;
            Settings.Instance.KeybordRect = Rc;
            Settings.SaveToXmlFile();

            // In edition 0 the load forces ClickAuto, KeybordMode and SubPanelShow back, while
            // EventTime, Threshold and KeybordRect keep their saved values.
            Assert.Equal(0, Settings.LoadFromXmlFile());
            Assert.True(Settings.Instance.ClickAuto);
            Assert.Equal(Settings.DEFAULT_KEYBORDMODE, Settings.Instance.KeybordMode);
            Assert.False(Settings.Instance.SubPanelShow);
            Assert.Equal(3.5, Settings.Instance.EventTime);
            Assert.Equal(25, Settings.Instance.Threshold);
            Assert.Equal(Rc, Settings.Instance.KeybordRect);

            Program.ChkEdition = 1;
            Settings.LoadFromXmlFile();
            Assert.False(Settings.Instance.ClickAuto);
            Assert.Equal(3, Settings.Instance.KeybordMode);
            Assert.True(Settings.Instance.SubPanelShow);
        }

        [Fact]
        public void InvalidSettingsFile_IsIgnored()
        {
            // Unparsable XML still returns 0 and leaves the existing settings object in place
            // rather than replacing it.
            File.WriteAllText(SettingPath(false), "not xml");
            Settings before = Settings.Instance;
            Assert.Equal(0, Settings.LoadFromXmlFile());
            Assert.Same(before, Settings.Instance);
        }
    }
}
