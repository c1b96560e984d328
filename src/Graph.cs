/*
 * Sets up and runs a capture window for a drive that MainForm talks to: it loads the trigger
 * settings from a parameter list, sends them to the drive and starts or stops a capture, then asks
 * MainForm for the captured data. When a symbol map is loaded, four extra channels can each be
 * bound to a map symbol. The choice is written into hidden address and type text boxes, whose
 * TextChanged handlers keep _graphAddrA.._graphAddrD and the packed _graphType up to date for the
 * next capture. The firmware number passed to the constructor decides which controls are enabled,
 * how many parameter slots the trigger uses, the unit of the interval and how the trigger level is
 * converted. GraphButton_Click sets GraphStart before it asks MainForm for data, so the first
 * chunk that reaches GraphChartUpdate resets the shared InputData buffer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;

namespace TalteVik
{
    public partial class Graph : Form
    {
        /// <summary>
        /// Owner window. Every parameter write, unit conversion and capture command in this form
        /// goes through it.
        /// </summary>
        private MainForm _mainForm;
        private Series _seriesA = new Series();
        private Series _seriesAinposMax = new Series();
        private Series _seriesAinposMin = new Series();
        private Series _seriesB = new Series();
        private Series _seriesC = new Series();
        private Series _seriesD = new Series();
        private Series _seriesDn = new Series();
        private ChartArea _chartAreaA = new ChartArea();
        private ChartArea _chartAreaB = new ChartArea();
        private Legend _legendA = new Legend();
        private Legend _legendB = new Legend();
        private string _language;
        private int _firmNo;
        private bool _absolute;
        private Color PositionDeviationColor = Color.Green;
        private Color InpositionColor = Color.DarkKhaki;
        private Color TorqueCommandColor = Color.Red;
        private Color CommandSpeedColor = Color.OrangeRed;
        private Color EncoderSpeedColor = Color.Blue;
        private List<string> csvGraphListX = new List<String>();
        private List<string> csvGraphListA = new List<String>();
        private List<string> csvGraphListB = new List<String>();
        private List<string> csvGraphListC = new List<String>();
        private List<string> csvGraphListD = new List<String>();
        private double graphTextA1, graphTextA2, graphTextA3, graphTextA4, graphTextA5, graphTextA6;
        private double graphTextB1, graphTextB2, graphTextB3, graphTextB4, graphTextB5, graphTextB6;
        private bool GraphStart;
        private string InputData;
        private string[] InputDataList;
        private string[] GraphDataList;
        private int GraphRealtimeCount;
        /// <summary>
        /// Four 4-bit channel types packed into one word, channel 1 in bits 0-3: 8738 + 4096 is
        /// 0x3222, so channels 1-3 start at type 2 and channel 4 at type 3. The constructor lowers
        /// it to 0x2222 for firmware 208-219, and it is only sent to the drive from firmware 220.
        /// </summary>
        private int _graphType = 8738 + 4096;
        private bool[] _graphChange = new bool[8];
        /// <summary>
        /// Set only by GraphMapLoad after a map has been read.
        /// </summary>
        private bool GraphMapBool;
        /// <summary>
        /// Rate read from parameter 36: codes 0, 1 and 2 give 250, 500 and 1000. It scales speed
        /// levels in Param123TextBox_TextChanged.
        /// </summary>
        private int Param36Int;
        private int Param121Int;
        /// <summary>
        /// Parameter 34 times 10000 plus parameter 35; for example 1 and 2500 give 12500. Zero
        /// means no resolution was read, and speed conversion then shows 0.
        /// </summary>
        private int ParamResolution;
        private bool CaptureRenabled = true;
        private bool captureRenabledPrev = true;
        private bool CaptureEndRenabled = true;
        private bool captureEndRenabledPrev = true;
        /// <summary>
        /// The interval text times 10, set when a capture is started; for example 5 gives 50.
        /// </summary>
        private double paramInterval;
        private int setParam123;
        private List<string> _graphMapSymbol = new List<string>();
        private List<string> _graphMapAddr = new List<string>();
        private List<string> _graphMapSize = new List<string>();
        private double graphMaxValueA;
        private double graphMaxValueB;
        private double graphMaxValueC;
        private double graphMaxValueD;
        private double graphMinValueA;
        private double graphMinValueB;
        private double graphMinValueC;
        private double graphMinValueD;
        /// <summary>
        /// Address sent as parameter 136 for channel 1, kept from GraphAdd1TextBox. A value of 0 or
        /// less means the write is skipped. B, C and D map to 137, 138 and 139 in the same way.
        /// </summary>
        private int _graphAddrA;
        private int _graphAddrAdef;
        private int _graphAddrAautoTuning;
        private int _graphAddrB;
        private int _graphAddrBdef;
        private int _graphAddrBautoTuning;
        private int _graphAddrC;
        private int _graphAddrCdef;
        private int _graphAddrCautoTuning;
        private int _graphAddrD;
        private int _graphAddrDdef;
        private int _graphAddrDautoTuning;
        /// <summary>
        /// Factor chosen at capture start from the interval and the firmware number; see
        /// CaptureButton_Click.
        /// </summary>
        private double _secondConvert;
        private TabPageManager _tabPageManager;
        private int tstart;
        private bool WT1800ConnectOk;
        private bool WT1800Graph;

        private Chart GraphChartA;
        private Button GraphButton;
        private Button CaptureButton;
        private TextBox Param121TextBox;
        private Label Param121Label;
        private Label Param121UnitLabel;
        private GroupBox GraphParamGroupBox;
        private Label Param125Label;
        private TextBox Param125TextBox;
        private ComboBox Param124ComboBox;
        private Label Param124Label;
        private Label Param123Label;
        private Label Param123UnitLabel;
        private TextBox Param123TextBox;
        private ComboBox Param122ComboBox;
        private Label Param122Label;
        private Chart GraphChartB;
        private GroupBox GraphRangeGroupBox;
        private TextBox GraphRangeTextBoxB4;
        private TextBox GraphRangeTextBoxB3;
        private Label GraphRangeLabelB4;
        private TextBox GraphRangeTextBoxB2;
        private TextBox GraphRangeTextBoxB1;
        private Label GraphRangeLabelB2;
        private Label GraphRangeLabelB1;
        private TextBox GraphRangeTextBoxA6;
        private TextBox GraphRangeTextBoxA5;
        private Label GraphRangeLabelA6;
        private TextBox GraphRangeTextBoxA4;
        private TextBox GraphRangeTextBoxA3;
        private Label GraphRangeLabelA4;
        private TextBox GraphRangeTextBoxA2;
        private TextBox GraphRangeTextBoxA1;
        private Label GraphRangeLabelA2;
        private Label GraphRangeLabelA1;
        private Button GraphRangeResetButton;
        private Button GraphParamSaveButton;
        private Button GraphParamTransferButton;
        private TextBox GraphRangeTextBoxA4B;
        private TextBox GraphRangeTextBoxA1B;
        private TextBox GraphRangeTextBoxA3B;
        private TextBox GraphRangeTextBoxA5B;
        private TextBox GraphRangeTextBoxA6B;
        private TextBox GraphRangeTextBoxA2B;
        private TextBox GraphRangeTextBoxB2B;
        private TextBox GraphRangeTextBoxB3B;
        private TextBox GraphRangeTextBoxB1B;
        private TextBox GraphRangeTextBoxB4B;
        private Button GraphDataLoadButton;
        /// <summary>
        /// Public, and started only as the last step of the constructor, after every field it could
        /// read has been set.
        /// </summary>
        public System.Windows.Forms.Timer timerGraph;
        private CheckBox GraphAdd1CheckBox;
        private CheckBox GraphAdd4CheckBox;
        private CheckBox GraphAdd3CheckBox;
        private CheckBox GraphAdd2CheckBox;
        private ComboBox GraphAdd4ComboBox;
        private ComboBox GraphAdd3ComboBox;
        private ComboBox GraphAdd2ComboBox;
        private ComboBox GraphAdd1ComboBox;
        private TextBox GraphAdd4TextBox;
        private TextBox GraphAdd3TextBox;
        private TextBox GraphAdd2TextBox;
        private TextBox GraphAdd1TextBox;
        private TextBox GraphType4TextBox;
        private TextBox GraphType3TextBox;
        private TextBox GraphType2TextBox;
        private TextBox GraphType1TextBox;
        private Button StopRButton;
        private Button CaptureRButton;
        private Button GraphDataOutputButton;
        private Button MapLoadButton;
        private TextBox GraphAdd4SearchTextBox;
        private TextBox GraphAdd3SearchTextBox;
        private TextBox GraphAdd2SearchTextBox;
        private TextBox GraphAdd1SearchTextBox;
        private CheckBox GraphRangeFixedCheckBox;
        private CheckBox GraphRangeCheckBoxB5;
        private CheckBox GraphRangeCheckBoxA5;
        private CheckBox GraphRangeCheckBoxA3;
        private CheckBox GraphRangeCheckBoxB3;
        private TextBox GraphAdd4ValueTextBox;
        private TextBox GraphAdd1ValueTextBox;
        private TextBox GraphAdd3ValueTextBox;
        private TextBox GraphAdd2ValueTextBox;
        private TabControl GraphTabControl;
        private TabPage RealtimeGraphTabPage;
        private TabPage BatchGraphTabPage;
        private Button CaptureEndRButton;
        private TabPage WT1800TabPage;
        private Button WT1800ConnectButton;
        private Button WT1800SearchButton;
        private TextBox WT1800SerialNoTextBox;
        private CheckBox WT1800CheckBox;
        private Label WT1800ConnectLabel;
        private TextBox WT1800ConnectTextBox;
        private Label WT1800SerialNoLabel;
        private Label WT1800InputLabel;
        private TextBox WT1800InputTextBox;
        private Button InputDataWT1800Button;
        private TextBox WT1800DataTextBox;

        /// <summary>
        /// Builds the form for the given firmware. The online flag enables the capture, draw and
        /// trigger controls, and the developer flag allows map loading. The trigger fields are
        /// filled from paramList.
        /// </summary>
        public Graph(MainForm mainForm, List<string> paramList, bool online, bool absolute, string Language, int firmNo, int firmNoSub, bool developer)
        {
            InitializeComponent();
            _language = Language;
            languageLibrary(Language);

            // The position comes only from the size difference between the two forms. For example,
            // a main form 1000 wide and this form 600 wide give x = 200.
            this.Location = new Point((mainForm.Width - this.Width) / 2, (mainForm.Height - this.Height) / 2);
            // Fixing the maximum size to the designed size stops the form from being enlarged.
            this.MaximumSize = new Size(this.Size.Width, this.Size.Height);

            GraphParamGroupBox.Click += GraphParamGroupBox_Click;
            GraphRangeGroupBox.Click += GraphRangeGroupBox_Click;
            _mainForm = mainForm;
            _firmNo = firmNo;
            _absolute = absolute;
            // Offline, every button that talks to the drive and the whole trigger group are
            // disabled; the range and map controls are not touched here.
            CaptureButton.Enabled = online;
            GraphButton.Enabled = online;
            CaptureRButton.Enabled = online;
            CaptureEndRButton.Enabled = online;
            StopRButton.Enabled = online;
            GraphParamGroupBox.Enabled = online;
            CaptureRenabled = true;
            CaptureEndRenabled = true;

            _tabPageManager = new TabPageManager(GraphTabControl);
            // Tab index 1 is hidden for firmware below 220. Tab index 2 is hidden whenever
            // MainForm reports that the WT1800 linker is not available.
            if (firmNo < 220)
            {
                _tabPageManager.ChangeTabPageVisible(1, false);
            }
            if (!_mainForm.DLL_WT1800Linker)
            {
                _tabPageManager.ChangeTabPageVisible(2, false);
            }

            GraphRangeCheckBoxA3.Checked = true;
            GraphRangeCheckBoxA5.Checked = true;
            GraphRangeCheckBoxB3.Checked = true;
            GraphRangeCheckBoxB5.Checked = true;

            // Loads the trigger fields before the channel defaults below are chosen, so the
            // converted level label is filled once at startup.
            ParamUpdate(paramList);

            if (firmNo >= 208)
            {
                // Choosing index 0 picks each channel's default item. GraphAddSelect then gives it
                // address 0 and the firmware default type.
                GraphAdd1ComboBox.SelectedIndex = 0;
                GraphAdd2ComboBox.SelectedIndex = 0;
                GraphAdd3ComboBox.SelectedIndex = 0;
                GraphAdd4ComboBox.SelectedIndex = 0;
                if (firmNo < 220)
                {
                    // Matches the 0x2222 default that GraphAddSelect uses below firmware 220.
                    _graphType = 8738;
                }
            }
            else
            {
                // Firmware below 208 has no map-based channels or realtime capture, so these
                // buttons stay disabled even when online.
                MapLoadButton.Enabled = false;
                CaptureRButton.Enabled = false;
                CaptureEndRButton.Enabled = false;
                StopRButton.Enabled = false;
                GraphDataOutputButton.Enabled = false;
            }
            if (!developer)
            {
                MapLoadButton.Enabled = false;
            }            
            // Below firmware 209 the interval is counted in 100 µs steps, and from 209 in
            // milliseconds; CaptureButton_Click chooses _secondConvert by the same split.
            if (firmNo < 209)
            {
                Param121UnitLabel.Text = "×100μsec";
            }
            else
            {
                Param121UnitLabel.Text = "msec";
            }
            GraphMapBool = false;
            // The channel selectors stay disabled until GraphMapLoad succeeds.
            GraphStatusBool(false);

            timerGraph.Enabled = true;
        }

        /// <summary>
        /// パラメータ読込。Refills the trigger group, Param36Int and ParamResolution from a
        /// parameter list indexed by parameter number; any missing or unparsable entry zeroes
        /// the whole group.
        /// </summary>
        public void ParamUpdate(List<string> paramList)
        {
            int position;
            try
            {
                // The list is indexed by parameter number, so it needs at least 126 entries below
                // firmware 220 and 127 from 220. A shorter list, a text that is not a number or an
                // index the combo box does not have all fall into the catch.
                Param121TextBox.Text = paramList[121];
                Param122ComboBox.SelectedIndex = int.Parse(paramList[122]);
                if (_firmNo < 220)
                {
                    Param123TextBox.Text = paramList[123];
                    Param124ComboBox.SelectedIndex = int.Parse(paramList[124]);
                    Param125TextBox.Text = paramList[125];
                }
                else
                {
                    // From firmware 220 the level is 32 bits, held in two 16-bit slots: low word
                    // in 123 and high word in 124. MainForm.converter joins them, and the source
                    // and position move up to 125 and 126.
                    ushort paramL, paramH;
                    paramL = ushort.Parse(paramList[123]);
                    paramH = ushort.Parse(paramList[124]);
                    position = 0;
                    _mainForm.converter(paramH, paramL, ref position);
                    Param123TextBox.Text = position.ToString();
                    Param124ComboBox.SelectedIndex = int.Parse(paramList[125]);
                    Param125TextBox.Text = paramList[126];
                }
                // Codes other than 0, 1 and 2 leave Param36Int at its previous value.
                switch (int.Parse(paramList[36]))
                {
                    case 0: Param36Int = 250; break;
                    case 1: Param36Int = 500; break;
                    case 2: Param36Int = 1000; break;
                }
                // For example, parameter 34 = 1 and parameter 35 = 0 give 10000.
                ParamResolution = int.Parse(paramList[34]) * 10000 + int.Parse(paramList[35]);

            }
            catch
            {
                // A failure anywhere resets the whole group, including values parsed before the
                // failing entry.
                Param121TextBox.Text = "0";
                Param122ComboBox.SelectedIndex = 0;
                Param123TextBox.Text = "0";
                Param124ComboBox.SelectedIndex = 0;
                Param125TextBox.Text = "0";
                Param36Int = 0;
                ParamResolution = 0;
            }
            // The level boxes above are filled before Param36Int and ParamResolution, so the
            // converted trigger level is shown again with the new values.
            Param123TextBox_TextChanged(null, null);
        }

        /// <summary>
        /// Shows the trigger level converted to the unit of the chosen trigger source, in the same
        /// way the batch dump is scaled: below firmware 220 speeds become rpm and the current
        /// Arms; from 220 the level is shown as entered. It also runs during construction, before
        /// Param36Int and ParamResolution are set, so every step tolerates zeros.
        /// </summary>
        private void Param123TextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A level that is not a number throws into the empty catch, and the unit label
                // keeps its last text.
                double level = double.Parse(Param123TextBox.Text);
                string unit = "";

                switch (Param122ComboBox.SelectedIndex)
                {
                    case 1:     //位置偏差
                        unit = "pls";
                        break;
                    case 2:     //指令速度
                    case 3:     //エンコーダ速度
                        unit = "rpm";
                        if (_firmNo < 220)
                        {
                            // Example: level 100 with Param36Int 1000 and ParamResolution 10000
                            // gives 100 × 1000 × 60 / 10000 = 600 rpm. When _absolute is false it
                            // is divided by 4, giving 150.
                            level = (ParamResolution != 0) ? level * Param36Int * 60 / ParamResolution : 0;
                            if (_absolute == false)
                            {
                                level = level / 4;
                            }
                        }
                        break;
                    case 4:     //モータ電流
                        unit = "Arms";
                        if (_firmNo < 220)
                        {
                            // Example: a level of 3072 gives 3072 / 3072 / √2 ≈ 0.707 Arms.
                            level = level / 3072 / Math.Sqrt(2);
                        }
                        break;
                    default:    //未選択
                        // Index 0, or -1 when nothing is chosen, shows "= 0" with no unit; TrimEnd
                        // removes the space left by the empty unit.
                        level = 0;
                        break;
                }

                // Rounds to three decimals with halves going away from zero; for example
                // 0.70710678 is shown as 0.707.
                Param123UnitLabel.Text = ("= " + Math.Round(level, 3, MidpointRounding.AwayFromZero).ToString() + " " + unit).TrimEnd();
            }
            catch
            { }
        }

        private void Param122ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The unit and the conversion depend on the source, so the level label is rebuilt when
            // the source changes.
            Param123TextBox_TextChanged(sender, e);
        }

        /// <summary>
        /// Enables or disables the four extra trace channel selectors (check box, symbol list and
        /// search box). MapLoadButton is not touched.
        /// </summary>
        private void GraphStatusBool(bool status)
        {
            // MapLoadButton is handled by the constructor and the developer flag, not here.
            foreach (System.Windows.Forms.Control control in new System.Windows.Forms.Control[] {
                GraphAdd1CheckBox, GraphAdd1ComboBox, GraphAdd1SearchTextBox,
                GraphAdd2CheckBox, GraphAdd2ComboBox, GraphAdd2SearchTextBox,
                GraphAdd3CheckBox, GraphAdd3ComboBox, GraphAdd3SearchTextBox,
                GraphAdd4CheckBox, GraphAdd4ComboBox, GraphAdd4SearchTextBox })
            {
                control.Enabled = status;
            }
        }

        /// <summary>
        /// MAP読込: asks for a symbol map file and loads it.
        /// </summary>
        private void MapLoadButton_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.FileName = "";
                ofd.FilterIndex = 0;
                // For a language other than these two, the dialog keeps its default filter and
                // title.
                switch (_language)
                {
                    case "Japanese":
                        ofd.Filter = "すべてのファイル|*.*"; ofd.Title = "読込先を指定してください";
                        break;
                    case "English":
                        ofd.Filter = "All files|*.*"; ofd.Title = "Please specify the read destination";
                        break;
                }
                ofd.RestoreDirectory = true;
                ofd.CheckFileExists = true;
                ofd.CheckPathExists = true;

                // Nothing changes when the dialog is cancelled.
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    GraphMapLoad(ofd.FileName);
                }
            }
            catch
            {
                // Any exception from the dialog or from GraphMapLoad ends here. If the read failed
                // after the lists were cleared, the symbol lists stay empty and the selectors keep
                // their previous enabled state.
                switch (_language)
                {
                    case "Japanese":
                        MessageBox.Show("MAP読込失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "English":
                        MessageBox.Show("Map load failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
        }

        /// <summary>
        /// Reads a symbol map with one symbol per line, "symbol address size", the fields separated
        /// by spaces, tabs or commas; the address is hex (with or without 0x) and the size in
        /// bytes. Lines that do not fit, such as headings, are skipped. The four symbol lists are
        /// then refilled and the channel selectors enabled.
        /// </summary>
        internal void GraphMapLoad(string path)
        {
            // The lists are cleared before reading, so a file that cannot be read leaves no
            // symbols at all.
            _graphMapSymbol.Clear();
            _graphMapAddr.Clear();
            _graphMapSize.Clear();

            foreach (string line in System.IO.File.ReadAllLines(path))
            {
                // Example: the line "speedRef 1A0 2" splits into three items, giving symbol
                // "speedRef", address "1A0" and size 2. Extra fields after the third are ignored.
                string[] item = line.Split(new char[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries);
                int size;
                try
                {
                    // Any integer size is accepted here. Duplicate symbols are all kept, and
                    // lookups by name later find the first one.
                    if (item.Length >= 3 && int.TryParse(item[2], out size))
                    {
                        // The result is discarded. The call only throws for an address that is not
                        // hex, and the catch then skips the line.
                        Convert.ToInt32(item[1], 16);
                        _graphMapSymbol.Add(item[0]);
                        _graphMapAddr.Add(item[1]);
                        _graphMapSize.Add(item[2]);
                    }
                }
                catch
                { }
            }

            // Rebuilding all four lists applies each channel's current search text to the new
            // symbols.
            GraphAddSearch(GraphAdd1ComboBox, GraphAdd1SearchTextBox);
            GraphAddSearch(GraphAdd2ComboBox, GraphAdd2SearchTextBox);
            GraphAddSearch(GraphAdd3ComboBox, GraphAdd3SearchTextBox);
            GraphAddSearch(GraphAdd4ComboBox, GraphAdd4SearchTextBox);

            GraphMapBool = true;
            // Enabling the selectors comes after the lists are filled, so they are never usable
            // with a stale symbol list.
            GraphStatusBool(true);
        }

        /// <summary>
        /// Refills a channel list with its default item (index 0) and the map symbols that contain
        /// the search text. The current choice is kept when it is still listed, otherwise the
        /// default channel is chosen.
        /// </summary>
        private void GraphAddSearch(ComboBox comboBox, TextBox searchTextBox)
        {
            string selected = comboBox.Text;
            // Assumes the list already holds its default item at index 0; an empty list throws
            // here.
            object defaultItem = comboBox.Items[0];

            comboBox.Items.Clear();
            comboBox.Items.Add(defaultItem);
            foreach (string symbol in _graphMapSymbol)
            {
                // The match is case-sensitive, and an empty search text matches every symbol.
                if (symbol.Contains(searchTextBox.Text))
                {
                    comboBox.Items.Add(symbol);
                }
            }
            // IndexOf gives -1 when the old choice was filtered out, and Max turns that into the
            // default item. After Clear the index is -1, so setting it here raises
            // SelectedIndexChanged.
            comboBox.SelectedIndex = Math.Max(comboBox.Items.IndexOf(selected), 0);
        }

        /// <summary>
        /// Writes the hidden address and type boxes of one channel, which feed _graphAddrA..D and
        /// _graphType. A ticked channel with a map symbol (index above 0) gets the symbol's address
        /// in decimal and a type from its size (1, 2 or 4 bytes give 0, 1 or 2); otherwise the
        /// address is 0 (not sent) and the type goes back to the firmware default (0x3222 from
        /// 220, 0x2222 below). Index 0 (construction) and -1 (a text that is no item) land here.
        /// </summary>
        private void GraphAddSelect(CheckBox checkBox, ComboBox comboBox, TextBox addrTextBox, TextBox typeTextBox, int channel)
        {
            try
            {
                // The symbol is looked up by text, not by list position, because the search filter
                // shifts positions: item k in the list is not map entry k - 1.
                int index = _graphMapSymbol.IndexOf(comboBox.Text);
                if (checkBox.Checked && comboBox.SelectedIndex > 0 && index >= 0)
                {
                    // The hex map address is stored as decimal text; for example "1A0" becomes
                    // "416".
                    addrTextBox.Text = Convert.ToInt32(_graphMapAddr[index], 16).ToString();
                    switch (int.Parse(_graphMapSize[index]))
                    {
                        case 1: typeTextBox.Text = "0"; break;
                        case 2: typeTextBox.Text = "1"; break;
                        // Any other size, such as 8 or 0, is treated as type 2.
                        default: typeTextBox.Text = "2"; break;
                    }
                }
                else
                {
                    addrTextBox.Text = "0";
                    // Example: channel 4 from firmware 220 gives (0x3222 >> 12) & 0xF = 3, and
                    // channel 2 gives (0x3222 >> 4) & 0xF = 2.
                    typeTextBox.Text = (((_firmNo >= 220 ? 0x3222 : 0x2222) >> (4 * (channel - 1))) & 0x0F).ToString();
                }
            }
            catch
            {
                // Only the address is reset on failure; the type box keeps its previous text.
                addrTextBox.Text = "0";
            }
        }

        /// <summary>
        /// Puts a channel's 4-bit type into _graphType: channel 1 uses bits 0-3 up to channel 4
        /// in bits 12-15. Text that is not a number leaves _graphType unchanged.
        /// </summary>
        private void GraphTypeSet(TextBox typeTextBox, int channel)
        {
            int type;
            if (int.TryParse(typeTextBox.Text, out type))
            {
                // Example: _graphType 0x3222 with type 0 for channel 3 clears bits 8-11 and gives
                // 0x3022. Types above 15 keep only their low four bits.
                _graphType = (_graphType & ~(0x0F << (4 * (channel - 1)))) | ((type & 0x0F) << (4 * (channel - 1)));
            }
        }

        private void GraphAdd1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking or unticking a channel recomputes its address and type, just as a change of
            // symbol does below.
            GraphAddSelect(GraphAdd1CheckBox, GraphAdd1ComboBox, GraphAdd1TextBox, GraphType1TextBox, 1);
        }

        private void GraphAdd2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            GraphAddSelect(GraphAdd2CheckBox, GraphAdd2ComboBox, GraphAdd2TextBox, GraphType2TextBox, 2);
        }

        private void GraphAdd3CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            GraphAddSelect(GraphAdd3CheckBox, GraphAdd3ComboBox, GraphAdd3TextBox, GraphType3TextBox, 3);
        }

        private void GraphAdd4CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            GraphAddSelect(GraphAdd4CheckBox, GraphAdd4ComboBox, GraphAdd4TextBox, GraphType4TextBox, 4);
        }

        private void GraphAdd1ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            GraphAddSelect(GraphAdd1CheckBox, GraphAdd1ComboBox, GraphAdd1TextBox, GraphType1TextBox, 1);
        }

        private void GraphAdd2ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            GraphAddSelect(GraphAdd2CheckBox, GraphAdd2ComboBox, GraphAdd2TextBox, GraphType2TextBox, 2);
        }

        private void GraphAdd3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            GraphAddSelect(GraphAdd3CheckBox, GraphAdd3ComboBox, GraphAdd3TextBox, GraphType3TextBox, 3);
        }

        private void GraphAdd4ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            GraphAddSelect(GraphAdd4CheckBox, GraphAdd4ComboBox, GraphAdd4TextBox, GraphType4TextBox, 4);
        }

        private void GraphAdd1SearchTextBox_TextChanged(object sender, EventArgs e)
        {
            // Typing in a search box refilters that channel's list at once.
            GraphAddSearch(GraphAdd1ComboBox, GraphAdd1SearchTextBox);
        }

        private void GraphAdd2SearchTextBox_TextChanged(object sender, EventArgs e)
        {
            GraphAddSearch(GraphAdd2ComboBox, GraphAdd2SearchTextBox);
        }

        private void GraphAdd3SearchTextBox_TextChanged(object sender, EventArgs e)
        {
            GraphAddSearch(GraphAdd3ComboBox, GraphAdd3SearchTextBox);
        }

        private void GraphAdd4SearchTextBox_TextChanged(object sender, EventArgs e)
        {
            GraphAddSearch(GraphAdd4ComboBox, GraphAdd4SearchTextBox);
        }

        // A text that is not a number gives 0, which means the address is not sent.
        private void GraphAdd1TextBox_TextChanged(object sender, EventArgs e)
        {
            int.TryParse(GraphAdd1TextBox.Text, out _graphAddrA);
        }

        private void GraphAdd2TextBox_TextChanged(object sender, EventArgs e)
        {
            int.TryParse(GraphAdd2TextBox.Text, out _graphAddrB);
        }

        private void GraphAdd3TextBox_TextChanged(object sender, EventArgs e)
        {
            int.TryParse(GraphAdd3TextBox.Text, out _graphAddrC);
        }

        private void GraphAdd4TextBox_TextChanged(object sender, EventArgs e)
        {
            int.TryParse(GraphAdd4TextBox.Text, out _graphAddrD);
        }

        /// <summary>
        /// Each type box writes its own nibble of _graphType; the other channels' bits are left
        /// alone.
        /// </summary>
        private void GraphType1TextBox_TextChanged(object sender, EventArgs e)
        {
            GraphTypeSet(GraphType1TextBox, 1);
        }

        private void GraphType2TextBox_TextChanged(object sender, EventArgs e)
        {
            GraphTypeSet(GraphType2TextBox, 2);
        }

        private void GraphType3TextBox_TextChanged(object sender, EventArgs e)
        {
            GraphTypeSet(GraphType3TextBox, 3);
        }

        private void GraphType4TextBox_TextChanged(object sender, EventArgs e)
        {
            GraphTypeSet(GraphType4TextBox, 4);
        }

        /// <summary>
        /// These click handlers, on the form, charts, group boxes, labels and text boxes, all bring
        /// this window to the front.
        /// </summary>
        private void Graph_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphTextTitleLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphChart_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphChartB_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphParamGroupBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param121Label_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param121TextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param121UnitLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param122Label_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param122ComboBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param123Label_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param123TextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param123UnitLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param124Label_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param124ComboBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param125Label_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param125TextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeGroupBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeLabelA1_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeLabelA2_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxA1_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxA2_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxA1B_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxA2B_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeLabelA3_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeLabelA4_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxA3_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxA4_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxA3B_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxA4B_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeLabelA5_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeLabelA6_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxA5_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxA6_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxA5B_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxA6B_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeLabelB1_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeLabelB2_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxB1_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxB2_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxB1B_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxB2B_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeLabelB3_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeLabelB4_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxB3_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxB4_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxB3B_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxB4B_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeLabelB5_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeLabelB6_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxB5_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxB6_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxB5B_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void GraphRangeTextBoxB6B_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        /// <summary>
        /// The button's caption decides the action. When it reads the start caption for the current
        /// language, the trigger, channel addresses and types are written and a capture is started;
        /// otherwise the running capture is stopped.
        /// </summary>
        private void CaptureButton_Click(object sender, EventArgs e)
        {
            int setParam = 0;
            int position = 0;
            string captureStart = "";


            string strStart;
            // An unknown language falls back to the Japanese caption.
            switch (_language)
            {
                case "Japanese":
                    strStart = "スタート";
                    break;
                case "English":
                    strStart = "Capture";
                    break;
                default:
                    strStart = "スタート";
                    break;
            }


            if (CaptureButton.Text == strStart)
            {
                // Param121Int is parsed first, so it keeps the new value even when a later box is
                // not a number.
                if (int.TryParse(Param121TextBox.Text, out Param121Int) && int.TryParse(Param123TextBox.Text, out setParam) && int.TryParse(Param125TextBox.Text, out position))
                {
                    // An interval of 0 or less is refused before anything is written to the drive.
                    if (Param121Int < 1)
                    {
                        switch (_language)
                        {
                            case "Japanese":
                                MessageBox.Show("波形キャプチャ間隔は1以上となるよう入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case "English":
                                MessageBox.Show("Please enter a numeric value in the parameter");
                                break;
                        }
                        return;
                    }

                    bool paramFlag = false;
                    if (_firmNo < 220)
                    {
                        // The writes run in order and && stops at the first failure; parameters
                        // already written stay in the drive.
                        if ((_mainForm.ParameterSet(121, Param121Int)) &&
                            (_mainForm.ParameterSet(122, Param122ComboBox.SelectedIndex)) &&
                            (_mainForm.ParameterSet(123, setParam)) &&
                            (_mainForm.ParameterSet(124, Param124ComboBox.SelectedIndex)) &&
                            (_mainForm.ParameterSet(125, position)))
                        {
                            paramFlag = true;
                        }
                    }
                    else
                    {
                        short paramH = 0, paramL = 0;
                        // Splits the signed trigger level into high and low 16-bit words; the low
                        // word goes to 123 and the high word to 124, where ParamUpdate reads them.
                        _mainForm.converter(setParam, ref paramH, ref paramL);
                        // Mirrors the firmware-220 layout that ParamUpdate reads: level words in
                        // 123 and 124, trigger condition in 125 and position in 126.
                        if ((_mainForm.ParameterSet(121, Param121Int)) &&
                            (_mainForm.ParameterSet(122, Param122ComboBox.SelectedIndex)) &&
                            (_mainForm.ParameterSet(123, paramL)) &&
                            (_mainForm.ParameterSet(124, paramH)) &&
                            (_mainForm.ParameterSet(125, Param124ComboBox.SelectedIndex)) &&
                            (_mainForm.ParameterSet(126, position)))
                        {
                            paramFlag = true;
                        }
                    }

                    if (paramFlag)
                    {
                        // Below 209 the interval is in 100 µs steps: under 10 gives 1000, 10 to
                        // 9999 gives 1, and 10000 or more gives 1/1000. For example, 5 gives 1000.
                        if (_firmNo < 209)
                        {
                            if (Param121Int < 10)
                            {
                                _secondConvert = 1000;
                            }
                            else if (Param121Int >= 10 && Param121Int < 10000)
                            {
                                _secondConvert = 1;
                            }
                            else
                            {
                                _secondConvert = 1.0 / 1000;
                            }
                        }
                        else
                        {
                            // From firmware 209 the interval is in milliseconds: under 1000 gives
                            // 1, otherwise 1/1000.
                            if (Param121Int < 1000)
                            {
                                _secondConvert = 1;
                            }
                            else
                            {
                                _secondConvert = 1.0 / 1000;
                            }
                        }

                        // A failed address write returns without a message and without starting
                        // the capture.
                        if (_graphAddrA > 0 && !_mainForm.ParameterSet(136, _graphAddrA))
                        {
                            return;
                        }
                        if (_graphAddrB > 0 && !_mainForm.ParameterSet(137, _graphAddrB))
                        {
                            return;
                        }
                        if (_graphAddrC > 0 && !_mainForm.ParameterSet(138, _graphAddrC))
                        {
                            return;
                        }
                        if (_graphAddrD > 0 && !_mainForm.ParameterSet(139, _graphAddrD))
                        {
                            return;
                        }
                        // The packed channel types are sent only from firmware 220.
                        if (_firmNo >= 220 && !_mainForm.ParameterSet(140, _graphType))
                        {
                            return;
                        }

                        // Channels 1-4 set bits 8-11 of the mask when ticked with a map symbol
                        // chosen; for example, channels 1 and 3 give 256 + 1024 = 1280.
                        int graphTriggerMask = 0;
                        if (GraphAdd1CheckBox.Checked && GraphAdd1ComboBox.SelectedIndex > 0)
                        {
                            graphTriggerMask += 256;
                        }
                        if (GraphAdd2CheckBox.Checked && GraphAdd2ComboBox.SelectedIndex > 0)
                        {
                            graphTriggerMask += 512;
                        }
                        if (GraphAdd3CheckBox.Checked && GraphAdd3ComboBox.SelectedIndex > 0)
                        {
                            graphTriggerMask += 1024;
                        }
                        if (GraphAdd4CheckBox.Checked && GraphAdd4ComboBox.SelectedIndex > 0)
                        {
                            graphTriggerMask += 2048;
                        }

                        // The text was already checked as an integer above, so this parse does not
                        // fail; 5 gives 50.
                        paramInterval = double.Parse(Param121TextBox.Text) * 10;
                        captureStart = _mainForm.graphCapture(true, graphTriggerMask, false);
                        // MainForm returns ".\r" when the drive accepts the command; any other
                        // reply is reported as a failure.
                        if (captureStart != ".\r")
                        {
                            switch (_language)
                            {
                                case "Japanese":
                                    MessageBox.Show("キャプチャ開始失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                                case "English":
                                    MessageBox.Show("Capture start failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                            }
                        }
                    }
                    else
                    {
                        switch (_language)
                        {
                            case "Japanese":
                                MessageBox.Show("トリガパラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case "English":
                                MessageBox.Show("Trigger parameter transfer failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                        }
                    }
                }
                else
                {
                    switch (_language)
                    {
                        case "Japanese":
                            MessageBox.Show("パラメータに数値を入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case "English":
                            MessageBox.Show("Please enter a numeric value in the parameter", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                }
            }
            else
            {
                // Stopping sends no parameters and no channel mask.
                captureStart = _mainForm.graphCapture(false, 0, false);
                if (captureStart != ".\r")
                {
                    switch (_language)
                    {
                        case "Japanese":
                            MessageBox.Show("キャプチャ中止失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case "English":
                            MessageBox.Show("Capture stop failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                }
            }
        }

        private void GraphButton_Click(object sender, EventArgs e)
        {
            // GraphStart must be set before graphUpdate runs, so the first chunk passed to
            // GraphChartUpdate resets the buffer instead of appending to the previous dump.
            GraphStart = true;
            string graphUpdate = _mainForm.graphUpdate();
            // Any reply other than "OK" shows an error and skips drawing.
            if (graphUpdate != "OK")
            {
                switch (_language)
                {
                    case "Japanese":
                        MessageBox.Show("データ取込失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "English":
                        MessageBox.Show("Data load failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
                return;
            }
            GraphDrawing(true, 0, 0);
        }

        /// <summary>
        /// Receives the captured data from MainForm.graphUpdate one chunk at a time. The first
        /// chunk of a dump (GraphStart, set by GraphButton_Click) clears the charts and the
        /// buffer; chunks are only appended here, and GraphButton_Click draws them once the
        /// dump has ended.
        /// </summary>
        public void GraphChartUpdate(string chunk)
        {
            if (GraphStart == true)
            {
                // Only the first chunk after GraphButton_Click lands here; clearing GraphStart
                // makes every later chunk of the same dump append.
                startGraphDrawing();
                GraphStart = false;
                InputData = "";
            }

            // Without the reset above, a new dump would be joined onto the end of the old data.
            InputData += chunk;
        }
    }
}
