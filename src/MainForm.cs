/*
 * Drives a servo driver over a serial command link. It pushes edited parameter values from a grid
 * to the driver, stores or resets the driver's parameter memory, switches the servo on and off,
 * clears the counter and alarms, and sends jog, move, homing and stop commands. Each public
 * operation calls bgWorkerCancel when Connecting is set, runs its exchange through
 * CommandSendReceive, CommandReceiveOnly, CommandParamSave or CommandParamLoad, and sets
 * bgWorkerBool to true on a normal exit. Shared state lives in the partial class: _paramList holds
 * the working parameter values as strings, and _paramListRom holds a copy taken after a confirmed
 * save or initialization. _driverStatus, _firmNo, _absolute and DLL_developer decide which
 * commands are sent, and menu handlers keep one embedded instance of each child window in
 * MainPanel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using System.Management;
using System.IO.Ports;
using System.Resources;
using System.Windows.Forms.DataVisualization.Charting;

namespace TalteVik
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Walks the indices from MinParamNo to MaxParamNo. For each one it copies the grid value
        /// in column 4 into _paramList and writes it to the driver when it differs from column 5 or
        /// from the value read back. Afterwards it derives _absolute and the motor label and
        /// refreshes any open child forms. It returns true on failure, which is the opposite sense
        /// of ParameterSet. Indices at or beyond _paramList.Count are never written; they are read
        /// from the driver and appended to the list.
        /// </summary>
        public bool paramTransfer(DataGridView _dataGridView, int MinParamNo, int MaxParamNo, bool filterParameter)
        {
            // The background worker is stopped before any serial traffic. Every public command
            // method below starts the same way.
            if (Connecting)
            {
                bgWorkerCancel();
            }

            // _Error is the method's return value and becomes true only through the abort path
            // after repeated failed writes.
            bool _Error = false;
            string _serialResult;
            int _val;
            // _errorCount counts failed writes over the whole call, not per parameter. Six
            // failures spread across different indices therefore also abort the transfer.
            int _errorCount = 0;
            int _tempVal = 0;

            //--------------------
            toolStripProgressBar.Minimum = MinParamNo;
            // The bar spans the requested index range so that Value can follow i directly. The
            // clamping at the end of the loop is needed because retries and the abort step can
            // push i outside this range.
            toolStripProgressBar.Maximum = MaxParamNo;
            toolStripProgressBar.Value = MinParamNo;
            // Only the two known language names change the status text; any other value leaves the
            // label as it was.
            switch (_languageSelect)
            {
                case "Japanese":
                    toolStripStatusLabel.Text = "パラメータ転送中...";
                    break;
                case "English":
                    toolStripStatusLabel.Text = "Parameter transferring...";
                    break;
            }
            // DoEvents lets the form repaint the label and bar before the long run of serial
            // exchanges starts.
            Application.DoEvents();

            for (int i = MinParamNo; i <= MaxParamNo; i++)
            {
                // Indices already covered by the working list are pushed to the driver. The else
                // branch reads the indices the list does not reach yet.
                if (i < _paramList.Count)
                {
                    // The list takes the grid value whether or not the write below succeeds.
                    _paramList[i] = _dataGridView.Rows[i].Cells[4].Value.ToString();
                    try
                    {
                        // A cell that is not an integer gives 0 here. This affects only the
                        // comparison with the driver's value.
                        _tempVal = int.Parse(_dataGridView.Rows[i].Cells[4].Value.ToString());
                    }
                    catch
                    {
                        _tempVal = 0;
                    }
                    // Because || short-circuits, CommandParamLoad reads the driver only when
                    // columns 4 and 5 hold the same text; a mismatch there triggers the write
                    // without a read. Example: the grid shows 300 in both columns but the driver
                    // returns 250, so 300 is written again.
                    if (_dataGridView.Rows[i].Cells[4].Value.ToString() != _dataGridView.Rows[i].Cells[5].Value.ToString() || _tempVal != CommandParamLoad(i))
                    {
                        // The index decides whether and how the write happens. Some indices are
                        // written only in developer mode, some only from a minimum firmware
                        // number, and the rest by default.
                        switch (i)
                        {
                            case 79:
                            case 80:
                            case 81:
                            case 82:
                            case 83:
                            case 84:
                            case 85:
                            case 86:
                            case 87:
                            case 88:
                            case 89:
                            case 90:
                            case 91:
                            case 92:
                            case 93:
                            case 94:
                            case 95:
                            case 96:
                            case 97:
                            case 98:
                            case 99:
                            case 104:
                            case 105:
                            case 106:
                            case 107:
                            case 110:
                            case 111:
                            case 112:
                            case 117:
                            case 118:
                            case 120:
                            case 130:
                            case 132:
                            case 140:
                            case 141:
                            case 142:
                            case 143:
                            case 147:
                            case 148:
                                // These indices are written only when DLL_developer is set. The
                                // write happens once, with no check of the reply and no retry.
                                if (DLL_developer)
                                {
                                    _serialResult = "";
                                    if (int.TryParse(_paramList[i], out _val))
                                        _serialResult = CommandParamSave(i, _val);
                                }
                                break;
                            case 75:
                            case 76:
                            case 108:
                            case 109:
                            case 113:
                            case 114:
                            case 115:
                            case 116:
                            case 119:
                            case 121:
                            case 122:
                            case 127:
                            case 128:
                            case 129:
                            case 131:
                            case 133:
                            case 135:
                                _val = 0;
                                // These are written only from firmware number 200 on; below that
                                // they are skipped without any message.
                                if (_firmNo >= 200)
                                {
                                    _serialResult = "";
                                    if (int.TryParse(_paramList[i], out _val))
                                        _serialResult = CommandParamSave(i, _val);
                                    if (_serialResult != serialResult_ok)
                                    {
                                        // i-- cancels the loop's i++, so the next pass repeats
                                        // this index from the start, including the grid copy and
                                        // the comparison. The retry therefore ends as soon as the
                                        // driver reports the grid value.
                                        i--;
                                        _errorCount++;
                                        if (_errorCount > 5)
                                        {
                                            _Error = true;
                                            // Setting i to 200 makes it 201 after the loop's
                                            // increment. That ends the loop whenever MaxParamNo is
                                            // 200 or less, and _Error makes the method return
                                            // true. Example: the sixth failed reply raises
                                            // _errorCount to 6 and lands here.
                                            i = 200;
                                        }
                                    }
                                }
                                break;
                            case 123:
                            case 124:
                            case 125:
                            case 126:
                            case 77:
                                _val = 0;
                                // This is the same retrying write as the group above, but only
                                // from firmware number 202 on.
                                if (_firmNo >= 202)
                                {
                                    _serialResult = "";
                                    if (int.TryParse(_paramList[i], out _val))
                                        _serialResult = CommandParamSave(i, _val);
                                    if (_serialResult != serialResult_ok)
                                    {
                                        i--;
                                        _errorCount++;
                                        if (_errorCount > 5)
                                        {
                                            _Error = true;
                                            i = 200;
                                        }
                                    }
                                }
                                break;
                            case 134:
                                _val = 0;
                                // From firmware number 208 on, this index is written with retries.
                                // On older firmware it falls back to a single developer-only
                                // write.
                                if (_firmNo >= 208)
                                {
                                    _serialResult = "";
                                    if (int.TryParse(_paramList[i], out _val))
                                        _serialResult = CommandParamSave(i, _val);
                                    if (_serialResult != serialResult_ok)
                                    {
                                        i--;
                                        _errorCount++;
                                        if (_errorCount > 5)
                                        {
                                            _Error = true;
                                            i = 200;
                                        }
                                    }
                                }
                                else
                                {
                                    if (DLL_developer)
                                    {
                                        _serialResult = "";
                                        if (int.TryParse(_paramList[i], out _val))
                                            _serialResult = CommandParamSave(i, _val);
                                    }
                                }
                                break;
                            case 149:
                                _val = 0;
                                // This uses the same split as index 134, with the threshold at
                                // firmware number 210.
                                if (_firmNo >= 210)
                                {
                                    _serialResult = "";
                                    if (int.TryParse(_paramList[i], out _val))
                                        _serialResult = CommandParamSave(i, _val);
                                    if (_serialResult != serialResult_ok)
                                    {
                                        i--;
                                        _errorCount++;
                                        if (_errorCount > 5)
                                        {
                                            _Error = true;
                                            i = 200;
                                        }
                                    }
                                }
                                else
                                {
                                    if (DLL_developer)
                                    {
                                        _serialResult = "";
                                        if (int.TryParse(_paramList[i], out _val))
                                            _serialResult = CommandParamSave(i, _val);
                                    }
                                }
                                break;
                            case 136:
                            case 137:
                            case 138:
                            case 139:
                                _val = 0;
                                // These are written with retries only from firmware number 220 on.
                                if (_firmNo >= 220)
                                {
                                    _serialResult = "";
                                    if (int.TryParse(_paramList[i], out _val))
                                        _serialResult = CommandParamSave(i, _val);
                                    if (_serialResult != serialResult_ok)
                                    {
                                        i--;
                                        _errorCount++;
                                        if (_errorCount > 5)
                                        {
                                            _Error = true;
                                            i = 200;
                                        }
                                    }
                                }
                                break;
                            default:
                                // These eight indices are skipped unless filterParameter is true.
                                // Every other index not named in the cases above is written with
                                // retries.
                                if ((i == 34 || i == 35 || i == 37 || i == 39 || i == 100 || i == 101 || i == 102 || i == 103) && !filterParameter)
                                { }
                                else
                                {
                                    _serialResult = "";
                                    if (int.TryParse(_paramList[i], out _val))
                                        _serialResult = CommandParamSave(i, _val);
                                    if (_serialResult != serialResult_ok)
                                    {
                                        i--;
                                        _errorCount++;
                                        if (_errorCount > 5)
                                        {
                                            _Error = true;
                                            i = 200;
                                        }
                                    }
                                }
                                break;
                        }
                    }
                }
                else
                {
                    // Past the end of the working list the driver is read instead of written, and
                    // an ErrorNo result is stored as "0".
                    _val = CommandParamLoad(i);
                    if (_val != ErrorNo)
                    {
                        try
                        {
                            // Since i is at least _paramList.Count here, the indexer throws
                            // ArgumentOutOfRangeException and the catch appends instead. The list
                            // grows by one entry for each such index.
                            _paramList[i] =  _val.ToString();
                        }
                        catch
                        {
                            _paramList.Add(_val.ToString());
                        }
                    }
                    else
                    {
                        try
                        {
                            _paramList[i] = "0";
                        }
                        catch
                        {
                            _paramList.Add("0");
                        }
                    }
                }
                // Value is kept inside the bar's range. A retry at the first index can make i one
                // less than Minimum, and the abort step leaves i at 200, which is above Maximum
                // whenever MaxParamNo is below 200.
                if (i >= toolStripProgressBar.Minimum && i <= toolStripProgressBar.Maximum)
                {
                    toolStripProgressBar.Value = i;
                }
                else if(i < MinParamNo)
                {
                    toolStripProgressBar.Value = toolStripProgressBar.Minimum;
                }
                else if (i > MaxParamNo)
                {
                    toolStripProgressBar.Value = toolStripProgressBar.Maximum;
                }
            }

            try
            {
                // Bit 6 (value 64) of parameter 38 selects absolute mode; it is the seventh
                // character from the right of the binary string. Example: 100 is "1100100", the
                // character at index 0 is "1", so _absolute is true. Values from 0 to 63 give a
                // string shorter than seven characters, so Substring throws and the catch sets
                // false.
                int _bit = int.Parse(_paramList[38]);
                _absolute = Convert.ToString(_bit, 2).Substring(Convert.ToString(_bit, 2).Length - 7, 1) == "1" ? true : false;
            }
            catch
            {
                _absolute = false;
            }

            try
            {
                // Parameter 34 supplies the upper part and parameter 35 the lower part of one
                // value. Example: 1 and 2500 give 12500.
                double _moterEnd = double.Parse(_paramList[34]) * 10000.0 + double.Parse(_paramList[35]);
                string _moterStr = "";
                // In absolute mode the value is halved while it is at least 2, and the number of
                // halvings is written as "<n>B". Example: 8192 is halved 13 times and gives "13B".
                // If a halving leaves a fraction, that value rounded to a whole number replaces
                // the count; 3000, for instance, stops at 187.5 after four halvings.
                if (_absolute)
                {
                    int _loopCount = 1;
                    while (_moterEnd / 2.0 >= 1)
                    {
                        if((_moterEnd - Math.Floor(_moterEnd)) != 0.0)
                        {
                            _moterStr = _moterEnd.ToString("F0");
                            break;
                        }
                        _moterStr = _loopCount.ToString() + "B";
                        _loopCount++;
                        _moterEnd = _moterEnd / 2.0;
                    }
                }
                else
                {
                    // Otherwise, values of four or more digits that end in 000 are shown in
                    // thousands with "KE", and others as the plain number with "E". Example: 10000
                    // gives "10KE" and 2500 gives "2500E". Values of three digits or fewer leave
                    // the suffix empty.
                    if (_moterEnd.ToString("F0").Length > 3)
                    {
                        if (_moterEnd.ToString("F0").Substring(_moterEnd.ToString("F0").Length - 3, 3) == "000")
                            _moterStr = (_moterEnd / 1000.0).ToString() + "KE";
                        else
                            _moterStr = _moterEnd.ToString("F0") + "E";
                    }
                }
                // The model name comes from parameter 77. Any exception in this block, including
                // one from parsing or from LoadMotorName, makes the label show "-".
                MotorLabel.Text = "Motor ： " + _modelList.LoadMotorName(int.Parse(_paramList[77])) + "-" + _moterStr;
            }
            catch
            {
                MotorLabel.Text = "Motor ： -";
            }

            try
            {
                // Each open child form is refreshed in its own try, so a missing or closed form
                // does not stop the others from updating. Failures are ignored.
                if (_progAct.Visible)
                {
                    _progAct.ParamUpdate();
                }
            }
            catch { }
            try
            {
                if (_graph.Visible)
                {
                    _graph.ParamUpdate(_paramList);
                }
            }
            catch { }
            try
            {
                if (_autoTuning.Visible)
                {
                    _autoTuning.ParamUpdate();
                }
            }
            catch { }
            try
            {
                if (_testEndurance.Visible)
                {
                    _testEndurance.ParamUpdate(_paramList);
                }
            }
            catch { }
            try
            {
                if (_record.Visible)
                {
                    _record.ParamUpdate(_paramList);
                }
            }
            catch { }

            // bgWorkerBool is set only when the method ends normally. An exception thrown earlier,
            // for example from a null grid cell, leaves it unchanged.
            bgWorkerBool = true;
            return _Error;
        }

        /// <summary>
        /// Commits the driver's parameters with "$S". When _driverStatus is 0, the servo is
        /// switched off with "$F" first and back on with "$O" afterwards; these are the same
        /// commands controlServo uses. For any other status, "$S" is sent alone. The method returns
        /// true on failure, and only on success does it refresh _paramListRom.
        /// </summary>
        public bool paramSave()
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            // The range of 0 to 300 means a successful save ends the bar at 100. A failure sets it
            // to Maximum.
            toolStripProgressBar.Minimum = 0;
            toolStripProgressBar.Maximum = 300;
            toolStripProgressBar.Value = 0;

            switch (_languageSelect)
            {
                case "Japanese":
                    toolStripStatusLabel.Text = "パラメータ保存中...";
                    break;
                case "English":
                    toolStripStatusLabel.Text = "Parameter saveing...";
                    break;
            }
            Application.DoEvents();
            
            bool _Error = false;
            string _serialResult;
            if (_driverStatus == 0)
            {
                // The servo-off command comes first. If it is refused, nothing is saved and _Error
                // is set.
                _serialResult = CommandSendReceive("$F", 1, false);

                toolStripProgressBar.Value = 20;

                if (_serialResult == serialResult_ok)
                {
                    _serialResult = CommandSendReceive("$S", 1, false);

                    toolStripProgressBar.Value = 40;

                    // The loop waits for the save to finish. CommandReceiveOnly is called until
                    // the reply is ".\r" or "?\r" or about five seconds pass. Seconds wrap at 60,
                    // so a reading smaller than the start gets 60 added; a start of 58 and a
                    // reading of 1 give 61 - 58 = 3.
                    int nowTimeSecound = DateTime.Now.Second;
                    int beforeTimeSecound = nowTimeSecound;

                    while (_serialResult != ".\r" && _serialResult != "?\r" && nowTimeSecound - beforeTimeSecound < 5)
                    {
                        _serialResult = CommandReceiveOnly("$S", false, false);
                        nowTimeSecound = DateTime.Now.Second;
                        if (nowTimeSecound < beforeTimeSecound)
                        {
                            nowTimeSecound += 60;
                        }
                    }

                    toolStripProgressBar.Value = 60;

                    // A "?\r" ending or a timeout counts as failure here. The servo-on reply that
                    // follows is not checked.
                    if (_serialResult == serialResult_ok)
                    {
                        _serialResult = CommandSendReceive("$O", 1, false);
                    }
                    else
                    {
                        _Error = true;
                    }
                }
                else
                {
                    _Error = true;
                }
                toolStripProgressBar.Value = 80;
            }
            else
            {
                // When _driverStatus is not 0, the save is sent directly, with the same
                // wrap-around polling.
                _serialResult = CommandSendReceive("$S", 1, false);

                toolStripProgressBar.Value = 40;

                int nowTimeSecound = DateTime.Now.Second;
                int beforeTimeSecound = nowTimeSecound;

                while (_serialResult != ".\r" && _serialResult != "?\r" && nowTimeSecound - beforeTimeSecound < 5)
                {
                    _serialResult = CommandReceiveOnly("$S", false, false);
                    nowTimeSecound = DateTime.Now.Second;
                    if(nowTimeSecound < beforeTimeSecound)
                    {
                        nowTimeSecound += 60;
                    }
                }

                toolStripProgressBar.Value = 80;

                if (_serialResult != serialResult_ok)
                {
                    _Error = true;
                }
            }

            if (!_Error)
            {
                // The saved state is kept as a copy, so later edits to the working list do not
                // show up in it.
                _paramListRom = new List<string>(_paramList);
            }

            toolStripProgressBar.Value = !_Error ? 100 : toolStripProgressBar.Maximum;

            bgWorkerBool = true;
            return _Error;
        }

        /// <summary>
        /// Runs the Parameter window's save handler so other windows use the same save path, and
        /// GraphParamSave is true while it runs. If calling the existing window throws, a temporary
        /// Parameter window is created from the current lists and settings, its handler is run
        /// once, and it is closed.
        /// </summary>
        public void paramSaveRemote()
        {
            GraphParamSave = true;

            try
            {
                _param.ParamSaveButton_Click(null, null);
            }
            catch
            {
                _param = new Parameter(this, _paramList, _paramListRom, _online, _firmNo, _firmNoSub, _languageSelect, DLL_developer, ErrorNo);
                _param.ParamSaveButton_Click(null, null);
                _param.Close();
            }
            
            GraphParamSave = false;
        }

        /// <summary>
        /// Follows the same servo-off, command, poll and servo-on sequence as paramSave, but with
        /// "$Z". On success, _paramListRom is copied from _paramList as it stands; the working list
        /// is not read back from the driver here.
        /// </summary>
        public bool paramInitialize()
        {

            if (Connecting)
            {
                bgWorkerCancel();
            }

            toolStripProgressBar.Minimum = 0;
            toolStripProgressBar.Maximum = 300;
            toolStripProgressBar.Value = 0;
            
            switch (_languageSelect)
            {
                case "Japanese":
                    toolStripStatusLabel.Text = "パラメータ初期化中...";
                    break;
                case "English":
                    toolStripStatusLabel.Text = "Parameter initializing...";
                    break;
            }
            
            Application.DoEvents();

            bool _Error = false;
            string _serialResult;
            if (_driverStatus == 0)
            {
                _serialResult = CommandSendReceive("$F", 1, false);

                toolStripProgressBar.Value = 20;

                if (_serialResult == serialResult_ok)
                {
                    _serialResult = CommandSendReceive("$Z", 1, false);

                    toolStripProgressBar.Value = 40;

                    int nowTimeSecound = DateTime.Now.Second;
                    int beforeTimeSecound = nowTimeSecound;

                    // This is the same five-second wrap-around poll as in paramSave, waiting for
                    // "$Z" to finish.
                    while (_serialResult != ".\r" && _serialResult != "?\r" && nowTimeSecound - beforeTimeSecound < 5)
                    {
                        _serialResult = CommandReceiveOnly("$Z", false, false);
                        nowTimeSecound = DateTime.Now.Second;
                        if (nowTimeSecound < beforeTimeSecound)
                        {
                            nowTimeSecound += 60;
                        }
                    }

                    toolStripProgressBar.Value = 60;

                    if (_serialResult == serialResult_ok)
                    {
                        _serialResult = CommandSendReceive("$O", 1, false);
                    }
                    else
                    {
                        _Error = true;
                    }
                }
                else
                {
                    _Error = true;
                }
                toolStripProgressBar.Value = 80;
            }
            else
            {
                _serialResult = CommandSendReceive("$Z", 1, false);

                toolStripProgressBar.Value = 40;

                int nowTimeSecound = DateTime.Now.Second;
                int beforeTimeSecound = nowTimeSecound;

                while (_serialResult != ".\r" && _serialResult != "?\r" && nowTimeSecound - beforeTimeSecound < 5)
                {
                    _serialResult = CommandReceiveOnly("$Z", false, false);
                    nowTimeSecound = DateTime.Now.Second;
                    if (nowTimeSecound < beforeTimeSecound)
                    {
                        nowTimeSecound += 60;
                    }
                }

                toolStripProgressBar.Value = 80;

                if (_serialResult != serialResult_ok)
                {
                    _Error = true;
                }
            }

            if (!_Error)
            {
                _paramListRom = new List<string>(_paramList);
            }

            toolStripProgressBar.Value = !_Error ? 100 : toolStripProgressBar.Maximum;

            bgWorkerBool = true;
            return _Error;
        }

        /// <summary>
        /// Initialization counterpart of paramSaveRemote. GraphParamInitialize is set while the
        /// Parameter window's initialize handler runs.
        /// </summary>
        public void paramInitializeRemote()
        {
            GraphParamInitialize = true;

            try
            {
                _param.ParamInitializeButton_Click(null, null);
            }
            catch
            {
                _param = new Parameter(this, _paramList, _paramListRom, _online, _firmNo, _firmNoSub, _languageSelect, DLL_developer, ErrorNo);
                _param.ParamInitializeButton_Click(null, null);
                _param.Close();
            }
            
            GraphParamInitialize = false;
        }


        /// <summary>
        /// Writes one parameter and updates the working list only on the ok reply. It returns true
        /// on success, unlike paramTransfer, paramSave and paramInitialize, which return true on
        /// failure. No retry, firmware check or developer check is applied.
        /// </summary>
        public bool ParameterSet(int ParamNo, int ParamValue)
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            bool _noErr = true;
            string _serialResult;

            _serialResult = CommandParamSave(ParamNo, ParamValue);
            if (_serialResult == serialResult_ok)
            {
                _paramList[ParamNo] = ParamValue.ToString();
            }
            else
            {
                _noErr = false;
            }

            try
            {
                // The Parameter window is refreshed if it is open. An exception from a null or
                // closed window is ignored.
                if (_param.Visible)
                {
                    _param.ParamUpdate();
                }
            }
            catch { }

            bgWorkerBool = true;
            return _noErr;
        }

        /// <summary>
        /// Keeps a single Control window. It is created and embedded in MainPanel on first use or
        /// after it has been disposed; otherwise it is only recentred. TopLevel must be false
        /// before a Form can be added to another control's Controls collection.
        /// </summary>
        private void controlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_control == null || _control.IsDisposed)
            {
                _control = new Control(this, _languageSelect);
                _control.FormClosed += new FormClosedEventHandler(Control_FormClosed);
                _control.TopLevel = false;
                MainPanel.Controls.Add(_control);
                _control.Show();
            }
            else
            {
                // Centering uses the main form's size, not MainPanel's. Example: a form 1000 wide
                // and a window 400 wide put the left edge at 300.
                _control.Location = new Point((this.Width - _control.Width) / 2, (this.Height - _control.Height) / 2);
            }
            _control.BringToFront();
        }

        /// <summary>
        /// Stops the window's timer once the window is no longer visible. Exceptions, such as one
        /// from a disposed window, are ignored.
        /// </summary>
        private void Control_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                if (!_control.Visible)
                {
                    _control.timerControl.Enabled = false;
                }
            }
            catch { }
        }

        /// <summary>
        /// Toggles the servo. With _driverStatus 0 it sends "$F", whose failure text is the
        /// servo-off message, and with 1 it sends "$O", the servo-on command; any other status
        /// sends nothing. It returns "OK" or a localized failure text.
        /// </summary>
        public string controlServo()
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            string _serialResult;
            string _return = "OK";
            DialogResult dialogResult;
            if (_driverStatus == 0)
            {
                _serialResult = CommandSendReceive("$F", 1, false);
                if (_serialResult != serialResult_ok)
                {
                    switch (_languageSelect)
                    {
                        case "Japanese":
                            _return = "サーボOFF失敗";
                            break;
                        case "English":
                            _return = "Servo off failured";
                            break;
                    }
                }
            }
            else if (_driverStatus == 1)
            {
                dialogResult = DialogResult.OK;
                // A yellow PowerOnResetChecker makes the user confirm before "$O" is sent; this
                // prompt is always in Japanese, whatever _languageSelect is. Choosing Cancel sends
                // nothing and still returns "OK".
                if (PowerOnResetChecker.BackColor == Color.Yellow)
                {
                    dialogResult = MessageBox.Show(
                        "保存 及び 電源リセットが必要なパラメータが変更されています" + Environment.NewLine + "サーボONして良いですか？",
                        "",
                        MessageBoxButtons.OKCancel
                        );
                }

                if (dialogResult == DialogResult.OK)
                {
                    _serialResult = CommandSendReceive("$O", 1, false);
                    // Servo on accepts a "?\r" reply as well as the ok reply, unlike the servo-off
                    // path.
                    if (_serialResult != serialResult_ok && _serialResult != "?\r")
                    {
                        switch (_languageSelect)
                        {
                            case "Japanese":
                                _return = "サーボON失敗";
                                break;
                            case "English":
                                _return = "Servo on failured";
                                break;
                        }
                    }
                }
            }

            bgWorkerBool = true;
            return _return;
        }

        /// <summary>
        /// Clears the counter with "$r". With _driverStatus 0 it turns the servo off, sends the
        /// clear, and turns the servo on again; if "$r" fails, "$O" is not sent and the servo stays
        /// off. The reply to "$O" is not checked.
        /// </summary>
        public string controlCounterClear()
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            string _serialResult;
            string _return = "OK";
            // _absolute comes from bit 6 of parameter 38 in paramTransfer. The refusal returns at
            // once, before bgWorkerBool is set.
            if (_absolute && !DLL_developer)
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        return "アブソリュートタイプではカウンタクリア出来ません";
                    case "English":
                        return "Counter clear can't be done with absolute type";
                }
            }

            if (_driverStatus == 0)
            {
                _serialResult = CommandSendReceive("$F", 1, false);
                if (_serialResult == serialResult_ok)
                {
                    _serialResult = CommandSendReceive("$r", 1, false);
                    if (_serialResult == serialResult_ok)
                    {
                        _serialResult = CommandSendReceive("$O", 1, false);
                    }
                    else
                    {
                        switch (_languageSelect)
                        {
                            case "Japanese":
                                _return = "カウンタクリア失敗";
                                break;
                            case "English":
                                _return = "Counter clear failured";
                                break;
                        }
                    }
                }
                else
                {
                    switch (_languageSelect)
                    {
                        case "Japanese":
                            _return = "カウンタクリア失敗";
                            break;
                        case "English":
                            _return = "Counter clear failured";
                            break;
                    }
                }
            }
            else
            {
                _serialResult = CommandSendReceive("$r", 1, false);
                if (_serialResult != serialResult_ok)
                {
                    switch (_languageSelect)
                    {
                        case "Japanese":
                            _return = "カウンタクリア失敗";
                            break;
                        case "English":
                            _return = "Counter clear failured";
                            break;
                    }
                }
            }

            bgWorkerBool = true;
            return _return;
        }

        /// <summary>
        /// Sends "$C" in any driver state and reports a failure only through the returned text.
        /// </summary>
        public string controlAlarmReset()
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            string _serialResult;
            string _return = "OK";
            _serialResult = CommandSendReceive("$C", 1, false);
            if (_serialResult != serialResult_ok)
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        _return = "アラームリセット失敗";
                        break;
                    case "English":
                        _return = "Alarm reset failured";
                        break;
                }
            }

            bgWorkerBool = true;
            return _return;
        }

        /// <summary>
        /// Jogs in the "+" direction at Speed. It is allowed only with _driverStatus 0 and
        /// parameter 60 not 0; a value of 0 is reported as external input mode. The jog replies do
        /// not affect the returned text, which stays "OK".
        /// </summary>
        public string controlInstruction_Jcw(string Speed)
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            string _serialResult;
            string _return = "OK";
            int _operatingMode;
            if (_driverStatus == 0)
            {
                _operatingMode = CommandParamLoad(60);
                if (_operatingMode != 0)
                {
                    // From firmware number 211 with parameter 155 at 1, direction and speed go in
                    // one command, e.g. Speed "100" gives "$J+100". Otherwise "$J<Speed>" is sent
                    // and "+" follows only if it was acknowledged. Parameter 155 is read only when
                    // the firmware check passes.
                    if (_firmNo >= 211 && CommandParamLoad(155) == 1)
                    {
                        _serialResult = CommandSendReceive("$J+" + Speed, 1, false);
                    }
                    else
                    {
                        _serialResult = CommandSendReceive("$J" + Speed, 1, false);
                        if (_serialResult == serialResult_ok)
                        {
                            _serialResult = CommandSendReceive("+", 1, false);
                        }
                    }
                }
                else
                {
                    switch (_languageSelect)
                    {
                        case "Japanese":
                            _return = "動作モードが外部入力モードです";
                            break;
                        case "English":
                            _return = "The operation mode is external input mode";
                            break;
                    }
                }
            }
            else
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        _return = "モータがサーボON状態ではありません";
                        break;
                    case "English":
                        _return = "Motor is not in servo on state";
                        break;
                }
            }

            bgWorkerBool = true;
            return _return;
        }

        /// <summary>
        /// Mirror of controlInstruction_Jcw for the "-" direction, with the same checks and the
        /// same firmware split.
        /// </summary>
        public string controlInstruction_Jccw(string Speed)
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            string _serialResult;
            string _return = "OK";
            int _operatingMode;
            if (_driverStatus == 0)
            {
                _operatingMode = CommandParamLoad(60);
                if (_operatingMode != 0)
                {
                    if (_firmNo >= 211 && CommandParamLoad(155) == 1)
                    {
                        _serialResult = CommandSendReceive("$J-" + Speed, 1, false);
                    }
                    else
                    {
                        _serialResult = CommandSendReceive("$J" + Speed, 1, false);
                        if (_serialResult == serialResult_ok)
                        {
                            _serialResult = CommandSendReceive("-", 1, false);
                        }
                    }
                }
                else
                {
                    switch (_languageSelect)
                    {
                        case "Japanese":
                            _return = "動作モードが外部入力モードです";
                            break;
                        case "English":
                            _return = "The operation mode is external input mode";
                            break;
                    }
                }
            }
            else
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        _return = "モータがサーボON状態ではありません";
                        break;
                    case "English":
                        _return = "Motor is not in servo on state";
                        break;
                }
            }

            bgWorkerBool = true;
            return _return;
        }

        /// <summary>
        /// Sends "$j" only when _driverStatus is 0. There is no parameter 60 check and no result.
        /// </summary>
        public void controlInstruction_j()
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            if (_driverStatus == 0)
            {
                CommandSendReceive("$j", 1, false);
            }

            bgWorkerBool = true;
        }


        /// <summary>
        /// Sends "$I&lt;Position&gt;,&lt;Speed&gt;", e.g. "1000" and "50" give "$I1000,50". The
        /// same servo and parameter 60 checks as the jog commands apply, and the reply is
        /// discarded.
        /// </summary>
        public string controlInstruction_Icw(string Position, string Speed)
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            string _return = "OK";
            int _operatingMode;
            if (_driverStatus == 0)
            {
                _operatingMode = CommandParamLoad(60);
                if (_operatingMode != 0)
                {
                    CommandSendReceive("$I" + Position + "," + Speed, 1, false);
                }
                else
                {
                    switch (_languageSelect)
                    {
                        case "Japanese":
                            _return = "動作モードが外部入力モードです";
                            break;
                        case "English":
                            _return = "The operation mode is external input mode";
                            break;
                    }
                }
            }
            else
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        _return = "モータがサーボON状態ではありません";
                        break;
                    case "English":
                        _return = "Motor is not in servo on state";
                        break;
                }
            }

            bgWorkerBool = true;
            return _return;
        }

        /// <summary>
        /// Same as controlInstruction_Icw, except that the sign of Position is flipped in the
        /// command text.
        /// </summary>
        public string controlInstruction_Iccw(string Position, string Speed)
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            string _return = "OK";
            int _operatingMode;
            if (_driverStatus == 0)
            {
                _operatingMode = CommandParamLoad(60);
                if (_operatingMode != 0)
                {
                    // Example: "500" is sent as "$I-500,<Speed>" and "-500" as "$I500,<Speed>".
                    // Position must parse as a long; otherwise long.Parse throws out of this
                    // method before anything is sent.
                    if (long.Parse(Position) >= 0)
                    {
                        CommandSendReceive("$I-" + Position + "," + Speed, 1, false);
                    }
                    else
                    {
                        CommandSendReceive("$I" + Position.Substring(1)  + "," + Speed, 1, false);
                    }
                }
                else
                {
                    switch (_languageSelect)
                    {
                        case "Japanese":
                            _return = "動作モードが外部入力モードです";
                            break;
                        case "English":
                            _return = "The operation mode is external input mode";
                            break;
                    }
                }
            }
            else
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        _return = "モータがサーボON状態ではありません";
                        break;
                    case "English":
                        _return = "Motor is not in servo on state";
                        break;
                }
            }

            bgWorkerBool = true;
            return _return;
        }

        /// <summary>
        /// Sends "$A&lt;Position&gt;,&lt;Speed&gt;" with the text passed as given, under the same
        /// servo and parameter 60 checks. The reply is discarded.
        /// </summary>
        public string controlInstruction_A(string Position, string Speed)
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            string _return = "OK";
            int _operatingMode;
            if (_driverStatus == 0)
            {
                _operatingMode = CommandParamLoad(60);
                if (_operatingMode != 0)
                {
                    CommandSendReceive("$A" + Position + "," + Speed, 1, false);
                }
                else
                {
                    switch (_languageSelect)
                    {
                        case "Japanese":
                            _return = "動作モードが外部入力モードです";
                            break;
                        case "English":
                            _return = "The operation mode is external input mode";
                            break;
                    }
                }
            }
            else
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        _return = "モータがサーボON状態ではありません";
                        break;
                    case "English":
                        _return = "Motor is not in servo on state";
                        break;
                }
            }

            bgWorkerBool = true;
            return _return;
        }

        /// <summary>
        /// Sends "$H" only when _absolute is false. In absolute mode the message points at
        /// parameter 38, the source of _absolute.
        /// </summary>
        public string controlInstruction_H()
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            string _return = "OK";
            int _operatingMode;
            if (_driverStatus == 0)
            {
                if (_absolute == false)
                {
                    _operatingMode = CommandParamLoad(60);
                    if (_operatingMode != 0)
                    {
                        CommandSendReceive("$H", 1, false);
                    }
                    else
                    {
                        switch (_languageSelect)
                        {
                            case "Japanese":
                                _return = "動作モードが外部入力モードです";
                                break;
                            case "English":
                                _return = "The operation mode is external input mode";
                                break;
                        }
                    }
                }
                else
                {
                    switch (_languageSelect)
                    {
                        case "Japanese":
                            _return = "#38：アブソリュート設定です";
                            break;
                        case "English":
                            _return = "#38 : It is an absolute setting";
                            break;
                    }
                }
            }
            else
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        _return = "モータがサーボON状態ではありません";
                        break;
                    case "English":
                        _return = "Motor is not in servo on state";
                        break;
                }
            }

            bgWorkerBool = true;
            return _return;
        }

        /// <summary>
        /// Sends "$Q" under the usual servo and parameter 60 checks. ContinueMode is cleared on
        /// every normal return, even when nothing was sent.
        /// </summary>
        public string controlInstruction_Q()
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            string _return = "OK";
            int _operatingMode;
            if (_driverStatus == 0)
            {
                _operatingMode = CommandParamLoad(60);
                if (_operatingMode != 0)
                {
                    CommandSendReceive("$Q", 1, false);
                }
                else
                {
                    switch (_languageSelect)
                    {
                        case "Japanese":
                            _return = "動作モードが外部入力モードです";
                            break;
                        case "English":
                            _return = "The operation mode is external input mode";
                            break;
                    }
                }
            }
            else
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        _return = "モータがサーボON状態ではありません";
                        break;
                    case "English":
                        _return = "Motor is not in servo on state";
                        break;
                }
            }

            ContinueMode = false;
            bgWorkerBool = true;
            return _return;
        }

        /// <summary>
        /// Uses the same single-instance embedding as the Control menu item, but no FormClosed
        /// handler is attached.
        /// </summary>
        private void commandToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_cmd == null || _cmd.IsDisposed)
            {
                _cmd = new Command(this, _languageSelect);
                _cmd.TopLevel = false;
                MainPanel.Controls.Add(_cmd);
                _cmd.Show();
            }
            else
            {
                _cmd.Location = new Point((this.Width - _cmd.Width) / 2, (this.Height - _cmd.Height) / 2);
            }
            _cmd.BringToFront();
        }

        /// <summary>
        /// Sends typed command text and returns the reply for display. Unlike the other methods
        /// here, it passes true as the third argument to CommandSendReceive and CommandReceiveOnly.
        /// The command is sent whatever _driverStatus is.
        /// </summary>
        public string commandTeraTerm(string cmd, int resultWordCount)
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            string _return;

            _return = CommandSendReceive(cmd, resultWordCount, true);
            if (_return != ".\r" && _return != "?\r")
            {
                // Only these three commands get the extra wait of up to about five seconds for
                // ".\r" or "?\r". Any other unfinished reply is returned as it is.
                if (cmd == "$S" || cmd == "$Q" || cmd == "$Z")
                {
                    int nowTimeSecound;
                    int beforeTimeSecound;

                    nowTimeSecound = DateTime.Now.Second;
                    beforeTimeSecound = nowTimeSecound;

                    while (_return != ".\r" && _return != "?\r" && nowTimeSecound - beforeTimeSecound < 5)
                    {
                        _return = CommandReceiveOnly(cmd, false, true);
                        nowTimeSecound = DateTime.Now.Second;
                        if (nowTimeSecound < beforeTimeSecound)
                        {
                            nowTimeSecound += 60;
                        }
                    }
                }
            }
            // A typed "$Q" clears ContinueMode just as controlInstruction_Q does, whatever the
            // reply.
            if (cmd == "$Q")
            {
                ContinueMode = false;
            }

            // After a confirmed write such as "$P12=300", the number before "=" becomes the list
            // index. For the value, the leading integer, with an optional minus sign, is kept.
            // When there is none, 0 is stored. Errors are ignored.
            if (cmd.IndexOf("=") > 0 && _return == serialResult_ok)
            {
                try
                {
                    Regex regex = new Regex("[^0-9]");
                    // All digits left of "=" are joined into the index, so "$P12" gives 12. On the
                    // right side, "-25abc" gives -25.
                    int _paramNo = int.Parse(regex.Replace(cmd.Substring(0, cmd.IndexOf("=")), ""));
                    string _paramValStr = Regex.Match(cmd.Substring(cmd.IndexOf("=")+1).Trim(), "^-?[0-9]+").Value;
                    int _paramVal = 0;
                    if(_paramValStr.Length > 0)
                        _paramVal = int.Parse(_paramValStr);
                    _paramList[_paramNo] = _paramVal.ToString();
                }
                catch { }
                // The Parameter window is refreshed only after a confirmed write, so it shows the
                // value just stored.
                try
                {
                    if (_param.Visible)
                    {
                        _param.ParamUpdate();
                    }
                }
                catch { }
            }

            bgWorkerBool = true;

            // IndexOf <= 0 covers both "not found" (-1) and a break at position 0. So "OK" and
            // "\r" both get a line break appended, while ".\r" does not.
            if (_return.IndexOf("\r") <= 0 && _return.IndexOf("\n") <= 0)
            {
                _return += Environment.NewLine;
            }
            return _return;
        }

        /// <summary>
        /// A new ProgAction window is built from the continue settings and program lists last
        /// stored by ContinueMoveStartChanged. Reopening the window after it is disposed therefore
        /// restores them.
        /// </summary>
        private void programToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_progAct == null || _progAct.IsDisposed)
            {
                _progAct = new ProgAction(this, _continueStartNumber, _continueEndNumber, _continueReplayNumber, _continueIntervalNumber, _continueReplayCheck, _continueSpeedUnit, _progListA, _progListB, _progListC, _progListD, _languageSelect);
                _progAct.FormClosed += new FormClosedEventHandler(ProgAct_FormClosed);
                _progAct.TopLevel = false;
                MainPanel.Controls.Add(_progAct);
                _progAct.Show();
            }
            else
            {
                _progAct.Location = new Point((this.Width - _progAct.Width) / 2, (this.Height - _progAct.Height) / 2);
            }
            _progAct.BringToFront();
        }

        /// <summary>
        /// Stops the program window's timer once the window is no longer visible. Exceptions are
        /// ignored.
        /// </summary>
        private void ProgAct_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                if (!_progAct.Visible)
                {
                    _progAct.timerProgAct.Enabled = false;
                }
            }
            catch { }
        }

        /// <summary>
        /// Stores the program-run settings and the ContinueMode state. The four lists are kept by
        /// reference, not copied, so later changes made through the caller's lists also appear
        /// here; this differs from _paramListRom, which is copied.
        /// </summary>
        public void ContinueMoveStartChanged(bool _continueMode, int _continueModeNo, string startNumber, string endNumber, string replay, string interval, bool replayCheck, string speedUnit, List<string> progListA, List<string> progListB, List<string> progListC, List<string> progListD)
        {
            _continueStartNumber = startNumber;
            _continueEndNumber = endNumber;
            _continueReplayNumber = replay;
            _continueIntervalNumber = interval;
            _continueReplayCheck = replayCheck;
            _continueSpeedUnit = speedUnit;
            _progListA = progListA;
            _progListB = progListB;
            _progListC = progListC;
            _progListD = progListD;
            ContinueMode = _continueMode;
            ContinueModeNo = _continueModeNo;
        }
    }
}
