using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace TalteVik
{
    /// <summary>
    /// 起動・接続・終了処理
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        #region 起動

        /// <summary>
        /// 起動時処理: the Connection dialog, then the driver connection or the offline start.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // WT1800Linker.dll is loaded by Graph from the current directory.
            DLL_WT1800Linker = File.Exists("WT1800Linker.dll");

            AutoLoadProgramItem();
            AutoLoadEnduranceItem();
            AutoLoadSamplingItem();
            SelectingLanguageCheck();

            _connect = new Connection(this, DLL_developer, false, AutoLoadModelRemove(), _languageSelect);
            _connect.ShowDialog();
            if (_connect._cancel)
            {
                Close();
                return;
            }
            AutoSaveModelRemove(_connect.ModelRemoveCheckBox.Checked);

            if (!(_connect._connect && DriverConnection()))
            {
                //未接続
                _online = false;
                _firmNo = (int)Math.Round(_connect._firmNo * 100);
                _firmNoSub = 0;
                _modelList.CreateModelList(_firmNo);
                while (_paramList.Count < 200)
                {
                    _paramList.Add("0");
                }
                while (_paramListRom.Count < 200)
                {
                    _paramListRom.Add("0");
                }
            }
        }

        /// <summary>
        /// ドライバ接続: opens the port, reads the firmware and the parameters and starts the
        /// polling. Returns false (and the program goes on offline) when the port won't open.
        /// </summary>
        private bool DriverConnection()
        {
            try
            {
                serialPort.PortName = _connect._com;
                serialPort.BaudRate = _connect._baudrate;
                serialPort.Parity = System.IO.Ports.Parity.None;
                serialPort.DataBits = 8;
                serialPort.StopBits = System.IO.Ports.StopBits.One;
                serialPort.Open();
            }
            catch
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        MessageBox.Show(_connect._com + " 接続失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "English":
                        MessageBox.Show(_connect._com + " connection failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
                return false;
            }
            _driverType = _connect._driverType;
            ComNoLabel.Text = "COM ： " + _connect._com.Replace("COM", "");
            _baudIndex = Math.Max(0, Array.IndexOf(new int[] { 9600, 19200, 38400, 57600 }, _connect._baudrate));

            // "2.10" is firmware 210, "2.081" is firmware 208 sub 1.
            string firm = CommandSendReceive("$V", 4, false).Trim().Replace(".", "");
            int.TryParse(firm.Length > 3 ? firm.Substring(0, 3) : firm, out _firmNo);
            int.TryParse(firm.Length > 3 ? firm.Substring(3) : "0", out _firmNoSub);
            _modelList.CreateModelList(_firmNo);
            if (_firmNo >= 211)
            {
                // 通信待ち時間短縮
                CommandSendReceive("155=1", 1, false);
            }

            // paramTransfer reads every index past the end of the list from the driver, and sets
            // _absolute and MotorLabel from what it read.
            _paramList.Clear();
            paramTransfer(null, 0, 199, false);
            _paramListRom.Clear();
            _paramListRom.AddRange(_paramList);
            toolStripStatusLabel.Text = "";

            // モデル設定: before the polling starts, so the writes need no worker hand-shake.
            if (_connect.ModelCheckBox.Checked)
            {
                ModelSetting();
            }

            _online = true;
            BackGroundWorkerFirst = true;
            bgWorkerBool = true;
            Connecting = true;
            timer.Enabled = true;
            return true;
        }

        /// <summary>
        /// モデル設定画面: writes the chosen motor's values to the driver and saves them.
        /// </summary>
        private void ModelSetting()
        {
            // Which parameter holds the pole flag is not known, so the parameters count as not
            // adjusted (1).
            _model = new Model(this, int.Parse(_paramList[77]), int.Parse(_paramList[38]), int.Parse(_paramList[34]), int.Parse(_paramList[35]), 1, _firmNo, _languageSelect);
            _model.ShowDialog();
            if (!_model._update)
            {
                return;
            }
            if (_model._initialize)
            {
                paramInitialize();
            }
            // Each motor constant goes to a pair of parameters, the lower word to the even row
            // and the upper word to the odd row: resistance 150/151 ... torque 160/161.
            short[] spec = { _model._specResB, _model._specResA, _model._specIndDB, _model._specIndDA, _model._specIndQB, _model._specIndQA,
                             _model._specFluB, _model._specFluA, _model._specIneB, _model._specIneA, _model._specTorB, _model._specTorA };
            bool result = ParameterSet(77, _model._model) && ParameterSet(38, _model._type)
                && ParameterSet(34, _model._resolutionA) && ParameterSet(35, _model._resolutionB);
            for (int i = 0; result && i < spec.Length; i++)
            {
                // Below firmware 220 the driver takes unsigned words, as the parameter file load sends them.
                result = ParameterSet(150 + i, _firmNo < 220 && spec[i] < 0 ? spec[i] + 65536 : spec[i]);
            }
            if (!result || paramSave())
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        MessageBox.Show("モデル設定転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "English":
                        MessageBox.Show("Model setting transfer failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
            _paramList.Clear();
            paramTransfer(null, 0, 199, false);
        }

        #endregion

        #region 終了

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // bgWorkerCancel needs the timer to restart the worker it waits for, so the timer is
            // stopped after it.
            if (Connecting)
            {
                bgWorkerCancel();
            }
            Connecting = false;
            timer.Enabled = false;
            try
            {
                serialPort.Close();
            }
            catch { }
            AutoSaveProgramItem();
            AutoSaveEnduranceItem();
            AutoSaveSamplingItem();
        }

        #endregion

        #region 接続画面の設定

        // 「次回からチェックを外す」の状態: kept beside the other default files.
        private bool AutoLoadModelRemove()
        {
            try
            {
                return File.ReadAllText(@"C:\RALREVAN\DefaultConnection.config").Trim() == "True";
            }
            catch
            {
                return false;
            }
        }

        private void AutoSaveModelRemove(bool modelRemove)
        {
            try
            {
                Directory.CreateDirectory("C:\\RALREVAN");
                File.WriteAllText(@"C:\RALREVAN\DefaultConnection.config", modelRemove.ToString());
            }
            catch { }
        }

        #endregion

        #region パラメータ画面

        //  パラメータ画面の選択
        private void parameterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_param == null || _param.IsDisposed)
            {
                _param = new Parameter(this, _paramList, _paramListRom, _online, _firmNo, _firmNoSub, _languageSelect, DLL_developer, ErrorNo);
                _param.TopLevel = false;
                MainPanel.Controls.Add(_param);
                _param.Show();
            }
            else
            {
                _param.Location = new System.Drawing.Point((this.Width - _param.Width) / 2, (this.Height - _param.Height) / 2);
            }
            _param.BringToFront();
        }

        /// <summary>
        /// パラメータ再読込: reads 0-199 from the driver into the same list object.
        /// </summary>
        public List<string> paramUpdate()
        {
            if (!Connecting)
            {
                return _paramList;
            }
            bgWorkerCancel();

            // LoadParamList carries the bar on from 201 to 400 afterwards.
            toolStripProgressBar.Minimum = 0;
            toolStripProgressBar.Maximum = 400;
            toolStripProgressBar.Value = 0;
            switch (_languageSelect)
            {
                case "Japanese":
                    toolStripStatusLabel.Text = "パラメータ読込中...";
                    break;
                case "English":
                    toolStripStatusLabel.Text = "Parameter loading...";
                    break;
            }
            Application.DoEvents();

            // A failed read repeats the same address, five times in all, as getParamListRomStatus does.
            int timeOut = 0;
            for (int i = 0; i < 200; i++)
            {
                int value = CommandParamLoad(i);
                if (value == ErrorNo && timeOut < 5)
                {
                    i--;
                    timeOut++;
                    continue;
                }
                if (i < _paramList.Count)
                {
                    _paramList[i] = value.ToString();
                }
                else
                {
                    _paramList.Add(value.ToString());
                }
                toolStripProgressBar.Value = i;
            }
            toolStripProgressBar.Value = 200;

            bgWorkerBool = true;
            return _paramList;
        }

        /// <summary>
        /// パラメータ保存結果表示
        /// </summary>
        public void paramSaveMessageDisplay(string messageA, string messageB, string messageC)
        {
            if (_paramSaveMessage == null || _paramSaveMessage.IsDisposed)
            {
                _paramSaveMessage = new ParamSaveMessage(this, _param, _languageSelect);
                _paramSaveMessage.TopLevel = false;
                MainPanel.Controls.Add(_paramSaveMessage);
                _paramSaveMessage.Show();
            }
            _paramSaveMessage.SaveResult(messageA, messageB, messageC);
            _paramSaveMessage.BringToFront();
        }

        /// <summary>
        /// 調整済パラメータの外部テキスト保存
        /// </summary>
        public void modelSaveParamter()
        {
            saveToolStripMenuItem_Click(null, null);
        }

        #endregion

        #region 変換

        // The upper 16-bit word belongs to the higher parameter number, the lower word to the
        // lower one.

        public void converter(short high, short low, ref float result)
        {
            result = BitConverter.ToSingle(BitConverter.GetBytes((high << 16) | (ushort)low), 0);
        }

        public void converter(float value, ref short high, ref short low)
        {
            converter(BitConverter.ToInt32(BitConverter.GetBytes(value), 0), ref high, ref low);
        }

        public void converter(ushort high, ushort low, ref int result)
        {
            result = unchecked((int)(((uint)high << 16) | low));
        }

        public void converter(short high, short low, ref int result)
        {
            result = (high << 16) | (ushort)low;
        }

        public void converter(int value, ref ushort high, ref ushort low)
        {
            high = (ushort)((uint)value >> 16);
            low = (ushort)(value & 0xFFFF);
        }

        public void converter(int value, ref short high, ref short low)
        {
            high = unchecked((short)(value >> 16));
            low = unchecked((short)value);
        }

        public void converter(int raw, ref float result)
        {
            result = BitConverter.ToSingle(BitConverter.GetBytes(raw), 0);
        }

        #endregion
    }
}
