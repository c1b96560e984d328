using System;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Cryptography;
using System.Collections.Generic;

namespace TalteVik
{ 
    /// <summary>
    /// パラメータ設定クラス
    /// </summary>
    public partial class Parameter : Form {
        /// <summary>
        /// メインフォームクラス
        /// </summary>
        private MainForm _mainForm;
        /// <summary>
        /// ファームNo
        /// </summary>
        private int _firmNo;
        /// <summary>
        /// ファームNoサブ
        /// </summary>
        private int _firmNoSub;
        private bool modeUpdate;
        private bool _modelSaveStatus;
        private bool _initializeChecker;
        /// <summary>
        /// 使用する言語
        /// </summary>
        private string _language;
        /// <summary>
        /// 開発モードであるか
        /// </summary>
        private bool _developer;
        /// <summary>
        /// エラー状態
        /// </summary>
        private int _errorNo;
        /// <summary>
        /// Parameter34_35の値が変更されたか
        /// </summary>
        private bool Param34_35ChangedA;
        /// <summary>
        /// Parameter34_35の値が変更されたか
        /// </summary>
        private bool Param34_35ChangedB;
        /// <summary>
        /// CellEndEdit処理時のフラグ
        /// </summary>
        private bool CellEndEditBool;
        /// <summary>
        /// This starts false, so no filtering is applied when the dialog opens.
        /// </summary>
        private bool filterParameter = false;
        /// <summary>
        /// オンライン状態であるか
        /// </summary>
        private bool _online;

