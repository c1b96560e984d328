using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace TalteVik.Tests
{
    /// <summary>Starts the servo driver stand-in (stubs/Driver) on its own pty and stops it again.</summary>
    sealed class DriverStandIn : IDisposable
    {
        static int _next = Process.GetCurrentProcess().Id % 500 * 4;
        readonly Process _socat;
        public readonly string Port;
        public readonly string AbsPort;
        readonly string _control;

        public DriverStandIn(string options = "")
        {
            int n = Interlocked.Add(ref _next, 2);
            Port = "/dev/ttyUSB" + (1000 + n);
            AbsPort = "/dev/ttyUSB" + (1001 + n);
            _control = Path.Combine(Path.GetTempPath(), "driver" + n + ".ctl");
            string script = Path.GetFullPath(Path.Combine(Root, "stubs/Driver/run-driver.sh"));
            _socat = Process.Start(new ProcessStartInfo("/bin/sh", script + " " + Port + " --control " + _control + " --abs-link " + AbsPort + " " + options) { UseShellExecute = false });
            for (int i = 0; i < 100 && !(File.Exists(Port) && File.Exists(_control) && File.Exists(AbsPort)); i++) Thread.Sleep(100);
            if (!File.Exists(Port)) throw new Exception("driver stand-in did not start on " + Port);
        }

        static string Root
        {
            get
            {
                string dir = Path.GetDirectoryName(typeof(DriverStandIn).Assembly.Location);
                while (!File.Exists(Path.Combine(dir, "build.sh"))) dir = Path.GetDirectoryName(dir);
                return dir;
            }
        }

        /// <summary>A control line: "alarm bits", "limit bits", "din bits" or "set n v".</summary>
        public void Control(string line)
        {
            using (var writer = new StreamWriter(new FileStream(_control, FileMode.Open, FileAccess.Write))) writer.Write(line + "\n");
        }

        public void Dispose()
        {
            // SIGTERM (kill's default), on which socat removes its link; Kill() would leave it in /dev.
            try { Process.Start("kill", _socat.Id.ToString()).WaitForExit(); _socat.WaitForExit(5000); } catch { }
        }

        /// <summary>Shows MainForm and answers the Connection dialog with a driver connection to this port.</summary>
        public MainForm StartConnected()
        {
            var mainForm = new MainForm();
            Ui.WhenOpen<Connection>(c =>
            {
                Ui.Get<RadioButton>(c, "ConnectRadioButtonON").Checked = true;
                ComboBox ports = Ui.Get<ComboBox>(c, "ComNoComboBox");
                ports.SelectedIndex = ports.Items.IndexOf(Port);
                Ui.Get<ComboBox>(c, "BaudRateComboBox").SelectedIndex = 3;
                c.ModelCheckBox.Checked = false;
                Ui.Get<Button>(c, "ConnectButton").PerformClick();
            });
            mainForm.Show();
            return mainForm;
        }

        /// <summary>Pumps the message loop until the condition holds or the time runs out.</summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }
    }
}
