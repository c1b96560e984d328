/*
 * Runs the endurance test window against DriverStandIn. The tests cover a two-step back-and-forth
 * program, a limit alarm that is mailed to a local mail process, pause, resume and stop, and
 * saving and loading the settings file. Each test runs on an STA thread through Ui.RunSta and
 * connects MainForm to the driver. It then opens the window through Open, which waits for the
 * worker's idle pass and resets the fields the last run left behind. Private controls, fields and
 * handlers are reached by name through Ui.Get, Ui.Set and Ui.Call, so renaming any of them breaks
 * these tests.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TalteVik.Tests
{
    public class EnduranceTests
    {
        [Fact]
        public void EnduranceTestRunsItsBackAndForthProgramAndCounts()
        {
            using (var driver = new DriverStandIn())
            {
                Ui.RunSta(() =>
                {
                    MainForm mainForm = driver.StartConnected();
                    Ui.CloseMessageBoxes();
                    TestEndurance endurance = Open(mainForm);
                    Ui.Get<TextBox>(endurance, "ActionRangeTextBox").Text = "12";
                    Ui.Get<TextBox>(endurance, "RoundTripTextBox").Text = "2";
                    Ui.Get<TextBox>(endurance, "MotorResolutionTextBox").Text = "131072";
                    Ui.Get<TextBox>(endurance, "MotorSpeedTextBox").Text = "600";
                    Ui.Set(mainForm, "_continueSpeedUnit", "rpm");  // the Program window's unit
                    Button start = Ui.Get<Button>(endurance, "EnduranceTestStartButton");
                    start.PerformClick();

                    // The program is step 1 to +12 turns and step 2 to -12 turns; two round trips
                    // count 12 + 24 + 24 + 24 turns, then the run ends and the start button reads 実行 again.
                    Assert.Equal(new[] { "1572864", "-1572864" }, Ui.Get<System.Collections.Generic.List<string>>(mainForm, "_enduranceProgListB"));
                    // The resolution is split as parameter 34 × 10000 + parameter 35, so 131072
                    // goes to 13 and 1072.
                    Assert.Equal("13", mainForm._paramList[34]);
                    Assert.Equal("1072", mainForm._paramList[35]);
                    // The start button reads 停止 only while a run is going.
                    Assert.True(DriverStandIn.WaitFor(() => start.Text == "停止"), "not started");
                    var watch = Stopwatch.StartNew();
                    // The 20 s timeout is for the whole program; on failure the message shows the
                    // label's last text.
                    Assert.True(DriverStandIn.WaitFor(() => Label(endurance, "EnduranceTestNowContinueLabel") == "現在回数 ： 2 ( 84 回転 )", 20000), Label(endurance, "EnduranceTestNowContinueLabel"));
                    // The last step moves to −12 turns, so the direction shown at the end is CCW.
                    Assert.Equal("回転方向 ： CCW", Label(endurance, "EnduranceTestNowDirLabel"));
                    Assert.True(DriverStandIn.WaitFor(() => start.Text == "実行", 20000), "not ended");
                    // The stand-in's motor (4 x 131072 pulses a turn) turns 21 times: 2.1 s at the window's
                    // 600 rpm, 12.6 s at 100.
                    Assert.True(watch.ElapsedMilliseconds < 8000, watch.ElapsedMilliseconds + " ms");
                    // The final position is step 2's target, −1572864 pulses, returned sign-padded
                    // to ten digits.
                    Assert.Equal("-0001572864\r", mainForm.commandTeraTerm("$R", 1));
                    mainForm.Close();
                });
            }
        }

        [Fact]
        public void AnAlarmDuringTheTestMailsTheAddressTypedInTheWindow()
        {
            using (var driver = new DriverStandIn())
            using (var mail = new MailStandIn())
            {
                // The random part keeps this test's address distinct, so Bodies counts only the
                // mail this run caused.
                string address = "endurance" + Guid.NewGuid().ToString("N").Substring(0, 8) + "@company.example";
                // A 2-turn range is 262144 pulses, so the first forward step passes 30000 pulses
                // and trips the limit before it ends.
                driver.Control("set 67 30000");                // forward soft limit (parameters 66/67) at 30000 pulses
                Ui.RunSta(() =>
                {
                    MainForm mainForm = driver.StartConnected();
                    Ui.CloseMessageBoxes();
                    TestEndurance endurance = Open(mainForm);
                    Ui.Get<TextBox>(endurance, "MailAddressTextBox").Text = address;
                    Ui.Get<TextBox>(endurance, "ActionRangeTextBox").Text = "2";
                    Ui.Get<CheckBox>(endurance, "RoundTripCheckBox").Checked = true;
                    Ui.Get<TextBox>(endurance, "MotorResolutionTextBox").Text = "131072";
                    Button start = Ui.Get<Button>(endurance, "EnduranceTestStartButton");
                    // The mail address is read from the window, so it must be typed before Start
                    // is pressed.
                    start.PerformClick();

                    // The forward soft limit stops the first step: a limit alarm, mailed once with its name.
                    Assert.True(DriverStandIn.WaitFor(() => mail.Bodies(address).Length == 1, 20000), "no mail");
                    Assert.StartsWith("リミットアラーム発生 ： 4 (相対ソフトウェアリミット)", mail.Bodies(address)[0]);
                    // The alarm comes during the first step, which is forward, so the mail names
                    // CW.
                    Assert.Contains("回転方向 ： CW", mail.Bodies(address)[0]);
                    // The alarm ends the run, and the button returns to 実行 without any stop click.
                    Assert.True(DriverStandIn.WaitFor(() => start.Text == "実行"));
                    mainForm.Close();
                });
            }
        }

        [Fact]
        public void PauseHoldsTheRunWhereItIsAndResumeGoesOn()
        {
            using (var driver = new DriverStandIn())
            {
                Ui.RunSta(() =>
                {
                    MainForm mainForm = driver.StartConnected();
                    Ui.CloseMessageBoxes();
                    TestEndurance endurance = Open(mainForm);
                    Ui.Get<CheckBox>(endurance, "RoundTripCheckBox").Checked = true;
                    Button start = Ui.Get<Button>(endurance, "EnduranceTestStartButton");
                    Button pause = Ui.Get<Button>(endurance, "EnduranceTestPauseButton");
                    start.PerformClick();
                    Assert.True(DriverStandIn.WaitFor(() => Label(endurance, "EnduranceTestNowContinueLabel").StartsWith("現在回数 ： 2")));

                    pause.PerformClick();
                    Assert.Equal(System.Drawing.Color.Aquamarine, pause.BackColor);
                    // A condition that never holds turns WaitFor into a 1 s delay that still pumps
                    // messages. The run reaches its held state before the label is sampled, and
                    // then 1.5 s more must leave the label as it was.
                    DriverStandIn.WaitFor(() => false, 1000);
                    string held = Label(endurance, "EnduranceTestNowContinueLabel");
                    DriverStandIn.WaitFor(() => false, 1500);
                    Assert.Equal(held, Label(endurance, "EnduranceTestNowContinueLabel"));
                    // Pausing does not end the run: the start button still reads 停止.
                    Assert.Equal("停止", start.Text);

                    pause.PerformClick();
                    Assert.True(DriverStandIn.WaitFor(() => Label(endurance, "EnduranceTestNowContinueLabel") != held));
                    // The run resumes where it was held and does not restart at count 1.
                    Assert.DoesNotContain("現在回数 ： 1 ", Label(endurance, "EnduranceTestNowContinueLabel"));

                    // Stop while paused: the pause is cleared with it.
                    pause.PerformClick();
                    start.PerformClick();
                    Assert.Equal(System.Drawing.Color.Gainsboro, pause.BackColor);
                    Assert.True(DriverStandIn.WaitFor(() => start.Text == "実行"));
                    // The stop also resets MainForm's pause flag, so a later run does not start
                    // paused.
                    Assert.False(Ui.Get<bool>(mainForm, "_endurancePause"));
                    mainForm.Close();
                });
            }
        }

        [Fact]
        public void EnduranceSettingsSaveToAFileAndLoadBackIntoTheWindow()
        {
            // A unique temp file, deleted in the finally block even when an assertion fails.
            string file = Path.Combine(Path.GetTempPath(), "endurance" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                Ui.RunSta(() =>
                {
                    MainForm mainForm = Ui.StartOffline("2.10");
                    Ui.CloseMessageBoxes();
                    Ui.Call(mainForm, "enduranceToolStripMenuItem_Click", null, EventArgs.Empty);
                    TestEndurance endurance = Ui.Get<TestEndurance>(mainForm, "_testEndurance");
                    Ui.Get<TextBox>(endurance, "MailAddressTextBox").Text = "operator@company.example";
                    Ui.Get<TextBox>(endurance, "ActionRangeTextBox").Text = "7";
                    Ui.Get<TextBox>(endurance, "RoundTripTextBox").Text = "12";
                    Ui.Get<TextBox>(endurance, "EnduranceTestIntervalTextBox").Text = "250";
                    Ui.Get<CheckBox>(endurance, "RoundTripCheckBox").Checked = true;
                    // The path is queued so that the file dialog the save button opens is answered
                    // with this file.
                    Ui.AnswerFileDialog(file);
                    Ui.Get<Button>(endurance, "EnduranceConfigSaveButton").PerformClick();
                    // The file holds one value per line: address, range, round trips, interval,
                    // then the checkbox as True or False.
                    Assert.Equal(new[] { "operator@company.example", "7", "12", "250", "True" }, File.ReadAllLines(file));

                    // Every field is changed before loading, so each assertion below proves the
                    // load restored that field.
                    Ui.Get<TextBox>(endurance, "MailAddressTextBox").Text = "other@company.example";
                    Ui.Get<TextBox>(endurance, "ActionRangeTextBox").Text = "1";
                    Ui.Get<TextBox>(endurance, "RoundTripTextBox").Text = "1";
                    Ui.Get<CheckBox>(endurance, "RoundTripCheckBox").Checked = false;
                    Ui.AnswerFileDialog(file);
                    Ui.Get<Button>(endurance, "EnduranceConfigLoadButton").PerformClick();
                    Assert.Equal("operator@company.example", Ui.Get<TextBox>(endurance, "MailAddressTextBox").Text);
                    Assert.Equal("7", Ui.Get<TextBox>(endurance, "ActionRangeTextBox").Text);
                    Assert.Equal("12", Ui.Get<TextBox>(endurance, "RoundTripTextBox").Text);
                    Assert.Equal("250", Ui.Get<TextBox>(endurance, "EnduranceTestIntervalTextBox").Text);
                    Assert.True(Ui.Get<CheckBox>(endurance, "RoundTripCheckBox").Checked);
                    mainForm.Close();
                });
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// Opens the endurance window from MainForm's menu and sets range 1, one round trip,
        /// interval 100 and round trip off as the baseline for each test.
        /// </summary>
        static TestEndurance Open(MainForm mainForm)
        {
            // The worker's idle pass sets the step to the start number before a run can begin.
            Assert.True(DriverStandIn.WaitFor(() => Ui.Get<int>(mainForm, "ContinueModeNumber") == 1));
            // The window is reached through MainForm's _testEndurance field, which the menu
            // handler fills.
            Ui.Call(mainForm, "enduranceToolStripMenuItem_Click", null, EventArgs.Empty);
            var endurance = Ui.Get<TestEndurance>(mainForm, "_testEndurance");
            // The settings come back from the default file the last program left; these tests set their own.
            Ui.Get<TextBox>(endurance, "ActionRangeTextBox").Text = "1";
            Ui.Get<TextBox>(endurance, "RoundTripTextBox").Text = "1";
            Ui.Get<TextBox>(endurance, "EnduranceTestIntervalTextBox").Text = "100";
            Ui.Get<CheckBox>(endurance, "RoundTripCheckBox").Checked = false;
            return endurance;
        }

        /// <summary>The mail host's stand-ins (stubs/Mail) with the hosts entry that points the program's mail host here.</summary>
        sealed class MailStandIn : IDisposable
        {
            /// <summary>
            /// The mail process, which writes each received message as a file under _dir/new.
            /// </summary>
            readonly Process _process;
            /// <summary>
            /// A fresh directory per instance, removed in Dispose.
            /// </summary>
            readonly string _dir = Path.Combine(Path.GetTempPath(), "mail" + Guid.NewGuid().ToString("N"));

            public MailStandIn()
            {
                // The hosts entry is appended only when missing, so repeated runs add it once;
                // this needs write access to the hosts file.
                if (!File.ReadAllText("/etc/hosts").Contains(" mail.company.example\n"))
                    File.AppendAllText("/etc/hosts", "127.0.0.1 mail.company.example\n");
                string script = Path.Combine(Root, "stubs/Mail/mail-standin.py");
                _process = Process.Start(new ProcessStartInfo("/usr/bin/python3", script + " " + _dir) { UseShellExecute = false });
                // Waits up to 5 s (50 × 100 ms) for the mail directory to appear, then another 300
                // ms before the program may send.
                for (int i = 0; i < 50 && !Directory.Exists(Path.Combine(_dir, "new")); i++) Thread.Sleep(100);
                Thread.Sleep(300);
            }

            /// <summary>The bodies (base64 UTF-8, as the program's SmtpClient sends them) of the messages kept for address.</summary>
            public string[] Bodies(string address)
            {
                // Each message file is kept if a line reads exactly "To: address". Its body,
                // everything after the first blank line, is decoded from base64 as UTF-8. This
                // relies on the files using bare \n line endings.
                return Directory.GetFiles(Path.Combine(_dir, "new")).Select(File.ReadAllText)
                    .Where(text => text.Contains("\nTo: " + address + "\n"))
                    .Select(text => Encoding.UTF8.GetString(Convert.FromBase64String(text.Substring(text.IndexOf("\n\n") + 2)))).ToArray();
            }

            public void Dispose()
            {
                // Kill, unlike DriverStandIn's SIGTERM, is enough here: the process leaves nothing
                // behind that the directory delete below does not remove.
                try { _process.Kill(); _process.WaitForExit(5000); } catch { }
                try { Directory.Delete(_dir, true); } catch { }
            }
        }

        /// <summary>
        /// Walks up from the test assembly's folder to the first folder holding build.sh. If none
        /// has it, GetDirectoryName reaches null and Path.Combine throws.
        /// </summary>
        static string Root
        {
            get
            {
                string dir = Path.GetDirectoryName(typeof(EnduranceTests).Assembly.Location);
                while (!File.Exists(Path.Combine(dir, "build.sh"))) dir = Path.GetDirectoryName(dir);
                return dir;
            }
        }

        /// <summary>
        /// The current text of a named Label on the form.
        /// </summary>
        static string Label(Form form, string name)
        {
            return Ui.Get<Label>(form, name).Text;
        }
    }
}
