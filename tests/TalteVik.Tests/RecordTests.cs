/*
 * Tests the Record window as it is opened from MainForm. Two runs on a connected DriverStandIn,
 * one in in-position mode and one in timed mode, check the CSV each run writes. A third test runs
 * offline and checks that the sampling settings are saved to a file and loaded back. RecordRun
 * opens the window and sets a 0 to 360 range. It then turns the servo on, starts sampling, waits
 * for a new *_RecordData.csv in the working directory, and returns its lines after deleting it.
 * Every body runs on the Ui STA thread through Ui.RunSta, and message boxes are closed as they
 * appear.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace TalteVik.Tests
{
    public class RecordTests
    {
        [Fact]
        public void AnInPositionRecordRunWritesTheRecordDataCsv()
        {
            string[] lines = RecordRun(record =>
            {
                // On top of RecordRun's defaults, this run only sets two round trips, which gives
                // the two numbered rows checked below.
                Ui.Get<TextBox>(record, "RoundTripTextBox").Text = "2";
            });
            // Step 1 goes from 0° to 360° (10000 pulses at the stand-in's 2500 x 4), step 2 back;
            // each row holds the loop number and the time and position at each step's start.
            Assert.Equal("条件,Inpos：10,Interval：100,Speed：3000,", lines[0]);
            Assert.Equal("No,Time-a,Posi-a：0,Time-b,Posi-b：10000", lines[1]);
            // The positions are the encoder's as each step starts: near 0 before step 1, near 10000 before step 2.
            for (int loop = 1; loop <= 2; loop++)
            {
                // Each row has its loop number, then a time and a position for each step. The time
                // is written as '00：00：ss.fff, with a leading apostrophe and full-width colons.
                // Each position is padded to ten digits with an optional minus sign, so a start at
                // 0 reads 0000000000.
                Match row = Regex.Match(lines[loop + 1], "^" + loop + ",'00：00：\\d\\d\\.\\d{3},(-?\\d{10}),'00：00：\\d\\d\\.\\d{3},(-?\\d{10})$");
                Assert.True(row.Success, lines[loop + 1]);
                // The first step's start may sit up to 500 pulses either side of 0.
                Assert.InRange(int.Parse(row.Groups[1].Value), -500, 500);
                // The second step's start must lie between 9500 and the 10000 target, never past
                // it.
                Assert.InRange(int.Parse(row.Groups[2].Value), 9500, 10000);
            }
            // The end row holds the time and position after the last step, followed by two empty
            // columns.
            Match end = Regex.Match(lines[4], "^end,'00：00：\\d\\d\\.\\d{3},(-?\\d{10}),,$");
            Assert.True(end.Success, lines[4]);
            Assert.InRange(int.Parse(end.Groups[1].Value), -500, 500);
            // Five lines in total: the condition row, the header, one row for each of the two
            // loops, and the end row.
            Assert.Equal(5, lines.Length);
        }

        [Fact]
        public void ATimedRecordRunSamplesThePositionAsTheMotorMoves()
        {
            string[] lines = RecordRun(record =>
            {
                // Timed mode samples every 20 ms, and the lower speed of 300 stretches the move so
                // that samples fall while the motor is moving.
                Ui.Get<RadioButton>(record, "SamplingTimeRadioButton").Checked = true;
                Ui.Get<TextBox>(record, "SamplingTimeTextBox").Text = "20";
                Ui.Get<TextBox>(record, "MotorSpeedTextBox").Text = "300";
                Ui.Get<TextBox>(record, "RoundTripTextBox").Text = "1";
            });
            // The condition row still shows the in-position value and interval that RecordRun set,
            // even though this run samples by time.
            Assert.Equal("条件,Inpos：10,Interval：100,Speed：300,", lines[0]);
            Assert.Equal("Time[ms],Posi,,,", lines[1]);
            // One row per timer tick, numbered by tick, with no end row in this mode.
            int[] times = lines.Skip(2).Select(l => int.Parse(l.Split(',')[0])).ToArray();
            // Each row's time is its index times 20: 0, 20, 40, and so on, so the fourth row reads
            // 60.
            Assert.Equal(Enumerable.Range(0, times.Length).Select(i => i * 20), times);
            int[] positions = lines.Skip(2).Select(l => int.Parse(l.Split(',')[1])).ToArray();
            Assert.Equal(0, positions[0]);
            // The turn point falls between two 20 ms samples.
            Assert.InRange(positions.Max(), 9000, 10000);
            // At least one sample must fall strictly between the two ends, which shows that
            // sampling happened during the move.
            Assert.Contains(positions, p => p > 0 && p < 10000);
            Assert.Equal(0, positions.Last());
        }

        [Fact]
        public void RecordSettingsSaveToAFileAndLoadBackIntoTheWindow()
        {
            // A unique temporary name keeps runs from sharing a file, and the finally block
            // deletes it even when an assertion fails.
            string file = Path.Combine(Path.GetTempPath(), "record" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                Ui.RunSta(() =>
                {
                    MainForm mainForm = Ui.StartOffline("2.10");
                    Ui.CloseMessageBoxes();
                    Ui.Call(mainForm, "recordToolStripMenuItem_Click", null, EventArgs.Empty);
                    Record record = Ui.Get<Record>(mainForm, "_record");
                    string[] boxes = { "RoundTripTextBox", "SamplingIntervalTextBox", "ActionRangeATextBox", "ActionRangeBTextBox", "SamplingTimeTextBox" };
                    string[] values = { "4", "300", "-90", "180", "25" };
                    for (int i = 0; i < boxes.Length; i++) Ui.Get<TextBox>(record, boxes[i]).Text = values[i];
                    Ui.Get<CheckBox>(record, "RoundTripCheckBox").Checked = true;
                    Ui.AnswerFileDialog(file);
                    Ui.Get<Button>(record, "SamplingConfigSaveButton").PerformClick();
                    // The file holds one value per line: round trips, interval, the check box as
                    // True, range A, range B and sampling time. The check box sits between the
                    // interval and range A, unlike its place in the boxes array.
                    Assert.Equal(new[] { "4", "300", "True", "-90", "180", "25" }, File.ReadAllLines(file));

                    // Every box is overwritten with 1 and the box is unchecked, so the load must
                    // restore each value itself.
                    foreach (string box in boxes) Ui.Get<TextBox>(record, box).Text = "1";
                    Ui.Get<CheckBox>(record, "RoundTripCheckBox").Checked = false;
                    Ui.AnswerFileDialog(file);
                    Ui.Get<Button>(record, "SamplingConfigLoadButton").PerformClick();
                    Assert.Equal(values, boxes.Select(b => Ui.Get<TextBox>(record, b).Text));
                    Assert.True(Ui.Get<CheckBox>(record, "RoundTripCheckBox").Checked);
                    mainForm.Close();
                });
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>Runs Record from its window on the stand-in (0° to 360° and back) and returns the CSV it wrote.</summary>
        static string[] RecordRun(Action<Record> settings)
        {
            using (var driver = new DriverStandIn())
            {
                // Existing CSVs are listed first so that only the file from this run is picked.
                // Single then fails if none or more than one new file appears.
                string[] before = RecordFiles();
                Ui.RunSta(() =>
                {
                    MainForm mainForm = driver.StartConnected();
                    Ui.CloseMessageBoxes();
                    // The worker's idle pass sets the step to the start number before a run can begin.
                    Assert.True(DriverStandIn.WaitFor(() => Ui.Get<int>(mainForm, "ContinueModeNumber") == 1), "worker");
                    Ui.Call(mainForm, "recordToolStripMenuItem_Click", null, EventArgs.Empty);
                    Record record = Ui.Get<Record>(mainForm, "_record");
                    Ui.Get<TextBox>(record, "ActionRangeATextBox").Text = "0";
                    Ui.Get<TextBox>(record, "ActionRangeBTextBox").Text = "360";
                    Ui.Get<TextBox>(record, "SamplingIntervalTextBox").Text = "100";
                    Ui.Get<TextBox>(record, "MotorSpeedTextBox").Text = "3000";
                    Ui.Get<TextBox>(record, "MotorInpositionTextBox").Text = "10";
                    Ui.Get<RadioButton>(record, "SamplingInpositionRadioButton").Checked = true;
                    Ui.Get<CheckBox>(record, "RoundTripCheckBox").Checked = false;
                    settings(record);
                    // The driver status must read 1 before the servo button is clicked and 0 after
                    // it.
                    Assert.True(DriverStandIn.WaitFor(() => mainForm.getIntDriverStatus() == 1), "servo off " + mainForm.getIntDriverStatus());
                    Ui.Get<Button>(record, "ServoButton").PerformClick();
                    Assert.True(DriverStandIn.WaitFor(() => mainForm.getIntDriverStatus() == 0), "servo " + mainForm.getIntDriverStatus());
                    Button start = Ui.Get<Button>(record, "SamplingStartButton");
                    start.PerformClick();
                    // The start button's text changes to "停止" once sampling is running.
                    Assert.True(DriverStandIn.WaitFor(() => start.Text == "停止"), "not started");
                    // The longer 20000 timeout is used because the CSV appears only after every
                    // step has run.
                    Assert.True(DriverStandIn.WaitFor(() => RecordFiles().Length > before.Length, 20000), "no CSV " + start.Text);
                    mainForm.Close();
                });
                // This reads the file after RunSta returns, off the UI thread.
                string file = RecordFiles().Except(before).Single();
                string[] lines = File.ReadAllLines(file);
                File.Delete(file);
                return lines;
            }
        }

        static string[] RecordFiles()
        {
            // Only the working directory is searched, not its subfolders.
            return Directory.GetFiles(".", "*_RecordData.csv");
        }
    }
}
