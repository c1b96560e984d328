/*
 * Saves and restores the continuous-run program table, opens the status, graph and
 * commutation-offset child screens, and carries out command exchanges with the drive over the
 * serial port. AutoLoadProgramItem and AutoSaveProgramItem read and write a Shift_JIS text file:
 * six header lines, then four lines per row for 200 rows. The public driver methods cancel the
 * background worker when Connecting, run one or more exchanges through CommandSendReceive,
 * CommandParamSave, CommandParamLoad or CommandReceiveOnly, and set bgWorkerBool to true before
 * most of their returns. Each exchange writes a CR-terminated command, sleeps a fixed delay and
 * reads whatever is buffered. For the MC-110 driver type, replies are filtered through
 * commandInputDataProcess.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Management;
using System.IO.Ports;
using System.Threading;

namespace TalteVik
{
    public partial class MainForm : Form
    {
        //  プログラム連続動作：初期値の読み込み
        void AutoLoadProgramItem()
        {
            // FileResult becomes true only after the whole file has been read, so any exception,
            // such as a missing file, leads to another attempt, up to five in all.
            bool FileResult = false;
            for (int i = 0; !FileResult && i < 5; i++)
            {
                try
                {
                    string fileName = @"C:\RALREVAN\DefaultProgram.config";
                    System.IO.StreamReader reader = new System.IO.StreamReader(fileName, Encoding.GetEncoding("shift_jis"));
                    // The four lists are cleared inside the try, so a retry starts from empty
                    // lists instead of appending to a partly read table.
                    _progListA.RemoveRange(0, _progListA.Count);
                    _progListB.RemoveRange(0, _progListB.Count);
                    _progListC.RemoveRange(0, _progListC.Count);
                    _progListD.RemoveRange(0, _progListD.Count);
                    // ReadLine returns null at end of file; header fields left null are replaced
                    // by defaults after the retry loop.
                    _continueStartNumber = reader.ReadLine();	//  開始番号読込み
                    _continueEndNumber = reader.ReadLine();	//  終了番号読込み
                    _continueReplayNumber = reader.ReadLine();	//  リピート回数読込み
                    _continueIntervalNumber = reader.ReadLine();	//  インターバル時間読込み
                    string strReplayCheck = reader.ReadLine();	//  リプレイマスタ設定読込み
                    // Any value other than exactly "True", including null, leaves the replay flag
                    // false.
                    if (strReplayCheck == "True")
                    {
                        _continueReplayCheck = true;
                    }
                    else
                    {
                        _continueReplayCheck = false;
                    }
                    string _continueSpeedUnitLoad = reader.ReadLine();	//  速度単位読込み
                    // The sixth line is optional. If it is neither "rpm" nor "%", the file is
                    // taken to have no unit line. The unit falls back to "rpm", and the line
                    // already read becomes the first row's A entry, followed by its B, C and D
                    // lines.
                    if (_continueSpeedUnitLoad == "rpm" || _continueSpeedUnitLoad == "%")
                    {
                        _continueSpeedUnit = _continueSpeedUnitLoad;
                    }
                    else
                    {
                        _continueSpeedUnit = "rpm";
                        _progListA.Add(_continueSpeedUnitLoad);	//  連続プログラム設定表A読込み
                        _progListB.Add(reader.ReadLine());	//  連続プログラム設定表B読込み
                        _progListC.Add(reader.ReadLine());	//  連続プログラム設定表C読込み
                        _progListD.Add(reader.ReadLine());	//  連続プログラム設定表D読込み
                    }
                    // Peek returns -1 only at end of stream. Each pass consumes four lines, so a
                    // file that ends in the middle of a row adds null entries for the missing
                    // lines.
                    while (reader.Peek() > -1)	//  最終行まで
                    {
                        _progListA.Add(reader.ReadLine());	//  連続プログラム設定表A読込み
                        _progListB.Add(reader.ReadLine());	//  連続プログラム設定表B読込み
                        _progListC.Add(reader.ReadLine());	//  連続プログラム設定表C読込み
                        _progListD.Add(reader.ReadLine());	//  連続プログラム設定表D読込み
                    }
                    reader.Close();
                    FileResult = true;
                }
                catch
                {
                    FileResult = false;
                }
            }
            // Defaults apply both when all five attempts failed and when the file was too short:
            // start "1", end "2", repeat "0", interval "100".
            if (this._continueStartNumber == null)
            {
                this._continueStartNumber = "1";
            }
            if (this._continueEndNumber == null)
            {
                this._continueEndNumber = "2";
            }
            if (this._continueReplayNumber == null)
            {
                this._continueReplayNumber = "0";
            }
            if (this._continueIntervalNumber == null)
            {
                this._continueIntervalNumber = "100";
            }
            // The table must hold exactly 200 rows. Any other count, for example 0 after a failed
            // load or 201 from an oversized file, discards all four lists. They are rebuilt with A
            // holding "1" to "200" and B, C and D holding empty strings. AutoSaveProgramItem
            // indexes rows 0 to 199 and depends on this.
            if (_progListA.Count != 200)
            {
                _progListA.RemoveRange(0, _progListA.Count);
                _progListB.RemoveRange(0, _progListB.Count);
                _progListC.RemoveRange(0, _progListC.Count);
                _progListD.RemoveRange(0, _progListD.Count);
                for (int cr = 1; cr <= 200; cr++)
                {
                    _progListA.Add(cr.ToString());
                    _progListB.Add("");
                    _progListC.Add("");
                    _progListD.Add("");
                }
            }
        }
        //  プログラム連続動作：CMDファイルを保存した際にプログラム設定値表を「C:\RALREVAN\DefaultProgram.config」に保存する
        void AutoSaveProgramItem()
        {
            // Uses the same retry pattern as loading: up to five attempts, stopping after the
            // first one that completes.
            bool FileResult = false;
            for (int i = 0; !FileResult && i < 5; i++)
            {
                try
                {
                    // The folder is created first so that the StreamWriter does not fail on a
                    // missing directory.
                    if (!(Directory.Exists("C:\\RALREVAN\\")))
                    {
                        Directory.CreateDirectory("C:\\RALREVAN");
                    }
                    string fileName = @"C:\RALREVAN\DefaultProgram.config";
                    // The append argument is false, so each save replaces the whole file.
                    System.IO.StreamWriter writer = new System.IO.StreamWriter(fileName, false, Encoding.GetEncoding("shift_jis"));
                    writer.WriteLine(_continueStartNumber);	//  開始番号記録
                    writer.WriteLine(_continueEndNumber);	//  終了番号記録
                    writer.WriteLine(_continueReplayNumber);	//  リピート回数記録
                    writer.WriteLine(_continueIntervalNumber);	//  インターバル時間記録
                    string strReplayCheck = "False";
                    if (_continueReplayCheck)
                    {
                        strReplayCheck = "True";
                    }
                    writer.WriteLine(strReplayCheck);	//  リプレイマスタ設定記録
                    // The unit line is always written, so a saved file is read back through the
                    // branch that treats line six as the unit.
                    writer.WriteLine(_continueSpeedUnit);	//  速度単位記録
                    // Exactly 200 rows are written. If a list is shorter, indexing throws, and the
                    // catch turns that into another attempt.
                    for (int i2 = 0; i2 < 200; i2++)
                    {
                        writer.WriteLine(_progListA[i2]);	//  連続プログラム設定表A記録
                        writer.WriteLine(_progListB[i2]);	//  連続プログラム設定表B記録
                        writer.WriteLine(_progListC[i2]);	//  連続プログラム設定表C記録
                        writer.WriteLine(_progListD[i2]);	//  連続プログラム設定表D記録
                    }
                    writer.Close();
                    FileResult = true;
                }
                catch
                {
                    FileResult = false;
                }
            }
        }
        //  ステータス画面の選択
        private void statusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The screen is created only when it was never opened or has been disposed. Otherwise
            // the existing instance is reused.
            if (_status == null || _status.IsDisposed)
            {
                _status = new Status(this, _languageSelect, _firmNo, _firmNoSub, DLL_developer);
                _status.FormClosed += new System.Windows.Forms.FormClosedEventHandler(Status_FormClosed);
                // A Form must be non-top-level before it can be added to a panel's Controls;
                // WinForms rejects a top-level form there.
                _status.TopLevel = false;
                MainPanel.Controls.Add(_status);
                _status.Show();
            }
            else
            {
                // An already open screen is re-centred on the main form. For example, form width
                // 1000 and screen width 400 give x = 300.
                _status.Location = new Point((this.Width - _status.Width) / 2, (this.Height - _status.Height) / 2);
            }
            _status.BringToFront();
        }
        //  ステータス画面を閉じたときに、処理を止める
        private void Status_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // The status timer is stopped once the screen is no longer visible. Any exception
                // from touching the closed screen is ignored.
                if (!_status.Visible)
                {
                    _status.timerStatus.Enabled = false;
                }
            }
            catch { }
        }

        //  ドライブ入力１～４の値を変更する $i Dinn,Dinv
        public bool DinputSet(int DinNo, int DinValue)
        {
            // The background worker is cancelled before this method uses the serial port.
            if (Connecting)
            {
                bgWorkerCancel();
            }
            bool result = true;
            // For example, DinNo 2 and DinValue 1 send "$i2,1" with a one-word expected reply. The
            // result is true only when the reply equals serialResult_ok exactly.
            string receiveData = CommandSendReceive("$i" + System.Convert.ToString(DinNo) + "," + System.Convert.ToString(DinValue), 1, false);
            if (receiveData != serialResult_ok)
            {
                result = false;
            }
            // bgWorkerBool is set back to true whether or not the command succeeded.
            bgWorkerBool = true;
            return result;
        }

        //  グラフ計測画面の選択
        private void graphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_graph == null || _graph.IsDisposed)
            {
                // Uses the same create-once, reuse-otherwise pattern as the status screen. The
                // graph screen also receives the parameter list and the online and absolute flags.
                _graph = new Graph(this, _paramList, _online, _absolute, _languageSelect, _firmNo, _firmNoSub, DLL_developer);
                _graph.FormClosed += new System.Windows.Forms.FormClosedEventHandler(Graph_FormClosed);
                _graph.TopLevel = false;
                MainPanel.Controls.Add(_graph);
                _graph.Show();
            }
            else
            {
                _graph.Location = new Point((this.Width - _graph.Width) / 2, (this.Height - _graph.Height) / 2);
            }
            _graph.BringToFront();
        }
        //  グラフ計測画面を閉じたときに、処理を止める
        private void Graph_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Stops the graph timer after the screen is hidden; exceptions are swallowed.
                if (!_graph.Visible)
                {
                    _graph.timerGraph.Enabled = false;
                }
            }
            catch { }
        }
        //  グラフ計測画面：キャプチャスタート確認
        public string graphCapture(bool boolStart, int Addr, bool realTime)
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }
            string sendData = "";
            // Parameter 120 selects the capture action. Real-time start writes Addr+17, and
            // real-time stop writes 32 then 2. Normal start writes Addr+1, and normal stop writes
            // 2. For example, Addr 0 gives 17 in real-time mode and 1 otherwise.
            if (realTime)
            {
                if (boolStart)
                {
                    sendData = CommandParamSave(120, Addr + 17);
                    // The flag is set after the start command, so the start itself uses only
                    // ComDelay. Later exchanges add ComDelayRT.
                    ComDelayRTbool = true;
                }
                else
                {
                    // Both stop commands still run with the extra real-time delay, which is
                    // cleared only afterwards. Only the reply to the second command is returned.
                    sendData = CommandParamSave(120, 32);
                    sendData = CommandParamSave(120, 2);
                    ComDelayRTbool = false;
                }
            }
            else
            {
                if (boolStart)
                {
                    sendData = CommandParamSave(120, Addr + 1);
                }
                else
                {
                    sendData = CommandParamSave(120, 2);
                }
            }
            bgWorkerBool = true;
            return sendData;
        }
        //  グラフ計測画面：キャプチャ表示更新確認
        public string graphUpdate()
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }
            string sendData = "";
            string resultData = "Prev";
            bool bFinish = false;
            // A "?\r" reply to the display request is returned unchanged, without polling.
            sendData = CommandParamSave(120, 8);	//  グラフ表示要求
            if (sendData == "?\r")
            {
                bgWorkerBool = true;
                return sendData;
            }
            // The first chunk goes to the chart before the receive-only polling starts.
            _graph.GraphChartUpdate(sendData);
            int startTime;
            int endTime;
            // Timing uses only the wall-clock seconds field, 0 to 59.
            startTime = System.DateTime.Now.Second;
            endTime = startTime;
            // Each pass reads without sending. The loop ends when a read equals the previous one
            // and is either non-empty or more than one second has passed since the last change.
            // Two identical non-empty reads end it at once, while repeated empty reads keep it
            // running until the gap exceeds one second.
            while (!bFinish)	//  １秒間新しいグラフ情報が無ければ終了
            {
                resultData = sendData;
                sendData = CommandReceiveOnly("120=8", false);
                endTime = System.DateTime.Now.Second;
                // Handles the minute wrap. For example, start 58 and now 1 become 61, a difference
                // of 3.
                if (endTime < startTime)
                {
                    endTime += 60;
                }
                _graph.GraphChartUpdate(sendData);
                // DoEvents keeps the UI responsive and lets the chart repaint during the loop.
                Application.DoEvents();
                if (sendData == resultData)
                {
                    if (sendData != "" || endTime - startTime > 1)
                    {
                        bFinish = true;
                    }
                }
                else
                {
                    // Any change in the received text restarts the idle interval.
                    startTime = endTime;
                }
            }
            bgWorkerBool = true;
            // Returns "OK" whatever data arrived during polling.
            return "OK";
        }
        //  グラフ計測画面リアルタイム転送：動作確認
        public string graphRealtimePaused(bool _paused)
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }
            string sendData = "";
            // Pause writes 32 and resume writes 17 to parameter 120, the same values used by
            // real-time stop and by start with Addr 0.
            if (_paused)
            {
                sendData = CommandParamSave(120, 32);
            }
            else
            {
                sendData = CommandParamSave(120, 17);
            }
            // On "?\r" the reply is returned straight away, before bgWorkerBool is set.
            if (sendData == "?\r")
            {
                return sendData;
            }
            bgWorkerBool = true;
            return "OK";
        }

        //  転流補正量自動設定画面の選択
        private void cmtOffsetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The screen opens only with the absolute setting. Otherwise error #38 is shown in the
            // selected language, and nothing at all is shown for any other language value.
            if (!_absolute)
            {
                switch (_languageSelect)
                {
                    case "Japanese": MessageBox.Show("#38：インクリメンタル設定です", "", MessageBoxButtons.OK, MessageBoxIcon.Error); break;
                    case "English": MessageBox.Show("#38：It is an incremental setting", "", MessageBoxButtons.OK, MessageBoxIcon.Error); break;
                }
            }
            else
            {
                if (_commutationOffset == null || _commutationOffset.IsDisposed)
                {
                    // The warning appears only when the screen is newly created, not when an open
                    // one is brought forward.
                    switch (_languageSelect)
                    {
                        case "Japanese":
                            MessageBox.Show("アブソリュートタイプ自動位置検出モードです" + Environment.NewLine + "基本的にメーカ設定による御使用を前提としております" + Environment.NewLine + "パラメータを変更致しますと動作が不安定になる可能性がございますので御注意下さい", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        case "English":
                            MessageBox.Show("It is an absolute type automatic position detection mode." + Environment.NewLine + "It basically assumes use by manufacturer setting." + Environment.NewLine + "Please note that there is a possibility that the operation becomes unstable if changing parameters.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                    }
                    _commutationOffset = new CommutationOffset(this, _paramList, _languageSelect);
                    _commutationOffset.TopLevel = false;
                    MainPanel.Controls.Add(_commutationOffset);
                    _commutationOffset.Show();
                }
                else
                {
                    _commutationOffset.Location = new Point((this.Width - _commutationOffset.Width) / 2, (this.Height - _commutationOffset.Height) / 2);
                }
                _commutationOffset.BringToFront();
            }
        }
        //  転流補正量自動設定画面：実行確認
        public string commutaionOffset()
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }
            string sendData = "";
            string resultData = "Prev";
            int checkData = 0;
            bool bFinish = false;
            // CommandSendReceive returns "$y" replies raw, without MC-110 filtering or delay-table
            // changes.
            sendData = CommandSendReceive("$y", 0, false);
            if (sendData == "?\r")
            {
                bgWorkerBool = true;
                return sendData;
            }
            _commutationOffset.CommutationLabelUpdate(sendData);
            int startTime;
            int endTime;
            startTime = System.DateTime.Now.Second;
            endTime = startTime;
            int startTime2;
            int endTime2;
            while (!bFinish)	//  １秒間新しいメッセージが無ければ終了
            {
                resultData = sendData;
                // Trough is true, so the raw text reaches the label. The stop rule matches
                // graphUpdate: identical non-empty reads, or more than one second without change.
                sendData = CommandReceiveOnly("$y", true);
                endTime = System.DateTime.Now.Second;
                if (endTime < startTime)
                {
                    endTime += 60;
                }
                _commutationOffset.CommutationLabelUpdate(sendData);
                Application.DoEvents();
                if (sendData == resultData)
                {
                    if (sendData != "" || endTime - startTime > 1)
                    {
                        bFinish = true;
                    }
                }
                else
                {
                    startTime = endTime;
                }
            }
            startTime2 = System.DateTime.Now.Second;
            endTime2 = startTime2;
            // Reads parameter 39 until it is nonzero or more than one second has passed. Each
            // value, including ErrorNo on a failed read, is shown and stored as text in
            // _paramList[39]. For example, start second 10 with reads of 0 until second 12 gives
            // 12-10 = 2, which breaks with 0 stored.
            while (checkData == 0)	//  最終値取込み
            {
                endTime2 = System.DateTime.Now.Second;
                if (endTime2 < startTime2)
                {
                    endTime2 += 60;
                }
                checkData = CommandParamLoad(39);
                _commutationOffset.CommutationOffsetResult(System.Convert.ToString(checkData));
                _paramList[39] = System.Convert.ToString(checkData);
                if (endTime2 - startTime2 > 1)
                {
                    break;
                }
            }
            try
            {
                // Refreshes the parameter screen when it is visible. Any exception here, such as
                // from a screen never opened, is ignored.
                if (_param.Visible)
                {
                    _param.ParamUpdate();
                }
            }
            catch { }
            bgWorkerBool = true;
            return "OK";
        }

        //  コマンド送信 受信 teraterm:true 人が読めるデータ
        private string CommandSendReceive(string Command, int ResultWordCount, bool teraterm)
        {
            try
            {
                string _data = Command;//  送信データ
                // Every command is terminated with a carriage return, 0x0D.
                _data += '\x0D';
                byte[] sndData = encSjis.GetBytes(_data);//  送信データ内部割コード転換  データ→Shift_JISのデータに変換
                serialPort.Write(sndData, 0, sndData.Length);//  Shift_JIS データ送信
                // A fixed sleep stands in for waiting on a terminator, so the reply is whatever
                // arrived within ComDelay, plus ComDelayRT in real-time mode.
                if (ComDelayRTbool)	//  リアルタイム転送等ディレイ
                {
                    System.Threading.Thread.Sleep(ComDelay + ComDelayRT);
                }
                else
                {
                    System.Threading.Thread.Sleep(ComDelay);
                }
                string _results = "";
                // Up to five reads with no pause between them, and the first non-empty one wins. A
                // read that throws is skipped. If all five are empty, the result stays "".
                for (int i = 0; i < 5; i++)//  data dump 受信データのデータ化　５回のチャンスあり
                {
                    try
                    {
                        Byte[] rcvBufsjis = new Byte[serialPort.BytesToRead];//  受信バイト数配列確保
                        serialPort.Read(rcvBufsjis, 0, serialPort.BytesToRead);//  受信データ配列格納
                        Byte[] rcvBufuni = System.Text.Encoding.Convert(encSjis, encUni, rcvBufsjis);//  受信データ内部割コード転換  Shift_JIS→Unicodeのデータに変換
                        _results = encUni.GetString(rcvBufuni);//  転換配列データから並びデータ
                        if (_results != "")
                        {
                            break;
                        }

                    }
                    catch { }// 受信バッファから有効なデータが得られなかった時、
                }
                // "$t" and "$y" replies skip both filtering and the delay-table update.
                if (Command == "$t" || Command == "$y")	//  システムケーブルの計測器入出力チェック
                {
                    return _results;
                }
                // MC-110 replies are reduced to one matching line, and a CR is appended so callers
                // can compare them like raw replies ending in "\r".
                if (_driverType == "MC-110")
                {
                    string mcData = commandInputDataProcess(_results, Command, ResultWordCount, -1, teraterm);
                    // With firmware 211 or later, a "." reply to "155=1" selects the short delay
                    // tables. A "." reply to any other command selects the long ones.
                    if (_firmNo >= 211)	//  新ファームの場合、通常通信の待ち時間短縮を行う
                    {
                        if (mcData == ".")
                        {
                            if (Command == "155=1")
                            {
                                ComDelayDefine = new int[] { 10, 5, 3, 2 };
                                ComDelayRealtime = new int[] { 31, 16, 8, 6 };
                            }
                            else
                            {
                                ComDelayDefine = new int[] { 50, 35, 25, 15 };
                                ComDelayRealtime = new int[] { 100, 50, 30, 20 };
                            }
                        }
                    }
                    return mcData + '\x0D';
                }
                else
                {
                    if (_firmNo >= 211)	//  新ファームの場合、通常通信の待ち時間短縮を行う
                    {
                        // Without filtering, the acknowledgement is compared as the raw ".\r".
                        if (_results == ".\r")
                        {
                            if (Command == "155=1")
                            {
                                ComDelayDefine = new int[] { 10, 5, 3, 2 };
                                ComDelayRealtime = new int[] { 31, 16, 8, 6 };
                            }
                            else
                            {
                                ComDelayDefine = new int[] { 50, 35, 25, 15 };
                                ComDelayRealtime = new int[] { 100, 50, 30, 20 };
                            }
                        }
                    }
                    return _results;
                }

            }
            catch
            {
                // An exception outside the read loop, such as a failed Write, yields "".
                return "";
            }
        }
        //  コマンド受信のみ
        private string CommandReceiveOnly(string Command, bool Trough, bool teraterm = false)
        {
            // Reads buffered data without sending anything, for follow-up output after an earlier
            // command. With Trough true the raw text is returned. Otherwise MC-110 replies are
            // filtered using Command for echo matching, an expected length of 1 and Number -1.
            try
            {
                string _results = "";
                for (int i = 0; i < 5; i++)//  data dump 受信データのデータ化　５回のチャンスあり
                {
                    try
                    {
                        Byte[] rcvBufsjis = new Byte[serialPort.BytesToRead];//  受信バイト数配列確保
                        serialPort.Read(rcvBufsjis, 0, serialPort.BytesToRead);//  受信データ配列格納
                        Byte[] rcvBufuni = System.Text.Encoding.Convert(encSjis, encUni, rcvBufsjis);//  受信データ内部割コード転換  Shift_JIS→Unicodeのデータに変換
                        _results = encUni.GetString(rcvBufuni);//  転換配列データから並びデータ
                        if (_results != "")
                        {
                            break;
                        }
                    }
                    catch { }// 受信バッファから有効なデータが得られなかった時、
                }
                if (Trough)
                {
                    return _results;
                }
                else
                {
                    if (_driverType == "MC-110")
                    {
                        string mcData = commandInputDataProcess(_results, Command, 1, -1, teraterm);
                        return (mcData + '\x0D');
                    }
                    else
                    {
                        return _results;
                    }
                }
            }
            catch
            {
                return "";
            }
        }
        //  コマンドパラメータ読込み 受信
        private int CommandParamLoad(int Number)
        {
            try
            {
                // A read request is just the parameter number, for example 39 becomes "39\r".
                string _data = Number.ToString();//  送信データ
                _data += '\x0D';
                byte[] sndData = encSjis.GetBytes(_data);//  送信データ内部割コード転換  データ→Shift_JISのデータに変換
                serialPort.Write(sndData, 0, sndData.Length);//  ASCなし データ送信
                if (ComDelayRTbool)	//  リアルタイム転送等ディレイ
                {
                    System.Threading.Thread.Sleep(ComDelay + ComDelayRT);
                }
                else
                {
                    System.Threading.Thread.Sleep(ComDelay);
                }
                string _results = "";
                for (int i = 0; i < 5; i++)//  data dump 受信データのデータ化　５回のチャンスあり
                {
                    try
                    {
                        Byte[] rcvBufsjis = new Byte[serialPort.BytesToRead];//  受信バイト数配列確保
                        serialPort.Read(rcvBufsjis, 0, serialPort.BytesToRead);//  受信データ配列格納
                        Byte[] rcvBufuni = System.Text.Encoding.Convert(encSjis, encUni, rcvBufsjis);//  受信データ内部割コード転換  Shift_JIS→Unicodeのデータに変換
                        _results = encUni.GetString(rcvBufuni);//  転換配列データから並びデータ
                        if (_results != "")
                        {
                            break;
                        }
                    }
                    catch { }// 受信バッファから有効なデータが得られなかった時、
                }
                // The filter gets an expected length of 5 and the parameter number for "NNN_value"
                // lines. Its result is used only for MC-110; other drivers parse the raw text.
                string cData = commandInputDataProcess(_results, "", 5, Number, false);
                if (_driverType == "MC-110")
                {
                    int resultData;
                    // For example, the MC-110 line "039_1234" with Number 39 gives "1234" and
                    // returns 1234.
                    if (Int32.TryParse(cData, out resultData))
                    {
                        return resultData;
                    }
                    else
                    {
                        // An empty or unparsable reply returns ErrorNo rather than throwing.
                        return ErrorNo;
                    }
                }
                else
                {
                    int resultData;
                    // Int32.TryParse accepts trailing whitespace, so a raw reply such as "1234\r"
                    // still parses.
                    if (Int32.TryParse(_results, out resultData))
                    {
                        return resultData;
                    }
                    else
                    {
                        return ErrorNo;
                    }
                }
            }
            catch
            {
                return ErrorNo;
            }
        }
        //  コマンドパラメータ保存 受信
        private string CommandParamSave(int Number, int Value)
        {
            try
            {
                // For example, Number 120 and Value 8 send "120=8\r".
                string _data = Number.ToString() + "=" + Value.ToString();//  送信データ
                _data += '\x0D';
                byte[] sndData = encSjis.GetBytes(_data);//  送信データ内部割コード転換  データ→Shift_JISのデータに変換
                serialPort.Write(sndData, 0, sndData.Length);//  ASCなし データ送信
                if (ComDelayRTbool)	//  リアルタイム転送等ディレイ
                {
                    System.Threading.Thread.Sleep(ComDelay + ComDelayRT);
                }
                else
                {
                    System.Threading.Thread.Sleep(ComDelay);
                }
                string _results = "";
                for (int i = 0; i < 5; i++)//  data dump 受信データのデータ化　５回のチャンスあり
                {
                    try
                    {
                        Byte[] rcvBufsjis = new Byte[serialPort.BytesToRead];//  受信バイト数配列確保
                        serialPort.Read(rcvBufsjis, 0, serialPort.BytesToRead);//  受信データ配列格納
                        Byte[] rcvBufuni = System.Text.Encoding.Convert(encSjis, encUni, rcvBufsjis);//  受信データ内部割コード転換  Shift_JIS→Unicodeのデータに変換
                        _results = encUni.GetString(rcvBufuni);//  転換配列データから並びデータ
                        if (_results != "")
                        {
                            break;
                        }
                    }
                    catch { }// 受信バッファから有効なデータが得られなかった時、
                }
                if (_driverType == "MC-110")
                {
                    // MC-110 replies are matched against "NNN_" lines for this parameter number,
                    // and a CR is appended to the result.
                    string mcData = commandInputDataProcess(_results, "", 1, Number, false);
                    if (_firmNo >= 211)	//  新ファームの場合、通常通信の待ち時間短縮を行う
                    {
                        // The delay tables change only when parameter 155 is acknowledged with
                        // ".". Value 1 selects the short tables, and any other value selects the
                        // long ones.
                        if (Number == 155 && mcData == ".")
                        {
                            if (Value == 1)
                            {
                                ComDelayDefine = new int[] { 10, 5, 3, 2 };
                                ComDelayRealtime = new int[] { 31, 16, 8, 6 };
                            }
                            else
                            {
                                ComDelayDefine = new int[] { 50, 35, 25, 15 };
                                ComDelayRealtime = new int[] { 100, 50, 30, 20 };
                            }
                        }
                    }
                    return mcData + '\x0D';
                }
                else
                {
                    if (_firmNo >= 211)	//  新ファームの場合、通常通信の待ち時間短縮を行う
                    {
                        if (Number == 155 && _results == ".\r")
                        {
                            if (Value == 1)
                            {
                                ComDelayDefine = new int[] { 10, 5, 3, 2 };
                                ComDelayRealtime = new int[] { 31, 16, 8, 6 };
                            }
                            else
                            {
                                ComDelayDefine = new int[] { 50, 35, 25, 15 };
                                ComDelayRealtime = new int[] { 100, 50, 30, 20 };
                            }
                        }
                    }
                    return _results;
                }
            }
            catch
            {
                return "";
            }
        }
        //  teraterm用出力処理
        private string commandInputDataProcess(string strUni, string Command, int ResultWordCount, int Number, bool teraterm)
        {
            // The reply is split on CR. Empty pieces, such as the one after a final CR, are
            // skipped below.
            string[] _results = strUni.Split('\x0D');//  strUniレベルの配列を作成
            string teratermData = "";
            int countData = 0;
            for (int i = 0; i < _results.Length; i++)
            {
                int numberData;
                // Counts commas by the length difference. For example, "1,2,3,4" has length 7
                // versus 4 without commas, so 3 commas. Such a line is stored in GraphRealtimeData
                // with an "ok" prefix and is never part of the result.
                if (_results[i].Length - _results[i].Replace((',').ToString(), "").Length == 3)	//  カンマ(',')が3コ存在する場合（計測器データ）
                {
                    GraphRealtimeData = "ok" + _results[i];	//  計測器確認用にデータを作成
                }
                else if (_results[i] != "")	//  受信文字列に内容がある場合
                {
                    // Echo match on two characters: characters 1 to 2 of the command against the
                    // line's first two. For example, "$Edev" gives "Ed", so "Ed123" yields "123",
                    // or the whole line when teraterm is set.
                    if (Command.Length > 2 && _results[i].Length > 1 && Command.Substring(1, 2) == _results[i].Substring(0, 2))
                    {
                        // Only one line may be accepted. A second accepted line of any kind makes
                        // the method return "", which rejects ambiguous replies.
                        if (countData == 0)	//  検出の先頭に有効なデータが２文字以上の場合
                        {
                            if (!teraterm)	//  送受信ログON.OFF(teraterm)
                            {
                                teratermData = _results[i].Substring(2);
                            }
                            else
                            {
                                teratermData = _results[i];
                            }
                            countData++;
                        }
                        else
                        {
                            return "";
                        }
                    }
                    else if (Command.Length > 1 && _results[i].Length > 0 && Command.Substring(1, 1) == _results[i].Substring(0, 1))
                    {
                        if (countData == 0)	//  検出の先頭に有効なデータが１文字以上の場合
                        {
                            if (!teraterm)	//  送受信ログON.OFF(teraterm)
                            {
                                teratermData = _results[i].Substring(1);
                            }
                            else
                            {
                                teratermData = _results[i];
                            }
                            countData++;
                        }
                        else
                        {
                            return "";
                        }
                    }
                    else if (_results[i].Length > 3 && _results[i].Substring(3, 1) == "_")	//  受信長さ４以上の場合、3文字目がアンダーバー
                    {
                        numberData = -1;
                        try
                        {
                            numberData = Int32.Parse(_results[i].Substring(0, 3));	//  最初の３文字が命令後値
                        }
                        catch { }
                        // Without teraterm, only the line for the requested parameter is kept,
                        // with its four-character prefix removed. With teraterm, any such line is
                        // kept whole.
                        if (!teraterm && numberData == Number)	//  送受信ログON.OFF(teraterm)
                        {
                            if (countData == 0)	//  検出の先頭に有効なデータが４文字以上の場合
                            {
                                teratermData = _results[i].Substring(4);
                                countData++;
                            }
                            else
                            {
                                return "";
                            }
                        }
                        else if (teraterm)
                        {
                            if (countData == 0)	//  検出の先頭に有効なデータが４文字以上の場合
                            {
                                teratermData = _results[i];
                                countData++;
                            }
                            else
                            {
                                return "";
                            }
                        }
                    }
                    else	//  命令文が無い場合
                    {
                        // Lines with no echo or prefix are accepted by shape, according to the
                        // command.
                        switch (Command)//  検出の先頭に有効なデータが１文字以上ある場合
                        {
                            case "$E":		//  位置偏差と速度
                            case "$Edev":	//  位置偏差
                            case "$Espd":	//  速度
                            case "$R":		//  現在位置
                                // Position and speed replies must contain no comma and be exactly
                                // ResultWordCount long, or one longer with a leading "-". For
                                // example, with 8: "00001234" or "-00001234".
                                if (_results[i].IndexOf(',') < 0 && (_results[i].Length == ResultWordCount || (_results[i].Length == ResultWordCount + 1 && _results[i].Substring(0, 1) == "-")))
                                {
                                    if (countData == 0)
                                    {
                                        teratermData = _results[i];
                                        countData++;
                                    }
                                    else
                                    {
                                        return "";
                                    }
                                }
                                break;
                            case "$V":		//  機種名とバージョン情報
                                // Version replies may be ResultWordCount to ResultWordCount+2
                                // characters long, and their second character must be ".".
                                if (_results[i].Length >= ResultWordCount && _results[i].Length <= ResultWordCount + 2 && _results[i].Substring(1, 1) == ".")
                                {
                                    if (countData == 0)
                                    {
                                        teratermData = _results[i];
                                        countData++;
                                    }
                                    else
                                    {
                                        return "";
                                    }
                                }
                                break;
                            default:		//  通常命令
                                // Any other command needs a line of exactly ResultWordCount
                                // characters. With a length of 1, this accepts a lone "."
                                // acknowledgement.
                                if (_results[i].Length == ResultWordCount)	//  検出の先頭に有効なデータが１文字以上ある場合
                                {
                                    if (countData == 0)
                                    {
                                        teratermData = _results[i];
                                        countData++;
                                    }
                                    else
                                    {
                                        return "";
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            // Returns "" when no line was accepted.
            return teratermData;
        }
    }
}
