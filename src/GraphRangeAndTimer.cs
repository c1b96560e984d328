/*
 * Handles the range, display and realtime-plotting controls of the Graph form, plus language
 * switching and the WT1800 linker calls. Every axis limit has a plain text box and a twin B box.
 * Editing either box checks it against the other limit of its own set, writes the chart axis and
 * copies the text to the twin, whose handler stops once the two texts match. timerGraph_Tick polls
 * the main form for the graph status and sets the buttons. In the realtime states it parses one
 * comma-separated sample line per tick into four channels, scrolls the time axes, and appends
 * chart points and CSV rows. It also widens the symmetric auto ranges held in the graphText
 * fields, which it and the reset button write back into the range boxes, so those writes pass
 * through the same range handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Reflection;
using System.Management;

namespace TalteVik
{
    public partial class Graph : Form
    {
        /// <summary>
        /// Lower limit of chart B typed in the B box; it moves the minimum of both Y axes together,
        /// so the two Y axes of chart B keep one scale.
        /// </summary>
        private void GraphRangeTextBoxB3B_TextChanged(object sender, EventArgs e)
        {
            // double.Parse throws on empty or partly typed text such as a lone minus sign, and the
            // empty catch then leaves the axis and the twin box as they were.
            try
            {
                // Compared against B4B, the upper limit of the same B set, not the plain B4 box; a
                // minimum equal to or above it is ignored, e.g. typing 600 while B4B reads 500
                // changes nothing.
                if ((double.Parse(GraphRangeTextBoxB3B.Text) >= double.Parse(GraphRangeTextBoxB4B.Text)))
                {
                    return;
                }

                // Values outside the Int32 range are dropped even though the axis takes a double,
                // so 3e9 is rejected while 2147483647 passes.
                if ((double.Parse(GraphRangeTextBoxB3B.Text) < (-2147483648)) || (double.Parse(GraphRangeTextBoxB3B.Text) > 2147483647))
                {
                    return;
                }

                _chartAreaB.AxisY.Minimum = _chartAreaB.AxisY2.Minimum = double.Parse(GraphRangeTextBoxB3B.Text);

                // The interval is a tenth of the span read back from AxisY after the new minimum
                // is set, e.g. minimum -500 and maximum 500 give 100, and the same value goes to
                // AxisY2.
                _chartAreaB.AxisY.Interval = _chartAreaB.AxisY2.Interval = (_chartAreaB.AxisY.Maximum - _chartAreaB.AxisY.Minimum) / 10;

                // Copying to B3 fires its handler, which applies the same value and then finds B3B
                // already equal, so the pair stops after one round trip instead of calling each
                // other without end.
                if (GraphRangeTextBoxB3.Text != GraphRangeTextBoxB3B.Text)
                {
                    GraphRangeTextBoxB3.Text = GraphRangeTextBoxB3B.Text;
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Upper limit typed in the plain B4 box; it checks against plain B3 and sets the maximum
        /// of both Y axes of chart B, mirroring the B3B handler above.
        /// </summary>
        private void GraphRangeTextBoxB4_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A maximum equal to or below B3 is ignored; with B3 at -500, typing -500 or -600
                // leaves the chart as it is.
                if ((double.Parse(GraphRangeTextBoxB4.Text) <= double.Parse(GraphRangeTextBoxB3.Text)))
                {
                    return;
                }

                if ((double.Parse(GraphRangeTextBoxB4.Text) < (-2147483648)) || (double.Parse(GraphRangeTextBoxB4.Text) > 2147483647))
                {
                    return;
                }

                _chartAreaB.AxisY.Maximum = _chartAreaB.AxisY2.Maximum = double.Parse(GraphRangeTextBoxB4.Text);

                // Recomputed from the new maximum, so raising 500 to 1500 with a minimum of -500
                // changes the grid step from 100 to 200.
                _chartAreaB.AxisY.Interval = _chartAreaB.AxisY2.Interval = (_chartAreaB.AxisY.Maximum - _chartAreaB.AxisY.Minimum) / 10;

                // Mirrored into B4B, whose handler re-applies the value and then stops on the
                // equal-text check.
                if (GraphRangeTextBoxB4B.Text != GraphRangeTextBoxB4.Text)
                {
                    GraphRangeTextBoxB4B.Text = GraphRangeTextBoxB4.Text;
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Upper limit typed in the B4B box, checked against B3B in the same B set and otherwise
        /// the same as the B4 handler.
        /// </summary>
        private void GraphRangeTextBoxB4B_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if ((double.Parse(GraphRangeTextBoxB4B.Text) <= double.Parse(GraphRangeTextBoxB3B.Text)))
                {
                    return;
                }

                if ((double.Parse(GraphRangeTextBoxB4B.Text) < (-2147483648)) || (double.Parse(GraphRangeTextBoxB4B.Text) > 2147483647))
                {
                    return;
                }

                _chartAreaB.AxisY.Maximum = _chartAreaB.AxisY2.Maximum = double.Parse(GraphRangeTextBoxB4B.Text);

                _chartAreaB.AxisY.Interval = _chartAreaB.AxisY2.Interval = (_chartAreaB.AxisY.Maximum - _chartAreaB.AxisY.Minimum) / 10;

                // The copy into B4 runs the B4 handler once, which finds B4B already equal and
                // goes no further.
                if (GraphRangeTextBoxB4.Text != GraphRangeTextBoxB4B.Text)
                {
                    GraphRangeTextBoxB4.Text = GraphRangeTextBoxB4B.Text;
                }
            }
            catch
            { }

        }

        /// <summary>
        /// Shared body of the range boxes that have no hand-written handler, following the B3B/B4
        /// pattern above: a lower limit must be below its partner box and an upper limit above
        /// it (both boxes of the same set), the value must lie in the Int32 range, and the text is
        /// copied to the twin box only when it differs. Y axes get a tenth of the span as
        /// Interval; the time axes keep their automatic interval, as GraphScale leaves them.
        /// Parse errors are swallowed.
        /// </summary>
        private void GraphRangeSet(TextBox rangeTextBox, TextBox pairTextBox, TextBox twinTextBox, bool minimum, bool interval, params System.Windows.Forms.DataVisualization.Charting.Axis[] axes)
        {
            try
            {
                // Parsed once up front, so an unparsable box throws here and the call ends in the
                // empty catch with nothing changed; the partner is parsed inside the check, so an
                // unparsable partner also blocks the update.
                double value = double.Parse(rangeTextBox.Text);

                // The minimum flag flips the test: a lower limit must be strictly below the
                // partner and an upper limit strictly above it, so equal values are rejected
                // either way, e.g. a minimum of 10 against a partner of 10 returns.
                if (minimum ? (value >= double.Parse(pairTextBox.Text)) : (value <= double.Parse(pairTextBox.Text)))
                {
                    return;
                }

                if ((value < (-2147483648)) || (value > 2147483647))
                {
                    return;
                }

                // Every axis in the list gets the same limit, which is how one box moves both Y
                // axes of chart B at once.
                foreach (System.Windows.Forms.DataVisualization.Charting.Axis axis in axes)
                {
                    if (minimum)
                    {
                        axis.Minimum = value;
                    }
                    else
                    {
                        axis.Maximum = value;
                    }
                    if (interval)
                    {
                        // Each axis takes a tenth of its own span after the limit is written, e.g.
                        // minimum -1000 and maximum 1000 give 200; axes whose other limits differ
                        // end up with different intervals.
                        axis.Interval = (axis.Maximum - axis.Minimum) / 10;
                    }
                }

                // The copy fires the twin's own handler, which checks the same value against its
                // own partner, applies it, then sees equal text and stops.
                if (twinTextBox.Text != rangeTextBox.Text)
                {
                    twinTextBox.Text = rangeTextBox.Text;
                }
            }
            catch
            { }
        }

        // グラフA 時間軸
        private void GraphRangeTextBoxA1_TextChanged(object sender, EventArgs e)
        {
            // Each handler passes its own box, the other limit of the same set as partner and the
            // same limit of the other set as twin; time axes pass false for interval, so their
            // grid spacing is left as the chart has it.
            GraphRangeSet(GraphRangeTextBoxA1, GraphRangeTextBoxA2, GraphRangeTextBoxA1B, true, false, _chartAreaA.AxisX);
        }

        private void GraphRangeTextBoxA2_TextChanged(object sender, EventArgs e)
        {
            GraphRangeSet(GraphRangeTextBoxA2, GraphRangeTextBoxA1, GraphRangeTextBoxA2B, false, false, _chartAreaA.AxisX);
        }

        private void GraphRangeTextBoxA1B_TextChanged(object sender, EventArgs e)
        {
            GraphRangeSet(GraphRangeTextBoxA1B, GraphRangeTextBoxA2B, GraphRangeTextBoxA1, true, false, _chartAreaA.AxisX);
        }

        private void GraphRangeTextBoxA2B_TextChanged(object sender, EventArgs e)
        {
            GraphRangeSet(GraphRangeTextBoxA2B, GraphRangeTextBoxA1B, GraphRangeTextBoxA2, false, false, _chartAreaA.AxisX);
        }

        // グラフA 位置偏差軸
        private void GraphRangeTextBoxA3_TextChanged(object sender, EventArgs e)
        {
            // The Y axis of chart A takes a tenth-of-span interval whenever either of its limits
            // changes.
            GraphRangeSet(GraphRangeTextBoxA3, GraphRangeTextBoxA4, GraphRangeTextBoxA3B, true, true, _chartAreaA.AxisY);
        }

        private void GraphRangeTextBoxA4_TextChanged(object sender, EventArgs e)
        {
            GraphRangeSet(GraphRangeTextBoxA4, GraphRangeTextBoxA3, GraphRangeTextBoxA4B, false, true, _chartAreaA.AxisY);
        }

        private void GraphRangeTextBoxA3B_TextChanged(object sender, EventArgs e)
        {
            GraphRangeSet(GraphRangeTextBoxA3B, GraphRangeTextBoxA4B, GraphRangeTextBoxA3, true, true, _chartAreaA.AxisY);
        }

        private void GraphRangeTextBoxA4B_TextChanged(object sender, EventArgs e)
        {
            GraphRangeSet(GraphRangeTextBoxA4B, GraphRangeTextBoxA3B, GraphRangeTextBoxA4, false, true, _chartAreaA.AxisY);
        }

        // グラフA モータ電流軸
        private void GraphRangeTextBoxA5_TextChanged(object sender, EventArgs e)
        {
            // The A5 and A6 boxes drive AxisY2 of chart A, the second Y scale, separately from A3
            // and A4.
            GraphRangeSet(GraphRangeTextBoxA5, GraphRangeTextBoxA6, GraphRangeTextBoxA5B, true, true, _chartAreaA.AxisY2);
        }

        private void GraphRangeTextBoxA6_TextChanged(object sender, EventArgs e)
        {
            GraphRangeSet(GraphRangeTextBoxA6, GraphRangeTextBoxA5, GraphRangeTextBoxA6B, false, true, _chartAreaA.AxisY2);
        }

        private void GraphRangeTextBoxA5B_TextChanged(object sender, EventArgs e)
        {
            GraphRangeSet(GraphRangeTextBoxA5B, GraphRangeTextBoxA6B, GraphRangeTextBoxA5, true, true, _chartAreaA.AxisY2);
        }

        private void GraphRangeTextBoxA6B_TextChanged(object sender, EventArgs e)
        {
            GraphRangeSet(GraphRangeTextBoxA6B, GraphRangeTextBoxA5B, GraphRangeTextBoxA6, false, true, _chartAreaA.AxisY2);
        }

        // グラフB 時間軸
        private void GraphRangeTextBoxB1_TextChanged(object sender, EventArgs e)
        {
            // The chart B time handlers follow the chart A pattern with the interval left alone.
            GraphRangeSet(GraphRangeTextBoxB1, GraphRangeTextBoxB2, GraphRangeTextBoxB1B, true, false, _chartAreaB.AxisX);
        }

        private void GraphRangeTextBoxB2_TextChanged(object sender, EventArgs e)
        {
            GraphRangeSet(GraphRangeTextBoxB2, GraphRangeTextBoxB1, GraphRangeTextBoxB2B, false, false, _chartAreaB.AxisX);
        }

        private void GraphRangeTextBoxB1B_TextChanged(object sender, EventArgs e)
        {
            GraphRangeSet(GraphRangeTextBoxB1B, GraphRangeTextBoxB2B, GraphRangeTextBoxB1, true, false, _chartAreaB.AxisX);
        }

        private void GraphRangeTextBoxB2B_TextChanged(object sender, EventArgs e)
        {
            GraphRangeSet(GraphRangeTextBoxB2B, GraphRangeTextBoxB1B, GraphRangeTextBoxB2, false, false, _chartAreaB.AxisX);
        }

        // グラフB 速度軸（指令速度・エンコーダ速度の両軸）
        private void GraphRangeTextBoxB3_TextChanged(object sender, EventArgs e)
        {
            // Only B3 goes through the shared method; B3B, B4 and B4B use the hand-written
            // handlers above, and all four pass both Y axes so the two stay on one scale.
            GraphRangeSet(GraphRangeTextBoxB3, GraphRangeTextBoxB4, GraphRangeTextBoxB3B, true, true, _chartAreaB.AxisY, _chartAreaB.AxisY2);
        }

        /// <summary>
        /// The four series toggles: checked shows the series, unchecked hides it.
        /// </summary>
        private void GraphRangeCheckBoxA3_CheckedChanged(object sender, EventArgs e)
        {
            _seriesA.Enabled = GraphRangeCheckBoxA3.Checked;
        }

        private void GraphRangeCheckBoxA5_CheckedChanged(object sender, EventArgs e)
        {
            // _seriesD and _seriesDn get the same sample each tick, so they are shown and hidden
            // as a pair.
            _seriesD.Enabled = _seriesDn.Enabled = GraphRangeCheckBoxA5.Checked;
        }

        private void GraphRangeCheckBoxB3_CheckedChanged(object sender, EventArgs e)
        {
            _seriesB.Enabled = GraphRangeCheckBoxB3.Checked;
        }

        private void GraphRangeCheckBoxB5_CheckedChanged(object sender, EventArgs e)
        {
            _seriesC.Enabled = GraphRangeCheckBoxB5.Checked;
        }

        /// <summary>
        /// Restores the auto ranges kept in the graphText fields into both box sets. Each write
        /// fires the range handler, which checks against the partner's current text, so a limit can
        /// be refused in the first pass while the old partner is in the way.
        /// </summary>
        private void GraphRangeResetButton_Click(object sender, EventArgs e)
        {
            // Example: with the time boxes at 0 and 10, resetting to 20 and 40 refuses A1 because
            // 20 is not below 10, then accepts A2, which also copies 40 into A2B.
            GraphRangeTextBoxA1.Text = graphTextA1.ToString();
            GraphRangeTextBoxA2.Text = graphTextA2.ToString();
            GraphRangeTextBoxA3.Text = graphTextA3.ToString();
            GraphRangeTextBoxA4.Text = graphTextA4.ToString();
            GraphRangeTextBoxA5.Text = graphTextA5.ToString();
            GraphRangeTextBoxA6.Text = graphTextA6.ToString();
            GraphRangeTextBoxB1.Text = graphTextB1.ToString();
            GraphRangeTextBoxB2.Text = graphTextB2.ToString();
            GraphRangeTextBoxB3.Text = graphTextB3.ToString();
            GraphRangeTextBoxB4.Text = graphTextB4.ToString();

            // The pass over the B boxes checks each limit again against partners that now hold the
            // new values, so in the example A1B = 20 is accepted against A2B = 40 and the axis
            // minimum becomes 20. A box whose text already equals the new value raises no
            // TextChanged, so nothing runs twice.
            GraphRangeTextBoxA1B.Text = graphTextA1.ToString();
            GraphRangeTextBoxA2B.Text = graphTextA2.ToString();
            GraphRangeTextBoxA3B.Text = graphTextA3.ToString();
            GraphRangeTextBoxA4B.Text = graphTextA4.ToString();
            GraphRangeTextBoxA5B.Text = graphTextA5.ToString();
            GraphRangeTextBoxA6B.Text = graphTextA6.ToString();
            GraphRangeTextBoxB1B.Text = graphTextB1.ToString();
            GraphRangeTextBoxB2B.Text = graphTextB2.ToString();
            GraphRangeTextBoxB3B.Text = graphTextB3.ToString();
            GraphRangeTextBoxB4B.Text = graphTextB4.ToString();
        }

        private void GraphChartA_DoubleClick(object sender, EventArgs e)
        {
            // The visibility of A1B alone decides, so the six B boxes of chart A flip together.
            if (GraphRangeTextBoxA1B.Visible == false)
            {
                GraphRangeTextBoxA1B.Visible = true;
                GraphRangeTextBoxA2B.Visible = true;
                GraphRangeTextBoxA3B.Visible = true;
                GraphRangeTextBoxA4B.Visible = true;
                GraphRangeTextBoxA5B.Visible = true;
                GraphRangeTextBoxA6B.Visible = true;
            }
            else
            {
                GraphRangeTextBoxA1B.Visible = false;
                GraphRangeTextBoxA2B.Visible = false;
                GraphRangeTextBoxA3B.Visible = false;
                GraphRangeTextBoxA4B.Visible = false;
                GraphRangeTextBoxA5B.Visible = false;
                GraphRangeTextBoxA6B.Visible = false;
            }
        }

        private void GraphChartB_DoubleClick(object sender, EventArgs e)
        {
            // Same toggle for the four B boxes of chart B, keyed on B1B.
            if (GraphRangeTextBoxB1B.Visible == false)
            {
                GraphRangeTextBoxB1B.Visible = true;
                GraphRangeTextBoxB2B.Visible = true;
                GraphRangeTextBoxB3B.Visible = true;
                GraphRangeTextBoxB4B.Visible = true;
            }
            else
            {
                GraphRangeTextBoxB1B.Visible = false;
                GraphRangeTextBoxB2B.Visible = false;
                GraphRangeTextBoxB3B.Visible = false;
                GraphRangeTextBoxB4B.Visible = false;
            }
        }

        /// <summary>
        /// Runs on each timer tick: re-enables the capture flags after their hold time, refreshes
        /// the buttons from the graph status, and in the realtime states plots one sample.
        /// </summary>
        private void timerGraph_Tick(object sender, EventArgs e)
        {
            // While CaptureRenabled is false, it is turned back on once the wall-clock second has
            // moved on by more than 3 from when the drop was first seen.
            if (!CaptureRenabled)
            {
                // The start second is taken only on the first tick that sees the flag false, found
                // through the previous-tick copy, so later ticks measure from that same start.
                if (captureRenabledPrev)
                {
                    tstart = DateTime.Now.Second;
                }

                // DateTime.Now.Second runs 0 to 59, so a smaller current second means the minute
                // rolled over: with a start of 58, second 1 becomes 61 for a difference of 3,
                // which still waits, and second 3 gives 5, which re-enables. Only whole seconds
                // are compared, so the hold lasts between about three and four seconds plus up to
                // one tick.
                var t = DateTime.Now.Second;

                if ((t - tstart) < 0)
                {
                    t += 60;
                }
                if ((t - tstart) > 3)
                {
                    CaptureRenabled = true;
                }
            }
            // Saved every tick so the next tick can spot the true-to-false change.
            this.captureRenabledPrev = this.CaptureRenabled;

            // Same hold for CaptureEndRenabled; it shares the tstart field with the block above,
            // so a fresh drop of either flag restarts the count the other one reads while both are
            // false.
            if (!CaptureEndRenabled)
            {
                if (captureEndRenabledPrev)
                {
                    tstart = DateTime.Now.Second;
                }

                var t = DateTime.Now.Second;

                if ((t - tstart) < 0)
                {
                    t += 60;
                }
                if ((t - tstart) > 3)
                {
                    CaptureEndRenabled = true;
                }
            }
            this.captureEndRenabledPrev = this.CaptureEndRenabled;

            // Read each tick; when false, the pre-220 firmware path divides the channel 2 and 3
            // values by 4.
            _absolute = _mainForm.getIncAbsStatus();

            // Becomes true only for status 17 or 33 under the Japanese or English setting; any
            // other status or language leaves the buttons untouched and plots nothing this tick.
            bool action = false;

            // Both languages set the same Enabled pattern except for the realtime capture buttons:
            // the Japanese branch swaps CaptureRButton for CaptureEndRButton while realtime runs,
            // whereas the English branch never touches CaptureEndRButton and keeps CaptureRButton
            // enabled with its caption changed to Capturing...
            switch (_language)
            {
                case "Japanese":
                    switch (_mainForm.getGraphStatus())
                    {
                        // Status 0 and status 4 enable the same controls except GraphButton, which
                        // only status 4 enables.
                        case "0":	//停止中
                            CaptureButton.Text = "スタート";
                            CaptureRButton.Enabled = true;
                            CaptureEndRButton.Enabled = false;
                            StopRButton.Text = "一時停止";
                            CaptureButton.Enabled = true;
                            GraphButton.Enabled = false;
                            GraphDataLoadButton.Enabled = true;
                            StopRButton.Enabled = true;
                            GraphDataOutputButton.Enabled = true;
                            break;
                        // During status 1, pausing, realtime capture and data output are disabled
                        // while CaptureButton stays enabled with its caption changed.
                        case "1":	//サンプリング中
                            CaptureButton.Text = "ストップ";
                            CaptureRButton.Enabled = false;
                            CaptureEndRButton.Enabled = false;
                            StopRButton.Text = "一時停止";
                            CaptureButton.Enabled = true;
                            GraphButton.Enabled = false;
                            GraphDataLoadButton.Enabled = true;
                            StopRButton.Enabled = false;
                            GraphDataOutputButton.Enabled = false;
                            break;
                        case "4":	//サンプリング終了
                            CaptureButton.Text = "スタート";
                            CaptureRButton.Enabled = true;
                            CaptureEndRButton.Enabled = false;
                            StopRButton.Text = "一時停止";
                            CaptureButton.Enabled = true;
                            GraphButton.Enabled = true;
                            GraphDataLoadButton.Enabled = true;
                            StopRButton.Enabled = true;
                            GraphDataOutputButton.Enabled = true;
                            break;
                        // Status 17 and 33 lock the one-shot capture, graph and load buttons and
                        // set action so a sample is plotted; 33 differs only in the pause button's
                        // caption.
                        case "17":	//リアルタイム中
                            CaptureButton.Text = "スタート";
                            CaptureRButton.Enabled = false;
                            CaptureEndRButton.Enabled = true;
                            StopRButton.Text = "一時停止";
                            CaptureButton.Enabled = false;
                            GraphButton.Enabled = false;
                            GraphDataLoadButton.Enabled = false;
                            StopRButton.Enabled = true;
                            GraphDataOutputButton.Enabled = true;
                            action = true;
                            break;
                        case "33":	//一時停止中
                            CaptureButton.Text = "スタート";
                            CaptureRButton.Enabled = false;
                            CaptureEndRButton.Enabled = true;
                            StopRButton.Text = "一時停止中...";
                            CaptureButton.Enabled = false;
                            GraphButton.Enabled = false;
                            GraphDataLoadButton.Enabled = false;
                            StopRButton.Enabled = true;
                            GraphDataOutputButton.Enabled = true;
                            action = true;
                            break;
                    }
                    break;
                case "English":
                    switch (_mainForm.getGraphStatus())
                    {
                        case "0":	//停止中
                            CaptureButton.Text = "Capture";
                            CaptureRButton.Text = "Capture";
                            StopRButton.Text = "Pause";
                            CaptureButton.Enabled = true;
                            GraphButton.Enabled = false;
                            GraphDataLoadButton.Enabled = true;
                            CaptureRButton.Enabled = true;
                            StopRButton.Enabled = true;
                            GraphDataOutputButton.Enabled = true;
                            break;
                        case "1":	//サンプリング中
                            CaptureButton.Text = "Capturing...";
                            CaptureRButton.Text = "Capture";
                            StopRButton.Text = "Pause";
                            CaptureButton.Enabled = true;
                            GraphButton.Enabled = false;
                            GraphDataLoadButton.Enabled = true;
                            CaptureRButton.Enabled = false;
                            StopRButton.Enabled = false;
                            GraphDataOutputButton.Enabled = false;
                            break;
                        case "4":	//サンプリング終了
                            CaptureButton.Text = "Capture";
                            CaptureRButton.Text = "Capture";
                            StopRButton.Text = "Pause";
                            CaptureButton.Enabled = true;
                            GraphButton.Enabled = true;
                            GraphDataLoadButton.Enabled = true;
                            CaptureRButton.Enabled = true;
                            StopRButton.Enabled = true;
                            GraphDataOutputButton.Enabled = true;
                            break;
                        case "17":	//リアルタイム中
                            CaptureButton.Text = "Capture";
                            CaptureRButton.Text = "Capturing...";
                            StopRButton.Text = "Pause";
                            CaptureButton.Enabled = false;
                            GraphButton.Enabled = false;
                            GraphDataLoadButton.Enabled = false;
                            CaptureRButton.Enabled = true;
                            StopRButton.Enabled = true;
                            GraphDataOutputButton.Enabled = true;
                            action = true;
                            break;
                        case "33":	//一時停止中
                            CaptureButton.Text = "Capture";
                            CaptureRButton.Text = "Capturing...";
                            StopRButton.Text = "Paused...";
                            CaptureButton.Enabled = false;
                            GraphButton.Enabled = false;
                            GraphDataLoadButton.Enabled = false;
                            CaptureRButton.Enabled = true;
                            StopRButton.Enabled = true;
                            GraphDataOutputButton.Enabled = true;
                            action = true;
                            break;
                    }
                    break;
            }

            if (action)
            {
                // Set to 1 only when the reply split into at least four fields; it gates the
                // WT1800 read and the step of GraphRealtimeCount at the end, so whatever channels
                // parse from a short reply are plotted at an X the next tick uses again.
                int count = 0;
                // sampleTime is paramInterval times 100, and sampleTimeMax is the X of this tick's
                // point: with paramInterval 5, GraphRealtimeCount 30 and _secondConvert 1 that is
                // 500 * 30 * 1 / 1000 = 15. The same expression is repeated for every AddXY below,
                // so all series of a tick share one X.
                double sampleTime = paramInterval * 100;
                double sampleTimeMax = sampleTime * GraphRealtimeCount * _secondConvert / 1000;
                double inputData1 = 0;
                double inputData2 = 0;
                double inputData3 = 0;
                double inputData4 = 0;

                try
                {
                    // Splitting on both comma and carriage return means a trailing CR yields an
                    // extra empty field, e.g. "1A,FF,0,10\r" gives five entries and still counts
                    // as complete. If the call throws, InputDataList keeps the previous tick's
                    // fields and the channel blocks below parse those again.
                    InputDataList = _mainForm.getGraphRealtimeStatus().Split(',', '\r');
                    if (InputDataList.Length >= 4)
                    {
                        count = count + 1;
                    }
                }
                catch
                { }

                // When the new X would pass the right edge, both charts scroll by one sample step.
                // Example: step 200 with _secondConvert 1 gives 0.2.
                if (sampleTimeMax > _chartAreaA.AxisX.Maximum)
                {
                    _chartAreaA.AxisX.Minimum += sampleTime * _secondConvert / 1000;
                    _chartAreaA.AxisX.Maximum += sampleTime * _secondConvert / 1000;
                    _chartAreaB.AxisX.Minimum += sampleTime * _secondConvert / 1000;
                    _chartAreaB.AxisX.Maximum += sampleTime * _secondConvert / 1000;

                    // Each series drops its oldest point only once the second point has also left
                    // the view, so one point stays just left of the minimum and the line still
                    // reaches the edge; at most one point per series goes per tick, matching the
                    // one point added.
                    if (_seriesA.Points[1].XValue < _chartAreaA.AxisX.Minimum)
                    {
                        _seriesA.Points.Remove(_seriesA.Points[0]);
                    }
                    if (_seriesB.Points[1].XValue < _chartAreaB.AxisX.Minimum)
                    {
                        _seriesB.Points.Remove(_seriesB.Points[0]);
                    }
                    if (_seriesC.Points[1].XValue < _chartAreaB.AxisX.Minimum)
                    {
                        _seriesC.Points.Remove(_seriesC.Points[0]);
                    }
                    if (_seriesD.Points[1].XValue < _chartAreaA.AxisX.Minimum)
                    {
                        _seriesD.Points.Remove(_seriesD.Points[0]);
                    }
                    if(_seriesDn.Points[1].XValue < _chartAreaA.AxisX.Minimum)
                    {
                        _seriesDn.Points.Remove(_seriesDn.Points[0]);
                    }
                    if (_seriesAinposMax.Points[1].XValue < _chartAreaA.AxisX.Minimum)
                    {
                        _seriesAinposMax.Points.Remove(_seriesAinposMax.Points[0]);
                    }
                    if (_seriesAinposMin.Points[1].XValue < _chartAreaA.AxisX.Minimum)
                    {
                        _seriesAinposMin.Points.Remove(_seriesAinposMin.Points[0]);
                    }

                }

                try
                {
                    // In WT1800 mode, channel 1 comes from the power meter instead of the drive
                    // reply, read only on a tick that brought a new sample so that it pairs with it.
                    if (WT1800Graph && count == 1) //WT1800モード
                    {
                        inputData1 = WT1800InputData();
                    }
                    else if (_firmNo < 220)
                    {
                        // Below firmware 220 channel 1 is plotted raw. Convert.ToInt32 with base
                        // 16 reads up to eight hex digits as two's complement, so "FFFFFFFF" gives
                        // -1, and text it cannot read throws, leaving channel 1 without a point or
                        // CSV row this tick.
                        inputData1 = Convert.ToInt32(InputDataList[0], 16);
                    }
                    else
                    {
                        // From firmware 220 on, an unchecked GraphAdd1CheckBox keeps the raw value
                        // and a checked one lets the channel's type code choose the conversion.
                        if (!this.GraphAdd1CheckBox.Checked)
                        {
                            inputData1 = Convert.ToInt32(InputDataList[0], 16);
                        }
                        else
                        {
                            // _graphType packs one 4-bit code per channel: bits 0-3 for channel 1,
                            // 4-7 for channel 2, 8-11 for channel 3 and 12-15 for channel 4, so
                            // 0x3013 gives codes 3, 1, 0 and 3. Code 3 passes the raw integer
                            // through _mainForm.converter and rounds the float to three places
                            // away from zero; any other code keeps the raw value.
                            int graphType = _graphType & 0x0F;
                            if (graphType == 3)
                            {
                                float fTemp = 0;
                                _mainForm.converter(Convert.ToInt32(InputDataList[0], 16), ref fTemp);
                                inputData1 = Math.Round(fTemp, 3, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                inputData1 = Convert.ToInt32(InputDataList[0], 16);
                            }
                        }
                    }

                    // The channel 1 auto range stays symmetric about zero and only widens here:
                    // with -100 to 100, a sample of -250 sets -250 to 250, and a later 300 sets
                    // -300 to 300.
                    if (inputData1 < graphTextA3)
                    {
                        graphTextA4 = -inputData1;
                        graphTextA3 = inputData1;
                    }

                    if (inputData1 > graphTextA4)
                    {
                        graphTextA4 = inputData1;
                        graphTextA3 = -inputData1;
                    }

                    // The CSV X list is filled only from channel 1. If a later channel fails to
                    // parse, its CSV list gets an empty entry so rows stay aligned with the X list.
                    _seriesA.Points.AddXY(sampleTime * GraphRealtimeCount * _secondConvert / 1000, inputData1);
                    // X and Y are read back from the point just stored, so the CSV text shows the
                    // double the chart holds.
                    csvGraphListX.Add(_seriesA.Points[_seriesA.Points.Count - 1].XValue.ToString());       //CSV保存用（Add1のX値）
                    csvGraphListA.Add(_seriesA.Points[_seriesA.Points.Count - 1].YValues[0].ToString());   //CSV保存用（Add1のY値）

                    GraphAdd1ValueTextBox.Text = inputData1.ToString();
                }
                catch
                { }

                try
                {
                    // Below firmware 220 the raw value is converted unless GraphAdd2CheckBox is
                    // checked, the opposite sense of the newer path, where unchecked means raw.
                    if (_firmNo < 220)
                    {
                        inputData2 = Convert.ToInt32(InputDataList[1], 16);
                        if (!this.GraphAdd2CheckBox.Checked)
                        {
                            // Computed in double from left to right: raw 1000 with Param36Int 1
                            // and ParamResolution 2000 gives 1000 * 1 * 60 / 2000 = 30, and with
                            // _absolute false the next step gives 7.5; both steps round to three
                            // places.
                            inputData2 = Math.Round(inputData2 * Param36Int * 60 / ParamResolution, 3, MidpointRounding.AwayFromZero);
                            if (!_absolute)
                            {
                                inputData2 = Math.Round(inputData2 / 4, 3, MidpointRounding.AwayFromZero);
                            }
                        }
                    }
                    else
                    {
                        if (!this.GraphAdd2CheckBox.Checked)
                        {
                            inputData2 = Convert.ToInt32(InputDataList[1], 16);
                        }
                        else
                        {
                            int graphType = (_graphType >> 4) & 0x0F;
                            if (graphType == 3)
                            {
                                float fTemp = 0;
                                _mainForm.converter(Convert.ToInt32(InputDataList[1], 16), ref fTemp);
                                inputData2 = Math.Round(fTemp, 3, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                inputData2 = Convert.ToInt32(InputDataList[1], 16);
                            }
                        }
                    }

                    _seriesB.Points.AddXY(sampleTime * GraphRealtimeCount * _secondConvert / 1000, inputData2);
                    csvGraphListB.Add(_seriesB.Points[_seriesB.Points.Count - 1].YValues[0].ToString());    //CSV保存用（Add2のY値）

                    GraphAdd2ValueTextBox.Text = inputData2.ToString();
                }
                catch
                { }

                try
                {
                    if (_firmNo < 220)
                    {
                        inputData3 = Convert.ToInt32(InputDataList[2], 16);
                        if (!this.GraphAdd3CheckBox.Checked)
                        {
                            // Same scaling as channel 2 with the sign flipped, so the raw 1000
                            // from that example gives -30, or -7.5 when _absolute is false.
                            inputData3 = Math.Round(-1 * inputData3 * Param36Int * 60 / ParamResolution, 3, MidpointRounding.AwayFromZero);
                            if (!_absolute)
                            {
                                inputData3 = Math.Round(inputData3 / 4, 3, MidpointRounding.AwayFromZero);
                            }
                        }
                    }
                    else
                    {
                        if (!this.GraphAdd3CheckBox.Checked)
                        {
                            inputData3 = Convert.ToInt32(InputDataList[2], 16);
                        }
                        else
                        {
                            int graphType = (_graphType >> 8) & 0x0F;
                            if (graphType == 3)
                            {
                                float fTemp = 0;
                                _mainForm.converter(Convert.ToInt32(InputDataList[2], 16), ref fTemp);
                                inputData3 = Math.Round(fTemp, 3, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                inputData3 = Convert.ToInt32(InputDataList[2], 16);//文字列から16進数にして数値を取得
                            }
                        }
                    }

                    // Channels 2 and 3 share one symmetric range for chart B, and only a channel 3
                    // sample outside graphTextB5 to graphTextB6 widens it, using the larger
                    // magnitude of the two samples on that side. Example: with -100 to 100,
                    // channel 2 at -300 and channel 3 at -200, the range becomes -300 to 300. If
                    // channel 2 failed this tick, inputData2 is still 0 and only channel 3 counts.
                    if (inputData3 < graphTextB5)
                    {
                        if (inputData2 < inputData3)
                        {
                            graphTextB4 = -inputData2;
                            graphTextB3 = inputData2;
                            graphTextB6 = -inputData2;
                            graphTextB5 = inputData2;
                        }
                        else
                        {
                            graphTextB4 = -inputData3;
                            graphTextB3 = inputData3;
                            graphTextB6 = -inputData3;
                            graphTextB5 = inputData3;
                        }                        
                    }

                    // Mirror case for a channel 3 sample above graphTextB6, taking the higher of
                    // the two samples.
                    if (inputData3 > graphTextB6)
                    {
                        if (inputData2 > inputData3)
                        {
                            graphTextB4 = inputData2;
                            graphTextB3 = -inputData2;
                            graphTextB6 = inputData2;
                            graphTextB5 = -inputData2;
                        }
                        else
                        {
                            graphTextB4 = inputData3;
                            graphTextB3 = -inputData3;
                            graphTextB6 = inputData3;
                            graphTextB5 = -inputData3;
                        }
                    }

                    _seriesC.Points.AddXY(sampleTime * GraphRealtimeCount * _secondConvert / 1000, inputData3);
                    csvGraphListC.Add(_seriesC.Points[_seriesC.Points.Count - 1].YValues[0].ToString());    //CSV保存用（Add3のY値）

                    GraphAdd3ValueTextBox.Text = inputData3.ToString();
                }
                catch
                { }

                try
                {
                    if (_firmNo < 220)
                    {
                        inputData4 = Convert.ToInt32(InputDataList[3], 16);
                        if (!this.GraphAdd4CheckBox.Checked)
                        {
                            // Below firmware 220 an unchecked box scales the raw count by 1/3072
                            // and 1/√2: raw 6144 gives 6144 / 3072 / 1.41421, which rounds to
                            // 1.414.
                            inputData4 = Math.Round(inputData4 / 3072 / Math.Sqrt(2), 3, MidpointRounding.AwayFromZero);
                        }
                    }
                    else
                    {
                        // From firmware 220 on, an unchecked box on channel 4 still goes through
                        // _mainForm.converter, unlike channels 1 to 3, where unchecked means raw.
                        if (!this.GraphAdd4CheckBox.Checked)
                        {
                            float fTemp = 0;
                            _mainForm.converter(Convert.ToInt32(InputDataList[3], 16), ref fTemp);
                            inputData4 = Math.Round(fTemp, 3, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            int graphType = (_graphType >> 12) & 0x0F;
                            if (graphType == 3)
                            {
                                float fTemp = 0;
                                _mainForm.converter(Convert.ToInt32(InputDataList[3], 16), ref fTemp);
                                inputData4 = Math.Round(fTemp, 3, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                inputData4 = Convert.ToInt32(InputDataList[3], 16);//文字列から16進数にして数値を取得
                            }
                        }
                    }

                    // Channel 4 keeps its own symmetric range for the second Y axis of chart A,
                    // widened the same way as channel 1.
                    if (inputData4 < graphTextA5)
                    {
                        graphTextA6 = -inputData4;
                        graphTextA5 = inputData4;
                    }

                    if (inputData4 > graphTextA6)
                    {
                        graphTextA6 = inputData4;
                        graphTextA5 = -inputData4;
                    }

                    _seriesD.Points.AddXY(sampleTime * GraphRealtimeCount * _secondConvert / 1000, inputData4);
                    csvGraphListD.Add(_seriesD.Points[_seriesD.Points.Count - 1].YValues[0].ToString());    //CSV保存用（Add4のY値）
                    // _seriesDn gets the same point as _seriesD but no CSV entry.
                    _seriesDn.Points.AddXY(sampleTime * GraphRealtimeCount * _secondConvert / 1000, inputData4);

                    GraphAdd4ValueTextBox.Text = inputData4.ToString();
                }
                catch
                { }

                // A channel that failed to parse gets an empty CSV entry, so its rows stay aligned
                // with the X list.
                foreach (List<string> csvList in new[] { csvGraphListB, csvGraphListC, csvGraphListD })
                {
                    // Padding is measured against the X list, so on a tick where channel 1 threw
                    // and added no X entry, nothing is padded for the others.
                    while (csvList.Count < csvGraphListX.Count)
                    {
                        csvList.Add("");
                    }
                }

                try
                {
                    // The in-position value is drawn as a band at plus and minus that value; if it
                    // does not parse as a double, neither band gets a point this tick while the
                    // other series do.
                    double posInposition = Double.Parse(this._mainForm.getInpositionValueStatus());
                    _seriesAinposMax.Points.AddXY(sampleTime * GraphRealtimeCount * _secondConvert / 1000, posInposition);
                    _seriesAinposMin.Points.AddXY(sampleTime * GraphRealtimeCount * _secondConvert / 1000, posInposition * -1);
                }
                catch
                { }

                // The scrolled time limits go back into graphText and the plain time boxes; each
                // write fires the range handler, which re-applies the value against the partner's
                // current text and copies it to the B box.
                GraphRangeTextBoxA1.Text = (graphTextA1 = _chartAreaA.AxisX.Minimum).ToString();
                GraphRangeTextBoxA2.Text = (graphTextA2 = _chartAreaA.AxisX.Maximum).ToString();
                GraphRangeTextBoxB1.Text = (graphTextB1 = _chartAreaB.AxisX.Minimum).ToString();
                GraphRangeTextBoxB2.Text = (graphTextB2 = _chartAreaB.AxisX.Maximum).ToString();
                // With GraphRangeFixedCheckBox checked, the Y axes keep whatever the user set;
                // otherwise each limit is assigned to the axis first and then shown in its box,
                // whose handler applies the same value again and mirrors it to the B box.
                if (GraphRangeFixedCheckBox.Checked == false) {
                    GraphRangeTextBoxA3.Text = (_chartAreaA.AxisY.Minimum = graphTextA3).ToString();
                    GraphRangeTextBoxA4.Text = (_chartAreaA.AxisY.Maximum = graphTextA4).ToString();
                    _chartAreaA.AxisY.Interval = (_chartAreaA.AxisY.Maximum - _chartAreaA.AxisY.Minimum) / 10;
                    GraphRangeTextBoxA5.Text = (_chartAreaA.AxisY2.Minimum = graphTextA5).ToString();
                    GraphRangeTextBoxA6.Text = (_chartAreaA.AxisY2.Maximum = graphTextA6).ToString();
                    _chartAreaA.AxisY2.Interval = (_chartAreaA.AxisY2.Maximum - _chartAreaA.AxisY2.Minimum) / 10;
                    // Chart B's AxisY2 limits are not assigned here; they follow through the B3
                    // and B4 handlers that these text writes fire, and the last line then only
                    // recomputes AxisY2's interval.
                    GraphRangeTextBoxB3.Text = (_chartAreaB.AxisY.Minimum = graphTextB3).ToString();
                    GraphRangeTextBoxB4.Text = (_chartAreaB.AxisY.Maximum = graphTextB4).ToString();
                    _chartAreaB.AxisY.Interval = (_chartAreaB.AxisY.Maximum - _chartAreaB.AxisY.Minimum) / 10;
                    _chartAreaB.AxisY2.Interval = (_chartAreaB.AxisY2.Maximum - _chartAreaB.AxisY2.Minimum) / 10;
                }
                // Advances the sample index only after a complete reply, so the next point lands
                // one sampleTime step to the right.
                if (count == 1)
                {
                    GraphRealtimeCount++;
                }
            }
        }

        /// <summary>
        /// Stores the language that timerGraph_Tick reads for its captions and relabels the fixed
        /// controls. CaptureButton is translated only when it shows one of the other language's
        /// known captions, so its current state is kept.
        /// </summary>
        public void languageLibrary(String language)
        {
            _language = language;

            switch (language)
            {
                case "Japanese":
                    if (CaptureButton.Text == "Capture")
                    {
                        CaptureButton.Text = "スタート";
                    }
                    else if (CaptureButton.Text == "Capturing...")
                    {
                        CaptureButton.Text = "ストップ";
                    }
                    GraphButton.Text = "グラフ描画";
                    GraphDataLoadButton.Text = "データ読込";
                    break;
                case "English":
                    if (CaptureButton.Text == "スタート")
                    {
                        CaptureButton.Text = "Capture";
                    }
                    else if (CaptureButton.Text == "ストップ")
                    {
                        CaptureButton.Text = "Capturing...";
                    }
                    GraphButton.Text = "Graph drawing";
                    GraphDataLoadButton.Text = "Graph data read";
                    break;
            }

            switch (language)
            {
                case "Japanese":
                    GraphParamGroupBox.Text = "パラメータ";
                    Param121Label.Text = "波形サンプリング時間";
                    Param122Label.Text = "トリガソース";
                    Param123Label.Text = "トリガレベル";
                    Param124Label.Text = "トリガモード";
                    Param125Label.Text = "トリガ位置";
                    break;
                case "English":
                    GraphParamGroupBox.Text = "Parameter";
                    Param121Label.Text = "Waveform capture interval";
                    Param122Label.Text = "Trigger source";
                    Param123Label.Text = "Triger level";
                    Param124Label.Text = "Trigger mode";
                    Param125Label.Text = "Trigger position";
                    break;
            }

            switch (language)
            {
                case "Japanese":
                    GraphRangeGroupBox.Text = "グラフレンジ";
                    GraphRangeLabelA1.Text = "時間";
                    GraphRangeCheckBoxA3.Text = "位置偏差";
                    GraphRangeCheckBoxA5.Text = "モータ電流";
                    GraphRangeLabelB1.Text = "時間";
                    GraphRangeCheckBoxB3.Text = "指令速度";
                    GraphRangeCheckBoxB5.Text = "エンコーダ速度";
                    GraphRangeResetButton.Text = "レンジリセット";
                    break;
                case "English":
                    GraphRangeGroupBox.Text = "Graph range";
                    GraphRangeLabelA1.Text = "Time";
                    GraphRangeCheckBoxA3.Text = "Position deviation";
                    GraphRangeCheckBoxA5.Text = "Torque command";
                    GraphRangeLabelB1.Text = "Time";
                    GraphRangeCheckBoxB3.Text = "Command speed";
                    GraphRangeCheckBoxB5.Text = "Encoder speed";
                    GraphRangeResetButton.Text = "Range reset";
                    break;
            }

            // ComboBox.Items.Clear resets the selection, so the indices are saved first and
            // restored after refilling. Both languages list the entries in the same order, so an
            // index keeps its meaning; a language value other than these two leaves both boxes
            // empty.
            var Param122ComboBoxIndex = Param122ComboBox.SelectedIndex;
            var Param124ComboBoxIndex = Param124ComboBox.SelectedIndex;

            Param122ComboBox.Items.Clear();
            Param124ComboBox.Items.Clear();

            switch (language)
            {
                case "Japanese":
                    Param122ComboBox.Items.AddRange(new object[] { "未選択", "位置偏差", "指令速度", "エンコーダ速度", "モータ電流" });
                    Param122ComboBox.SelectedIndex = Param122ComboBoxIndex;
                    Param124ComboBox.Items.AddRange(new object[] { "アップトリガ", "ダウントリガ" });
                    Param124ComboBox.SelectedIndex = Param124ComboBoxIndex;
                    // Returning here has the same effect as the break below, since nothing follows
                    // the switch.
                    return;
                case "English":
                    Param122ComboBox.Items.AddRange(new object[] { "Unselected", "Position deviation", "Command speed", "Encoder speed", "Torque command value" });
                    Param122ComboBox.SelectedIndex = Param122ComboBoxIndex;
                    Param124ComboBox.Items.AddRange(new object[] { "Up trigger", "Down trigger" });
                    Param124ComboBox.SelectedIndex = Param124ComboBoxIndex;
                    break;
            }
        }

        private void WT1800SearchButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Loads WT1800Linker.dll by path through reflection, creates
                // DllWT1800Linker.Action with its parameterless constructor, calls
                // SearchWT1800Linker and shows the public field result of the returned object.
                // Assembly.LoadFrom resolves a relative path against the current directory.
                Assembly assembly = Assembly.LoadFrom("WT1800Linker.dll");
                Module module = assembly.GetModule("WT1800Linker.dll");
                Type type = module.GetType("DllWT1800Linker.Action");

                // GetType returns null when the type is absent, and then nothing changes; any
                // other failure, such as a missing file or method, ends in the empty catch with
                // the text box left as it was.
                if (type != null)
                {
                    object classObject = Activator.CreateInstance(type);
                    MethodInfo methodInfoPublic = type.GetMethod("SearchWT1800Linker");
                    Object objResultPublic = methodInfoPublic.Invoke(classObject, null);
                    Type typeResultPublic = objResultPublic.GetType();

                    WT1800SerialNoTextBox.Text = typeResultPublic.GetField("result").GetValue(objResultPublic).ToString();
                }
            }
            catch
            { }
        }

        private void WT1800ConnectButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Refuses to connect while the serial number box is empty or shows Error, the same
                // text the connect result is compared against below.
                if (WT1800SerialNoTextBox.Text == "" || WT1800SerialNoTextBox.Text == "Error")
                {
                    MessageBox.Show("WT1800 COMが正常に読込まれていません", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                Assembly assembly = Assembly.LoadFrom("WT1800Linker.dll");
                Module module = assembly.GetModule("WT1800Linker.dll");
                Type type = module.GetType("DllWT1800Linker.Action");

                if (type != null)
                {
                    // A new Action instance is created on each click, and the serial number text
                    // is passed as the single argument.
                    object classObject = Activator.CreateInstance(type);
                    MethodInfo methodInfoPublic = type.GetMethod("ConnectWT1800Linker");
                    Object objResultPublic = methodInfoPublic.Invoke(classObject, new object[] { WT1800SerialNoTextBox.Text });
                    Type typeResultPublic = objResultPublic.GetType();

                    WT1800ConnectTextBox.Text = typeResultPublic.GetField("result").GetValue(objResultPublic).ToString();

                    // WT1800ConnectOk follows the returned text: anything but Error counts as
                    // connected. If an exception occurs before this point, the flag keeps its
                    // previous value.
                    if (WT1800ConnectTextBox.Text != "Error")
                    {
                        WT1800ConnectOk = true;
                    }
                    else
                    {
                        WT1800ConnectOk = false;
                    }
                }
            }
            catch
            { }
        }
    }
}
