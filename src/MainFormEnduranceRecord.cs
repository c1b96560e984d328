/*
 * Persists endurance and record-sampling settings to fixed config files under C:\RALREVAN, loads
 * and saves the sampling settings through file dialogs, and builds a recorded position log that is
 * written out as a timestamped CSV. SamplingStartChanged stores the run settings, clears
 * _recordList and seeds it with header cells in groups of five. In timed mode timerRecord_Tick
 * then appends one five-cell row per tick, and RecordDataCsvWriter closes the log and writes it.
 * The sampling fields are shared by the dialog load and save, the automatic config load and save,
 * the setters called from other windows, and the Record child form, which receives them when it is
 * created. Most handlers and load/save methods are gated by a DLL_ flag and do nothing when it is
 * false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Collections.Generic;

namespace TalteVik
{
    public partial class MainForm : Form
    {
        #region 判定
        /// <summary>
        /// Writes the endurance settings to DefaultEnduranceTest.config in Shift_JIS, overwriting
        /// the file, one value per line in the order mail address, rotation, replay count,
        /// interval, replay flag; that order is the file's layout. Up to five attempts are made,
        /// stopping at the first that reaches sw.Close. Any exception only counts as a failed try,
        /// so after five failures nothing is reported.
        /// </summary>
        private void AutoSaveEnduranceItem()
        {
            if (DLL_testEndurance)
            {
                bool saved = false;
                for (int retry = 0; !saved && retry < 5; retry++)
                {
                    try
                    {
                        // The folder must exist before the writer opens the file, otherwise
                        // StreamWriter throws and the attempt fails.
                        if (!System.IO.Directory.Exists("C:\\RALREVAN\\")) { System.IO.Directory.CreateDirectory("C:\\RALREVAN"); }
                        String path = "C:\\RALREVAN\\DefaultEnduranceTest.config";
                        System.IO.StreamWriter sw = new System.IO.StreamWriter(path, false, System.Text.Encoding.GetEncoding("shift_jis"));

                        sw.WriteLine(_enduranceMailAddress);
                        sw.WriteLine(_enduranceRotation.ToString());
                        sw.WriteLine(_enduranceReplayNumber);       //リプレイ回数
                        sw.WriteLine(_enduranceIntervalNumber);     //インターバル時間
                        // The flag is written as the literal text True or False, matching the
                        // exact string comparison the sampling loaders below use.
                        String replayCheckString = "False";
                        if (_enduranceReplayCheck) { replayCheckString = "True"; }
                        sw.WriteLine(replayCheckString);            //リプレイ有無

                        sw.Close();
                        saved = true;
                    }
                    catch { saved = false; }
                }
            }
        }

        /// <summary>
        /// Accessors for other windows: the getters return the current endurance status labels, and
        /// the setters store values unchecked for AutoSaveEnduranceItem to write later.
        /// </summary>
        public string getEnduranceTestNowDirStatus() { return this._enduranceTestNowDirLabel; }
        public string getEnduranceTestNowContinueStatus() { return this._enduranceTestNowContinueLabel; }
        public void setEnduranceReplayNumberStatus(string replayNumber) { this._enduranceReplayNumber = replayNumber; }
        public void setEnduranceIntervalNumberStatus(string intervalNumber) { this._enduranceIntervalNumber = intervalNumber; }
        public void setEnduranceReplayCheckStatus(bool replayCheck) { this._enduranceReplayCheck = replayCheck; }
        public void setEnduranceRotationStatus(int rotation) { this._enduranceRotation = rotation; }
        public void setEnduranceMailAddressStatus(string mailAddress) { this._enduranceMailAddress = mailAddress; }

        /// <summary>
        /// Starts a recording run. In normal mode the previous log is flushed to CSV before the
        /// list is cleared, so the order of that call and the RemoveRange below matters. The run
        /// settings are copied into the sampling fields, then _recordList is rebuilt as a condition
        /// group (title, Inpos, Interval, Speed, blank) and a column group whose layout depends on
        /// samplingInpositionMode. Finally the wall-clock start is captured for the elapsed time
        /// that RecordDataCsvWriter appends.
        /// </summary>
        public void SamplingStartChanged(bool _continueMode, int _continueModeNo, string startNumber, string endNumber, string replay, string interval, bool replayCheck, List<string> progListA, List<string> progListB, List<string> progListC, List<string> progListD, bool samplingInpositionMode, int samplingActionRangeA, int samplingActionRangeB, int samplingFrequency, long startPosi, long endPosi)
        {
            if (DLL_record)
            {
                // RecordDataCsvWriter also disables timerRecord and zeroes ContinueModeNo, which
                // is why both are set again afterwards. In continue mode this flush is skipped, so
                // the earlier log is not written here and is dropped by the RemoveRange below.
                if (!_continueMode) { this.RecordDataCsvWriter(); }


                this._samplingStartNumber = startNumber;
                this._samplingEndNumber = endNumber;
                this._samplingReplayNumber = replay;
                this._samplingIntervalNumber = interval;
                this._samplingReplayCheck = replayCheck;
                // The lists are assigned by reference, so later changes made by the caller to
                // these list objects show through here.
                this._samplingProgListA = progListA;
                this._samplingProgListB = progListB;
                this._samplingProgListC = progListC;
                this._samplingProgListD = progListD;
                // Only the action ranges are kept as positions; startPosi and endPosi appear only
                // in the header text below.
                this._samplingStartPosition = samplingActionRangeA.ToString();
                this._samplingEndPosition = samplingActionRangeB.ToString();
                this._samplingFrequency = samplingFrequency.ToString();

                //連続録画モードはviewからの情報を格納する
                this.ContinueMode = _continueMode;
                this.ContinueModeNo = _continueModeNo;

                //記録用データリストの初期化
                this._recordList.RemoveRange(0, this._recordList.Count);
       


                // Only Japanese or English adds a title cell; any other value adds none.
                switch (_languageSelect)
                {
                    case "Japanese": //日本語にチェックがついた時、日本語表記に切り替える
                        this._recordList.Add("条件");
                        break;
                    case "English": //英語にチェックがついた時、英語表記に切り替える
                        this._recordList.Add("Conditions");
                        break;
                }

                // _paramList values are formatted into the header as they stand; the list needs at
                // least 63 entries for these two reads.
                this._recordList.Add("Inpos：" + this._paramList[20]);
                this._recordList.Add("Interval：" + interval.ToString());
                this._recordList.Add("Speed：" + this._paramList[62]);
                this._recordList.Add("");


                // Inposition mode writes a five-cell column row and leaves timerRecord off, so
                // RecordDataCsvWriter later appends the end group. Timed mode writes Time and Posi
                // plus three blanks, resets the tick counter and starts timerRecord with
                // samplingFrequency as its interval.
                if (samplingInpositionMode)
                {
                    this._recordList.Add("No");
                    this._recordList.Add("Time-a");
                    this._recordList.Add("Posi-a：" + startPosi.ToString());
                    this._recordList.Add("Time-b");
                    this._recordList.Add("Posi-b：" + endPosi.ToString());
                }
                else
                {
                    this._recordList.Add("Time[ms]");
                    this._recordList.Add("Posi");
                    this._recordList.Add(""); 
                    this._recordList.Add(""); 
                    this._recordList.Add("");
                    this.samplingTimeMSEC = 0;
                    this.timerRecord.Interval = samplingFrequency;
                    this.timerRecord.Enabled = true;
                }



                // Seconds are stored as milliseconds within the minute, e.g. 12:34:56.789 gives
                // hour 12, minute 34 and 56789.
                startRecordTimeHour = System.DateTime.Now.Hour;
                startRecordTimeMinute = System.DateTime.Now.Minute;
                startRecordTimeSecond = (System.DateTime.Now.Second * 1000) + (System.DateTime.Now.Millisecond);
            }

        }
        /// <summary>
        /// Closes and saves the current _recordList. When timerRecord is off, an end group with the
        /// elapsed time since SamplingStartChanged and the current position is appended; the timer
        /// is then stopped and ContinueModeNo reset. The list goes to RecordData with a
        /// yyMMddHHmmss name, so each call creates a new file named after the second in which it
        /// runs.
        /// </summary>
        public void RecordDataCsvWriter()
        {
            if (DLL_record)
            {
                if (!this.timerRecord.Enabled)
                {

                    // Subtracts field by field and borrows downward. Example: start 10:59:58.500
                    // (58500) and now 11:00:01.200 give hour 1, minute -59 and 1200-58500 =
                    // -57300. The borrow turns that into 2700 ms, minute -60 then 0, hour 0,
                    // printed as 00：00：02.700. Adding 24 covers a run that crosses midnight; runs
                    // of a day or more are not told apart.
                    this.samplingHour = System.DateTime.Now.Hour - startRecordTimeHour;
                    this.samplingMinute = System.DateTime.Now.Minute - startRecordTimeMinute;
                    this.samplingSecond = (System.DateTime.Now.Second * 1000) + (System.DateTime.Now.Millisecond) - startRecordTimeSecond;

                    if (this.samplingSecond < 0) { this.samplingSecond = this.samplingSecond + 60000; samplingMinute--; }
                    if (this.samplingMinute < 0) { this.samplingMinute = this.samplingMinute + 60; samplingHour--; }
                    if (this.samplingHour < 0) { this.samplingHour = this.samplingHour + 24; }

                    // Pads a partial group with two blank cells before the end group, e.g. 13
                    // cells become 15.
                    if (this._recordList.Count % 5 != 0) { this._recordList.Add(""); this._recordList.Add(""); }
                    this._recordList.Add("end");
                    // Seconds get three decimals and are padded to six characters, so 2.7 s
                    // becomes 02.700. The cell text starts with an apostrophe and uses full-width
                    // colons.
                    this._recordList.Add("'" + this.samplingHour.ToString().PadLeft(2, '0') + "：" +
                                               this.samplingMinute.ToString().PadLeft(2, '0') + "：" +
                                               ((double)samplingSecond / 1000).ToString("F3").PadLeft(6, '0') );
                    this._recordList.Add(_currentPositionLabel.Replace("\r", ""));
                    this._recordList.Add("");
                    this._recordList.Add("");
                }
                timerRecord.Enabled = false;
                this.ContinueModeNo = 0;



                if (!System.IO.Directory.Exists("C:\\RALREVAN\\RecordData")) { System.IO.Directory.CreateDirectory("C:\\RALREVAN\\RecordData"); }
                String path = "C:\\RALREVAN\\RecordData\\" + System.DateTime.Now.ToString("yyMMddHHmmss") + "_RecordData.csv";

                // Retry loop for the write. Success breaks out at the bottom. On failure the user
                // is asked: Cancel leaves without saving, while OK resets i and goes round for
                // another attempt. With an empty list the body never runs and no file is made.
                for (int i = 0; i < this._recordList.Count; i++)
                {
                    // The table holds _recordList as its only row.
                    List<List<string>> table = new List<List<string>>() { this._recordList };
                    try
                    {
                        // The using block disposes the writer even when Write throws, so a retry
                        // can reopen the same path.
                        using (var csv = new CsvWriter(path))
                        {
                            csv.Write(table);
                            csv.Close();
                        }
                    }
                    catch
                    {
                        string message = "CSVデータ保存失敗。再度行いますか？";
                        string caption = "確認";
                        switch (this._languageSelect)
                        {
                            case "Japanese": //日本語にチェックがついた時、日本語表記に切り替える
                                message = "CSVデータ保存失敗。再度行いますか？"; caption = "確認";
                                break;
                            case "English": //英語にチェックがついた時、英語表記に切り替える
                                message = "Failed to save CSV data. Do you want to do it again?"; caption = "Confirmation";
                                break;
                        }
                        DialogResult result = MessageBox.Show(message, caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                        if (result == DialogResult.Cancel) { break; }
                        i = 0;
                        continue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Lets the user pick a text file and reads six lines into the sampling fields, in the same
        /// order saveSamplingItem writes them. A running background connection is cancelled first,
        /// and bgWorkerBool is set at the end whether the load succeeded, failed or was cancelled.
        /// </summary>
        public void loadSamplingItem()
        {
            if (DLL_record)
            {
                if (this.Connecting) { bgWorkerCancel(); }
                try
                {
                    OpenFileDialog ofd = new OpenFileDialog();
                    ofd.FileName = "";
                    ofd.FilterIndex = 0;
                    switch (_languageSelect)
                    {
                        case "Japanese": //日本語にチェックがついた時、日本語表記に切り替える
                            ofd.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*"; ofd.Title = "読込先を指定してください";
                            break;
                        case "English": //英語にチェックがついた時、英語表記に切り替える
                            ofd.Filter = "Text document (*.txt)|*.txt|All files|*.*"; ofd.Title = "Please specify the read destination";
                            break;
                    }
                    ofd.RestoreDirectory = true;
                    ofd.CheckFileExists = true;
                    ofd.CheckPathExists = true;

                    if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        System.IO.Stream stream;
                        stream = ofd.OpenFile();
                        if (stream != null)
                        {
                            System.IO.StreamReader sr = new System.IO.StreamReader(stream);

                            // Past the end of a short file ReadLine returns null, which is stored
                            // as is. The replay flag is true only for the exact text True.
                            _samplingReplayNumber = sr.ReadLine();        //リプレイ回数
                            _samplingIntervalNumber = sr.ReadLine();      //インターバル時間
                            String replayCheckString = sr.ReadLine();    //リプレイ有無
                            if (replayCheckString == "True") { _samplingReplayCheck = true; }
                            else { _samplingReplayCheck = false; }
                            _samplingStartPosition = sr.ReadLine();       //記録を開始する位置
                            _samplingEndPosition = sr.ReadLine();         //記録を終了する位置
                            _samplingFrequency = sr.ReadLine();           //サンプリング周波数

                            sr.Close();
                            stream.Close();
                        }
                    }

                    //データを読み込むだけで適用しない可能性も考慮
                    try { if (_record.Visible) { _record.setProgramList(_samplingReplayNumber, _samplingIntervalNumber, _samplingReplayCheck, _samplingProgListA, _samplingProgListB, _samplingProgListC, _samplingProgListD, _samplingStartPosition, _samplingEndPosition, _samplingFrequency); } }
                    catch { }
                    // The Record window refresh above swallows its own errors, e.g. when _record
                    // is null, so this completion message shows whether or not a file was picked.
                    switch (_languageSelect)
                    {
                        case "Japanese": //日本語にチェックがついた時、日本語表記に切り替える
                            MessageBox.Show("レコード動作指令値 読込完了");
                            break;
                        case "English": //英語にチェックがついた時、英語表記に切り替える
                            MessageBox.Show("Reading of record motion command value is completed");
                            break;
                    }
                }
                catch
                {
                    switch (_languageSelect)
                    {
                        case "Japanese": //日本語にチェックがついた時、日本語表記に切り替える
                            MessageBox.Show("レコード動作指令値 読込失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case "English": //英語にチェックがついた時、英語表記に切り替える
                            MessageBox.Show("Reading of record motion command value is failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                }
                this.bgWorkerBool = true;
            }
        }
        /// <summary>
        /// Mirror of loadSamplingItem: writes the six sampling fields, one per line, to a
        /// user-chosen file with StreamWriter's default UTF-8 encoding rather than the Shift_JIS
        /// used for the config files. The dialog asks before overwriting an existing file.
        /// Background work is cancelled before the dialog and bgWorkerBool is set afterwards, as in
        /// the load.
        /// </summary>
        public void saveSamplingItem()
        {
            if (DLL_record)
            {
                if (this.Connecting) { bgWorkerCancel(); }
                try
                {
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.FileName = ".txt";
                    sfd.FilterIndex = 0;
                    switch (_languageSelect)
                    {
                        case "Japanese": //日本語にチェックがついた時、日本語表記に切り替える
                            sfd.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*"; sfd.Title = "保存先を指定してください";
                            break;
                        case "English": //英語にチェックがついた時、英語表記に切り替える
                            sfd.Filter = "Text document (*.txt)|*.txt|All files|*.*"; sfd.Title = "Please specify the save destination";
                            break;
                    }
                    sfd.RestoreDirectory = true;
                    sfd.OverwritePrompt = true;
                    sfd.CheckPathExists = true;

                    if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        System.IO.Stream stream;
                        stream = sfd.OpenFile();
                        if (stream != null)
                        {
                            System.IO.StreamWriter sw = new System.IO.StreamWriter(stream);

                            sw.WriteLine(_samplingReplayNumber);       //リプレイ回数
                            sw.WriteLine(_samplingIntervalNumber);     //インターバル時間
                            String replayCheckString = "False";
                            if (_samplingReplayCheck) { replayCheckString = "True"; }
                            sw.WriteLine(replayCheckString);           //リプレイ有無
                            sw.WriteLine(_samplingStartPosition);      //記録を開始する位置
                            sw.WriteLine(_samplingEndPosition);        //記録を終了する位置
                            sw.WriteLine(_samplingFrequency);          //サンプリング周波数

                            sw.Close();
                            stream.Close();
                        }
                    }
                    // Shown whether or not the dialog returned OK; only an exception leads to the
                    // failure message instead.
                    switch (_languageSelect)
                    {
                        case "Japanese": //日本語にチェックがついた時、日本語表記に切り替える
                            MessageBox.Show("レコード動作指令値 保存完了");
                            break;
                        case "English": //英語にチェックがついた時、英語表記に切り替える
                            MessageBox.Show("Saving of continuous motion command value is completed");
                            break;
                    }

                }
                catch
                {
                    switch (_languageSelect)
                    {
                        case "Japanese": //日本語にチェックがついた時、日本語表記に切り替える
                            MessageBox.Show("レコード動作指令値 保存失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case "English": //英語にチェックがついた時、英語表記に切り替える
                            MessageBox.Show("Saving of continuous motion command value is failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                }
                this.bgWorkerBool = true;
            }
        }
        /// <summary>
        /// Reads DefaultRecordSampling.config in Shift_JIS with up to five attempts, stopping at
        /// the first that completes; fields read before a failed attempt keep their new values.
        /// Afterwards defaults fill the gaps. Start and end numbers are forced to 1 and 2, a null
        /// replay count becomes 0 and a null interval becomes 100. Start position, end position and
        /// frequency get no default.
        /// </summary>
        private void AutoLoadSamplingItem()
        {
            if (DLL_record)
            {
                bool loaded = false;
                for (int retry = 0; !loaded && retry < 5; retry++)
                {
                    try
                    {
                        String path = "C:\\RALREVAN\\DefaultRecordSampling.config";
                        System.IO.StreamReader sr = new System.IO.StreamReader(path, System.Text.Encoding.GetEncoding("shift_jis"));

                        _samplingReplayNumber = sr.ReadLine();        //リプレイ回数
                        _samplingIntervalNumber = sr.ReadLine();      //インターバル時間
                        String replayCheckString = sr.ReadLine();    //リプレイ有無
                        if (replayCheckString == "True") { _samplingReplayCheck = true; }
                        else { _samplingReplayCheck = false; }
                        _samplingStartPosition = sr.ReadLine();       //記録を開始する位置
                        _samplingEndPosition = sr.ReadLine();         //記録を終了する位置
                        _samplingFrequency = sr.ReadLine();           //サンプリング周波数

                        sr.Close();
                        loaded = true;
                    }
                    catch { loaded = false; }
                }

                _samplingStartNumber = "1";
                _samplingEndNumber = "2";
                if (_samplingReplayNumber == null) { _samplingReplayNumber = "0"; }
                if (_samplingIntervalNumber == null) { _samplingIntervalNumber = "100"; }
                // Unless list A already has exactly two entries, all four program lists are
                // cleared and rebuilt as two rows, so the four stay the same length. A holds 1 and
                // 2, and B to D hold blanks. The clearing happens in place, so every other holder
                // of these list objects sees the change.
                if (_samplingProgListA.Count != 2)
                {
                    _samplingProgListA.RemoveRange(0, _samplingProgListA.Count);
                    _samplingProgListB.RemoveRange(0, _samplingProgListB.Count);
                    _samplingProgListC.RemoveRange(0, _samplingProgListC.Count);
                    _samplingProgListD.RemoveRange(0, _samplingProgListD.Count);
                    for (int no = 1; no <= 2; no++)
                    {
                        _samplingProgListA.Add(no.ToString());
                        _samplingProgListB.Add("");
                        _samplingProgListC.Add("");
                        _samplingProgListD.Add("");
                    }
                }
            }
        }
        /// <summary>
        /// Writes the six sampling fields to DefaultRecordSampling.config in Shift_JIS, in the line
        /// order AutoLoadSamplingItem reads, with the same five-attempt loop as
        /// AutoSaveEnduranceItem. A null field is written as an empty line.
        /// </summary>
        private void AutoSaveSamplingItem()
        {
            if (DLL_record)
            {
                bool saved = false;
                for (int retry = 0; !saved && retry < 5; retry++)
                {
                    try
                    {
                        if (!System.IO.Directory.Exists("C:\\RALREVAN\\")) { System.IO.Directory.CreateDirectory("C:\\RALREVAN"); }
                        String path = "C:\\RALREVAN\\DefaultRecordSampling.config";
                        System.IO.StreamWriter sw = new System.IO.StreamWriter(path, false, System.Text.Encoding.GetEncoding("shift_jis"));

                        sw.WriteLine(_samplingReplayNumber);       //リプレイ回数
                        sw.WriteLine(_samplingIntervalNumber);     //インターバル時間
                        String replayCheckString = "False";
                        if (_samplingReplayCheck) { replayCheckString = "True"; }
                        sw.WriteLine(replayCheckString);           //リプレイ有無
                        sw.WriteLine(_samplingStartPosition);      //記録を開始する位置
                        sw.WriteLine(_samplingEndPosition);        //記録を終了する位置
                        sw.WriteLine(_samplingFrequency);          //サンプリング周波数

                        sw.Close();
                        saved = true;
                    }
                    catch { saved = false; }
                }
            }
        }

        /// <summary>
        /// Accessors used by other windows. The setters store the strings unchecked; the values
        /// reach disk only through AutoSaveSamplingItem or saveSamplingItem.
        /// </summary>
        public string getSamplingNowDirStatus() { return this._samplingNowDirLabel; }
        public string getSamplingNowContinueStatus() { return this._samplingNowContinueLabel; }
        public void setSamplingReplayNumberStatus(string replayNumber) { this._samplingReplayNumber = replayNumber; }
        public void setSamplingIntervalNumberStatus(string intervalNumber) { this._samplingIntervalNumber = intervalNumber; }
        public void setSamplingReplayCheckStatus(bool replayCheck) { this._samplingReplayCheck = replayCheck; }
        public void setSamplingStartPositionStatus(string startPosition) { this._samplingStartPosition = startPosition; }
        public void setSamplingEndPositionStatus(string endPosition) { this._samplingEndPosition = endPosition; }
        public void setSamplingFrequencyStatus(string frequency) { this._samplingFrequency = frequency; }

        /// <summary>
        /// Opens the Record window as a non-top-level child inside MainPanel, built from the
        /// current parameters and sampling fields. If it already exists and is not disposed, it is
        /// re-centred instead: a 1000-wide form and a 400-wide window give x = 300. Either way it
        /// is brought to the front.
        /// </summary>
        private void recordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DLL_record)
            {
                if (this._record == null || this._record.IsDisposed)
                {
                    this._record = new Record(this, this._paramList, this._samplingReplayNumber, this._samplingIntervalNumber, this._samplingReplayCheck, this._samplingProgListA, this._samplingProgListB, this._samplingProgListC, this._samplingProgListD, this._samplingStartPosition, this._samplingEndPosition, this._samplingFrequency);
                    // Hooked so that closing the window can stop its sampling timer.
                    this._record.FormClosed += new FormClosedEventHandler(this.record_FormClosed);
                    this._record.TopLevel = false;
                    this.MainPanel.Controls.Add(this._record);
                    this._record.Show();
                }
                else
                {
                    this._record.Location = new System.Drawing.Point(((this.Width - this._record.Width) / 2), ((this.Height - this._record.Height) / 2));
                }
                this._record.BringToFront();
            }
        }
        /// <summary>
        /// Stops the closed Record window's timerSampling when that window is no longer visible.
        /// Any exception here is swallowed.
        /// </summary>
        private void record_FormClosed(object sender, FormClosedEventArgs e) { if (DLL_record) { try { if (!this._record.Visible) { _record.timerSampling.Enabled = false; } } catch { } } }
        /// <summary>
        /// Appends one five-cell row per tick: the elapsed time as Interval times the tick count,
        /// the current position with carriage returns removed, and three blanks. With Interval 50
        /// the rows read 0, 50, 100 and so on; the first row is 0 because the counter is
        /// incremented after use. The timer is started by SamplingStartChanged and stopped by
        /// RecordDataCsvWriter.
        /// </summary>
        private void timerRecord_Tick(object sender, EventArgs e)
        {
            this._recordList.Add((this.timerRecord.Interval * this.samplingTimeMSEC).ToString());
            this._recordList.Add(_currentPositionLabel.Replace("\r", ""));
            this._recordList.Add("");
            this._recordList.Add("");
            this._recordList.Add("");
            this.samplingTimeMSEC++;
        }

        /// <summary>
        /// Opens the ABSPOSReceiver window inside MainPanel, or re-centres an existing one, the
        /// same way as the Record window. It is passed ComNoLabel's text from the seventh character
        /// on, so that text must be at least six characters long or Substring throws.
        /// </summary>
        private void posRecepToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DLL_ABSPOSReceiver)
            {
                if (this._absPOSReceiver == null || this._absPOSReceiver.IsDisposed)
                {
                    this._absPOSReceiver = new ABSPOSReceiver(this, _languageSelect, ComNoLabel.Text.Substring(6));
                    this._absPOSReceiver.TopLevel = false;
                    this.MainPanel.Controls.Add(this._absPOSReceiver);
                    this._absPOSReceiver.Show();
                }
                else
                {
                    this._absPOSReceiver.Location = new System.Drawing.Point(((this.Width - this._absPOSReceiver.Width) / 2), ((this.Height - this._absPOSReceiver.Height) / 2));
                }
                this._absPOSReceiver.BringToFront();
            }
        }

        #endregion

        // 使用されているリソースに後処理を実行します。
        protected override void Dispose(bool disposing)
        {
            // Standard form disposal: designer components are released only when disposing
            // explicitly, then the base Form cleans up.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
