/*
 * Menu and keyboard handlers on the main form move driver parameters and continuous-motion program
 * data between text files, in-memory lists and the connected driver. Parameter load reads integers
 * into _paramList and adjusts their sign for the firmware. When connected, it writes them with
 * CommandParamSave and fetches any missing ones with CommandParamLoad, then refreshes visible
 * child forms. Parameter save writes a date line and 200 values, and program load and save handle
 * a six-line header plus four parallel lists. The four file handlers and the version query call
 * bgWorkerCancel while Connecting and set bgWorkerBool to true when done.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Version window created lazily by aboutToolStripMenuItem_Click and reused until it is
        /// disposed.
        /// </summary>
        private SoftVersion _softVersion;

        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Stops the background worker before the dialog and serial traffic; bgWorkerBool is
            // set back to true at the end of the handler whether or not this ran.
            if (Connecting == true)
            {
                bgWorkerCancel();
            }

            OpenFileDialog ofd = new OpenFileDialog();

            ofd.FileName = "";
            ofd.FilterIndex = 0;
            // Only Japanese and English set a filter and title; any other _languageSelect leaves
            // the dialog defaults.
            switch (_languageSelect)
            {
                case "Japanese":
                    ofd.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*";
                    ofd.Title = "読込先を指定してください";
                    break;
                case "English":
                    ofd.Filter = "Text document (*.txt)|*.txt|All files|*.*";
                    ofd.Title = "Please specify the read destination";
                    break;
            }
            ofd.RestoreDirectory = true;

            // The dialog itself rejects paths or files that do not exist, so OpenFile below opens
            // a file the user picked from disk.
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                DialogResult isMessage;
                // When connected, the user must confirm, because the file's values are sent to the
                // driver and not just loaded; an unknown language counts as Cancel, so nothing is
                // transferred.
                if (Connecting == true)
                {
                    switch (_languageSelect)
                    {
                        case "Japanese":
                            isMessage = MessageBox.Show("読込ファイル"
                                                          + System.Environment.NewLine
                                                          + ofd.FileName
                                                          + System.Environment.NewLine
                                                          + System.Environment.NewLine
                                                          + "上記ファイルのパラメータを転送します。"
                                                          + System.Environment.NewLine
                                                          + "保存する場合は転送後「パラメータ保存」を行ってください。", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                            break;
                        case "English":
                            isMessage = MessageBox.Show("Read file"
                                                          + System.Environment.NewLine
                                                          + ofd.FileName
                                                          + System.Environment.NewLine
                                                          + System.Environment.NewLine
                                                          + "Transfer the parameters of the above file."
                                                          + System.Environment.NewLine
                                                          + "When saving, please perform 'save parameter' after transfer.", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                            break;
                        default:
                            isMessage = DialogResult.Cancel;
                            break;
                    }
                }
                else
                {
                    // Offline the file is only loaded into memory, so no confirmation is asked.
                    isMessage = DialogResult.OK;
                }
                // Cancel leaves _paramList untouched; OK clears and reloads it.
                switch (isMessage)
                {
                    case DialogResult.Cancel:
                        break;
                    case DialogResult.OK:
                        int comNum;
                        //result Data
                        String strResult;
                        //firm No
                        int FirmNo;

                        //listclear
                        _paramList.RemoveRange(0, _paramList.Count);

                        // _paramList has already been emptied at this point, so entries from an
                        // earlier load never survive into this one.
                        Stream st = ofd.OpenFile();

                        if (st != null)
                        {
                            //Read
                            StreamReader sr = new StreamReader(st);

                            int fileReadNumber = 0;

                            // Reads to end of file; lines that are not integers, such as the date
                            // header that saveToolStripMenuItem_Click writes first, are skipped,
                            // so list index i is the i-th numeric line.
                            while (sr.Peek() > -1)
                            {
                                //is int Check
                                if (Int32.TryParse(sr.ReadLine(), out comNum))
                                {
                                    // Normalises 16-bit values to the firmware's convention: below
                                    // firmware 220 they are kept unsigned, e.g. -1 becomes 65535;
                                    // from 220 up they are kept signed, e.g. 65535 becomes -1.
                                    if (_firmNo < 220 && comNum < 0)
                                    {
                                        comNum += 65536;
                                    } else if (_firmNo >= 220 && comNum > 32767)
                                    {
                                        comNum -= 65536;
                                    }
                                    _paramList.Add(comNum.ToString());
                                }
                                fileReadNumber++;
                            }
                            // Reader and stream are closed before any serial traffic starts.
                            sr.Close();
                            st.Close();
                        }

                        // Any failure in this block, e.g. fewer than 97 entries, or hex digits a-f
                        // that double.Parse rejects, is swallowed and only the warning is lost.
                        try
                        {
                            // Builds the connected firmware id by reading _firmNo and _firmNoSub
                            // concatenated as hex, e.g. 220 and 1 give "2201" = 8705, which is
                            // compared with entry 96 from the file.
                            FirmNo = Convert.ToInt32(_firmNo.ToString() + _firmNoSub.ToString(), 16);
                            // Turns entry 96 back into its hex digits to show a version: three
                            // digits are read as x.xx (544 gives "220", shown as 2.20), any other
                            // length as x.xxx (8705 gives "2201", shown as 2.201).
                            strResult = Convert.ToString(int.Parse(_paramList[96]), 16);

                            if (strResult.Length != 3)
                            {
                                strResult = (double.Parse(strResult) / 1000).ToString("F3"); ;
                            }
                            else
                            {
                                strResult = (double.Parse(strResult) / 100).ToString("F2"); ;
                            }

                            // The mismatch warning is shown only while _online; the load continues
                            // either way.
                            if (int.Parse(_paramList[96]) != FirmNo && _online == true)
                            {
                                switch (_languageSelect)
                                {
                                    case "Japanese":
                                        MessageBox.Show("読込んだパラメータは異なるファーム（" + strResult + "）のドライバにて作成されたデータです。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        break;
                                    case "English":
                                        MessageBox.Show("The parameters read are data created by drivers of different firmware（" + strResult + "）.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                        catch { }


                        //DLLlock
                        try
                        {
                            // Unless DLL_developer is set, entries 107, 111 and 112 are forced to
                            // fixed values whatever the file holds; a list shorter than 113
                            // entries throws part-way and the catch leaves the remaining writes
                            // undone.
                            if (DLL_developer == false)
                            {
                                _paramList[107] = "1";
                                _paramList[111] = "0";
                                _paramList[112] = "0";
                            }
                        }
                        catch { }

                        // Transfer phase, only while connected: each index 0-199 is either written
                        // to the driver from the list or, past the end of the list, read from the
                        // driver into it.
                        if (Connecting == true)
                        {
                            int i;
                            // cancelCounter is shared by all indices and never reset, so six
                            // failed writes in total, not per index, abort the transfer.
                            int cancelCounter = 0;
                            // Captured before the loop appends driver values, so the completion
                            // message reports how many entries came from the file.
                            int getParamLength = _paramList.Count;
                            int int_result;
                            string str_result;
                            // Setting i to 200 ends the loop after its increment; i-- makes the
                            // next pass retry the same index.
                            for (i = 0; i <= 199; i++)
                            {
                                if (i < _paramList.Count)
                                {
                                    // Whether an index is written depends on the index and the
                                    // firmware number; the groups listed below are skipped or
                                    // gated, and every other index goes to the default branch.
                                    switch (i)
                                    {
                                        //current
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
                                        //sequence
                                        case 104:
                                        case 105:
                                        case 106:
                                        case 107:
                                        case 110:
                                        case 111:
                                        case 112:
                                        //General Out
                                        case 117:
                                        case 118:
                                        case 120:
                                        case 130:
                                        case 132:
                                        //Astro
                                        case 143:
                                        //PSS
                                        case 147:
                                        case 148:
                                        case 149:
                                            // Indices in this first group are never written to the
                                            // driver on load, though they stay in _paramList with
                                            // the file's values.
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
                                        //Jcycle
                                        case 140:
                                        case 141:
                                        case 142:
                                            // This group is written only on firmware 200 or later;
                                            // on older firmware it is skipped without any message.
                                            if (_firmNo >= 200)
                                            {
                                                int_result = 0;
                                                str_result = "";
                                                // If the entry is not an integer, str_result stays
                                                // empty and counts as a failed write, so the same
                                                // index is retried until the shared failure limit
                                                // stops the loop.
                                                if (int.TryParse(_paramList[i], out int_result))
                                                {
                                                    str_result = CommandParamSave(i, int_result);
                                                }
                                                if (str_result != serialResult_ok)
                                                {
                                                    // Retry the same index; the sixth failure overall
                                                    // sets i past the end.
                                                    i--;
                                                    cancelCounter++;
                                                    if (cancelCounter > 5)
                                                    {
                                                        i = 200;
                                                    }
                                                }
                                            }
                                            break;

                                        case 77:
                                        //USER2, USER3, USER4, USER5
                                        case 123:
                                        case 124:
                                        case 125:
                                        case 126:
                                            int_result = 0;
                                            // Entry 77 and entries 123-126 need firmware 202 or
                                            // later.
                                            if (_firmNo >= 202)
                                            {
                                                str_result = "";
                                                if (int.TryParse(_paramList[i], out int_result))
                                                {
                                                    str_result = CommandParamSave(i, int_result);
                                                }
                                                if (str_result != serialResult_ok)
                                                {
                                                    i--;
                                                    cancelCounter++;
                                                    if (cancelCounter > 5)
                                                    {
                                                        i = 200;
                                                    }
                                                }
                                            }
                                            break;

                                        //Astro
                                        case 134:
                                            int_result = 0;
                                            // Entry 134 is written with retries on firmware 208 or
                                            // later.
                                            if (_firmNo >= 208)
                                            {
                                                str_result = "";
                                                if (int.TryParse(_paramList[i], out int_result))
                                                {
                                                    str_result = CommandParamSave(i, int_result);
                                                }
                                                if (str_result != serialResult_ok)
                                                {
                                                    i--;
                                                    cancelCounter++;
                                                    if (cancelCounter > 5)
                                                    {
                                                        i = 200;
                                                    }
                                                }
                                                break;
                                            }
                                            // On older firmware entry 134 is written only in
                                            // developer mode, and then just once, with no retry
                                            // and the result ignored; a non-integer entry is
                                            // skipped.
                                            if (DLL_developer == false)
                                            {
                                                break;
                                            }
                                            str_result = "";
                                            if (!int.TryParse(_paramList[i], out int_result))
                                            {
                                                break;
                                            }
                                            str_result = CommandParamSave(i, int_result);
                                            break;

                                        //DI plate
                                        case 136:
                                        case 137:
                                        case 138:
                                        case 139:
                                            int_result = 0;
                                            // Entries 136-139 need firmware 220 or later.
                                            if (_firmNo >= 220)
                                            {
                                                str_result = "";
                                                if (int.TryParse(_paramList[i], out int_result))
                                                {
                                                    str_result = CommandParamSave(i, int_result);
                                                }
                                                if (str_result != serialResult_ok)
                                                {
                                                    i--;
                                                    cancelCounter++;
                                                    if (cancelCounter > 5)
                                                    {
                                                        i = 200;
                                                    }
                                                }
                                            }
                                            break;

                                        // Every index not listed above is written on any firmware,
                                        // with the same retry rule.
                                        default:
                                            int_result = 0;
                                            str_result = "";
                                            if (int.TryParse(_paramList[i], out int_result))
                                            {
                                                str_result = CommandParamSave(i, int_result);
                                            }
                                            if (str_result != serialResult_ok)
                                            {
                                                i--;
                                                cancelCounter++;
                                                if (cancelCounter > 5)
                                                {
                                                    i = 200;
                                                }
                                            }
                                            break;
                                    }
                                }
                                else
                                {
                                    // The index is past the end of the file data, so the value is
                                    // read from the driver; ErrorNo means the read failed, and "0"
                                    // is stored instead.
                                    comNum = CommandParamLoad(i);
                                    if (comNum != ErrorNo)
                                    {
                                        try
                                        {
                                            // Indices arrive in order and the list grows by one
                                            // each pass, so here i equals _paramList.Count, the
                                            // indexer throws and the catch appends the value at
                                            // position i.
                                            _paramList[i] = comNum.ToString();
                                        }
                                        catch
                                        {
                                            _paramList.Add(comNum.ToString());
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
                            }

                            try
                            {
                                // The absolute flag is bit 6 (value 64) of entry 38, taken as the
                                // seventh character from the right of its binary string; e.g. 64
                                // gives "1000000" and true, while any value below 64 gives a
                                // shorter string, Substring throws and the catch sets false.
                                int _printingFixLock = int.Parse(_paramList[38]);
                                _absolute = (System.Convert.ToString(_printingFixLock, 2).Substring(System.Convert.ToString(_printingFixLock, 2).Length - 7, 1) == "1") ? true : false;
                            }
                            catch
                            {
                                _absolute = false;
                            }

                            try
                            {
                                // Entry 34 holds the ten-thousands and entry 35 the remainder,
                                // e.g. 13 and 1072 give 131072.
                                double motorResolution = double.Parse(_paramList[34]) * 10000.0 + double.Parse(_paramList[35]);
                                String _motorResolutionS = "";

                                // For absolute encoders the resolution is shown as a bit count:
                                // each halving of a whole value raises the count, e.g. 131072
                                // halves 17 times down to 1 and shows "17B"; if a value has a
                                // fraction the current value is shown as a whole number instead.
                                if (_absolute)
                                {
                                    int i_absolute = 1;
                                    while (motorResolution / 2 >= 1)
                                    {
                                        if (motorResolution - Math.Floor(motorResolution) != 0)
                                        {
                                            _motorResolutionS = motorResolution.ToString("F0");
                                            break;
                                        }
                                        else
                                        {
                                            _motorResolutionS = i_absolute.ToString() + "B";
                                            i_absolute++;
                                        }

                                        motorResolution /= 2;
                                    }
                                }
                                else if (motorResolution.ToString("F0").Length > 3)
                                {
                                    // For incremental encoders with more than three digits, a
                                    // value ending in "000" is shown in thousands with "KE", e.g.
                                    // 10000 gives "10KE", and other values in full with "E", e.g.
                                    // 2500 gives "2500E"; three digits or fewer leave the suffix
                                    // empty.
                                    if (motorResolution.ToString("F0").Substring(motorResolution.ToString("F0").Length - 3, 3) == "000")
                                    {
                                        double result;

                                        result = motorResolution / 1000;

                                        _motorResolutionS = result.ToString() + "KE";
                                    }
                                    else
                                    {
                                        _motorResolutionS = motorResolution.ToString("F0") + "E";
                                    }
                                }
                                // Entry 77 selects the motor name through _modelList; any
                                // exception in this block, including a non-numeric entry, shows
                                // "Motor ： -" instead.
                                MotorLabel.Text = "Motor ： " + _modelList.LoadMotorName(int.Parse(_paramList[77])) + "-" + _motorResolutionS;
                            }
                            catch
                            {
                                MotorLabel.Text = "Motor ： -";
                            }

                            switch (_languageSelect)
                            {
                                case "Japanese":
                                    // The count is the number of integers read from the file, out
                                    // of 200.
                                    MessageBox.Show("パラメータ読込、転送完了" + " (" + getParamLength.ToString() + "/200)");
                                    break;
                                case "English":
                                    MessageBox.Show("Parameter reading and transfer completed" + " (" + getParamLength.ToString() + "/200)");
                                    break;
                            }
                        }

                        // Guarantees at least 200 entries by filling with "0"; this covers offline
                        // loads, short files and transfers cut short by the failure limit, while a
                        // file with more than 200 numeric lines keeps its extra entries.
                        if (_paramList.Count < 200)
                        {
                            for (int i = _paramList.Count; i < 200; i++)
                            {
                                _paramList.Add("0");
                            }
                        }

                        // Offline, the loaded values go straight into the parameter form when it
                        // is open; this branch tests _online, whereas the transfer above tests
                        // Connecting.
                        if (_online == false)
                        {
                            switch (_languageSelect)
                            {
                                case "Japanese":
                                    MessageBox.Show("パラメータ読込完了");
                                    break;
                                case "English":
                                    MessageBox.Show("Parameter reading completed");
                                    break;
                                default:
                                    break;
                            }

                            //param write
                            try
                            {
                                if (_param.Visible == true)
                                {
                                    // Any exception here, including one from a null _param, is
                                    // swallowed.
                                    _param.OfflineParamUpdate(_paramList);
                                }
                            } catch { }
                        }

                        break;
                    default:
                        break;
                }
            }

            //param write
            try
            {
                // Runs even when the file dialog was cancelled; each visible child form is
                // refreshed in its own try block, so one null or failing form does not stop the
                // others.
                if (_param.Visible == true)
                {
                    _param.ParamUpdate();
                }
            } catch { }

            //prog write
            try
            {
                if (_progAct.Visible == true)
                {
                    _progAct.ParamUpdate();
                }
            } catch { }

            //graph write
            try
            {
                // The graph, endurance test and record forms receive _paramList itself; the other
                // forms are refreshed without arguments.
                if (_graph.Visible == true)
                {
                    _graph.ParamUpdate(_paramList);
                }
            } catch { }

            //Autotuning write
            try
            {
                if (_autoTuning.Visible == true)
                {
                    _autoTuning.ParamUpdate();
                }
            } catch { }

            //endurance test write
            try
            {
                if (_testEndurance.Visible == true)
                {
                    _testEndurance.ParamUpdate(_paramList);
                }
            } catch { }

            //record write
            try
            {
                if (_record.Visible == true)
                {
                    _record.ParamUpdate(_paramList);
                }
            } catch { }

            try
            {
                // Reached after the dialog whether or not a file was loaded, paired with the
                // bgWorkerCancel call at the start.
                bgWorkerBool = true;
            }
            catch { }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Remembers whether the driver was connected when the handler started; this decides
            // whether values are read from the driver or from _paramList.
            Boolean _getOnlineValue = false;

            if (Connecting == true)
            {
                bgWorkerCancel();
                _getOnlineValue = true;
            }

            SaveFileDialog sfd = new SaveFileDialog();

            // The default name is just the extension.
            sfd.FileName = ".txt";
            sfd.FilterIndex = 0;
            switch (_languageSelect)
            {
                case "Japanese":
                    sfd.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*";
                    sfd.Title = "保存先を指定してください";
                    break;
                case "English":
                    sfd.Filter = "Text document (*.txt)|*.txt|All files|*.*";
                    sfd.Title = "Please specify the save destination";
                    break;
            }
            sfd.RestoreDirectory = true;

            // The dialog asks before overwriting an existing file.
            sfd.OverwritePrompt = true;
            sfd.CheckPathExists = true;

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                Stream st = sfd.OpenFile();

                if (st != null)
                {
                    //Write
                    StreamWriter sr = new StreamWriter(st);

                    switch (_languageSelect)
                    {
                        case "Japanese":
                            // The first line is a date stamp, which the load handler skips because
                            // it is not an integer; other languages write no header.
                            sr.WriteLine("作成日：" + System.DateTime.Now.ToString());
                            break;
                        case "English":
                            sr.WriteLine("Created date：" + System.DateTime.Now.ToString());
                            break;
                    }

                    int cancelCounter = 0;
                    // Values for indices 0-199 are written one per line, in index order.
                    for (int i = 0; i < 200; i++)
                    {
                        int commandResult;
                        // When connected, each value is read live from the driver; offline it
                        // comes from _paramList, where a missing or non-integer entry becomes
                        // ErrorNo.
                        if (_getOnlineValue)
                        {
                            commandResult = CommandParamLoad(i);
                        }
                        else
                        {
                            try
                            {
                                commandResult = int.Parse(_paramList[i]);
                            }
                            catch
                            {
                                commandResult = ErrorNo;
                            }
                        }

                        if (commandResult != ErrorNo)
                        {
                            sr.WriteLine(commandResult.ToString());
                        }
                        else
                        {
                            // A failed value is retried at the same index and failures are counted
                            // across the whole file; offline, a bad entry fails the same way on
                            // each retry, so it alone reaches the limit of ten.
                            i--;
                            cancelCounter++;
                        }

                        if (cancelCounter == 10)
                        {
                            switch (_languageSelect)
                            {
                                case "Japanese":
                                        MessageBox.Show("ドライバパラメータ値 出力失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                                case "English":
                                        MessageBox.Show("Parameter output failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                                default:
                                    break;
                            }

                            break;
                        }
                    }

                    // The file is closed either way, so after an abort it keeps the date line and
                    // the values written before the failing index.
                    sr.Close();
                    st.Close();

                    // Success is reported only if the failure limit was not hit.
                    if (cancelCounter < 10)
                    {
                        switch (_languageSelect)
                        {
                            case "Japanese":
                                MessageBox.Show("パラメータ出力完了");
                                break;
                            case "English":
                                MessageBox.Show("Parameter output completed");
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            try
            {
                bgWorkerBool = true;
            }
            catch { }
        }



        private void loadProgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Connecting == true)
            {
                bgWorkerCancel();
            }

            // Any exception from the dialog, the file reading or the list updates ends in the
            // failure message.
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();

                ofd.FileName = "";
                ofd.FilterIndex = 0;
                switch (_languageSelect)
                {
                    case "Japanese":
                        ofd.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*";
                        ofd.Title = "読込先を指定してください";
                        break;
                    case "English":
                        ofd.Filter = "Text document (*.txt)|*.txt|All files|*.*";
                        ofd.Title = "Please specify the read destination";
                        break;
                }
                ofd.RestoreDirectory = true;

                ofd.CheckFileExists = true;
                ofd.CheckPathExists = true;

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // The four program lists are cleared only after a file has been opened, so a
                    // cancelled dialog keeps the previous program.
                    Stream st = ofd.OpenFile();

                    if (st != null)
                    {
                        //Read
                        StreamReader sr = new StreamReader(st);

                        int alength = 0;

                        //Program list initialize
                        _progListA.RemoveRange(0, _progListA.Count);
                        _progListB.RemoveRange(0, _progListB.Count);
                        _progListC.RemoveRange(0, _progListC.Count);
                        _progListD.RemoveRange(0, _progListD.Count);

                        //No.0,1,2,3,4,5
                        _continueStartNumber = sr.ReadLine();
                        // Header: start, end, replay count and interval are kept as raw strings,
                        // followed by a replay flag that is true only for the exact text "True".
                        _continueEndNumber = sr.ReadLine();
                        _continueReplayNumber = sr.ReadLine();
                        _continueIntervalNumber = sr.ReadLine();
                        //Replay
                        String a;
                        a = sr.ReadLine();
                        if (a == "True")
                        {
                            _continueReplayCheck = true;
                        }
                        else
                        {
                            _continueReplayCheck = false;
                        }

                        //Use Speed Unit
                        String _t;
                        // The sixth line is the speed unit only if it reads "rpm" or "%";
                        // otherwise it is taken as the first step's A value, the unit defaults to
                        // "rpm", and the next three lines complete that step.
                        _t = sr.ReadLine();
                        if (_t == "rpm" || _t == "%")
                        {
                            _continueSpeedUnit = _t;
                        }
                        else
                        {
                            _continueSpeedUnit = "rpm";
                            _progListA.Add(_t);
                            _progListB.Add(sr.ReadLine());
                            _progListC.Add(sr.ReadLine());
                            _progListD.Add(sr.ReadLine());

                        }

                        //No.6-No.205 200Line AddData
                        while (sr.Peek() > -1)
                        {
                            // Each further step takes four consecutive lines, one per list;
                            // ReadLine returns null past the end, so a trailing incomplete group
                            // adds null entries.
                            _progListA.Add(sr.ReadLine());
                            _progListB.Add(sr.ReadLine());
                            _progListC.Add(sr.ReadLine());
                            _progListD.Add(sr.ReadLine());

                            alength++;
                        }

                        sr.Close();
                        st.Close();
                    }
                }

                try
                {
                    //Propagramload
                    if (_progAct.Visible == true)
                    {
                        // The open program form receives the header values and all four lists;
                        // errors here are swallowed.
                        _progAct.setProgramList(
                            _continueStartNumber,
                            _continueEndNumber,
                            _continueReplayNumber,
                            _continueIntervalNumber,
                            _continueReplayCheck,
                            _continueSpeedUnit,
                            _progListA,
                            _progListB,
                            _progListC,
                            _progListD);
                    }
                } catch { }

                // Shown after the dialog whether or not a file was chosen.
                switch (_languageSelect)
                {
                    case "Japanese":
                        MessageBox.Show("連続動作指令値 読込完了");
                        break;
                    case "English":
                        MessageBox.Show("Reading of continuous motion command value is completed");
                        break;
                }

            }
            catch
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        MessageBox.Show("連続動作指令値 読込失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "English":
                        MessageBox.Show("Reading of cotinuous motion command value is failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
            try
            {
                bgWorkerBool = true;
            }
            catch { }
        }

        /// <summary>
        /// 連続動作指令値保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveProgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Connecting == true)
            {
                bgWorkerCancel();
            }

            try
            {
                SaveFileDialog sfd = new SaveFileDialog();

                sfd.FileName = ".txt";
                sfd.FilterIndex = 0;
                switch (_languageSelect)
                {
                    case "Japanese":
                        sfd.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*";
                        sfd.Title = "保存先を指定してください";
                        break;
                    case "English":
                        sfd.Filter = "Text document (*.txt)|*.txt|All files|*.*";
                        sfd.Title = "Please specify the save destination";
                        break;
                }
                sfd.RestoreDirectory = true;

                sfd.OverwritePrompt = true;
                sfd.CheckPathExists = true;

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // Writes the layout that loadProgToolStripMenuItem_Click reads: four header
                    // lines, "True" or "False", the speed unit, then groups of A, B, C and D
                    // values.
                    Stream st = sfd.OpenFile();

                    if (st != null)
                    {
                        //Write
                        StreamWriter sr = new StreamWriter(st);

                        //No.0,1,2,3,4,5
                        sr.WriteLine(_continueStartNumber);
                        sr.WriteLine(_continueEndNumber);
                        sr.WriteLine(_continueReplayNumber);
                        sr.WriteLine(_continueIntervalNumber);
                        //Replay
                        string _boolWrite = "False";
                        if (_continueReplayCheck == true)
                        {
                            _boolWrite = "True";
                        }
                        sr.WriteLine(_boolWrite);
                        //SpeedUnit
                        sr.WriteLine(_continueSpeedUnit);

                        //No.6-No.205 200Line adddata
                        for (int i = 0; i < 200; i++)
                        {
                            // Each list needs at least 200 entries; a shorter list throws here and
                            // the catch shows the failure message, and entries past index 199 are
                            // not written.
                            sr.WriteLine(_progListA[i]);
                            sr.WriteLine(_progListB[i]);
                            sr.WriteLine(_progListC[i]);
                            sr.WriteLine(_progListD[i]);
                        }

                        sr.Close();
                        st.Close();
                    }
                }

                // As in the load handler, this is reached even when the dialog is cancelled.
                switch (_languageSelect)
                {
                    case "Japanese":
                        MessageBox.Show("連続動作指令値 保存完了");
                        break;
                    case "English":
                        MessageBox.Show("Saving of continuous motion command value is completed");
                        break;
                }
            }
            catch
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        MessageBox.Show("連続動作指令値 保存失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "English":
                        MessageBox.Show("Saving of continuous motion command value is failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
            try
            {
                bgWorkerBool = true;
            }
            catch { }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Creates the window on first use or after it was closed and disposed; otherwise the
            // existing one is reused.
            if (_softVersion == null || _softVersion.IsDisposed)
            {
                _softVersion = new SoftVersion(this, this._languageSelect);

                //MainPanel
                this._softVersion.TopLevel = false;
                // A form can be added as a child control only with TopLevel false, which was set
                // just above; here it is hosted inside MainPanel.
                this.MainPanel.Controls.Add(this._softVersion);
                this._softVersion.Show();
            }

            // Brings the window in front of the other forms in the panel on every click.
            _softVersion.BringToFront();
        }

        private void versionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            float floatOperationResult;

            // The version text is accepted only if it parses as a float; anything else gives the
            // failure message.
            String strResult = versionLoadStatus();
            if (float.TryParse(strResult, out floatOperationResult) == true)
            {
                MessageBox.Show("Ver " + strResult, "Firmware");
            }
            else
            {
                switch (_languageSelect)
                {
                    case "Japanese":
                        MessageBox.Show("ファームウェアバージョン 取得失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "English":
                        MessageBox.Show("Firmware version acquisition failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
        }

        private String versionLoadStatus()
        {
            if (Connecting == true)
            {
                bgWorkerCancel();
            }
            String LV_strMessageString;

            // Sends the "$V" command and returns the driver's reply unchanged.
            LV_strMessageString = CommandSendReceive("$V", 4, false);
            try
            {
                // Sets bgWorkerBool even if the worker was not cancelled above.
                bgWorkerBool = true;
            }
            catch { }

            return LV_strMessageString;
        }

        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys act only while connected.
            if (Connecting == true)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // Enter closes the parameter save message if it is open.
                    if (_paramSaveMessage != null && !_paramSaveMessage.IsDisposed)
                    {
                        _paramSaveMessage.Close();
                    }
                }
                else if ((ModifierKeys & Keys.Shift) == Keys.Shift && (ModifierKeys & Keys.Control) == Keys.Control)
                {
                    String _getFlag;

                    // Ctrl+Shift+Left calls controlInstruction_Jccw with the speed from _control;
                    // this requires KeysTrigger to be 0, so repeated KeyDown events while it is 1
                    // or 2 send nothing further.
                    if (KeysTrigger == 0 && e.KeyCode == Keys.Left)
                    {
                        try
                        {
                            _getFlag = controlInstruction_Jccw(_control._speed);
                            if (_getFlag == "OK")
                            {
                                // Records which key started the motion (1 for Left, 2 for Right);
                                // any reply other than "OK" is shown as an error instead.
                                KeysTrigger = 1;
                            }
                            else
                            {
                                MessageBox.Show(_getFlag, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        catch { }
                    }
                    else if (KeysTrigger == 0 && e.KeyCode == Keys.Right)
                    {
                        try
                        {
                            // Ctrl+Shift+Right does the same through controlInstruction_Jcw and
                            // sets KeysTrigger to 2.
                            _getFlag = controlInstruction_Jcw(_control._speed);
                            if (_getFlag == "OK")
                            {
                                KeysTrigger = 2;
                            }
                            else
                            {
                                MessageBox.Show(_getFlag, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        catch { }
                    }
                }
            }
        }
    }
}
