using System.Windows.Forms;
using Xunit;

namespace TalteVik.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void DriverConnectionReadsTheDriversParametersAndPolls()
        {
            using (var driver = new DriverStandIn())
            {
                // Set before connecting so the value read at connect time is the driver's, not a
                // default; it must come back as the string "1234".
                driver.Control("set 62 1234");
                Ui.RunSta(() =>
                {
                    MainForm mainForm = driver.StartConnected();
                    Assert.True(Ui.Get<bool>(mainForm, "Connecting"));
                    // The parameter list holds 200 entries, so index 62 is in range.
                    Assert.Equal(200, mainForm._paramList.Count);
                    Assert.Equal("1234", mainForm._paramList[62]);
                    Assert.Equal(210, Ui.Get<int>(mainForm, "_firmNo"));
                    Assert.StartsWith("Motor ： ", Ui.Get<ToolStripStatusLabel>(mainForm, "MotorLabel").Text);
                    // The status light turns green only after polling has started, so this waits,
                    // up to WaitFor's default 10 s, instead of checking once.
                    Assert.True(DriverStandIn.WaitFor(() => Ui.Get<ToolStripStatusLabel>(mainForm, "ConnectionChecker").BackColor == System.Drawing.Color.LightGreen));

                    // The polling derives the driver status from the lowest set bit of parameter 87.
                    Assert.True(DriverStandIn.WaitFor(() => (int)Ui.Call(mainForm, "getIntDriverStatus") == 1));
                    driver.Control("alarm 64");
                    // The "alarm 64" control line changes the driver's alarm bits, and the next
                    // poll must turn the derived status from 1 into 2.
                    Assert.True(DriverStandIn.WaitFor(() => (int)Ui.Call(mainForm, "getIntDriverStatus") == 2));
                    mainForm.Close();
                    // Closing the form ends the connection.
                    Assert.False(Ui.Get<bool>(mainForm, "Connecting"));
                });
            }
        }

        [Fact]
        public void TheModelDialogAfterConnectingWritesTheChosenMotorToTheDriver()
        {
            using (var driver = new DriverStandIn())
            {
                // The driver holds MDS-20 height 18 with an absolute encoder (code 12, type 0x56).
                driver.Control("set 77 12");
                driver.Control("set 38 86");
                Ui.RunSta(() =>
                {
                    Model model = null;
                    // The Model handler is registered before MainForm exists, so it is waiting
                    // when the dialog opens during the connect.
                    int opened = 0;
                    Ui.WhenOpen<Model>(m =>
                    {
                        model = m;
                        // Captures the model code the dialog opened with; the assertion below
                        // expects 12, the value of parameter 77.
                        opened = m._model;
                        Ui.Get<ComboBox>(m, "MotorComboBox").SelectedIndex = 4;
                        Ui.Get<ComboBox>(m, "MotorHeightComboBox").SelectedIndex = 1;
                        Ui.Get<Button>(m, "ModelOKButton").PerformClick();
                    });
                    var mainForm = new MainForm();
                    Ui.WhenOpen<Connection>(c =>
                    {
                        Ui.Get<RadioButton>(c, "ConnectRadioButtonON").Checked = true;
                        ComboBox ports = Ui.Get<ComboBox>(c, "ComNoComboBox");
                        ports.SelectedIndex = ports.Items.IndexOf(driver.Port);
                        c.ModelCheckBox.Checked = true;
                        Ui.Get<Button>(c, "ConnectButton").PerformClick();
                    });
                    mainForm.Show();
                    Assert.Equal(12, opened);
                    Assert.True(model._update);
                    // Parameter 77 must hold the chosen model, which the assertion below compares
                    // with the dialog's value, so the choice was written to the driver after the
                    // dialog closed.
                    Assert.NotEqual("1", mainForm._paramList[77]);
                    Assert.Equal(model._model.ToString(), mainForm._paramList[77]);
                    // Torque specs are compared as ushort, so negative values appear in their
                    // 16-bit unsigned form.
                    Assert.Equal(((ushort)model._specTorA).ToString(), mainForm._paramList[161]);
                    Assert.Equal(((ushort)model._specTorB).ToString(), mainForm._paramList[160]);
                    mainForm.Close();
                });
            }
        }

        [Fact]
        public void APortThatWontOpenLeavesTheProgramOffline()
        {
            // A port that is listed but can't be opened: a link to nothing.
            string port = "/dev/ttyUSB" + (3000 + System.Diagnostics.Process.GetCurrentProcess().Id % 1000);
            System.Diagnostics.Process.Start("ln", "-sfn /nonexistent " + port).WaitForExit();
            try
            {
                Ui.RunSta(() =>
                {
                    // A failed open is expected to raise a message box, which must not block the
                    // STA thread.
                    Ui.CloseMessageBoxes();
                    var mainForm = new MainForm();
                    Ui.WhenOpen<Connection>(c =>
                    {
                        Ui.Get<RadioButton>(c, "ConnectRadioButtonON").Checked = true;
                        ComboBox ports = Ui.Get<ComboBox>(c, "ComNoComboBox");
                        ports.SelectedIndex = ports.Items.IndexOf(port);
                        Ui.Get<Button>(c, "ConnectButton").PerformClick();
                    });
                    mainForm.Show();
                    Assert.False(Ui.Get<bool>(mainForm, "Connecting"));
                    Assert.False((bool)Ui.Call(mainForm, "getOnlineStatus"));
                    // The parameter list still holds 200 entries when no driver answered.
                    Assert.Equal(200, mainForm._paramList.Count);
                    mainForm.Close();
                });
            }
            finally
            {
                // Deletes the symlink itself, which runs even when an assertion fails.
                System.IO.File.Delete(port);
            }
        }
    }
}
