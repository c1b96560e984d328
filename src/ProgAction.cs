/*
 * Edits and runs a 200-step motion program for the main form that drives the motor. The grid has
 * one row per step: number, position or command, speed and mode. Text boxes hold the step range,
 * repeat count, interval and inposition range. Every edit of a box, check box, radio button or
 * cell is sent to the main form at once. A timer polls the main form for driver status, the run
 * button caption and the current step and repeat count. Start checks the settings, sends the
 * inposition range, copies the grid into four string lists and hands them over; the same button
 * stops a run once the caption changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class ProgAction : Form
    {
        /// <summary>
        /// Run settings as last taken from the controls. The constructor sets them, and a
        /// successful Start refreshes them before they go to the main form.
        /// </summary>
        public bool _replayCheck = false;
        /// <summary>
        /// Kept as raw text; nothing parses them until Start is clicked.
        /// </summary>
        public string _startNumber = "";
        public string _endNumber = "";
        public string _replay = "";
        public string _interval = "";
        public string _speedUnit = "rpm";
        /// <summary>
        /// Columns 0 to 3 of the grid, one entry per row. After the constructor or setProgramList
        /// these fields are the List objects the caller passed in, so clearing and refilling them
        /// on Start changes the caller's lists too.
        /// </summary>
        public List<string> _progListA = new List<string>();
        public List<string> _progListB = new List<string>();
        public List<string> _progListC = new List<string>();
        public List<string> _progListD = new List<string>();
        /// <summary>
        /// The main form behind this window; every status read and every setting write goes through
        /// it.
        /// </summary>
        private MainForm _mainForm;
        private string _language = "";
        /// <summary>
        /// Last code read from getIntDriverStatus: the timer shows 0 as servo ON, 1 as OFF, and 2
        /// or 3 as alarm. It starts at 1, so Start is refused until the first tick reports 0.
        /// </summary>
        private int _driverStatus = 1;
        /// <summary>
        /// Counts ticks while the alarm lamp is red; the reset button swaps colours each time the
        /// count has reached 5.
        /// </summary>
        private int _alarmResetFlashing = 0;
        /// <summary>
        /// Copied values for columns 1, 2 and 3 in that order (A holds column 1), filled by
        /// programCopy and used by programPaste.
        /// </summary>
        private List<string> _progCopyListA = new List<string>();
        private List<string> _progCopyListB = new List<string>();
        private List<string> _progCopyListC = new List<string>();
        /// <summary>
        /// Read only by CellValueChanged.
        /// </summary>
        private bool _startProgList = true;
        /// <summary>
        /// Marker written into the speed cell of a "#" row. A speed cell loaded with this value is
        /// made read-only.
        /// </summary>
        private string _readOnlyValue = "///";

        /// <summary>
        /// Needs four lists of at least 200 entries each. It fills the settings, the grid and the
        /// row locks, then starts the polling timer.
        /// </summary>
        public ProgAction(MainForm mainForm, string startNumber, string endNumber, string replay, string interval, bool replayCheck,
                            string speedUnit, List<string> progListA, List<string> progListB,List<string> progListC, List<string> progListD, string Language)
        {
            // Stays true until the grid is filled, so CellValueChanged skips its row-locking rules
            // and the push of each cell to the main form during load.
            _startProgList = true;
            this.InitializeComponent();
            this._language = Language;
            // Labels are translated at once. The run button caption is not set here; the timer
            // takes it from the main form.
            this.languageLibrary(Language);

            // Only the main form's size is used, not its position. For example, a main form 1000
            // wide and this form 560 wide give X = (1000 - 560) / 2 = 220.
            this.Location = new Point((mainForm.Width - this.Width) / 2, (mainForm.Height - this.Height) / 2);
            // The size after layout becomes the largest allowed, so the window can be made smaller
            // but never larger.
            this.MaximumSize = new Size(this.Size.Width, this.Size.Height);

            // Must be set before the Text and Checked assignments below. Their TextChanged and
            // CheckedChanged handlers call the main form as soon as a value changes.
            this._mainForm = mainForm;

            foreach (DataGridViewColumn c in this.ContinueMovingDataGridView.Columns)
            {
                // Sorting by a header click would reorder the steps, so every column is made
                // unsortable.
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // Always 200 rows; every loop in this form indexes rows 0 to 199. Column 0 starts as 1
            // to 200 until the list values overwrite it.
            for (int i = 0; i < 200; i++)
            {
                this.ContinueMovingDataGridView.Rows.Add(new object[] { (i + 1).ToString(), "", "", "" });
            }

            this.StartNumberTextBox.Text = startNumber;
            this._startNumber = startNumber;
            this.EndNumberTextBox.Text = endNumber;
            this._endNumber = endNumber;
            this.ReplayTextBox.Text = replay;
            this._replay = replay;
            this.IntervalTextBox.Text = interval;
            this._interval = interval;
            this.ReplayCheckBox.Checked = replayCheck;
            this._replayCheck = replayCheck;
            // The inposition range is read from the main form, not passed as a parameter.
            this.InpositionTextBox.Text = mainForm.getInpositionValueStatus();
            this._speedUnit = speedUnit;
            // Any unit text other than "rpm" selects the % button.
            if (this._speedUnit == "rpm")
            {
                this.SpeedUnitRadioButtonA.Checked = true;
            }
            else
            {
                this.SpeedUnitRadioButtonB.Checked = true;
            }

            // If a list has fewer than 200 items, the indexer throws inside this try. Rows already
            // filled keep their values and the rest stay blank. The four fields keep their empty
            // lists, because they are assigned only after the loop.
            try
            {
                for (int i = 0; i < 200; i++)
                {
                    this.ContinueMovingDataGridView.Rows[i].Cells[0].Value = progListA[i];
                    this.ContinueMovingDataGridView.Rows[i].Cells[1].Value = progListB[i];
                    this.ContinueMovingDataGridView.Rows[i].Cells[2].Value = progListC[i];
                    this.ContinueMovingDataGridView.Rows[i].Cells[3].Value = progListD[i];

                    // A speed cell that holds the marker is locked on its own, whatever the mode.
                    if (progListC[i] == _readOnlyValue)
                    {
                        this.ContinueMovingDataGridView.Rows[i].Cells[2].ReadOnly = true;
                    }
                    // Only the modes "A", "I" and "#" allow editing. Any other mode, empty
                    // included, locks position and speed and paints the row red, like the rule
                    // CellValueChanged uses after load.
                    if (progListD[i] != "A" && progListD[i] != "I" && progListD[i] != "#")
                    {
                        this.ContinueMovingDataGridView.Rows[i].Cells[1].ReadOnly = true;
                        this.ContinueMovingDataGridView.Rows[i].Cells[2].ReadOnly = true;
                        this.ContinueMovingDataGridView.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                    }
                }
                this._progListA = progListA;
                this._progListB = progListB;
                this._progListC = progListC;
                this._progListD = progListD;
            }
            catch
            {
            }
            // From here on, every cell change goes to the main form and triggers the row rules.
            this._startProgList = false;
            // Polling starts only after the grid is full. The designer sets no Interval, so the
            // Timer's default applies.
            this.timerProgAct.Enabled = true;
        }

        /// <summary>
        /// Every Click handler from here down to InstructionAlarmResetLabel_Click only brings this
        /// form to the front. A click on the form or on any of those controls raises it above other
        /// windows.
        /// </summary>
        private void ProgAction_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void ContinueMovingDataGridView_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void MovingNumberLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void StartNumberTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void MoveNumberLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void EndNumberTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void ReplayLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void ReplayTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void ReplayUnitLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void ReplayCheckBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void IntervalLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void IntervalTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void IntervalUnitLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InpositionLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InpositionTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void NowStepLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void NowContinueLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InpositionChecker_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void AlarmChecker_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void DriverStatusTableLayoutPanel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionServoLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionCounterClearLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionAlarmResetLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void ServoButton_Click(object sender, EventArgs e)
        {
            // The main form returns "OK" on success; any other text is shown as the error.
            string strErrMsg = this._mainForm.controlServo();
            if (strErrMsg != "OK")
            {
                MessageBox.Show(strErrMsg, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CounterClearButton_Click(object sender, EventArgs e)
        {
            // Uses the same "OK"-or-message result as the servo button.
            string strErrMsg = this._mainForm.controlCounterClear();
            if (strErrMsg != "OK")
            {
                MessageBox.Show(strErrMsg, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void AlarmResetButton_Click(object sender, EventArgs e)
        {
            // Uses the same "OK"-or-message result; the timer takes care of the button's flashing.
            string strErrMsg = this._mainForm.controlAlarmReset();
            if (strErrMsg != "OK")
            {
                MessageBox.Show(strErrMsg, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The caption chooses the action. "実行" or "Start", which the timer copies from the main
        /// form, starts a run; any other caption stops the current one.
        /// </summary>
        private void ContinueMoveStartButton_Click(object sender, EventArgs e)
        {
            // Every TryParse below writes into i, so in the last branch i holds the parsed
            // inposition range.
            int i = 0;
            if (this.ContinueMoveStartButton.Text == "実行" || this.ContinueMoveStartButton.Text == "Start")
            {
                // Only code 0, the servo-ON state from the last tick, allows a start.
                if (this._driverStatus == 0)
                {
                    // Both range ends must be integers; their order and limits are not checked
                    // here. The checks run in the order range, repeat count, interval, inposition,
                    // and the first failure shows its message.
                    if (!int.TryParse(this.StartNumberTextBox.Text, out i) || !int.TryParse(this.EndNumberTextBox.Text, out i))
                    {
                        // Messages exist only for "Japanese" and "English". With any other
                        // language, no message appears and the method just ends without starting.
                        switch (this._language)
                        {
                            case "Japanese":
                                MessageBox.Show("動作範囲を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            case "English":
                                MessageBox.Show("Please set the operating range.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                        }
                    }
                    else if (!int.TryParse(this.ReplayTextBox.Text, out i))
                    {
                        switch (this._language)
                        {
                            case "Japanese":
                                MessageBox.Show("実行回数を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            case "English":
                                MessageBox.Show("Please set the execution count.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                        }
                    }
                    else if (!int.TryParse(this.IntervalTextBox.Text, out i))
                    {
                        switch (this._language)
                        {
                            case "Japanese":
                                MessageBox.Show("インターバル時間を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            case "English":
                                MessageBox.Show("Please set the interval time.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                        }
                    }
                    else if (!int.TryParse(this.InpositionTextBox.Text, out i))
                    {
                        switch (this._language)
                        {
                            case "Japanese":
                                MessageBox.Show("インポジション範囲を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            case "English":
                                MessageBox.Show("Please set the inposition range.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                        }
                    }
                    else
                    {
                        // Sends the inposition range as parameter 20; for example, "4" in the box
                        // arrives here as i = 4. Inputs are locked and a run starts only if the
                        // main form accepts it.
                        if (this._mainForm.ParameterSet(20, i) == true)
                        {
                            // Inputs are disabled now rather than on the next tick, which will see
                            // the new caption and keep them disabled.
                            this.StartNumberTextBox.Enabled = false;
                            this._startNumber = this.StartNumberTextBox.Text;
                            this.EndNumberTextBox.Enabled = false;
                            this._endNumber = this.EndNumberTextBox.Text;
                            this.ReplayTextBox.Enabled = false;
                            this._replay = this.ReplayTextBox.Text;
                            this.ReplayCheckBox.Enabled = false;
                            this._replayCheck = this.ReplayCheckBox.Checked;
                            this.IntervalTextBox.Enabled = false;
                            this._interval = this.IntervalTextBox.Text;
                            this.InpositionTextBox.Enabled = false;
                            if (this.SpeedUnitRadioButtonA.Checked == true)
                            {
                                this._speedUnit = "rpm";
                            }
                            else
                            {
                                this._speedUnit = "%";
                            }
                            this.SpeedUnitRadioButtonA.Enabled = false;
                            this.SpeedUnitRadioButtonB.Enabled = false;
                            // The lists are emptied in place and rebuilt from all 200 rows. Null
                            // cells become "", so each list ends with exactly 200 entries.
                            this._progListA.RemoveRange(0, this._progListA.Count);
                            this._progListB.RemoveRange(0, this._progListB.Count);
                            this._progListC.RemoveRange(0, this._progListC.Count);
                            this._progListD.RemoveRange(0, this._progListD.Count);
                            for (int j = 0; j < 200; j++)
                            {
                                if (this.ContinueMovingDataGridView.Rows[j].Cells[0].Value != null)
                                {
                                    this._progListA.Add(this.ContinueMovingDataGridView.Rows[j].Cells[0].Value.ToString());
                                }
                                else
                                {
                                    this._progListA.Add("");
                                }

                                if (this.ContinueMovingDataGridView.Rows[j].Cells[1].Value != null)
                                {
                                    this._progListB.Add(this.ContinueMovingDataGridView.Rows[j].Cells[1].Value.ToString());
                                }
                                else
                                {
                                    this._progListB.Add("");
                                }

                                if (this.ContinueMovingDataGridView.Rows[j].Cells[2].Value != null)
                                {
                                    this._progListC.Add(this.ContinueMovingDataGridView.Rows[j].Cells[2].Value.ToString());
                                }
                                else
                                {
                                    this._progListC.Add("");
                                }

                                if (this.ContinueMovingDataGridView.Rows[j].Cells[3].Value != null)
                                {
                                    this._progListD.Add(this.ContinueMovingDataGridView.Rows[j].Cells[3].Value.ToString());
                                }
                                else
                                {
                                    this._progListD.Add("");
                                }
                            }
                            // true asks the main form to start, passing the settings and the four
                            // column lists just rebuilt.
                            this._mainForm.ContinueMoveStartChanged(true, 0, this._startNumber, this._endNumber, this._replay, this._interval, this._replayCheck, 
                                                                    this._speedUnit, this._progListA, this._progListB, this._progListC, this._progListD);
                        }
                        else
                        {
                            // The inposition range was not accepted, so nothing is locked and no
                            // run starts.
                            switch (this._language)
                            {
                                case "Japanese":
                                    MessageBox.Show("インポジション範囲転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                case "English":
                                    MessageBox.Show("Inposition range transfer failed.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                            }
                        }
                    }
                }
                else
                {
                    // Start is refused while the last status code was anything but 0.
                    switch (this._language)
                    {
                        case "Japanese":
                            MessageBox.Show("モータがサーボＯＮ状態ではありません", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        case "English":
                            MessageBox.Show("Motor is not in servo on state.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                    }
                }
            }
            else
            {
                // Stops the run. The settings sent are those saved at the last Start, not what the
                // boxes show now.
                this._mainForm.ContinueMoveStartChanged(false, 0, this._startNumber, this._endNumber, this._replay, this._interval, this._replayCheck,
                                                        this._speedUnit, this._progListA, this._progListB, this._progListC, this._progListD);
            }
        }

        /// <summary>
        /// Copies every setting box and all 200 rows into the fields without calling the main form.
        /// Each cell must be non-null: ToString on a null throws out of the method and leaves the
        /// lists partly rebuilt.
        /// </summary>
        private void programUpdate()
        {
            this._startNumber = this.StartNumberTextBox.Text;
            this._endNumber = this.EndNumberTextBox.Text;
            this._replay = this.ReplayTextBox.Text;
            this._replayCheck = this.ReplayCheckBox.Checked;
            this._interval = this.IntervalTextBox.Text;

            if (this.SpeedUnitRadioButtonA.Checked == true)
            {
                this._speedUnit = "rpm";
            }
            else
            {
                this._speedUnit = "%";
            }

            this._progListA.RemoveRange(0, this._progListA.Count);
            this._progListB.RemoveRange(0, this._progListB.Count);
            this._progListC.RemoveRange(0, this._progListC.Count);
            this._progListD.RemoveRange(0, this._progListD.Count);
            for (int i = 0; i < 200; i++)
            {
                this._progListA.Add(this.ContinueMovingDataGridView.Rows[i].Cells[0].Value.ToString());
                this._progListB.Add(this.ContinueMovingDataGridView.Rows[i].Cells[1].Value.ToString());
                this._progListC.Add(this.ContinueMovingDataGridView.Rows[i].Cells[2].Value.ToString());
                this._progListD.Add(this.ContinueMovingDataGridView.Rows[i].Cells[3].Value.ToString());
            }
        }

        /// <summary>
        /// Collects the selected values into one list per column, in the order SelectedCells
        /// returns them; column 0 is ignored. A null cell throws into the catch and is skipped, so
        /// that list gets shorter instead of holding a gap.
        /// </summary>
        private void programCopy()
        {
            this._progCopyListA.RemoveRange(0, this._progCopyListA.Count);
            this._progCopyListB.RemoveRange(0, this._progCopyListB.Count);
            this._progCopyListC.RemoveRange(0, this._progCopyListC.Count);
            foreach (DataGridViewCell dataGridViewCell in this.ContinueMovingDataGridView.SelectedCells)
            {
                try
                {
                    switch (dataGridViewCell.ColumnIndex)
                    {
                        case 1:
                            this._progCopyListA.Add(this.ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[1].Value.ToString());
                            continue;
                        case 2:
                            this._progCopyListB.Add(this.ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[2].Value.ToString());
                            continue;
                        case 3:
                            this._progCopyListC.Add(this.ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[3].Value.ToString());
                            continue;
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Writes copied values into the selected cells with a separate index per column, so copied
        /// speeds only land in speed cells. For example, two copied speeds pasted over three
        /// selected speed cells fill two. The third reads index 2 of a two-item list, throws into
        /// the catch and keeps its value.
        /// </summary>
        private void programPaste()
        {
            // Does nothing until something has been copied. Copying only column-0 cells leaves all
            // three lists empty, so paste then does nothing.
            if (this._progCopyListA.Count > 0 || this._progCopyListB.Count > 0 || this._progCopyListC.Count > 0)
            {
                int i = 0;
                int j = 0;
                int k = 0;
                foreach (DataGridViewCell dataGridViewCell in this.ContinueMovingDataGridView.SelectedCells)
                {
                    try
                    {
                        // Each write below raises CellValueChanged, so pasted values reach the
                        // main form, and a pasted mode reapplies that row's lock and colour.
                        switch (dataGridViewCell.ColumnIndex)
                        {
                            case 1:
                                this.ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[1].Value = this._progCopyListA[i];
                                i++;
                                continue;
                            case 2:
                                this.ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[2].Value = this._progCopyListB[j];
                                j++;
                                continue;
                            case 3:
                                this.ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[3].Value = this._progCopyListC[k];
                                k++;
                                continue;
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Clears every selected cell to "", whatever its column. Through CellValueChanged each
        /// clear goes to the main form, and clearing a mode cell locks its row and turns it red.
        /// </summary>
        private void programDelete()
        {
            foreach (DataGridViewCell dataGridViewCell in this.ContinueMovingDataGridView.SelectedCells)
            {
                this.ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[dataGridViewCell.ColumnIndex].Value = "";
            }
        }

        /// <summary>
        /// Each tick copies the main form's state to this window: servo button and alarm lamp from
        /// the status code, the reset button flashing, the inposition lamp, the run caption with
        /// the matching input lock, and the step and repeat labels.
        /// </summary>
        private void timerProgAct_Tick(object sender, EventArgs e)
        {
            this._driverStatus = this._mainForm.getIntDriverStatus();
            // Codes other than 0 to 3 match no case here, so the servo button and alarm lamp keep
            // their look from the previous tick.
            switch (this._driverStatus)
            {
                case 0:
                    this.AlarmChecker.BackColor = System.Drawing.Color.LightGray;
                    this.ServoButton.Enabled = true;
                    this.ServoButton.Text = "ON";
                    this.ServoButton.ForeColor = System.Drawing.Color.Green;
                    break;
                case 1:
                    this.AlarmChecker.BackColor = System.Drawing.Color.LightGray;
                    this.ServoButton.Enabled = true;
                    this.ServoButton.Text = "OFF";
                    this.ServoButton.ForeColor = System.Drawing.Color.Blue;
                    break;
                case 2:
                    // While in alarm the servo button is disabled, and the red lamp drives the
                    // flashing below.
                    this.ServoButton.Enabled = false;
                    this.AlarmChecker.BackColor = System.Drawing.Color.Red;
                    break;
                case 3:
                    this.ServoButton.Enabled = false;
                    this.AlarmChecker.BackColor = System.Drawing.Color.Red;
                    break;
            }

            if (this.AlarmChecker.BackColor == System.Drawing.Color.Red)
            {
                // The button swaps colours on every sixth tick while red: ticks one to five raise
                // the count to 5, and the sixth swaps and resets it to 0.
                if (this._alarmResetFlashing < 5)
                {
                    this._alarmResetFlashing++;
                }
                else
                {
                    // ForeColor is chosen from the old BackColor before BackColor changes. If the
                    // two lines were swapped, the test would see the new colour and the pair would
                    // not match. A white background gives white text on red; otherwise black text
                    // on white.
                    this.AlarmResetButton.ForeColor = this.AlarmResetButton.BackColor == System.Drawing.Color.White ? System.Drawing.Color.White : System.Drawing.Color.Black;
                    this.AlarmResetButton.BackColor = this.AlarmResetButton.BackColor == System.Drawing.Color.White ? System.Drawing.Color.Red : System.Drawing.Color.White;
                    this._alarmResetFlashing = 0;
                }
            }
            else
            {
                // Leaving the alarm brings back the normal look at once. The tick count keeps its
                // value for the next alarm.
                this.AlarmResetButton.ForeColor = System.Drawing.Color.Black;
                this.AlarmResetButton.BackColor = System.Drawing.Color.White;
            }

            // A status that is not an integer throws into the empty catch, and -1 is skipped; in
            // both cases the inposition lamp keeps its colour.
            string strDriverStatus = this._mainForm.getDriverStatus();
            try
            {
                if (int.Parse(strDriverStatus) != -1)
                {
                    // Ten leading zeros make the string at least 11 characters long, so Length -
                    // 11 always exists; that position is bit 10 (value 1024). For 1024 the binary
                    // "10000000000" padded to 21 characters has "1" at index 10. For 5 the padded
                    // "0000000000101" has "0" at index 2.
                    string str = "0000000000" + System.Convert.ToString(int.Parse(strDriverStatus), 2);

                    if (str.Substring(str.Length - 11, 1) == "1")
                    {
                        this.InpositionChecker.BackColor = System.Drawing.Color.LightGreen;
                    }
                    else
                    {
                        this.InpositionChecker.BackColor = System.Drawing.Color.LightGray;
                    }
                }
            }
            catch
            {
            }

            // The main form owns the caption. ContinueMoveStartButton_Click reads it to choose
            // start or stop, and here it decides whether the settings can be edited.
            this.ContinueMoveStartButton.Text = this._mainForm.getContinueMoveStatus();
            if (this.ContinueMoveStartButton.Text == "実行" || this.ContinueMoveStartButton.Text == "Start")
            {
                this.StartNumberTextBox.Enabled = true;
                this.EndNumberTextBox.Enabled = true;
                this.ReplayTextBox.Enabled = true;
                this.ReplayCheckBox.Enabled = true;
                this.IntervalTextBox.Enabled = true;
                this.InpositionTextBox.Enabled = true;
                this.SpeedUnitRadioButtonA.Enabled = true;
                this.SpeedUnitRadioButtonB.Enabled = true;
            }
            else
            {
                this.StartNumberTextBox.Enabled = false;
                this.EndNumberTextBox.Enabled = false;
                this.ReplayTextBox.Enabled = false;
                this.ReplayCheckBox.Enabled = false;
                this.IntervalTextBox.Enabled = false;
                this.InpositionTextBox.Enabled = false;
                this.SpeedUnitRadioButtonA.Enabled = false;
                this.SpeedUnitRadioButtonB.Enabled = false;
            }

            // Both labels show the main form's text as it is, with no formatting here.
            this.NowStepLabel.Text = this._mainForm.getNowStepStatus();
            this.NowContinueLabel.Text = this._mainForm.getNowContinueStatus();
        }

        /// <summary>
        /// This handler and the four after it send each change to the main form at once, including
        /// changes made by the constructor and setProgramList. Any exception from the main form is
        /// swallowed.
        /// </summary>
        private void StartNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this._mainForm.setStartNumberStatus(this.StartNumberTextBox.Text);
            }
            catch
            {
            }
        }

        private void EndNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this._mainForm.setEndNumberStatus(this.EndNumberTextBox.Text);
            }
            catch
            {
            }
        }
        private void ReplayTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this._mainForm.setReplayNumberStatus(this.ReplayTextBox.Text);
            }
            catch
            {
            }
        }

        private void IntervalTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this._mainForm.setIntervalNumberStatus(this.IntervalTextBox.Text);
            }
            catch
            {
            }
        }

        private void ReplayCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this._mainForm.setReplayCheckStatus(this.ReplayCheckBox.Checked);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Switching units raises CheckedChanged on both buttons. Only the newly checked one sends
        /// its unit, so the main form gets one unit per switch.
        /// </summary>
        private void SpeedUnitRadioButtonA_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.SpeedUnitRadioButtonA.Checked == true)
                {
                    this._mainForm.setSpeedUnitStatus("rpm");
                }
            }
            catch
            {
            }
        }

        private void SpeedUnitRadioButtonB_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.SpeedUnitRadioButtonB.Checked == true)
                {
                    this._mainForm.setSpeedUnitStatus("%");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs on every cell change, including changes made by code: paste, delete, setProgramList
        /// and the marker writes below.
        /// </summary>
        private void ContinueMovingDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Every edit after the load is mirrored to the main form by row and column. A null
                // value throws into the empty catch and is not sent.
                if (!this._startProgList) this._mainForm.setContinueListStatus(this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), e.RowIndex, e.ColumnIndex);
            }
            catch
            {
            }

            // Applies the mode rules to the row of the changed cell. "#" opens position, locks
            // speed and writes the marker. "A" or "I" opens both cells and removes the marker.
            // Anything else locks both and turns the row red.
            if (!this._startProgList)
            {
                try
                {
                    // A null mode throws on ToString and goes to the catch below.
                    if (this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[3].Value.ToString() == "#")
                    {
                        this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[1].ReadOnly = false;
                        this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[2].ReadOnly = true;
                        // Writing the marker is a cell change, so it passes through this handler
                        // and reaches the main form like a user edit.
                        this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[2].Value = _readOnlyValue;
                        if (this.ContinueMovingDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor == System.Drawing.Color.Red)
                        {
                            this.ContinueMovingDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                        }
                    }
                    else if (this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[3].Value.ToString() == "A" ||
                        this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[3].Value.ToString() == "I")
                    {
                        this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[1].ReadOnly = false;
                        this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[2].ReadOnly = false;
                        // The speed is cleared only when it holds the marker, so a real speed
                        // survives a switch between "A" and "I".
                        if (this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[2].Value != null)
                        {
                            if (this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[2].Value.ToString() == _readOnlyValue)
                            {
                                this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[2].Value = "";
                            }
                        }
                        if (this.ContinueMovingDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor == System.Drawing.Color.Red)
                        {
                            this.ContinueMovingDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                        }
                    }
                    else
                    {
                        this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[1].ReadOnly = true;
                        this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[2].ReadOnly = true;
                        this.ContinueMovingDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                    }
                }
                catch
                {
                    // Reached when the mode cell is null. The row is locked and red like an
                    // unknown mode, and any leftover marker is cleared.
                    this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[1].ReadOnly = true;
                    this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[2].ReadOnly = true;
                    if (this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[2].Value != null)
                    {
                        if (this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[2].Value.ToString() == _readOnlyValue)
                        {
                            this.ContinueMovingDataGridView.Rows[e.RowIndex].Cells[2].Value = "";
                        }
                    }
                    this.ContinueMovingDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                }

            }
        }

        /// <summary>
        /// Reloads the form with values from the main form. _startProgList is already false, so
        /// each assignment is sent back to the main form and the row locks come from
        /// CellValueChanged. A list with fewer than 200 entries stops the loop at that row, and the
        /// fields keep their old lists.
        /// </summary>
        public void setProgramList(string startNumber, string endNumber, string replay, string interval, bool replayCheck,
                                    string speedUnit, List<string> progListA, List<string> progListB, List<string> progListC, List<string> progListD)
        {
            try
            {
                this.StartNumberTextBox.Text = startNumber;
                this.EndNumberTextBox.Text = endNumber;
                this.ReplayTextBox.Text = replay;
                this.IntervalTextBox.Text = interval;
                this.ReplayCheckBox.Checked = replayCheck;
                if (speedUnit == "rpm")
                {
                    this.SpeedUnitRadioButtonA.Checked = true;
                }
                else
                {
                    this.SpeedUnitRadioButtonB.Checked = true;
                }
                for (int i = 0; i < 200; i++)
                {
                    this.ContinueMovingDataGridView.Rows[i].Cells[0].Value =progListA[i];
                    this.ContinueMovingDataGridView.Rows[i].Cells[1].Value = progListB[i];
                    // Mode is written before speed. The mode change may write or clear the marker
                    // in the speed cell, and writing progListC afterwards lets the list value win.
                    // For example, mode "A" clears a "///" speed, and then the list's speed is
                    // written over it.
                    this.ContinueMovingDataGridView.Rows[i].Cells[3].Value = progListD[i];
                    this.ContinueMovingDataGridView.Rows[i].Cells[2].Value = progListC[i];
                }
                // The fields now point at the caller's lists; no copies are made.
                _progListA = progListA;
                _progListB = progListB;
                _progListC = progListC;
                _progListD = progListD;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Keeps the No. column out of reach: landing on column 0 moves the current cell to column
        /// 1 of the same row. It reads CurrentCellAddress, not its arguments, which is why the
        /// click handlers below can pass nulls.
        /// </summary>
        private void ContinueMovingDataGridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                Point point = this.ContinueMovingDataGridView.CurrentCellAddress;
                if (point.X == 0)
                {
                    this.ContinueMovingDataGridView.CurrentCell = this.ContinueMovingDataGridView[1, this.ContinueMovingDataGridView.CurrentCellAddress.Y];
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The click and double-click events repeat the same redirect, covering clicks that do not
        /// raise CellEnter again.
        /// </summary>
        private void ContinueMovingDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.ContinueMovingDataGridView_CellEnter(null, null);
        }

        private void ContinueMovingDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.ContinueMovingDataGridView_CellEnter(null, null);
        }

        private void ContinueMovingDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            this.ContinueMovingDataGridView_CellEnter(null, null);
        }

        private void ContinueMovingDataGridView_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.ContinueMovingDataGridView_CellEnter(null, null);
        }

        private void ContinueMovingDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Control.ModifierKeys reads the keyboard as it is now, so Ctrl must be held when
                // C, V or Delete arrives. Tab is only marked handled here; the move itself happens
                // in KeyPress.
                if (((Control.ModifierKeys & Keys.Control) == Keys.Control) && (e.KeyCode == Keys.C))
                {
                    this.programCopy();
                }
                else if (((Control.ModifierKeys & Keys.Control) == Keys.Control) && (e.KeyCode == Keys.V))
                {
                    this.programPaste();
                }
                else if (((Control.ModifierKeys & Keys.Control) == Keys.Control) && (e.KeyCode == Keys.Delete))
                {
                    this.programDelete();
                }
                else if (e.KeyCode == Keys.Tab)
                {
                    e.Handled = true;
                }
            }
            catch
            {
            }
        }

        private void ContinueMovingDataGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == '\t')
                {
                    Point tempPoint = this.ContinueMovingDataGridView.CurrentCellAddress;
                    // From the mode column, Tab wraps to the position column of the next row. On
                    // the last row Y + 1 is 200, the indexer throws into the catch and the current
                    // cell stays.
                    if (tempPoint.X == 3)
                    {
                        this.ContinueMovingDataGridView.CurrentCell = this.ContinueMovingDataGridView[1, this.ContinueMovingDataGridView.CurrentCellAddress.Y + 1];
                    }
                    else
                    {
                        // Anywhere else, Tab is turned into a Right arrow key, one column to the
                        // right.
                        SendKeys.Send("{RIGHT}");
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Lets the main form refresh the inposition range shown here; nothing else changes.
        /// </summary>
        public void ParamUpdate()
        {
            this.InpositionTextBox.Text = this._mainForm.getInpositionValueStatus();
        }
        /// <summary>
        /// Only "Japanese" and "English" change the texts; any other value is stored but leaves the
        /// current labels. The run button caption and the English captions of the status panel are
        /// not touched here.
        /// </summary>
        public void languageLibrary(string language)
        {
            this._language = language;
            switch (language)
            {
                case "Japanese":
                    this.MovingNumberLabel.Text = "動作範囲 ：";
                    this.ReplayLabel.Text = "実行回数 ：";
                    this.ReplayUnitLabel.Text = "回";
                    this.ReplayCheckBox.Text = "無限繰返し";
                    this.IntervalLabel.Text = "インターバル ：";
                    this.InpositionLabel.Text = "インポジション範囲 ：";
                    break;
                case "English":
                    this.MovingNumberLabel.Text = "Range ：";
                    this.ReplayLabel.Text = "Number of times ：";
                    this.ReplayUnitLabel.Text = "";
                    this.ReplayCheckBox.Text = "Infinite repetition";
                    this.IntervalLabel.Text = "Interval ：";
                    this.InpositionLabel.Text = "Inposition Range ：";
                    break;
            }
        }
    }
}
