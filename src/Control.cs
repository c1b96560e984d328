/*
 * Provides a motion control panel. Button handlers pass the raw position and speed text-box
 * strings to the main form's control methods, and any reply other than "OK" is shown as an error
 * message. A timer polls the main form's driver status on every tick. It uses that status to set
 * the servo button's look, the red alarm indicator with a flashing reset button, and the
 * in-position indicator. It also disables the motion buttons while the main form reports continue
 * mode. The constructor must run InitializeComponent before anything touches the controls.
 */
using System;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using System.Resources;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;

namespace TalteVik
{
    public partial class Control : Form
    {
        /// <summary>
        /// Kept equal to the position text box text: seeded in the constructor and updated on every
        /// TextChanged.
        /// </summary>
        public string _position;
        public string _speed;
        /// <summary>
        /// Target of every command and status query; set once in the constructor.
        /// </summary>
        MainForm _mainForm;
        /// <summary>
        /// Counts timer ticks while the alarm indicator is red; the reset button changes colour
        /// only when this has reached 5, so it toggles on every sixth tick.
        /// </summary>
        int _alarmResetFlashing = 0;
        String _language;


        /// <summary>
        /// Builds the controls, applies the language, places the form, records the main form and
        /// starts status polling.
        /// </summary>
        public Control(MainForm mainForm, String Language)
        {
            InitializeComponent();

            _language = Language;

            //言語設定
            languageLibrary(Language);

            // Uses only the main form's width and height, not its location; e.g. main width 800
            // and this width 500 give x = 150.
            this.Location = new System.Drawing.Point((mainForm.Width - this.Width) / 2, (mainForm.Height - this.Height) / 2);
            // Caps the size at the size just after layout, so the form cannot be enlarged.
            this.MaximumSize = new System.Drawing.Size(Size.Width, Size.Height);
            _mainForm = mainForm;

            // Takes the designer defaults ("0" and "1") so the fields match the text boxes before
            // any edit.
            _position = InstructionPositionTextBox.Text;
            _speed = PercentSpeedTextBox.Text;

            // No Interval is set in the designer, so ticks come at the Timer default of 100 ms.
            timerControl.Enabled = true;
        }

        /// <summary>
        /// This and the other label, text box and panel click handlers only bring this form to the
        /// front.
        /// </summary>
        private void Control_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionPositionLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionSpeedLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionPositionTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void PercentSpeedTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionPositionUnitLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionSpeedUnitLabel_Click(object sender, EventArgs e)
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