        private System.ComponentModel.IContainer components;
        private DataGridView ParamDataGridView;
        private GroupBox Param58GroupBox;
        private CheckBox Param58CheckBoxD;
        private CheckBox Param58CheckBoxF;
        private CheckBox Param58CheckBoxH;
        private CheckBox Param58CheckBoxG;
        private CheckBox Param58CheckBoxE;
        private CheckBox Param58CheckBoxC;
        private CheckBox Param58CheckBoxB;
        private CheckBox Param58CheckBoxA;
        private GroupBox ParamXGroupBox;
        private GroupBox Param38GroupBox;
        private GroupBox Param38GroupBoxD;
        private RadioButton Param38RadioButtonDb;
        private RadioButton Param38RadioButtonDa;
        private GroupBox Param38GroupBoxC;
        private RadioButton Param38RadioButtonCd;
        private RadioButton Param38RadioButtonCc;
        private RadioButton Param38RadioButtonCb;
        private RadioButton Param38RadioButtonCa;
        private GroupBox Param38GroupBoxB;
        private RadioButton Param38RadioButtonBb;
        private RadioButton Param38RadioButtonBa;
        private GroupBox Param38GroupBoxA;
        private RadioButton Param38RadioButtonAb;
        private RadioButton Param38RadioButtonAa;
        private Label ParamNoCommentLabel;
        private GroupBox Param23_24_30GroupBox;
        private GroupBox Param31GroupBoxB;
        private RadioButton Param31RadioButton2B;
        private RadioButton Param31RadioButton2A;
        private GroupBox Param30GroupBox;
        private RadioButton Param30RadioButtonC;
        private RadioButton Param30RadioButtonB;
        private RadioButton Param30RadioButtonA;
        private GroupBox Param31GroupBoxA;
        private RadioButton Param31RadioButton1B;
        private RadioButton Param31RadioButton1A;
        private Label Param31Label;
        private Label Param30Label;
        private Label Param34_35Label;
        private Label Param34_35UnitBLabel;
        private Label Param34_35UnitALabel;
        private TextBox Param34_35BitTextBox;
        private TextBox Param34_35TextBox;
        private Button ParamUpdateButton;
        private Button ParamTransferButton;
        private Button ParamSaveButton;
        private Label Param24Label;
        private GroupBox Param24GroupBox;
        private RadioButton Param24RadioButtonD;
        private RadioButton Param24RadioButtonC;
        private RadioButton Param24RadioButtonB;
        private RadioButton Param24RadioButtonA;
        private GroupBox Param23GroupBox;
        private RadioButton Param23RadioButtonD;
        private RadioButton Param23RadioButtonC;
        private RadioButton Param23RadioButtonB;
        private RadioButton Param23RadioButtonA;
        private Label Param23Label;
        private GroupBox Param31_34_36GroupBox;
        private GroupBox Param40GroupBox;
        private Label Param40Label;
        private CheckBox Param40CheckBoxC;
        private CheckBox Param40CheckBoxB;
        private CheckBox Param40CheckBoxA;
        private GroupBox Param66_68_78_134GroupBox;
        private RadioButton Param78RadioButtonC;
        private RadioButton Param78RadioButtonB;
        private RadioButton Param78RadioButtonA;
        private Label Param68_69Label;
        private TextBox Param68_69TextBox;
        private Label Param66_67Label;
        private TextBox Param66_67TextBox;
        private CheckBox Param38CheckBox;
        private Label ParamCommentLabel;
        private Panel ParamCommentPanel;
        private GroupBox Param78GroupBox;
        private Label Param78Label;
        private GroupBox Param36GroupBox;
        private RadioButton Param36RadioButtonC;
        private RadioButton Param36RadioButtonB;
        private RadioButton Param36RadioButtonA;
        private Label Param36Label;
        private GroupBox Param40_45_60GroupBox;
        private GroupBox Param45GroupBox;
        private RadioButton Param45RadioButtonB;
        private RadioButton Param45RadioButtonA;
        private Label Param45Label;
        private GroupBox Param60GroupBox;
        private RadioButton Param60RadioButtonB;
        private RadioButton Param60RadioButtonA;
        private Label Param60Label;
        private GroupBox Param61GroupBox;
        private Label Param61LabelCc;
        private Label Param61LabelCb;
        private RadioButton Param61RadioButtonF;
        private RadioButton Param61RadioButtonE;
        private Label Param61LabelAc;
        private Label Param61LabelBc;
        private Label Param61LabelBb;
        private Label Param61LabelCa;
        private Label Param61LabelBa;
        private Label Param61LabelAa;
        private RadioButton Param61RadioButtonBb;
        private RadioButton Param61RadioButtonBa;
        private RadioButton Param61RadioButtonAb;
        private RadioButton Param61RadioButtonAa;
        private GroupBox Param108_109_133GroupBox;
        private GroupBox Param109GroupBox;
        private RadioButton Param109RadioButtonB;
        private RadioButton Param109RadioButtonA;
        private Label Param109Label;
        private GroupBox Param108GroupBox;
        private RadioButton Param108RadioButtonB;
        private RadioButton Param108RadioButtonA;
        private Label Param108Label;
        private GroupBox Param113_114_115_116GroupBox;
        private ComboBox Param113_114_115_116ComboBoxC;
        private Label Param113_114_115_116LabelC;
        private ComboBox Param113_114_115_116ComboBoxB;
        private Label Param113_114_115_116LabelB;
        private ComboBox Param113_114_115_116ComboBoxD;
        private Label Param113_114_115_116LabelD;
        private ComboBox Param113_114_115_116ComboBoxA;
        private Label Param113_114_115_116LabelA;
        private Label Param133Label;
        private GroupBox Param133GroupBox;
        private RadioButton Param133RadioButtonB;
        private RadioButton Param133RadioButtonA;
        private GroupBox Param122_124GroupBox;
        private GroupBox Param124GroupBox;
        private RadioButton Param124RadioButtonB;
        private RadioButton Param124RadioButtonA;
        private Label Param124Label;
        private GroupBox Param122GroupBox;
        private RadioButton Param122RadioButtonD;
        private RadioButton Param122RadioButtonB;
        private Label Param122Label;
        private RadioButton Param122RadioButtonE;
        private RadioButton Param122RadioButtonC;
        private RadioButton Param122RadioButtonA;
        private TableLayoutPanel ParameterCategoryTableLayoutPanel;
        private Label ParameterCategoryLabelE;
        private Label ParameterCategoryLabelC;
        private Label ParameterCategoryLabelB;
        private Label ParameterCategoryLabelD;
        private Label ParameterCategoryLabelA;
        private RadioButton Param108RadioButtonE;
        private RadioButton Param108RadioButtonD;
        private Label Param108LabelB;
        private Label Param108LabelA;
        private RadioButton Param108RadioButtonC;
        private Button Param58Button;
        private Button Param38Button;
        private Button Param23_24_30Button;
        private Button Param31_34_36Button;
        private Button Param66_68_78_134Button;
        private Button Param40_45_60Button;
        private Button Param108_109_133Button;
        private Button Param113_114_115_116Button;
        private Button Param61Button;
        private Button Param122_124Button;
        private Label Param108LabelAB;
        private Label ParameterResultLabel;
        private TabControl ParamTabControl;
        private TabPage ParamTabPageA;
        private TabPage ParamTabPageB;
        private DataGridViewTextBoxColumn ParamNo;
        private DataGridViewTextBoxColumn ParamName;
        private DataGridViewTextBoxColumn ParamRange;
        private DataGridViewTextBoxColumn ParamMeaning;
        private DataGridViewTextBoxColumn ParamValue;
        private DataGridViewTextBoxColumn ParamValueROM;
        private TabPage ParamTabPageC;
        private TabPage ParamTabPageD;
        private TabPage ParamTabPageE;
        private TabPage ParamTabPageF;
        private TabPage ParamTabPageG;
        private TabPage ParamTabPageH;
        private TabPage ParamTabPageI;
        private GroupBox Param77GroupBoxA;
        private GroupBox Param77GroupBoxB;
        private RadioButton Param77RadioButtonBb;
        private RadioButton Param77RadioButtonBa;
        private RadioButton Param77RadioButtonAa;
        private RadioButton Param77RadioButtonAe;
        private Button Param77Button;
        private RadioButton Param77RadioButtonAd;
        private RadioButton Param77RadioButtonAc;
        private RadioButton Param77RadioButtonAb;
        private RadioButton Param77RadioButtonAf;
        private RadioButton Param77RadioButtonAj;
        private RadioButton Param77RadioButtonAi;
        private RadioButton Param77RadioButtonAh;
        private RadioButton Param77RadioButtonAg;
        private RadioButton Param77RadioButtonBc;
        private RadioButton Param77RadioButtonAz;
        private RadioButton Param77RadioButtonAk;
        private Label Param61LabelAb;
        private CheckBox ParamChangeCheckBox;
        private CheckBox ParamChangeUnlockIcon;
        private CheckBox ParamChangeLockIcon;
        private RadioButton Param109RadioButtonC;
        private TextBox Memo;
        private GroupBox Param150_161GroupBox;
        private TextBox Param123_124TextBox;
        private Button Param150_161Button;
        private Label Param123_124Label;
        private TextBox Param150_151TextBox;
        private Label Param150_151Label;
        private TextBox Param158_159TextBox;
        private Label Param158_159Label;
        private TextBox Param156_157TextBox;
        private Label Param156_157Label;
        private TextBox Param154_155TextBox;
        private Label Param154_155Label;
        private TextBox Param152_153TextBox;
        private Label Param152_153Label;
        private RadioButton Param78RadioButtonD;
        private GroupBox Param134GroupBox;
        private RadioButton Param134RadioButtonE;
        private RadioButton Param134RadioButtonD;
        private RadioButton Param134RadioButtonC;
        private RadioButton Param134RadioButtonB;
        private RadioButton Param134RadioButtonA;
        private Label Param134Label;
        private TextBox Param160_161TextBox;
        private Label Param160_161Label;
        private Button ParamInitializeButton;
        private CheckBox Param58CheckBoxJ;
        private CheckBox Param58CheckBoxI;

