/*
 * Shows and edits a two-point back-and-forth run and keeps these values in step with MainForm,
 * which does all driver communication. The constructor loads parameters and saved settings into
 * the boxes. Each TextChanged or CheckedChanged handler then pushes the edit back through a
 * MainForm setter. The Start button checks the inputs, converts degrees to pulses, writes
 * parameters 20 and 62, rebuilds the four program lists as a two-step program and calls
 * SamplingStartChanged. A timer polls MainForm for positions, driver status and run state, and
 * writes a CSV record when a run ends on its own.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Text;

namespace TalteVik
{
    public partial class Record : Form
    {
        /// <summary>
        /// Set to "1" and "2" only when a run starts, matching the two step numbers added to list
        /// A; the stop call passes whatever the last start left here.
        /// </summary>
        private string _startNumber = "";
        private string _endNumber = "";
        /// <summary>
        /// Snapshots of the round-trip and interval boxes, taken at construction and again at each
        /// start, and passed to SamplingStartChanged.
        /// </summary>
        private string _roundTrip = "";
        private string _interval = "";

        private MainForm _mainForm;

        /// <summary>
        /// Four parallel columns of one program, row by row: step number, target pulse, the
        /// constant "100" and "A". The constructor and setProgramList replace these with the
        /// caller's list objects, so clearing and filling them at start changes those same objects.
        /// </summary>
        private List<string> _samplingListA = new List<string> { };
        private List<string> _samplingListB = new List<string> { };
        private List<string> _samplingListC = new List<string> { };
        private List<string> _samplingListD = new List<string> { };

        private bool _roundTripCheck;
        /// <summary>
        /// Built from parameters 34 and 35 as p34*10000 + p35; for example "1" and "2500" give
        /// 12500. It is 0 whenever either fails to parse, and 0 blocks Start.
        /// </summary>
        private long _motorResolution;
        /// <summary>
        /// Follows the in-position radio button; starts true to match that button's designer
        /// default of Checked.
        /// </summary>
        private bool _samplingInpositionMode = true;
        /// <summary>
        /// Refreshed on every timer tick from getIncAbsStatus, so it decides which degree-to-pulse
        /// formula the next start uses.
        /// </summary>
        private bool _absolute;
        /// <summary>
        /// Counts red ticks between colour toggles of the reset button.
        /// </summary>
        private int _alarmResetFlashing;
        /// <summary>
        /// Cleared when this form stops a run, so the next stop-to-idle change skips the CSV write
        /// once and sets it back to true.
        /// </summary>
        private bool _csvUpdate = true;
        /// <summary>
        /// The Start button text before the tick replaces it, used to see the "停止" to "実行" change.
        /// </summary>
        private string _prevSamplingStartButton = "";

        public Record(MainForm mainForm, List<string> paramList, string roundTrip, string interval, bool roundTripCheck, List<string> progListA, List<string> progListB, List<string> progListC, List<string> progListD, string startPosi, string endPosi, string freq)
        {
            InitializeComponent();

            // Max and min boxes are off in the designer, and MaximumSize pins the form at its
            // built size so it can shrink but not grow.
            Location = new Point((mainForm.Width - this.Width) / 2, (mainForm.Height - this.Height) / 2);
            MaximumSize = new Size(Size.Width, Size.Height);

            // Assigned before any box is filled, because setting Text below fires TextChanged, and
            // those handlers forward each value to MainForm.
            _mainForm = mainForm;

            try
            {
                // The same parameter numbers, 20 and 62, are written back by ParameterSet in Start
                // and Transfer. A short list or unparsable 34/35 sends all three values to zero
                // together.
                this.MotorInpositionTextBox.Text = paramList[20];
                this.MotorSpeedTextBox.Text = paramList[62];
                this._motorResolution = long.Parse(paramList[34]) * 10000 + long.Parse(paramList[35]);
            }
            catch
            {
                this.MotorInpositionTextBox.Text = "0";
                this.MotorSpeedTextBox.Text = "0";
                this._motorResolution = 0;
            }

            this.RoundTripTextBox.Text = roundTrip;
            this._roundTrip = roundTrip;
            this.SamplingIntervalTextBox.Text = interval;
            this._interval = interval;
            this.RoundTripCheckBox.Checked = roundTripCheck;
            this._roundTripCheck = roundTripCheck;
            this.ActionRangeATextBox.Text = startPosi;
            this.ActionRangeBTextBox.Text = endPosi;
            this.SamplingTimeTextBox.Text = freq;

            try
            {
                this._samplingListA = progListA;
                this._samplingListB = progListB;
                this._samplingListC = progListC;
                this._samplingListD = progListD;
            }
            catch { }

            // 起動時の動作範囲に加算動作許可時の上下限値を代入
            try {	int.Parse(this.ActionRangeATextBox.Text); }
			catch{	this.ActionRangeATextBox.Text = "0"; }
            // Any box whose text is not an int is reset to "0". That reset fires TextChanged
            // again, so MainForm also gets the corrected value.
            try {	int.Parse(this.ActionRangeBTextBox.Text); }
			catch{	this.ActionRangeBTextBox.Text = "0"; }

            // 起動時の往復回数に0を代入
            try {	int.Parse(this.RoundTripTextBox.Text); }
			catch{	this.RoundTripTextBox.Text = "0"; }

            // 起動時の回転速度に0を代入
            try {	int.Parse(this.MotorSpeedTextBox.Text); }
			catch{	this.MotorSpeedTextBox.Text = "0"; }
            // 起動時のインポジション範囲に0を代入
            try {	int.Parse(this.MotorInpositionTextBox.Text); }
			catch{	this.MotorInpositionTextBox.Text = "0"; }

            // 起動時のインターバル時間に0を代入
            try {	int.Parse(this.SamplingIntervalTextBox.Text); }
			catch{	this.SamplingIntervalTextBox.Text = "0"; }
            // 起動時のサンプリング周期に0を代入
            try {	int.Parse(this.SamplingTimeTextBox.Text); }
			catch{	this.SamplingTimeTextBox.Text = "0"; }

            // Polling begins only after every field and box is set; no Interval is set, so the
            // WinForms default of 100 ms applies.
            this.timerSampling.Enabled = true;
        }

        /// <summary>
        /// Every label, box and panel click only raises this form above other windows.
        /// </summary>
        private void CommandPositionTitleLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void CommandPositionLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void CurrentPositionTitleLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void CurrentPositionLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void BorderLabel_Click(object sender, EventArgs e){this.BringToFront();}

        private void SamplingModePanel_Click(object sender, EventArgs e){this.BringToFront();	}
        private void SamplingInpositionRadioButton_Click(object sender, EventArgs e){this.BringToFront();}
        private void SamplingTimeRadioButton_Click(object sender, EventArgs e){this.BringToFront();}

        private void ActionRangeLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void ActionRangeATextBox_Click(object sender, EventArgs e){this.BringToFront();}
        private void ActionRangeAUnitLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void ActionRangeBTextBox_Click(object sender, EventArgs e){this.BringToFront();}
        private void ActionRangeBUnitLabel_Click(object sender, EventArgs e){this.BringToFront();}

        private void RoundTripLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void RoundTripTextBox_Click(object sender, EventArgs e){this.BringToFront();}
        private void RoundTripUnitLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void RoundTripCheckBox_Click(object sender, EventArgs e){this.BringToFront();}

        private void MotorSpeedLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void MotorSpeedTextBox_Click(object sender, EventArgs e){this.BringToFront();}
        private void MotorSpeedUnitLabel_Click(object sender, EventArgs e){this.BringToFront();}

        private void MotorInpositionLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void MotorInpositionTextBox_Click(object sender, EventArgs e){this.BringToFront();}
        private void MotorInpositionUnitLabel_Click(object sender, EventArgs e){this.BringToFront();}

        private void SamplingIntervalLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void SamplingIntervalTextBox_Click(object sender, EventArgs e){this.BringToFront();}
        private void SamplingIntervalUnitLabel_Click(object sender, EventArgs e){this.BringToFront();}

        private void SamplingTimeLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void SamplingTimeTextBox_Click(object sender, EventArgs e){this.BringToFront();}
        private void SamplingTimeUnitLabel_Click(object sender, EventArgs e){this.BringToFront();}

		// ドライバ状態表示

        private void InpositionChecker_Click(object sender, EventArgs e){this.BringToFront();}
        private void AlarmChecker_Click(object sender, EventArgs e){this.BringToFront();}

        // ドライバリモート

        private void DriverStatusTableLayoutPanel_Click(object sender, EventArgs e){this.BringToFront();}
        private void InstructionServoLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void InstructionCounterClearLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void InstructionAlarmResetLabel_Click(object sender, EventArgs e){this.BringToFront();}

        // サンプリング実行状態表示

        private void SamplingNowDirLabel_Click(object sender, EventArgs e){this.BringToFront();}
        private void SamplingNowContinueLabel_Click(object sender, EventArgs e){this.BringToFront();}
        /// <summary>
        /// Starts a run when the button reads "実行" and otherwise asks MainForm to stop. The timer
        /// rewrites the button text from getContinueMoveStatus, so the text reflects MainForm's run
        /// state.
        /// </summary>
        private void SamplingStartButton_Click(object sender, EventArgs e)
        {
            // In the stop branch none of these is parsed, so MainForm receives zeros for
            // positions, f, s and t.
            int holdTime = 0;
            int speed = 0;
            int startPosition = 0;
            int endPosition = 0;
            // Reused for three parses in turn; the round-trip and interval results are
            // overwritten, and only the sampling-time value reaches SamplingStartChanged.
            int f = 0;
			long s = 0;
			long t = 0;

            if (this.SamplingStartButton.Text == "実行")
			{
				// Checks run in this order, and the first box that fails shows its own message and
				// ends the handler without sending anything.
				if (!int.TryParse(ActionRangeATextBox.Text, out startPosition) || !int.TryParse(ActionRangeBTextBox.Text, out endPosition)) {
					MessageBox.Show("動作範囲を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				if (!int.TryParse(RoundTripTextBox.Text, out f)){
					MessageBox.Show("往復回数を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				if (!int.TryParse(SamplingIntervalTextBox.Text, out f)){
					MessageBox.Show("インターバル時間を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

                if (!int.TryParse(MotorSpeedTextBox.Text, out speed)) {
					MessageBox.Show("回転速度を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
                if (!int.TryParse(MotorInpositionTextBox.Text, out holdTime)) {
					MessageBox.Show("インポジション範囲を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				if (!int.TryParse(SamplingTimeTextBox.Text, out f)){
					MessageBox.Show("サンプリング周期を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				// Stops the run before any pulse math, since a zero resolution would make both
				// targets 0.
				if (this._motorResolution == 0){
					MessageBox.Show("モーター分解能を取得できません", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				// Degrees are converted to drive pulses, truncated toward zero. With resolution
				// 10000 and 90°, absolute mode gives 90*10000/360 = 2500 and the other mode gives
				// 90*10000*4/360 = 10000.
				s = (this._absolute) ? (long)((double)startPosition * (double)this._motorResolution / 360) : (long)((double)startPosition * (double)this._motorResolution * 4 / 360);
				// Same conversion for the end angle; with resolution 10000, 60° gives 1666 in
				// absolute mode and 6666 otherwise.
				t = (this._absolute) ? (long)((double)endPosition * (double)this._motorResolution / 360) : (long)((double)endPosition * (double)this._motorResolution * 4 / 360);
                // && short-circuits, so when writing parameter 20 fails, parameter 62 is not sent
                // and no run starts.
                if (this._mainForm.ParameterSet(20, holdTime) && this._mainForm.ParameterSet(62, speed))
				{
                    this._startNumber = "1";
                    this._endNumber = "2";
                    this._roundTrip = this.RoundTripTextBox.Text;
                    this._roundTripCheck = this.RoundTripCheckBox.Checked;
                    this._interval = this.SamplingIntervalTextBox.Text;
                    // Emptied in place rather than replaced, so MainForm sees the new program
                    // through the shared list objects.
                    this._samplingListA.RemoveRange(0, this._samplingListA.Count);
                    this._samplingListB.RemoveRange(0, this._samplingListB.Count);
                    this._samplingListC.RemoveRange(0, this._samplingListC.Count);
                    this._samplingListD.RemoveRange(0, this._samplingListD.Count);
                    // Step 1 moves to the end pulse t, and step 2 returns to the start pulse s; C
                    // and D hold the same values in both rows.
                    this._samplingListA.Add("1");
                    this._samplingListB.Add(t.ToString());
					this._samplingListC.Add("100");
					this._samplingListD.Add("A");
                    this._samplingListA.Add("2");
                    this._samplingListB.Add(s.ToString());
					this._samplingListC.Add("100");
					this._samplingListD.Add("A");
                    // Passes 2 as the step count, with both raw degree values and the converted
                    // pulses.
                    this._mainForm.SamplingStartChanged(true, 2, this._startNumber, this._endNumber, this._roundTrip, this._interval, this._roundTripCheck, this._samplingListA, this._samplingListB, this._samplingListC, this._samplingListD, this._samplingInpositionMode, startPosition, endPosition, f, s, t);
				}
				else
				{
					MessageBox.Show("パラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
			}
			else
			{
				// Marks this stop as user-made, so the next tick's stop-to-idle edge does not
				// write a CSV.
				this._csvUpdate = false;
                this._mainForm.SamplingStartChanged(false, 2, this._startNumber, this._endNumber, this._roundTrip, this._interval, this._roundTripCheck, this._samplingListA, this._samplingListB, this._samplingListC, this._samplingListD, this._samplingInpositionMode, startPosition, endPosition, f, s, t);
			}
        }

        // サンプリング条件設定部
        private void SamplingConfigLoadButton_Click(object sender, EventArgs e){_mainForm.loadSamplingItem();}
        private void SamplingConfigSaveButton_Click(object sender, EventArgs e){_mainForm.saveSamplingItem();}

        // パラメータ読込
        public void ParamUpdate(List<string> paramList)
		{
            // Kept apart from the resolution parse, so a bad 34/35 zeroes only the resolution and
            // leaves the in-position and speed boxes filled.
            try
            {
                this.MotorInpositionTextBox.Text = paramList[20];
                this.MotorSpeedTextBox.Text = paramList[62];
            }
            catch
            {
                this.MotorInpositionTextBox.Text = "0";
                this.MotorSpeedTextBox.Text = "0";
            }
            try
            {
                this._motorResolution = long.Parse(paramList[34]) * 10000 + long.Parse(paramList[35]);
            }
            catch
            {
                this._motorResolution = 0;
            }
		}

        // パラメータ転送
        private void SamplingTransferButton_Click(object sender, EventArgs e)
		{
			int holdTime = 0;
			int speed = 0;

			// Both boxes must parse before anything is sent; as in Start, a failed write of 20
			// skips 62.
			if (int.TryParse(MotorInpositionTextBox.Text, out holdTime) && int.TryParse(MotorSpeedTextBox.Text, out speed))
			{
				if (this._mainForm.ParameterSet(20, holdTime) && this._mainForm.ParameterSet(62, speed)){MessageBox.Show("レコードパラメータ転送完了");}
				else{MessageBox.Show("レコードパラメータ転送失敗", "", MessageBoxButtons.OK,MessageBoxIcon.Error);}
			}
			else {MessageBox.Show("パラメータに数値を入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);}
		}

        // パラメータ保存
        private void SamplingSaveButton_Click(object sender, EventArgs e){this._mainForm.paramSaveRemote();}

        // サンプリング設定部
        private void SamplingInpositionRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			// Only this radio button has a CheckedChanged handler. Both buttons share one panel,
			// so selecting the time button also fires this with Checked false, and that enables
			// the sampling-time box.
			if (this.SamplingInpositionRadioButton.Checked)
			{
                this._samplingInpositionMode = true;
				this.SamplingTimeTextBox.Enabled = false;
			}
			else
			{
                this._samplingInpositionMode = false;
				this.SamplingTimeTextBox.Enabled = true;
			}
		}

        // ドライバリモート

        private void ServoButton_Click(object sender, EventArgs e)
		{
			// MainForm returns "OK" on success; any other string is shown as an error.
			string returnMessage = this._mainForm.controlServo();
			if (returnMessage != "OK"){MessageBox.Show(returnMessage, "", MessageBoxButtons.OK, MessageBoxIcon.Error);}
		}
        private void CounterClearButton_Click(object sender, EventArgs e)
		{
			string returnMessage = this._mainForm.controlCounterClear();
			if (returnMessage != "OK"){MessageBox.Show(returnMessage, "", MessageBoxButtons.OK, MessageBoxIcon.Error);}
		}
        private void AlarmResetButton_Click(object sender, EventArgs e)
		{
			string returnMessage = this._mainForm.controlAlarmReset();
			if (returnMessage != "OK"){MessageBox.Show(returnMessage, "", MessageBoxButtons.OK, MessageBoxIcon.Error);}
		}

        // ソフトリミットの動作範囲にテキストボックス値を反映
        private void ActionRangeATextBox_TextChanged(object sender, EventArgs e){try {this._mainForm.setSamplingStartPositionStatus(this.ActionRangeATextBox.Text);} catch {}}
        /// <summary>
        /// Each forwarder swallows exceptions from its MainForm setter, so a bad value is kept in
        /// the box but may not reach MainForm.
        /// </summary>
        private void ActionRangeBTextBox_TextChanged(object sender, EventArgs e){try {this._mainForm.setSamplingEndPositionStatus(this.ActionRangeBTextBox.Text);} catch {}}
        // 往復回数にテキストボックス値を反映
        private void RoundTripTextBox_TextChanged(object sender, EventArgs e){try {this._mainForm.setSamplingReplayNumberStatus(this.RoundTripTextBox.Text);} catch {}}
        private void RoundTripCheckBox_CheckedChanged(object sender, EventArgs e){try {this._mainForm.setSamplingReplayCheckStatus(this.RoundTripCheckBox.Checked);} catch {}}

        // インターバル時間にテキストボックス値を反映
        private void SamplingIntervalTextBox_TextChanged(object sender, EventArgs e){try {this._mainForm.setSamplingIntervalNumberStatus(this.SamplingIntervalTextBox.Text);} catch {}}
        // サンプリング周期にテキストボックス値を反映
        private void SamplingTimeTextBox_TextChanged(object sender, EventArgs e){ try {this._mainForm.setSamplingFrequencyStatus(this.SamplingTimeTextBox.Text);} catch {}}
      	
		// メインフォームの指令値を受け取って表示更新
		public void setProgramList(string replay, string interval, bool replayCheck, List<string> progListA, List<string> progListB, List<string> progListC, List<string> progListD, string actionRangeA, string actionRangeB, string frequency)
		{
            // Setting these boxes fires their TextChanged handlers, so every value is also sent
            // back through the MainForm setters; the lists are taken by reference.
            try
            {
                this.RoundTripTextBox.Text = replay;
                this.SamplingIntervalTextBox.Text = interval;
                this.RoundTripCheckBox.Checked = replayCheck;
                this._samplingListA = progListA;
                this._samplingListB = progListB;
                this._samplingListC = progListC;
                this._samplingListD = progListD;
                this.ActionRangeATextBox.Text = actionRangeA;
                this.ActionRangeBTextBox.Text = actionRangeB;
                this.SamplingTimeTextBox.Text = frequency;
            }
            catch
            {
            }
		}

		// フォーム更新用タイマー
		private void timerSampling_Tick(object sender, EventArgs e)
		{
			// Each tick reads both positions as display text without parsing them.
			this.CommandPositionLabel.Text = this._mainForm.getCommandPositionStatus();
			this.CurrentPositionLabel.Text = this._mainForm.getCurrentPositionStatus();
			// Codes 0 and 1 set the servo button to "ON" green or "OFF" blue and clear the alarm
			// box. Codes 2 and 3 disable the button and turn the alarm box red. Any other code
			// leaves the display as it was.
			switch (this._mainForm.getIntDriverStatus())
			{
				case 0:
					this.AlarmChecker.BackColor = Color.LightGray;
					this.ServoButton.Enabled = true;
					this.ServoButton.Text = "ON";
					this.ServoButton.ForeColor = Color.Green;
					break;
				case 1:
					this.AlarmChecker.BackColor = Color.LightGray;
					this.ServoButton.Enabled = true;
					this.ServoButton.Text = "OFF";
					this.ServoButton.ForeColor = Color.Blue;
					break;
				case 2:
					this.ServoButton.Enabled = false;
					this.AlarmChecker.BackColor = Color.Red;
					break;
				case 3:
					this.ServoButton.Enabled = false;
					this.AlarmChecker.BackColor = Color.Red;
					break;
			}

			// リセットボタン点滅
			if (this.AlarmChecker.BackColor == Color.Red)
			{
				// The counter rises 0..5 across red ticks, and the tick after it reaches 5 toggles
				// the colours and resets it, so one toggle comes every sixth tick (about 600 ms at
				// 100 ms).
				if (this._alarmResetFlashing < 5)	{	this._alarmResetFlashing ++;}
				else
				{
                    // Fore colour is chosen before the back colour changes. A white button becomes
                    // red with white text, and a red one becomes white with black text.
                    this.AlarmResetButton.ForeColor = (this.AlarmResetButton.BackColor == Color.White) ? Color.White : Color.Black;
                    this.AlarmResetButton.BackColor = (this.AlarmResetButton.BackColor == Color.White) ? Color.Red : Color.White;
					this._alarmResetFlashing = 0;
				}
			}
			else
			{
                this.AlarmResetButton.ForeColor = Color.Black;
                this.AlarmResetButton.BackColor = Color.White;
			}

			// 駆動機状態
			string message = _mainForm.getDriverStatus();
			try
			{
				// A value of -1, or text that is not an int, leaves the in-position box colour
				// unchanged.
				if (int.Parse(message) != -1)
				{
					// Ten leading zeros make the string at least 11 characters, so Length-11
					// always indexes bit 10 (LSB is bit 0). For 1024 the digits are "10000000000",
					// and that character is "1".
					string paramStr = "0000000000" + Convert.ToString(int.Parse(message), 2);
					// 位置決め完了
					if (paramStr.Substring(paramStr.Length - 11, 1) == "1"){this.InpositionChecker.BackColor = Color.LightGreen;}
					else {this.InpositionChecker.BackColor = Color.LightGray;}
				}
			}
			catch{}

			// サンプリング実行状態
			this._prevSamplingStartButton = this.SamplingStartButton.Text;
			// Writes a CSV only on a tick where the text changes from "停止" to "実行", meaning the
			// run just ended.
			this.SamplingStartButton.Text = this._mainForm.getContinueMoveStatus();
			if (this._prevSamplingStartButton == "停止" && this.SamplingStartButton.Text == "実行")
			{
				if (this._csvUpdate)	{	this._mainForm.RecordDataCsvWriter();}
				else {this._csvUpdate = true;}
			}
			this.SamplingNowDirLabel.Text = this._mainForm.getSamplingNowDirStatus();
			// Both run-state labels are copied from MainForm as given; _absolute is then refreshed
			// last in the tick.
			this.SamplingNowContinueLabel.Text = this._mainForm.getSamplingNowContinueStatus();

			// 計算用
			// インクリメンタル絶対動作に使う単位
			this._absolute = this._mainForm.getIncAbsStatus();
		}
    }
}