        private void InstructionTableLayoutPanel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionJogLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionStepLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionPosiLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionZeroLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionStopLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void ServoButton_Click(object sender, EventArgs e)
        {
            // The button text is not changed here; the next timer tick redraws it from the driver
            // status.
            string result = _mainForm.controlServo();
            if (result != "OK")
            {
                MessageBox.Show(result, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CounterClearButton_Click(object sender, EventArgs e)
        {
            string result = _mainForm.controlCounterClear();
            if (result != "OK")
            {
                MessageBox.Show(result, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void AlarmResetButton_Click(object sender, EventArgs e)
        {
            string result = _mainForm.controlAlarmReset();
            if (result != "OK")
            {
                MessageBox.Show(result, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        private void InstructionJogCWButton_MouseDown(object sender, MouseEventArgs e)
        {
            // Starts as "OK" so a non-left press shows no message.
            string result = "OK";
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {//ボタンが押されたとき
                // Sends the speed text unchanged; any checking of it happens in the main form.
                result = _mainForm.controlInstruction_Jcw(PercentSpeedTextBox.Text);
            }
            if (result != "OK")
            {
                MessageBox.Show(result, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InstructionJogCWButton_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {//ボタンが離されたとき
                // Releasing the left button ends the jog; the returned value is not checked.
                _mainForm.controlInstruction_j();
            }
        }

        private void InstructionJogCCWButton_MouseDown(object sender, MouseEventArgs e)
        {
            string result = "OK";
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {//ボタンが押されたとき
                result = _mainForm.controlInstruction_Jccw(PercentSpeedTextBox.Text);
            }
            if (result != "OK")
            {
                MessageBox.Show(result, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InstructionJogCCWButton_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {//ボタンが離されたとき
                _mainForm.controlInstruction_j();
            }
        }

        private void InstructionStepCWButton_Click(object sender, EventArgs e)
        {
            string result = "";
            // Step moves use both the position and the speed text.
            result = _mainForm.controlInstruction_Icw(InstructionPositionTextBox.Text,PercentSpeedTextBox.Text);
            if (result != "OK")
            {
                MessageBox.Show(result, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InstructionStepCCWButton_Click(object sender, EventArgs e)
        {
            string result = "";
            result = _mainForm.controlInstruction_Iccw(InstructionPositionTextBox.Text,PercentSpeedTextBox.Text);
            if (result != "OK")
            {
                MessageBox.Show(result, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InstructionPositionButton_Click(object sender, EventArgs e)
        {
            string result = "";
            // Sends the same two values as a step, through controlInstruction_A.
            result = _mainForm.controlInstruction_A(InstructionPositionTextBox.Text,PercentSpeedTextBox.Text);
            if (result != "OK")
            {
                MessageBox.Show(result, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InstructionZeroButton_Click(object sender, EventArgs e)
        {
            string result = "";
            // The "0" button calls controlInstruction_H.
            result = _mainForm.controlInstruction_H();
            if (result != "OK")
            {
                MessageBox.Show(result, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InstructionStopButton_Click(object sender, EventArgs e)
        {
            string result = "";
            // The stop button is never disabled by the continue-mode check in the timer, so it
            // stays usable.
            result = _mainForm.controlInstruction_Q();
            if (result != "OK")
            {
                MessageBox.Show(result, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void PercentSpeedTextBox_TextChanged(object sender, EventArgs e)
        {
            // Keeps _speed in step with the speed box on every edit.
            _speed = PercentSpeedTextBox.Text;
        }

        private void InstructionPositionTextBox_TextChanged(object sender, EventArgs e)
        {
            _position = InstructionPositionTextBox.Text;
        }

        /// <summary>
        /// Runs once per timer tick. The in-position parse sits in an empty catch, so a non-numeric
        /// status leaves that indicator as it was.
        /// </summary>
        private void timerControl_Tick(object sender, EventArgs e)
        {
            // Codes 0 and 1 enable the servo button as green "ON" and blue "OFF"; 2 and 3 disable
            // it and turn the alarm indicator red; any other code changes nothing.
            switch (_mainForm.getIntDriverStatus())
            {
                case 0:
                    AlarmChecker.BackColor = Color.LightGray;
                    ServoButton.Enabled = true;
                    ServoButton.Text = "ON";
                    ServoButton.ForeColor = Color.Green;
                    
                    break;
                case 1:
                    AlarmChecker.BackColor = Color.LightGray;
                    ServoButton.Enabled = true;
                    ServoButton.Text = "OFF";
                    ServoButton.ForeColor = Color.Blue;
                    break;
                case 2:
                    ServoButton.Enabled = false;
                    AlarmChecker.BackColor = Color.Red;
                    break;
                case 3:
                    ServoButton.Enabled = false;
                    AlarmChecker.BackColor = Color.Red;
                    break;
                default:
                    break;
            }

            // Alarm state is read from the indicator's colour, not from the code, so an unknown
            // code keeps the previous alarm display.
            if (AlarmChecker.BackColor == Color.Red)
            {//ALARM発生
                if (_alarmResetFlashing < 5)
                {
                    _alarmResetFlashing++;
                }
                else
                {
                    // Both lines read the old BackColor, so white gives white text on red, and red
                    // gives black text on white.
                    AlarmResetButton.ForeColor = (AlarmResetButton.BackColor == Color.White) ? Color.White : Color.Black;
                    AlarmResetButton.BackColor = (AlarmResetButton.BackColor == Color.White) ? Color.Red : Color.White;
                    _alarmResetFlashing = 0;
                }
            }
            else
            {
                // The tick counter is not reset here, so a new alarm resumes flashing from the
                // count already reached.
                AlarmResetButton.ForeColor = Color.Black;
                AlarmResetButton.BackColor = Color.White;
            }


            //INPOSITION表示
            string Status = _mainForm.getDriverStatus();
            try
            {
                // -1 is skipped and leaves the indicator unchanged.
                if (Int32.Parse(Status) != -1)
                {
                    // Ten leading zeros guarantee at least 11 binary digits, so the Substring
                    // below cannot go out of range.
                    string BinNumber = "0000000000" + Convert.ToString(Int32.Parse(Status), 2);

                    // Picks bit 10 (value 1024): 1024 gives "10000000000", whose 11th digit from
                    // the end is "1", so green; 1023 gives "0" there, so gray.
                    if (BinNumber.Substring(BinNumber.Length - 11, 1) == "1")
                    {
                        InpositionChecker.BackColor = Color.LightGreen;
                    }
                    else
                    {
                        InpositionChecker.BackColor = Color.LightGray;
                    }
                }
            }
            catch
            {
            }


            //連続運転モードであれば運転ボタン無効化
            if (_mainForm.getContinueModeStatus())
            {
                // In continue mode the jog, step, position and zero buttons are disabled; stop,
                // servo, clear and reset stay enabled.
                InstructionJogCWButton.Enabled = false;
                InstructionJogCCWButton.Enabled = false;
                InstructionStepCWButton.Enabled = false;
                InstructionStepCCWButton.Enabled = false;
                InstructionPositionButton.Enabled = false;
                InstructionZeroButton.Enabled = false;
            }
            else
            {
                InstructionJogCWButton.Enabled = true;
                InstructionJogCCWButton.Enabled = true;
                InstructionStepCWButton.Enabled = true;
                InstructionStepCCWButton.Enabled = true;
                InstructionPositionButton.Enabled = true;
                InstructionZeroButton.Enabled = true;

            }
        }

        /// <summary>
        /// Sets the position, unit and speed label texts for "Japanese" or "English"; any other
        /// value leaves the texts as they are but still stores it in _language.
        /// </summary>
        public void languageLibrary(String language)
        {
            _language = language;

            switch (language)
            {
                case "Japanese"://日本語
                    InstructionPositionLabel.Text = "位置：";
                    InstructionPositionUnitLabel.Text = "パルス";
                    InstructionSpeedLabel.Text = "速度：";
                    break;
                case "English":
            InstructionPositionLabel.Text = "Position：";
            InstructionPositionUnitLabel.Text = "pulse";
            InstructionSpeedLabel.Text = "Speed：";
                    break;
            }

        }



    }
}