        /// <summary>
        /// This empty list is replaced in the constructor by the caller's list. It holds data only
        /// until then.
        /// </summary>
        private System.Collections.Generic.List<string> _paramList = new System.Collections.Generic.List<string>();
        /// <summary>
        /// The stored-value list is replaced in the constructor in the same way.
        /// </summary>
        private System.Collections.Generic.List<string> _paramListRom = new System.Collections.Generic.List<string>();


        // コンポーネントの属性
        public string _paramNo = "";
        public string _paramName = "";
        public string _paramRange = "";
        public string _paramMeaning = "";

        /// <summary>
        /// This is the application's base directory, taken from the AppDomain setup rather than the
        /// current working directory, so it does not depend on where the program was started from.
        /// </summary>
        string DirectoryAddress = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase;


        /// <summary>
        /// These lists are filled by paramListNew, one entry per parameter. The four lists are kept
        /// parallel by index.
        /// </summary>
        private System.Collections.Generic.List<string> _paramNoList = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> _paramNameList = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> _paramRangeList = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> _paramMeaningList = new System.Collections.Generic.List<string>();

        #region コンストラクタ

        /// <summary>
        /// Builds the dialog from values the caller has already read. ParamList and ParamListRom
        /// hold the current and stored values, Online enables transfer and save, FirmNo decides
        /// which Param58 boxes exist, and Developer shows the developer-only ones. The dialog is
        /// centred inside the main form's size: a 1000-wide main form and a 600-wide dialog give an
        /// X of (1000 - 600) / 2 = 200.
        /// </summary>
        public Parameter(MainForm mainForm, System.Collections.Generic.List<string> ParamList, System.Collections.Generic.List<string> ParamListRom, bool Online, int FirmNo, int FirmNoSub, string Language, bool Developer, int ErrorNo)
        {
            // この呼び出しはデザイナで必要です。
            InitializeComponent();

            //言語のリストを取得
            _language = Language;
            // The language is stored and loaded before the controls are set up further, so text
            // set later in the constructor can use it.
            languageLibrary(Language);

            // 開発モード
            _developer = Developer;
            if (!_developer)
            {
                Param58CheckBoxA.Visible = false;
                Param58CheckBoxD.Visible = false;
                Param58CheckBoxE.Visible = false;
                Param58CheckBoxF.Visible = false;
                if (FirmNo >= 211)
                {
                    Param58CheckBoxI.Location = Param58CheckBoxA.Location;
                    // This uses D's designer location. Moving D later would leave J at the old
                    // place.
                    Param58CheckBoxJ.Location = Param58CheckBoxD.Location;
                }
            }
            if (FirmNo < 211)
            {
                Param58CheckBoxI.Visible = false;
                Param58CheckBoxJ.Visible = false;
            }


            // フォームの親子関係        
            this.Location = new System.Drawing.Point((mainForm.Width - this.Width) / 2, (mainForm.Height - this.Height) / 2);
            // This caps the size at the size set so far, so the user cannot enlarge the dialog
            // beyond its designed layout.
            this.MaximumSize = new System.Drawing.Size(Size.Width, Size.Height);

            // The firmware numbers and error state are stored for use after construction. The
            // Param58 visibility above already used FirmNo directly.
            _firmNo = FirmNo;
            _firmNoSub = FirmNoSub;
            _errorNo = ErrorNo;

            //GroupBoxのイベント
            ParamXGroupBox.Click += new EventHandler(ParamXGroupBox_Click);
            // Clicking a group box raises its own handler. Inner boxes such as Param38GroupBoxA to
            // D and Param31GroupBoxA and B get separate handlers from their outer box.
            Param23_24_30GroupBox.Click += new EventHandler(Param23_24_30GroupBox_Click);
            Param23GroupBox.Click += new EventHandler(Param23GroupBox_Click);
            Param24GroupBox.Click += new EventHandler(Param24GroupBox_Click);
            Param30GroupBox.Click += new EventHandler(Param30GroupBox_Click);
            Param38GroupBox.Click += new EventHandler(Param38GroupBox_Click);
            Param38GroupBoxA.Click += new EventHandler(Param38GroupBox1_Click);
            Param38GroupBoxB.Click += new EventHandler(Param38GroupBox2_Click);
            Param38GroupBoxC.Click += new EventHandler(Param38GroupBox3_Click);
            Param38GroupBoxD.Click += new EventHandler(Param38GroupBox4_Click);
            Param31_34_36GroupBox.Click += new EventHandler(Param31_34_36GroupBox_Click);
            Param31GroupBoxA.Click += new EventHandler(Param31GroupBox1_Click);
            Param31GroupBoxB.Click += new EventHandler(Param31GroupBox2_Click);
            Param36GroupBox.Click += new EventHandler(Param36GroupBox_Click);
            Param40_45_60GroupBox.Click += new EventHandler(Param40_45_60GroupBox_Click);
            Param40GroupBox.Click += new EventHandler(Param40GroupBox_Click);
            Param45GroupBox.Click += new EventHandler(Param45GroupBox_Click);
            Param60GroupBox.Click += new EventHandler(Param60GroupBox_Click);
            Param58GroupBox.Click += new EventHandler(Param58GroupBox_Click);
            Param61GroupBox.Click += new EventHandler(Param61GroupBox_Click);
            // The handler name lists 66, 68 and 78 only, although the box also groups 134.
            Param66_68_78_134GroupBox.Click += new EventHandler(Param66_68_78GroupBox_Click);
            Param77GroupBoxA.Click += new EventHandler(Param77GroupBoxA_Click);
            Param77GroupBoxB.Click += new EventHandler(Param77GroupBoxB_Click);
            Param78GroupBox.Click += new EventHandler(Param78GroupBox_Click);
            Param108_109_133GroupBox.Click += new EventHandler(Param108_109_133GroupBox_Click);
            Param108GroupBox.Click += new EventHandler(Param108GroupBox_Click);
            Param109GroupBox.Click += new EventHandler(Param109GroupBox_Click);
            Param133GroupBox.Click += new EventHandler(Param133GroupBox_Click);

            // Parameters 113 to 116 have one group-level handler and no per-box handlers.
            Param113_114_115_116GroupBox.Click += new EventHandler(Param113_114_115_116GroupBox_Click);

            Param122_124GroupBox.Click += new EventHandler(Param122_124GroupBox_Click);
            Param122GroupBox.Click += new EventHandler(Param122GroupBox_Click);
            Param124GroupBox.Click += new EventHandler(Param124GroupBox_Click);

            // The dialog starts out of update mode every time it is opened.
            modeUpdate = false;

            // パラメータ情報
            paramListNew();

            //パラメータリストテーブルの読み込み、表示
            //初期化
            _mainForm = mainForm;
            // This assigns the caller's list object without copying it. Any change made here to
            // the list's contents is also seen by the caller, and the reverse.
            _paramList = ParamList;
            // The stored-value list is shared with the caller in the same way as the current-value
            // list.
            _paramListRom = ParamListRom;
            _online = Online;
            // Transfer and save talk to the device, so they are enabled only when the dialog opens
            // online. This state is not re-checked here if the connection changes later.
            ParamTransferButton.Enabled = Online;
            ParamSaveButton.Enabled = Online;
            //パラメータ表示パネル
            ParamDataGridView.DefaultCellStyle.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            // The grid must be empty before LoadParamList fills it. Otherwise rows would be
            // duplicated.
            ParamDataGridView.Rows.Clear();
            ParamDataGridView.MultiSelect = false;
            //列の並び替えを無効化
            foreach (DataGridViewColumn c in ParamDataGridView.Columns)
            {
                // With sorting off, rows stay in the order LoadParamList adds them, so a row's
                // position keeps following the parameter order.
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // This must run after the value lists and `_online` are assigned and the grid is
            // cleared, because it reads and fills them.
            LoadParamList();

            // The first tab is selected so the dialog always opens on the same page, whatever tab
            // the designer left active.
            ParamTabControl.SelectedIndex = 0;
            // The handler is called directly with null sender and args to show the first row's
            // details at start-up. It must therefore not rely on either argument.
            ParamDataGridView_CellEnter(null, null);
            // This applies the initial checked state of the change-lock box to the controls in the
            // same way a user toggle would. It also passes nulls, so the handler must tolerate
            // them.
            ParamChangeCheckBox_CheckedChanged(null, null);
        }
        #endregion
    }
}
