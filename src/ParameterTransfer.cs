/*
 * Handles the parameter form's buttons, lock box and grid keys, moving values between the editing
 * controls, a 200-row parameter grid and the main form. Radio choices and integer and float text
 * boxes are written as strings into column 4 of fixed grid rows. paramTransfer on the main form
 * then sends a row range chosen by the active tab, or only the current row on Enter. Saving
 * compares column 5 with the list from getParamListRomStatus, gathers the differing rows into
 * three text blocks and can light the power-on reset indicator. The transfer, save and update
 * buttons are disabled while each operation runs, and the flags CellEndEditBool, filterParameter,
 * _modelSaveStatus and _initializeChecker carry state between these handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace TalteVik
{
    public partial class Parameter : Form
    {
        #region メソッド
        /// <summary>
        /// Keeps combo D's choice unique among the four boxes. When D selects an index of 2 or
        /// more, any of A, B or C holding that same index is reset to 0, so indices 0 and 1 may
        /// repeat freely. For example, setting D to 3 while B shows 3 leaves B at 0, while setting
        /// D to 1 changes nothing. Any exception raised by the controls is swallowed.
        /// </summary>
        private void Param113_114_115_116ComboBoxD_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Param113_114_115_116ComboBoxD.SelectedIndex > 1)
                {
                    if (Param113_114_115_116ComboBoxA.SelectedIndex == Param113_114_115_116ComboBoxD.SelectedIndex)
                    {
                        Param113_114_115_116ComboBoxA.SelectedIndex = 0;
                    }
                    if (Param113_114_115_116ComboBoxB.SelectedIndex == Param113_114_115_116ComboBoxD.SelectedIndex)
                    {
                        Param113_114_115_116ComboBoxB.SelectedIndex = 0;
                    }
                    if (Param113_114_115_116ComboBoxC.SelectedIndex == Param113_114_115_116ComboBoxD.SelectedIndex)
                    {
                        Param113_114_115_116ComboBoxC.SelectedIndex = 0;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes the results of ChangeParamRadioBox for 108, 109 and 133 into column 4 of the
        /// matching rows. Each write has its own try, so an exception on one row still lets the
        /// other rows be written.
        /// </summary>
        private void Param108_109_133Button_Click(object sender, EventArgs e)
        {
            try
            {
                ParamDataGridView.Rows[108].Cells[4].Value = ChangeParamRadioBox(108).ToString();
            }
            catch
            {
            }
            try
            {
                ParamDataGridView.Rows[109].Cells[4].Value = ChangeParamRadioBox(109).ToString();
            }
            catch
            {
            }
            try
            {
                ParamDataGridView.Rows[133].Cells[4].Value = ChangeParamRadioBox(133).ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stores parameter 122 from its radio choice. From firmware 220 up, it also splits the
        /// integer in Param123_124TextBox across rows 123 and 124. The radio result for 124
        /// therefore lands on row 124 below firmware 220 and on row 125 from 220 up, where rows 123
        /// and 124 hold the split value.
        /// </summary>
        private void Param122_124Button_Click(object sender, EventArgs e)
        {
            try
            {
                ParamDataGridView.Rows[122].Cells[4].Value = ChangeParamRadioBox(122).ToString();
            }
            catch
            {
            }
            try
            {
                if (_firmNo >= 220)
                {
                    // Runs only while the text box is enabled. Int32.Parse throws on empty or
                    // non-numeric text, and the catch then leaves rows 123 and 124 unchanged.
                    if (Param123_124TextBox.Enabled)
                    {
                        int param;
                        ushort paramU;
                        ushort paramL;
                        param = Int32.Parse(Param123_124TextBox.Text);
                        paramU = 0; paramL = 0;
                        // converter fills paramU and paramL from the integer; paramU goes to the
                        // higher row 124 and paramL to row 123.
                        _mainForm.converter(param, ref paramU, ref paramL);
                        ParamDataGridView.Rows[124].Cells[4].Value = paramU.ToString();
                        ParamDataGridView.Rows[123].Cells[4].Value = paramL.ToString();
                    }
                }
            }
            catch
            {
            }
            try
            {
                // Example: firmware 219 writes the radio result to row 124, and firmware 220
                // writes it to row 125.
                if (_firmNo < 220)
                {
                    ParamDataGridView.Rows[124].Cells[4].Value = ChangeParamRadioBox(124).ToString();
                }
                else
                {
                    ParamDataGridView.Rows[125].Cells[4].Value = ChangeParamRadioBox(124).ToString();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Converts six float text boxes into pairs of short values. For each enabled box, the
        /// converter result paramU goes to the odd row (151, 153 … 161) and paramL to the even row
        /// just below it (150, 152 … 160). Disabled boxes are skipped and their rows are left
        /// alone. Each pair has its own try, so text that float.Parse rejects under the current
        /// culture's number format abandons only that pair.
        /// </summary>
        private void Param150_161Button_Click(object sender, EventArgs e)
        {
            try
            {
                if (Param150_151TextBox.Enabled)
                {
                    float param;
                    short paramU;
                    short paramL;
                    param = float.Parse(Param150_151TextBox.Text);
                    paramU = 0; paramL = 0;
                    _mainForm.converter(param, ref paramU, ref paramL);
                    ParamDataGridView.Rows[151].Cells[4].Value = paramU.ToString();
                    ParamDataGridView.Rows[150].Cells[4].Value = paramL.ToString();
                }
            }
            catch 
            {
            }
            // Same pattern for rows 152 and 153.
            try
            {
                if (Param152_153TextBox.Enabled)
                {
                    float param;
                    short paramU;
                    short paramL;
                    param = float.Parse(Param152_153TextBox.Text);
                    paramU = 0; paramL = 0;
                    _mainForm.converter(param, ref paramU, ref paramL);
                    ParamDataGridView.Rows[153].Cells[4].Value = paramU.ToString();
                    ParamDataGridView.Rows[152].Cells[4].Value = paramL.ToString();
                }
            }
            catch
            {
            }
            // Same pattern for rows 154 and 155.
            try
            {
                if (Param154_155TextBox.Enabled)
                {
                    float param;
                    short paramU;
                    short paramL;
                    param = float.Parse(Param154_155TextBox.Text);
                    paramU = 0; paramL = 0;
                    _mainForm.converter(param, ref paramU, ref paramL);
                    ParamDataGridView.Rows[155].Cells[4].Value = paramU.ToString();
                    ParamDataGridView.Rows[154].Cells[4].Value = paramL.ToString();
                }
            }
            catch
            {
            }
            // Same pattern for rows 156 and 157.
            try
            {
                if (Param156_157TextBox.Enabled)
                {
                    float param;
                    short paramU;
                    short paramL;
                    param = float.Parse(Param156_157TextBox.Text);
                    paramU = 0; paramL = 0;
                    _mainForm.converter(param, ref paramU, ref paramL);
                    ParamDataGridView.Rows[157].Cells[4].Value = paramU.ToString();
                    ParamDataGridView.Rows[156].Cells[4].Value = paramL.ToString();
                }
            }
            catch
            {
            }
            // Same pattern for rows 158 and 159.
            try
            {
                if (Param158_159TextBox.Enabled)
                {
                    float param;
                    short paramU;
                    short paramL;
                    param = float.Parse(Param158_159TextBox.Text);
                    paramU = 0; paramL = 0;
                    _mainForm.converter(param, ref paramU, ref paramL);
                    ParamDataGridView.Rows[159].Cells[4].Value = paramU.ToString();
                    ParamDataGridView.Rows[158].Cells[4].Value = paramL.ToString();
                }
            }
            catch
            {
            }
            // Same pattern for rows 160 and 161.
            try
            {
                if (Param160_161TextBox.Enabled)
                {
                    float param;
                    short paramU;
                    short paramL;
                    param = float.Parse(Param160_161TextBox.Text);
                    paramU = 0; paramL = 0;
                    _mainForm.converter(param, ref paramU, ref paramL);
                    ParamDataGridView.Rows[161].Cells[4].Value = paramU.ToString();
                    ParamDataGridView.Rows[160].Cells[4].Value = paramL.ToString();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reloads the grid. The list returned by paramUpdate replaces _paramList, the rows are
        /// cleared, and LoadParamList runs. The first tab is then selected, and the cell-enter
        /// handler is called with null arguments to refresh whatever depends on the current cell.
        /// </summary>
        private void ParamUpdateButton_Click(object sender, EventArgs e)
        {
            ParamTransferButton.Enabled = false;
            ParamSaveButton.Enabled = false;
            ParamUpdateButton.Enabled = false;

            // modeUpdate is true only while the reload runs and is cleared before the buttons are
            // enabled again.
            modeUpdate = true;

            _paramList = _mainForm.paramUpdate();
            ParamDataGridView.Rows.Clear();
            LoadParamList();
            ParamTabControl.SelectedIndex = 0;
            ParamDataGridView_CellEnter(null,null);

            modeUpdate = false;

            ParamTransferButton.Enabled = true;
            ParamSaveButton.Enabled = true;
            ParamUpdateButton.Enabled = true;
        }

        /// <summary>
        /// Sends the grid rows for the active tab, then reports the result. paramTransfer returns
        /// errsw, which is true on failure. The save button is enabled again only on success.
        /// </summary>
        private void ParamTransferButton_Click(object sender, EventArgs e)
        {
            ParamTransferButton.Enabled = false;
            ParamSaveButton.Enabled = false;
            ParamUpdateButton.Enabled = false;

            bool errsw;
            // The default range 0–199 covers all 200 rows, and an unrecognized tab index keeps it.
            int rangeMin = 0;
            int rangeMax = 199;
            int i;

            // Each tab maps to an inclusive row range for paramTransfer. The split between the I/O
            // editor and data table tabs depends on firmware. Below 220 they cover 30–49 and
            // 50–59, and from 220 up they cover 30–47 and 48–59, so rows 48 and 49 move to the
            // data table tab.
            switch (ParamTabControl.SelectedIndex)
            {
                case 0:     //1.全てのパラメータ
                case 1:     //2.よく使うパラメータ
                    rangeMin = 0;
                    rangeMax = 199;
                    // Without developer mode, a full transfer first overwrites rows 107, 111 and
                    // 112 with fixed values. In developer mode these rows are forced only when the
                    // application tabs that contain them (cases 7 and 8) are sent.
                    if (!_developer)
                    {
                        ParamDataGridView.Rows[107].Cells[4].Value = "1";
                        ParamDataGridView.Rows[111].Cells[4].Value = "0";
                        ParamDataGridView.Rows[112].Cells[4].Value = "0";
                    }
                    // On firmware 210, row 149 is sent as 1, both here and on the application 2
                    // tab.
                    if (_firmNo == 210)
                    {
                        ParamDataGridView.Rows[149].Cells[4].Value = "1";
                    }
                    break;
                case 2:     //3.基本設定
                    rangeMin = 0;
                    rangeMax = 19;
                    break;
                case 3:     //4.マルチステーション
                    rangeMin = 20;
                    rangeMax = 29;
                    break;
                case 4:     //5.I/Oエディタ
                    if (_firmNo < 220)
                    {
                        rangeMin = 30;
                        rangeMax = 49;
                    }
                    else
                    {
                        rangeMin = 30;
                        rangeMax = 47;
                    }
                    break;
                case 5:     //6.データテーブル
                    if (_firmNo < 220)
                    {
                        rangeMin = 50;
                        rangeMax = 59;
                    }
                    else
                    {
                        rangeMin = 48;
                        rangeMax = 59;
                    }
                    break;
                case 6:     //7.電磁ブレーキ設定
                    rangeMin = 60;
                    rangeMax = 79;
                    break;
                case 7:     //8.アプリケーション1
                    rangeMin = 80;
                    rangeMax = 109;
                    if (_developer)
                    {
                        ParamDataGridView.Rows[107].Cells[4].Value = "1";
                    }
                    break;
                case 8:     //9.アプリケーション2
                    rangeMin = 110;
                    rangeMax = 199;
                    if (_developer)
                    {
                        ParamDataGridView.Rows[111].Cells[4].Value = "0";
                        ParamDataGridView.Rows[112].Cells[4].Value = "0";
                    }
                    if (_firmNo == 210)
                    {
                        ParamDataGridView.Rows[149].Cells[4].Value = "1";
                    }
                    break;
                default:
                    break;
            }

            // filterParameter follows the lock check box and is passed through unchanged.
            errsw = _mainForm.paramTransfer(ParamDataGridView, rangeMin, rangeMax, filterParameter);
            // Messages exist only for "Japanese" and "English". Any other _language value shows
            // nothing, although the button states still change below.
            switch (_language)
            {
                case "Japanese":
                    // errsw is true on failure, so this branch is the success path.
                    if (!errsw == true )
                    {
                        System.Windows.Forms.MessageBox.Show("パラメータ転送完了");
                        _mainForm.toolStripStatusLabel.Text = "パラメータ転送完了";
                        ParamSaveButton.Enabled = true;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("パラメータ転送失敗", "", MessageBoxButtons.OK,MessageBoxIcon.Error);
                        _mainForm.toolStripStatusLabel.Text = "パラメータ転送失敗";
                    } 
                    break;
                case "English":
                    if (!errsw == true)
                    {
                        System.Windows.Forms.MessageBox.Show("Parameter transfer completed");
                        _mainForm.toolStripStatusLabel.Text = "Parameter transfer completed";
                        ParamSaveButton.Enabled = true;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Parameter transfer failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        _mainForm.toolStripStatusLabel.Text = "Parameter transfer failured";
                    } 
                    break;
                default:
                    break;
            }

            // After a successful transfer, the first row whose default style is red text on yellow
            // turns the power-on reset indicator yellow and ends the scan. The loop indexes rows
            // 0–199 directly.
            if (!errsw == true)
            {
                for (i = 0; i < 200; i++)
                {
                    if ((ParamDataGridView.Rows[i].DefaultCellStyle.ForeColor == Color.Red) && (ParamDataGridView.Rows[i].DefaultCellStyle.BackColor == Color.Yellow))
                    {
                        _mainForm.PowerOnResetChecker.BackColor = Color.Yellow;
                        break;
                    }
                }
            }
            // Save stays disabled here unless the success branch above enabled it.
            ParamTransferButton.Enabled = true;
            ParamUpdateButton.Enabled = true;
        }

        /// <summary>
        /// Saves parameters on the device and reconciles column 5 with the returned ROM values; a
        /// Status of false means success. For each row, a column-5 value that differs from
        /// _paramListRom is appended as "#row ： grid → ROM" to one of three strings, and column 5
        /// is then overwritten with the ROM value. The strings reach paramSaveMessageDisplay only
        /// when the graph save status is false and no model save was flagged through getModelSave.
        /// </summary>
        public void ParamSaveButton_Click(object sender, EventArgs e)
        {
            ParamTransferButton.Enabled = false;
            ParamSaveButton.Enabled = false;
            ParamUpdateButton.Enabled = false;

            bool Status;
            string paramDifferenceRom = "";
            string paramDifferenceRam = "";
            string paramDeferenceBit = "";
            int paramDifferenceCointCounter = 0;

            Status = _mainForm.paramSave();

            if (!Status)
            {
                _paramListRom = _mainForm.getParamListRomStatus();

                // Rows 80–99 and 135 are left out of the comparison, but they still receive the
                // ROM value at the end of the loop body.
                for (int i = 0; i < 200; i++)
                {
                    try
                    {
                        switch (i)
                        {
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
                            case 135:
                                break;
                            default:
                                if (ParamDataGridView.Rows[i].Cells[5].Value.ToString() != _paramListRom[i])
                                {
                                    // Differences rotate through the three strings by a counter
                                    // cycling 0 → 1 → 2 → 0, not by kind of parameter. For
                                    // example, differing rows 5, 12, 40 and 41 go to
                                    // paramDifferenceRom, paramDifferenceRam, paramDeferenceBit
                                    // and paramDifferenceRom, in that order.
                                    switch (paramDifferenceCointCounter)
                                    {
                                        case 0:
                                            paramDifferenceRom = paramDifferenceRom + "#" + i.ToString() + " ： " + ParamDataGridView.Rows[i].Cells[5].Value.ToString() + " → " + _paramListRom[i].ToString() + System.Environment.NewLine;
                                            paramDifferenceCointCounter++;
                                            break;

                                        case 1:
                                            paramDifferenceRam = paramDifferenceRam + "#" + i.ToString() + " ： " + ParamDataGridView.Rows[i].Cells[5].Value.ToString() + " → " + _paramListRom[i].ToString() + System.Environment.NewLine;
                                            paramDifferenceCointCounter++;
                                            break;

                                        case 2:
                                            paramDeferenceBit = paramDeferenceBit + "#" + i.ToString() + " ： " + ParamDataGridView.Rows[i].Cells[5].Value.ToString() + " → " + _paramListRom[i].ToString() + System.Environment.NewLine;
                                            paramDifferenceCointCounter = 0;
                                            break;

                                        default:
                                            break;
                                    }

                                    // A difference in any listed row lights the power-on reset
                                    // indicator, and nothing in this method clears it.
                                    switch (i)      //パワーオンリセット
                                    {
                                        case 30:
                                        case 31:
                                        case 32:
                                        case 33:
                                        case 36:
                                        case 38:
                                        case 60:
                                        case 78:
                                        case 100:
                                        case 101:
                                        case 102:
                                        case 103:
                                        case 108:
                                        case 109:
                                        case 113:
                                        case 114:
                                        case 115:
                                        case 116:
                                        case 133:
                                        case 134:
                                            _mainForm.PowerOnResetChecker.BackColor = Color.Yellow;
                                            break;

                                        default:
                                            break;
                                    }

                                }
                                break;
                        }
                        // Overwrites column 5 with the ROM value for every row, compared or not. A
                        // null cell value or a ROM list shorter than the index throws, and the
                        // catch then skips that row's update.
                        ParamDataGridView.Rows[i].Cells[5].Value = _paramListRom[i];
                    }
                    catch
                    {
                    }

                    // Progress runs from 101 to 300 across the loop: i = 0 gives 101 and i = 199
                    // gives 300. It is reset to 0 after the save.
                    _mainForm.toolStripProgressBar.Value = i + 101;
                }

                // When the graph save status is true, the result is shown in a message box and the
                // difference strings are not used.
                if (_mainForm.getGraphParamSaveStatus())
                {
                    switch (_language)
                    {
                        case "Japanese":
                            System.Windows.Forms.MessageBox.Show("パラメータ保存完了");
                            _mainForm.toolStripStatusLabel.Text = "パラメータ保存完了";
                            break;
                        case "English":
                            System.Windows.Forms.MessageBox.Show("Parameter save completed");
                            _mainForm.toolStripStatusLabel.Text = "Parameter save completed";
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // Otherwise only the status label is set, and the differences may be shown
                    // through paramSaveMessageDisplay instead.
                    switch (_language)
                    {
                        case "Japanese":
                            _mainForm.toolStripStatusLabel.Text = "パラメータ保存完了";
                            break;
                        case "English":
                            _mainForm.toolStripStatusLabel.Text = "Parameter save completed";
                            break;
                        default:
                            break;
                    }
                    // The difference display runs only when no model save was flagged. The form is
                    // disabled first, and nothing in this method enables it again.
                    if (!_modelSaveStatus)
                    {
                        this.Enabled = false;
                        _mainForm.paramSaveMessageDisplay(paramDifferenceRom, paramDifferenceRam, paramDeferenceBit);
                    }
                }
            }
            else
            {
                switch (_language)
                {
                    case "Japanese":
                        System.Windows.Forms.MessageBox.Show("パラメータ保存失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        _mainForm.toolStripStatusLabel.Text = "パラメータ保存失敗";
                        break;
                    case "English":
                        System.Windows.Forms.MessageBox.Show("Parameter save failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        _mainForm.toolStripStatusLabel.Text = "Parameter save failured";
                        break;
                    default:
                        break;
                }
            }
            _mainForm.toolStripProgressBar.Value = 0;
            // The flag set by getModelSave applies to a single save and is cleared here whatever
            // the outcome.
            _modelSaveStatus = false;

            ParamTransferButton.Enabled = true;
            ParamSaveButton.Enabled = true;
            ParamUpdateButton.Enabled = true;
        }

        /// <summary>
        /// Runs a parameter initialize through the main form; a Status of false means success.
        /// Success sets _initializeChecker, which callers read through initializeChecker, and
        /// enables the save button; on failure the save button stays disabled. When the graph
        /// initialize status is false, only the status label is updated and the whole form is
        /// disabled, with no re-enable in this method.
        /// </summary>
        public void ParamInitializeButton_Click(object sender, EventArgs e)
        {
            // Cleared first so that a failed initialize reports false through initializeChecker.
            _initializeChecker = false;
            ParamTransferButton.Enabled = false;
            ParamSaveButton.Enabled = false;
            ParamUpdateButton.Enabled = false;

            bool Status;
            Status = _mainForm.paramInitialize();

            if(!Status)
            {
                _initializeChecker = true;
                // With the graph initialize status true, the result is shown in a message box and
                // the form stays enabled.
                if (_mainForm.getGraphParamInitializeStatus())
                {
                    switch (_language)
                    {
                        case "Japanese":
                            System.Windows.Forms.MessageBox.Show("パラメータ初期化完了");
                            _mainForm.toolStripStatusLabel.Text = "パラメータ初期化完了";
                            
                            break;
                        case "English":
                            System.Windows.Forms.MessageBox.Show("Parameter initialize completed");
                            _mainForm.toolStripStatusLabel.Text = "Parameter initialize completed";
                           break;
                        default:
                            break;
                    }
                    ParamSaveButton.Enabled = true;
                }
                else
                {
                    switch (_language)
                    {
                        case "Japanese":
                            _mainForm.toolStripStatusLabel.Text = "パラメータ初期化完了";
                            break;
                        case "English":
                            _mainForm.toolStripStatusLabel.Text = "Parameter initialize completed";
                            break;
                        default:
                            break;
                    }
                    ParamSaveButton.Enabled = true;
                    this.Enabled = false;
                }
            }
            else
            {
                _initializeChecker = false;
                switch (_language)
                {
                    case "Japanese":
                        System.Windows.Forms.MessageBox.Show("パラメータ初期化失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        _mainForm.toolStripStatusLabel.Text = "パラメータ初期化失敗";
                        break;
                    case "English":
                        System.Windows.Forms.MessageBox.Show("Parameter initialize failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        _mainForm.toolStripStatusLabel.Text = "Parameter initialize failured";
                        break;
                    default:
                        break;
                }
            }
            _mainForm.toolStripProgressBar.Value = 0;

            ParamTransferButton.Enabled = true;
            ParamUpdateButton.Enabled = true;
        }

        /// <summary>
        /// Toggles the lock on protected parameters, showing a warning first when the box is
        /// checked. In either state, rows 34, 35, 37, 39 and 100–103 are painted blue. Column 4 of
        /// those rows, the 108 radio buttons and the 34/35 text boxes are editable only while the
        /// box is checked. filterParameter follows the check state and is passed to every
        /// paramTransfer call.
        /// </summary>
        private void ParamChangeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (ParamChangeCheckBox.Checked == true)
            {
                switch (_language)
                {
                    case "Japanese":
                        System.Windows.Forms.MessageBox.Show("パラメータ変更の制限を解除します" + Environment.NewLine + "青文字のパラメータを変更致しますと、モータが焼損する可能性がございますので御注意下さい","",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        break;
                    case "English":
                        System.Windows.Forms.MessageBox.Show("Unlock parameter change restriction." + Environment.NewLine + "Be careful as there is a possibility that the motor will burn if you change the parameters of the blue letters.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    default:
                        break;
                }
            }
            // The Enter-key transfer tests this blue text to refuse single-row sends while the
            // lock is on.
            ParamDataGridView.Rows[35].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[34].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[35].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[37].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[39].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[100].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[101].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[102].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[103].DefaultCellStyle.ForeColor = Color.Blue;

            if (ParamChangeCheckBox.Checked == true)
            {
                ParamChangeCheckBox.Image = ParamChangeUnlockIcon.Image;
                ParamDataGridView.Rows[34].Cells[4].ReadOnly = false;
                ParamDataGridView.Rows[35].Cells[4].ReadOnly = false;
                ParamDataGridView.Rows[37].Cells[4].ReadOnly = false;
                ParamDataGridView.Rows[39].Cells[4].ReadOnly = false;
                ParamDataGridView.Rows[100].Cells[4].ReadOnly = false;
                ParamDataGridView.Rows[101].Cells[4].ReadOnly = false;
                ParamDataGridView.Rows[102].Cells[4].ReadOnly = false;
                ParamDataGridView.Rows[103].Cells[4].ReadOnly = false;
                Param108RadioButtonA.Enabled = true;
                Param108RadioButtonB.Enabled = true;
                Param34_35BitTextBox.Enabled = true;
                Param34_35TextBox.Enabled = true;
                filterParameter = true;
            }
            else
            {
                ParamChangeCheckBox.Image = ParamChangeLockIcon.Image;
                ParamDataGridView.Rows[34].Cells[4].ReadOnly = true;
                ParamDataGridView.Rows[35].Cells[4].ReadOnly = true;
                ParamDataGridView.Rows[37].Cells[4].ReadOnly = true;
                ParamDataGridView.Rows[39].Cells[4].ReadOnly = true;
                ParamDataGridView.Rows[100].Cells[4].ReadOnly = true;
                ParamDataGridView.Rows[101].Cells[4].ReadOnly = true;
                ParamDataGridView.Rows[102].Cells[4].ReadOnly = true;
                ParamDataGridView.Rows[103].Cells[4].ReadOnly = true;
                Param108RadioButtonA.Enabled = false;
                Param108RadioButtonB.Enabled = false;
                Param34_35BitTextBox.Enabled = false;
                Param34_35TextBox.Enabled = false;
                filterParameter = false;
            }
        }

        /// <summary>
        /// Sets the flag that makes ParamSaveButton_Click skip the difference display; the save
        /// clears it afterward.
        /// </summary>
        public void getModelSave(bool Status)
        {
            _modelSaveStatus = Status;
        }

        /// <summary>
        /// Reports through the ref argument whether the last initialize succeeded.
        /// </summary>
        public void initializeChecker(ref bool Checker)
        {
            Checker = _initializeChecker;
        }

        //Enter操作
        private void ParamDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Suppresses the grid's own Tab and Enter handling. Enter also sets CellEndEditBool,
            // so the following key-up runs the single-row transfer path.
            try
            {
                if (e.KeyCode == Keys.Tab)
                {
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.Enter)
                {
                    e.Handled = true;
                    CellEndEditBool = true;
                }
            }
            catch
            {
            }
        }

        //Enter操作
        private void ParamDataGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Handles the characters that KeyUp passes in. Tab sends a Down key. Enter transfers
            // the current row only when the main form reports online and CellEndEditBool is set.
            try
            {
                if (e.KeyChar == '\t')
                {
                    System.Windows.Forms.SendKeys.Send("{DOWN}");
                }
                else if ((_mainForm.getOnlineStatus() == true) && (e.KeyChar == '\r') && (CellEndEditBool == true))  //パラメータ転送
                {
                    // Cleared first, so each arming of the flag leads to at most one transfer.
                    CellEndEditBool = false;
                    // Rows painted blue are sent only while the lock box is checked; rows of any
                    // other colour are sent either way.
                    if ((ParamChangeCheckBox.Checked == true) || (ParamDataGridView.Rows[ParamDataGridView.CurrentRow.Index].DefaultCellStyle.ForeColor != Color.Blue))
                    {
                        ParamTransferButton.Enabled = false;
                        ParamSaveButton.Enabled = false;
                        ParamUpdateButton.Enabled = false;

                        bool errsw = false;
                        string message = "";
                        switch (_language)
                        {
                            case "Japanese":
                                message = "#" + ParamDataGridView.CurrentCellAddress.Y.ToString() + " パラメータ転送します";
                                break;
                            case "English":
                                message = "#" + ParamDataGridView.CurrentCellAddress.Y.ToString() + " Transfer parameter";
                                break;
                            default:
                                break;
                        }

                        // Puts the current cell on column 4, the value column, of the same row
                        // before the notice is shown.
                        ParamDataGridView.CurrentCell = ParamDataGridView[4, ParamDataGridView.CurrentCellAddress.Y];
                        DialogResult result = System.Windows.Forms.MessageBox.Show(message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        // The transfer runs only when the notice returns OK.
                        if (result == DialogResult.OK)
                        {
                            // Sends a one-row range, since the minimum and maximum are both the
                            // current row index.
                            errsw = _mainForm.paramTransfer(ParamDataGridView, ParamDataGridView.CurrentCellAddress.Y, ParamDataGridView.CurrentCellAddress.Y, filterParameter);
                            switch (_language)
                            {
                                case "Japanese":
                                    ParameterResultLabel.Text = errsw ? "#" + ParamDataGridView.CurrentCellAddress.Y.ToString() + " 転送失敗" : "#" + ParamDataGridView.CurrentCellAddress.Y.ToString() + " 転送完了";
                                    _mainForm.toolStripStatusLabel.Text = errsw ? "パラメータ転送失敗" : "パラメータ転送完了";
                                    break;
                                case "English":
                                    ParameterResultLabel.Text = errsw ? "#" + ParamDataGridView.CurrentCellAddress.Y.ToString() + " Transfer failured" : "#" + ParamDataGridView.CurrentCellAddress.Y.ToString() + " Transfer completed";
                                    _mainForm.toolStripStatusLabel.Text = errsw ? "Parameter Transfer failured" : "Parameter Transfer completed";
                                    break;
                                default:
                                    break;
                            }
                            // Same power-on reset scan as after a full transfer.
                            if (!errsw == true)
                            {
                                for (int i = 0; i < 200; i++)
                                {
                                    if ((ParamDataGridView.Rows[i].DefaultCellStyle.ForeColor == Color.Red) && (ParamDataGridView.Rows[i].DefaultCellStyle.BackColor == Color.Yellow))
                                    {
                                        _mainForm.PowerOnResetChecker.BackColor = Color.Yellow;
                                        break;
                                    }
                                }
                            }
                        }

                        ParamTransferButton.Enabled = true;
                        ParamSaveButton.Enabled = true;
                        ParamUpdateButton.Enabled = true;
                    }
                }
            }
            catch
            {
            }
        }

        //Enter操作
        private void ParamDataGridView_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs only after an Enter in KeyDown or a finished cell edit has set CellEndEditBool.
            // The current cell is moved to column 4 one row up, never above row 0. The matching
            // Tab or Enter character is then passed to KeyPress; for Tab, KeyPress sends a Down
            // key.
            if (CellEndEditBool == true)
            {
                KeyPressEventArgs eArg;
                if (e.KeyCode == Keys.Tab)
                {
                    eArg = new KeyPressEventArgs('\t');
                    if (ParamDataGridView.CurrentCellAddress.Y > 0)
                    {
                        ParamDataGridView.CurrentCell = ParamDataGridView[4, ParamDataGridView.CurrentCellAddress.Y - 1];
                    }
                    ParamDataGridView_KeyPress(sender, eArg);
                }
                else if (e.KeyCode == Keys.Enter)
                {
                    eArg = new KeyPressEventArgs('\r');
                    if (ParamDataGridView.CurrentCellAddress.Y > 0)
                    {
                        ParamDataGridView.CurrentCell = ParamDataGridView[4, ParamDataGridView.CurrentCellAddress.Y - 1];
                    }
                    ParamDataGridView_KeyPress(sender, eArg);
                }
            }
        }

        //Enter操作
        private void ParamDataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // A finished edit arms the next Tab or Enter key-up to pass through KeyPress.
            CellEndEditBool = true;
        }

        /// <summary>
        /// Refreshes the tab-dependent view by calling the tab handler with null arguments. It then
        /// lights the power-on reset indicator if any of the first 200 rows is red text on yellow.
        /// Any exception, such as from a grid with fewer rows, ends the scan quietly.
        /// </summary>
        public void ParamUpdate()
        {
            ParamTabControl_SelectedIndexChanged(null, null);

            try
            {
                for (int i = 0; i < 200; i++)
                {
                    if ((ParamDataGridView.Rows[i].DefaultCellStyle.ForeColor == Color.Red) && (ParamDataGridView.Rows[i].DefaultCellStyle.BackColor == Color.Yellow))
                    {
                        _mainForm.PowerOnResetChecker.BackColor = Color.Yellow;
                        break;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies the first 200 entries of loadParamList into column 4 in order. The list must hold
        /// at least 200 items; a shorter one throws from the indexer after the earlier rows are
        /// already written, and nothing here catches it.
        /// </summary>
        public void OfflineParamUpdate(List<string> loadParamList)
        {
            for (int i = 0; i < 200; i++)
            {
                ParamDataGridView.Rows[i].Cells[4].Value = loadParamList[i];
            }
        }
        #endregion
    }
}
