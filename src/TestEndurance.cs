/*
 * Provides a dialog that sets up, starts and watches a back-and-forth endurance run of a motor,
 * with every device action routed through the owning main form. The constructor fills the inputs
 * from a driver parameter list and from saved test settings. After that, each edit is pushed
 * straight back to the main form. Start validates the inputs, writes driver parameters 34, 35, 62,
 * 63 and 64, builds a two-step program in four parallel lists and hands it to the main form to
 * run. A timer polls the main form for driver status, the start button text and progress labels.
 * On alarm status it composes a message, mails it once until the status clears, and then sends
 * "$F".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net.Mail;
using System.IO;
using System.Threading;
using System.Collections.Generic;


namespace TalteVik
{
    public class TestEndurance : Form
    {
        /// <summary>
        /// Owner form: every device command, parameter write and status query in this dialog goes
        /// through it.
        /// </summary>
        private MainForm _mainForm;
        //
        private string _startNumber = "";
        /// <summary>
        /// Start sets these to "1" and "2", the first and last step numbers of the two-step program
        /// it builds.
        /// </summary>
        private string _endNumber = "";
        /// <summary>
        /// _roundTrip, _interval and _roundTripCheck are copied from the controls at start, so that
        /// Stop hands the same values back to the main form.
        /// </summary>
        private string _roundTrip = "";
        private string _interval = "";
        private bool _roundTripCheck;
        /// <summary>
        /// The four lists are parallel, so index i in each describes step i: A holds the step
        /// number, B the target position, and C and D fixed values. After the constructor or
        /// setProgramList they refer to the caller's lists, so clearing them here clears those too.
        /// </summary>
        private List<string> _enduranceTestListA = new List<string>();
        private List<string> _enduranceTestListB = new List<string>();
        private List<string> _enduranceTestListC = new List<string>();
        private List<string> _enduranceTestListD = new List<string>();
        /// <summary>
        /// Refreshed from the main form on every tick. Cases 0 and 1 re-arm the mail; 2 and 3 build
        /// and send an alarm report.
        /// </summary>
        private int _driverStatus = 1;
        /// <summary>
        /// Guards for the two resolution boxes. Each handler sets its own flag before writing the
        /// other box, so the other handler sees it and doesn't write back, which stops the
        /// TextChanged events from bouncing between the boxes.
        /// </summary>
        private bool Param34_35ChangedA = false;
        private bool Param34_35ChangedB = false;
        /// <summary>
        /// Raw status strings from the main form and their zero-padded binary forms, used only to
        /// build _alarmComment.
        /// </summary>
        private string LimitAlarmStatus;
        private string LimitAlarmBinary;
        private string AlarmStatus;
        private string AlarmBinary;
        /// <summary>
        /// Body of the alarm mail, rebuilt from its header on every alarm tick.
        /// </summary>
        private string _alarmComment = "";
        /// <summary>
        /// True while the start button text isn't "実行"; alarms are handled only then. It starts
        /// true, so the first tick checks status before the button text is refreshed.
        /// </summary>
        private bool _testing = true;
        /// <summary>
        /// Cleared once a mail is sent, so that a lasting alarm mails only once; set again when
        /// status is 0 or 1.
        /// </summary>
        private bool _mailOk = true;

        /// <summary>
        /// 必要な変数を宣言します。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TextBox ActionRangeTextBox;
        private Label ActionRangeLabel;
        private Label ActionRangeUnitLabelA;
        private Label MotorSpeedLabel;
        private TextBox MotorSpeedTextBox;
        private Label MotorSpeedUnitLabel;
        private Label MotorAccelerationUnitLabel;
        private TextBox MotorAccelerationTextBox;
        private Label MotorAccelerationLabel;
        private Label MotorDecelerationUnitLabel;
        private TextBox MotorDecelerationTextBox;
        private Label MotorDecelerationLabel;
        private TextBox MotorResolutionTextBox;
        private Label MotorResolutionLabel;
        private TextBox EnduranceTestIntervalTextBox;
        private Label EnduranceTestIntervalLabel;
        private Button EnduranceTestTransferButton;
        private Button EnduranceTestSaveButton;
        private Label EnduranceTestIntervalUnitLabel;
        private Button EnduranceTestStartButton;
        private Button EnduranceTestPauseButton;
        private Label EnduranceTestNowContinueLabel;
        private Label EnduranceTestNowDirLabel;
        private Label RoundTripUnitLabel;
        private TextBox RoundTripTextBox;
        private Label RoundTripLabel;
        private CheckBox RoundTripCheckBox;
        /// <summary>
        /// InitializeComponent gives it no Interval, so once the constructor enables it, it ticks
        /// at the Windows Forms default of 100 ms on the UI thread.
        /// </summary>
        public System.Windows.Forms.Timer timerEndurance;
        private TextBox MotorResolutionBitTextBox;
        private Label MotorResolutionBitLabelA;
        private Label MotorResolutionBitLabelB;
        private Label ActionRangeLabelA;
        private TextBox MailAddressTextBox;
        private Label MailAddressLabel;
        private Button EnduranceConfigLoadButton;
        private Button EnduranceConfigSaveButton;

        /// <summary>
        /// Setting each control's text here fires its TextChanged handler, which pushes the same
        /// value back to the main form. That is why _mainForm is assigned before any control is
        /// filled.
        /// </summary>
        public TestEndurance(MainForm mainForm, List<string> paramList, string roundTrip, string interval, Boolean roundTripCheck,
                           List<string> progListA, List<string> progListB, List<string> progListC, List<string> progListD, int rotation, string mailAddress)
        {
            // フォーム コンポーネントを初期化します
            InitializeComponent();
            // フォーム位置を変更
            Location = new Point((mainForm.Width - this.Width) / 2, (mainForm.Height - this.Height) / 2);
            // Caps the form at its designer size so it can't be enlarged.
            MaximumSize = new Size(this.Size.Width, this.Size.Height);
            //
            _mainForm = mainForm;
            try
            {
                // Indexes 62 to 64 feed speed, acceleration and deceleration. Indexes 34 and 35
                // are joined as upper*10000+lower, so "13" and "1072" give 131072; Start and
                // Transfer split the value the same way.
                MotorSpeedTextBox.Text = paramList[62];                // 回転速度０元データ[r/min]
                MotorAccelerationTextBox.Text = paramList[63];            // 回転加速度０元データ[r/min/s]
                MotorDecelerationTextBox.Text = paramList[64];            // 回転減速度０元データ[r/min/s]
                MotorResolutionTextBox.Text = ((int.Parse(paramList[34]) * 10000) + int.Parse(paramList[35])).ToString(); // 指令分解能（上位bit）[-]
            }
            catch
            {
                // A missing index or an unparsable number sets all four boxes to "0", including
                // any already filled above.
                MotorSpeedTextBox.Text = "0";
                MotorAccelerationTextBox.Text = "0";
                MotorDecelerationTextBox.Text = "0";
                MotorResolutionTextBox.Text = "0";
            }
            RoundTripTextBox.Text = roundTrip;
            _roundTrip = roundTrip;
            EnduranceTestIntervalTextBox.Text = interval;
            _interval = interval;
            RoundTripCheckBox.Checked = roundTripCheck;
            _roundTripCheck = roundTripCheck;
            ActionRangeTextBox.Text = rotation.ToString();
            MailAddressTextBox.Text = mailAddress;

            try
            {
                // These assignments share the caller's list objects rather than copying them.
                _enduranceTestListA = progListA;
                _enduranceTestListB = progListB;
                _enduranceTestListC = progListC;
                _enduranceTestListD = progListD;
            }
            catch { }
            // Starts the status polling in timerEndurance_Tick.
            timerEndurance.Enabled = true;
        }

        /// <summary>
        /// Acts as a start/stop toggle. The branch depends on the button text, which the timer
        /// copies from the main form, so "実行" means no run is active.
        /// </summary>
        private void EnduranceTestStartButton_Click(object sender, EventArgs e)
        {
            int rotationSpeed = 0;
            int rotationAcceleration = 0;
            int rotationDeceleration = 0;
            int resolutionVal = 1;
            int resolutionUpperBitVal = 0;
            int resolutionLowerBitVal = 0;
            int rotation = 0;
            long encPos = 0;

            if (EnduranceTestStartButton.Text == "実行")
            {
                MessageBox.Show("サーボONして、動作を開始します。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // "$O" goes out right after the warning and before any input is checked, so a
                // validation failure below returns with it already sent.
                _mainForm.commandTeraTerm("$O", 1);
                //
                System.Threading.Thread.Sleep(100);
                //
                if (!int.TryParse(ActionRangeTextBox.Text, out rotation))
                {
                    MessageBox.Show("動作範囲を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Only the success of these two parses matters: their text is stored later, and
                // resolutionLowerBitVal is recomputed from the resolution below.
                if (!int.TryParse(RoundTripTextBox.Text, out resolutionLowerBitVal))
                {
                    MessageBox.Show("往復回数を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (!int.TryParse(EnduranceTestIntervalTextBox.Text, out resolutionLowerBitVal))
                {
                    MessageBox.Show("インターバル時間を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (!int.TryParse(MotorSpeedTextBox.Text, out rotationSpeed))
                {
                    MessageBox.Show("回転速度を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (!int.TryParse(MotorAccelerationTextBox.Text, out rotationAcceleration))
                {
                    MessageBox.Show("加速度を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (!int.TryParse(MotorDecelerationTextBox.Text, out rotationDeceleration))
                {
                    MessageBox.Show("減速度を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (!int.TryParse(MotorResolutionTextBox.Text, out resolutionVal))
                {
                    MessageBox.Show("分解能を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Splits the resolution into the two parameter values, e.g. 131072 gives upper 13
                // and lower 1072.
                resolutionUpperBitVal = resolutionVal / 10000;
                resolutionLowerBitVal = resolutionVal - (resolutionUpperBitVal * 10000);
                // The product is taken in long so it can't overflow, then capped. For example, 10
                // rotations at 131072 gives 1310720, while 20000 rotations gives 2621440000, which
                // is cut to 2147483647.
                encPos = (long)rotation * (long)resolutionVal;
                if (encPos > int.MaxValue) encPos = int.MaxValue;

                //
                if (_mainForm.ParameterSet(34, resolutionUpperBitVal) && _mainForm.ParameterSet(35, resolutionLowerBitVal)
                 && _mainForm.ParameterSet(62, rotationSpeed) && _mainForm.ParameterSet(63, rotationAcceleration) && _mainForm.ParameterSet(64, rotationDeceleration))
                {
                    // Reached only if all five writes succeed. && stops at the first ParameterSet
                    // that returns false, so the later parameters aren't written and the earlier
                    // ones stay written.
                    _startNumber = "1";
                    _endNumber = "2";
                    _roundTrip = RoundTripTextBox.Text;
                    _roundTripCheck = RoundTripCheckBox.Checked;
                    _interval = EnduranceTestIntervalTextBox.Text;

                    // The lists are emptied and refilled with two steps: step 1 goes to +encPos
                    // and step 2 to -encPos, e.g. "1310720" and "-1310720", each with "100" and
                    // "A".
                    _enduranceTestListA.RemoveRange(0, _enduranceTestListA.Count);
                    _enduranceTestListB.RemoveRange(0, _enduranceTestListB.Count);
                    _enduranceTestListC.RemoveRange(0, _enduranceTestListC.Count);
                    _enduranceTestListD.RemoveRange(0, _enduranceTestListD.Count);
                    _enduranceTestListA.Add("1");
                    _enduranceTestListB.Add(encPos.ToString());
                    _enduranceTestListC.Add("100");
                    _enduranceTestListD.Add("A");
                    _enduranceTestListA.Add("2");
                    _enduranceTestListB.Add((-1 * encPos).ToString());
                    _enduranceTestListC.Add("100");
                    _enduranceTestListD.Add("A");
                    // true starts the run. The step range, snapshots, lists, rotation and mail
                    // address all go to the main form, which executes and reports progress.
                    _mainForm.EnduranceTestStartChanged(true, 1, _startNumber, _endNumber, _roundTrip, _interval, _roundTripCheck,
                        _enduranceTestListA, _enduranceTestListB, _enduranceTestListC, _enduranceTestListD, rotation, MailAddressTextBox.Text);
                }
                else
                {
                    MessageBox.Show("パラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // Stop branch: the pause button is reset to Gainsboro and reported before the stop
                // call. rotation is still 0 here, because this branch never parses it.
                EnduranceTestPauseButton.BackColor = Color.Gainsboro;
                _mainForm.EndurancePauseChanged(EnduranceTestPauseButton.BackColor);
                _mainForm.EnduranceTestStartChanged(false, 1, _startNumber, _endNumber, _roundTrip, _interval, _roundTripCheck,
                    _enduranceTestListA, _enduranceTestListB, _enduranceTestListC, _enduranceTestListD, rotation, MailAddressTextBox.Text);
            }
        }

        /// <summary>
        /// The pause state is the button colour itself, toggling between Gainsboro and Aquamarine,
        /// and that colour is what the main form receives.
        /// </summary>
        private void EnduranceTestPauseButton_Click(object sender, EventArgs e)
        {
            if (EnduranceTestPauseButton.BackColor == Color.Gainsboro)
            {
                EnduranceTestPauseButton.BackColor = Color.Aquamarine;
            }
            else
            {
                EnduranceTestPauseButton.BackColor = Color.Gainsboro;
            }
            _mainForm.EndurancePauseChanged(EnduranceTestPauseButton.BackColor);
        }

        private void EnduranceConfigLoadButton_Click(object sender, EventArgs e)
        {
            // Loading and saving test conditions are done entirely by the main form.
            _mainForm.loadEnduranceItem();
        }

        private void EnduranceConfigSaveButton_Click(object sender, EventArgs e)
        {
            _mainForm.saveEnduranceItem();
        }

        /// <summary>
        /// 表示パラメータの更新
        /// </summary>
        public void ParamUpdate(List<string> paramList)
        {
            // Uses the same index mapping and the same all-"0" fallback as the constructor.
            try
            {
                MotorSpeedTextBox.Text = paramList[62];               // 回転速度０元データ[r/min]
                MotorAccelerationTextBox.Text = paramList[63];            // 回転加速度０元データ[r/min/s]
                MotorDecelerationTextBox.Text = paramList[64];            // 回転減速度０元データ[r/min/s]
                MotorResolutionTextBox.Text = ((int.Parse(paramList[34]) * 10000) + int.Parse(paramList[35])).ToString(); // 指令分解能（上位bit）[-]
            }
            catch
            {
                MotorSpeedTextBox.Text = "0";
                MotorAccelerationTextBox.Text = "0";
                MotorDecelerationTextBox.Text = "0";
                MotorResolutionTextBox.Text = "0";
            }
        }

        /// <summary>
        /// Writes only the five driver parameters, in the order 62, 63, 64, 34, 35, stopping at the
        /// first failure. The program lists and the run state are left untouched.
        /// </summary>
        private void EnduranceTestTransferButton_Click(object sender, EventArgs e)
        {
            int rotationSpeed = 0;
            int rotationAcceleration = 0;
            int rotationDeceleration = 0;
            int resolutionVal = 1;
            int resolutionUpperBitVal = 0;
            int resolutionLowerBitVal = 0;

            if (int.TryParse(MotorSpeedTextBox.Text, out rotationSpeed) && int.TryParse(MotorAccelerationTextBox.Text, out rotationAcceleration)
                && int.TryParse(MotorDecelerationTextBox.Text, out rotationDeceleration) && int.TryParse(MotorResolutionTextBox.Text, out resolutionVal))
            {
                resolutionUpperBitVal = resolutionVal / 10000;
                resolutionLowerBitVal = resolutionVal - (resolutionUpperBitVal * 10000);
                if (_mainForm.ParameterSet(62, rotationSpeed) && _mainForm.ParameterSet(63, rotationAcceleration) && _mainForm.ParameterSet(64, rotationDeceleration)
                    && _mainForm.ParameterSet(34, resolutionUpperBitVal) && _mainForm.ParameterSet(35, resolutionLowerBitVal))
                {
                    MessageBox.Show("トリガパラメータ転送完了");
                }
                else
                {
                    MessageBox.Show("トリガパラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            else
            {
                MessageBox.Show("パラメータに数値を入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void EnduranceTestSaveButton_Click(object sender, EventArgs e)
        {
            // Saving is delegated entirely to the main form.
            _mainForm.paramSaveRemote();
        }
        private void ActionRangeTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A non-integer makes int.Parse throw, and the catch drops it, so the main form
                // keeps its previous value.
                _mainForm.setEnduranceRotationStatus(int.Parse(ActionRangeTextBox.Text));
            }
            catch { }
        }

        private void RoundTripTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The text is forwarded unparsed; the catch only swallows what the main form's
                // setter throws.
                _mainForm.setEnduranceReplayNumberStatus(RoundTripTextBox.Text);
            }
            catch { }
        }

        private void RoundTripCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setEnduranceReplayCheckStatus(RoundTripCheckBox.Checked);
            }
            catch { }
        }

        private void EnduranceTestIntervalTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setEnduranceIntervalNumberStatus(EnduranceTestIntervalTextBox.Text);
            }
            catch { }
        }

        private void MailAddressTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setEnduranceMailAddressStatus(MailAddressTextBox.Text);
            }
            catch { }
        }

        /// <summary>
        /// Replaces the shown settings and the list references. Each control assignment fires its
        /// handler and pushes the value back to the main form. An exception part-way leaves the
        /// remaining fields unchanged without notice.
        /// </summary>
        public void setProgramList(string replay, string interval, Boolean replayCheck, List<string> progListA, List<string> progListB, List<string> progListC, List<string> progListD, int rotation, string mailAddress)
        {
            try
            {
                RoundTripTextBox.Text = replay;
                EnduranceTestIntervalTextBox.Text = interval;
                RoundTripCheckBox.Checked = replayCheck;
                _enduranceTestListA = progListA;
                _enduranceTestListB = progListB;
                _enduranceTestListC = progListC;
                _enduranceTestListD = progListD;
                ActionRangeTextBox.Text = rotation.ToString();
                MailAddressTextBox.Text = mailAddress;
            }
            catch { }

        }

        /// <summary>
        /// Polls the main form. While a run is active it reacts to alarm status, then it mirrors
        /// the button text and progress labels.
        /// </summary>
        private void timerEndurance_Tick(object sender, EventArgs e)
        {
            _driverStatus = _mainForm.getIntDriverStatus();
            if (_testing)
            {
                switch (_driverStatus)
                {
                    case 0:     // OFF
                    case 1:     // ON
                        _mailOk = true;
                        break;
                    case 2:     // ALARM
                    case 3:     // LIMIT ALARM
                        // This tick runs on the UI thread, so this sleep and the mail sending
                        // below freeze the form while they last.
                        Thread.Sleep(100);

                        if (_driverStatus == 2)
                        {
                            _alarmComment = "アラーム発生 ： ";
                            AlarmStatus = _mainForm.getAlarmStatus();
                            try
                            {
                                // A value of -1 adds nothing. A non-numeric status is caught,
                                // leaving only the header in the message.
                                if (int.Parse(AlarmStatus) != -1)
                                {
                                    // The 13 zeros ensure at least 14 characters, so every
                                    // Substring below is in range. The last character is bit 0
                                    // (code 1). For example, "5" gives "101", which reports codes
                                    // 1 and 3.
                                    AlarmBinary = "0000000000000" + Convert.ToString(int.Parse(AlarmStatus), 2);

                                    if (AlarmBinary.Substring(AlarmBinary.Length - 1, 1) == "1") { _alarmComment += "1 (過負荷エラー)　"; }
                                    if (AlarmBinary.Substring(AlarmBinary.Length - 2, 1) == "1") { _alarmComment += "2 (エンコーダエラー)　"; }
                                    if (AlarmBinary.Substring(AlarmBinary.Length - 3, 1) == "1") { _alarmComment += "3 (ドライバ過熱)　"; }
                                    if (AlarmBinary.Substring(AlarmBinary.Length - 4, 1) == "1") { _alarmComment += "4 (アクセスエラー)　"; }
                                    if (AlarmBinary.Substring(AlarmBinary.Length - 5, 1) == "1") { _alarmComment += "5 (速度超過)　"; }
                                    if (AlarmBinary.Substring(AlarmBinary.Length - 6, 1) == "1") { _alarmComment += "6 (過電流エラー)　"; }
                                    if (AlarmBinary.Substring(AlarmBinary.Length - 7, 1) == "1") { _alarmComment += "7 (位置偏差過大)　"; }
                                    if (AlarmBinary.Substring(AlarmBinary.Length - 8, 1) == "1") { _alarmComment += "8 (CS相エラー)　"; }
                                    if (AlarmBinary.Substring(AlarmBinary.Length - 9, 1) == "1") { _alarmComment += "9 (モータ過熱エラー)　"; }
                                    if (AlarmBinary.Substring(AlarmBinary.Length - 10, 1) == "1") { _alarmComment += "A (過電圧エラー)　"; }
                                    if (AlarmBinary.Substring(AlarmBinary.Length - 11, 1) == "1") { _alarmComment += "B (低電圧エラー)　"; }
                                    if (AlarmBinary.Substring(AlarmBinary.Length - 12, 1) == "1") { _alarmComment += "C (通信エラー)　"; }
                                    if (AlarmBinary.Substring(AlarmBinary.Length - 13, 1) == "1") { _alarmComment += "D (ABS設定エラー)　"; }
                                    if (AlarmBinary.Substring(AlarmBinary.Length - 14, 1) == "1") { _alarmComment += "E (電子サーマルエラー)　"; }
                                }
                            }
                            catch { }
                        }
                        else
                        {
                            _alarmComment = "リミットアラーム発生 ： ";

                            LimitAlarmStatus = _mainForm.getLimitAlarmStatus();
                            try
                            {
                                if (int.Parse(LimitAlarmStatus) != -1)
                                {
                                    // The nine zeros ensure at least 10 characters. Only bits 0,
                                    // 1, 3, 4, 5, 7, 8 and 9 are reported, e.g. "3" gives "11",
                                    // which reports 1 and 2.
                                    LimitAlarmBinary = "000000000" + Convert.ToString(int.Parse(LimitAlarmStatus), 2);

                                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 1, 1) == "1") { _alarmComment += "1 (+側リミット信号)　"; }
                                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 2, 1) == "1") { _alarmComment += "2 (-側リミット信号)　"; }
                                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 4, 1) == "1") { _alarmComment += "4 (相対ソフトウェアリミット)　"; }
                                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 5, 1) == "1") { _alarmComment += "5 (絶対ソフトウェアリミット)　"; }
                                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 6, 1) == "1") { _alarmComment += "6 (カウンタオーバーフロー)　"; }
                                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 8, 1) == "1") { _alarmComment += "8 (原点復帰エラー)　"; }
                                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 9, 1) == "1") { _alarmComment += "9 (ABSエラーbit異常)　"; }
                                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 10, 1) == "1") { _alarmComment += "10 (ABS有効データ受信無し)　"; }
                                }
                            }
                            catch { }
                        }

                        // Appends the direction and count labels as set on the previous tick,
                        // since they are refreshed at the end of this method.
                        _alarmComment += Environment.NewLine + EnduranceTestNowDirLabel.Text + Environment.NewLine + EnduranceTestNowContinueLabel.Text;

                        // Mails once per alarm episode: _mailOk is cleared before sending and set
                        // again only when status reads 0 or 1.
                        if (_mailOk)
                        {
                            _mailOk = false;
                            TcpClient tc = new TcpClient();
                            StreamWriter sw = null;

                            // The USER and PASS values come from the application settings, and are
                            // written as lines over the TCP connection before the SmtpClient send.
                            string message = "USER " + System.Configuration.ConfigurationManager.AppSettings["MailUser"] + "\n" +
                                "PASS " + System.Configuration.ConfigurationManager.AppSettings["MailPassword"] + "\n" +
                                "QUIT" + "\n";
                            // There is no catch: a connect or send exception leaves this method
                            // with _mailOk already cleared, so "$F" is skipped and no further mail
                            // goes out until status returns to 0 or 1. The finally still closes
                            // the writer and the client.
                            try
                            {
                                tc.Connect("mail.company.example", 143);
                                sw = new StreamWriter(tc.GetStream());
                                sw.Write(message);

                                System.Net.Mail.SmtpClient sc = new System.Net.Mail.SmtpClient("mail.company.example");
                                // The recipient is whatever the mail address box holds when the
                                // alarm occurs.
                                sc.Send("motor@company.example", MailAddressTextBox.Text, "TalteVik 耐久試験エラー報告", _alarmComment);
                                sc.Dispose();
                            }
                            finally
                            {
                                if (sw != null) sw.Close();
                                tc.Close();
                            }
                            // "$F" is sent only after a mail attempt has completed without an
                            // exception.
                            _mainForm.commandTeraTerm("$F", 1);
                        }
                        break;
                    default:
                        break;
                }
            }

            // The text mirrored from the main form sets _testing, which takes effect on the next
            // tick. A change in the text also fires EnduranceTestStartButton_TextChanged.
            EnduranceTestStartButton.Text = _mainForm.getContinueMoveStatus();
            if (EnduranceTestStartButton.Text == "実行")
            {
                _testing = false;
            }
            else
            {
                _testing = true;
            }
            EnduranceTestNowDirLabel.Text = _mainForm.getEnduranceTestNowDirStatus();
            EnduranceTestNowContinueLabel.Text = _mainForm.getEnduranceTestNowContinueStatus();
        }
        /// <summary>
        /// エンコーダ分解能[pulse]のテキストボックスChangeイベントハンドラ
        /// 
        /// エンコーダ分解能[bit]専用テキストボックスに
        /// 値を入力・表示します。
        /// </summary>
        private void MotorResolutionTextBox_TextChanged(object sender, EventArgs e)
        {
            // Pulse-to-bit direction: 131072 gives log2 = 17, so "17" is shown, while 1000 gives
            // about 9.97, so the bit box is blanked. Non-numeric text throws and leaves the bit
            // box unchanged. ChangedA is cleared afterwards in every case.
            try
            {
                Param34_35ChangedB = true;
                if (!Param34_35ChangedA)
                {
                    double bitVal = Math.Log(int.Parse(MotorResolutionTextBox.Text), 2);
                    MotorResolutionBitTextBox.Text = bitVal - Math.Truncate(bitVal) == 0d ? bitVal.ToString() : "";
                }
            }
            catch { }
            Param34_35ChangedA = false;
        }

        /// <summary>
        /// エンコーダ分解能[bit]のテキストボックスChangeイベントハンドラ
        /// 
        /// エンコーダ分解能[pulse]専用テキストボックスに
        /// 値を入力・表示します。
        /// </summary>
        private void MotorResolutionBitTextBox_TextChanged(object sender, EventArgs e)
        {
            // Bit-to-pulse direction: "17" gives 2^17 = "131072", and 27 or more gives "99999999".
            // Blank, negative or non-numeric text makes uint.Parse throw, so the pulse box keeps
            // its value.
            try
            {
                Param34_35ChangedA = true;
                if (!Param34_35ChangedB) MotorResolutionTextBox.Text = uint.Parse(MotorResolutionBitTextBox.Text) < 27 ? (Math.Pow(2, uint.Parse(MotorResolutionBitTextBox.Text))).ToString() : "99999999";
            }
            catch { }
            Param34_35ChangedB = false;
        }

        private void EnduranceTestStartButton_TextChanged(object sender, EventArgs e)
        {
            // TextChanged fires only when the text actually changes, so "$F" goes out each time
            // the button turns back to "実行", for example when the timer mirrors the end of a run.
            if (EnduranceTestStartButton.Text == "実行")
            {
                _mainForm.commandTeraTerm("$F", 1);
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns timerEndurance, so disposing the form also stops the polling.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// フォーム コンポーネントを初期化します。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestEndurance));
            this.ActionRangeTextBox = new TextBox();
            this.ActionRangeLabel = new Label();
            this.ActionRangeUnitLabelA = new Label();
            this.MotorSpeedLabel = new Label();
            this.MotorSpeedTextBox = new TextBox();
            this.MotorSpeedUnitLabel = new Label();
            this.MotorAccelerationUnitLabel = new Label();
            this.MotorAccelerationTextBox = new TextBox();
            this.MotorAccelerationLabel = new Label();
            this.MotorDecelerationUnitLabel = new Label();
            this.MotorDecelerationTextBox = new TextBox();
            this.MotorDecelerationLabel = new Label();
            this.MotorResolutionTextBox = new TextBox();
            this.MotorResolutionLabel = new Label();
            this.EnduranceTestIntervalTextBox = new TextBox();
            this.EnduranceTestIntervalLabel = new Label();
            this.EnduranceTestTransferButton = new Button();
            this.EnduranceTestSaveButton = new Button();
            this.EnduranceTestIntervalUnitLabel = new Label();
            this.EnduranceTestStartButton = new Button();
            this.EnduranceTestPauseButton = new Button();
            this.EnduranceTestNowContinueLabel = new Label();
            this.EnduranceTestNowDirLabel = new Label();
            this.RoundTripUnitLabel = new Label();
            this.RoundTripTextBox = new TextBox();
            this.RoundTripLabel = new Label();
            this.RoundTripCheckBox = new CheckBox();
            this.timerEndurance = new System.Windows.Forms.Timer(this.components);
            this.MotorResolutionBitTextBox = new TextBox();
            this.MotorResolutionBitLabelA = new Label();
            this.MotorResolutionBitLabelB = new Label();
            this.ActionRangeLabelA = new Label();
            this.MailAddressTextBox = new TextBox();
            this.MailAddressLabel = new Label();
            this.EnduranceConfigLoadButton = new Button();
            this.EnduranceConfigSaveButton = new Button();
            this.SuspendLayout();
            // 
            // ActionRangeTextBox
            // 
            this.ActionRangeTextBox.Font = new Font("MS UI Gothic", 10F);
            this.ActionRangeTextBox.Location = new Point(146, 12);
            this.ActionRangeTextBox.Name = "ActionRangeTextBox";
            this.ActionRangeTextBox.Size = new Size(67, 21);
            this.ActionRangeTextBox.TabIndex = 0;
            this.ActionRangeTextBox.Text = "1";
            this.ActionRangeTextBox.TextAlign = HorizontalAlignment.Right;
            this.ActionRangeTextBox.TextChanged += new EventHandler(this.ActionRangeTextBox_TextChanged);
            // 
            // ActionRangeLabel
            // 
            this.ActionRangeLabel.AutoSize = true;
            this.ActionRangeLabel.Font = new Font("MS UI Gothic", 10F);
            this.ActionRangeLabel.Location = new Point(48, 15);
            this.ActionRangeLabel.Name = "ActionRangeLabel";
            this.ActionRangeLabel.Size = new Size(74, 14);
            this.ActionRangeLabel.TabIndex = 2;
            this.ActionRangeLabel.Text = "動作範囲 ：";
            // 
            // ActionRangeUnitLabelA
            // 
            this.ActionRangeUnitLabelA.AutoSize = true;
            this.ActionRangeUnitLabelA.Font = new Font("MS UI Gothic", 10F);
            this.ActionRangeUnitLabelA.Location = new Point(219, 15);
            this.ActionRangeUnitLabelA.Name = "ActionRangeUnitLabelA";
            this.ActionRangeUnitLabelA.Size = new Size(35, 14);
            this.ActionRangeUnitLabelA.TabIndex = 3;
            this.ActionRangeUnitLabelA.Text = "回転";
            // 
            // MotorSpeedLabel
            // 
            this.MotorSpeedLabel.AutoSize = true;
            this.MotorSpeedLabel.Font = new Font("MS UI Gothic", 10F);
            this.MotorSpeedLabel.Location = new Point(48, 69);
            this.MotorSpeedLabel.Name = "MotorSpeedLabel";
            this.MotorSpeedLabel.Size = new Size(74, 14);
            this.MotorSpeedLabel.TabIndex = 7;
            this.MotorSpeedLabel.Text = "回転速度 ：";
            // 
            // MotorSpeedTextBox
            // 
            this.MotorSpeedTextBox.Font = new Font("MS UI Gothic", 10F);
            this.MotorSpeedTextBox.Location = new Point(128, 66);
            this.MotorSpeedTextBox.Name = "MotorSpeedTextBox";
            this.MotorSpeedTextBox.Size = new Size(68, 21);
            this.MotorSpeedTextBox.TabIndex = 8;
            this.MotorSpeedTextBox.Text = "0";
            this.MotorSpeedTextBox.TextAlign = HorizontalAlignment.Right;
            // 
            // MotorSpeedUnitLabel
            // 
            this.MotorSpeedUnitLabel.AutoSize = true;
            this.MotorSpeedUnitLabel.Font = new Font("MS UI Gothic", 10F);
            this.MotorSpeedUnitLabel.Location = new Point(202, 69);
            this.MotorSpeedUnitLabel.Name = "MotorSpeedUnitLabel";
            this.MotorSpeedUnitLabel.Size = new Size(29, 14);
            this.MotorSpeedUnitLabel.TabIndex = 9;
            this.MotorSpeedUnitLabel.Text = "rpm";
            // 
            // MotorAccelerationUnitLabel
            // 
            this.MotorAccelerationUnitLabel.AutoSize = true;
            this.MotorAccelerationUnitLabel.Font = new Font("MS UI Gothic", 10F);
            this.MotorAccelerationUnitLabel.Location = new Point(202, 96);
            this.MotorAccelerationUnitLabel.Name = "MotorAccelerationUnitLabel";
            this.MotorAccelerationUnitLabel.Size = new Size(42, 14);
            this.MotorAccelerationUnitLabel.TabIndex = 12;
            this.MotorAccelerationUnitLabel.Text = "rpm/s";
            // 
            // MotorAccelerationTextBox
            // 
            this.MotorAccelerationTextBox.Font = new Font("MS UI Gothic", 10F);
            this.MotorAccelerationTextBox.Location = new Point(128, 93);
            this.MotorAccelerationTextBox.Name = "MotorAccelerationTextBox";
            this.MotorAccelerationTextBox.Size = new Size(68, 21);
            this.MotorAccelerationTextBox.TabIndex = 11;
            this.MotorAccelerationTextBox.Text = "0";
            this.MotorAccelerationTextBox.TextAlign = HorizontalAlignment.Right;
            // 
            // MotorAccelerationLabel
            // 
            this.MotorAccelerationLabel.AutoSize = true;
            this.MotorAccelerationLabel.Font = new Font("MS UI Gothic", 10F);
            this.MotorAccelerationLabel.Location = new Point(62, 96);
            this.MotorAccelerationLabel.Name = "MotorAccelerationLabel";
            this.MotorAccelerationLabel.Size = new Size(60, 14);
            this.MotorAccelerationLabel.TabIndex = 10;
            this.MotorAccelerationLabel.Text = "加速度 ：";
            // 
            // MotorDecelerationUnitLabel
            // 
            this.MotorDecelerationUnitLabel.AutoSize = true;
            this.MotorDecelerationUnitLabel.Font = new Font("MS UI Gothic", 10F);
            this.MotorDecelerationUnitLabel.Location = new Point(202, 123);
            this.MotorDecelerationUnitLabel.Name = "MotorDecelerationUnitLabel";
            this.MotorDecelerationUnitLabel.Size = new Size(42, 14);
            this.MotorDecelerationUnitLabel.TabIndex = 15;
            this.MotorDecelerationUnitLabel.Text = "rpm/s";
            // 
            // MotorDecelerationTextBox
            // 
            this.MotorDecelerationTextBox.Font = new Font("MS UI Gothic", 10F);
            this.MotorDecelerationTextBox.Location = new Point(128, 120);
            this.MotorDecelerationTextBox.Name = "MotorDecelerationTextBox";
            this.MotorDecelerationTextBox.Size = new Size(68, 21);
            this.MotorDecelerationTextBox.TabIndex = 14;
            this.MotorDecelerationTextBox.Text = "0";
            this.MotorDecelerationTextBox.TextAlign = HorizontalAlignment.Right;
            // 
            // MotorDecelerationLabel
            // 
            this.MotorDecelerationLabel.AutoSize = true;
            this.MotorDecelerationLabel.Font = new Font("MS UI Gothic", 10F);
            this.MotorDecelerationLabel.Location = new Point(62, 123);
            this.MotorDecelerationLabel.Name = "MotorDecelerationLabel";
            this.MotorDecelerationLabel.Size = new Size(60, 14);
            this.MotorDecelerationLabel.TabIndex = 13;
            this.MotorDecelerationLabel.Text = "減速度 ：";
            // 
            // MotorResolutionTextBox
            // 
            this.MotorResolutionTextBox.Font = new Font("MS UI Gothic", 10F);
            this.MotorResolutionTextBox.Location = new Point(128, 147);
            this.MotorResolutionTextBox.Name = "MotorResolutionTextBox";
            this.MotorResolutionTextBox.Size = new Size(68, 21);
            this.MotorResolutionTextBox.TabIndex = 17;
            this.MotorResolutionTextBox.Text = "0";
            this.MotorResolutionTextBox.TextAlign = HorizontalAlignment.Right;
            this.MotorResolutionTextBox.TextChanged += new EventHandler(this.MotorResolutionTextBox_TextChanged);
            // 
            // MotorResolutionLabel
            // 
            this.MotorResolutionLabel.AutoSize = true;
            this.MotorResolutionLabel.Font = new Font("MS UI Gothic", 10F);
            this.MotorResolutionLabel.Location = new Point(10, 150);
            this.MotorResolutionLabel.Name = "MotorResolutionLabel";
            this.MotorResolutionLabel.Size = new Size(112, 14);
            this.MotorResolutionLabel.TabIndex = 16;
            this.MotorResolutionLabel.Text = "エンコーダ分解能 ：";
            // 
            // EnduranceTestIntervalTextBox
            // 
            this.EnduranceTestIntervalTextBox.Font = new Font("MS UI Gothic", 10F);
            this.EnduranceTestIntervalTextBox.Location = new Point(128, 174);
            this.EnduranceTestIntervalTextBox.Name = "EnduranceTestIntervalTextBox";
            this.EnduranceTestIntervalTextBox.Size = new Size(68, 21);
            this.EnduranceTestIntervalTextBox.TabIndex = 19;
            this.EnduranceTestIntervalTextBox.Text = "100";
            this.EnduranceTestIntervalTextBox.TextAlign = HorizontalAlignment.Right;
            this.EnduranceTestIntervalTextBox.TextChanged += new EventHandler(this.EnduranceTestIntervalTextBox_TextChanged);
            // 
            // EnduranceTestIntervalLabel
            // 
            this.EnduranceTestIntervalLabel.AutoSize = true;
            this.EnduranceTestIntervalLabel.Font = new Font("MS UI Gothic", 10F);
            this.EnduranceTestIntervalLabel.Location = new Point(12, 177);
            this.EnduranceTestIntervalLabel.Name = "EnduranceTestIntervalLabel";
            this.EnduranceTestIntervalLabel.Size = new Size(110, 14);
            this.EnduranceTestIntervalLabel.TabIndex = 18;
            this.EnduranceTestIntervalLabel.Text = "インターバル時間 ：";
            // 
            // EnduranceTestTransferButton
            // 
            this.EnduranceTestTransferButton.Font = new Font("MS UI Gothic", 10F);
            this.EnduranceTestTransferButton.Location = new Point(320, 120);
            this.EnduranceTestTransferButton.Name = "EnduranceTestTransferButton";
            this.EnduranceTestTransferButton.Size = new Size(97, 34);
            this.EnduranceTestTransferButton.TabIndex = 20;
            this.EnduranceTestTransferButton.Text = "パラメータ転送";
            this.EnduranceTestTransferButton.UseVisualStyleBackColor = true;
            this.EnduranceTestTransferButton.Click += new EventHandler(this.EnduranceTestTransferButton_Click);
            // 
            // EnduranceTestSaveButton
            // 
            this.EnduranceTestSaveButton.Font = new Font("MS UI Gothic", 10F);
            this.EnduranceTestSaveButton.Location = new Point(320, 160);
            this.EnduranceTestSaveButton.Name = "EnduranceTestSaveButton";
            this.EnduranceTestSaveButton.Size = new Size(97, 34);
            this.EnduranceTestSaveButton.TabIndex = 21;
            this.EnduranceTestSaveButton.Text = "パラメータ保存";
            this.EnduranceTestSaveButton.UseVisualStyleBackColor = true;
            this.EnduranceTestSaveButton.Click += new EventHandler(this.EnduranceTestSaveButton_Click);
            // 
            // EnduranceTestIntervalUnitLabel
            // 
            this.EnduranceTestIntervalUnitLabel.AutoSize = true;
            this.EnduranceTestIntervalUnitLabel.Font = new Font("MS UI Gothic", 10F);
            this.EnduranceTestIntervalUnitLabel.Location = new Point(202, 177);
            this.EnduranceTestIntervalUnitLabel.Name = "EnduranceTestIntervalUnitLabel";
            this.EnduranceTestIntervalUnitLabel.Size = new Size(23, 14);
            this.EnduranceTestIntervalUnitLabel.TabIndex = 22;
            this.EnduranceTestIntervalUnitLabel.Text = "ms";
            // 
            // EnduranceTestStartButton
            // 
            this.EnduranceTestStartButton.Font = new Font("MS UI Gothic", 12F);
            this.EnduranceTestStartButton.Location = new Point(51, 218);
            this.EnduranceTestStartButton.Name = "EnduranceTestStartButton";
            this.EnduranceTestStartButton.Size = new Size(145, 43);
            this.EnduranceTestStartButton.TabIndex = 23;
            this.EnduranceTestStartButton.Text = "実行";
            this.EnduranceTestStartButton.UseVisualStyleBackColor = true;
            this.EnduranceTestStartButton.TextChanged += new EventHandler(this.EnduranceTestStartButton_TextChanged);
            this.EnduranceTestStartButton.Click += new EventHandler(this.EnduranceTestStartButton_Click);
            // 
            // EnduranceTestPauseButton
            // 
            this.EnduranceTestPauseButton.BackColor = Color.Gainsboro;
            this.EnduranceTestPauseButton.Font = new Font("MS UI Gothic", 12F);
            this.EnduranceTestPauseButton.Location = new Point(217, 218);
            this.EnduranceTestPauseButton.Name = "EnduranceTestPauseButton";
            this.EnduranceTestPauseButton.Size = new Size(145, 43);
            this.EnduranceTestPauseButton.TabIndex = 24;
            this.EnduranceTestPauseButton.Text = "一時停止";
            this.EnduranceTestPauseButton.UseVisualStyleBackColor = false;
            this.EnduranceTestPauseButton.Click += new EventHandler(this.EnduranceTestPauseButton_Click);
            // 
            // EnduranceTestNowContinueLabel
            // 
            this.EnduranceTestNowContinueLabel.AutoSize = true;
            this.EnduranceTestNowContinueLabel.Font = new Font("MS UI Gothic", 10F);
            this.EnduranceTestNowContinueLabel.Location = new Point(141, 274);
            this.EnduranceTestNowContinueLabel.Name = "EnduranceTestNowContinueLabel";
            this.EnduranceTestNowContinueLabel.Size = new Size(144, 14);
            this.EnduranceTestNowContinueLabel.TabIndex = 30;
            this.EnduranceTestNowContinueLabel.Text = "現在回数 ： 0 ( 0 回転 )";
            // 
            // EnduranceTestNowDirLabel
            // 
            this.EnduranceTestNowDirLabel.AutoSize = true;
            this.EnduranceTestNowDirLabel.Font = new Font("MS UI Gothic", 10F);
            this.EnduranceTestNowDirLabel.Location = new Point(23, 274);
            this.EnduranceTestNowDirLabel.Name = "EnduranceTestNowDirLabel";
            this.EnduranceTestNowDirLabel.Size = new Size(85, 14);
            this.EnduranceTestNowDirLabel.TabIndex = 29;
            this.EnduranceTestNowDirLabel.Text = "回転方向 ： -";
            // 
            // RoundTripUnitLabel
            // 
            this.RoundTripUnitLabel.AutoSize = true;
            this.RoundTripUnitLabel.Font = new Font("MS UI Gothic", 10F);
            this.RoundTripUnitLabel.Location = new Point(202, 42);
            this.RoundTripUnitLabel.Name = "RoundTripUnitLabel";
            this.RoundTripUnitLabel.Size = new Size(21, 14);
            this.RoundTripUnitLabel.TabIndex = 33;
            this.RoundTripUnitLabel.Text = "回";
            // 
            // RoundTripTextBox
            // 
            this.RoundTripTextBox.Font = new Font("MS UI Gothic", 10F);
            this.RoundTripTextBox.Location = new Point(128, 39);
            this.RoundTripTextBox.Name = "RoundTripTextBox";
            this.RoundTripTextBox.Size = new Size(68, 21);
            this.RoundTripTextBox.TabIndex = 32;
            this.RoundTripTextBox.Text = "1";
            this.RoundTripTextBox.TextAlign = HorizontalAlignment.Right;
            this.RoundTripTextBox.TextChanged += new EventHandler(this.RoundTripTextBox_TextChanged);
            // 
            // RoundTripLabel
            // 
            this.RoundTripLabel.AutoSize = true;
            this.RoundTripLabel.Font = new Font("MS UI Gothic", 10F);
            this.RoundTripLabel.Location = new Point(48, 42);
            this.RoundTripLabel.Name = "RoundTripLabel";
            this.RoundTripLabel.Size = new Size(74, 14);
            this.RoundTripLabel.TabIndex = 31;
            this.RoundTripLabel.Text = "往復回数 ：";
            // 
            // RoundTripCheckBox
            // 
            this.RoundTripCheckBox.AutoSize = true;
            this.RoundTripCheckBox.Font = new Font("MS UI Gothic", 10F);
            this.RoundTripCheckBox.Location = new Point(231, 40);
            this.RoundTripCheckBox.Name = "RoundTripCheckBox";
            this.RoundTripCheckBox.Size = new Size(92, 18);
            this.RoundTripCheckBox.TabIndex = 34;
            this.RoundTripCheckBox.Text = "無限繰返し";
            this.RoundTripCheckBox.UseVisualStyleBackColor = true;
            this.RoundTripCheckBox.CheckedChanged += new EventHandler(this.RoundTripCheckBox_CheckedChanged);
            // 
            // timerEndurance
            // 
            this.timerEndurance.Tick += new EventHandler(this.timerEndurance_Tick);
            // 
            // MotorResolutionBitTextBox
            // 
            this.MotorResolutionBitTextBox.Font = new Font("MS UI Gothic", 10F);
            this.MotorResolutionBitTextBox.Location = new Point(216, 147);
            this.MotorResolutionBitTextBox.Name = "MotorResolutionBitTextBox";
            this.MotorResolutionBitTextBox.Size = new Size(37, 21);
            this.MotorResolutionBitTextBox.TabIndex = 35;
            this.MotorResolutionBitTextBox.Text = "0";
            this.MotorResolutionBitTextBox.TextAlign = HorizontalAlignment.Right;
            this.MotorResolutionBitTextBox.TextChanged += new EventHandler(this.MotorResolutionBitTextBox_TextChanged);
            // 
            // MotorResolutionBitLabelA
            // 
            this.MotorResolutionBitLabelA.AutoSize = true;
            this.MotorResolutionBitLabelA.Font = new Font("MS UI Gothic", 10F);
            this.MotorResolutionBitLabelA.Location = new Point(202, 150);
            this.MotorResolutionBitLabelA.Name = "MotorResolutionBitLabelA";
            this.MotorResolutionBitLabelA.Size = new Size(11, 14);
            this.MotorResolutionBitLabelA.TabIndex = 36;
            this.MotorResolutionBitLabelA.Text = "(";
            // 
            // MotorResolutionBitLabelB
            // 
            this.MotorResolutionBitLabelB.AutoSize = true;
            this.MotorResolutionBitLabelB.Font = new Font("MS UI Gothic", 10F);
            this.MotorResolutionBitLabelB.Location = new Point(258, 150);
            this.MotorResolutionBitLabelB.Name = "MotorResolutionBitLabelB";
            this.MotorResolutionBitLabelB.Size = new Size(30, 14);
            this.MotorResolutionBitLabelB.TabIndex = 37;
            this.MotorResolutionBitLabelB.Text = "bit )";
            // 
            // ActionRangeLabelA
            // 
            this.ActionRangeLabelA.AutoSize = true;
            this.ActionRangeLabelA.Font = new Font("MS UI Gothic", 10F);
            this.ActionRangeLabelA.Location = new Point(125, 15);
            this.ActionRangeLabelA.Name = "ActionRangeLabelA";
            this.ActionRangeLabelA.Size = new Size(21, 14);
            this.ActionRangeLabelA.TabIndex = 38;
            this.ActionRangeLabelA.Text = "±";
            // 
            // MailAddressTextBox
            // 
            this.MailAddressTextBox.Font = new Font("MS UI Gothic", 10F);
            this.MailAddressTextBox.Location = new Point(49, 330);
            this.MailAddressTextBox.Name = "MailAddressTextBox";
            this.MailAddressTextBox.Size = new Size(313, 21);
            this.MailAddressTextBox.TabIndex = 39;
            this.MailAddressTextBox.Text = "@company.example";
            this.MailAddressTextBox.TextChanged += new EventHandler(this.MailAddressTextBox_TextChanged);
            // 
            // MailAddressLabel
            // 
            this.MailAddressLabel.AutoSize = true;
            this.MailAddressLabel.Font = new Font("MS UI Gothic", 10F);
            this.MailAddressLabel.Location = new Point(23, 310);
            this.MailAddressLabel.Name = "MailAddressLabel";
            this.MailAddressLabel.Size = new Size(248, 14);
            this.MailAddressLabel.TabIndex = 40;
            this.MailAddressLabel.Text = "メールアドレス（アラーム発生時に自動送信）";
            // 
            // EnduranceConfigLoadButton
            // 
            this.EnduranceConfigLoadButton.Font = new Font("MS UI Gothic", 10F);
            this.EnduranceConfigLoadButton.Location = new Point(332, 15);
            this.EnduranceConfigLoadButton.Name = "EnduranceConfigLoadButton";
            this.EnduranceConfigLoadButton.Size = new Size(85, 34);
            this.EnduranceConfigLoadButton.TabIndex = 41;
            this.EnduranceConfigLoadButton.Text = "条件読込";
            this.EnduranceConfigLoadButton.UseVisualStyleBackColor = true;
            this.EnduranceConfigLoadButton.Click += new EventHandler(this.EnduranceConfigLoadButton_Click);
            // 
            // EnduranceConfigSaveButton
            // 
            this.EnduranceConfigSaveButton.Font = new Font("MS UI Gothic", 10F);
            this.EnduranceConfigSaveButton.Location = new Point(332, 55);
            this.EnduranceConfigSaveButton.Name = "EnduranceConfigSaveButton";
            this.EnduranceConfigSaveButton.Size = new Size(85, 34);
            this.EnduranceConfigSaveButton.TabIndex = 42;
            this.EnduranceConfigSaveButton.Text = "条件保存";
            this.EnduranceConfigSaveButton.UseVisualStyleBackColor = true;
            this.EnduranceConfigSaveButton.Click += new EventHandler(this.EnduranceConfigSaveButton_Click);
            // 
            // TestEndurance
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(424, 360);
            this.Controls.Add(this.EnduranceConfigSaveButton);
            this.Controls.Add(this.EnduranceConfigLoadButton);
            this.Controls.Add(this.MailAddressLabel);
            this.Controls.Add(this.MailAddressTextBox);
            this.Controls.Add(this.ActionRangeLabelA);
            this.Controls.Add(this.MotorResolutionBitLabelB);
            this.Controls.Add(this.MotorResolutionBitLabelA);
            this.Controls.Add(this.MotorResolutionBitTextBox);
            this.Controls.Add(this.RoundTripCheckBox);
            this.Controls.Add(this.RoundTripUnitLabel);
            this.Controls.Add(this.RoundTripTextBox);
            this.Controls.Add(this.RoundTripLabel);
            this.Controls.Add(this.EnduranceTestNowContinueLabel);
            this.Controls.Add(this.EnduranceTestNowDirLabel);
            this.Controls.Add(this.EnduranceTestPauseButton);
            this.Controls.Add(this.EnduranceTestStartButton);
            this.Controls.Add(this.EnduranceTestIntervalUnitLabel);
            this.Controls.Add(this.EnduranceTestSaveButton);
            this.Controls.Add(this.EnduranceTestTransferButton);
            this.Controls.Add(this.EnduranceTestIntervalTextBox);
            this.Controls.Add(this.EnduranceTestIntervalLabel);
            this.Controls.Add(this.MotorResolutionTextBox);
            this.Controls.Add(this.MotorResolutionLabel);
            this.Controls.Add(this.MotorDecelerationUnitLabel);
            this.Controls.Add(this.MotorDecelerationTextBox);
            this.Controls.Add(this.MotorDecelerationLabel);
            this.Controls.Add(this.MotorAccelerationUnitLabel);
            this.Controls.Add(this.MotorAccelerationTextBox);
            this.Controls.Add(this.MotorAccelerationLabel);
            this.Controls.Add(this.MotorSpeedUnitLabel);
            this.Controls.Add(this.MotorSpeedTextBox);
            this.Controls.Add(this.MotorSpeedLabel);
            this.Controls.Add(this.ActionRangeUnitLabelA);
            this.Controls.Add(this.ActionRangeLabel);
            this.Controls.Add(this.ActionRangeTextBox);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TestEndurance";
            this.Text = "Endurance Test";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
