/*
 * Tests the Graph window opened from MainForm's menu. Covered are batch and realtime capture
 * against DriverStandIn, the CSV data output and load round trip, the axis range boxes, loading in
 * English, the trigger level's unit text, and the WT1800 tab driven by the meter library built
 * from the stubs folder. Capture tests first call Jog, which stops MainForm's background worker,
 * switches the servo on, starts a jog and restarts the worker, so the captured channels carry
 * motion. Progress is read from mainForm.getGraphStatus() and from the series' point counts,
 * polled with DriverStandIn.WaitFor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace TalteVik.Tests
{
    public class GraphTests
    {
        /// <summary>
        /// The four series fields, in the order the data output and load comparisons use.
        /// </summary>
        static readonly string[] Channels = { "_seriesA", "_seriesB", "_seriesC", "_seriesD" };

        /// <summary>Opens Graph from MainForm's menu and returns it.</summary>
        static Graph OpenGraph(MainForm mainForm)
        {
            // The menu handler creates the window and keeps it in MainForm's _graph field.
            Ui.Call(mainForm, "graphToolStripMenuItem_Click", null, EventArgs.Empty);
            return Ui.Get<Graph>(mainForm, "_graph");
        }

        /// <summary>Servo on and a jog at 80 % (at speed within 0.3 s), so that the captured channels are not zero.</summary>
        static void Jog(MainForm mainForm)
        {
            Ui.Call(mainForm, "bgWorkerCancel");
            Assert.Equal(".\r", (string)Ui.Call(mainForm, "CommandSendReceive", "63=10000", 1, false));
            Assert.Equal(".\r", (string)Ui.Call(mainForm, "CommandSendReceive", "$O", 1, false));
            Assert.Equal(".\r", (string)Ui.Call(mainForm, "CommandSendReceive", "$J+80", 1, false));
            Ui.Set(mainForm, "bgWorkerBool", true);
        }

        /// <summary>
        /// Invokes a private Graph handler by name with a null sender, just as a click would.
        /// </summary>
        static void Click(Graph graph, string handler)
        {
            Ui.Call(graph, handler, null, EventArgs.Empty);
        }

        /// <summary>
        /// The first Y value of each point, in point order.
        /// </summary>
        static List<double> Values(Graph graph, string series)
        {
            return Ui.Get<Series>(graph, series).Points.Select(p => p.YValues[0]).ToList();
        }

        [Fact]
        public void BatchCaptureThenGraphDrawsTheDumpAndDataOutputReadsBack()
        {
            using (var driver = new DriverStandIn("--fw 2.20"))   // the batch tab shows from firmware 2.20
            {
                Ui.RunSta(() =>
                {
                    Ui.CloseMessageBoxes();
                    MainForm mainForm = driver.StartConnected();
                    Graph graph = OpenGraph(mainForm);
                    Jog(mainForm);

                    Ui.Get<TextBox>(graph, "Param121TextBox").Text = "1";
                    // The timer names the button after the driver's graph status before it is pressed.
                    Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Button>(graph, "CaptureButton").Text == "スタート"));
                    // The button is pressed only after its text reads スタート, which means the timer
                    // has read the driver's status.
                    Click(graph, "CaptureButton_Click");
                    // Waits for the status string "4", which this test expects once the batch
                    // capture has finished.
                    Assert.True(DriverStandIn.WaitFor(() => mainForm.getGraphStatus() == "4"));
                    Click(graph, "GraphButton_Click");
                    foreach (string series in Channels)
                        Assert.Equal(501, Ui.Get<Series>(graph, series).Points.Count);
                    Assert.All(Values(graph, "_seriesB"), v => Assert.InRange(v, 300, 500));
                    // The assertion's own comment says this channel has been a float in Arms since
                    // 2.20, hence a small positive range.
                    Assert.All(Values(graph, "_seriesD"), v => Assert.InRange(v, 0.1, 3));   // from 2.20 a float in Arms
                    Assert.Equal(500, Ui.Get<Series>(graph, "_seriesA").Points[500].XValue);

                    // Data output writes what is drawn; data load draws the file again.
                    var drawn = Channels.Select(s => Values(graph, s)).ToList();
                    string path = Path.Combine(Path.GetTempPath(), "graph" + Path.GetFileName(driver.Port) + ".csv");
                    graph.GraphDataOutput(path);
                    Assert.Equal(501, File.ReadAllLines(path).Length);
                    Ui.Get<Series>(graph, "_seriesA").Points.Clear();
                    graph.GraphDataLoad(path);
                    File.Delete(path);
                    Assert.Equal(drawn, Channels.Select(s => Values(graph, s)).ToList());
                    Assert.Equal(500, Ui.Get<Series>(graph, "_seriesA").Points[500].XValue);
                    mainForm.Close();
                });
            }
        }

        [Fact]
        public void RealtimeCaptureDrawsPausesResumesAndEnds()
        {
            using (var driver = new DriverStandIn())
            {
                Ui.RunSta(() =>
                {
                    Ui.CloseMessageBoxes();
                    MainForm mainForm = driver.StartConnected();
                    Graph graph = OpenGraph(mainForm);
                    Jog(mainForm);
                    Ui.Get<TextBox>(graph, "Param121TextBox").Text = "10";
                    Click(graph, "CaptureRButton_Click");
                    // Each button in this test is followed by a wait for the status string it is
                    // expected to set: "17" capturing, "33" paused, "0" ended.
                    Assert.True(DriverStandIn.WaitFor(() => mainForm.getGraphStatus() == "17"));
                    Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Series>(graph, "_seriesB").Points.Count > 3));
                    // The command speed of the jog, 80 % of 3000 rpm, from the hex sample in rpm.
                    Assert.Equal(2400, Values(graph, "_seriesB").Last());

                    Click(graph, "StopRButton_Click");
                    Assert.True(DriverStandIn.WaitFor(() => mainForm.getGraphStatus() == "33"));
                    Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Button>(graph, "StopRButton").Text == "一時停止中..."));
                    // The count taken once paused must still hold after 500 ms, showing that
                    // drawing stopped.
                    int paused = Ui.Get<Series>(graph, "_seriesB").Points.Count;
                    DriverStandIn.WaitFor(() => false, 500);
                    Assert.Equal(paused, Ui.Get<Series>(graph, "_seriesB").Points.Count);

                    Click(graph, "StopRButton_Click");
                    Assert.True(DriverStandIn.WaitFor(() => mainForm.getGraphStatus() == "17"));
                    // After resuming, the count must grow past the paused count.
                    Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Series>(graph, "_seriesB").Points.Count > paused));

                    Click(graph, "CaptureEndRButton_Click");
                    Assert.True(DriverStandIn.WaitFor(() => mainForm.getGraphStatus() == "0"));
                    mainForm.Close();
                });
            }
        }

        [Fact]
        public void RangeBoxesKeepMinBelowMaxAndFollowTheirTwins()
        {
            Ui.RunSta(() =>
            {
                MainForm mainForm = Ui.StartOffline("2.10");
                Graph graph = OpenGraph(mainForm);
                Axis y = Ui.Get<ChartArea>(graph, "_chartAreaA").AxisY;
                // A3 and A4 are chart A's Y minimum and maximum; A3B and A4B are their twin boxes,
                // which mirror them.
                TextBox a3 = Ui.Get<TextBox>(graph, "GraphRangeTextBoxA3"), a4 = Ui.Get<TextBox>(graph, "GraphRangeTextBoxA4");
                // The maximum is set first, so −100 is below it and is accepted; the range 200
                // then gives an interval of 20, ten steps.
                a4.Text = "100";
                a3.Text = "-100";
                Assert.Equal(-100, y.Minimum);
                Assert.Equal(20, y.Interval);
                Assert.Equal("-100", Ui.Get<TextBox>(graph, "GraphRangeTextBoxA3B").Text);

                // A minimum at or above the maximum is refused and not copied to the twin.
                a3.Text = "100";
                Assert.Equal(-100, y.Minimum);
                Assert.Equal("-100", Ui.Get<TextBox>(graph, "GraphRangeTextBoxA3B").Text);

                // The overlay box sets the axis and its main box; chart B's speed boxes set both Y axes.
                Ui.Get<TextBox>(graph, "GraphRangeTextBoxA4B").Text = "50";
                Assert.Equal(50, y.Maximum);
                Assert.Equal("50", a4.Text);
                ChartArea b = Ui.Get<ChartArea>(graph, "_chartAreaB");
                Ui.Get<TextBox>(graph, "GraphRangeTextBoxB4").Text = "300";
                Ui.Get<TextBox>(graph, "GraphRangeTextBoxB3").Text = "-200";
                // Chart B's boxes set the primary and secondary Y axes alike.
                Assert.Equal(new[] { -200.0, 300, -200, 300 }, new[] { b.AxisY.Minimum, b.AxisY.Maximum, b.AxisY2.Minimum, b.AxisY2.Maximum });
                Assert.Equal("-200", Ui.Get<TextBox>(graph, "GraphRangeTextBoxB3B").Text);
                mainForm.Close();
            });
        }

        [Fact]
        public void InEnglishDataLoadDrawsTheFile()
        {
            Ui.RunSta(() =>
            {
                MainForm mainForm = Ui.StartOffline("2.10");
                // The language is switched before Graph is opened, so the window is created in
                // English.
                Ui.Call(mainForm, "EnglishToolStripMenuItem_Click", null, EventArgs.Empty);
                Graph graph = OpenGraph(mainForm);
                string path = Path.GetTempFileName();
                // Two rows of five fields; series A takes the second field of each row, giving 1
                // and 5.
                File.WriteAllText(path, "0,1,2,3,4\r\n1,5,6,7,8\r\n");
                graph.GraphDataLoad(path);
                File.Delete(path);
                Assert.Equal(new List<double> { 1, 5 }, Values(graph, "_seriesA"));
                mainForm.Close();
            });
        }

        [Fact]
        public void TriggerLevelIsShownInTheUnitOfEachSource()
        {
            Ui.RunSta(() =>
            {
                MainForm mainForm = Ui.StartOffline("2.10");
                Graph graph = OpenGraph(mainForm);
                // Resolution 10000 (34 = 1, 35 = 0), speed scale 1000 (36 = 2), incremental.
                var parameters = Enumerable.Repeat("0", 200).ToList();
                parameters[34] = "1";
                parameters[36] = "2";
                parameters[123] = "4345";
                graph.ParamUpdate(parameters);
                ComboBox source = Ui.Get<ComboBox>(graph, "Param122ComboBox");
                Label label = Ui.Get<Label>(graph, "Param123UnitLabel");
                var shown = new List<string>();
                for (int i = 0; i < 5; i++)
                {
                    source.SelectedIndex = i;
                    shown.Add(label.Text);
                }
                // Index 0 shows no unit; 1 shows pulses; 2 and 3 show 4345 × 1.5 = 6517.5 rpm.
                Assert.Equal(new[] { "= 0", "= 4345 pls", "= 6517.5 rpm", "= 6517.5 rpm", "= 1 Arms" }, shown);
                mainForm.Close();
            });
        }

        [Fact]
        public void TheWT1800TabReadsTheMeterIntoARealtimeCaptureOneRowPerSample()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "build.sh"))) root = Path.GetDirectoryName(root);
            // The library is copied into the current directory, overwriting any copy from an
            // earlier run.
            File.Copy(Path.Combine(root, "stubs/WT1800Linker/bin/WT1800Linker.dll"), "WT1800Linker.dll", true);
            using (var driver = new DriverStandIn("--fw 2.20"))
            {
                Ui.RunSta(() =>
                {
                    Ui.CloseMessageBoxes();
                    MainForm mainForm = driver.StartConnected();
                    Graph graph = OpenGraph(mainForm);
                    Jog(mainForm);
                    Assert.Contains(Ui.Get<TabPage>(graph, "WT1800TabPage"), Ui.Get<TabControl>(graph, "GraphTabControl").TabPages.Cast<TabPage>());
                    Click(graph, "WT1800SearchButton_Click");
                    // The serial number comes back from the search call.
                    Assert.Equal("SIM000001", Ui.Get<TextBox>(graph, "WT1800SerialNoTextBox").Text);
                    Click(graph, "WT1800ConnectButton_Click");
                    // The connect call must succeed before the data button can read a value.
                    Assert.True(Ui.Get<bool>(graph, "WT1800ConnectOk"));
                    Click(graph, "InputDataWT1800Button_Click");
                    // The largest of three phases of a 3 A supply lies between 1.5 and 3 A.
                    Assert.InRange(double.Parse(Ui.Get<TextBox>(graph, "WT1800DataTextBox").Text), 1.5, 3);

                    // WT1800データ描画: channel 1 of a realtime capture is the meter.
                    Ui.Get<CheckBox>(graph, "WT1800CheckBox").Checked = true;
                    // Channel 1 is switched to the meter before the realtime capture starts.
                    Ui.Get<TextBox>(graph, "Param121TextBox").Text = "10";
                    Click(graph, "CaptureRButton_Click");
                    Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Series>(graph, "_seriesC").Points.Count > 5));
                    Click(graph, "CaptureEndRButton_Click");
                    Assert.True(DriverStandIn.WaitFor(() => mainForm.getGraphStatus() == "0"));
                    // From 2.20 the encoder speed comes with the command speed's sign, as the jog's 400 raw.
                    Assert.All(Values(graph, "_seriesC"), v => Assert.InRange(v, 300, 500));

                    // Data output: one row per sample, each at its own time, with the meter's value.
                    string path = Path.Combine(Path.GetTempPath(), "wt1800" + Path.GetFileName(driver.Port) + ".csv");
                    graph.GraphDataOutput(path);
                    // Each CSV row is split into fields: column 0 is the sample time and column 1
                    // the meter value.
                    var rows = File.ReadAllLines(path).Select(l => l.Split(',')).ToList();
                    File.Delete(path);
                    Assert.Equal(Ui.Get<Series>(graph, "_seriesC").Points.Count, rows.Count);
                    // Each row has its own time, so the distinct count equals the row count.
                    Assert.Equal(rows.Count, rows.Select(r => r[0]).Distinct().Count());
                    Assert.All(rows, r => Assert.InRange(double.Parse(r[1]), 1.5, 3));
                    mainForm.Close();
                });
            }
        }
    }
}
