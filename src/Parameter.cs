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

        /// <summary>
        /// パラメータ一覧ファイル名
        /// The parameter table that ships beside the program. The project file copies
        /// src/ParameterList.txt to the output directory, which is DirectoryAddress at run time.
        /// </summary>
        internal const string ParamListFileName = "ParameterList.txt";

        /// <summary>
        /// 予備パラメータの印
        /// A name field (Japanese or English) with exactly this text marks a reserved row. It is
        /// shown as 予備 or Reserve in developer mode and as メーカ使用 or Used by manufacturer
        /// otherwise, the texts that the tab filter and the colour code compare against.
        /// </summary>
        internal const string ParamListReservedMark = "*reserved*";

        /// <summary>
        /// パラメータ一覧の作成
        /// Clears the four lists and refills them for parameters 0-199 in the current language
        /// from ParameterList.txt in DirectoryAddress. It runs from languageLibrary, before
        /// _developer and _firmNo are set, and again from the constructor and on every language
        /// switch, so it never throws: a missing or unreadable file leaves every row with its
        /// number as its name ("#0" to "#199") and an empty range and meaning.
        /// </summary>
        internal void paramListNew()
        {
            string path = null;
            try
            {
                path = System.IO.Path.Combine(DirectoryAddress, ParamListFileName);
            }
            catch
            {
            }
            paramListRead(path, _language, _developer, _firmNo, _paramNoList, _paramNameList, _paramRangeList, _paramMeaningList);
        }

        /// <summary>
        /// パラメータ一覧ファイルの読込
        /// Fills the four lists with exactly 200 non-null entries, indexed by parameter number. Each
        /// line of the file is "No, 名前, 設定範囲, 内容, Name, Range, Meaning" separated by tabs,
        /// with an optional 8th field holding a firmware number. A line with that field is used
        /// only when firmNo is at least that number, and then replaces the line without it (the
        /// highest such number wins). Lines that do not start with a number from 0 to 199 are
        /// skipped, and missing fields count as empty. The English columns are used for
        /// "English", the Japanese ones for any other language. An empty name gives "#" plus the
        /// number, and _paramNoList always holds "#" plus the number.
        /// </summary>
        internal static void paramListRead(string path, string language, bool developer, int firmNo,
            System.Collections.Generic.List<string> noList, System.Collections.Generic.List<string> nameList,
            System.Collections.Generic.List<string> rangeList, System.Collections.Generic.List<string> meaningList)
        {
            const int count = 200;
            bool english = language == "English";
            string reservedName = english
                ? (developer ? "Reserve" : "Used by manufacturer")
                : (developer ? "予備" : "メーカ使用");

            string[] names = new string[count];
            string[] ranges = new string[count];
            string[] meanings = new string[count];
            // The firmware number of the line each row was taken from, -1 while none was taken.
            int[] lineFirm = new int[count];
            for (int i = 0; i < count; i++)
            {
                names[i] = "#" + i;
                ranges[i] = "";
                meanings[i] = "";
                lineFirm[i] = -1;
            }

            string[] lines = null;
            try
            {
                if (!string.IsNullOrEmpty(path) && System.IO.File.Exists(path))
                {
                    lines = System.IO.File.ReadAllLines(path, System.Text.Encoding.UTF8);
                }
            }
            catch
            {
                lines = null;
            }

            if (lines != null)
            {
                foreach (string line in lines)
                {
                    if (string.IsNullOrEmpty(line))
                    {
                        continue;
                    }
                    string[] fields = line.Split('\t');
                    int no;
                    if (!int.TryParse(fields[0].Trim(), System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out no) || no < 0 || no >= count)
                    {
                        continue;
                    }
                    int firm = 0;
                    string firmText = fields.Length > 7 ? fields[7].Trim() : "";
                    if (firmText != "" && !int.TryParse(firmText, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out firm))
                    {
                        continue;
                    }
                    // A line for a newer firmware than the connected one is not used, and a line
                    // for an older firmware than the one already taken does not replace it.
                    if (firm > firmNo || firm < lineFirm[no])
                    {
                        continue;
                    }
                    lineFirm[no] = firm;

                    int column = english ? 4 : 1;
                    string name = fields.Length > column ? fields[column].Trim() : "";
                    // The mark in either name field reserves the row in both languages.
                    if ((fields.Length > 1 && fields[1].Trim() == ParamListReservedMark)
                        || (fields.Length > 4 && fields[4].Trim() == ParamListReservedMark))
                    {
                        names[no] = reservedName;
                    }
                    else
                    {
                        names[no] = name != "" ? name : "#" + no;
                    }
                    ranges[no] = fields.Length > column + 1 ? fields[column + 1].Trim() : "";
                    meanings[no] = fields.Length > column + 2 ? fields[column + 2].Trim() : "";
                }
            }

            noList.Clear();
            nameList.Clear();
            rangeList.Clear();
            meaningList.Clear();
            for (int i = 0; i < count; i++)
            {
                noList.Add("#" + i);
                nameList.Add(names[i]);
                rangeList.Add(ranges[i]);
                meaningList.Add(meanings[i]);
            }
        }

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
