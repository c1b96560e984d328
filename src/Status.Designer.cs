namespace TalteVik {
    public class Status : System.Windows.Forms.Form {
        private MainForm _mainForm;
        private string LimitAlarmStatus;
        private string LimitAlarmBinary;
        private string AlarmStatus;
        private string AlarmBinary;
        private string DriverStatus;
        private string DriverBinary;
        private string DinStatus;
        private string DinBinary;
        private string _language;
        private int _firmNo;
        private int _firmNoSub;

        public Status(MainForm mainForm, System.String Language, int firmNo, int firmNoSub, bool developer) {
            InitializeComponent();

            _firmNo = firmNo;
            _firmNoSub = firmNoSub;
            _language = Language;
            languageLibrary(Language);

            Location = new System.Drawing.Point((mainForm.Width - this.Width) / 2, (mainForm.Height - this.Height) / 2);
            MaximumSize = new System.Drawing.Size(this.Size.Width, this.Size.Height);

            PosiTitleEngPanelA.Location = PosiTitleJpnPanelA.Location;
            PosiTitleEngPanelB.Location = PosiTitleJpnPanelB.Location;

            DriverStatusGroupBox.Click += new System.EventHandler(this.DriverStatusGroupBox_Click);
            AlarmGroupBox.Click += new System.EventHandler(this.AlarmGroupBox_Click);
            LimitAlarmGroupBox.Click += new System.EventHandler(this.LimitAlarmGroupBox_Click);
            DinStatusGroupBox.Click += new System.EventHandler(this.DinStatusGroupBox_Click);

            if (developer == false) {
                if (_firmNo >= 209 && _firmNo < 220) {
                    Alarm8Label.Visible = false;
                    Alarm8Checker.Visible = false;
                }
                if (_firmNo < 211) {
                    Alarm15Label.Visible = false;
                    Alarm15Checker.Visible = false;
                    LimitAlarm15Label.Visible = false;
                    LimitAlarm15Checker.Visible = false;
                }
            }
            _mainForm = mainForm;
            timerStatus.Enabled = true;
        }

        private void Status_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void PosiTitleJpnPanelA_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void PosiTitleEngPanelA_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void CommandPositionTitleJpnLabel_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void CommandPositionTitleEngLabel_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void CommandPositionLabel_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void PositionDeltaTitleJpnLabel_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void PositionDeltaTitleEngLabel_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void PositionDeltaLabel_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void PosiTitleJpnPanelB_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void PosiTitleEngPanelB_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void CurrentPositionTitleJpnLabel_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void CurrentPositionTitleEngLabel_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void CurrentPositionLabel_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void CurrentSpeedTitleJpnLabel_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void CurrentSpeedTitleEngLabel_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void CurrentSpeedLabel_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void DriverStatusGroupBox_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Driver5Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Driver5Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Driver8Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Driver8Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Driver10Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Driver10Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void AlarmGroupBox_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm0Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm0Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm1Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm1Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm2Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm2Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm3Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm3Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm4Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm4Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm5Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm5Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm6Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm6Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm7Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm7Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm8Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm8Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm9Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm9Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm10Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm10Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm11Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm11Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm12Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm12Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm13Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Alarm13Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarmGroupBox_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm0Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm0Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm1Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm1Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm3Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm3Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm4Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm4Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm5Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm5Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm7Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm7Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm8Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm8Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm9Checker_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void LimitAlarm9Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void DinStatusGroupBox_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Din1Button_Click(object sender, System.EventArgs e) {
            if (_mainForm.getIntDriverStatus() == 0 && Din1Button.BackColor == System.Drawing.Color.LightGray && _mainForm.getDin1Status() != "0") {
                _mainForm.DinputSet(1, 1);
            } else {
                _mainForm.DinputSet(1, 0);
            }
            this.BringToFront();
        }

        private void Din1Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Din2Button_Click(object sender, System.EventArgs e) {
            if (_mainForm.getIntDriverStatus() == 0 && Din2Button.BackColor == System.Drawing.Color.LightGray && _mainForm.getDin2Status() != "0") {
                _mainForm.DinputSet(2, 1);
            } else {
                _mainForm.DinputSet(2, 0);
            }
            this.BringToFront();
        }

        private void Din2Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Din3Button_Click(object sender, System.EventArgs e) {
            if (_mainForm.getIntDriverStatus() == 0 && Din3Button.BackColor == System.Drawing.Color.LightGray && _mainForm.getDin3Status() != "0") {
                _mainForm.DinputSet(3, 1);
            } else {
                _mainForm.DinputSet(3, 0);
            }
            this.BringToFront();
        }

        private void Din3Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void Din4Button_Click(object sender, System.EventArgs e) {
            if (_mainForm.getIntDriverStatus() == 0 && Din4Button.BackColor == System.Drawing.Color.LightGray && _mainForm.getDin4Status() != "0") {
                _mainForm.DinputSet(4, 1);
            } else {
                _mainForm.DinputSet(4, 0);
            }
            this.BringToFront();
        }

        private void Din4Label_Click(object sender, System.EventArgs e) {
            this.BringToFront();
        }

        private void timerStatus_Tick(object sender, System.EventArgs e) {
            CommandPositionLabel.Text = _mainForm.getCommandPositionStatus();
            PositionDeltaLabel.Text = _mainForm.getPositionDeltaStatus();
            CurrentPositionLabel.Text = _mainForm.getCurrentPositionStatus();
            CurrentSpeedLabel.Text = _mainForm.getCurrentSpeedStatus() + " rpm";

            LimitAlarmStatus = _mainForm.getLimitAlarmStatus();
            AlarmStatus = _mainForm.getAlarmStatus();
            DriverStatus = _mainForm.getDriverStatus();
            DinStatus = _mainForm.getDinStatus();

            try {
                if (int.Parse(LimitAlarmStatus) != -1) {
                    LimitAlarmBinary = "000000000000000" + (System.Convert.ToString(int.Parse(LimitAlarmStatus), 2));
                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 1, 1) == "1") {
                        LimitAlarm0Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        LimitAlarm0Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 2, 1) == "1") {
                        LimitAlarm1Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        LimitAlarm1Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 4, 1) == "1") {
                        LimitAlarm3Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        LimitAlarm3Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 5, 1) == "1") {
                        LimitAlarm4Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        LimitAlarm4Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 6, 1) == "1") {
                        LimitAlarm5Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        LimitAlarm5Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 8, 1) == "1") {
                        LimitAlarm7Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        LimitAlarm7Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 9, 1) == "1") {
                        LimitAlarm8Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        LimitAlarm8Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 10, 1) == "1") {
                        LimitAlarm9Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        LimitAlarm9Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (LimitAlarmBinary.Substring(LimitAlarmBinary.Length - 16, 1) == "1") {
                        LimitAlarm15Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        LimitAlarm15Checker.BackColor = System.Drawing.Color.LightGray;
                    }

                }
            } catch {

            }

            try {
                if (int.Parse(AlarmStatus) != -1) {
                    AlarmBinary = "000000000000000" + (System.Convert.ToString(int.Parse(AlarmStatus), 2));
                    if (AlarmBinary.Substring(AlarmBinary.Length - 1, 1) == "1") {
                        Alarm0Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm0Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 2, 1) == "1") {
                        Alarm1Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm1Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 3, 1) == "1") {
                        Alarm2Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm2Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 4, 1) == "1") {
                        Alarm3Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm3Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 5, 1) == "1") {
                        Alarm4Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm4Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 6, 1) == "1") {
                        Alarm5Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm5Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 7, 1) == "1") {
                        Alarm6Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm6Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 8, 1) == "1") {
                        Alarm7Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm7Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 9, 1) == "1") {
                        Alarm8Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm8Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 10, 1) == "1") {
                        Alarm9Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm9Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 11, 1) == "1") {
                        Alarm10Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm10Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 12, 1) == "1") {
                        Alarm11Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm11Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 13, 1) == "1") {
                        Alarm12Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm12Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 14, 1) == "1") {
                        Alarm13Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm13Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 15, 1) == "1") {
                        Alarm14Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm14Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (AlarmBinary.Substring(AlarmBinary.Length - 16, 1) == "1") {
                        Alarm15Checker.BackColor = System.Drawing.Color.Red;
                    } else {
                        Alarm15Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                }
            } catch {

            }

            try {
                if (int.Parse(DriverStatus) != -1) {
                    DriverBinary = "0000000000" + (System.Convert.ToString(int.Parse(DriverStatus), 2));
                    if (DriverBinary.Substring(DriverBinary.Length - 6, 1) == "1") {
                        Driver5Checker.BackColor = System.Drawing.Color.LightGreen;
                    } else {
                        Driver5Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (DriverBinary.Substring(DriverBinary.Length - 9, 1) == "1") {
                        Driver8Checker.BackColor = System.Drawing.Color.LightGreen;
                    } else {
                        Driver8Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    if (DriverBinary.Substring(DriverBinary.Length - 11, 1) == "1") {
                        Driver10Checker.BackColor = System.Drawing.Color.LightGreen;
                    } else {
                        Driver10Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                }
            } catch {

            }

            try {
                if (int.Parse(DinStatus) != -1) {
                    DinBinary = "000" + (System.Convert.ToString(int.Parse(DinStatus), 2));
                    if (DinBinary.Substring(DinBinary.Length - 1, 1) == "1") {
                        Din1Button.BackColor = System.Drawing.Color.LightGreen;
                        Din1Button.Text = "ON";
                    } else {
                        Din1Button.BackColor = System.Drawing.Color.LightGray;
                        Din1Button.Text = "OFF";
                    }
                    if (DinBinary.Substring(DinBinary.Length - 2, 1) == "1") {
                        Din2Button.BackColor = System.Drawing.Color.LightGreen;
                        Din2Button.Text = "ON";
                    } else {
                        Din2Button.BackColor = System.Drawing.Color.LightGray;
                        Din2Button.Text = "OFF";
                    }
                    if (DinBinary.Substring(DinBinary.Length - 3, 1) == "1") {
                        Din3Button.BackColor = System.Drawing.Color.LightGreen;
                        Din3Button.Text = "ON";
                    } else {
                        Din3Button.BackColor = System.Drawing.Color.LightGray;
                        Din3Button.Text = "OFF";
                    }
                    if (DinBinary.Substring(DinBinary.Length - 4, 1) == "1") {
                        Din4Button.BackColor = System.Drawing.Color.LightGreen;
                        Din4Button.Text = "ON";
                    } else {
                        Din4Button.BackColor = System.Drawing.Color.LightGray;
                        Din4Button.Text = "OFF";
                    }
                }
            } catch {

            }

            try {
                Din1Label.Text = "DIN1";
                switch (_mainForm.getDin1Status()) {
                    case "0":
                        switch (_language) {
                            case "Japanese":
                                Din1Label.Text = Din1Label.Text + " ： 未選択";
                                break;
                            case "English":
                                Din1Label.Text = Din1Label.Text + " ： Unselected";
                                break;
                        }
                        break;
                    case "1":
                        Din1Label.Text = Din1Label.Text + " ： S-MODE";
                        break;
                    case "2":
                        Din1Label.Text = Din1Label.Text + " ： MODE";
                        break;
                    case "3":
                        Din1Label.Text = Din1Label.Text + " ： HOME";
                        break;
                    case "4":
                        Din1Label.Text = Din1Label.Text + " ： HardSTOP";
                        break;
                    case "5":
                        Din1Label.Text = Din1Label.Text + " ： SoftSTOP";
                        break;
                    case "6":
                        Din1Label.Text = Din1Label.Text + " ： LSF";
                        break;
                    case "7":
                        Din1Label.Text = Din1Label.Text + " ： LSR";
                        break;
                    case "8":
                        Din1Label.Text = Din1Label.Text + " ： LSO";
                        break;
                    case "11":
                        Din1Label.Text = Din1Label.Text + " ： C-GAIN2";
                        break;
                    case "12":
                        Din1Label.Text = Din1Label.Text + " ： TrqDIR";
                        break;
                    default:
                        switch (_language) {
                            case "Japanese":
                                Din1Label.Text = Din1Label.Text + " : 汎用";
                                break;
                            case "English":
                                Din1Label.Text = Din1Label.Text + " ： Generic";
                                break;
                        }
                        break;
                }
            } catch {

            }

            try {
                Din2Label.Text = "DIN2";
                switch (_mainForm.getDin2Status()) {
                    case "0":
                        switch (_language) {
                            case "Japanese":
                                Din2Label.Text = Din2Label.Text + " ： 未選択";
                                break;
                            case "English":
                                Din2Label.Text = Din2Label.Text + " ： Unselected";
                                break;
                        }
                        break;
                    case "1":
                        Din2Label.Text = Din2Label.Text + " ： S-MODE";
                        break;
                    case "2":
                        Din2Label.Text = Din2Label.Text + " ： MODE";
                        break;
                    case "3":
                        Din2Label.Text = Din2Label.Text + " ： HOME";
                        break;
                    case "4":
                        Din2Label.Text = Din2Label.Text + " ： HardSTOP";
                        break;
                    case "5":
                        Din2Label.Text = Din2Label.Text + " ： SoftSTOP";
                        break;
                    case "6":
                        Din2Label.Text = Din2Label.Text + " ： LSF";
                        break;
                    case "7":
                        Din2Label.Text = Din2Label.Text + " ： LSR";
                        break;
                    case "8":
                        Din2Label.Text = Din2Label.Text + " ： LSO";
                        break;
                    case "11":
                        Din2Label.Text = Din2Label.Text + " ： C-GAIN2";
                        break;
                    case "12":
                        Din2Label.Text = Din2Label.Text + " ： TrqDIR";
                        break;
                    default:
                        switch (_language) {
                            case "Japanese":
                                Din2Label.Text = Din2Label.Text + " : 汎用";
                                break;
                            case "English":
                                Din2Label.Text = Din2Label.Text + " ： Generic";
                                break;
                        }
                        break;
                }
            } catch {

            }

            try {
                Din3Label.Text = "DIN3";
                switch (_mainForm.getDin3Status()) {
                    case "0":
                        switch (_language) {
                            case "Japanese":
                                Din3Label.Text = Din3Label.Text + " ： 未選択";
                                break;
                            case "English":
                                Din3Label.Text = Din3Label.Text + " ： Unselected";
                                break;
                        }
                        break;
                    case "1":
                        Din3Label.Text = Din3Label.Text + " ： S-MODE";
                        break;
                    case "2":
                        Din3Label.Text = Din3Label.Text + " ： MODE";
                        break;
                    case "3":
                        Din3Label.Text = Din3Label.Text + " ： HOME";
                        break;
                    case "4":
                        Din3Label.Text = Din3Label.Text + " ： HardSTOP";
                        break;
                    case "5":
                        Din3Label.Text = Din3Label.Text + " ： SoftSTOP";
                        break;
                    case "6":
                        Din3Label.Text = Din3Label.Text + " ： LSF";
                        break;
                    case "7":
                        Din3Label.Text = Din3Label.Text + " ： LSR";
                        break;
                    case "8":
                        Din3Label.Text = Din3Label.Text + " ： LSO";
                        break;
                    case "11":
                        Din3Label.Text = Din3Label.Text + " ： C-GAIN2";
                        break;
                    case "12":
                        Din3Label.Text = Din3Label.Text + " ： TrqDIR";
                        break;
                    default:
                        switch (_language) {
                            case "Japanese":
                                Din3Label.Text = Din3Label.Text + " : 汎用";
                                break;
                            case "English":
                                Din3Label.Text = Din3Label.Text + " ： Generic";
                                break;
                        }
                        break;
                }
            } catch {

            }

            try {
                Din4Label.Text = "DIN4";
                switch (_mainForm.getDin4Status()) {
                    case "0":
                        switch (_language) {
                            case "Japanese":
                                Din4Label.Text = Din4Label.Text + " ： 未選択";
                                break;
                            case "English":
                                Din4Label.Text = Din4Label.Text + " ： Unselected";
                                break;
                        }
                        break;
                    case "1":
                        Din4Label.Text = Din4Label.Text + " ： S-MODE";
                        break;
                    case "2":
                        Din4Label.Text = Din4Label.Text + " ： MODE";
                        break;
                    case "3":
                        Din4Label.Text = Din4Label.Text + " ： HOME";
                        break;
                    case "4":
                        Din4Label.Text = Din4Label.Text + " ： HardSTOP";
                        break;
                    case "5":
                        Din4Label.Text = Din4Label.Text + " ： SoftSTOP";
                        break;
                    case "6":
                        Din4Label.Text = Din4Label.Text + " ： LSF";
                        break;
                    case "7":
                        Din4Label.Text = Din4Label.Text + " ： LSR";
                        break;
                    case "8":
                        Din4Label.Text = Din4Label.Text + " ： LSO";
                        break;
                    case "11":
                        Din4Label.Text = Din4Label.Text + " ： C-GAIN2";
                        break;
                    case "12":
                        Din4Label.Text = Din4Label.Text + " ： TrqDIR";
                        break;
                    default:
                        switch (_language) {
                            case "Japanese":
                                Din4Label.Text = Din4Label.Text + " : 汎用";
                                break;
                            case "English":
                                Din4Label.Text = Din4Label.Text + " ： Generic";
                                break;
                        }
                        break;
                }
            } catch {

            }
        }

        public void languageLibrary(string language) {
            _language = language;

            switch (language) {
                case "Japanese":
                    PosiTitleEngPanelA.Visible = false;
                    PosiTitleEngPanelB.Visible = false;
                    PosiTitleJpnPanelA.Visible = true;
                    PosiTitleJpnPanelB.Visible = true;
                    break;
                case "English":
                    PosiTitleJpnPanelA.Visible = false;
                    PosiTitleJpnPanelB.Visible = false;
                    PosiTitleEngPanelA.Visible = true;
                    PosiTitleEngPanelB.Visible = true;
                    break;
            }

            switch (language) {
                case "Japanese":
                    DriverStatusGroupBox.Text = "ドライバステータス";
                    Driver5Label.Text = "サプレッション";
                    Driver8Label.Text = "内部指令動作中";
                    Driver10Label.Text = "インポジション";
                    break;
                case "English":
                    DriverStatusGroupBox.Text = "Driver Status";
                    Driver5Label.Text = "Suppression";
                    Driver8Label.Text = "InternalCommand" + System.Environment.NewLine + "Running";
                    Driver10Label.Text = "Inposition";
                    break;
            }

            switch (language) {
                case "Japanese":
                    DinStatusGroupBox.Text = "デジタル入力";
                    break;
                case "English":
                    DinStatusGroupBox.Text = "Digital Input";
                    break;
            }

            switch (language) {
                case "Japanese":
                    AlarmGroupBox.Text = "アラーム";
                    Alarm0Label.Text = "過負荷エラー";
                    Alarm1Label.Text = "エンコーダエラー";
                    Alarm2Label.Text = "ドライバ過熱";
                    Alarm3Label.Text = "アクセスエラー";
                    Alarm4Label.Text = "速度超過";
                    Alarm5Label.Text = "過電流エラー";
                    Alarm6Label.Text = "位置偏差過大";
                    Alarm7Label.Text = "CS相エラー";
                    Alarm8Label.Text = "モータ過熱エラー";
                    Alarm9Label.Text = "過電圧エラー";
                    Alarm10Label.Text = "低電圧エラー";
                    Alarm11Label.Text = "通信エラー";
                    if (_firmNo > 208 || (_firmNo == 208 && _firmNoSub >= 1)) {
                        Alarm12Label.Text = "電子サーマルエラー";
                        Alarm13Label.Text = "非常停止";
                        Alarm14Label.Text = "ABS設定エラー";
                    } else {
                        Alarm12Label.Text = "ABS設定エラー";
                        Alarm13Label.Text = "電子サーマルエラー";
                        Alarm14Checker.Visible = false;
                        Alarm14Label.Visible = false;
                    }
                    break;
                case "English":
                    AlarmGroupBox.Text = "Alarm";
                    Alarm0Label.Text = "Overload";
                    Alarm1Label.Text = "Encoder";
                    Alarm2Label.Text = "DriverOverheating";
                    Alarm3Label.Text = "Access";
                    Alarm4Label.Text = "Overspeed";
                    Alarm5Label.Text = "Overcurrent";
                    Alarm6Label.Text = "ExcessPosition";
                    Alarm7Label.Text = "CSphaseError";
                    Alarm8Label.Text = "MotorOverheating";
                    Alarm9Label.Text = "Overvoltage";
                    Alarm10Label.Text = "Lowvoltage";
                    Alarm11Label.Text = "Communication";
                    if (_firmNo > 208 || (_firmNo == 208 && _firmNoSub >= 1)) {
                        Alarm12Label.Text = "ElectronicThermal";
                        Alarm13Label.Text = "EmergencyStop";
                        Alarm14Label.Text = "ABS Config";
                    } else {
                        Alarm12Label.Text = "ABS Config";
                        Alarm13Label.Text = "ElectronicThermal";
                        Alarm14Checker.Visible = false;
                        Alarm14Label.Visible = false;
                    }
                    break;
            }

            switch (language) {
                case "Japanese":
                    LimitAlarmGroupBox.Text = "リミットアラーム";
                    LimitAlarm0Label.Text = "＋側リミット信号";
                    LimitAlarm1Label.Text = "－側リミット信号";
                    LimitAlarm3Label.Text = "相対ソフトウェアリミット";
                    LimitAlarm4Label.Text = "絶対ソフトウェアリミット";
                    LimitAlarm5Label.Text = "カウンタオーバーフロー";
                    LimitAlarm7Label.Text = "原点復帰エラー";
                    LimitAlarm8Label.Text = "ABSエラーbit異常";
                    LimitAlarm9Label.Text = "ABS有効データ受信無し";
                    break;
                case "English":
                    LimitAlarmGroupBox.Text = "Limit Alarm";
                    LimitAlarm0Label.Text = "+ SideLimitSignal";
                    LimitAlarm1Label.Text = "- SideLimitSignal";
                    LimitAlarm3Label.Text = "RelativeSoftwareLimit";
                    LimitAlarm4Label.Text = "AbsoluteSoftwareLimit";
                    LimitAlarm5Label.Text = "CounterOverflow";
                    LimitAlarm7Label.Text = "ReturnToOriginError";
                    LimitAlarm8Label.Text = "ABS ErrorBit Fault";
                    LimitAlarm9Label.Text = "ABS NoValidDataReceived";
                    break;
            }
        }
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label PositionDeltaLabel;
        private System.Windows.Forms.Label CurrentSpeedLabel;
        private System.Windows.Forms.Label CurrentPositionLabel;
        private System.Windows.Forms.Label CommandPositionLabel;
        private System.Windows.Forms.GroupBox AlarmGroupBox;
        private System.Windows.Forms.GroupBox LimitAlarmGroupBox;
        private System.Windows.Forms.GroupBox DriverStatusGroupBox;
        private System.Windows.Forms.Label Driver10Checker;
        private System.Windows.Forms.Label Driver10Label;
        private System.Windows.Forms.Label Driver5Label;
        public System.Windows.Forms.Timer timerStatus;
        private System.Windows.Forms.Label Driver5Checker;
        private System.Windows.Forms.Label Alarm1Checker;
        private System.Windows.Forms.Label Alarm1Label;
        private System.Windows.Forms.Label Alarm0Checker;
        private System.Windows.Forms.Label Alarm0Label;
        private System.Windows.Forms.Label Alarm12Checker;
        private System.Windows.Forms.Label Alarm12Label;
        private System.Windows.Forms.Label Alarm11Checker;
        private System.Windows.Forms.Label Alarm11Label;
        private System.Windows.Forms.Label Alarm10Checker;
        private System.Windows.Forms.Label Alarm10Label;
        private System.Windows.Forms.Label Alarm9Checker;
        private System.Windows.Forms.Label Alarm9Label;
        private System.Windows.Forms.Label Alarm8Checker;
        private System.Windows.Forms.Label Alarm8Label;
        private System.Windows.Forms.Label Alarm7Checker;
        private System.Windows.Forms.Label Alarm7Label;
        private System.Windows.Forms.Label Alarm6Checker;
        private System.Windows.Forms.Label Alarm6Label;
        private System.Windows.Forms.Label Alarm5Checker;
        private System.Windows.Forms.Label Alarm5Label;
        private System.Windows.Forms.Label Alarm4Checker;
        private System.Windows.Forms.Label Alarm4Label;
        private System.Windows.Forms.Label Alarm3Checker;
        private System.Windows.Forms.Label Alarm3Label;
        private System.Windows.Forms.Label Alarm2Checker;
        private System.Windows.Forms.Label Alarm2Label;
        private System.Windows.Forms.Label LimitAlarm7Checker;
        private System.Windows.Forms.Label LimitAlarm7Label;
        private System.Windows.Forms.Label LimitAlarm5Checker;
        private System.Windows.Forms.Label LimitAlarm5Label;
        private System.Windows.Forms.Label LimitAlarm4Checker;
        private System.Windows.Forms.Label LimitAlarm4Label;
        private System.Windows.Forms.Label LimitAlarm3Checker;
        private System.Windows.Forms.Label LimitAlarm3Label;
        private System.Windows.Forms.Label LimitAlarm1Checker;
        private System.Windows.Forms.Label LimitAlarm1Label;
        private System.Windows.Forms.Label LimitAlarm0Checker;
        private System.Windows.Forms.Label LimitAlarm0Label;
        private System.Windows.Forms.Label Driver8Checker;
        private System.Windows.Forms.Label Driver8Label;
        private System.Windows.Forms.Label Alarm13Checker;
        private System.Windows.Forms.Label Alarm13Label;
        private System.Windows.Forms.Label LimitAlarm9Label;
        private System.Windows.Forms.Label LimitAlarm9Checker;
        private System.Windows.Forms.Label LimitAlarm8Label;
        private System.Windows.Forms.Label LimitAlarm8Checker;
        private System.Windows.Forms.GroupBox DinStatusGroupBox;
        private System.Windows.Forms.Label Din4Label;
        private System.Windows.Forms.Label Din2Label;
        private System.Windows.Forms.Label Din3Label;
        private System.Windows.Forms.Label Din1Label;
        private System.Windows.Forms.Button Din1Button;
        private System.Windows.Forms.Button Din4Button;
        private System.Windows.Forms.Button Din3Button;
        private System.Windows.Forms.Button Din2Button;
        private System.Windows.Forms.Panel PosiTitleJpnPanelA;
        private System.Windows.Forms.Label PositionDeltaTitleJpnLabel;
        private System.Windows.Forms.Label CommandPositionTitleJpnLabel;
        private System.Windows.Forms.Panel PosiTitleJpnPanelB;
        private System.Windows.Forms.Label CurrentSpeedTitleJpnLabel;
        private System.Windows.Forms.Label CurrentPositionTitleJpnLabel;
        private System.Windows.Forms.Label CurrentSpeedTitleEngLabel;
        private System.Windows.Forms.Label CommandPositionTitleEngLabel;
        private System.Windows.Forms.Label CurrentPositionTitleEngLabel;
        private System.Windows.Forms.Label PositionDeltaTitleEngLabel;
        private System.Windows.Forms.Panel PosiTitleEngPanelA;
        private System.Windows.Forms.Panel PosiTitleEngPanelB;
        private System.Windows.Forms.Label Alarm14Checker;
        private System.Windows.Forms.Label Alarm14Label;
        private System.Windows.Forms.Label LimitAlarm15Label;
        private System.Windows.Forms.Label LimitAlarm15Checker;
        private System.Windows.Forms.Label Alarm15Checker;
        private System.Windows.Forms.Label Alarm15Label;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Status));
            this.PositionDeltaLabel = new System.Windows.Forms.Label();
            this.CurrentSpeedLabel = new System.Windows.Forms.Label();
            this.CurrentPositionLabel = new System.Windows.Forms.Label();
            this.CommandPositionLabel = new System.Windows.Forms.Label();
            this.AlarmGroupBox = new System.Windows.Forms.GroupBox();
            this.Alarm15Checker = new System.Windows.Forms.Label();
            this.Alarm15Label = new System.Windows.Forms.Label();
            this.Alarm14Checker = new System.Windows.Forms.Label();
            this.Alarm14Label = new System.Windows.Forms.Label();
            this.Alarm13Checker = new System.Windows.Forms.Label();
            this.Alarm13Label = new System.Windows.Forms.Label();
            this.Alarm12Checker = new System.Windows.Forms.Label();
            this.Alarm12Label = new System.Windows.Forms.Label();
            this.Alarm11Checker = new System.Windows.Forms.Label();
            this.Alarm11Label = new System.Windows.Forms.Label();
            this.Alarm10Checker = new System.Windows.Forms.Label();
            this.Alarm10Label = new System.Windows.Forms.Label();
            this.Alarm9Checker = new System.Windows.Forms.Label();
            this.Alarm9Label = new System.Windows.Forms.Label();
            this.Alarm8Checker = new System.Windows.Forms.Label();
            this.Alarm8Label = new System.Windows.Forms.Label();
            this.Alarm7Checker = new System.Windows.Forms.Label();
            this.Alarm7Label = new System.Windows.Forms.Label();
            this.Alarm6Checker = new System.Windows.Forms.Label();
            this.Alarm6Label = new System.Windows.Forms.Label();
            this.Alarm5Checker = new System.Windows.Forms.Label();
            this.Alarm5Label = new System.Windows.Forms.Label();
            this.Alarm4Checker = new System.Windows.Forms.Label();
            this.Alarm4Label = new System.Windows.Forms.Label();
            this.Alarm3Checker = new System.Windows.Forms.Label();
            this.Alarm3Label = new System.Windows.Forms.Label();
            this.Alarm2Checker = new System.Windows.Forms.Label();
            this.Alarm2Label = new System.Windows.Forms.Label();
            this.Alarm1Checker = new System.Windows.Forms.Label();
            this.Alarm1Label = new System.Windows.Forms.Label();
            this.Alarm0Checker = new System.Windows.Forms.Label();
            this.Alarm0Label = new System.Windows.Forms.Label();
            this.LimitAlarmGroupBox = new System.Windows.Forms.GroupBox();
            this.LimitAlarm15Label = new System.Windows.Forms.Label();
            this.LimitAlarm15Checker = new System.Windows.Forms.Label();
            this.LimitAlarm9Label = new System.Windows.Forms.Label();
            this.LimitAlarm9Checker = new System.Windows.Forms.Label();
            this.LimitAlarm8Label = new System.Windows.Forms.Label();
            this.LimitAlarm8Checker = new System.Windows.Forms.Label();
            this.LimitAlarm7Checker = new System.Windows.Forms.Label();
            this.LimitAlarm7Label = new System.Windows.Forms.Label();
            this.LimitAlarm5Checker = new System.Windows.Forms.Label();
            this.LimitAlarm5Label = new System.Windows.Forms.Label();
            this.LimitAlarm4Checker = new System.Windows.Forms.Label();
            this.LimitAlarm4Label = new System.Windows.Forms.Label();
            this.LimitAlarm3Checker = new System.Windows.Forms.Label();
            this.LimitAlarm3Label = new System.Windows.Forms.Label();
            this.LimitAlarm1Checker = new System.Windows.Forms.Label();
            this.LimitAlarm1Label = new System.Windows.Forms.Label();
            this.LimitAlarm0Checker = new System.Windows.Forms.Label();
            this.LimitAlarm0Label = new System.Windows.Forms.Label();
            this.DriverStatusGroupBox = new System.Windows.Forms.GroupBox();
            this.Driver8Checker = new System.Windows.Forms.Label();
            this.Driver8Label = new System.Windows.Forms.Label();
            this.Driver5Checker = new System.Windows.Forms.Label();
            this.Driver10Checker = new System.Windows.Forms.Label();
            this.Driver10Label = new System.Windows.Forms.Label();
            this.Driver5Label = new System.Windows.Forms.Label();
            this.timerStatus = new System.Windows.Forms.Timer(this.components);
            this.DinStatusGroupBox = new System.Windows.Forms.GroupBox();
            this.Din4Button = new System.Windows.Forms.Button();
            this.Din3Button = new System.Windows.Forms.Button();
            this.Din2Button = new System.Windows.Forms.Button();
            this.Din1Button = new System.Windows.Forms.Button();
            this.Din4Label = new System.Windows.Forms.Label();
            this.Din2Label = new System.Windows.Forms.Label();
            this.Din3Label = new System.Windows.Forms.Label();
            this.Din1Label = new System.Windows.Forms.Label();
            this.PosiTitleJpnPanelA = new System.Windows.Forms.Panel();
            this.PositionDeltaTitleJpnLabel = new System.Windows.Forms.Label();
            this.CommandPositionTitleJpnLabel = new System.Windows.Forms.Label();
            this.PosiTitleJpnPanelB = new System.Windows.Forms.Panel();
            this.CurrentSpeedTitleJpnLabel = new System.Windows.Forms.Label();
            this.CurrentPositionTitleJpnLabel = new System.Windows.Forms.Label();
            this.CurrentSpeedTitleEngLabel = new System.Windows.Forms.Label();
            this.CommandPositionTitleEngLabel = new System.Windows.Forms.Label();
            this.CurrentPositionTitleEngLabel = new System.Windows.Forms.Label();
            this.PositionDeltaTitleEngLabel = new System.Windows.Forms.Label();
            this.PosiTitleEngPanelA = new System.Windows.Forms.Panel();
            this.PosiTitleEngPanelB = new System.Windows.Forms.Panel();
            this.AlarmGroupBox.SuspendLayout();
            this.LimitAlarmGroupBox.SuspendLayout();
            this.DriverStatusGroupBox.SuspendLayout();
            this.DinStatusGroupBox.SuspendLayout();
            this.PosiTitleJpnPanelA.SuspendLayout();
            this.PosiTitleJpnPanelB.SuspendLayout();
            this.PosiTitleEngPanelA.SuspendLayout();
            this.PosiTitleEngPanelB.SuspendLayout();
            this.SuspendLayout();
            // 
            // PositionDeltaLabel
            // 
            this.PositionDeltaLabel.AutoSize = true;
            this.PositionDeltaLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PositionDeltaLabel.ForeColor = System.Drawing.Color.Green;
            this.PositionDeltaLabel.Location = new System.Drawing.Point(102, 44);
            this.PositionDeltaLabel.Name = "PositionDeltaLabel";
            this.PositionDeltaLabel.Size = new System.Drawing.Size(37, 40);
            this.PositionDeltaLabel.TabIndex = 44;
            this.PositionDeltaLabel.Text = "0";
            this.PositionDeltaLabel.Click += new System.EventHandler(this.PositionDeltaLabel_Click);
            // 
            // CurrentSpeedLabel
            // 
            this.CurrentSpeedLabel.AutoSize = true;
            this.CurrentSpeedLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CurrentSpeedLabel.ForeColor = System.Drawing.Color.Blue;
            this.CurrentSpeedLabel.Location = new System.Drawing.Point(446, 44);
            this.CurrentSpeedLabel.Name = "CurrentSpeedLabel";
            this.CurrentSpeedLabel.Size = new System.Drawing.Size(37, 40);
            this.CurrentSpeedLabel.TabIndex = 42;
            this.CurrentSpeedLabel.Text = "0";
            this.CurrentSpeedLabel.Click += new System.EventHandler(this.CurrentSpeedLabel_Click);
            // 
            // CurrentPositionLabel
            // 
            this.CurrentPositionLabel.AutoSize = true;
            this.CurrentPositionLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CurrentPositionLabel.ForeColor = System.Drawing.Color.Blue;
            this.CurrentPositionLabel.Location = new System.Drawing.Point(446, 9);
            this.CurrentPositionLabel.Name = "CurrentPositionLabel";
            this.CurrentPositionLabel.Size = new System.Drawing.Size(217, 40);
            this.CurrentPositionLabel.TabIndex = 40;
            this.CurrentPositionLabel.Text = "0000000000";
            this.CurrentPositionLabel.Click += new System.EventHandler(this.CurrentPositionLabel_Click);
            // 
            // CommandPositionLabel
            // 
            this.CommandPositionLabel.AutoSize = true;
            this.CommandPositionLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CommandPositionLabel.ForeColor = System.Drawing.Color.Green;
            this.CommandPositionLabel.Location = new System.Drawing.Point(102, 9);
            this.CommandPositionLabel.Name = "CommandPositionLabel";
            this.CommandPositionLabel.Size = new System.Drawing.Size(217, 40);
            this.CommandPositionLabel.TabIndex = 38;
            this.CommandPositionLabel.Text = "0000000000";
            this.CommandPositionLabel.Click += new System.EventHandler(this.CommandPositionLabel_Click);
            // 
            // AlarmGroupBox
            // 
            this.AlarmGroupBox.AutoSize = true;
            this.AlarmGroupBox.Controls.Add(this.Alarm15Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm15Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm14Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm14Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm13Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm13Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm12Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm12Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm11Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm11Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm10Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm10Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm9Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm9Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm8Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm8Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm7Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm7Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm6Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm6Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm5Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm5Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm4Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm4Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm3Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm3Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm2Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm2Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm1Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm1Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm0Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm0Label);
            this.AlarmGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmGroupBox.Location = new System.Drawing.Point(200, 86);
            this.AlarmGroupBox.Name = "AlarmGroupBox";
            this.AlarmGroupBox.Size = new System.Drawing.Size(292, 264);
            this.AlarmGroupBox.TabIndex = 45;
            this.AlarmGroupBox.TabStop = false;
            this.AlarmGroupBox.Text = "アラーム";
            // 
            // Alarm15Checker
            // 
            this.Alarm15Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm15Checker.Location = new System.Drawing.Point(10, 201);
            this.Alarm15Checker.Name = "Alarm15Checker";
            this.Alarm15Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm15Checker.TabIndex = 68;
            // 
            // Alarm15Label
            // 
            this.Alarm15Label.AutoSize = true;
            this.Alarm15Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm15Label.Location = new System.Drawing.Point(33, 203);
            this.Alarm15Label.Name = "Alarm15Label";
            this.Alarm15Label.Size = new System.Drawing.Size(113, 14);
            this.Alarm15Label.TabIndex = 67;
            this.Alarm15Label.Text = "INPOS/発振エラー";
            // 
            // Alarm14Checker
            // 
            this.Alarm14Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm14Checker.Location = new System.Drawing.Point(150, 176);
            this.Alarm14Checker.Name = "Alarm14Checker";
            this.Alarm14Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm14Checker.TabIndex = 66;
            // 
            // Alarm14Label
            // 
            this.Alarm14Label.AutoSize = true;
            this.Alarm14Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm14Label.Location = new System.Drawing.Point(173, 178);
            this.Alarm14Label.Name = "Alarm14Label";
            this.Alarm14Label.Size = new System.Drawing.Size(93, 14);
            this.Alarm14Label.TabIndex = 65;
            this.Alarm14Label.Text = "ABS設定エラー";
            // 
            // Alarm13Checker
            // 
            this.Alarm13Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm13Checker.Location = new System.Drawing.Point(150, 150);
            this.Alarm13Checker.Name = "Alarm13Checker";
            this.Alarm13Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm13Checker.TabIndex = 64;
            this.Alarm13Checker.Click += new System.EventHandler(this.Alarm13Checker_Click);
            // 
            // Alarm13Label
            // 
            this.Alarm13Label.AutoSize = true;
            this.Alarm13Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm13Label.Location = new System.Drawing.Point(173, 152);
            this.Alarm13Label.Name = "Alarm13Label";
            this.Alarm13Label.Size = new System.Drawing.Size(63, 14);
            this.Alarm13Label.TabIndex = 63;
            this.Alarm13Label.Text = "非常停止";
            this.Alarm13Label.Click += new System.EventHandler(this.Alarm13Label_Click);
            // 
            // Alarm12Checker
            // 
            this.Alarm12Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm12Checker.Location = new System.Drawing.Point(150, 125);
            this.Alarm12Checker.Name = "Alarm12Checker";
            this.Alarm12Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm12Checker.TabIndex = 62;
            this.Alarm12Checker.Click += new System.EventHandler(this.Alarm12Checker_Click);
            // 
            // Alarm12Label
            // 
            this.Alarm12Label.AutoSize = true;
            this.Alarm12Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm12Label.Location = new System.Drawing.Point(173, 127);
            this.Alarm12Label.Name = "Alarm12Label";
            this.Alarm12Label.Size = new System.Drawing.Size(111, 14);
            this.Alarm12Label.TabIndex = 61;
            this.Alarm12Label.Text = "電子サーマルエラー";
            this.Alarm12Label.Click += new System.EventHandler(this.Alarm12Label_Click);
            // 
            // Alarm11Checker
            // 
            this.Alarm11Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm11Checker.Location = new System.Drawing.Point(150, 100);
            this.Alarm11Checker.Name = "Alarm11Checker";
            this.Alarm11Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm11Checker.TabIndex = 60;
            this.Alarm11Checker.Click += new System.EventHandler(this.Alarm11Checker_Click);
            // 
            // Alarm11Label
            // 
            this.Alarm11Label.AutoSize = true;
            this.Alarm11Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm11Label.Location = new System.Drawing.Point(173, 102);
            this.Alarm11Label.Name = "Alarm11Label";
            this.Alarm11Label.Size = new System.Drawing.Size(67, 14);
            this.Alarm11Label.TabIndex = 59;
            this.Alarm11Label.Text = "通信エラー";
            this.Alarm11Label.Click += new System.EventHandler(this.Alarm11Label_Click);
            // 
            // Alarm10Checker
            // 
            this.Alarm10Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm10Checker.Location = new System.Drawing.Point(150, 75);
            this.Alarm10Checker.Name = "Alarm10Checker";
            this.Alarm10Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm10Checker.TabIndex = 58;
            this.Alarm10Checker.Click += new System.EventHandler(this.Alarm10Checker_Click);
            // 
            // Alarm10Label
            // 
            this.Alarm10Label.AutoSize = true;
            this.Alarm10Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm10Label.Location = new System.Drawing.Point(173, 77);
            this.Alarm10Label.Name = "Alarm10Label";
            this.Alarm10Label.Size = new System.Drawing.Size(81, 14);
            this.Alarm10Label.TabIndex = 57;
            this.Alarm10Label.Text = "低電圧エラー";
            this.Alarm10Label.Click += new System.EventHandler(this.Alarm10Label_Click);
            // 
            // Alarm9Checker
            // 
            this.Alarm9Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm9Checker.Location = new System.Drawing.Point(150, 50);
            this.Alarm9Checker.Name = "Alarm9Checker";
            this.Alarm9Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm9Checker.TabIndex = 56;
            this.Alarm9Checker.Click += new System.EventHandler(this.Alarm9Checker_Click);
            // 
            // Alarm9Label
            // 
            this.Alarm9Label.AutoSize = true;
            this.Alarm9Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm9Label.Location = new System.Drawing.Point(173, 52);
            this.Alarm9Label.Name = "Alarm9Label";
            this.Alarm9Label.Size = new System.Drawing.Size(81, 14);
            this.Alarm9Label.TabIndex = 55;
            this.Alarm9Label.Text = "過電圧エラー";
            this.Alarm9Label.Click += new System.EventHandler(this.Alarm9Label_Click);
            // 
            // Alarm8Checker
            // 
            this.Alarm8Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm8Checker.Location = new System.Drawing.Point(150, 201);
            this.Alarm8Checker.Name = "Alarm8Checker";
            this.Alarm8Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm8Checker.TabIndex = 54;
            this.Alarm8Checker.Click += new System.EventHandler(this.Alarm8Checker_Click);
            // 
            // Alarm8Label
            // 
            this.Alarm8Label.AutoSize = true;
            this.Alarm8Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm8Label.Location = new System.Drawing.Point(173, 203);
            this.Alarm8Label.Name = "Alarm8Label";
            this.Alarm8Label.Size = new System.Drawing.Size(99, 14);
            this.Alarm8Label.TabIndex = 53;
            this.Alarm8Label.Text = "モータ過熱エラー";
            this.Alarm8Label.Click += new System.EventHandler(this.Alarm8Label_Click);
            // 
            // Alarm7Checker
            // 
            this.Alarm7Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm7Checker.Location = new System.Drawing.Point(150, 25);
            this.Alarm7Checker.Name = "Alarm7Checker";
            this.Alarm7Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm7Checker.TabIndex = 52;
            this.Alarm7Checker.Click += new System.EventHandler(this.Alarm7Checker_Click);
            // 
            // Alarm7Label
            // 
            this.Alarm7Label.AutoSize = true;
            this.Alarm7Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm7Label.Location = new System.Drawing.Point(173, 27);
            this.Alarm7Label.Name = "Alarm7Label";
            this.Alarm7Label.Size = new System.Drawing.Size(70, 14);
            this.Alarm7Label.TabIndex = 51;
            this.Alarm7Label.Text = "CS相エラー";
            this.Alarm7Label.Click += new System.EventHandler(this.Alarm7Label_Click);
            // 
            // Alarm6Checker
            // 
            this.Alarm6Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm6Checker.Location = new System.Drawing.Point(10, 175);
            this.Alarm6Checker.Name = "Alarm6Checker";
            this.Alarm6Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm6Checker.TabIndex = 50;
            this.Alarm6Checker.Click += new System.EventHandler(this.Alarm6Checker_Click);
            // 
            // Alarm6Label
            // 
            this.Alarm6Label.AutoSize = true;
            this.Alarm6Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm6Label.Location = new System.Drawing.Point(33, 177);
            this.Alarm6Label.Name = "Alarm6Label";
            this.Alarm6Label.Size = new System.Drawing.Size(91, 14);
            this.Alarm6Label.TabIndex = 49;
            this.Alarm6Label.Text = "位置偏差過大";
            this.Alarm6Label.Click += new System.EventHandler(this.Alarm6Label_Click);
            // 
            // Alarm5Checker
            // 
            this.Alarm5Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm5Checker.Location = new System.Drawing.Point(10, 150);
            this.Alarm5Checker.Name = "Alarm5Checker";
            this.Alarm5Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm5Checker.TabIndex = 48;
            this.Alarm5Checker.Click += new System.EventHandler(this.Alarm5Checker_Click);
            // 
            // Alarm5Label
            // 
            this.Alarm5Label.AutoSize = true;
            this.Alarm5Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm5Label.Location = new System.Drawing.Point(33, 152);
            this.Alarm5Label.Name = "Alarm5Label";
            this.Alarm5Label.Size = new System.Drawing.Size(81, 14);
            this.Alarm5Label.TabIndex = 47;
            this.Alarm5Label.Text = "過電流エラー";
            this.Alarm5Label.Click += new System.EventHandler(this.Alarm5Label_Click);
            // 
            // Alarm4Checker
            // 
            this.Alarm4Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm4Checker.Location = new System.Drawing.Point(10, 125);
            this.Alarm4Checker.Name = "Alarm4Checker";
            this.Alarm4Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm4Checker.TabIndex = 46;
            this.Alarm4Checker.Click += new System.EventHandler(this.Alarm4Checker_Click);
            // 
            // Alarm4Label
            // 
            this.Alarm4Label.AutoSize = true;
            this.Alarm4Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm4Label.Location = new System.Drawing.Point(33, 127);
            this.Alarm4Label.Name = "Alarm4Label";
            this.Alarm4Label.Size = new System.Drawing.Size(63, 14);
            this.Alarm4Label.TabIndex = 45;
            this.Alarm4Label.Text = "速度超過";
            this.Alarm4Label.Click += new System.EventHandler(this.Alarm4Label_Click);
            // 
            // Alarm3Checker
            // 
            this.Alarm3Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm3Checker.Location = new System.Drawing.Point(10, 100);
            this.Alarm3Checker.Name = "Alarm3Checker";
            this.Alarm3Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm3Checker.TabIndex = 44;
            this.Alarm3Checker.Click += new System.EventHandler(this.Alarm3Checker_Click);
            // 
            // Alarm3Label
            // 
            this.Alarm3Label.AutoSize = true;
            this.Alarm3Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm3Label.Location = new System.Drawing.Point(33, 102);
            this.Alarm3Label.Name = "Alarm3Label";
            this.Alarm3Label.Size = new System.Drawing.Size(82, 14);
            this.Alarm3Label.TabIndex = 43;
            this.Alarm3Label.Text = "アクセスエラー";
            this.Alarm3Label.Click += new System.EventHandler(this.Alarm3Label_Click);
            // 
            // Alarm2Checker
            // 
            this.Alarm2Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm2Checker.Location = new System.Drawing.Point(10, 76);
            this.Alarm2Checker.Name = "Alarm2Checker";
            this.Alarm2Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm2Checker.TabIndex = 42;
            this.Alarm2Checker.Click += new System.EventHandler(this.Alarm2Checker_Click);
            // 
            // Alarm2Label
            // 
            this.Alarm2Label.AutoSize = true;
            this.Alarm2Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm2Label.Location = new System.Drawing.Point(33, 78);
            this.Alarm2Label.Name = "Alarm2Label";
            this.Alarm2Label.Size = new System.Drawing.Size(77, 14);
            this.Alarm2Label.TabIndex = 41;
            this.Alarm2Label.Text = "ドライバ過熱";
            this.Alarm2Label.Click += new System.EventHandler(this.Alarm2Label_Click);
            // 
            // Alarm1Checker
            // 
            this.Alarm1Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm1Checker.Location = new System.Drawing.Point(10, 50);
            this.Alarm1Checker.Name = "Alarm1Checker";
            this.Alarm1Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm1Checker.TabIndex = 40;
            this.Alarm1Checker.Click += new System.EventHandler(this.Alarm1Checker_Click);
            // 
            // Alarm1Label
            // 
            this.Alarm1Label.AutoSize = true;
            this.Alarm1Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm1Label.Location = new System.Drawing.Point(33, 52);
            this.Alarm1Label.Name = "Alarm1Label";
            this.Alarm1Label.Size = new System.Drawing.Size(91, 14);
            this.Alarm1Label.TabIndex = 39;
            this.Alarm1Label.Text = "エンコーダエラー";
            this.Alarm1Label.Click += new System.EventHandler(this.Alarm1Label_Click);
            // 
            // Alarm0Checker
            // 
            this.Alarm0Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm0Checker.Location = new System.Drawing.Point(10, 25);
            this.Alarm0Checker.Name = "Alarm0Checker";
            this.Alarm0Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm0Checker.TabIndex = 38;
            this.Alarm0Checker.Click += new System.EventHandler(this.Alarm0Checker_Click);
            // 
            // Alarm0Label
            // 
            this.Alarm0Label.AutoSize = true;
            this.Alarm0Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm0Label.Location = new System.Drawing.Point(33, 27);
            this.Alarm0Label.Name = "Alarm0Label";
            this.Alarm0Label.Size = new System.Drawing.Size(81, 14);
            this.Alarm0Label.TabIndex = 37;
            this.Alarm0Label.Text = "過負荷エラー";
            this.Alarm0Label.Click += new System.EventHandler(this.Alarm0Label_Click);
            // 
            // LimitAlarmGroupBox
            // 
            this.LimitAlarmGroupBox.AutoSize = true;
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm15Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm15Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm9Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm9Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm8Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm8Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm7Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm7Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm5Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm5Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm4Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm4Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm3Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm3Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm1Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm1Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm0Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm0Label);
            this.LimitAlarmGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarmGroupBox.Location = new System.Drawing.Point(497, 86);
            this.LimitAlarmGroupBox.Name = "LimitAlarmGroupBox";
            this.LimitAlarmGroupBox.Size = new System.Drawing.Size(208, 264);
            this.LimitAlarmGroupBox.TabIndex = 46;
            this.LimitAlarmGroupBox.TabStop = false;
            this.LimitAlarmGroupBox.Text = "リミットアラーム";
            // 
            // LimitAlarm15Label
            // 
            this.LimitAlarm15Label.AutoSize = true;
            this.LimitAlarm15Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm15Label.Location = new System.Drawing.Point(38, 227);
            this.LimitAlarm15Label.Name = "LimitAlarm15Label";
            this.LimitAlarm15Label.Size = new System.Drawing.Size(113, 14);
            this.LimitAlarm15Label.TabIndex = 68;
            this.LimitAlarm15Label.Text = "INPOS/発振エラー";
            // 
            // LimitAlarm15Checker
            // 
            this.LimitAlarm15Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm15Checker.Location = new System.Drawing.Point(15, 225);
            this.LimitAlarm15Checker.Name = "LimitAlarm15Checker";
            this.LimitAlarm15Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm15Checker.TabIndex = 67;
            // 
            // LimitAlarm9Label
            // 
            this.LimitAlarm9Label.AutoSize = true;
            this.LimitAlarm9Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm9Label.Location = new System.Drawing.Point(38, 202);
            this.LimitAlarm9Label.Name = "LimitAlarm9Label";
            this.LimitAlarm9Label.Size = new System.Drawing.Size(145, 14);
            this.LimitAlarm9Label.TabIndex = 66;
            this.LimitAlarm9Label.Text = "ABS有効データ受信無し";
            this.LimitAlarm9Label.Click += new System.EventHandler(this.LimitAlarm9Label_Click);
            // 
            // LimitAlarm9Checker
            // 
            this.LimitAlarm9Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm9Checker.Location = new System.Drawing.Point(15, 200);
            this.LimitAlarm9Checker.Name = "LimitAlarm9Checker";
            this.LimitAlarm9Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm9Checker.TabIndex = 65;
            this.LimitAlarm9Checker.Click += new System.EventHandler(this.LimitAlarm9Checker_Click);
            // 
            // LimitAlarm8Label
            // 
            this.LimitAlarm8Label.AutoSize = true;
            this.LimitAlarm8Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm8Label.Location = new System.Drawing.Point(38, 177);
            this.LimitAlarm8Label.Name = "LimitAlarm8Label";
            this.LimitAlarm8Label.Size = new System.Drawing.Size(108, 14);
            this.LimitAlarm8Label.TabIndex = 64;
            this.LimitAlarm8Label.Text = "ABSエラーbit異常";
            this.LimitAlarm8Label.Click += new System.EventHandler(this.LimitAlarm8Label_Click);
            // 
            // LimitAlarm8Checker
            // 
            this.LimitAlarm8Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm8Checker.Location = new System.Drawing.Point(15, 175);
            this.LimitAlarm8Checker.Name = "LimitAlarm8Checker";
            this.LimitAlarm8Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm8Checker.TabIndex = 63;
            this.LimitAlarm8Checker.Click += new System.EventHandler(this.LimitAlarm8Checker_Click);
            // 
            // LimitAlarm7Checker
            // 
            this.LimitAlarm7Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm7Checker.Location = new System.Drawing.Point(15, 150);
            this.LimitAlarm7Checker.Name = "LimitAlarm7Checker";
            this.LimitAlarm7Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm7Checker.TabIndex = 62;
            this.LimitAlarm7Checker.Click += new System.EventHandler(this.LimitAlarm7Checker_Click);
            // 
            // LimitAlarm7Label
            // 
            this.LimitAlarm7Label.AutoSize = true;
            this.LimitAlarm7Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm7Label.Location = new System.Drawing.Point(38, 152);
            this.LimitAlarm7Label.Name = "LimitAlarm7Label";
            this.LimitAlarm7Label.Size = new System.Drawing.Size(95, 14);
            this.LimitAlarm7Label.TabIndex = 61;
            this.LimitAlarm7Label.Text = "原点復帰エラー";
            this.LimitAlarm7Label.Click += new System.EventHandler(this.LimitAlarm7Label_Click);
            // 
            // LimitAlarm5Checker
            // 
            this.LimitAlarm5Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm5Checker.Location = new System.Drawing.Point(15, 125);
            this.LimitAlarm5Checker.Name = "LimitAlarm5Checker";
            this.LimitAlarm5Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm5Checker.TabIndex = 60;
            this.LimitAlarm5Checker.Click += new System.EventHandler(this.LimitAlarm5Checker_Click);
            // 
            // LimitAlarm5Label
            // 
            this.LimitAlarm5Label.AutoSize = true;
            this.LimitAlarm5Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm5Label.Location = new System.Drawing.Point(38, 127);
            this.LimitAlarm5Label.Name = "LimitAlarm5Label";
            this.LimitAlarm5Label.Size = new System.Drawing.Size(122, 14);
            this.LimitAlarm5Label.TabIndex = 59;
            this.LimitAlarm5Label.Text = "カウンタオーバーフロー";
            this.LimitAlarm5Label.Click += new System.EventHandler(this.LimitAlarm5Label_Click);
            // 
            // LimitAlarm4Checker
            // 
            this.LimitAlarm4Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm4Checker.Location = new System.Drawing.Point(15, 100);
            this.LimitAlarm4Checker.Name = "LimitAlarm4Checker";
            this.LimitAlarm4Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm4Checker.TabIndex = 58;
            this.LimitAlarm4Checker.Click += new System.EventHandler(this.LimitAlarm4Checker_Click);
            // 
            // LimitAlarm4Label
            // 
            this.LimitAlarm4Label.AutoSize = true;
            this.LimitAlarm4Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm4Label.Location = new System.Drawing.Point(38, 102);
            this.LimitAlarm4Label.Name = "LimitAlarm4Label";
            this.LimitAlarm4Label.Size = new System.Drawing.Size(128, 14);
            this.LimitAlarm4Label.TabIndex = 57;
            this.LimitAlarm4Label.Text = "絶対ソフトウェアリミット";
            this.LimitAlarm4Label.Click += new System.EventHandler(this.LimitAlarm4Label_Click);
            // 
            // LimitAlarm3Checker
            // 
            this.LimitAlarm3Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm3Checker.Location = new System.Drawing.Point(15, 75);
            this.LimitAlarm3Checker.Name = "LimitAlarm3Checker";
            this.LimitAlarm3Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm3Checker.TabIndex = 56;
            this.LimitAlarm3Checker.Click += new System.EventHandler(this.LimitAlarm3Checker_Click);
            // 
            // LimitAlarm3Label
            // 
            this.LimitAlarm3Label.AutoSize = true;
            this.LimitAlarm3Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm3Label.Location = new System.Drawing.Point(38, 77);
            this.LimitAlarm3Label.Name = "LimitAlarm3Label";
            this.LimitAlarm3Label.Size = new System.Drawing.Size(128, 14);
            this.LimitAlarm3Label.TabIndex = 55;
            this.LimitAlarm3Label.Text = "相対ソフトウェアリミット";
            this.LimitAlarm3Label.Click += new System.EventHandler(this.LimitAlarm3Label_Click);
            // 
            // LimitAlarm1Checker
            // 
            this.LimitAlarm1Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm1Checker.Location = new System.Drawing.Point(15, 50);
            this.LimitAlarm1Checker.Name = "LimitAlarm1Checker";
            this.LimitAlarm1Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm1Checker.TabIndex = 54;
            this.LimitAlarm1Checker.Click += new System.EventHandler(this.LimitAlarm1Checker_Click);
            // 
            // LimitAlarm1Label
            // 
            this.LimitAlarm1Label.AutoSize = true;
            this.LimitAlarm1Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm1Label.Location = new System.Drawing.Point(38, 52);
            this.LimitAlarm1Label.Name = "LimitAlarm1Label";
            this.LimitAlarm1Label.Size = new System.Drawing.Size(97, 14);
            this.LimitAlarm1Label.TabIndex = 53;
            this.LimitAlarm1Label.Text = "－側リミット信号";
            this.LimitAlarm1Label.Click += new System.EventHandler(this.LimitAlarm1Label_Click);
            // 
            // LimitAlarm0Checker
            // 
            this.LimitAlarm0Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm0Checker.Location = new System.Drawing.Point(15, 25);
            this.LimitAlarm0Checker.Name = "LimitAlarm0Checker";
            this.LimitAlarm0Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm0Checker.TabIndex = 52;
            this.LimitAlarm0Checker.Click += new System.EventHandler(this.LimitAlarm0Checker_Click);
            // 
            // LimitAlarm0Label
            // 
            this.LimitAlarm0Label.AutoSize = true;
            this.LimitAlarm0Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm0Label.Location = new System.Drawing.Point(38, 27);
            this.LimitAlarm0Label.Name = "LimitAlarm0Label";
            this.LimitAlarm0Label.Size = new System.Drawing.Size(97, 14);
            this.LimitAlarm0Label.TabIndex = 51;
            this.LimitAlarm0Label.Text = "＋側リミット信号";
            this.LimitAlarm0Label.Click += new System.EventHandler(this.LimitAlarm0Label_Click);
            // 
            // DriverStatusGroupBox
            // 
            this.DriverStatusGroupBox.AutoSize = true;
            this.DriverStatusGroupBox.Controls.Add(this.Driver8Checker);
            this.DriverStatusGroupBox.Controls.Add(this.Driver8Label);
            this.DriverStatusGroupBox.Controls.Add(this.Driver5Checker);
            this.DriverStatusGroupBox.Controls.Add(this.Driver10Checker);
            this.DriverStatusGroupBox.Controls.Add(this.Driver10Label);
            this.DriverStatusGroupBox.Controls.Add(this.Driver5Label);
            this.DriverStatusGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DriverStatusGroupBox.Location = new System.Drawing.Point(15, 86);
            this.DriverStatusGroupBox.Name = "DriverStatusGroupBox";
            this.DriverStatusGroupBox.Size = new System.Drawing.Size(180, 121);
            this.DriverStatusGroupBox.TabIndex = 47;
            this.DriverStatusGroupBox.TabStop = false;
            this.DriverStatusGroupBox.Text = "ドライバステータス";
            // 
            // Driver8Checker
            // 
            this.Driver8Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Driver8Checker.Location = new System.Drawing.Point(15, 55);
            this.Driver8Checker.Name = "Driver8Checker";
            this.Driver8Checker.Size = new System.Drawing.Size(16, 18);
            this.Driver8Checker.TabIndex = 41;
            this.Driver8Checker.Click += new System.EventHandler(this.Driver8Checker_Click);
            // 
            // Driver8Label
            // 
            this.Driver8Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Driver8Label.Location = new System.Drawing.Point(38, 50);
            this.Driver8Label.Name = "Driver8Label";
            this.Driver8Label.Size = new System.Drawing.Size(108, 28);
            this.Driver8Label.TabIndex = 40;
            this.Driver8Label.Text = "内部指令動作中";
            this.Driver8Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Driver8Label.Click += new System.EventHandler(this.Driver8Label_Click);
            // 
            // Driver5Checker
            // 
            this.Driver5Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Driver5Checker.Location = new System.Drawing.Point(15, 25);
            this.Driver5Checker.Name = "Driver5Checker";
            this.Driver5Checker.Size = new System.Drawing.Size(16, 18);
            this.Driver5Checker.TabIndex = 37;
            this.Driver5Checker.Click += new System.EventHandler(this.Driver5Checker_Click);
            // 
            // Driver10Checker
            // 
            this.Driver10Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Driver10Checker.Location = new System.Drawing.Point(15, 85);
            this.Driver10Checker.Name = "Driver10Checker";
            this.Driver10Checker.Size = new System.Drawing.Size(16, 18);
            this.Driver10Checker.TabIndex = 36;
            this.Driver10Checker.Click += new System.EventHandler(this.Driver10Checker_Click);
            // 
            // Driver10Label
            // 
            this.Driver10Label.AutoSize = true;
            this.Driver10Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Driver10Label.Location = new System.Drawing.Point(38, 87);
            this.Driver10Label.Name = "Driver10Label";
            this.Driver10Label.Size = new System.Drawing.Size(78, 14);
            this.Driver10Label.TabIndex = 35;
            this.Driver10Label.Text = "インポジション";
            this.Driver10Label.Click += new System.EventHandler(this.Driver10Label_Click);
            // 
            // Driver5Label
            // 
            this.Driver5Label.AutoSize = true;
            this.Driver5Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Driver5Label.Location = new System.Drawing.Point(38, 27);
            this.Driver5Label.Name = "Driver5Label";
            this.Driver5Label.Size = new System.Drawing.Size(76, 14);
            this.Driver5Label.TabIndex = 34;
            this.Driver5Label.Text = "サプレッション";
            this.Driver5Label.Click += new System.EventHandler(this.Driver5Label_Click);
            // 
            // timerStatus
            // 
            this.timerStatus.Tick += new System.EventHandler(this.timerStatus_Tick);
            // 
            // DinStatusGroupBox
            // 
            this.DinStatusGroupBox.Controls.Add(this.Din4Button);
            this.DinStatusGroupBox.Controls.Add(this.Din3Button);
            this.DinStatusGroupBox.Controls.Add(this.Din2Button);
            this.DinStatusGroupBox.Controls.Add(this.Din1Button);
            this.DinStatusGroupBox.Controls.Add(this.Din4Label);
            this.DinStatusGroupBox.Controls.Add(this.Din2Label);
            this.DinStatusGroupBox.Controls.Add(this.Din3Label);
            this.DinStatusGroupBox.Controls.Add(this.Din1Label);
            this.DinStatusGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DinStatusGroupBox.Location = new System.Drawing.Point(15, 225);
            this.DinStatusGroupBox.Name = "DinStatusGroupBox";
            this.DinStatusGroupBox.Size = new System.Drawing.Size(180, 125);
            this.DinStatusGroupBox.TabIndex = 48;
            this.DinStatusGroupBox.TabStop = false;
            this.DinStatusGroupBox.Text = "デジタル入力";
            // 
            // Din4Button
            // 
            this.Din4Button.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Din4Button.Location = new System.Drawing.Point(9, 97);
            this.Din4Button.Name = "Din4Button";
            this.Din4Button.Size = new System.Drawing.Size(40, 23);
            this.Din4Button.TabIndex = 47;
            this.Din4Button.Text = "OFF";
            this.Din4Button.UseVisualStyleBackColor = true;
            this.Din4Button.Click += new System.EventHandler(this.Din4Button_Click);
            // 
            // Din3Button
            // 
            this.Din3Button.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Din3Button.Location = new System.Drawing.Point(9, 72);
            this.Din3Button.Name = "Din3Button";
            this.Din3Button.Size = new System.Drawing.Size(40, 23);
            this.Din3Button.TabIndex = 46;
            this.Din3Button.Text = "OFF";
            this.Din3Button.UseVisualStyleBackColor = true;
            this.Din3Button.Click += new System.EventHandler(this.Din3Button_Click);
            // 
            // Din2Button
            // 
            this.Din2Button.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Din2Button.Location = new System.Drawing.Point(9, 47);
            this.Din2Button.Name = "Din2Button";
            this.Din2Button.Size = new System.Drawing.Size(40, 23);
            this.Din2Button.TabIndex = 45;
            this.Din2Button.Text = "OFF";
            this.Din2Button.UseVisualStyleBackColor = true;
            this.Din2Button.Click += new System.EventHandler(this.Din2Button_Click);
            // 
            // Din1Button
            // 
            this.Din1Button.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Din1Button.Location = new System.Drawing.Point(9, 22);
            this.Din1Button.Name = "Din1Button";
            this.Din1Button.Size = new System.Drawing.Size(40, 23);
            this.Din1Button.TabIndex = 44;
            this.Din1Button.Text = "OFF";
            this.Din1Button.UseVisualStyleBackColor = true;
            this.Din1Button.Click += new System.EventHandler(this.Din1Button_Click);
            // 
            // Din4Label
            // 
            this.Din4Label.AutoSize = true;
            this.Din4Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Din4Label.Location = new System.Drawing.Point(50, 102);
            this.Din4Label.Name = "Din4Label";
            this.Din4Label.Size = new System.Drawing.Size(35, 14);
            this.Din4Label.TabIndex = 42;
            this.Din4Label.Text = "DIN4";
            this.Din4Label.Click += new System.EventHandler(this.Din4Label_Click);
            // 
            // Din2Label
            // 
            this.Din2Label.AutoSize = true;
            this.Din2Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Din2Label.Location = new System.Drawing.Point(50, 52);
            this.Din2Label.Name = "Din2Label";
            this.Din2Label.Size = new System.Drawing.Size(35, 14);
            this.Din2Label.TabIndex = 40;
            this.Din2Label.Text = "DIN2";
            this.Din2Label.Click += new System.EventHandler(this.Din2Label_Click);
            // 
            // Din3Label
            // 
            this.Din3Label.AutoSize = true;
            this.Din3Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Din3Label.Location = new System.Drawing.Point(50, 77);
            this.Din3Label.Name = "Din3Label";
            this.Din3Label.Size = new System.Drawing.Size(35, 14);
            this.Din3Label.TabIndex = 35;
            this.Din3Label.Text = "DIN3";
            this.Din3Label.Click += new System.EventHandler(this.Din3Label_Click);
            // 
            // Din1Label
            // 
            this.Din1Label.AutoSize = true;
            this.Din1Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Din1Label.Location = new System.Drawing.Point(50, 27);
            this.Din1Label.Name = "Din1Label";
            this.Din1Label.Size = new System.Drawing.Size(35, 14);
            this.Din1Label.TabIndex = 34;
            this.Din1Label.Text = "DIN1";
            this.Din1Label.Click += new System.EventHandler(this.Din1Label_Click);
            // 
            // PosiTitleJpnPanelA
            // 
            this.PosiTitleJpnPanelA.Controls.Add(this.PositionDeltaTitleJpnLabel);
            this.PosiTitleJpnPanelA.Controls.Add(this.CommandPositionTitleJpnLabel);
            this.PosiTitleJpnPanelA.Location = new System.Drawing.Point(9, 9);
            this.PosiTitleJpnPanelA.Name = "PosiTitleJpnPanelA";
            this.PosiTitleJpnPanelA.Size = new System.Drawing.Size(100, 75);
            this.PosiTitleJpnPanelA.TabIndex = 49;
            this.PosiTitleJpnPanelA.Click += new System.EventHandler(this.PosiTitleJpnPanelA_Click);
            // 
            // PositionDeltaTitleJpnLabel
            // 
            this.PositionDeltaTitleJpnLabel.AutoSize = true;
            this.PositionDeltaTitleJpnLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PositionDeltaTitleJpnLabel.Location = new System.Drawing.Point(3, 45);
            this.PositionDeltaTitleJpnLabel.Name = "PositionDeltaTitleJpnLabel";
            this.PositionDeltaTitleJpnLabel.Size = new System.Drawing.Size(93, 20);
            this.PositionDeltaTitleJpnLabel.TabIndex = 45;
            this.PositionDeltaTitleJpnLabel.Text = "位置偏差";
            this.PositionDeltaTitleJpnLabel.Click += new System.EventHandler(this.PositionDeltaTitleJpnLabel_Click);
            // 
            // CommandPositionTitleJpnLabel
            // 
            this.CommandPositionTitleJpnLabel.AutoSize = true;
            this.CommandPositionTitleJpnLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CommandPositionTitleJpnLabel.Location = new System.Drawing.Point(3, 10);
            this.CommandPositionTitleJpnLabel.Name = "CommandPositionTitleJpnLabel";
            this.CommandPositionTitleJpnLabel.Size = new System.Drawing.Size(93, 20);
            this.CommandPositionTitleJpnLabel.TabIndex = 44;
            this.CommandPositionTitleJpnLabel.Text = "指令位置";
            this.CommandPositionTitleJpnLabel.Click += new System.EventHandler(this.CommandPositionTitleJpnLabel_Click);
            // 
            // PosiTitleJpnPanelB
            // 
            this.PosiTitleJpnPanelB.Controls.Add(this.CurrentSpeedTitleJpnLabel);
            this.PosiTitleJpnPanelB.Controls.Add(this.CurrentPositionTitleJpnLabel);
            this.PosiTitleJpnPanelB.Location = new System.Drawing.Point(352, 9);
            this.PosiTitleJpnPanelB.Name = "PosiTitleJpnPanelB";
            this.PosiTitleJpnPanelB.Size = new System.Drawing.Size(100, 75);
            this.PosiTitleJpnPanelB.TabIndex = 50;
            this.PosiTitleJpnPanelB.Click += new System.EventHandler(this.PosiTitleJpnPanelB_Click);
            // 
            // CurrentSpeedTitleJpnLabel
            // 
            this.CurrentSpeedTitleJpnLabel.AutoSize = true;
            this.CurrentSpeedTitleJpnLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CurrentSpeedTitleJpnLabel.Location = new System.Drawing.Point(4, 45);
            this.CurrentSpeedTitleJpnLabel.Name = "CurrentSpeedTitleJpnLabel";
            this.CurrentSpeedTitleJpnLabel.Size = new System.Drawing.Size(93, 20);
            this.CurrentSpeedTitleJpnLabel.TabIndex = 43;
            this.CurrentSpeedTitleJpnLabel.Text = "現在速度";
            this.CurrentSpeedTitleJpnLabel.Click += new System.EventHandler(this.CurrentSpeedTitleJpnLabel_Click);
            // 
            // CurrentPositionTitleJpnLabel
            // 
            this.CurrentPositionTitleJpnLabel.AutoSize = true;
            this.CurrentPositionTitleJpnLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CurrentPositionTitleJpnLabel.Location = new System.Drawing.Point(4, 10);
            this.CurrentPositionTitleJpnLabel.Name = "CurrentPositionTitleJpnLabel";
            this.CurrentPositionTitleJpnLabel.Size = new System.Drawing.Size(93, 20);
            this.CurrentPositionTitleJpnLabel.TabIndex = 42;
            this.CurrentPositionTitleJpnLabel.Text = "現在位置";
            this.CurrentPositionTitleJpnLabel.Click += new System.EventHandler(this.CurrentPositionTitleJpnLabel_Click);
            // 
            // CurrentSpeedTitleEngLabel
            // 
            this.CurrentSpeedTitleEngLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CurrentSpeedTitleEngLabel.Location = new System.Drawing.Point(21, 39);
            this.CurrentSpeedTitleEngLabel.Name = "CurrentSpeedTitleEngLabel";
            this.CurrentSpeedTitleEngLabel.Size = new System.Drawing.Size(69, 39);
            this.CurrentSpeedTitleEngLabel.TabIndex = 62;
            this.CurrentSpeedTitleEngLabel.Text = "Current　Speed";
            this.CurrentSpeedTitleEngLabel.Click += new System.EventHandler(this.CurrentSpeedTitleEngLabel_Click);
            // 
            // CommandPositionTitleEngLabel
            // 
            this.CommandPositionTitleEngLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CommandPositionTitleEngLabel.Location = new System.Drawing.Point(12, 3);
            this.CommandPositionTitleEngLabel.Name = "CommandPositionTitleEngLabel";
            this.CommandPositionTitleEngLabel.Size = new System.Drawing.Size(89, 39);
            this.CommandPositionTitleEngLabel.TabIndex = 52;
            this.CommandPositionTitleEngLabel.Text = "Command　Position";
            this.CommandPositionTitleEngLabel.Click += new System.EventHandler(this.CommandPositionTitleEngLabel_Click);
            // 
            // CurrentPositionTitleEngLabel
            // 
            this.CurrentPositionTitleEngLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CurrentPositionTitleEngLabel.Location = new System.Drawing.Point(20, 3);
            this.CurrentPositionTitleEngLabel.Name = "CurrentPositionTitleEngLabel";
            this.CurrentPositionTitleEngLabel.Size = new System.Drawing.Size(80, 39);
            this.CurrentPositionTitleEngLabel.TabIndex = 61;
            this.CurrentPositionTitleEngLabel.Text = "Current　Position";
            this.CurrentPositionTitleEngLabel.Click += new System.EventHandler(this.CurrentPositionTitleEngLabel_Click);
            // 
            // PositionDeltaTitleEngLabel
            // 
            this.PositionDeltaTitleEngLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PositionDeltaTitleEngLabel.Location = new System.Drawing.Point(14, 39);
            this.PositionDeltaTitleEngLabel.Name = "PositionDeltaTitleEngLabel";
            this.PositionDeltaTitleEngLabel.Size = new System.Drawing.Size(89, 39);
            this.PositionDeltaTitleEngLabel.TabIndex = 63;
            this.PositionDeltaTitleEngLabel.Text = "Position　Deviation";
            this.PositionDeltaTitleEngLabel.Click += new System.EventHandler(this.PositionDeltaTitleEngLabel_Click);
            // 
            // PosiTitleEngPanelA
            // 
            this.PosiTitleEngPanelA.Controls.Add(this.CommandPositionTitleEngLabel);
            this.PosiTitleEngPanelA.Controls.Add(this.PositionDeltaTitleEngLabel);
            this.PosiTitleEngPanelA.Location = new System.Drawing.Point(747, 9);
            this.PosiTitleEngPanelA.Name = "PosiTitleEngPanelA";
            this.PosiTitleEngPanelA.Size = new System.Drawing.Size(100, 75);
            this.PosiTitleEngPanelA.TabIndex = 64;
            this.PosiTitleEngPanelA.Click += new System.EventHandler(this.PosiTitleEngPanelA_Click);
            // 
            // PosiTitleEngPanelB
            // 
            this.PosiTitleEngPanelB.Controls.Add(this.CurrentPositionTitleEngLabel);
            this.PosiTitleEngPanelB.Controls.Add(this.CurrentSpeedTitleEngLabel);
            this.PosiTitleEngPanelB.Location = new System.Drawing.Point(747, 90);
            this.PosiTitleEngPanelB.Name = "PosiTitleEngPanelB";
            this.PosiTitleEngPanelB.Size = new System.Drawing.Size(100, 75);
            this.PosiTitleEngPanelB.TabIndex = 65;
            this.PosiTitleEngPanelB.Click += new System.EventHandler(this.PosiTitleEngPanelB_Click);
            // 
            // Status
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(719, 355);
            this.Controls.Add(this.DinStatusGroupBox);
            this.Controls.Add(this.DriverStatusGroupBox);
            this.Controls.Add(this.LimitAlarmGroupBox);
            this.Controls.Add(this.AlarmGroupBox);
            this.Controls.Add(this.PositionDeltaLabel);
            this.Controls.Add(this.CurrentSpeedLabel);
            this.Controls.Add(this.CurrentPositionLabel);
            this.Controls.Add(this.CommandPositionLabel);
            this.Controls.Add(this.PosiTitleJpnPanelA);
            this.Controls.Add(this.PosiTitleJpnPanelB);
            this.Controls.Add(this.PosiTitleEngPanelA);
            this.Controls.Add(this.PosiTitleEngPanelB);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Status";
            this.Text = "Status";
            this.Click += new System.EventHandler(this.Status_Click);
            this.AlarmGroupBox.ResumeLayout(false);
            this.AlarmGroupBox.PerformLayout();
            this.LimitAlarmGroupBox.ResumeLayout(false);
            this.LimitAlarmGroupBox.PerformLayout();
            this.DriverStatusGroupBox.ResumeLayout(false);
            this.DriverStatusGroupBox.PerformLayout();
            this.DinStatusGroupBox.ResumeLayout(false);
            this.DinStatusGroupBox.PerformLayout();
            this.PosiTitleJpnPanelA.ResumeLayout(false);
            this.PosiTitleJpnPanelA.PerformLayout();
            this.PosiTitleJpnPanelB.ResumeLayout(false);
            this.PosiTitleJpnPanelB.PerformLayout();
            this.PosiTitleEngPanelA.ResumeLayout(false);
            this.PosiTitleEngPanelB.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
