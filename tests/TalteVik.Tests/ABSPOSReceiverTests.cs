/*
 * Checks MainForm's ABS position receiver against DriverStandIn's second serial link. The test
 * moves the motor to a known position over the main link and turns the servo off. It then opens
 * the receiver window, selects the driver's AbsPort and presses AprButton. The receiver must show
 * the same position that $E reports. A baud rate that is not a number must leave the shown text
 * unchanged.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TalteVik.Tests
{
    public class ABSPOSReceiverTests
    {
        [Fact]
        public void TheReceiverListsTheABSPortAndShowsTheDriversPosition()
        {
            using (var driver = new DriverStandIn())
            {
                Ui.RunSta(() =>
                {
                    MainForm mainForm = driver.StartConnected();
                    Assert.Equal(".\r", mainForm.commandTeraTerm("$O", 1));
                    Assert.Equal(".\r", mainForm.commandTeraTerm("$A12345,50", 1));
                    Assert.True(DriverStandIn.WaitFor(() => mainForm.commandTeraTerm("$E", 1) == "0000012345\r"));
                    // Servo off, so the position holds still while the receiver reads it.
                    Assert.Equal(".\r", mainForm.commandTeraTerm("$F", 1));
                    // The receiver's text box shows the position with the carriage return dropped
                    // and a newline added, so the expected text is built the same way from the $E
                    // reply.
                    string position = mainForm.commandTeraTerm("$E", 1).TrimEnd('\r') + Environment.NewLine;

                    Ui.Call(mainForm, "posRecepToolStripMenuItem_Click", null, EventArgs.Empty);
                    var receiver = Ui.Get<ABSPOSReceiver>(mainForm, "_absPOSReceiver");
                    ComboBox ports = Ui.Get<ComboBox>(receiver, "AprComNoComboBox");
                    Assert.Contains(driver.AbsPort, ports.Items.Cast<object>());
                    ports.SelectedItem = driver.AbsPort;
                    // No baud rate is chosen by the test, so 115200 is the box's own default.
                    Assert.Equal("115200", Ui.Get<ComboBox>(receiver, "AprBaudRateComboBox").Text);
                    Ui.Get<Button>(receiver, "AprButton").PerformClick();
                    Assert.Equal(position, Ui.Get<TextBox>(receiver, "AprResultTextBox").Text);

                    // A baud rate typed that is no number leaves the shown position as it was.
                    Ui.Get<ComboBox>(receiver, "AprBaudRateComboBox").Text = "fast";
                    Ui.Get<Button>(receiver, "AprButton").PerformClick();
                    Assert.Equal(position, Ui.Get<TextBox>(receiver, "AprResultTextBox").Text);
                    mainForm.Close();
                });
            }
        }
    }
}
