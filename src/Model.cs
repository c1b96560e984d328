/*
 * Lets the user pick a motor model, encoder type and resolution, and shows that model's data,
 * which it looks up in a ModelList. The two combo boxes and the two radio buttons each rebuild the
 * integer model code `_model` from the current selections and call MotorSpec. MotorSpec sets the
 * selections back from `_model`, then reloads every parameter field and text box. Setting a
 * selection raises those same handlers again, so `_model` and the selections settle on each other
 * through nested calls. On OK, the resolution text is split into two integer parts and `_update`
 * is set before closing. The results go out through the public fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Model : Form
    {
        /// <summary>
        /// Owner form: it supplies the layout size used for placement, the `converter` that splits
        /// spec values into short pairs, and the parameter save routine.
        /// </summary>
        MainForm _mainForm;
        /// <summary>
        /// Built in the constructor before the first MotorSpec call; every parameter lookup goes
        /// through it by model code.
        /// </summary>
        ModelList _modelList;
        /// <summary>
        /// Selects prompt and label text. Only "Japanese" and "English" are matched; any other
        /// value gets no OK prompts and keeps the designer's Japanese labels.
        /// </summary>
        String _language;
        /// <summary>
        /// Model code from 1 to 33, set from the motor and height selections (and the encoder type
        /// for MDS-20); the parameter lookups are keyed on it.
        /// </summary>
        public int _model;
        /// <summary>
        /// Encoder type code: 0x17 when Incremental is checked, 0x56 when Absolute is checked.
        /// </summary>
        public int _type;
        /// <summary>
        /// Resolution kept as two parts, value = A * 10000 + B, with B from 0 to 9999. For example,
        /// 131072 is stored as A = 13 and B = 1072.
        /// </summary>
        public int _resolutionA;
        public int _resolutionB;
        public int _pole;
        public int _elecGain;
        public int _encSpeed;
        /// <summary>
        /// Thermal currents are kept in tenths as integers; a looked-up 12.3 is stored as 123.
        /// </summary>
        public int _thermalA;
        public int _thermalB;
        public int _thermalC;
        public int _thermalD;
        public int _thermalTime;
        /// <summary>
        /// Each A/B short pair is filled by `_mainForm.converter` from one float spec value. The
        /// pair keeps its last value if the lookup or the conversion throws.
        /// </summary>
        public short _specResA;
        public short _specResB;
        public short _specIndDA;
        public short _specIndDB;
        public short _specIndQA;
        public short _specIndQB;
        public short _specFluA;
        public short _specFluB;
        public short _specIneA;
        public short _specIneB;
        public short _specTorA;
        public short _specTorB;
        /// <summary>
        /// True only after OK finishes through its accepting path, false after Cancel.
        /// </summary>
        public bool _update;
        /// <summary>
        /// Reset to false at each OK click, and set true only when the user agrees to overwrite
        /// adjusted parameters.
        /// </summary>
        public bool _initialize;
        /// <summary>
        /// Set by the constructor when the pole argument is not 1; it makes OK ask before applying.
        /// </summary>
        public bool _paramAdjusted;

        /// <summary>
        /// Call order matters: InitializeComponent must create the controls before languageLibrary
        /// relabels them, and `_modelList` must exist before MotorSpec runs its lookups.
        /// </summary>
        public Model(MainForm mainForm, int _Model, int _Type, int _ResolutionA, int _ResolutionB, int _Pole, int _FirmNo, String Language)
        {
            InitializeComponent();
            this._mainForm = mainForm;
            this._language = Language;
            // Sets the position from the difference between the owner's size and this form's size.
            // For example, an owner 1000 wide and this form 478 wide give x = 261. MaximumSize is
            // pinned to the current size, so the form cannot be made larger.
            languageLibrary(Language);
            // 枠はキャンセル付Dialog形状で、非表示指定のないMaxmizeBox, MinimizeBoxおよび、ControlBoxは非表示
            FormBorderStyle = FormBorderStyle.FixedSingle;
            // 表示位置とサイズ指定
            Location = new Point((mainForm.Width - Width) / 2, (mainForm.Height - Height) / 2);
            // Form最大化および最小化禁止
            MaximumSize = new Size(Size.Width, Size.Height);
            _model = _Model;
            _type = _Type;
            _resolutionA = _ResolutionA;
            _resolutionB = _ResolutionB;
            // Joins the two resolution parts back into one number for display, for example A = 1
            // and B = 3072 give "13072". The unit starts at Pulse, so OK reads the text as a plain
            // count unless the user switches to Bit.
            ResolutionTextBox.Text = (_ResolutionA * 10000 + _ResolutionB).ToString();
            ResolutionUnitComboBox.SelectedIndex = 0;
            // モータファイル読み込み
            _modelList = new ModelList();
            // Loads the model table for the given firmware number before any Load call below.
            _modelList.CreateModelList(_FirmNo);
            if (_Pole != 1)
            {
                _paramAdjusted = true;
            }
            // The first call also sets the combo selections, which raises their handlers and nests
            // further MotorSpec calls before this returns.
            MotorSpec();
        }

        /// <summary>
        /// Syncs the selections to `_model`, then copies the looked-up values into the public
        /// fields and the read-only text boxes.
        /// </summary>
        private void MotorSpec()
        {
            float res;
            short resA, resB;
            float indD;
            short indDA, indDB;
            float indQ;
            short indQA, indQB;
            float flu;
            short fluA, fluB;
            float ine;
            short ineA, ineB;
            float tor;
            short torA, torB;
            // Each selection change below that differs from the current one raises its handler.
            // That handler rebuilds `_model` from both combo boxes, as they stand at that moment,
            // and re-enters this method. When control returns here, `_model` reflects the final
            // pair of selections. For example, on the first call the motor index moves from -1 to
            // 0 while the height index is still -1, so `_model` briefly becomes 3. Setting the
            // height index afterwards brings it back to the code that matches both selections.
            switch (_model)
            {
                case 1:
                    MotorComboBox.SelectedIndex = 0;
                    MotorHeightComboBox.SelectedIndex = 0;
                    break;
                case 2:
                    MotorComboBox.SelectedIndex = 0;
                    MotorHeightComboBox.SelectedIndex = 1;
                    break;
                case 3:
                    MotorComboBox.SelectedIndex = 0;
                    MotorHeightComboBox.SelectedIndex = 2;
                    break;
                case 4:
                    MotorComboBox.SelectedIndex = 1;
                    MotorHeightComboBox.SelectedIndex = 0;
                    break;
                case 5:
                    MotorComboBox.SelectedIndex = 1;
                    MotorHeightComboBox.SelectedIndex = 1;
                    break;
                case 6:
                    MotorComboBox.SelectedIndex = 1;
                    MotorHeightComboBox.SelectedIndex = 2;
                    break;
                // Codes 7–9 and 10–12 both map to MDS-20; the radio buttons below tell them apart.
                case 7:
                case 10:
                    MotorComboBox.SelectedIndex = 2;
                    MotorHeightComboBox.SelectedIndex = 0;
                    break;
                case 8:
                case 11:
                    MotorComboBox.SelectedIndex = 2;
                    MotorHeightComboBox.SelectedIndex = 1;
                    break;
                case 9:
                case 12:
                    MotorComboBox.SelectedIndex = 2;
                    MotorHeightComboBox.SelectedIndex = 2;
                    break;
                case 13:
                    MotorComboBox.SelectedIndex = 3;
                    MotorHeightComboBox.SelectedIndex = 0;
                    break;
                case 14:
                    MotorComboBox.SelectedIndex = 3;
                    MotorHeightComboBox.SelectedIndex = 1;
                    break;
                case 15:
                    MotorComboBox.SelectedIndex = 3;
                    MotorHeightComboBox.SelectedIndex = 2;
                    break;
                case 16:
                    MotorComboBox.SelectedIndex = 4;
                    MotorHeightComboBox.SelectedIndex = 0;
                    break;
                case 17:
                    MotorComboBox.SelectedIndex = 4;
                    MotorHeightComboBox.SelectedIndex = 1;
                    break;
                case 18:
                    MotorComboBox.SelectedIndex = 4;
                    MotorHeightComboBox.SelectedIndex = 2;
                    break;
                case 19:
                    MotorComboBox.SelectedIndex = 5;
                    MotorHeightComboBox.SelectedIndex = 0;
                    break;
                case 20:
                    MotorComboBox.SelectedIndex = 5;
                    MotorHeightComboBox.SelectedIndex = 1;
                    break;
                case 21:
                    MotorComboBox.SelectedIndex = 5;
                    MotorHeightComboBox.SelectedIndex = 2;
                    break;
                case 22:
                    MotorComboBox.SelectedIndex = 6;
                    MotorHeightComboBox.SelectedIndex = 0;
                    break;
                case 23:
                    MotorComboBox.SelectedIndex = 6;
                    MotorHeightComboBox.SelectedIndex = 1;
                    break;
                case 24:
                    MotorComboBox.SelectedIndex = 6;
                    MotorHeightComboBox.SelectedIndex = 2;
                    break;
                case 25:
                    MotorComboBox.SelectedIndex = 7;
                    MotorHeightComboBox.SelectedIndex = 0;
                    break;
                case 26:
                    MotorComboBox.SelectedIndex = 7;
                    MotorHeightComboBox.SelectedIndex = 1;
                    break;
                case 27:
                    MotorComboBox.SelectedIndex = 7;
                    MotorHeightComboBox.SelectedIndex = 2;
                    break;
                case 28:
                    MotorComboBox.SelectedIndex = 8;
                    MotorHeightComboBox.SelectedIndex = 0;
                    break;
                case 29:
                    MotorComboBox.SelectedIndex = 8;
                    MotorHeightComboBox.SelectedIndex = 1;
                    break;
                case 30:
                    MotorComboBox.SelectedIndex = 8;
                    MotorHeightComboBox.SelectedIndex = 2;
                    break;
                case 31:
                    MotorComboBox.SelectedIndex = 9;
                    MotorHeightComboBox.SelectedIndex = 0;
                    break;
                case 32:
                    MotorComboBox.SelectedIndex = 9;
                    MotorHeightComboBox.SelectedIndex = 1;
                    break;
                case 33:
                    MotorComboBox.SelectedIndex = 9;
                    MotorHeightComboBox.SelectedIndex = 2;
                    break;
                // Unknown codes select the first entry of both lists. If that changes a selection,
                // the handlers then rewrite `_model` to the matching code.
                default:
                    MotorComboBox.SelectedIndex = 0;
                    MotorHeightComboBox.SelectedIndex = 0;
                    break;
            }
            // Any other _type leaves the radio buttons as they are, and Incremental is checked by
            // default. Checking a button raises its CheckedChanged handler, which sets _type and
            // rebuilds _model from the combo boxes (MDS-20's code follows the encoder type).
            if (_type == 0x17)
            {
                IncTypeRadioButton.Checked = true;
            }
            else if (_type == 0x56)
            {
                AbsTypeRadioButton.Checked = true;
            }
            // These lookups use `_model` as the nested handler calls left it, not necessarily the
            // value this call started with.
            _pole = _modelList.LoadPole(_model);
            PoleTextBox.Text = _modelList.LoadPole(_model).ToString();
            _elecGain = _modelList.LoadElecGain(_model);
            ElecGainTextBox.Text = _modelList.LoadElecGain(_model).ToString();
            _encSpeed = _modelList.LoadEncSpeed(_model);
            EncSpeedTextBox.Text = _modelList.LoadEncSpeed(_model).ToString();
            // Rounds to the nearest tenth as an integer. Math.Round rounds halves to even, so a
            // value of 1.25 becomes 12, not 13.
            _thermalA = (int)Math.Round(_modelList.LoadElecThermalA(_model) * 10);
            _thermalB = (int)Math.Round(_modelList.LoadElecThermalB(_model) * 10);
            _thermalC = (int)Math.Round(_modelList.LoadElecThermalC(_model) * 10);
            _thermalD = (int)Math.Round(_modelList.LoadElecThermalD(_model) * 10);
            _thermalTime = _modelList.LoadElecThermalTime(_model);
            // The text boxes show the same currents with one decimal place, while the fields above
            // hold tenths.
            ThermalATextBox.Text = _modelList.LoadElecThermalA(_model).ToString("F1");
            ThermalBTextBox.Text = _modelList.LoadElecThermalB(_model).ToString("F1");
            ThermalCTextBox.Text = _modelList.LoadElecThermalC(_model).ToString("F1");
            ThermalDTextBox.Text = _modelList.LoadElecThermalD(_model).ToString("F1");
            ThermalTimeTextBox.Text = _modelList.LoadElecThermalTime(_model).ToString();
            // Each spec value is converted on its own, so a failure in one leaves the other pairs
            // updated. The locals are zeroed because `ref` arguments must be definitely assigned.
            try
            {
                res = (float)_modelList.LoadResistance(_model);
                resA = 0; resB = 0;
                _mainForm.converter(res, ref resA, ref resB);
                _specResA = resA;
                _specResB = resB;
            }
            catch
            {
            }
            try
            {
                indD = (float)_modelList.LoadInductanceD(_model);
                indDA = 0; indDB = 0;
                _mainForm.converter(indD, ref indDA, ref indDB);
                _specIndDA = indDA;
                _specIndDB = indDB;
            }
            catch
            {
            }
            try
            {
                indQ = (float)_modelList.LoadInductanceQ(_model);
                indQA = 0; indQB = 0;
                _mainForm.converter(indQ, ref indQA, ref indQB);
                _specIndQA = indQA;
                _specIndQB = indQB;
            }
            catch
            {
            }
            try
            {
                flu = (float)_modelList.LoadFluxLinkage(_model);
                fluA = 0; fluB = 0;
                _mainForm.converter(flu, ref fluA, ref fluB);
                _specFluA = fluA;
                _specFluB = fluB;
            }
            catch
            {
            }
            try
            {
                ine = (float)_modelList.LoadInertia(_model);
                ineA = 0; ineB = 0;
                _mainForm.converter(ine, ref ineA, ref ineB);
                _specIneA = ineA;
                _specIneB = ineB;
            }
            catch
            {
            }
            try
            {
                tor = (float)_modelList.LoadTorque(_model);
                torA = 0; torB = 0;
                _mainForm.converter(tor, ref torA, ref torB);
                _specTorA = torA;
                _specTorB = torB;
            }
            catch
            {
            }
            // The text boxes show the raw looked-up values, not the converted short pairs.
            MotorSpecResTextBox.Text = _modelList.LoadResistance(_model).ToString();
            MotorSpecIndDTextBox.Text = _modelList.LoadInductanceD(_model).ToString();
            MotorSpecIndQTextBox.Text = _modelList.LoadInductanceQ(_model).ToString();
            MotorSpecFluTextBox.Text = _modelList.LoadFluxLinkage(_model).ToString();
            MotorSpecIneTextBox.Text = _modelList.LoadInertia(_model).ToString();
            MotorSpecTorTextBox.Text = _modelList.LoadTorque(_model).ToString();
        }
        /// <summary>
        /// Maps (motor index m, height index h) to a code: 3m + h + 1 for m &lt; 2; 7 + h for
        /// MDS-20, plus 3 when Absolute is checked; and 3m + h + 4 for m ≥ 3. For example, m = 3
        /// and h = 0 give 13. A height index of -1 falls to each third branch.
        /// </summary>
        private void MotorComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index outside 0–9, including -1, matches no case, so `_model` stays as it was and
            // MotorSpec still runs.
            switch (MotorComboBox.SelectedIndex)
            {
                case 0:
                    if (MotorHeightComboBox.SelectedIndex == 0)
                    {
                        _model = 1;
                    }
                    else if (MotorHeightComboBox.SelectedIndex == 1)
                    {
                        _model = 2;
                    }
                    else
                    {
                        _model = 3;
                    }
                    break;
                case 1:
                    if (MotorHeightComboBox.SelectedIndex == 0)
                    {
                        _model = 4;
                    }
                    else if (MotorHeightComboBox.SelectedIndex == 1)
                    {
                        _model = 5;
                    }
                    else
                    {
                        _model = 6;
                    }
                    break;
                // Only MDS-20 has separate codes per encoder type; for every other motor the radio
                // buttons do not affect `_model`.
                case 2:
                    if (IncTypeRadioButton.Checked)
                    {
                        if (MotorHeightComboBox.SelectedIndex == 0)
                        {
                            _model = 7;
                        }
                        else if (MotorHeightComboBox.SelectedIndex == 1)
                        {
                            _model = 8;
                        }
                        else
                        {
                            _model = 9;
                        }
                    }
                    else
                    {
                        if (MotorHeightComboBox.SelectedIndex == 0)
                        {
                            _model = 10;
                        }
                        else if (MotorHeightComboBox.SelectedIndex == 1)
                        {
                            _model = 11;
                        }
                        else
                        {
                            _model = 12;
                        }
                    }
                    break;
                case 3:
                    if (MotorHeightComboBox.SelectedIndex == 0)
                    {
                        _model = 13;
                    }
                    else if (MotorHeightComboBox.SelectedIndex == 1)
                    {
                        _model = 14;
                    }
                    else
                    {
                        _model = 15;
                    }
                    break;
                case 4:
                    if (MotorHeightComboBox.SelectedIndex == 0)
                    {
                        _model = 16;
                    }
                    else if (MotorHeightComboBox.SelectedIndex == 1)
                    {
                        _model = 17;
                    }
                    else
                    {
                        _model = 18;
                    }
                    break;
                case 5:
                    if (MotorHeightComboBox.SelectedIndex == 0)
                    {
                        _model = 19;
                    }
                    else if (MotorHeightComboBox.SelectedIndex == 1)
                    {
                        _model = 20;
                    }
                    else
                    {
                        _model = 21;
                    }
                    break;
                case 6:
                    if (MotorHeightComboBox.SelectedIndex == 0)
                    {
                        _model = 22;
                    }
                    else if (MotorHeightComboBox.SelectedIndex == 1)
                    {
                        _model = 23;
                    }
                    else
                    {
                        _model = 24;
                    }
                    break;
                case 7:
                    if (MotorHeightComboBox.SelectedIndex == 0)
                    {
                        _model = 25;
                    }
                    else if (MotorHeightComboBox.SelectedIndex == 1)
                    {
                        _model = 26;
                    }
                    else
                    {
                        _model = 27;
                    }
                    break;
                case 8:
                    if (MotorHeightComboBox.SelectedIndex == 0)
                    {
                        _model = 28;
                    }
                    else if (MotorHeightComboBox.SelectedIndex == 1)
                    {
                        _model = 29;
                    }
                    else
                    {
                        _model = 30;
                    }
                    break;
                case 9:
                    if (MotorHeightComboBox.SelectedIndex == 0)
                    {
                        _model = 31;
                    }
                    else if (MotorHeightComboBox.SelectedIndex == 1)
                    {
                        _model = 32;
                    }
                    else
                    {
                        _model = 33;
                    }
                    break;
            }
            // Refreshes the fields and text boxes; this may raise further selection handlers if
            // the indices MotorSpec sets differ.
            MotorSpec();
        }

        /// <summary>
        /// Gives the same code as the motor handler, working from the height side. A height index
        /// of -1 matches no case and leaves `_model` as it was.
        /// </summary>
        private void MotorHeightComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A motor index outside 0–8, including -1, falls to the final else and gives an MDH-70
            // code.
            switch (MotorHeightComboBox.SelectedIndex)
            {
                case 0:
                    if (MotorComboBox.SelectedIndex == 0)
                    {
                        _model = 1;
                    }
                    else if (MotorComboBox.SelectedIndex == 1)
                    {
                        _model = 4;
                    }
                    else if (MotorComboBox.SelectedIndex == 2)
                    {
                        // If neither radio button were checked, `_model` would keep its previous
                        // value.
                        if (IncTypeRadioButton.Checked)
                        {
                            _model = 7;
                        }
                        else if (AbsTypeRadioButton.Checked)
                        {
                            _model = 10;
                        }
                    }
                    else if (MotorComboBox.SelectedIndex == 3)
                    {
                        _model = 13;
                    }
                    else if (MotorComboBox.SelectedIndex == 4)
                    {
                        _model = 16;
                    }
                    else if (MotorComboBox.SelectedIndex == 5)
                    {
                        _model = 19;
                    }
                    else if (MotorComboBox.SelectedIndex == 6)
                    {
                        _model = 22;
                    }
                    else if (MotorComboBox.SelectedIndex == 7)
                    {
                        _model = 25;
                    }
                    else if (MotorComboBox.SelectedIndex == 8)
                    {
                        _model = 28;
                    }
                    else
                    {
                        _model = 31;
                    }
                    break;
                case 1:
                    if (MotorComboBox.SelectedIndex == 0)
                    {
                        _model = 2;
                    }
                    else if (MotorComboBox.SelectedIndex == 1)
                    {
                        _model = 5;
                    }
                    else if (MotorComboBox.SelectedIndex == 2)
                    {
                        if (IncTypeRadioButton.Checked)
                        {
                            _model = 8;
                        }
                        else if (AbsTypeRadioButton.Checked)
                        {
                            _model = 11;
                        }
                    }
                    else if (MotorComboBox.SelectedIndex == 3)
                    {
                        _model = 14;
                    }
                    else if (MotorComboBox.SelectedIndex == 4)
                    {
                        _model = 17;
                    }
                    else if (MotorComboBox.SelectedIndex == 5)
                    {
                        _model = 20;
                    }
                    else if (MotorComboBox.SelectedIndex == 6)
                    {
                        _model = 23;
                    }
                    else if (MotorComboBox.SelectedIndex == 7)
                    {
                        _model = 26;
                    }
                    else if (MotorComboBox.SelectedIndex == 8)
                    {
                        _model = 29;
                    }
                    else
                    {
                        _model = 32;
                    }
                    break;
                case 2:
                    if (MotorComboBox.SelectedIndex == 0)
                    {
                        _model = 3;
                    }
                    else if (MotorComboBox.SelectedIndex == 1)
                    {
                        _model = 6;
                    }
                    else if (MotorComboBox.SelectedIndex == 2)
                    {
                        if (IncTypeRadioButton.Checked)
                        {
                            _model = 9;
                        }
                        else if (AbsTypeRadioButton.Checked)
                        {
                            _model = 12;
                        }
                    }
                    else if (MotorComboBox.SelectedIndex == 3)
                    {
                        _model = 15;
                    }
                    else if (MotorComboBox.SelectedIndex == 4)
                    {
                        _model = 18;
                    }
                    else if (MotorComboBox.SelectedIndex == 5)
                    {
                        _model = 21;
                    }
                    else if (MotorComboBox.SelectedIndex == 6)
                    {
                        _model = 24;
                    }
                    else if (MotorComboBox.SelectedIndex == 7)
                    {
                        _model = 27;
                    }
                    else if (MotorComboBox.SelectedIndex == 8)
                    {
                        _model = 30;
                    }
                    else
                    {
                        _model = 33;
                    }
                    break;
            }
            MotorSpec();
        }

        /// <summary>
        /// CheckedChanged fires for the button being cleared as well as the one being checked, so
        /// each handler acts only on its own checked state. This stops one click from running the
        /// rebuild twice.
        /// </summary>
        private void IncTypeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the type code, then reuses the motor handler so MDS-20 moves between codes
            // 7–9 and 10–12 and the fields refresh.
            if (IncTypeRadioButton.Checked)
            {
                _type = 0x17;
                MotorComboBox_SelectedIndexChanged(sender, e);
            }
        }

        private void AbsTypeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (AbsTypeRadioButton.Checked)
            {
                _type = 0x56;
                MotorComboBox_SelectedIndexChanged(sender, e);
            }
        }

        /// <summary>
        /// Puts "0" back whenever the box is emptied, so the int.Parse in OK does not receive an
        /// empty string.
        /// </summary>
        private void ResolutionTextBox_TextChanged(object sender, EventArgs e)
        {
            if (ResolutionTextBox.Text == "")
            {
                ResolutionTextBox.Text = "0";
            }
        }

        /// <summary>
        /// Suppresses typed characters other than the digits 0–9 and backspace (char 8).
        /// </summary>
        private void ResolutionTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Runs in this order: optional overwrite confirmation, optional save of the adjusted
        /// parameters, then resolution conversion and close. If the first answer is No, the form
        /// stays open and nothing changes.
        /// </summary>
        private void ModelOKButton_Click(object sender, EventArgs e)
        {
            _initialize = false;
            DialogResult dialogResult1;
            DialogResult dialogResult2 = DialogResult.No;
            // With no adjusted parameters, OK applies immediately and `_initialize` stays false.
            if (_paramAdjusted)//パラメータ調整済みか確認
            {
                switch (_language)
                {
                    case "Japanese":
                        dialogResult1 = MessageBox.Show("調整済のパラメータがあります。" + Environment.NewLine + "Model画面のパラメータに変更しても宜しいですか？", "パラメータ確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        break;
                    case "English":
                        dialogResult1 = MessageBox.Show("Transfer parameters. Is it OK?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        break;
                    // For a language other than the two matched, the answer is treated as No, so
                    // OK does nothing.
                    default:
                        dialogResult1 = DialogResult.No;
                        break;
                }
                // The save prompt appears only after the user agrees to overwrite; `dialogResult2`
                // stays No otherwise.
                if (dialogResult1 == DialogResult.Yes)
                {
                    _initialize = true;
                    switch (_language)
                    {
                        case "Japanese":
                            dialogResult2 = MessageBox.Show("調整済パラメータを外部テキストに保存しますか？", "パラメータ外部保存確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            break;
                        case "English":
                            dialogResult2 = MessageBox.Show("Save adjusted parameters to an external text file?", "Save Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            break;
                    }
                }
            }
            else
            {
                dialogResult1 = DialogResult.Yes;
            }
            // The save runs before the new resolution is written and before the form closes.
            if (dialogResult2 == DialogResult.Yes)
            {
                _mainForm.modelSaveParamter();
            }

            // Converts the entered resolution to the A/B split used by the constructor.
            if (dialogResult1 == DialogResult.Yes)
            {
                int res = int.Parse(ResolutionTextBox.Text);
                // In Bit units the text is an exponent; entering 17 gives 2^17 = 131072 pulses.
                if (ResolutionUnitComboBox.SelectedIndex == 1)
                {
                    res = (int)Math.Pow(2, double.Parse(ResolutionTextBox.Text));
                }
                string resStr = res.ToString();
                // Values up to 9999 fit in B alone. For example, 4096 gives A = 0 and B = 4096.
                if (resStr.Length <= 4)
                {
                    _resolutionA = 0;
                    _resolutionB = int.Parse(resStr);
                }
                else
                {
                    // Splits the decimal string at its last four digits. For example, "131072"
                    // gives A = 13 and B = 1072, and "20072" gives B = 72 after parsing "0072".
                    _resolutionA = int.Parse(resStr.Substring(0, resStr.Length - 4));
                    _resolutionB = int.Parse(resStr.Substring(resStr.Length - 4, 4));
                }
                // Both buttons are disabled before closing, so a second click cannot change
                // `_update` after it is set.
                ModelOKButton.Enabled = false;
                ModelCancelButton.Enabled = false;
                _update = true;
                Close();
            }
        }

        /// <summary>
        /// Leaves `_update` false so the public fields are not applied; the resolution text is not
        /// converted.
        /// </summary>
        private void ModelCancelButton_Click(object sender, EventArgs e)
        {
            ModelOKButton.Enabled = false;
            ModelCancelButton.Enabled = false;
            _update = false;
            Close();
        }
        /// <summary>
        /// Also stores the language for OK's prompts. Only the listed labels and the Cancel text
        /// are changed; the OK button, unit labels and spec labels keep their designer text.
        /// </summary>
        public void languageLibrary(string language)
        {
            _language = language;
            switch (language)
            {
                case "Japanese":
                    MotorLabel.Text = "モータ";
                    ResolutionLabel.Text = "分解能";
                    PoleLabel.Text = "磁極数";
                    ThermalLabel.Text = "電子サーマル";
                    ThermalALabel.Text = "連続定格";
                    ThermalBLabel.Text = "10 秒定格";
                    ThermalCLabel.Text = "3 秒定格";
                    ThermalDLabel.Text = "瞬時最大";
                    ThermalTimeLabel.Text = "電子サーマル時間(連続定格)";
                    ModelCancelButton.Text = "キャンセル";
                    break;
                case "English":
                    MotorLabel.Text = "Motor";
                    ResolutionLabel.Text = "Resolution";
                    PoleLabel.Text = "Poles";
                    ThermalLabel.Text = "Electronic thermal";
                    ThermalALabel.Text = "Continuous rated";
                    ThermalBLabel.Text = "10 sec rated";
                    ThermalCLabel.Text = "3 sec rated";
                    ThermalDLabel.Text = "Instantaneous maximum";
                    ThermalTimeLabel.Text = "Electronic thermal time";
                    ModelCancelButton.Text = "Cancel";
                    break;
            }
        }
    }
}
