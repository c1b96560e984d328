namespace TalteVik
{
    public partial class Parameter : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Parameter));
            this.ParamDataGridView = new System.Windows.Forms.DataGridView();
            this.ParamNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamRange = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamValueROM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Param58GroupBox = new System.Windows.Forms.GroupBox();
            this.Param58CheckBoxJ = new System.Windows.Forms.CheckBox();
            this.Param58CheckBoxI = new System.Windows.Forms.CheckBox();
            this.Param58Button = new System.Windows.Forms.Button();
            this.Param58CheckBoxD = new System.Windows.Forms.CheckBox();
            this.Param58CheckBoxF = new System.Windows.Forms.CheckBox();
            this.Param58CheckBoxH = new System.Windows.Forms.CheckBox();
            this.Param58CheckBoxG = new System.Windows.Forms.CheckBox();
            this.Param58CheckBoxE = new System.Windows.Forms.CheckBox();
            this.Param58CheckBoxC = new System.Windows.Forms.CheckBox();
            this.Param58CheckBoxB = new System.Windows.Forms.CheckBox();
            this.Param58CheckBoxA = new System.Windows.Forms.CheckBox();
            this.ParamXGroupBox = new System.Windows.Forms.GroupBox();
            this.Param38GroupBox = new System.Windows.Forms.GroupBox();
            this.Param38Button = new System.Windows.Forms.Button();
            this.Param38CheckBox = new System.Windows.Forms.CheckBox();
            this.Param38GroupBoxD = new System.Windows.Forms.GroupBox();
            this.Param38RadioButtonDb = new System.Windows.Forms.RadioButton();
            this.Param38RadioButtonDa = new System.Windows.Forms.RadioButton();
            this.Param38GroupBoxC = new System.Windows.Forms.GroupBox();
            this.Param38RadioButtonCd = new System.Windows.Forms.RadioButton();
            this.Param38RadioButtonCc = new System.Windows.Forms.RadioButton();
            this.Param38RadioButtonCb = new System.Windows.Forms.RadioButton();
            this.Param38RadioButtonCa = new System.Windows.Forms.RadioButton();
            this.Param38GroupBoxB = new System.Windows.Forms.GroupBox();
            this.Param38RadioButtonBb = new System.Windows.Forms.RadioButton();
            this.Param38RadioButtonBa = new System.Windows.Forms.RadioButton();
            this.Param38GroupBoxA = new System.Windows.Forms.GroupBox();
            this.Param38RadioButtonAb = new System.Windows.Forms.RadioButton();
            this.Param38RadioButtonAa = new System.Windows.Forms.RadioButton();
            this.ParamNoCommentLabel = new System.Windows.Forms.Label();
            this.Param23_24_30GroupBox = new System.Windows.Forms.GroupBox();
            this.Param23_24_30Button = new System.Windows.Forms.Button();
            this.Param24Label = new System.Windows.Forms.Label();
            this.Param30GroupBox = new System.Windows.Forms.GroupBox();
            this.Param30RadioButtonC = new System.Windows.Forms.RadioButton();
            this.Param30RadioButtonB = new System.Windows.Forms.RadioButton();
            this.Param30RadioButtonA = new System.Windows.Forms.RadioButton();
            this.Param30Label = new System.Windows.Forms.Label();
            this.Param24GroupBox = new System.Windows.Forms.GroupBox();
            this.Param24RadioButtonD = new System.Windows.Forms.RadioButton();
            this.Param24RadioButtonC = new System.Windows.Forms.RadioButton();
            this.Param24RadioButtonB = new System.Windows.Forms.RadioButton();
            this.Param24RadioButtonA = new System.Windows.Forms.RadioButton();
            this.Param23GroupBox = new System.Windows.Forms.GroupBox();
            this.Param23RadioButtonD = new System.Windows.Forms.RadioButton();
            this.Param23RadioButtonC = new System.Windows.Forms.RadioButton();
            this.Param23RadioButtonB = new System.Windows.Forms.RadioButton();
            this.Param23RadioButtonA = new System.Windows.Forms.RadioButton();
            this.Param23Label = new System.Windows.Forms.Label();
            this.Param34_35Label = new System.Windows.Forms.Label();
            this.Param34_35UnitBLabel = new System.Windows.Forms.Label();
            this.Param31GroupBoxB = new System.Windows.Forms.GroupBox();
            this.Param31RadioButton2B = new System.Windows.Forms.RadioButton();
            this.Param31RadioButton2A = new System.Windows.Forms.RadioButton();
            this.Param34_35UnitALabel = new System.Windows.Forms.Label();
            this.Param34_35BitTextBox = new System.Windows.Forms.TextBox();
            this.Param34_35TextBox = new System.Windows.Forms.TextBox();
            this.Param31GroupBoxA = new System.Windows.Forms.GroupBox();
            this.Param31RadioButton1B = new System.Windows.Forms.RadioButton();
            this.Param31RadioButton1A = new System.Windows.Forms.RadioButton();
            this.Param31Label = new System.Windows.Forms.Label();
            this.ParamUpdateButton = new System.Windows.Forms.Button();
            this.ParamTransferButton = new System.Windows.Forms.Button();
            this.ParamSaveButton = new System.Windows.Forms.Button();
            this.Param31_34_36GroupBox = new System.Windows.Forms.GroupBox();
            this.Param31_34_36Button = new System.Windows.Forms.Button();
            this.Param36Label = new System.Windows.Forms.Label();
            this.Param36GroupBox = new System.Windows.Forms.GroupBox();
            this.Param36RadioButtonC = new System.Windows.Forms.RadioButton();
            this.Param36RadioButtonB = new System.Windows.Forms.RadioButton();
            this.Param36RadioButtonA = new System.Windows.Forms.RadioButton();
            this.Param40GroupBox = new System.Windows.Forms.GroupBox();
            this.Param40CheckBoxC = new System.Windows.Forms.CheckBox();
            this.Param40CheckBoxB = new System.Windows.Forms.CheckBox();
            this.Param40CheckBoxA = new System.Windows.Forms.CheckBox();
            this.Param40Label = new System.Windows.Forms.Label();
            this.Param66_68_78_134GroupBox = new System.Windows.Forms.GroupBox();
            this.Param134GroupBox = new System.Windows.Forms.GroupBox();
            this.Param134RadioButtonE = new System.Windows.Forms.RadioButton();
            this.Param134RadioButtonD = new System.Windows.Forms.RadioButton();
            this.Param134RadioButtonC = new System.Windows.Forms.RadioButton();
            this.Param134RadioButtonB = new System.Windows.Forms.RadioButton();
            this.Param134RadioButtonA = new System.Windows.Forms.RadioButton();
            this.Param134Label = new System.Windows.Forms.Label();
            this.Param66_68_78_134Button = new System.Windows.Forms.Button();
            this.Param78GroupBox = new System.Windows.Forms.GroupBox();
            this.Param78RadioButtonD = new System.Windows.Forms.RadioButton();
            this.Param78RadioButtonC = new System.Windows.Forms.RadioButton();
            this.Param78RadioButtonB = new System.Windows.Forms.RadioButton();
            this.Param78RadioButtonA = new System.Windows.Forms.RadioButton();
            this.Param78Label = new System.Windows.Forms.Label();
            this.Param68_69Label = new System.Windows.Forms.Label();
            this.Param68_69TextBox = new System.Windows.Forms.TextBox();
            this.Param66_67Label = new System.Windows.Forms.Label();
            this.Param66_67TextBox = new System.Windows.Forms.TextBox();
            this.ParamCommentLabel = new System.Windows.Forms.Label();
            this.ParamCommentPanel = new System.Windows.Forms.Panel();
            this.Param40_45_60GroupBox = new System.Windows.Forms.GroupBox();
            this.Param40_45_60Button = new System.Windows.Forms.Button();
            this.Param60GroupBox = new System.Windows.Forms.GroupBox();
            this.Param60RadioButtonB = new System.Windows.Forms.RadioButton();
            this.Param60RadioButtonA = new System.Windows.Forms.RadioButton();
            this.Param60Label = new System.Windows.Forms.Label();
            this.Param45GroupBox = new System.Windows.Forms.GroupBox();
            this.Param45RadioButtonB = new System.Windows.Forms.RadioButton();
            this.Param45RadioButtonA = new System.Windows.Forms.RadioButton();
            this.Param45Label = new System.Windows.Forms.Label();
            this.Param61GroupBox = new System.Windows.Forms.GroupBox();
            this.Param61Button = new System.Windows.Forms.Button();
            this.Param61LabelCc = new System.Windows.Forms.Label();
            this.Param61LabelCb = new System.Windows.Forms.Label();
            this.Param61RadioButtonF = new System.Windows.Forms.RadioButton();
            this.Param61RadioButtonE = new System.Windows.Forms.RadioButton();
            this.Param61LabelAc = new System.Windows.Forms.Label();
            this.Param61LabelBc = new System.Windows.Forms.Label();
            this.Param61LabelCa = new System.Windows.Forms.Label();
            this.Param61LabelBa = new System.Windows.Forms.Label();
            this.Param61LabelAa = new System.Windows.Forms.Label();
            this.Param61RadioButtonBb = new System.Windows.Forms.RadioButton();
            this.Param61RadioButtonBa = new System.Windows.Forms.RadioButton();
            this.Param61RadioButtonAb = new System.Windows.Forms.RadioButton();
            this.Param61RadioButtonAa = new System.Windows.Forms.RadioButton();
            this.Param61LabelAb = new System.Windows.Forms.Label();
            this.Param61LabelBb = new System.Windows.Forms.Label();
            this.Param108_109_133GroupBox = new System.Windows.Forms.GroupBox();
            this.Param108_109_133Button = new System.Windows.Forms.Button();
            this.Param133Label = new System.Windows.Forms.Label();
            this.Param133GroupBox = new System.Windows.Forms.GroupBox();
            this.Param133RadioButtonB = new System.Windows.Forms.RadioButton();
            this.Param133RadioButtonA = new System.Windows.Forms.RadioButton();
            this.Param109GroupBox = new System.Windows.Forms.GroupBox();
            this.Param109RadioButtonC = new System.Windows.Forms.RadioButton();
            this.Param109RadioButtonB = new System.Windows.Forms.RadioButton();
            this.Param109RadioButtonA = new System.Windows.Forms.RadioButton();
            this.Param109Label = new System.Windows.Forms.Label();
            this.Param108GroupBox = new System.Windows.Forms.GroupBox();
            this.Param108RadioButtonE = new System.Windows.Forms.RadioButton();
            this.Param108RadioButtonD = new System.Windows.Forms.RadioButton();
            this.Param108LabelB = new System.Windows.Forms.Label();
            this.Param108LabelA = new System.Windows.Forms.Label();
            this.Param108RadioButtonC = new System.Windows.Forms.RadioButton();
            this.Param108RadioButtonB = new System.Windows.Forms.RadioButton();
            this.Param108RadioButtonA = new System.Windows.Forms.RadioButton();
            this.Param108LabelAB = new System.Windows.Forms.Label();
            this.Param108Label = new System.Windows.Forms.Label();
            this.Param113_114_115_116GroupBox = new System.Windows.Forms.GroupBox();
            this.Param113_114_115_116Button = new System.Windows.Forms.Button();
            this.Param113_114_115_116ComboBoxC = new System.Windows.Forms.ComboBox();
            this.Param113_114_115_116LabelC = new System.Windows.Forms.Label();
            this.Param113_114_115_116ComboBoxB = new System.Windows.Forms.ComboBox();
            this.Param113_114_115_116LabelB = new System.Windows.Forms.Label();
            this.Param113_114_115_116ComboBoxD = new System.Windows.Forms.ComboBox();
            this.Param113_114_115_116LabelD = new System.Windows.Forms.Label();
            this.Param113_114_115_116ComboBoxA = new System.Windows.Forms.ComboBox();
            this.Param113_114_115_116LabelA = new System.Windows.Forms.Label();
            this.Param122_124GroupBox = new System.Windows.Forms.GroupBox();
            this.Param122_124Button = new System.Windows.Forms.Button();
            this.Param124GroupBox = new System.Windows.Forms.GroupBox();
            this.Param124RadioButtonB = new System.Windows.Forms.RadioButton();
            this.Param124RadioButtonA = new System.Windows.Forms.RadioButton();
            this.Param124Label = new System.Windows.Forms.Label();
            this.Param122GroupBox = new System.Windows.Forms.GroupBox();
            this.Param122RadioButtonA = new System.Windows.Forms.RadioButton();
            this.Param122RadioButtonE = new System.Windows.Forms.RadioButton();
            this.Param122RadioButtonC = new System.Windows.Forms.RadioButton();
            this.Param122RadioButtonD = new System.Windows.Forms.RadioButton();
            this.Param122RadioButtonB = new System.Windows.Forms.RadioButton();
            this.Param122Label = new System.Windows.Forms.Label();
            this.Param123_124TextBox = new System.Windows.Forms.TextBox();
            this.Param123_124Label = new System.Windows.Forms.Label();
            this.ParameterCategoryTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ParameterCategoryLabelE = new System.Windows.Forms.Label();
            this.ParameterCategoryLabelC = new System.Windows.Forms.Label();
            this.ParameterCategoryLabelB = new System.Windows.Forms.Label();
            this.ParameterCategoryLabelD = new System.Windows.Forms.Label();
            this.ParameterCategoryLabelA = new System.Windows.Forms.Label();
            this.ParameterResultLabel = new System.Windows.Forms.Label();
            this.ParamTabControl = new System.Windows.Forms.TabControl();
            this.ParamTabPageA = new System.Windows.Forms.TabPage();
            this.ParamTabPageB = new System.Windows.Forms.TabPage();
            this.ParamTabPageC = new System.Windows.Forms.TabPage();
            this.ParamTabPageD = new System.Windows.Forms.TabPage();
            this.ParamTabPageE = new System.Windows.Forms.TabPage();
            this.ParamTabPageF = new System.Windows.Forms.TabPage();
            this.ParamTabPageG = new System.Windows.Forms.TabPage();
            this.ParamTabPageH = new System.Windows.Forms.TabPage();
            this.ParamTabPageI = new System.Windows.Forms.TabPage();
            this.Param77GroupBoxA = new System.Windows.Forms.GroupBox();
            this.Param77RadioButtonAz = new System.Windows.Forms.RadioButton();
            this.Param77RadioButtonAk = new System.Windows.Forms.RadioButton();
            this.Param77RadioButtonAf = new System.Windows.Forms.RadioButton();
            this.Param77RadioButtonAj = new System.Windows.Forms.RadioButton();
            this.Param77RadioButtonAi = new System.Windows.Forms.RadioButton();
            this.Param77RadioButtonAh = new System.Windows.Forms.RadioButton();
            this.Param77RadioButtonAg = new System.Windows.Forms.RadioButton();
            this.Param77GroupBoxB = new System.Windows.Forms.GroupBox();
            this.Param77RadioButtonBc = new System.Windows.Forms.RadioButton();
            this.Param77RadioButtonBb = new System.Windows.Forms.RadioButton();
            this.Param77RadioButtonBa = new System.Windows.Forms.RadioButton();
            this.Param77RadioButtonAa = new System.Windows.Forms.RadioButton();
            this.Param77RadioButtonAe = new System.Windows.Forms.RadioButton();
            this.Param77Button = new System.Windows.Forms.Button();
            this.Param77RadioButtonAd = new System.Windows.Forms.RadioButton();
            this.Param77RadioButtonAc = new System.Windows.Forms.RadioButton();
            this.Param77RadioButtonAb = new System.Windows.Forms.RadioButton();
            this.ParamChangeCheckBox = new System.Windows.Forms.CheckBox();
            this.ParamChangeUnlockIcon = new System.Windows.Forms.CheckBox();
            this.ParamChangeLockIcon = new System.Windows.Forms.CheckBox();
            this.Memo = new System.Windows.Forms.TextBox();
            this.Param150_161GroupBox = new System.Windows.Forms.GroupBox();
            this.Param160_161TextBox = new System.Windows.Forms.TextBox();
            this.Param160_161Label = new System.Windows.Forms.Label();
            this.Param158_159TextBox = new System.Windows.Forms.TextBox();
            this.Param158_159Label = new System.Windows.Forms.Label();
            this.Param156_157TextBox = new System.Windows.Forms.TextBox();
            this.Param156_157Label = new System.Windows.Forms.Label();
            this.Param154_155TextBox = new System.Windows.Forms.TextBox();
            this.Param154_155Label = new System.Windows.Forms.Label();
            this.Param152_153TextBox = new System.Windows.Forms.TextBox();
            this.Param152_153Label = new System.Windows.Forms.Label();
            this.Param150_151TextBox = new System.Windows.Forms.TextBox();
            this.Param150_151Label = new System.Windows.Forms.Label();
            this.Param150_161Button = new System.Windows.Forms.Button();
            this.ParamInitializeButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ParamDataGridView)).BeginInit();
            this.Param58GroupBox.SuspendLayout();
            this.Param38GroupBox.SuspendLayout();
            this.Param38GroupBoxD.SuspendLayout();
            this.Param38GroupBoxC.SuspendLayout();
            this.Param38GroupBoxB.SuspendLayout();
            this.Param38GroupBoxA.SuspendLayout();
            this.Param23_24_30GroupBox.SuspendLayout();
            this.Param30GroupBox.SuspendLayout();
            this.Param24GroupBox.SuspendLayout();
            this.Param23GroupBox.SuspendLayout();
            this.Param31GroupBoxB.SuspendLayout();
            this.Param31GroupBoxA.SuspendLayout();
            this.Param31_34_36GroupBox.SuspendLayout();
            this.Param36GroupBox.SuspendLayout();
            this.Param40GroupBox.SuspendLayout();
            this.Param66_68_78_134GroupBox.SuspendLayout();
            this.Param134GroupBox.SuspendLayout();
            this.Param78GroupBox.SuspendLayout();
            this.ParamCommentPanel.SuspendLayout();
            this.Param40_45_60GroupBox.SuspendLayout();
            this.Param60GroupBox.SuspendLayout();
            this.Param45GroupBox.SuspendLayout();
            this.Param61GroupBox.SuspendLayout();
            this.Param108_109_133GroupBox.SuspendLayout();
            this.Param133GroupBox.SuspendLayout();
            this.Param109GroupBox.SuspendLayout();
            this.Param108GroupBox.SuspendLayout();
            this.Param113_114_115_116GroupBox.SuspendLayout();
            this.Param122_124GroupBox.SuspendLayout();
            this.Param124GroupBox.SuspendLayout();
            this.Param122GroupBox.SuspendLayout();
            this.ParameterCategoryTableLayoutPanel.SuspendLayout();
            this.ParamTabControl.SuspendLayout();
            this.Param77GroupBoxA.SuspendLayout();
            this.Param77GroupBoxB.SuspendLayout();
            this.Param150_161GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // ParamDataGridView
            // 
            this.ParamDataGridView.AllowUserToAddRows = false;
            this.ParamDataGridView.AllowUserToDeleteRows = false;
            this.ParamDataGridView.AllowUserToResizeColumns = false;
            this.ParamDataGridView.AllowUserToResizeRows = false;
            this.ParamDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ParamDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ParamNo,
            this.ParamName,
            this.ParamRange,
            this.ParamMeaning,
            this.ParamValue,
            this.ParamValueROM});
            this.ParamDataGridView.Location = new System.Drawing.Point(10, 48);
            this.ParamDataGridView.Name = "ParamDataGridView";
            this.ParamDataGridView.RowHeadersVisible = false;
            this.ParamDataGridView.RowTemplate.Height = 21;
            this.ParamDataGridView.Size = new System.Drawing.Size(688, 244);
            this.ParamDataGridView.TabIndex = 0;
            this.ParamDataGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.ParamDataGridView_CellEndEdit);
            this.ParamDataGridView.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.ParamDataGridView_CellEnter);
            this.ParamDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.ParamDataGridView_CellValueChanged);
            this.ParamDataGridView.Click += new System.EventHandler(this.ParamDataGridView_Click);
            this.ParamDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParamDataGridView_KeyDown);
            this.ParamDataGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ParamDataGridView_KeyPress);
            this.ParamDataGridView.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ParamDataGridView_KeyUp);
            // 
            // ParamNo
            // 
            this.ParamNo.HeaderText = "No";
            this.ParamNo.Name = "ParamNo";
            this.ParamNo.ReadOnly = true;
            this.ParamNo.Width = 60;
            // 
            // ParamName
            // 
            this.ParamName.HeaderText = "パラメータ名";
            this.ParamName.Name = "ParamName";
            this.ParamName.ReadOnly = true;
            this.ParamName.Width = 350;
            // 
            // ParamRange
            // 
            this.ParamRange.HeaderText = "設定範囲";
            this.ParamRange.Name = "ParamRange";
            this.ParamRange.ReadOnly = true;
            this.ParamRange.Width = 150;
            // 
            // ParamMeaning
            // 
            this.ParamMeaning.HeaderText = "内容";
            this.ParamMeaning.Name = "ParamMeaning";
            this.ParamMeaning.ReadOnly = true;
            this.ParamMeaning.Visible = false;
            // 
            // ParamValue
            // 
            this.ParamValue.HeaderText = "設定値";
            this.ParamValue.Name = "ParamValue";
            // 
            // ParamValueROM
            // 
            this.ParamValueROM.HeaderText = "設定値ROM";
            this.ParamValueROM.Name = "ParamValueROM";
            this.ParamValueROM.ReadOnly = true;
            this.ParamValueROM.Visible = false;
            // 
            // Param58GroupBox
            // 
            this.Param58GroupBox.Controls.Add(this.Param58CheckBoxJ);
            this.Param58GroupBox.Controls.Add(this.Param58CheckBoxI);
            this.Param58GroupBox.Controls.Add(this.Param58Button);
            this.Param58GroupBox.Controls.Add(this.Param58CheckBoxD);
            this.Param58GroupBox.Controls.Add(this.Param58CheckBoxF);
            this.Param58GroupBox.Controls.Add(this.Param58CheckBoxH);
            this.Param58GroupBox.Controls.Add(this.Param58CheckBoxG);
            this.Param58GroupBox.Controls.Add(this.Param58CheckBoxE);
            this.Param58GroupBox.Controls.Add(this.Param58CheckBoxC);
            this.Param58GroupBox.Controls.Add(this.Param58CheckBoxB);
            this.Param58GroupBox.Controls.Add(this.Param58CheckBoxA);
            this.Param58GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param58GroupBox.Location = new System.Drawing.Point(799, 565);
            this.Param58GroupBox.Name = "Param58GroupBox";
            this.Param58GroupBox.Size = new System.Drawing.Size(530, 140);
            this.Param58GroupBox.TabIndex = 59;
            this.Param58GroupBox.TabStop = false;
            this.Param58GroupBox.Visible = false;
            // 
            // Param58CheckBoxJ
            // 
            this.Param58CheckBoxJ.AutoSize = true;
            this.Param58CheckBoxJ.Location = new System.Drawing.Point(252, 106);
            this.Param58CheckBoxJ.Name = "Param58CheckBoxJ";
            this.Param58CheckBoxJ.Size = new System.Drawing.Size(117, 19);
            this.Param58CheckBoxJ.TabIndex = 80;
            this.Param58CheckBoxJ.Text = "発振エラーALM";
            this.Param58CheckBoxJ.UseVisualStyleBackColor = true;
            // 
            // Param58CheckBoxI
            // 
            this.Param58CheckBoxI.AutoSize = true;
            this.Param58CheckBoxI.Location = new System.Drawing.Point(48, 106);
            this.Param58CheckBoxI.Name = "Param58CheckBoxI";
            this.Param58CheckBoxI.Size = new System.Drawing.Size(164, 19);
            this.Param58CheckBoxI.TabIndex = 79;
            this.Param58CheckBoxI.Text = "インポジションエラーALM";
            this.Param58CheckBoxI.UseVisualStyleBackColor = true;
            // 
            // Param58Button
            // 
            this.Param58Button.Location = new System.Drawing.Point(401, 109);
            this.Param58Button.Name = "Param58Button";
            this.Param58Button.Size = new System.Drawing.Size(123, 27);
            this.Param58Button.TabIndex = 78;
            this.Param58Button.Text = "確定";
            this.Param58Button.UseVisualStyleBackColor = true;
            this.Param58Button.Click += new System.EventHandler(this.Param58Button_Click);
            // 
            // Param58CheckBoxD
            // 
            this.Param58CheckBoxD.AutoSize = true;
            this.Param58CheckBoxD.Location = new System.Drawing.Point(252, 62);
            this.Param58CheckBoxD.Name = "Param58CheckBoxD";
            this.Param58CheckBoxD.Size = new System.Drawing.Size(121, 19);
            this.Param58CheckBoxD.TabIndex = 7;
            this.Param58CheckBoxD.Text = "温度センサ種別";
            this.Param58CheckBoxD.UseVisualStyleBackColor = true;
            this.Param58CheckBoxD.Click += new System.EventHandler(this.Param58CheckBoxD_Click);
            // 
            // Param58CheckBoxF
            // 
            this.Param58CheckBoxF.AutoSize = true;
            this.Param58CheckBoxF.Location = new System.Drawing.Point(252, 84);
            this.Param58CheckBoxF.Name = "Param58CheckBoxF";
            this.Param58CheckBoxF.Size = new System.Drawing.Size(156, 19);
            this.Param58CheckBoxF.TabIndex = 6;
            this.Param58CheckBoxF.Text = "パワー温度センサ種別";
            this.Param58CheckBoxF.UseVisualStyleBackColor = true;
            this.Param58CheckBoxF.Click += new System.EventHandler(this.Param58CheckBoxF_Click);
            // 
            // Param58CheckBoxH
            // 
            this.Param58CheckBoxH.AutoSize = true;
            this.Param58CheckBoxH.Location = new System.Drawing.Point(252, 40);
            this.Param58CheckBoxH.Name = "Param58CheckBoxH";
            this.Param58CheckBoxH.Size = new System.Drawing.Size(124, 19);
            this.Param58CheckBoxH.TabIndex = 5;
            this.Param58CheckBoxH.Text = "電子サーマルON";
            this.Param58CheckBoxH.UseVisualStyleBackColor = true;
            this.Param58CheckBoxH.Click += new System.EventHandler(this.Param58CheckBoxH_Click);
            // 
            // Param58CheckBoxG
            // 
            this.Param58CheckBoxG.AutoSize = true;
            this.Param58CheckBoxG.Location = new System.Drawing.Point(48, 40);
            this.Param58CheckBoxG.Name = "Param58CheckBoxG";
            this.Param58CheckBoxG.Size = new System.Drawing.Size(107, 19);
            this.Param58CheckBoxG.TabIndex = 4;
            this.Param58CheckBoxG.Text = "速度制御ON";
            this.Param58CheckBoxG.UseVisualStyleBackColor = true;
            this.Param58CheckBoxG.Click += new System.EventHandler(this.Param58CheckBoxG_Click);
            // 
            // Param58CheckBoxE
            // 
            this.Param58CheckBoxE.AutoSize = true;
            this.Param58CheckBoxE.Location = new System.Drawing.Point(48, 84);
            this.Param58CheckBoxE.Name = "Param58CheckBoxE";
            this.Param58CheckBoxE.Size = new System.Drawing.Size(149, 19);
            this.Param58CheckBoxE.TabIndex = 3;
            this.Param58CheckBoxE.Text = "モータ温度検知方法";
            this.Param58CheckBoxE.UseVisualStyleBackColor = true;
            this.Param58CheckBoxE.Click += new System.EventHandler(this.Param58CheckBoxE_Click);
            // 
            // Param58CheckBoxC
            // 
            this.Param58CheckBoxC.AutoSize = true;
            this.Param58CheckBoxC.Location = new System.Drawing.Point(252, 18);
            this.Param58CheckBoxC.Name = "Param58CheckBoxC";
            this.Param58CheckBoxC.Size = new System.Drawing.Size(116, 19);
            this.Param58CheckBoxC.TabIndex = 2;
            this.Param58CheckBoxC.Text = "電流指令方向";
            this.Param58CheckBoxC.UseVisualStyleBackColor = true;
            this.Param58CheckBoxC.Click += new System.EventHandler(this.Param58CheckBoxC_Click);
            // 
            // Param58CheckBoxB
            // 
            this.Param58CheckBoxB.AutoSize = true;
            this.Param58CheckBoxB.Location = new System.Drawing.Point(48, 18);
            this.Param58CheckBoxB.Name = "Param58CheckBoxB";
            this.Param58CheckBoxB.Size = new System.Drawing.Size(189, 19);
            this.Param58CheckBoxB.TabIndex = 1;
            this.Param58CheckBoxB.Text = "内部指令モード(USB通信)";
            this.Param58CheckBoxB.UseVisualStyleBackColor = true;
            this.Param58CheckBoxB.Click += new System.EventHandler(this.Param58CheckBoxB_Click);
            // 
            // Param58CheckBoxA
            // 
            this.Param58CheckBoxA.AutoSize = true;
            this.Param58CheckBoxA.Location = new System.Drawing.Point(48, 62);
            this.Param58CheckBoxA.Name = "Param58CheckBoxA";
            this.Param58CheckBoxA.Size = new System.Drawing.Size(124, 19);
            this.Param58CheckBoxA.TabIndex = 0;
            this.Param58CheckBoxA.Text = "モータ温度センサ";
            this.Param58CheckBoxA.UseVisualStyleBackColor = true;
            this.Param58CheckBoxA.Click += new System.EventHandler(this.Param58CheckBoxA_Click);
            // 
            // ParamXGroupBox
            // 
            this.ParamXGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.ParamXGroupBox.Location = new System.Drawing.Point(10, 295);
            this.ParamXGroupBox.Name = "ParamXGroupBox";
            this.ParamXGroupBox.Size = new System.Drawing.Size(530, 140);
            this.ParamXGroupBox.TabIndex = 60;
            this.ParamXGroupBox.TabStop = false;
            // 
            // Param38GroupBox
            // 
            this.Param38GroupBox.Controls.Add(this.Param38Button);
            this.Param38GroupBox.Controls.Add(this.Param38CheckBox);
            this.Param38GroupBox.Controls.Add(this.Param38GroupBoxD);
            this.Param38GroupBox.Controls.Add(this.Param38GroupBoxC);
            this.Param38GroupBox.Controls.Add(this.Param38GroupBoxB);
            this.Param38GroupBox.Controls.Add(this.Param38GroupBoxA);
            this.Param38GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param38GroupBox.Location = new System.Drawing.Point(799, 288);
            this.Param38GroupBox.Name = "Param38GroupBox";
            this.Param38GroupBox.Size = new System.Drawing.Size(530, 140);
            this.Param38GroupBox.TabIndex = 61;
            this.Param38GroupBox.TabStop = false;
            this.Param38GroupBox.Visible = false;
            // 
            // Param38Button
            // 
            this.Param38Button.Location = new System.Drawing.Point(401, 109);
            this.Param38Button.Name = "Param38Button";
            this.Param38Button.Size = new System.Drawing.Size(123, 27);
            this.Param38Button.TabIndex = 77;
            this.Param38Button.Text = "確定";
            this.Param38Button.UseVisualStyleBackColor = true;
            this.Param38Button.Click += new System.EventHandler(this.Param38Button_Click);
            // 
            // Param38CheckBox
            // 
            this.Param38CheckBox.AutoSize = true;
            this.Param38CheckBox.Location = new System.Drawing.Point(27, 116);
            this.Param38CheckBox.Name = "Param38CheckBox";
            this.Param38CheckBox.Size = new System.Drawing.Size(146, 19);
            this.Param38CheckBox.TabIndex = 48;
            this.Param38CheckBox.Text = "転流開始位置固定";
            this.Param38CheckBox.UseVisualStyleBackColor = true;
            this.Param38CheckBox.Visible = false;
            this.Param38CheckBox.Click += new System.EventHandler(this.Param38CheckBox_Click);
            // 
            // Param38GroupBoxD
            // 
            this.Param38GroupBoxD.Controls.Add(this.Param38RadioButtonDb);
            this.Param38GroupBoxD.Controls.Add(this.Param38RadioButtonDa);
            this.Param38GroupBoxD.Location = new System.Drawing.Point(329, 14);
            this.Param38GroupBoxD.Name = "Param38GroupBoxD";
            this.Param38GroupBoxD.Size = new System.Drawing.Size(168, 69);
            this.Param38GroupBoxD.TabIndex = 47;
            this.Param38GroupBoxD.TabStop = false;
            this.Param38GroupBoxD.Text = "転流方法";
            // 
            // Param38RadioButtonDb
            // 
            this.Param38RadioButtonDb.AutoSize = true;
            this.Param38RadioButtonDb.Location = new System.Drawing.Point(8, 40);
            this.Param38RadioButtonDb.Name = "Param38RadioButtonDb";
            this.Param38RadioButtonDb.Size = new System.Drawing.Size(100, 19);
            this.Param38RadioButtonDb.TabIndex = 4;
            this.Param38RadioButtonDb.TabStop = true;
            this.Param38RadioButtonDb.Text = "正弦波転流";
            this.Param38RadioButtonDb.UseVisualStyleBackColor = true;
            this.Param38RadioButtonDb.Click += new System.EventHandler(this.Param38RadioButton4B_Click);
            // 
            // Param38RadioButtonDa
            // 
            this.Param38RadioButtonDa.AutoSize = true;
            this.Param38RadioButtonDa.Checked = true;
            this.Param38RadioButtonDa.Location = new System.Drawing.Point(8, 20);
            this.Param38RadioButtonDa.Name = "Param38RadioButtonDa";
            this.Param38RadioButtonDa.Size = new System.Drawing.Size(100, 19);
            this.Param38RadioButtonDa.TabIndex = 0;
            this.Param38RadioButtonDa.TabStop = true;
            this.Param38RadioButtonDa.Text = "矩形波転流";
            this.Param38RadioButtonDa.UseVisualStyleBackColor = true;
            this.Param38RadioButtonDa.Click += new System.EventHandler(this.Param38RadioButton4A_Click);
            // 
            // Param38GroupBoxC
            // 
            this.Param38GroupBoxC.Controls.Add(this.Param38RadioButtonCd);
            this.Param38GroupBoxC.Controls.Add(this.Param38RadioButtonCc);
            this.Param38GroupBoxC.Controls.Add(this.Param38RadioButtonCb);
            this.Param38GroupBoxC.Controls.Add(this.Param38RadioButtonCa);
            this.Param38GroupBoxC.Location = new System.Drawing.Point(159, 14);
            this.Param38GroupBoxC.Name = "Param38GroupBoxC";
            this.Param38GroupBoxC.Size = new System.Drawing.Size(160, 99);
            this.Param38GroupBoxC.TabIndex = 46;
            this.Param38GroupBoxC.TabStop = false;
            this.Param38GroupBoxC.Text = "センサ";
            // 
            // Param38RadioButtonCd
            // 
            this.Param38RadioButtonCd.AutoSize = true;
            this.Param38RadioButtonCd.Location = new System.Drawing.Point(7, 71);
            this.Param38RadioButtonCd.Name = "Param38RadioButtonCd";
            this.Param38RadioButtonCd.Size = new System.Drawing.Size(100, 19);
            this.Param38RadioButtonCd.TabIndex = 6;
            this.Param38RadioButtonCd.TabStop = true;
            this.Param38RadioButtonCd.Text = "アブソリュート";
            this.Param38RadioButtonCd.UseVisualStyleBackColor = true;
            this.Param38RadioButtonCd.Click += new System.EventHandler(this.Param38RadioButton3D_Click);
            // 
            // Param38RadioButtonCc
            // 
            this.Param38RadioButtonCc.AutoSize = true;
            this.Param38RadioButtonCc.Location = new System.Drawing.Point(7, 53);
            this.Param38RadioButtonCc.Name = "Param38RadioButtonCc";
            this.Param38RadioButtonCc.Size = new System.Drawing.Size(122, 19);
            this.Param38RadioButtonCc.TabIndex = 5;
            this.Param38RadioButtonCc.TabStop = true;
            this.Param38RadioButtonCc.Text = "CS相・エンコーダ";
            this.Param38RadioButtonCc.UseVisualStyleBackColor = true;
            this.Param38RadioButtonCc.Click += new System.EventHandler(this.Param38RadioButton3C_Click);
            // 
            // Param38RadioButtonCb
            // 
            this.Param38RadioButtonCb.AutoSize = true;
            this.Param38RadioButtonCb.Location = new System.Drawing.Point(7, 35);
            this.Param38RadioButtonCb.Name = "Param38RadioButtonCb";
            this.Param38RadioButtonCb.Size = new System.Drawing.Size(80, 19);
            this.Param38RadioButtonCb.TabIndex = 4;
            this.Param38RadioButtonCb.Text = "エンコーダ";
            this.Param38RadioButtonCb.UseVisualStyleBackColor = true;
            this.Param38RadioButtonCb.Click += new System.EventHandler(this.Param38RadioButton3B_Click);
            // 
            // Param38RadioButtonCa
            // 
            this.Param38RadioButtonCa.AutoSize = true;
            this.Param38RadioButtonCa.Checked = true;
            this.Param38RadioButtonCa.Location = new System.Drawing.Point(7, 17);
            this.Param38RadioButtonCa.Name = "Param38RadioButtonCa";
            this.Param38RadioButtonCa.Size = new System.Drawing.Size(59, 19);
            this.Param38RadioButtonCa.TabIndex = 0;
            this.Param38RadioButtonCa.TabStop = true;
            this.Param38RadioButtonCa.Text = "CS相";
            this.Param38RadioButtonCa.UseVisualStyleBackColor = true;
            this.Param38RadioButtonCa.Click += new System.EventHandler(this.Param38RadioButton3A_Click);
            // 
            // Param38GroupBoxB
            // 
            this.Param38GroupBoxB.Controls.Add(this.Param38RadioButtonBb);
            this.Param38GroupBoxB.Controls.Add(this.Param38RadioButtonBa);
            this.Param38GroupBoxB.Location = new System.Drawing.Point(27, 62);
            this.Param38GroupBoxB.Name = "Param38GroupBoxB";
            this.Param38GroupBoxB.Size = new System.Drawing.Size(120, 52);
            this.Param38GroupBoxB.TabIndex = 45;
            this.Param38GroupBoxB.TabStop = false;
            this.Param38GroupBoxB.Text = "モータタイプ2";
            // 
            // Param38RadioButtonBb
            // 
            this.Param38RadioButtonBb.AutoSize = true;
            this.Param38RadioButtonBb.Location = new System.Drawing.Point(6, 30);
            this.Param38RadioButtonBb.Name = "Param38RadioButtonBb";
            this.Param38RadioButtonBb.Size = new System.Drawing.Size(70, 19);
            this.Param38RadioButtonBb.TabIndex = 4;
            this.Param38RadioButtonBb.TabStop = true;
            this.Param38RadioButtonBb.Text = "回転型";
            this.Param38RadioButtonBb.UseVisualStyleBackColor = true;
            this.Param38RadioButtonBb.Click += new System.EventHandler(this.Param38RadioButton2B_Click);
            // 
            // Param38RadioButtonBa
            // 
            this.Param38RadioButtonBa.AutoSize = true;
            this.Param38RadioButtonBa.Checked = true;
            this.Param38RadioButtonBa.Location = new System.Drawing.Point(6, 14);
            this.Param38RadioButtonBa.Name = "Param38RadioButtonBa";
            this.Param38RadioButtonBa.Size = new System.Drawing.Size(56, 19);
            this.Param38RadioButtonBa.TabIndex = 0;
            this.Param38RadioButtonBa.TabStop = true;
            this.Param38RadioButtonBa.Text = "リニア";
            this.Param38RadioButtonBa.UseVisualStyleBackColor = true;
            this.Param38RadioButtonBa.Click += new System.EventHandler(this.Param38RadioButton2A_Click);
            // 
            // Param38GroupBoxA
            // 
            this.Param38GroupBoxA.Controls.Add(this.Param38RadioButtonAb);
            this.Param38GroupBoxA.Controls.Add(this.Param38RadioButtonAa);
            this.Param38GroupBoxA.Location = new System.Drawing.Point(27, 10);
            this.Param38GroupBoxA.Name = "Param38GroupBoxA";
            this.Param38GroupBoxA.Size = new System.Drawing.Size(120, 52);
            this.Param38GroupBoxA.TabIndex = 44;
            this.Param38GroupBoxA.TabStop = false;
            this.Param38GroupBoxA.Text = "モータタイプ1";
            // 
            // Param38RadioButtonAb
            // 
            this.Param38RadioButtonAb.AutoSize = true;
            this.Param38RadioButtonAb.Location = new System.Drawing.Point(6, 30);
            this.Param38RadioButtonAb.Name = "Param38RadioButtonAb";
            this.Param38RadioButtonAb.Size = new System.Drawing.Size(45, 19);
            this.Param38RadioButtonAb.TabIndex = 4;
            this.Param38RadioButtonAb.TabStop = true;
            this.Param38RadioButtonAb.Text = "DC";
            this.Param38RadioButtonAb.UseVisualStyleBackColor = true;
            this.Param38RadioButtonAb.Click += new System.EventHandler(this.Param38RadioButton1B_Click);
            // 
            // Param38RadioButtonAa
            // 
            this.Param38RadioButtonAa.AutoSize = true;
            this.Param38RadioButtonAa.Checked = true;
            this.Param38RadioButtonAa.Location = new System.Drawing.Point(6, 14);
            this.Param38RadioButtonAa.Name = "Param38RadioButtonAa";
            this.Param38RadioButtonAa.Size = new System.Drawing.Size(100, 19);
            this.Param38RadioButtonAa.TabIndex = 0;
            this.Param38RadioButtonAa.TabStop = true;
            this.Param38RadioButtonAa.Text = "ブラシレスDC";
            this.Param38RadioButtonAa.UseVisualStyleBackColor = true;
            this.Param38RadioButtonAa.Click += new System.EventHandler(this.Param38RadioButton1A_Click);
            // 
            // ParamNoCommentLabel
            // 
            this.ParamNoCommentLabel.BackColor = System.Drawing.Color.White;
            this.ParamNoCommentLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamNoCommentLabel.Location = new System.Drawing.Point(10, 437);
            this.ParamNoCommentLabel.Name = "ParamNoCommentLabel";
            this.ParamNoCommentLabel.Size = new System.Drawing.Size(40, 85);
            this.ParamNoCommentLabel.TabIndex = 62;
            this.ParamNoCommentLabel.Text = "#0";
            this.ParamNoCommentLabel.Click += new System.EventHandler(this.ParamNoCommentLabel_Click);
            // 
            // Param23_24_30GroupBox
            // 
            this.Param23_24_30GroupBox.Controls.Add(this.Param23_24_30Button);
            this.Param23_24_30GroupBox.Controls.Add(this.Param24Label);
            this.Param23_24_30GroupBox.Controls.Add(this.Param30GroupBox);
            this.Param23_24_30GroupBox.Controls.Add(this.Param30Label);
            this.Param23_24_30GroupBox.Controls.Add(this.Param24GroupBox);
            this.Param23_24_30GroupBox.Controls.Add(this.Param23GroupBox);
            this.Param23_24_30GroupBox.Controls.Add(this.Param23Label);
            this.Param23_24_30GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param23_24_30GroupBox.Location = new System.Drawing.Point(799, 9);
            this.Param23_24_30GroupBox.Name = "Param23_24_30GroupBox";
            this.Param23_24_30GroupBox.Size = new System.Drawing.Size(530, 140);
            this.Param23_24_30GroupBox.TabIndex = 63;
            this.Param23_24_30GroupBox.TabStop = false;
            this.Param23_24_30GroupBox.Visible = false;
            // 
            // Param23_24_30Button
            // 
            this.Param23_24_30Button.Location = new System.Drawing.Point(401, 109);
            this.Param23_24_30Button.Name = "Param23_24_30Button";
            this.Param23_24_30Button.Size = new System.Drawing.Size(123, 27);
            this.Param23_24_30Button.TabIndex = 51;
            this.Param23_24_30Button.Text = "確定";
            this.Param23_24_30Button.UseVisualStyleBackColor = true;
            this.Param23_24_30Button.Click += new System.EventHandler(this.Param23_24_30Button_Click);
            // 
            // Param24Label
            // 
            this.Param24Label.AutoSize = true;
            this.Param24Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param24Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param24Label.Location = new System.Drawing.Point(179, 19);
            this.Param24Label.Name = "Param24Label";
            this.Param24Label.Size = new System.Drawing.Size(28, 14);
            this.Param24Label.TabIndex = 50;
            this.Param24Label.Text = "#24";
            this.Param24Label.Click += new System.EventHandler(this.Param24Label_Click);
            // 
            // Param30GroupBox
            // 
            this.Param30GroupBox.Controls.Add(this.Param30RadioButtonC);
            this.Param30GroupBox.Controls.Add(this.Param30RadioButtonB);
            this.Param30GroupBox.Controls.Add(this.Param30RadioButtonA);
            this.Param30GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param30GroupBox.Location = new System.Drawing.Point(353, 34);
            this.Param30GroupBox.Name = "Param30GroupBox";
            this.Param30GroupBox.Size = new System.Drawing.Size(145, 70);
            this.Param30GroupBox.TabIndex = 9;
            this.Param30GroupBox.TabStop = false;
            // 
            // Param30RadioButtonC
            // 
            this.Param30RadioButtonC.AutoSize = true;
            this.Param30RadioButtonC.Location = new System.Drawing.Point(9, 47);
            this.Param30RadioButtonC.Name = "Param30RadioButtonC";
            this.Param30RadioButtonC.Size = new System.Drawing.Size(82, 19);
            this.Param30RadioButtonC.TabIndex = 2;
            this.Param30RadioButtonC.TabStop = true;
            this.Param30RadioButtonC.Text = "φA・φB";
            this.Param30RadioButtonC.UseVisualStyleBackColor = true;
            this.Param30RadioButtonC.Click += new System.EventHandler(this.Param30RadioButtonC_Click);
            // 
            // Param30RadioButtonB
            // 
            this.Param30RadioButtonB.AutoSize = true;
            this.Param30RadioButtonB.Location = new System.Drawing.Point(9, 29);
            this.Param30RadioButtonB.Name = "Param30RadioButtonB";
            this.Param30RadioButtonB.Size = new System.Drawing.Size(85, 19);
            this.Param30RadioButtonB.TabIndex = 1;
            this.Param30RadioButtonB.TabStop = true;
            this.Param30RadioButtonB.Text = "CW・CCW";
            this.Param30RadioButtonB.UseVisualStyleBackColor = true;
            this.Param30RadioButtonB.Click += new System.EventHandler(this.Param30RadioButtonB_Click);
            // 
            // Param30RadioButtonA
            // 
            this.Param30RadioButtonA.AutoSize = true;
            this.Param30RadioButtonA.Checked = true;
            this.Param30RadioButtonA.Location = new System.Drawing.Point(9, 11);
            this.Param30RadioButtonA.Name = "Param30RadioButtonA";
            this.Param30RadioButtonA.Size = new System.Drawing.Size(98, 19);
            this.Param30RadioButtonA.TabIndex = 0;
            this.Param30RadioButtonA.TabStop = true;
            this.Param30RadioButtonA.Text = "パルス・方向";
            this.Param30RadioButtonA.UseVisualStyleBackColor = true;
            this.Param30RadioButtonA.Click += new System.EventHandler(this.Param30RadioButtonA_Click);
            // 
            // Param30Label
            // 
            this.Param30Label.AutoSize = true;
            this.Param30Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param30Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param30Label.Location = new System.Drawing.Point(355, 21);
            this.Param30Label.Name = "Param30Label";
            this.Param30Label.Size = new System.Drawing.Size(28, 14);
            this.Param30Label.TabIndex = 6;
            this.Param30Label.Text = "#30";
            this.Param30Label.Click += new System.EventHandler(this.Param30Label_Click);
            // 
            // Param24GroupBox
            // 
            this.Param24GroupBox.Controls.Add(this.Param24RadioButtonD);
            this.Param24GroupBox.Controls.Add(this.Param24RadioButtonC);
            this.Param24GroupBox.Controls.Add(this.Param24RadioButtonB);
            this.Param24GroupBox.Controls.Add(this.Param24RadioButtonA);
            this.Param24GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param24GroupBox.Location = new System.Drawing.Point(182, 36);
            this.Param24GroupBox.Name = "Param24GroupBox";
            this.Param24GroupBox.Size = new System.Drawing.Size(149, 92);
            this.Param24GroupBox.TabIndex = 49;
            this.Param24GroupBox.TabStop = false;
            this.Param24GroupBox.Text = "CH2";
            // 
            // Param24RadioButtonD
            // 
            this.Param24RadioButtonD.AutoSize = true;
            this.Param24RadioButtonD.Location = new System.Drawing.Point(7, 68);
            this.Param24RadioButtonD.Name = "Param24RadioButtonD";
            this.Param24RadioButtonD.Size = new System.Drawing.Size(85, 19);
            this.Param24RadioButtonD.TabIndex = 6;
            this.Param24RadioButtonD.TabStop = true;
            this.Param24RadioButtonD.Text = "指令電流";
            this.Param24RadioButtonD.UseVisualStyleBackColor = true;
            this.Param24RadioButtonD.Click += new System.EventHandler(this.Param24RadioButtonD_Click);
            // 
            // Param24RadioButtonC
            // 
            this.Param24RadioButtonC.AutoSize = true;
            this.Param24RadioButtonC.Location = new System.Drawing.Point(7, 50);
            this.Param24RadioButtonC.Name = "Param24RadioButtonC";
            this.Param24RadioButtonC.Size = new System.Drawing.Size(88, 19);
            this.Param24RadioButtonC.TabIndex = 5;
            this.Param24RadioButtonC.TabStop = true;
            this.Param24RadioButtonC.Text = "モータ速度";
            this.Param24RadioButtonC.UseVisualStyleBackColor = true;
            this.Param24RadioButtonC.Click += new System.EventHandler(this.Param24RadioButtonC_Click);
            // 
            // Param24RadioButtonB
            // 
            this.Param24RadioButtonB.AutoSize = true;
            this.Param24RadioButtonB.Location = new System.Drawing.Point(7, 32);
            this.Param24RadioButtonB.Name = "Param24RadioButtonB";
            this.Param24RadioButtonB.Size = new System.Drawing.Size(85, 19);
            this.Param24RadioButtonB.TabIndex = 4;
            this.Param24RadioButtonB.Text = "指令速度";
            this.Param24RadioButtonB.UseVisualStyleBackColor = true;
            this.Param24RadioButtonB.Click += new System.EventHandler(this.Param24RadioButtonB_Click);
            // 
            // Param24RadioButtonA
            // 
            this.Param24RadioButtonA.AutoSize = true;
            this.Param24RadioButtonA.Checked = true;
            this.Param24RadioButtonA.Location = new System.Drawing.Point(7, 14);
            this.Param24RadioButtonA.Name = "Param24RadioButtonA";
            this.Param24RadioButtonA.Size = new System.Drawing.Size(85, 19);
            this.Param24RadioButtonA.TabIndex = 0;
            this.Param24RadioButtonA.TabStop = true;
            this.Param24RadioButtonA.Text = "位置偏差";
            this.Param24RadioButtonA.UseVisualStyleBackColor = true;
            this.Param24RadioButtonA.Click += new System.EventHandler(this.Param24RadioButtonA_Click);
            // 
            // Param23GroupBox
            // 
            this.Param23GroupBox.Controls.Add(this.Param23RadioButtonD);
            this.Param23GroupBox.Controls.Add(this.Param23RadioButtonC);
            this.Param23GroupBox.Controls.Add(this.Param23RadioButtonB);
            this.Param23GroupBox.Controls.Add(this.Param23RadioButtonA);
            this.Param23GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param23GroupBox.Location = new System.Drawing.Point(15, 36);
            this.Param23GroupBox.Name = "Param23GroupBox";
            this.Param23GroupBox.Size = new System.Drawing.Size(149, 92);
            this.Param23GroupBox.TabIndex = 47;
            this.Param23GroupBox.TabStop = false;
            this.Param23GroupBox.Text = "CH1";
            // 
            // Param23RadioButtonD
            // 
            this.Param23RadioButtonD.AutoSize = true;
            this.Param23RadioButtonD.Location = new System.Drawing.Point(7, 68);
            this.Param23RadioButtonD.Name = "Param23RadioButtonD";
            this.Param23RadioButtonD.Size = new System.Drawing.Size(85, 19);
            this.Param23RadioButtonD.TabIndex = 6;
            this.Param23RadioButtonD.TabStop = true;
            this.Param23RadioButtonD.Text = "指令電流";
            this.Param23RadioButtonD.UseVisualStyleBackColor = true;
            this.Param23RadioButtonD.Click += new System.EventHandler(this.Param23RadioButtonD_Click);
            // 
            // Param23RadioButtonC
            // 
            this.Param23RadioButtonC.AutoSize = true;
            this.Param23RadioButtonC.Location = new System.Drawing.Point(7, 50);
            this.Param23RadioButtonC.Name = "Param23RadioButtonC";
            this.Param23RadioButtonC.Size = new System.Drawing.Size(88, 19);
            this.Param23RadioButtonC.TabIndex = 5;
            this.Param23RadioButtonC.TabStop = true;
            this.Param23RadioButtonC.Text = "モータ速度";
            this.Param23RadioButtonC.UseVisualStyleBackColor = true;
            this.Param23RadioButtonC.Click += new System.EventHandler(this.Param23RadioButtonC_Click);
            // 
            // Param23RadioButtonB
            // 
            this.Param23RadioButtonB.AutoSize = true;
            this.Param23RadioButtonB.Location = new System.Drawing.Point(7, 32);
            this.Param23RadioButtonB.Name = "Param23RadioButtonB";
            this.Param23RadioButtonB.Size = new System.Drawing.Size(85, 19);
            this.Param23RadioButtonB.TabIndex = 4;
            this.Param23RadioButtonB.Text = "指令速度";
            this.Param23RadioButtonB.UseVisualStyleBackColor = true;
            this.Param23RadioButtonB.Click += new System.EventHandler(this.Param23RadioButtonB_Click);
            // 
            // Param23RadioButtonA
            // 
            this.Param23RadioButtonA.AutoSize = true;
            this.Param23RadioButtonA.Checked = true;
            this.Param23RadioButtonA.Location = new System.Drawing.Point(7, 14);
            this.Param23RadioButtonA.Name = "Param23RadioButtonA";
            this.Param23RadioButtonA.Size = new System.Drawing.Size(85, 19);
            this.Param23RadioButtonA.TabIndex = 0;
            this.Param23RadioButtonA.TabStop = true;
            this.Param23RadioButtonA.Text = "位置偏差";
            this.Param23RadioButtonA.UseVisualStyleBackColor = true;
            this.Param23RadioButtonA.Click += new System.EventHandler(this.Param23RadioButtonA_Click);
            // 
            // Param23Label
            // 
            this.Param23Label.AutoSize = true;
            this.Param23Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F);
            this.Param23Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param23Label.Location = new System.Drawing.Point(12, 19);
            this.Param23Label.Name = "Param23Label";
            this.Param23Label.Size = new System.Drawing.Size(31, 15);
            this.Param23Label.TabIndex = 48;
            this.Param23Label.Text = "#23";
            this.Param23Label.Click += new System.EventHandler(this.Param23Label_Click);
            // 
            // Param34_35Label
            // 
            this.Param34_35Label.AutoSize = true;
            this.Param34_35Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param34_35Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param34_35Label.Location = new System.Drawing.Point(186, 22);
            this.Param34_35Label.Name = "Param34_35Label";
            this.Param34_35Label.Size = new System.Drawing.Size(56, 14);
            this.Param34_35Label.TabIndex = 56;
            this.Param34_35Label.Text = "#34,#35";
            this.Param34_35Label.Click += new System.EventHandler(this.Param34_35Label_Click);
            // 
            // Param34_35UnitBLabel
            // 
            this.Param34_35UnitBLabel.AutoSize = true;
            this.Param34_35UnitBLabel.Location = new System.Drawing.Point(275, 78);
            this.Param34_35UnitBLabel.Name = "Param34_35UnitBLabel";
            this.Param34_35UnitBLabel.Size = new System.Drawing.Size(32, 15);
            this.Param34_35UnitBLabel.TabIndex = 55;
            this.Param34_35UnitBLabel.Text = "bit )";
            this.Param34_35UnitBLabel.Click += new System.EventHandler(this.Param34_35UnitBLabel_Click);
            // 
            // Param31GroupBoxB
            // 
            this.Param31GroupBoxB.Controls.Add(this.Param31RadioButton2B);
            this.Param31GroupBoxB.Controls.Add(this.Param31RadioButton2A);
            this.Param31GroupBoxB.Location = new System.Drawing.Point(64, 74);
            this.Param31GroupBoxB.Name = "Param31GroupBoxB";
            this.Param31GroupBoxB.Size = new System.Drawing.Size(89, 58);
            this.Param31GroupBoxB.TabIndex = 10;
            this.Param31GroupBoxB.TabStop = false;
            this.Param31GroupBoxB.Text = "エンコーダ";
            // 
            // Param31RadioButton2B
            // 
            this.Param31RadioButton2B.AutoSize = true;
            this.Param31RadioButton2B.Location = new System.Drawing.Point(13, 34);
            this.Param31RadioButton2B.Name = "Param31RadioButton2B";
            this.Param31RadioButton2B.Size = new System.Drawing.Size(56, 19);
            this.Param31RadioButton2B.TabIndex = 4;
            this.Param31RadioButton2B.TabStop = true;
            this.Param31RadioButton2B.Text = "CCW";
            this.Param31RadioButton2B.UseVisualStyleBackColor = true;
            this.Param31RadioButton2B.Click += new System.EventHandler(this.Param31RadioButton2B_Click);
            // 
            // Param31RadioButton2A
            // 
            this.Param31RadioButton2A.AutoSize = true;
            this.Param31RadioButton2A.Checked = true;
            this.Param31RadioButton2A.Location = new System.Drawing.Point(13, 16);
            this.Param31RadioButton2A.Name = "Param31RadioButton2A";
            this.Param31RadioButton2A.Size = new System.Drawing.Size(46, 19);
            this.Param31RadioButton2A.TabIndex = 0;
            this.Param31RadioButton2A.TabStop = true;
            this.Param31RadioButton2A.Text = "CW";
            this.Param31RadioButton2A.UseVisualStyleBackColor = true;
            this.Param31RadioButton2A.Click += new System.EventHandler(this.Param31RadioButton2A_Click);
            // 
            // Param34_35UnitALabel
            // 
            this.Param34_35UnitALabel.AutoSize = true;
            this.Param34_35UnitALabel.Location = new System.Drawing.Point(222, 78);
            this.Param34_35UnitALabel.Name = "Param34_35UnitALabel";
            this.Param34_35UnitALabel.Size = new System.Drawing.Size(12, 15);
            this.Param34_35UnitALabel.TabIndex = 52;
            this.Param34_35UnitALabel.Text = "(";
            this.Param34_35UnitALabel.Click += new System.EventHandler(this.Param34_35UnitALabel_Click);
            // 
            // Param34_35BitTextBox
            // 
            this.Param34_35BitTextBox.Location = new System.Drawing.Point(234, 75);
            this.Param34_35BitTextBox.Name = "Param34_35BitTextBox";
            this.Param34_35BitTextBox.Size = new System.Drawing.Size(40, 22);
            this.Param34_35BitTextBox.TabIndex = 50;
            this.Param34_35BitTextBox.Click += new System.EventHandler(this.Param34_35BitTextBox_Click);
            this.Param34_35BitTextBox.TextChanged += new System.EventHandler(this.Param34_35BitTextBox_TextChanged);
            // 
            // Param34_35TextBox
            // 
            this.Param34_35TextBox.Location = new System.Drawing.Point(219, 48);
            this.Param34_35TextBox.Name = "Param34_35TextBox";
            this.Param34_35TextBox.Size = new System.Drawing.Size(100, 22);
            this.Param34_35TextBox.TabIndex = 51;
            this.Param34_35TextBox.Click += new System.EventHandler(this.Param34_35TextBox_Click);
            this.Param34_35TextBox.TextChanged += new System.EventHandler(this.Param34_35TextBox_TextChanged);
            // 
            // Param31GroupBoxA
            // 
            this.Param31GroupBoxA.Controls.Add(this.Param31RadioButton1B);
            this.Param31GroupBoxA.Controls.Add(this.Param31RadioButton1A);
            this.Param31GroupBoxA.Location = new System.Drawing.Point(64, 13);
            this.Param31GroupBoxA.Name = "Param31GroupBoxA";
            this.Param31GroupBoxA.Size = new System.Drawing.Size(89, 58);
            this.Param31GroupBoxA.TabIndex = 8;
            this.Param31GroupBoxA.TabStop = false;
            this.Param31GroupBoxA.Text = "指令";
            // 
            // Param31RadioButton1B
            // 
            this.Param31RadioButton1B.AutoSize = true;
            this.Param31RadioButton1B.Location = new System.Drawing.Point(13, 33);
            this.Param31RadioButton1B.Name = "Param31RadioButton1B";
            this.Param31RadioButton1B.Size = new System.Drawing.Size(56, 19);
            this.Param31RadioButton1B.TabIndex = 4;
            this.Param31RadioButton1B.TabStop = true;
            this.Param31RadioButton1B.Text = "CCW";
            this.Param31RadioButton1B.UseVisualStyleBackColor = true;
            this.Param31RadioButton1B.Click += new System.EventHandler(this.Param31RadioButton1B_Click);
            // 
            // Param31RadioButton1A
            // 
            this.Param31RadioButton1A.AutoSize = true;
            this.Param31RadioButton1A.Checked = true;
            this.Param31RadioButton1A.Location = new System.Drawing.Point(13, 16);
            this.Param31RadioButton1A.Name = "Param31RadioButton1A";
            this.Param31RadioButton1A.Size = new System.Drawing.Size(46, 19);
            this.Param31RadioButton1A.TabIndex = 0;
            this.Param31RadioButton1A.TabStop = true;
            this.Param31RadioButton1A.Text = "CW";
            this.Param31RadioButton1A.UseVisualStyleBackColor = true;
            this.Param31RadioButton1A.Click += new System.EventHandler(this.Param31RadioButton1A_Click);
            // 
            // Param31Label
            // 
            this.Param31Label.AutoSize = true;
            this.Param31Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param31Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param31Label.Location = new System.Drawing.Point(32, 20);
            this.Param31Label.Name = "Param31Label";
            this.Param31Label.Size = new System.Drawing.Size(28, 14);
            this.Param31Label.TabIndex = 7;
            this.Param31Label.Text = "#31";
            this.Param31Label.Click += new System.EventHandler(this.Param31Label_Click);
            // 
            // ParamUpdateButton
            // 
            this.ParamUpdateButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamUpdateButton.Location = new System.Drawing.Point(546, 363);
            this.ParamUpdateButton.Name = "ParamUpdateButton";
            this.ParamUpdateButton.Size = new System.Drawing.Size(72, 35);
            this.ParamUpdateButton.TabIndex = 64;
            this.ParamUpdateButton.Text = "更新";
            this.ParamUpdateButton.UseVisualStyleBackColor = true;
            this.ParamUpdateButton.Click += new System.EventHandler(this.ParamUpdateButton_Click);
            // 
            // ParamTransferButton
            // 
            this.ParamTransferButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamTransferButton.Location = new System.Drawing.Point(546, 306);
            this.ParamTransferButton.Name = "ParamTransferButton";
            this.ParamTransferButton.Size = new System.Drawing.Size(72, 35);
            this.ParamTransferButton.TabIndex = 65;
            this.ParamTransferButton.Text = "転送";
            this.ParamTransferButton.UseVisualStyleBackColor = true;
            this.ParamTransferButton.Click += new System.EventHandler(this.ParamTransferButton_Click);
            // 
            // ParamSaveButton
            // 
            this.ParamSaveButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamSaveButton.Location = new System.Drawing.Point(626, 306);
            this.ParamSaveButton.Name = "ParamSaveButton";
            this.ParamSaveButton.Size = new System.Drawing.Size(72, 35);
            this.ParamSaveButton.TabIndex = 66;
            this.ParamSaveButton.Text = "保存";
            this.ParamSaveButton.UseVisualStyleBackColor = true;
            this.ParamSaveButton.Click += new System.EventHandler(this.ParamSaveButton_Click);
            // 
            // Param31_34_36GroupBox
            // 
            this.Param31_34_36GroupBox.Controls.Add(this.Param31_34_36Button);
            this.Param31_34_36GroupBox.Controls.Add(this.Param36Label);
            this.Param31_34_36GroupBox.Controls.Add(this.Param31GroupBoxB);
            this.Param31_34_36GroupBox.Controls.Add(this.Param36GroupBox);
            this.Param31_34_36GroupBox.Controls.Add(this.Param34_35Label);
            this.Param31_34_36GroupBox.Controls.Add(this.Param34_35UnitBLabel);
            this.Param31_34_36GroupBox.Controls.Add(this.Param31GroupBoxA);
            this.Param31_34_36GroupBox.Controls.Add(this.Param31Label);
            this.Param31_34_36GroupBox.Controls.Add(this.Param34_35UnitALabel);
            this.Param31_34_36GroupBox.Controls.Add(this.Param34_35TextBox);
            this.Param31_34_36GroupBox.Controls.Add(this.Param34_35BitTextBox);
            this.Param31_34_36GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param31_34_36GroupBox.Location = new System.Drawing.Point(799, 149);
            this.Param31_34_36GroupBox.Name = "Param31_34_36GroupBox";
            this.Param31_34_36GroupBox.Size = new System.Drawing.Size(530, 140);
            this.Param31_34_36GroupBox.TabIndex = 68;
            this.Param31_34_36GroupBox.TabStop = false;
            this.Param31_34_36GroupBox.Visible = false;
            // 
            // Param31_34_36Button
            // 
            this.Param31_34_36Button.Location = new System.Drawing.Point(401, 109);
            this.Param31_34_36Button.Name = "Param31_34_36Button";
            this.Param31_34_36Button.Size = new System.Drawing.Size(123, 27);
            this.Param31_34_36Button.TabIndex = 76;
            this.Param31_34_36Button.Text = "確定";
            this.Param31_34_36Button.UseVisualStyleBackColor = true;
            this.Param31_34_36Button.Click += new System.EventHandler(this.Param31_34_36Button_Click);
            // 
            // Param36Label
            // 
            this.Param36Label.AutoSize = true;
            this.Param36Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param36Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param36Label.Location = new System.Drawing.Point(336, 22);
            this.Param36Label.Name = "Param36Label";
            this.Param36Label.Size = new System.Drawing.Size(28, 14);
            this.Param36Label.TabIndex = 75;
            this.Param36Label.Text = "#36";
            this.Param36Label.Click += new System.EventHandler(this.Param36Label_Click);
            // 
            // Param36GroupBox
            // 
            this.Param36GroupBox.Controls.Add(this.Param36RadioButtonC);
            this.Param36GroupBox.Controls.Add(this.Param36RadioButtonB);
            this.Param36GroupBox.Controls.Add(this.Param36RadioButtonA);
            this.Param36GroupBox.Location = new System.Drawing.Point(370, 22);
            this.Param36GroupBox.Name = "Param36GroupBox";
            this.Param36GroupBox.Size = new System.Drawing.Size(89, 75);
            this.Param36GroupBox.TabIndex = 74;
            this.Param36GroupBox.TabStop = false;
            // 
            // Param36RadioButtonC
            // 
            this.Param36RadioButtonC.AutoSize = true;
            this.Param36RadioButtonC.Location = new System.Drawing.Point(14, 50);
            this.Param36RadioButtonC.Name = "Param36RadioButtonC";
            this.Param36RadioButtonC.Size = new System.Drawing.Size(67, 19);
            this.Param36RadioButtonC.TabIndex = 2;
            this.Param36RadioButtonC.TabStop = true;
            this.Param36RadioButtonC.Text = "1msec";
            this.Param36RadioButtonC.UseVisualStyleBackColor = true;
            this.Param36RadioButtonC.Click += new System.EventHandler(this.Param36RadioButtonC_Click);
            // 
            // Param36RadioButtonB
            // 
            this.Param36RadioButtonB.AutoSize = true;
            this.Param36RadioButtonB.Location = new System.Drawing.Point(14, 32);
            this.Param36RadioButtonB.Name = "Param36RadioButtonB";
            this.Param36RadioButtonB.Size = new System.Drawing.Size(67, 19);
            this.Param36RadioButtonB.TabIndex = 1;
            this.Param36RadioButtonB.TabStop = true;
            this.Param36RadioButtonB.Text = "2msec";
            this.Param36RadioButtonB.UseVisualStyleBackColor = true;
            this.Param36RadioButtonB.Click += new System.EventHandler(this.Param36RadioButtonB_Click);
            // 
            // Param36RadioButtonA
            // 
            this.Param36RadioButtonA.AutoSize = true;
            this.Param36RadioButtonA.Checked = true;
            this.Param36RadioButtonA.Location = new System.Drawing.Point(14, 14);
            this.Param36RadioButtonA.Name = "Param36RadioButtonA";
            this.Param36RadioButtonA.Size = new System.Drawing.Size(67, 19);
            this.Param36RadioButtonA.TabIndex = 0;
            this.Param36RadioButtonA.TabStop = true;
            this.Param36RadioButtonA.Text = "4msec";
            this.Param36RadioButtonA.UseVisualStyleBackColor = true;
            this.Param36RadioButtonA.Click += new System.EventHandler(this.Param36RadioButtonA_Click);
            // 
            // Param40GroupBox
            // 
            this.Param40GroupBox.Controls.Add(this.Param40CheckBoxC);
            this.Param40GroupBox.Controls.Add(this.Param40CheckBoxB);
            this.Param40GroupBox.Controls.Add(this.Param40CheckBoxA);
            this.Param40GroupBox.Location = new System.Drawing.Point(41, 36);
            this.Param40GroupBox.Name = "Param40GroupBox";
            this.Param40GroupBox.Size = new System.Drawing.Size(98, 81);
            this.Param40GroupBox.TabIndex = 58;
            this.Param40GroupBox.TabStop = false;
            // 
            // Param40CheckBoxC
            // 
            this.Param40CheckBoxC.AutoSize = true;
            this.Param40CheckBoxC.Location = new System.Drawing.Point(13, 52);
            this.Param40CheckBoxC.Name = "Param40CheckBoxC";
            this.Param40CheckBoxC.Size = new System.Drawing.Size(52, 19);
            this.Param40CheckBoxC.TabIndex = 5;
            this.Param40CheckBoxC.Text = "W相";
            this.Param40CheckBoxC.UseVisualStyleBackColor = true;
            this.Param40CheckBoxC.Click += new System.EventHandler(this.Param40CheckBoxC_Click);
            // 
            // Param40CheckBoxB
            // 
            this.Param40CheckBoxB.AutoSize = true;
            this.Param40CheckBoxB.Location = new System.Drawing.Point(13, 33);
            this.Param40CheckBoxB.Name = "Param40CheckBoxB";
            this.Param40CheckBoxB.Size = new System.Drawing.Size(50, 19);
            this.Param40CheckBoxB.TabIndex = 4;
            this.Param40CheckBoxB.Text = "V相";
            this.Param40CheckBoxB.UseVisualStyleBackColor = true;
            this.Param40CheckBoxB.Click += new System.EventHandler(this.Param40CheckBoxB_Click);
            // 
            // Param40CheckBoxA
            // 
            this.Param40CheckBoxA.AutoSize = true;
            this.Param40CheckBoxA.Location = new System.Drawing.Point(13, 14);
            this.Param40CheckBoxA.Name = "Param40CheckBoxA";
            this.Param40CheckBoxA.Size = new System.Drawing.Size(51, 19);
            this.Param40CheckBoxA.TabIndex = 3;
            this.Param40CheckBoxA.Text = "U相";
            this.Param40CheckBoxA.UseVisualStyleBackColor = true;
            this.Param40CheckBoxA.Click += new System.EventHandler(this.Param40CheckBoxA_Click);
            // 
            // Param40Label
            // 
            this.Param40Label.AutoSize = true;
            this.Param40Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param40Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param40Label.Location = new System.Drawing.Point(43, 20);
            this.Param40Label.Name = "Param40Label";
            this.Param40Label.Size = new System.Drawing.Size(28, 14);
            this.Param40Label.TabIndex = 57;
            this.Param40Label.Text = "#40";
            this.Param40Label.Click += new System.EventHandler(this.Param40Label_Click);
            // 
            // Param66_68_78_134GroupBox
            // 
            this.Param66_68_78_134GroupBox.Controls.Add(this.Param134GroupBox);
            this.Param66_68_78_134GroupBox.Controls.Add(this.Param134Label);
            this.Param66_68_78_134GroupBox.Controls.Add(this.Param66_68_78_134Button);
            this.Param66_68_78_134GroupBox.Controls.Add(this.Param78GroupBox);
            this.Param66_68_78_134GroupBox.Controls.Add(this.Param78Label);
            this.Param66_68_78_134GroupBox.Controls.Add(this.Param68_69Label);
            this.Param66_68_78_134GroupBox.Controls.Add(this.Param68_69TextBox);
            this.Param66_68_78_134GroupBox.Controls.Add(this.Param66_67Label);
            this.Param66_68_78_134GroupBox.Controls.Add(this.Param66_67TextBox);
            this.Param66_68_78_134GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param66_68_78_134GroupBox.Location = new System.Drawing.Point(799, 705);
            this.Param66_68_78_134GroupBox.Name = "Param66_68_78_134GroupBox";
            this.Param66_68_78_134GroupBox.Size = new System.Drawing.Size(530, 140);
            this.Param66_68_78_134GroupBox.TabIndex = 69;
            this.Param66_68_78_134GroupBox.TabStop = false;
            this.Param66_68_78_134GroupBox.Visible = false;
            // 
            // Param134GroupBox
            // 
            this.Param134GroupBox.Controls.Add(this.Param134RadioButtonE);
            this.Param134GroupBox.Controls.Add(this.Param134RadioButtonD);
            this.Param134GroupBox.Controls.Add(this.Param134RadioButtonC);
            this.Param134GroupBox.Controls.Add(this.Param134RadioButtonB);
            this.Param134GroupBox.Controls.Add(this.Param134RadioButtonA);
            this.Param134GroupBox.Location = new System.Drawing.Point(310, 34);
            this.Param134GroupBox.Name = "Param134GroupBox";
            this.Param134GroupBox.Size = new System.Drawing.Size(200, 72);
            this.Param134GroupBox.TabIndex = 80;
            this.Param134GroupBox.TabStop = false;
            // 
            // Param134RadioButtonE
            // 
            this.Param134RadioButtonE.AutoSize = true;
            this.Param134RadioButtonE.Location = new System.Drawing.Point(102, 32);
            this.Param134RadioButtonE.Name = "Param134RadioButtonE";
            this.Param134RadioButtonE.Size = new System.Drawing.Size(94, 19);
            this.Param134RadioButtonE.TabIndex = 4;
            this.Param134RadioButtonE.TabStop = true;
            this.Param134RadioButtonE.Text = "115200bps";
            this.Param134RadioButtonE.UseVisualStyleBackColor = true;
            // 
            // Param134RadioButtonD
            // 
            this.Param134RadioButtonD.AutoSize = true;
            this.Param134RadioButtonD.Location = new System.Drawing.Point(102, 14);
            this.Param134RadioButtonD.Name = "Param134RadioButtonD";
            this.Param134RadioButtonD.Size = new System.Drawing.Size(86, 19);
            this.Param134RadioButtonD.TabIndex = 3;
            this.Param134RadioButtonD.TabStop = true;
            this.Param134RadioButtonD.Text = "57600bps";
            this.Param134RadioButtonD.UseVisualStyleBackColor = true;
            // 
            // Param134RadioButtonC
            // 
            this.Param134RadioButtonC.AutoSize = true;
            this.Param134RadioButtonC.Location = new System.Drawing.Point(9, 50);
            this.Param134RadioButtonC.Name = "Param134RadioButtonC";
            this.Param134RadioButtonC.Size = new System.Drawing.Size(86, 19);
            this.Param134RadioButtonC.TabIndex = 2;
            this.Param134RadioButtonC.TabStop = true;
            this.Param134RadioButtonC.Text = "38400bps";
            this.Param134RadioButtonC.UseVisualStyleBackColor = true;
            // 
            // Param134RadioButtonB
            // 
            this.Param134RadioButtonB.AutoSize = true;
            this.Param134RadioButtonB.Location = new System.Drawing.Point(9, 32);
            this.Param134RadioButtonB.Name = "Param134RadioButtonB";
            this.Param134RadioButtonB.Size = new System.Drawing.Size(86, 19);
            this.Param134RadioButtonB.TabIndex = 1;
            this.Param134RadioButtonB.TabStop = true;
            this.Param134RadioButtonB.Text = "19200bps";
            this.Param134RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param134RadioButtonA
            // 
            this.Param134RadioButtonA.AutoSize = true;
            this.Param134RadioButtonA.Checked = true;
            this.Param134RadioButtonA.Location = new System.Drawing.Point(9, 14);
            this.Param134RadioButtonA.Name = "Param134RadioButtonA";
            this.Param134RadioButtonA.Size = new System.Drawing.Size(78, 19);
            this.Param134RadioButtonA.TabIndex = 0;
            this.Param134RadioButtonA.TabStop = true;
            this.Param134RadioButtonA.Text = "9600bps";
            this.Param134RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param134Label
            // 
            this.Param134Label.AutoSize = true;
            this.Param134Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param134Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param134Label.Location = new System.Drawing.Point(298, 22);
            this.Param134Label.Name = "Param134Label";
            this.Param134Label.Size = new System.Drawing.Size(35, 14);
            this.Param134Label.TabIndex = 79;
            this.Param134Label.Text = "#134";
            // 
            // Param66_68_78_134Button
            // 
            this.Param66_68_78_134Button.Location = new System.Drawing.Point(401, 109);
            this.Param66_68_78_134Button.Name = "Param66_68_78_134Button";
            this.Param66_68_78_134Button.Size = new System.Drawing.Size(123, 27);
            this.Param66_68_78_134Button.TabIndex = 78;
            this.Param66_68_78_134Button.Text = "確定";
            this.Param66_68_78_134Button.UseVisualStyleBackColor = true;
            this.Param66_68_78_134Button.Click += new System.EventHandler(this.Param66_68_78_134Button_Click);
            // 
            // Param78GroupBox
            // 
            this.Param78GroupBox.Controls.Add(this.Param78RadioButtonD);
            this.Param78GroupBox.Controls.Add(this.Param78RadioButtonC);
            this.Param78GroupBox.Controls.Add(this.Param78RadioButtonB);
            this.Param78GroupBox.Controls.Add(this.Param78RadioButtonA);
            this.Param78GroupBox.Location = new System.Drawing.Point(177, 34);
            this.Param78GroupBox.Name = "Param78GroupBox";
            this.Param78GroupBox.Size = new System.Drawing.Size(106, 92);
            this.Param78GroupBox.TabIndex = 68;
            this.Param78GroupBox.TabStop = false;
            // 
            // Param78RadioButtonD
            // 
            this.Param78RadioButtonD.AutoSize = true;
            this.Param78RadioButtonD.Location = new System.Drawing.Point(9, 68);
            this.Param78RadioButtonD.Name = "Param78RadioButtonD";
            this.Param78RadioButtonD.Size = new System.Drawing.Size(86, 19);
            this.Param78RadioButtonD.TabIndex = 3;
            this.Param78RadioButtonD.TabStop = true;
            this.Param78RadioButtonD.Text = "57600bps";
            this.Param78RadioButtonD.UseVisualStyleBackColor = true;
            this.Param78RadioButtonD.Click += new System.EventHandler(this.Param78RadioButtonD_Click);
            // 
            // Param78RadioButtonC
            // 
            this.Param78RadioButtonC.AutoSize = true;
            this.Param78RadioButtonC.Location = new System.Drawing.Point(9, 50);
            this.Param78RadioButtonC.Name = "Param78RadioButtonC";
            this.Param78RadioButtonC.Size = new System.Drawing.Size(86, 19);
            this.Param78RadioButtonC.TabIndex = 2;
            this.Param78RadioButtonC.TabStop = true;
            this.Param78RadioButtonC.Text = "38400bps";
            this.Param78RadioButtonC.UseVisualStyleBackColor = true;
            this.Param78RadioButtonC.Click += new System.EventHandler(this.Param78RadioButtonC_Click);
            // 
            // Param78RadioButtonB
            // 
            this.Param78RadioButtonB.AutoSize = true;
            this.Param78RadioButtonB.Location = new System.Drawing.Point(9, 32);
            this.Param78RadioButtonB.Name = "Param78RadioButtonB";
            this.Param78RadioButtonB.Size = new System.Drawing.Size(86, 19);
            this.Param78RadioButtonB.TabIndex = 1;
            this.Param78RadioButtonB.TabStop = true;
            this.Param78RadioButtonB.Text = "19200bps";
            this.Param78RadioButtonB.UseVisualStyleBackColor = true;
            this.Param78RadioButtonB.Click += new System.EventHandler(this.Param78RadioButtonB_Click);
            // 
            // Param78RadioButtonA
            // 
            this.Param78RadioButtonA.AutoSize = true;
            this.Param78RadioButtonA.Checked = true;
            this.Param78RadioButtonA.Location = new System.Drawing.Point(9, 14);
            this.Param78RadioButtonA.Name = "Param78RadioButtonA";
            this.Param78RadioButtonA.Size = new System.Drawing.Size(78, 19);
            this.Param78RadioButtonA.TabIndex = 0;
            this.Param78RadioButtonA.TabStop = true;
            this.Param78RadioButtonA.Text = "9600bps";
            this.Param78RadioButtonA.UseVisualStyleBackColor = true;
            this.Param78RadioButtonA.Click += new System.EventHandler(this.Param78RadioButtonA_Click);
            // 
            // Param78Label
            // 
            this.Param78Label.AutoSize = true;
            this.Param78Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param78Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param78Label.Location = new System.Drawing.Point(165, 22);
            this.Param78Label.Name = "Param78Label";
            this.Param78Label.Size = new System.Drawing.Size(28, 14);
            this.Param78Label.TabIndex = 67;
            this.Param78Label.Text = "#78";
            this.Param78Label.Click += new System.EventHandler(this.Param78Label_Click);
            // 
            // Param68_69Label
            // 
            this.Param68_69Label.AutoSize = true;
            this.Param68_69Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param68_69Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param68_69Label.Location = new System.Drawing.Point(26, 83);
            this.Param68_69Label.Name = "Param68_69Label";
            this.Param68_69Label.Size = new System.Drawing.Size(56, 14);
            this.Param68_69Label.TabIndex = 66;
            this.Param68_69Label.Text = "#68,#69";
            this.Param68_69Label.Click += new System.EventHandler(this.Param68_69Label_Click);
            // 
            // Param68_69TextBox
            // 
            this.Param68_69TextBox.Location = new System.Drawing.Point(44, 101);
            this.Param68_69TextBox.Name = "Param68_69TextBox";
            this.Param68_69TextBox.Size = new System.Drawing.Size(100, 22);
            this.Param68_69TextBox.TabIndex = 63;
            this.Param68_69TextBox.Click += new System.EventHandler(this.Param68_69TextBox_Click);
            // 
            // Param66_67Label
            // 
            this.Param66_67Label.AutoSize = true;
            this.Param66_67Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param66_67Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param66_67Label.Location = new System.Drawing.Point(26, 22);
            this.Param66_67Label.Name = "Param66_67Label";
            this.Param66_67Label.Size = new System.Drawing.Size(56, 14);
            this.Param66_67Label.TabIndex = 61;
            this.Param66_67Label.Text = "#66,#67";
            this.Param66_67Label.Click += new System.EventHandler(this.Param66_67Label_Click);
            // 
            // Param66_67TextBox
            // 
            this.Param66_67TextBox.Location = new System.Drawing.Point(44, 40);
            this.Param66_67TextBox.Name = "Param66_67TextBox";
            this.Param66_67TextBox.Size = new System.Drawing.Size(100, 22);
            this.Param66_67TextBox.TabIndex = 58;
            this.Param66_67TextBox.Click += new System.EventHandler(this.Param66_67TextBox_Click);
            // 
            // ParamCommentLabel
            // 
            this.ParamCommentLabel.AutoSize = true;
            this.ParamCommentLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamCommentLabel.Location = new System.Drawing.Point(3, 3);
            this.ParamCommentLabel.MaximumSize = new System.Drawing.Size(410, 0);
            this.ParamCommentLabel.Name = "ParamCommentLabel";
            this.ParamCommentLabel.Size = new System.Drawing.Size(40, 16);
            this.ParamCommentLabel.TabIndex = 71;
            this.ParamCommentLabel.Text = "内容";
            // 
            // ParamCommentPanel
            // 
            this.ParamCommentPanel.AutoScroll = true;
            this.ParamCommentPanel.BackColor = System.Drawing.Color.White;
            this.ParamCommentPanel.Controls.Add(this.ParamCommentLabel);
            this.ParamCommentPanel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamCommentPanel.Location = new System.Drawing.Point(50, 437);
            this.ParamCommentPanel.Name = "ParamCommentPanel";
            this.ParamCommentPanel.Size = new System.Drawing.Size(490, 85);
            this.ParamCommentPanel.TabIndex = 72;
            // 
            // Param40_45_60GroupBox
            // 
            this.Param40_45_60GroupBox.Controls.Add(this.Param40_45_60Button);
            this.Param40_45_60GroupBox.Controls.Add(this.Param60GroupBox);
            this.Param40_45_60GroupBox.Controls.Add(this.Param60Label);
            this.Param40_45_60GroupBox.Controls.Add(this.Param45GroupBox);
            this.Param40_45_60GroupBox.Controls.Add(this.Param45Label);
            this.Param40_45_60GroupBox.Controls.Add(this.Param40Label);
            this.Param40_45_60GroupBox.Controls.Add(this.Param40GroupBox);
            this.Param40_45_60GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param40_45_60GroupBox.Location = new System.Drawing.Point(799, 429);
            this.Param40_45_60GroupBox.Name = "Param40_45_60GroupBox";
            this.Param40_45_60GroupBox.Size = new System.Drawing.Size(530, 140);
            this.Param40_45_60GroupBox.TabIndex = 74;
            this.Param40_45_60GroupBox.TabStop = false;
            this.Param40_45_60GroupBox.Visible = false;
            // 
            // Param40_45_60Button
            // 
            this.Param40_45_60Button.Location = new System.Drawing.Point(401, 109);
            this.Param40_45_60Button.Name = "Param40_45_60Button";
            this.Param40_45_60Button.Size = new System.Drawing.Size(123, 27);
            this.Param40_45_60Button.TabIndex = 77;
            this.Param40_45_60Button.Text = "確定";
            this.Param40_45_60Button.UseVisualStyleBackColor = true;
            this.Param40_45_60Button.Click += new System.EventHandler(this.Param40_45_60Button_Click);
            // 
            // Param60GroupBox
            // 
            this.Param60GroupBox.Controls.Add(this.Param60RadioButtonB);
            this.Param60GroupBox.Controls.Add(this.Param60RadioButtonA);
            this.Param60GroupBox.Location = new System.Drawing.Point(297, 36);
            this.Param60GroupBox.Name = "Param60GroupBox";
            this.Param60GroupBox.Size = new System.Drawing.Size(203, 62);
            this.Param60GroupBox.TabIndex = 62;
            this.Param60GroupBox.TabStop = false;
            // 
            // Param60RadioButtonB
            // 
            this.Param60RadioButtonB.AutoSize = true;
            this.Param60RadioButtonB.Location = new System.Drawing.Point(13, 35);
            this.Param60RadioButtonB.Name = "Param60RadioButtonB";
            this.Param60RadioButtonB.Size = new System.Drawing.Size(188, 19);
            this.Param60RadioButtonB.TabIndex = 1;
            this.Param60RadioButtonB.TabStop = true;
            this.Param60RadioButtonB.Text = "内部指令モード(USB通信)";
            this.Param60RadioButtonB.UseVisualStyleBackColor = true;
            this.Param60RadioButtonB.Click += new System.EventHandler(this.Param60RadioButtonB_Click);
            // 
            // Param60RadioButtonA
            // 
            this.Param60RadioButtonA.AutoSize = true;
            this.Param60RadioButtonA.Checked = true;
            this.Param60RadioButtonA.Location = new System.Drawing.Point(13, 16);
            this.Param60RadioButtonA.Name = "Param60RadioButtonA";
            this.Param60RadioButtonA.Size = new System.Drawing.Size(154, 19);
            this.Param60RadioButtonA.TabIndex = 0;
            this.Param60RadioButtonA.TabStop = true;
            this.Param60RadioButtonA.Text = "外部パルス入力モード";
            this.Param60RadioButtonA.UseVisualStyleBackColor = true;
            this.Param60RadioButtonA.Click += new System.EventHandler(this.Param60RadioButtonA_Click);
            // 
            // Param60Label
            // 
            this.Param60Label.AutoSize = true;
            this.Param60Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param60Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param60Label.Location = new System.Drawing.Point(296, 20);
            this.Param60Label.Name = "Param60Label";
            this.Param60Label.Size = new System.Drawing.Size(28, 14);
            this.Param60Label.TabIndex = 61;
            this.Param60Label.Text = "#60";
            this.Param60Label.Click += new System.EventHandler(this.Param60Label_Click);
            // 
            // Param45GroupBox
            // 
            this.Param45GroupBox.Controls.Add(this.Param45RadioButtonB);
            this.Param45GroupBox.Controls.Add(this.Param45RadioButtonA);
            this.Param45GroupBox.Location = new System.Drawing.Point(169, 36);
            this.Param45GroupBox.Name = "Param45GroupBox";
            this.Param45GroupBox.Size = new System.Drawing.Size(94, 62);
            this.Param45GroupBox.TabIndex = 60;
            this.Param45GroupBox.TabStop = false;
            // 
            // Param45RadioButtonB
            // 
            this.Param45RadioButtonB.AutoSize = true;
            this.Param45RadioButtonB.Location = new System.Drawing.Point(13, 35);
            this.Param45RadioButtonB.Name = "Param45RadioButtonB";
            this.Param45RadioButtonB.Size = new System.Drawing.Size(75, 19);
            this.Param45RadioButtonB.TabIndex = 1;
            this.Param45RadioButtonB.TabStop = true;
            this.Param45RadioButtonB.Text = "U、W、V";
            this.Param45RadioButtonB.UseVisualStyleBackColor = true;
            this.Param45RadioButtonB.Click += new System.EventHandler(this.Param45RadioButtonB_Click);
            // 
            // Param45RadioButtonA
            // 
            this.Param45RadioButtonA.AutoSize = true;
            this.Param45RadioButtonA.Checked = true;
            this.Param45RadioButtonA.Location = new System.Drawing.Point(13, 16);
            this.Param45RadioButtonA.Name = "Param45RadioButtonA";
            this.Param45RadioButtonA.Size = new System.Drawing.Size(75, 19);
            this.Param45RadioButtonA.TabIndex = 0;
            this.Param45RadioButtonA.TabStop = true;
            this.Param45RadioButtonA.Text = "U、V、W";
            this.Param45RadioButtonA.UseVisualStyleBackColor = true;
            this.Param45RadioButtonA.Click += new System.EventHandler(this.Param45RadioButtonA_Click);
            // 
            // Param45Label
            // 
            this.Param45Label.AutoSize = true;
            this.Param45Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param45Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param45Label.Location = new System.Drawing.Point(170, 20);
            this.Param45Label.Name = "Param45Label";
            this.Param45Label.Size = new System.Drawing.Size(28, 14);
            this.Param45Label.TabIndex = 59;
            this.Param45Label.Text = "#45";
            this.Param45Label.Click += new System.EventHandler(this.Param45Label_Click);
            // 
            // Param61GroupBox
            // 
            this.Param61GroupBox.Controls.Add(this.Param61Button);
            this.Param61GroupBox.Controls.Add(this.Param61LabelCc);
            this.Param61GroupBox.Controls.Add(this.Param61LabelCb);
            this.Param61GroupBox.Controls.Add(this.Param61RadioButtonF);
            this.Param61GroupBox.Controls.Add(this.Param61RadioButtonE);
            this.Param61GroupBox.Controls.Add(this.Param61LabelAc);
            this.Param61GroupBox.Controls.Add(this.Param61LabelBc);
            this.Param61GroupBox.Controls.Add(this.Param61LabelCa);
            this.Param61GroupBox.Controls.Add(this.Param61LabelBa);
            this.Param61GroupBox.Controls.Add(this.Param61LabelAa);
            this.Param61GroupBox.Controls.Add(this.Param61RadioButtonBb);
            this.Param61GroupBox.Controls.Add(this.Param61RadioButtonBa);
            this.Param61GroupBox.Controls.Add(this.Param61RadioButtonAb);
            this.Param61GroupBox.Controls.Add(this.Param61RadioButtonAa);
            this.Param61GroupBox.Controls.Add(this.Param61LabelAb);
            this.Param61GroupBox.Controls.Add(this.Param61LabelBb);
            this.Param61GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param61GroupBox.Location = new System.Drawing.Point(12, 805);
            this.Param61GroupBox.Name = "Param61GroupBox";
            this.Param61GroupBox.Size = new System.Drawing.Size(530, 140);
            this.Param61GroupBox.TabIndex = 75;
            this.Param61GroupBox.TabStop = false;
            this.Param61GroupBox.Visible = false;
            // 
            // Param61Button
            // 
            this.Param61Button.Location = new System.Drawing.Point(401, 109);
            this.Param61Button.Name = "Param61Button";
            this.Param61Button.Size = new System.Drawing.Size(123, 27);
            this.Param61Button.TabIndex = 80;
            this.Param61Button.Text = "確定";
            this.Param61Button.UseVisualStyleBackColor = true;
            this.Param61Button.Click += new System.EventHandler(this.Param61Button_Click);
            // 
            // Param61LabelCc
            // 
            this.Param61LabelCc.AutoSize = true;
            this.Param61LabelCc.Location = new System.Drawing.Point(508, 89);
            this.Param61LabelCc.Name = "Param61LabelCc";
            this.Param61LabelCc.Size = new System.Drawing.Size(15, 15);
            this.Param61LabelCc.TabIndex = 13;
            this.Param61LabelCc.Text = "）";
            this.Param61LabelCc.Click += new System.EventHandler(this.Param61LabelH_Click);
            // 
            // Param61LabelCb
            // 
            this.Param61LabelCb.Location = new System.Drawing.Point(5, 89);
            this.Param61LabelCb.Name = "Param61LabelCb";
            this.Param61LabelCb.Size = new System.Drawing.Size(295, 15);
            this.Param61LabelCb.TabIndex = 12;
            this.Param61LabelCb.Text = "（";
            this.Param61LabelCb.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.Param61LabelCb.Click += new System.EventHandler(this.Param61LabelG_Click);
            // 
            // Param61RadioButtonF
            // 
            this.Param61RadioButtonF.AutoSize = true;
            this.Param61RadioButtonF.Location = new System.Drawing.Point(408, 87);
            this.Param61RadioButtonF.Name = "Param61RadioButtonF";
            this.Param61RadioButtonF.Size = new System.Drawing.Size(102, 19);
            this.Param61RadioButtonF.TabIndex = 11;
            this.Param61RadioButtonF.Text = "CCW → CW";
            this.Param61RadioButtonF.UseVisualStyleBackColor = true;
            this.Param61RadioButtonF.Click += new System.EventHandler(this.Param61RadioButtonF_Click);
            // 
            // Param61RadioButtonE
            // 
            this.Param61RadioButtonE.AutoSize = true;
            this.Param61RadioButtonE.Location = new System.Drawing.Point(301, 87);
            this.Param61RadioButtonE.Name = "Param61RadioButtonE";
            this.Param61RadioButtonE.Size = new System.Drawing.Size(102, 19);
            this.Param61RadioButtonE.TabIndex = 10;
            this.Param61RadioButtonE.Text = "CW → CCW";
            this.Param61RadioButtonE.UseVisualStyleBackColor = true;
            this.Param61RadioButtonE.Click += new System.EventHandler(this.Param61RadioButtonE_Click);
            // 
            // Param61LabelAc
            // 
            this.Param61LabelAc.AutoSize = true;
            this.Param61LabelAc.Location = new System.Drawing.Point(447, 14);
            this.Param61LabelAc.Name = "Param61LabelAc";
            this.Param61LabelAc.Size = new System.Drawing.Size(15, 15);
            this.Param61LabelAc.TabIndex = 8;
            this.Param61LabelAc.Text = "）";
            this.Param61LabelAc.Click += new System.EventHandler(this.Param61LabelB_Click);
            // 
            // Param61LabelBc
            // 
            this.Param61LabelBc.AutoSize = true;
            this.Param61LabelBc.Location = new System.Drawing.Point(508, 52);
            this.Param61LabelBc.Name = "Param61LabelBc";
            this.Param61LabelBc.Size = new System.Drawing.Size(15, 15);
            this.Param61LabelBc.TabIndex = 9;
            this.Param61LabelBc.Text = "）";
            this.Param61LabelBc.Click += new System.EventHandler(this.Param61LabelE_Click);
            // 
            // Param61LabelCa
            // 
            this.Param61LabelCa.AutoSize = true;
            this.Param61LabelCa.Location = new System.Drawing.Point(15, 72);
            this.Param61LabelCa.Name = "Param61LabelCa";
            this.Param61LabelCa.Size = new System.Drawing.Size(458, 15);
            this.Param61LabelCa.TabIndex = 7;
            this.Param61LabelCa.Text = "・機械限界検出にて停止 → LSO検出後から最初のZ相検出にて原点停止";
            this.Param61LabelCa.Click += new System.EventHandler(this.Param61LabelF_Click);
            // 
            // Param61LabelBa
            // 
            this.Param61LabelBa.AutoSize = true;
            this.Param61LabelBa.Location = new System.Drawing.Point(15, 35);
            this.Param61LabelBa.Name = "Param61LabelBa";
            this.Param61LabelBa.Size = new System.Drawing.Size(373, 15);
            this.Param61LabelBa.TabIndex = 6;
            this.Param61LabelBa.Text = "・機械限界検出にて停止\u3000→\u3000最初のZ相検出にて原点停止";
            this.Param61LabelBa.Click += new System.EventHandler(this.Param61LabelC_Click);
            // 
            // Param61LabelAa
            // 
            this.Param61LabelAa.AutoSize = true;
            this.Param61LabelAa.Location = new System.Drawing.Point(15, 14);
            this.Param61LabelAa.Name = "Param61LabelAa";
            this.Param61LabelAa.Size = new System.Drawing.Size(194, 15);
            this.Param61LabelAa.TabIndex = 5;
            this.Param61LabelAa.Text = "・最初のZ相検出にて原点停止";
            this.Param61LabelAa.Click += new System.EventHandler(this.Param61LabelA_Click);
            // 
            // Param61RadioButtonBb
            // 
            this.Param61RadioButtonBb.AutoSize = true;
            this.Param61RadioButtonBb.Location = new System.Drawing.Point(408, 50);
            this.Param61RadioButtonBb.Name = "Param61RadioButtonBb";
            this.Param61RadioButtonBb.Size = new System.Drawing.Size(102, 19);
            this.Param61RadioButtonBb.TabIndex = 4;
            this.Param61RadioButtonBb.Text = "CCW → CW";
            this.Param61RadioButtonBb.UseVisualStyleBackColor = true;
            this.Param61RadioButtonBb.Click += new System.EventHandler(this.Param61RadioButtonD_Click);
            // 
            // Param61RadioButtonBa
            // 
            this.Param61RadioButtonBa.AutoSize = true;
            this.Param61RadioButtonBa.Location = new System.Drawing.Point(301, 50);
            this.Param61RadioButtonBa.Name = "Param61RadioButtonBa";
            this.Param61RadioButtonBa.Size = new System.Drawing.Size(102, 19);
            this.Param61RadioButtonBa.TabIndex = 3;
            this.Param61RadioButtonBa.Text = "CW → CCW";
            this.Param61RadioButtonBa.UseVisualStyleBackColor = true;
            this.Param61RadioButtonBa.Click += new System.EventHandler(this.Param61RadioButtonC_Click);
            // 
            // Param61RadioButtonAb
            // 
            this.Param61RadioButtonAb.AutoSize = true;
            this.Param61RadioButtonAb.Location = new System.Drawing.Point(395, 12);
            this.Param61RadioButtonAb.Name = "Param61RadioButtonAb";
            this.Param61RadioButtonAb.Size = new System.Drawing.Size(56, 19);
            this.Param61RadioButtonAb.TabIndex = 2;
            this.Param61RadioButtonAb.Text = "CCW";
            this.Param61RadioButtonAb.UseVisualStyleBackColor = true;
            this.Param61RadioButtonAb.Click += new System.EventHandler(this.Param61RadioButtonB_Click);
            // 
            // Param61RadioButtonAa
            // 
            this.Param61RadioButtonAa.AutoSize = true;
            this.Param61RadioButtonAa.Checked = true;
            this.Param61RadioButtonAa.Location = new System.Drawing.Point(344, 12);
            this.Param61RadioButtonAa.Name = "Param61RadioButtonAa";
            this.Param61RadioButtonAa.Size = new System.Drawing.Size(46, 19);
            this.Param61RadioButtonAa.TabIndex = 1;
            this.Param61RadioButtonAa.TabStop = true;
            this.Param61RadioButtonAa.Text = "CW";
            this.Param61RadioButtonAa.UseVisualStyleBackColor = true;
            this.Param61RadioButtonAa.Click += new System.EventHandler(this.Param61RadioButtonA_Click);
            // 
            // Param61LabelAb
            // 
            this.Param61LabelAb.AutoSize = true;
            this.Param61LabelAb.Location = new System.Drawing.Point(329, 14);
            this.Param61LabelAb.Name = "Param61LabelAb";
            this.Param61LabelAb.Size = new System.Drawing.Size(15, 15);
            this.Param61LabelAb.TabIndex = 81;
            this.Param61LabelAb.Text = "（";
            // 
            // Param61LabelBb
            // 
            this.Param61LabelBb.Location = new System.Drawing.Point(95, 52);
            this.Param61LabelBb.Name = "Param61LabelBb";
            this.Param61LabelBb.Size = new System.Drawing.Size(205, 15);
            this.Param61LabelBb.TabIndex = 8;
            this.Param61LabelBb.Text = "（";
            this.Param61LabelBb.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.Param61LabelBb.Click += new System.EventHandler(this.Param61LabelD_Click);
            // 
            // Param108_109_133GroupBox
            // 
            this.Param108_109_133GroupBox.Controls.Add(this.Param108_109_133Button);
            this.Param108_109_133GroupBox.Controls.Add(this.Param133Label);
            this.Param108_109_133GroupBox.Controls.Add(this.Param133GroupBox);
            this.Param108_109_133GroupBox.Controls.Add(this.Param109GroupBox);
            this.Param108_109_133GroupBox.Controls.Add(this.Param109Label);
            this.Param108_109_133GroupBox.Controls.Add(this.Param108GroupBox);
            this.Param108_109_133GroupBox.Controls.Add(this.Param108Label);
            this.Param108_109_133GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param108_109_133GroupBox.Location = new System.Drawing.Point(12, 525);
            this.Param108_109_133GroupBox.Name = "Param108_109_133GroupBox";
            this.Param108_109_133GroupBox.Size = new System.Drawing.Size(530, 140);
            this.Param108_109_133GroupBox.TabIndex = 76;
            this.Param108_109_133GroupBox.TabStop = false;
            this.Param108_109_133GroupBox.Visible = false;
            // 
            // Param108_109_133Button
            // 
            this.Param108_109_133Button.Location = new System.Drawing.Point(401, 109);
            this.Param108_109_133Button.Name = "Param108_109_133Button";
            this.Param108_109_133Button.Size = new System.Drawing.Size(123, 27);
            this.Param108_109_133Button.TabIndex = 79;
            this.Param108_109_133Button.Text = "確定";
            this.Param108_109_133Button.UseVisualStyleBackColor = true;
            this.Param108_109_133Button.Click += new System.EventHandler(this.Param108_109_133Button_Click);
            // 
            // Param133Label
            // 
            this.Param133Label.AutoSize = true;
            this.Param133Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param133Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param133Label.Location = new System.Drawing.Point(400, 18);
            this.Param133Label.Name = "Param133Label";
            this.Param133Label.Size = new System.Drawing.Size(35, 14);
            this.Param133Label.TabIndex = 66;
            this.Param133Label.Text = "#133";
            this.Param133Label.Click += new System.EventHandler(this.Param133Label_Click);
            // 
            // Param133GroupBox
            // 
            this.Param133GroupBox.Controls.Add(this.Param133RadioButtonB);
            this.Param133GroupBox.Controls.Add(this.Param133RadioButtonA);
            this.Param133GroupBox.Location = new System.Drawing.Point(397, 32);
            this.Param133GroupBox.Name = "Param133GroupBox";
            this.Param133GroupBox.Size = new System.Drawing.Size(125, 62);
            this.Param133GroupBox.TabIndex = 65;
            this.Param133GroupBox.TabStop = false;
            // 
            // Param133RadioButtonB
            // 
            this.Param133RadioButtonB.AutoSize = true;
            this.Param133RadioButtonB.Location = new System.Drawing.Point(13, 35);
            this.Param133RadioButtonB.Name = "Param133RadioButtonB";
            this.Param133RadioButtonB.Size = new System.Drawing.Size(104, 19);
            this.Param133RadioButtonB.TabIndex = 1;
            this.Param133RadioButtonB.TabStop = true;
            this.Param133RadioButtonB.Text = "バイナリモード";
            this.Param133RadioButtonB.UseVisualStyleBackColor = true;
            this.Param133RadioButtonB.Click += new System.EventHandler(this.Param133RadioButtonB_Click);
            // 
            // Param133RadioButtonA
            // 
            this.Param133RadioButtonA.AutoSize = true;
            this.Param133RadioButtonA.Checked = true;
            this.Param133RadioButtonA.Location = new System.Drawing.Point(13, 16);
            this.Param133RadioButtonA.Name = "Param133RadioButtonA";
            this.Param133RadioButtonA.Size = new System.Drawing.Size(105, 19);
            this.Param133RadioButtonA.TabIndex = 0;
            this.Param133RadioButtonA.TabStop = true;
            this.Param133RadioButtonA.Text = "アスキーモード";
            this.Param133RadioButtonA.UseVisualStyleBackColor = true;
            this.Param133RadioButtonA.Click += new System.EventHandler(this.Param133RadioButtonA_Click);
            // 
            // Param109GroupBox
            // 
            this.Param109GroupBox.Controls.Add(this.Param109RadioButtonC);
            this.Param109GroupBox.Controls.Add(this.Param109RadioButtonB);
            this.Param109GroupBox.Controls.Add(this.Param109RadioButtonA);
            this.Param109GroupBox.Location = new System.Drawing.Point(248, 32);
            this.Param109GroupBox.Name = "Param109GroupBox";
            this.Param109GroupBox.Size = new System.Drawing.Size(115, 86);
            this.Param109GroupBox.TabIndex = 64;
            this.Param109GroupBox.TabStop = false;
            // 
            // Param109RadioButtonC
            // 
            this.Param109RadioButtonC.AutoSize = true;
            this.Param109RadioButtonC.Location = new System.Drawing.Point(13, 54);
            this.Param109RadioButtonC.Name = "Param109RadioButtonC";
            this.Param109RadioButtonC.Size = new System.Drawing.Size(83, 19);
            this.Param109RadioButtonC.TabIndex = 2;
            this.Param109RadioButtonC.TabStop = true;
            this.Param109RadioButtonC.Text = "2.5V基準";
            this.Param109RadioButtonC.UseVisualStyleBackColor = true;
            // 
            // Param109RadioButtonB
            // 
            this.Param109RadioButtonB.AutoSize = true;
            this.Param109RadioButtonB.Location = new System.Drawing.Point(13, 35);
            this.Param109RadioButtonB.Name = "Param109RadioButtonB";
            this.Param109RadioButtonB.Size = new System.Drawing.Size(72, 19);
            this.Param109RadioButtonB.TabIndex = 1;
            this.Param109RadioButtonB.TabStop = true;
            this.Param109RadioButtonB.Text = "5V基準";
            this.Param109RadioButtonB.UseVisualStyleBackColor = true;
            this.Param109RadioButtonB.Click += new System.EventHandler(this.Param109RadioButtonB_Click);
            // 
            // Param109RadioButtonA
            // 
            this.Param109RadioButtonA.AutoSize = true;
            this.Param109RadioButtonA.Checked = true;
            this.Param109RadioButtonA.Location = new System.Drawing.Point(13, 16);
            this.Param109RadioButtonA.Name = "Param109RadioButtonA";
            this.Param109RadioButtonA.Size = new System.Drawing.Size(72, 19);
            this.Param109RadioButtonA.TabIndex = 0;
            this.Param109RadioButtonA.TabStop = true;
            this.Param109RadioButtonA.Text = "0V基準";
            this.Param109RadioButtonA.UseVisualStyleBackColor = true;
            this.Param109RadioButtonA.Click += new System.EventHandler(this.Param109RadioButtonA_Click);
            // 
            // Param109Label
            // 
            this.Param109Label.AutoSize = true;
            this.Param109Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param109Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param109Label.Location = new System.Drawing.Point(254, 18);
            this.Param109Label.Name = "Param109Label";
            this.Param109Label.Size = new System.Drawing.Size(35, 14);
            this.Param109Label.TabIndex = 63;
            this.Param109Label.Text = "#109";
            this.Param109Label.Click += new System.EventHandler(this.Param109Label_Click);
            // 
            // Param108GroupBox
            // 
            this.Param108GroupBox.Controls.Add(this.Param108RadioButtonE);
            this.Param108GroupBox.Controls.Add(this.Param108RadioButtonD);
            this.Param108GroupBox.Controls.Add(this.Param108LabelB);
            this.Param108GroupBox.Controls.Add(this.Param108LabelA);
            this.Param108GroupBox.Controls.Add(this.Param108RadioButtonC);
            this.Param108GroupBox.Controls.Add(this.Param108RadioButtonB);
            this.Param108GroupBox.Controls.Add(this.Param108RadioButtonA);
            this.Param108GroupBox.Controls.Add(this.Param108LabelAB);
            this.Param108GroupBox.Location = new System.Drawing.Point(10, 32);
            this.Param108GroupBox.Name = "Param108GroupBox";
            this.Param108GroupBox.Size = new System.Drawing.Size(213, 86);
            this.Param108GroupBox.TabIndex = 62;
            this.Param108GroupBox.TabStop = false;
            // 
            // Param108RadioButtonE
            // 
            this.Param108RadioButtonE.AutoSize = true;
            this.Param108RadioButtonE.Location = new System.Drawing.Point(67, 61);
            this.Param108RadioButtonE.Name = "Param108RadioButtonE";
            this.Param108RadioButtonE.Size = new System.Drawing.Size(61, 19);
            this.Param108RadioButtonE.TabIndex = 6;
            this.Param108RadioButtonE.Text = "2MHz";
            this.Param108RadioButtonE.UseVisualStyleBackColor = true;
            this.Param108RadioButtonE.Click += new System.EventHandler(this.Param108RadioButtonE_Click);
            // 
            // Param108RadioButtonD
            // 
            this.Param108RadioButtonD.AutoSize = true;
            this.Param108RadioButtonD.Location = new System.Drawing.Point(132, 43);
            this.Param108RadioButtonD.Name = "Param108RadioButtonD";
            this.Param108RadioButtonD.Size = new System.Drawing.Size(72, 19);
            this.Param108RadioButtonD.TabIndex = 5;
            this.Param108RadioButtonD.Text = "1.5MHz";
            this.Param108RadioButtonD.UseVisualStyleBackColor = true;
            this.Param108RadioButtonD.Click += new System.EventHandler(this.Param108RadioButtonD_Click);
            // 
            // Param108LabelB
            // 
            this.Param108LabelB.AutoSize = true;
            this.Param108LabelB.Location = new System.Drawing.Point(8, 45);
            this.Param108LabelB.Name = "Param108LabelB";
            this.Param108LabelB.Size = new System.Drawing.Size(56, 15);
            this.Param108LabelB.TabIndex = 4;
            this.Param108LabelB.Text = "BiSS-C";
            this.Param108LabelB.Click += new System.EventHandler(this.Param108LabelB_Click);
            // 
            // Param108LabelA
            // 
            this.Param108LabelA.AutoSize = true;
            this.Param108LabelA.Location = new System.Drawing.Point(28, 18);
            this.Param108LabelA.Name = "Param108LabelA";
            this.Param108LabelA.Size = new System.Drawing.Size(29, 15);
            this.Param108LabelA.TabIndex = 3;
            this.Param108LabelA.Text = "SSI";
            this.Param108LabelA.Click += new System.EventHandler(this.Param108LabelA_Click);
            // 
            // Param108RadioButtonC
            // 
            this.Param108RadioButtonC.AutoSize = true;
            this.Param108RadioButtonC.Checked = true;
            this.Param108RadioButtonC.Location = new System.Drawing.Point(67, 43);
            this.Param108RadioButtonC.Name = "Param108RadioButtonC";
            this.Param108RadioButtonC.Size = new System.Drawing.Size(61, 19);
            this.Param108RadioButtonC.TabIndex = 2;
            this.Param108RadioButtonC.TabStop = true;
            this.Param108RadioButtonC.Text = "1MHz";
            this.Param108RadioButtonC.UseVisualStyleBackColor = true;
            this.Param108RadioButtonC.Click += new System.EventHandler(this.Param108RadioButtonC_Click);
            // 
            // Param108RadioButtonB
            // 
            this.Param108RadioButtonB.AutoSize = true;
            this.Param108RadioButtonB.Location = new System.Drawing.Point(132, 16);
            this.Param108RadioButtonB.Name = "Param108RadioButtonB";
            this.Param108RadioButtonB.Size = new System.Drawing.Size(72, 19);
            this.Param108RadioButtonB.TabIndex = 1;
            this.Param108RadioButtonB.Text = "1.5MHz";
            this.Param108RadioButtonB.UseVisualStyleBackColor = true;
            this.Param108RadioButtonB.Click += new System.EventHandler(this.Param108RadioButtonB_Click);
            // 
            // Param108RadioButtonA
            // 
            this.Param108RadioButtonA.AutoSize = true;
            this.Param108RadioButtonA.Location = new System.Drawing.Point(67, 16);
            this.Param108RadioButtonA.Name = "Param108RadioButtonA";
            this.Param108RadioButtonA.Size = new System.Drawing.Size(61, 19);
            this.Param108RadioButtonA.TabIndex = 0;
            this.Param108RadioButtonA.Text = "1MHz";
            this.Param108RadioButtonA.UseVisualStyleBackColor = true;
            this.Param108RadioButtonA.Click += new System.EventHandler(this.Param108RadioButtonA_Click);
            // 
            // Param108LabelAB
            // 
            this.Param108LabelAB.AutoSize = true;
            this.Param108LabelAB.Location = new System.Drawing.Point(5, 31);
            this.Param108LabelAB.Name = "Param108LabelAB";
            this.Param108LabelAB.Size = new System.Drawing.Size(202, 15);
            this.Param108LabelAB.TabIndex = 80;
            this.Param108LabelAB.Text = "―――――――――――――";
            // 
            // Param108Label
            // 
            this.Param108Label.AutoSize = true;
            this.Param108Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param108Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param108Label.Location = new System.Drawing.Point(13, 18);
            this.Param108Label.Name = "Param108Label";
            this.Param108Label.Size = new System.Drawing.Size(35, 14);
            this.Param108Label.TabIndex = 61;
            this.Param108Label.Text = "#108";
            this.Param108Label.Click += new System.EventHandler(this.Param108Label_Click);
            // 
            // Param113_114_115_116GroupBox
            // 
            this.Param113_114_115_116GroupBox.Controls.Add(this.Param113_114_115_116Button);
            this.Param113_114_115_116GroupBox.Controls.Add(this.Param113_114_115_116ComboBoxC);
            this.Param113_114_115_116GroupBox.Controls.Add(this.Param113_114_115_116LabelC);
            this.Param113_114_115_116GroupBox.Controls.Add(this.Param113_114_115_116ComboBoxB);
            this.Param113_114_115_116GroupBox.Controls.Add(this.Param113_114_115_116LabelB);
            this.Param113_114_115_116GroupBox.Controls.Add(this.Param113_114_115_116ComboBoxD);
            this.Param113_114_115_116GroupBox.Controls.Add(this.Param113_114_115_116LabelD);
            this.Param113_114_115_116GroupBox.Controls.Add(this.Param113_114_115_116ComboBoxA);
            this.Param113_114_115_116GroupBox.Controls.Add(this.Param113_114_115_116LabelA);
            this.Param113_114_115_116GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param113_114_115_116GroupBox.Location = new System.Drawing.Point(12, 665);
            this.Param113_114_115_116GroupBox.Name = "Param113_114_115_116GroupBox";
            this.Param113_114_115_116GroupBox.Size = new System.Drawing.Size(530, 140);
            this.Param113_114_115_116GroupBox.TabIndex = 77;
            this.Param113_114_115_116GroupBox.TabStop = false;
            this.Param113_114_115_116GroupBox.Visible = false;
            // 
            // Param113_114_115_116Button
            // 
            this.Param113_114_115_116Button.Location = new System.Drawing.Point(401, 109);
            this.Param113_114_115_116Button.Name = "Param113_114_115_116Button";
            this.Param113_114_115_116Button.Size = new System.Drawing.Size(123, 27);
            this.Param113_114_115_116Button.TabIndex = 79;
            this.Param113_114_115_116Button.Text = "確定";
            this.Param113_114_115_116Button.UseVisualStyleBackColor = true;
            this.Param113_114_115_116Button.Click += new System.EventHandler(this.Param113_114_115_116Button_Click);
            // 
            // Param113_114_115_116ComboBoxC
            // 
            this.Param113_114_115_116ComboBoxC.FormattingEnabled = true;
            this.Param113_114_115_116ComboBoxC.Items.AddRange(new object[] {
            "未選択",
            "汎用入力",
            "S-MODE ： サプレッションモード",
            "MODE ： 速度・電流指令モード",
            "HOME ： 原点復帰",
            "HardSTOP ： 非常停止",
            "SoftSTOP ： 減速停止",
            "LSF ： 正転側リミット停止信号",
            "LSR ： 逆転側リミット停止信号",
            "LSO ： 原点近傍信号",
            "C-GAIN ： ゲイン切替",
            "TrqDIR ： 電流指令方向反転"});
            this.Param113_114_115_116ComboBoxC.Location = new System.Drawing.Point(117, 68);
            this.Param113_114_115_116ComboBoxC.Name = "Param113_114_115_116ComboBoxC";
            this.Param113_114_115_116ComboBoxC.Size = new System.Drawing.Size(273, 23);
            this.Param113_114_115_116ComboBoxC.TabIndex = 19;
            this.Param113_114_115_116ComboBoxC.SelectedIndexChanged += new System.EventHandler(this.Param113_114_115_116ComboBoxC_SelectedIndexChanged);
            this.Param113_114_115_116ComboBoxC.Click += new System.EventHandler(this.Param113_114_115_116ComboBoxC_Click);
            // 
            // Param113_114_115_116LabelC
            // 
            this.Param113_114_115_116LabelC.AutoSize = true;
            this.Param113_114_115_116LabelC.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Param113_114_115_116LabelC.Location = new System.Drawing.Point(76, 70);
            this.Param113_114_115_116LabelC.Name = "Param113_114_115_116LabelC";
            this.Param113_114_115_116LabelC.Size = new System.Drawing.Size(35, 14);
            this.Param113_114_115_116LabelC.TabIndex = 18;
            this.Param113_114_115_116LabelC.Text = "DIN3";
            this.Param113_114_115_116LabelC.Click += new System.EventHandler(this.Param113_114_115_116LabelC_Click);
            // 
            // Param113_114_115_116ComboBoxB
            // 
            this.Param113_114_115_116ComboBoxB.FormattingEnabled = true;
            this.Param113_114_115_116ComboBoxB.Items.AddRange(new object[] {
            "未選択",
            "汎用入力",
            "S-MODE ： サプレッションモード",
            "MODE ： 速度・電流指令モード",
            "HOME ： 原点復帰",
            "HardSTOP ： 非常停止",
            "SoftSTOP ： 減速停止",
            "LSF ： 正転側リミット停止信号",
            "LSR ： 逆転側リミット停止信号",
            "LSO ： 原点近傍信号",
            "C-GAIN ： ゲイン切替",
            "TrqDIR ： 電流指令方向反転"});
            this.Param113_114_115_116ComboBoxB.Location = new System.Drawing.Point(117, 43);
            this.Param113_114_115_116ComboBoxB.Name = "Param113_114_115_116ComboBoxB";
            this.Param113_114_115_116ComboBoxB.Size = new System.Drawing.Size(273, 23);
            this.Param113_114_115_116ComboBoxB.TabIndex = 13;
            this.Param113_114_115_116ComboBoxB.SelectedIndexChanged += new System.EventHandler(this.Param113_114_115_116ComboBoxB_SelectedIndexChanged);
            this.Param113_114_115_116ComboBoxB.Click += new System.EventHandler(this.Param113_114_115_116ComboBoxB_Click);
            // 
            // Param113_114_115_116LabelB
            // 
            this.Param113_114_115_116LabelB.AutoSize = true;
            this.Param113_114_115_116LabelB.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Param113_114_115_116LabelB.Location = new System.Drawing.Point(76, 45);
            this.Param113_114_115_116LabelB.Name = "Param113_114_115_116LabelB";
            this.Param113_114_115_116LabelB.Size = new System.Drawing.Size(35, 14);
            this.Param113_114_115_116LabelB.TabIndex = 12;
            this.Param113_114_115_116LabelB.Text = "DIN2";
            this.Param113_114_115_116LabelB.Click += new System.EventHandler(this.Param113_114_115_116LabelB_Click);
            // 
            // Param113_114_115_116ComboBoxD
            // 
            this.Param113_114_115_116ComboBoxD.FormattingEnabled = true;
            this.Param113_114_115_116ComboBoxD.Items.AddRange(new object[] {
            "未選択",
            "汎用入力",
            "S-MODE ： サプレッションモード",
            "MODE ： 速度・電流指令モード",
            "HOME ： 原点復帰",
            "HardSTOP ： 非常停止",
            "SoftSTOP ： 減速停止",
            "LSF ： 正転側リミット停止信号",
            "LSR ： 逆転側リミット停止信号",
            "LSO ： 原点近傍信号",
            "C-GAIN ： ゲイン切替",
            "TrqDIR ： 電流指令方向反転"});
            this.Param113_114_115_116ComboBoxD.Location = new System.Drawing.Point(117, 93);
            this.Param113_114_115_116ComboBoxD.Name = "Param113_114_115_116ComboBoxD";
            this.Param113_114_115_116ComboBoxD.Size = new System.Drawing.Size(273, 23);
            this.Param113_114_115_116ComboBoxD.TabIndex = 9;
            this.Param113_114_115_116ComboBoxD.SelectedIndexChanged += new System.EventHandler(this.Param113_114_115_116ComboBoxD_SelectedIndexChanged);
            this.Param113_114_115_116ComboBoxD.Click += new System.EventHandler(this.Param113_114_115_116ComboBoxD_Click);
            // 
            // Param113_114_115_116LabelD
            // 
            this.Param113_114_115_116LabelD.AutoSize = true;
            this.Param113_114_115_116LabelD.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Param113_114_115_116LabelD.Location = new System.Drawing.Point(76, 95);
            this.Param113_114_115_116LabelD.Name = "Param113_114_115_116LabelD";
            this.Param113_114_115_116LabelD.Size = new System.Drawing.Size(35, 14);
            this.Param113_114_115_116LabelD.TabIndex = 8;
            this.Param113_114_115_116LabelD.Text = "DIN4";
            this.Param113_114_115_116LabelD.Click += new System.EventHandler(this.Param113_114_115_116LabelD_Click);
            // 
            // Param113_114_115_116ComboBoxA
            // 
            this.Param113_114_115_116ComboBoxA.FormattingEnabled = true;
            this.Param113_114_115_116ComboBoxA.Items.AddRange(new object[] {
            "未選択",
            "汎用入力",
            "S-MODE ： サプレッションモード",
            "MODE ： 速度・電流指令モード",
            "HOME ： 原点復帰",
            "HardSTOP ： 非常停止",
            "SoftSTOP ： 減速停止",
            "LSF ： 正転側リミット停止信号",
            "LSR ： 逆転側リミット停止信号",
            "LSO ： 原点近傍信号",
            "C-GAIN ： ゲイン切替",
            "TrqDIR ： 電流指令方向反転"});
            this.Param113_114_115_116ComboBoxA.Location = new System.Drawing.Point(117, 18);
            this.Param113_114_115_116ComboBoxA.Name = "Param113_114_115_116ComboBoxA";
            this.Param113_114_115_116ComboBoxA.Size = new System.Drawing.Size(273, 23);
            this.Param113_114_115_116ComboBoxA.TabIndex = 7;
            this.Param113_114_115_116ComboBoxA.SelectedIndexChanged += new System.EventHandler(this.Param113_114_115_116ComboBoxA_SelectedIndexChanged);
            this.Param113_114_115_116ComboBoxA.Click += new System.EventHandler(this.Param113_114_115_116ComboBoxA_Click);
            // 
            // Param113_114_115_116LabelA
            // 
            this.Param113_114_115_116LabelA.AutoSize = true;
            this.Param113_114_115_116LabelA.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Param113_114_115_116LabelA.Location = new System.Drawing.Point(76, 20);
            this.Param113_114_115_116LabelA.Name = "Param113_114_115_116LabelA";
            this.Param113_114_115_116LabelA.Size = new System.Drawing.Size(35, 14);
            this.Param113_114_115_116LabelA.TabIndex = 6;
            this.Param113_114_115_116LabelA.Text = "DIN1";
            this.Param113_114_115_116LabelA.Click += new System.EventHandler(this.Param113_114_115_116LabelA_Click);
            // 
            // Param122_124GroupBox
            // 
            this.Param122_124GroupBox.Controls.Add(this.Param122_124Button);
            this.Param122_124GroupBox.Controls.Add(this.Param124GroupBox);
            this.Param122_124GroupBox.Controls.Add(this.Param124Label);
            this.Param122_124GroupBox.Controls.Add(this.Param122GroupBox);
            this.Param122_124GroupBox.Controls.Add(this.Param122Label);
            this.Param122_124GroupBox.Controls.Add(this.Param123_124TextBox);
            this.Param122_124GroupBox.Controls.Add(this.Param123_124Label);
            this.Param122_124GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param122_124GroupBox.Location = new System.Drawing.Point(799, 845);
            this.Param122_124GroupBox.Name = "Param122_124GroupBox";
            this.Param122_124GroupBox.Size = new System.Drawing.Size(530, 140);
            this.Param122_124GroupBox.TabIndex = 78;
            this.Param122_124GroupBox.TabStop = false;
            this.Param122_124GroupBox.Visible = false;
            // 
            // Param122_124Button
            // 
            this.Param122_124Button.Location = new System.Drawing.Point(401, 109);
            this.Param122_124Button.Name = "Param122_124Button";
            this.Param122_124Button.Size = new System.Drawing.Size(123, 27);
            this.Param122_124Button.TabIndex = 80;
            this.Param122_124Button.Text = "確定";
            this.Param122_124Button.UseVisualStyleBackColor = true;
            this.Param122_124Button.Click += new System.EventHandler(this.Param122_124Button_Click);
            // 
            // Param124GroupBox
            // 
            this.Param124GroupBox.Controls.Add(this.Param124RadioButtonB);
            this.Param124GroupBox.Controls.Add(this.Param124RadioButtonA);
            this.Param124GroupBox.Location = new System.Drawing.Point(380, 34);
            this.Param124GroupBox.Name = "Param124GroupBox";
            this.Param124GroupBox.Size = new System.Drawing.Size(130, 62);
            this.Param124GroupBox.TabIndex = 64;
            this.Param124GroupBox.TabStop = false;
            // 
            // Param124RadioButtonB
            // 
            this.Param124RadioButtonB.AutoSize = true;
            this.Param124RadioButtonB.Location = new System.Drawing.Point(13, 35);
            this.Param124RadioButtonB.Name = "Param124RadioButtonB";
            this.Param124RadioButtonB.Size = new System.Drawing.Size(90, 19);
            this.Param124RadioButtonB.TabIndex = 1;
            this.Param124RadioButtonB.TabStop = true;
            this.Param124RadioButtonB.Text = "ダウントリガ";
            this.Param124RadioButtonB.UseVisualStyleBackColor = true;
            this.Param124RadioButtonB.Click += new System.EventHandler(this.Param124RadioButtonB_Click);
            // 
            // Param124RadioButtonA
            // 
            this.Param124RadioButtonA.AutoSize = true;
            this.Param124RadioButtonA.Checked = true;
            this.Param124RadioButtonA.Location = new System.Drawing.Point(13, 16);
            this.Param124RadioButtonA.Name = "Param124RadioButtonA";
            this.Param124RadioButtonA.Size = new System.Drawing.Size(88, 19);
            this.Param124RadioButtonA.TabIndex = 0;
            this.Param124RadioButtonA.TabStop = true;
            this.Param124RadioButtonA.Text = "アップトリガ";
            this.Param124RadioButtonA.UseVisualStyleBackColor = true;
            this.Param124RadioButtonA.Click += new System.EventHandler(this.Param124RadioButtonA_Click);
            // 
            // Param124Label
            // 
            this.Param124Label.AutoSize = true;
            this.Param124Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param124Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param124Label.Location = new System.Drawing.Point(378, 19);
            this.Param124Label.Name = "Param124Label";
            this.Param124Label.Size = new System.Drawing.Size(35, 14);
            this.Param124Label.TabIndex = 63;
            this.Param124Label.Text = "#124";
            this.Param124Label.Click += new System.EventHandler(this.Param124Label_Click);
            // 
            // Param122GroupBox
            // 
            this.Param122GroupBox.Controls.Add(this.Param122RadioButtonA);
            this.Param122GroupBox.Controls.Add(this.Param122RadioButtonE);
            this.Param122GroupBox.Controls.Add(this.Param122RadioButtonC);
            this.Param122GroupBox.Controls.Add(this.Param122RadioButtonD);
            this.Param122GroupBox.Controls.Add(this.Param122RadioButtonB);
            this.Param122GroupBox.Location = new System.Drawing.Point(51, 11);
            this.Param122GroupBox.Name = "Param122GroupBox";
            this.Param122GroupBox.Size = new System.Drawing.Size(295, 86);
            this.Param122GroupBox.TabIndex = 62;
            this.Param122GroupBox.TabStop = false;
            // 
            // Param122RadioButtonA
            // 
            this.Param122RadioButtonA.AutoSize = true;
            this.Param122RadioButtonA.Checked = true;
            this.Param122RadioButtonA.Location = new System.Drawing.Point(13, 18);
            this.Param122RadioButtonA.Name = "Param122RadioButtonA";
            this.Param122RadioButtonA.Size = new System.Drawing.Size(70, 19);
            this.Param122RadioButtonA.TabIndex = 4;
            this.Param122RadioButtonA.TabStop = true;
            this.Param122RadioButtonA.Text = "未選択";
            this.Param122RadioButtonA.UseVisualStyleBackColor = true;
            this.Param122RadioButtonA.Click += new System.EventHandler(this.Param122RadioButtonA_Click);
            // 
            // Param122RadioButtonE
            // 
            this.Param122RadioButtonE.AutoSize = true;
            this.Param122RadioButtonE.Location = new System.Drawing.Point(152, 56);
            this.Param122RadioButtonE.Name = "Param122RadioButtonE";
            this.Param122RadioButtonE.Size = new System.Drawing.Size(88, 19);
            this.Param122RadioButtonE.TabIndex = 3;
            this.Param122RadioButtonE.Text = "トルク指令";
            this.Param122RadioButtonE.UseVisualStyleBackColor = true;
            this.Param122RadioButtonE.Click += new System.EventHandler(this.Param122RadioButtonE_Click);
            // 
            // Param122RadioButtonC
            // 
            this.Param122RadioButtonC.AutoSize = true;
            this.Param122RadioButtonC.Location = new System.Drawing.Point(152, 37);
            this.Param122RadioButtonC.Name = "Param122RadioButtonC";
            this.Param122RadioButtonC.Size = new System.Drawing.Size(85, 19);
            this.Param122RadioButtonC.TabIndex = 2;
            this.Param122RadioButtonC.Text = "指令速度";
            this.Param122RadioButtonC.UseVisualStyleBackColor = true;
            this.Param122RadioButtonC.Click += new System.EventHandler(this.Param122RadioButtonC_Click);
            // 
            // Param122RadioButtonD
            // 
            this.Param122RadioButtonD.AutoSize = true;
            this.Param122RadioButtonD.Location = new System.Drawing.Point(13, 56);
            this.Param122RadioButtonD.Name = "Param122RadioButtonD";
            this.Param122RadioButtonD.Size = new System.Drawing.Size(110, 19);
            this.Param122RadioButtonD.TabIndex = 1;
            this.Param122RadioButtonD.Text = "エンコーダ速度";
            this.Param122RadioButtonD.UseVisualStyleBackColor = true;
            this.Param122RadioButtonD.Click += new System.EventHandler(this.Param122RadioButtonD_Click);
            // 
            // Param122RadioButtonB
            // 
            this.Param122RadioButtonB.AutoSize = true;
            this.Param122RadioButtonB.Location = new System.Drawing.Point(13, 37);
            this.Param122RadioButtonB.Name = "Param122RadioButtonB";
            this.Param122RadioButtonB.Size = new System.Drawing.Size(85, 19);
            this.Param122RadioButtonB.TabIndex = 0;
            this.Param122RadioButtonB.Text = "位置偏差";
            this.Param122RadioButtonB.UseVisualStyleBackColor = true;
            this.Param122RadioButtonB.Click += new System.EventHandler(this.Param122RadioButtonB_Click);
            // 
            // Param122Label
            // 
            this.Param122Label.AutoSize = true;
            this.Param122Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param122Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param122Label.Location = new System.Drawing.Point(16, 21);
            this.Param122Label.Name = "Param122Label";
            this.Param122Label.Size = new System.Drawing.Size(35, 14);
            this.Param122Label.TabIndex = 61;
            this.Param122Label.Text = "#122";
            this.Param122Label.Click += new System.EventHandler(this.Param122Label_Click);
            // 
            // Param123_124TextBox
            // 
            this.Param123_124TextBox.Location = new System.Drawing.Point(89, 105);
            this.Param123_124TextBox.Name = "Param123_124TextBox";
            this.Param123_124TextBox.Size = new System.Drawing.Size(152, 22);
            this.Param123_124TextBox.TabIndex = 81;
            // 
            // Param123_124Label
            // 
            this.Param123_124Label.AutoSize = true;
            this.Param123_124Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param123_124Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param123_124Label.Location = new System.Drawing.Point(18, 110);
            this.Param123_124Label.Name = "Param123_124Label";
            this.Param123_124Label.Size = new System.Drawing.Size(70, 14);
            this.Param123_124Label.TabIndex = 61;
            this.Param123_124Label.Text = "#123-#124";
            // 
            // ParameterCategoryTableLayoutPanel
            // 
            this.ParameterCategoryTableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetPartial;
            this.ParameterCategoryTableLayoutPanel.ColumnCount = 1;
            this.ParameterCategoryTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ParameterCategoryTableLayoutPanel.Controls.Add(this.ParameterCategoryLabelE, 0, 4);
            this.ParameterCategoryTableLayoutPanel.Controls.Add(this.ParameterCategoryLabelC, 0, 2);
            this.ParameterCategoryTableLayoutPanel.Controls.Add(this.ParameterCategoryLabelB, 0, 1);
            this.ParameterCategoryTableLayoutPanel.Controls.Add(this.ParameterCategoryLabelD, 0, 3);
            this.ParameterCategoryTableLayoutPanel.Controls.Add(this.ParameterCategoryLabelA, 0, 0);
            this.ParameterCategoryTableLayoutPanel.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.ParameterCategoryTableLayoutPanel.Location = new System.Drawing.Point(546, 411);
            this.ParameterCategoryTableLayoutPanel.Name = "ParameterCategoryTableLayoutPanel";
            this.ParameterCategoryTableLayoutPanel.RowCount = 5;
            this.ParameterCategoryTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ParameterCategoryTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ParameterCategoryTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ParameterCategoryTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ParameterCategoryTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ParameterCategoryTableLayoutPanel.Size = new System.Drawing.Size(152, 111);
            this.ParameterCategoryTableLayoutPanel.TabIndex = 79;
            // 
            // ParameterCategoryLabelE
            // 
            this.ParameterCategoryLabelE.BackColor = System.Drawing.Color.LightGray;
            this.ParameterCategoryLabelE.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.ParameterCategoryLabelE.Location = new System.Drawing.Point(6, 87);
            this.ParameterCategoryLabelE.Name = "ParameterCategoryLabelE";
            this.ParameterCategoryLabelE.Size = new System.Drawing.Size(140, 18);
            this.ParameterCategoryLabelE.TabIndex = 81;
            this.ParameterCategoryLabelE.Text = "メーカ使用";
            this.ParameterCategoryLabelE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ParameterCategoryLabelC
            // 
            this.ParameterCategoryLabelC.BackColor = System.Drawing.Color.LightBlue;
            this.ParameterCategoryLabelC.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.ParameterCategoryLabelC.Location = new System.Drawing.Point(6, 45);
            this.ParameterCategoryLabelC.Name = "ParameterCategoryLabelC";
            this.ParameterCategoryLabelC.Size = new System.Drawing.Size(140, 17);
            this.ParameterCategoryLabelC.TabIndex = 82;
            this.ParameterCategoryLabelC.Text = "基本設定";
            this.ParameterCategoryLabelC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ParameterCategoryLabelB
            // 
            this.ParameterCategoryLabelB.BackColor = System.Drawing.Color.Yellow;
            this.ParameterCategoryLabelB.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.ParameterCategoryLabelB.Location = new System.Drawing.Point(6, 24);
            this.ParameterCategoryLabelB.Name = "ParameterCategoryLabelB";
            this.ParameterCategoryLabelB.Size = new System.Drawing.Size(140, 17);
            this.ParameterCategoryLabelB.TabIndex = 81;
            this.ParameterCategoryLabelB.Text = "要パワーONリセット";
            this.ParameterCategoryLabelB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ParameterCategoryLabelD
            // 
            this.ParameterCategoryLabelD.BackColor = System.Drawing.Color.NavajoWhite;
            this.ParameterCategoryLabelD.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.ParameterCategoryLabelD.Location = new System.Drawing.Point(6, 66);
            this.ParameterCategoryLabelD.Name = "ParameterCategoryLabelD";
            this.ParameterCategoryLabelD.Size = new System.Drawing.Size(140, 17);
            this.ParameterCategoryLabelD.TabIndex = 80;
            this.ParameterCategoryLabelD.Text = "読込専用";
            this.ParameterCategoryLabelD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ParameterCategoryLabelA
            // 
            this.ParameterCategoryLabelA.BackColor = System.Drawing.Color.White;
            this.ParameterCategoryLabelA.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.ParameterCategoryLabelA.Location = new System.Drawing.Point(6, 3);
            this.ParameterCategoryLabelA.Name = "ParameterCategoryLabelA";
            this.ParameterCategoryLabelA.Size = new System.Drawing.Size(140, 17);
            this.ParameterCategoryLabelA.TabIndex = 0;
            this.ParameterCategoryLabelA.Text = "通常";
            this.ParameterCategoryLabelA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ParameterResultLabel
            // 
            this.ParameterResultLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ParameterResultLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParameterResultLabel.Location = new System.Drawing.Point(514, 8);
            this.ParameterResultLabel.Name = "ParameterResultLabel";
            this.ParameterResultLabel.Size = new System.Drawing.Size(185, 30);
            this.ParameterResultLabel.TabIndex = 80;
            this.ParameterResultLabel.Text = "パラメータ履歴";
            this.ParameterResultLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ParamTabControl
            // 
            this.ParamTabControl.Controls.Add(this.ParamTabPageA);
            this.ParamTabControl.Controls.Add(this.ParamTabPageB);
            this.ParamTabControl.Controls.Add(this.ParamTabPageC);
            this.ParamTabControl.Controls.Add(this.ParamTabPageD);
            this.ParamTabControl.Controls.Add(this.ParamTabPageE);
            this.ParamTabControl.Controls.Add(this.ParamTabPageF);
            this.ParamTabControl.Controls.Add(this.ParamTabPageG);
            this.ParamTabControl.Controls.Add(this.ParamTabPageH);
            this.ParamTabControl.Controls.Add(this.ParamTabPageI);
            this.ParamTabControl.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamTabControl.Location = new System.Drawing.Point(10, 3);
            this.ParamTabControl.Multiline = true;
            this.ParamTabControl.Name = "ParamTabControl";
            this.ParamTabControl.SelectedIndex = 0;
            this.ParamTabControl.Size = new System.Drawing.Size(499, 62);
            this.ParamTabControl.TabIndex = 81;
            this.ParamTabControl.SelectedIndexChanged += new System.EventHandler(this.ParamTabControl_SelectedIndexChanged);
            // 
            // ParamTabPageA
            // 
            this.ParamTabPageA.Location = new System.Drawing.Point(4, 48);
            this.ParamTabPageA.Name = "ParamTabPageA";
            this.ParamTabPageA.Padding = new System.Windows.Forms.Padding(3);
            this.ParamTabPageA.Size = new System.Drawing.Size(491, 10);
            this.ParamTabPageA.TabIndex = 0;
            this.ParamTabPageA.Text = "全体";
            this.ParamTabPageA.UseVisualStyleBackColor = true;
            // 
            // ParamTabPageB
            // 
            this.ParamTabPageB.Location = new System.Drawing.Point(4, 48);
            this.ParamTabPageB.Name = "ParamTabPageB";
            this.ParamTabPageB.Padding = new System.Windows.Forms.Padding(3);
            this.ParamTabPageB.Size = new System.Drawing.Size(491, 10);
            this.ParamTabPageB.TabIndex = 1;
            this.ParamTabPageB.Text = "メーカ使用非表示";
            this.ParamTabPageB.UseVisualStyleBackColor = true;
            // 
            // ParamTabPageC
            // 
            this.ParamTabPageC.Location = new System.Drawing.Point(4, 48);
            this.ParamTabPageC.Name = "ParamTabPageC";
            this.ParamTabPageC.Padding = new System.Windows.Forms.Padding(3);
            this.ParamTabPageC.Size = new System.Drawing.Size(491, 10);
            this.ParamTabPageC.TabIndex = 2;
            this.ParamTabPageC.Text = "制御系ゲイン";
            this.ParamTabPageC.UseVisualStyleBackColor = true;
            // 
            // ParamTabPageD
            // 
            this.ParamTabPageD.Location = new System.Drawing.Point(4, 48);
            this.ParamTabPageD.Name = "ParamTabPageD";
            this.ParamTabPageD.Padding = new System.Windows.Forms.Padding(3);
            this.ParamTabPageD.Size = new System.Drawing.Size(491, 10);
            this.ParamTabPageD.TabIndex = 3;
            this.ParamTabPageD.Text = "ステータス設定";
            this.ParamTabPageD.UseVisualStyleBackColor = true;
            // 
            // ParamTabPageE
            // 
            this.ParamTabPageE.Location = new System.Drawing.Point(4, 48);
            this.ParamTabPageE.Name = "ParamTabPageE";
            this.ParamTabPageE.Padding = new System.Windows.Forms.Padding(3);
            this.ParamTabPageE.Size = new System.Drawing.Size(491, 10);
            this.ParamTabPageE.TabIndex = 4;
            this.ParamTabPageE.Text = "基本情報設定";
            this.ParamTabPageE.UseVisualStyleBackColor = true;
            // 
            // ParamTabPageF
            // 
            this.ParamTabPageF.Location = new System.Drawing.Point(4, 48);
            this.ParamTabPageF.Name = "ParamTabPageF";
            this.ParamTabPageF.Padding = new System.Windows.Forms.Padding(3);
            this.ParamTabPageF.Size = new System.Drawing.Size(491, 10);
            this.ParamTabPageF.TabIndex = 5;
            this.ParamTabPageF.Text = "電流系ゲイン";
            this.ParamTabPageF.UseVisualStyleBackColor = true;
            // 
            // ParamTabPageG
            // 
            this.ParamTabPageG.Location = new System.Drawing.Point(4, 48);
            this.ParamTabPageG.Name = "ParamTabPageG";
            this.ParamTabPageG.Padding = new System.Windows.Forms.Padding(3);
            this.ParamTabPageG.Size = new System.Drawing.Size(491, 10);
            this.ParamTabPageG.TabIndex = 6;
            this.ParamTabPageG.Text = "動作関連etc";
            this.ParamTabPageG.UseVisualStyleBackColor = true;
            // 
            // ParamTabPageH
            // 
            this.ParamTabPageH.Location = new System.Drawing.Point(4, 48);
            this.ParamTabPageH.Name = "ParamTabPageH";
            this.ParamTabPageH.Padding = new System.Windows.Forms.Padding(3);
            this.ParamTabPageH.Size = new System.Drawing.Size(491, 10);
            this.ParamTabPageH.TabIndex = 7;
            this.ParamTabPageH.Text = "ドライバ状態、電子サーマルetc";
            this.ParamTabPageH.UseVisualStyleBackColor = true;
            // 
            // ParamTabPageI
            // 
            this.ParamTabPageI.Location = new System.Drawing.Point(4, 48);
            this.ParamTabPageI.Name = "ParamTabPageI";
            this.ParamTabPageI.Padding = new System.Windows.Forms.Padding(3);
            this.ParamTabPageI.Size = new System.Drawing.Size(491, 10);
            this.ParamTabPageI.TabIndex = 8;
            this.ParamTabPageI.Text = "その他設定";
            this.ParamTabPageI.UseVisualStyleBackColor = true;
            // 
            // Param77GroupBoxA
            // 
            this.Param77GroupBoxA.Controls.Add(this.Param77RadioButtonAz);
            this.Param77GroupBoxA.Controls.Add(this.Param77RadioButtonAk);
            this.Param77GroupBoxA.Controls.Add(this.Param77RadioButtonAf);
            this.Param77GroupBoxA.Controls.Add(this.Param77RadioButtonAj);
            this.Param77GroupBoxA.Controls.Add(this.Param77RadioButtonAi);
            this.Param77GroupBoxA.Controls.Add(this.Param77RadioButtonAh);
            this.Param77GroupBoxA.Controls.Add(this.Param77RadioButtonAg);
            this.Param77GroupBoxA.Controls.Add(this.Param77GroupBoxB);
            this.Param77GroupBoxA.Controls.Add(this.Param77RadioButtonAa);
            this.Param77GroupBoxA.Controls.Add(this.Param77RadioButtonAe);
            this.Param77GroupBoxA.Controls.Add(this.Param77Button);
            this.Param77GroupBoxA.Controls.Add(this.Param77RadioButtonAd);
            this.Param77GroupBoxA.Controls.Add(this.Param77RadioButtonAc);
            this.Param77GroupBoxA.Controls.Add(this.Param77RadioButtonAb);
            this.Param77GroupBoxA.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param77GroupBoxA.Location = new System.Drawing.Point(11, 947);
            this.Param77GroupBoxA.Name = "Param77GroupBoxA";
            this.Param77GroupBoxA.Size = new System.Drawing.Size(530, 140);
            this.Param77GroupBoxA.TabIndex = 82;
            this.Param77GroupBoxA.TabStop = false;
            this.Param77GroupBoxA.Visible = false;
            // 
            // Param77RadioButtonAz
            // 
            this.Param77RadioButtonAz.AutoSize = true;
            this.Param77RadioButtonAz.Location = new System.Drawing.Point(314, 43);
            this.Param77RadioButtonAz.Name = "Param77RadioButtonAz";
            this.Param77RadioButtonAz.Size = new System.Drawing.Size(72, 19);
            this.Param77RadioButtonAz.TabIndex = 88;
            this.Param77RadioButtonAz.Text = "NoData";
            this.Param77RadioButtonAz.UseVisualStyleBackColor = true;
            this.Param77RadioButtonAz.Click += new System.EventHandler(this.Param77RadioButtonAz_Click);
            // 
            // Param77RadioButtonAk
            // 
            this.Param77RadioButtonAk.AutoSize = true;
            this.Param77RadioButtonAk.Location = new System.Drawing.Point(314, 24);
            this.Param77RadioButtonAk.Name = "Param77RadioButtonAk";
            this.Param77RadioButtonAk.Size = new System.Drawing.Size(80, 19);
            this.Param77RadioButtonAk.TabIndex = 87;
            this.Param77RadioButtonAk.Text = "MDH-70";
            this.Param77RadioButtonAk.UseVisualStyleBackColor = true;
            this.Param77RadioButtonAk.Click += new System.EventHandler(this.Param77RadioButtonAk_Click);
            // 
            // Param77RadioButtonAf
            // 
            this.Param77RadioButtonAf.AutoSize = true;
            this.Param77RadioButtonAf.Location = new System.Drawing.Point(190, 24);
            this.Param77RadioButtonAf.Name = "Param77RadioButtonAf";
            this.Param77RadioButtonAf.Size = new System.Drawing.Size(79, 19);
            this.Param77RadioButtonAf.TabIndex = 86;
            this.Param77RadioButtonAf.Text = "MDS-30";
            this.Param77RadioButtonAf.UseVisualStyleBackColor = true;
            this.Param77RadioButtonAf.Click += new System.EventHandler(this.Param77RadioButtonAf_Click);
            // 
            // Param77RadioButtonAj
            // 
            this.Param77RadioButtonAj.AutoSize = true;
            this.Param77RadioButtonAj.Location = new System.Drawing.Point(190, 100);
            this.Param77RadioButtonAj.Name = "Param77RadioButtonAj";
            this.Param77RadioButtonAj.Size = new System.Drawing.Size(106, 19);
            this.Param77RadioButtonAj.TabIndex = 85;
            this.Param77RadioButtonAj.Text = "MDH(12)-40";
            this.Param77RadioButtonAj.UseVisualStyleBackColor = true;
            this.Param77RadioButtonAj.Click += new System.EventHandler(this.Param77RadioButtonAj_Click);
            // 
            // Param77RadioButtonAi
            // 
            this.Param77RadioButtonAi.AutoSize = true;
            this.Param77RadioButtonAi.Location = new System.Drawing.Point(190, 81);
            this.Param77RadioButtonAi.Name = "Param77RadioButtonAi";
            this.Param77RadioButtonAi.Size = new System.Drawing.Size(80, 19);
            this.Param77RadioButtonAi.TabIndex = 84;
            this.Param77RadioButtonAi.Text = "MDH-40";
            this.Param77RadioButtonAi.UseVisualStyleBackColor = true;
            this.Param77RadioButtonAi.Click += new System.EventHandler(this.Param77RadioButtonAi_Click);
            // 
            // Param77RadioButtonAh
            // 
            this.Param77RadioButtonAh.AutoSize = true;
            this.Param77RadioButtonAh.Location = new System.Drawing.Point(190, 62);
            this.Param77RadioButtonAh.Name = "Param77RadioButtonAh";
            this.Param77RadioButtonAh.Size = new System.Drawing.Size(79, 19);
            this.Param77RadioButtonAh.TabIndex = 83;
            this.Param77RadioButtonAh.Text = "MDS-40";
            this.Param77RadioButtonAh.UseVisualStyleBackColor = true;
            this.Param77RadioButtonAh.Click += new System.EventHandler(this.Param77RadioButtonAh_Click);
            // 
            // Param77RadioButtonAg
            // 
            this.Param77RadioButtonAg.AutoSize = true;
            this.Param77RadioButtonAg.Location = new System.Drawing.Point(190, 43);
            this.Param77RadioButtonAg.Name = "Param77RadioButtonAg";
            this.Param77RadioButtonAg.Size = new System.Drawing.Size(80, 19);
            this.Param77RadioButtonAg.TabIndex = 82;
            this.Param77RadioButtonAg.Text = "MDH-30";
            this.Param77RadioButtonAg.UseVisualStyleBackColor = true;
            this.Param77RadioButtonAg.Click += new System.EventHandler(this.Param77RadioButtonAg_Click);
            // 
            // Param77GroupBoxB
            // 
            this.Param77GroupBoxB.Controls.Add(this.Param77RadioButtonBc);
            this.Param77GroupBoxB.Controls.Add(this.Param77RadioButtonBb);
            this.Param77GroupBoxB.Controls.Add(this.Param77RadioButtonBa);
            this.Param77GroupBoxB.Location = new System.Drawing.Point(423, 14);
            this.Param77GroupBoxB.Name = "Param77GroupBoxB";
            this.Param77GroupBoxB.Size = new System.Drawing.Size(73, 82);
            this.Param77GroupBoxB.TabIndex = 81;
            this.Param77GroupBoxB.TabStop = false;
            // 
            // Param77RadioButtonBc
            // 
            this.Param77RadioButtonBc.AutoSize = true;
            this.Param77RadioButtonBc.Location = new System.Drawing.Point(17, 54);
            this.Param77RadioButtonBc.Name = "Param77RadioButtonBc";
            this.Param77RadioButtonBc.Size = new System.Drawing.Size(41, 19);
            this.Param77RadioButtonBc.TabIndex = 82;
            this.Param77RadioButtonBc.TabStop = true;
            this.Param77RadioButtonBc.Text = "18";
            this.Param77RadioButtonBc.UseVisualStyleBackColor = true;
            this.Param77RadioButtonBc.Click += new System.EventHandler(this.Param77RadioButtonBc_Click);
            // 
            // Param77RadioButtonBb
            // 
            this.Param77RadioButtonBb.AutoSize = true;
            this.Param77RadioButtonBb.Location = new System.Drawing.Point(17, 35);
            this.Param77RadioButtonBb.Name = "Param77RadioButtonBb";
            this.Param77RadioButtonBb.Size = new System.Drawing.Size(41, 19);
            this.Param77RadioButtonBb.TabIndex = 1;
            this.Param77RadioButtonBb.TabStop = true;
            this.Param77RadioButtonBb.Text = "12";
            this.Param77RadioButtonBb.UseVisualStyleBackColor = true;
            this.Param77RadioButtonBb.Click += new System.EventHandler(this.Param77RadioButtonBb_Click);
            // 
            // Param77RadioButtonBa
            // 
            this.Param77RadioButtonBa.AutoSize = true;
            this.Param77RadioButtonBa.Checked = true;
            this.Param77RadioButtonBa.Location = new System.Drawing.Point(17, 16);
            this.Param77RadioButtonBa.Name = "Param77RadioButtonBa";
            this.Param77RadioButtonBa.Size = new System.Drawing.Size(41, 19);
            this.Param77RadioButtonBa.TabIndex = 0;
            this.Param77RadioButtonBa.TabStop = true;
            this.Param77RadioButtonBa.Text = "06";
            this.Param77RadioButtonBa.UseVisualStyleBackColor = true;
            this.Param77RadioButtonBa.Click += new System.EventHandler(this.Param77RadioButtonBa_Click);
            // 
            // Param77RadioButtonAa
            // 
            this.Param77RadioButtonAa.AutoSize = true;
            this.Param77RadioButtonAa.Checked = true;
            this.Param77RadioButtonAa.Location = new System.Drawing.Point(29, 24);
            this.Param77RadioButtonAa.Name = "Param77RadioButtonAa";
            this.Param77RadioButtonAa.Size = new System.Drawing.Size(139, 19);
            this.Param77RadioButtonAa.TabIndex = 4;
            this.Param77RadioButtonAa.TabStop = true;
            this.Param77RadioButtonAa.Text = "MDS-13 (光学式)";
            this.Param77RadioButtonAa.UseVisualStyleBackColor = true;
            this.Param77RadioButtonAa.Click += new System.EventHandler(this.Param77RadioButtonAa_Click);
            // 
            // Param77RadioButtonAe
            // 
            this.Param77RadioButtonAe.AutoSize = true;
            this.Param77RadioButtonAe.Location = new System.Drawing.Point(29, 100);
            this.Param77RadioButtonAe.Name = "Param77RadioButtonAe";
            this.Param77RadioButtonAe.Size = new System.Drawing.Size(80, 19);
            this.Param77RadioButtonAe.TabIndex = 3;
            this.Param77RadioButtonAe.Text = "MDH-20";
            this.Param77RadioButtonAe.UseVisualStyleBackColor = true;
            this.Param77RadioButtonAe.Click += new System.EventHandler(this.Param77RadioButtonAe_Click);
            // 
            // Param77Button
            // 
            this.Param77Button.Location = new System.Drawing.Point(401, 109);
            this.Param77Button.Name = "Param77Button";
            this.Param77Button.Size = new System.Drawing.Size(123, 27);
            this.Param77Button.TabIndex = 80;
            this.Param77Button.Text = "確定";
            this.Param77Button.UseVisualStyleBackColor = true;
            this.Param77Button.Click += new System.EventHandler(this.Param77Button_Click);
            // 
            // Param77RadioButtonAd
            // 
            this.Param77RadioButtonAd.AutoSize = true;
            this.Param77RadioButtonAd.Location = new System.Drawing.Point(29, 81);
            this.Param77RadioButtonAd.Name = "Param77RadioButtonAd";
            this.Param77RadioButtonAd.Size = new System.Drawing.Size(122, 19);
            this.Param77RadioButtonAd.TabIndex = 2;
            this.Param77RadioButtonAd.Text = "MDS-20 (ABS)";
            this.Param77RadioButtonAd.UseVisualStyleBackColor = true;
            this.Param77RadioButtonAd.Click += new System.EventHandler(this.Param77RadioButtonAd_Click);
            // 
            // Param77RadioButtonAc
            // 
            this.Param77RadioButtonAc.AutoSize = true;
            this.Param77RadioButtonAc.Location = new System.Drawing.Point(29, 62);
            this.Param77RadioButtonAc.Name = "Param77RadioButtonAc";
            this.Param77RadioButtonAc.Size = new System.Drawing.Size(118, 19);
            this.Param77RadioButtonAc.TabIndex = 1;
            this.Param77RadioButtonAc.Text = "MDS-20 (INC)";
            this.Param77RadioButtonAc.UseVisualStyleBackColor = true;
            this.Param77RadioButtonAc.Click += new System.EventHandler(this.Param77RadioButtonAc_Click);
            // 
            // Param77RadioButtonAb
            // 
            this.Param77RadioButtonAb.AutoSize = true;
            this.Param77RadioButtonAb.Location = new System.Drawing.Point(29, 43);
            this.Param77RadioButtonAb.Name = "Param77RadioButtonAb";
            this.Param77RadioButtonAb.Size = new System.Drawing.Size(139, 19);
            this.Param77RadioButtonAb.TabIndex = 0;
            this.Param77RadioButtonAb.Text = "MDS-13 (磁気式)";
            this.Param77RadioButtonAb.UseVisualStyleBackColor = true;
            this.Param77RadioButtonAb.Click += new System.EventHandler(this.Param77RadioButtonAb_Click);
            // 
            // ParamChangeCheckBox
            // 
            this.ParamChangeCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.ParamChangeCheckBox.BackColor = System.Drawing.Color.White;
            this.ParamChangeCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamChangeCheckBox.Image = ((System.Drawing.Image)(resources.GetObject("ParamChangeCheckBox.Image")));
            this.ParamChangeCheckBox.Location = new System.Drawing.Point(626, 363);
            this.ParamChangeCheckBox.Name = "ParamChangeCheckBox";
            this.ParamChangeCheckBox.Size = new System.Drawing.Size(72, 35);
            this.ParamChangeCheckBox.TabIndex = 84;
            this.ParamChangeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ParamChangeCheckBox.UseVisualStyleBackColor = false;
            this.ParamChangeCheckBox.CheckedChanged += new System.EventHandler(this.ParamChangeCheckBox_CheckedChanged);
            this.ParamChangeCheckBox.Click += new System.EventHandler(this.ParamChangeCheckBox_Click);
            // 
            // ParamChangeUnlockIcon
            // 
            this.ParamChangeUnlockIcon.Appearance = System.Windows.Forms.Appearance.Button;
            this.ParamChangeUnlockIcon.BackColor = System.Drawing.Color.White;
            this.ParamChangeUnlockIcon.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamChangeUnlockIcon.Image = ((System.Drawing.Image)(resources.GetObject("ParamChangeUnlockIcon.Image")));
            this.ParamChangeUnlockIcon.Location = new System.Drawing.Point(610, 708);
            this.ParamChangeUnlockIcon.Name = "ParamChangeUnlockIcon";
            this.ParamChangeUnlockIcon.Size = new System.Drawing.Size(72, 35);
            this.ParamChangeUnlockIcon.TabIndex = 85;
            this.ParamChangeUnlockIcon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ParamChangeUnlockIcon.UseVisualStyleBackColor = false;
            this.ParamChangeUnlockIcon.Visible = false;
            // 
            // ParamChangeLockIcon
            // 
            this.ParamChangeLockIcon.Appearance = System.Windows.Forms.Appearance.Button;
            this.ParamChangeLockIcon.BackColor = System.Drawing.Color.White;
            this.ParamChangeLockIcon.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamChangeLockIcon.Image = ((System.Drawing.Image)(resources.GetObject("ParamChangeLockIcon.Image")));
            this.ParamChangeLockIcon.Location = new System.Drawing.Point(610, 664);
            this.ParamChangeLockIcon.Name = "ParamChangeLockIcon";
            this.ParamChangeLockIcon.Size = new System.Drawing.Size(72, 35);
            this.ParamChangeLockIcon.TabIndex = 86;
            this.ParamChangeLockIcon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ParamChangeLockIcon.UseVisualStyleBackColor = false;
            this.ParamChangeLockIcon.Visible = false;
            // 
            // Memo
            // 
            this.Memo.Location = new System.Drawing.Point(610, 628);
            this.Memo.Name = "Memo";
            this.Memo.Size = new System.Drawing.Size(100, 19);
            this.Memo.TabIndex = 87;
            this.Memo.Text = "Size : 725, 570";
            this.Memo.Visible = false;
            // 
            // Param150_161GroupBox
            // 
            this.Param150_161GroupBox.Controls.Add(this.Param160_161TextBox);
            this.Param150_161GroupBox.Controls.Add(this.Param160_161Label);
            this.Param150_161GroupBox.Controls.Add(this.Param158_159TextBox);
            this.Param150_161GroupBox.Controls.Add(this.Param158_159Label);
            this.Param150_161GroupBox.Controls.Add(this.Param156_157TextBox);
            this.Param150_161GroupBox.Controls.Add(this.Param156_157Label);
            this.Param150_161GroupBox.Controls.Add(this.Param154_155TextBox);
            this.Param150_161GroupBox.Controls.Add(this.Param154_155Label);
            this.Param150_161GroupBox.Controls.Add(this.Param152_153TextBox);
            this.Param150_161GroupBox.Controls.Add(this.Param152_153Label);
            this.Param150_161GroupBox.Controls.Add(this.Param150_151TextBox);
            this.Param150_161GroupBox.Controls.Add(this.Param150_151Label);
            this.Param150_161GroupBox.Controls.Add(this.Param150_161Button);
            this.Param150_161GroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.Param150_161GroupBox.Location = new System.Drawing.Point(799, 991);
            this.Param150_161GroupBox.Name = "Param150_161GroupBox";
            this.Param150_161GroupBox.Size = new System.Drawing.Size(530, 140);
            this.Param150_161GroupBox.TabIndex = 88;
            this.Param150_161GroupBox.TabStop = false;
            this.Param150_161GroupBox.Visible = false;
            // 
            // Param160_161TextBox
            // 
            this.Param160_161TextBox.Location = new System.Drawing.Point(348, 80);
            this.Param160_161TextBox.Name = "Param160_161TextBox";
            this.Param160_161TextBox.Size = new System.Drawing.Size(152, 22);
            this.Param160_161TextBox.TabIndex = 93;
            // 
            // Param160_161Label
            // 
            this.Param160_161Label.AutoSize = true;
            this.Param160_161Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param160_161Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param160_161Label.Location = new System.Drawing.Point(277, 85);
            this.Param160_161Label.Name = "Param160_161Label";
            this.Param160_161Label.Size = new System.Drawing.Size(70, 14);
            this.Param160_161Label.TabIndex = 92;
            this.Param160_161Label.Text = "#160-#161";
            // 
            // Param158_159TextBox
            // 
            this.Param158_159TextBox.Location = new System.Drawing.Point(348, 52);
            this.Param158_159TextBox.Name = "Param158_159TextBox";
            this.Param158_159TextBox.Size = new System.Drawing.Size(152, 22);
            this.Param158_159TextBox.TabIndex = 91;
            // 
            // Param158_159Label
            // 
            this.Param158_159Label.AutoSize = true;
            this.Param158_159Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param158_159Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param158_159Label.Location = new System.Drawing.Point(277, 57);
            this.Param158_159Label.Name = "Param158_159Label";
            this.Param158_159Label.Size = new System.Drawing.Size(70, 14);
            this.Param158_159Label.TabIndex = 90;
            this.Param158_159Label.Text = "#158-#159";
            // 
            // Param156_157TextBox
            // 
            this.Param156_157TextBox.Location = new System.Drawing.Point(348, 24);
            this.Param156_157TextBox.Name = "Param156_157TextBox";
            this.Param156_157TextBox.Size = new System.Drawing.Size(152, 22);
            this.Param156_157TextBox.TabIndex = 89;
            // 
            // Param156_157Label
            // 
            this.Param156_157Label.AutoSize = true;
            this.Param156_157Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param156_157Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param156_157Label.Location = new System.Drawing.Point(277, 29);
            this.Param156_157Label.Name = "Param156_157Label";
            this.Param156_157Label.Size = new System.Drawing.Size(70, 14);
            this.Param156_157Label.TabIndex = 88;
            this.Param156_157Label.Text = "#156-#157";
            // 
            // Param154_155TextBox
            // 
            this.Param154_155TextBox.Location = new System.Drawing.Point(100, 80);
            this.Param154_155TextBox.Name = "Param154_155TextBox";
            this.Param154_155TextBox.Size = new System.Drawing.Size(152, 22);
            this.Param154_155TextBox.TabIndex = 87;
            // 
            // Param154_155Label
            // 
            this.Param154_155Label.AutoSize = true;
            this.Param154_155Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param154_155Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param154_155Label.Location = new System.Drawing.Point(29, 85);
            this.Param154_155Label.Name = "Param154_155Label";
            this.Param154_155Label.Size = new System.Drawing.Size(70, 14);
            this.Param154_155Label.TabIndex = 86;
            this.Param154_155Label.Text = "#154-#155";
            // 
            // Param152_153TextBox
            // 
            this.Param152_153TextBox.Location = new System.Drawing.Point(100, 52);
            this.Param152_153TextBox.Name = "Param152_153TextBox";
            this.Param152_153TextBox.Size = new System.Drawing.Size(152, 22);
            this.Param152_153TextBox.TabIndex = 85;
            // 
            // Param152_153Label
            // 
            this.Param152_153Label.AutoSize = true;
            this.Param152_153Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param152_153Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param152_153Label.Location = new System.Drawing.Point(29, 57);
            this.Param152_153Label.Name = "Param152_153Label";
            this.Param152_153Label.Size = new System.Drawing.Size(70, 14);
            this.Param152_153Label.TabIndex = 84;
            this.Param152_153Label.Text = "#152-#153";
            // 
            // Param150_151TextBox
            // 
            this.Param150_151TextBox.Location = new System.Drawing.Point(100, 24);
            this.Param150_151TextBox.Name = "Param150_151TextBox";
            this.Param150_151TextBox.Size = new System.Drawing.Size(152, 22);
            this.Param150_151TextBox.TabIndex = 83;
            // 
            // Param150_151Label
            // 
            this.Param150_151Label.AutoSize = true;
            this.Param150_151Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.Param150_151Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Param150_151Label.Location = new System.Drawing.Point(29, 29);
            this.Param150_151Label.Name = "Param150_151Label";
            this.Param150_151Label.Size = new System.Drawing.Size(70, 14);
            this.Param150_151Label.TabIndex = 82;
            this.Param150_151Label.Text = "#150-#151";
            // 
            // Param150_161Button
            // 
            this.Param150_161Button.Location = new System.Drawing.Point(401, 109);
            this.Param150_161Button.Name = "Param150_161Button";
            this.Param150_161Button.Size = new System.Drawing.Size(123, 27);
            this.Param150_161Button.TabIndex = 80;
            this.Param150_161Button.Text = "確定";
            this.Param150_161Button.UseVisualStyleBackColor = true;
            this.Param150_161Button.Click += new System.EventHandler(this.Param150_161Button_Click);
            // 
            // ParamInitializeButton
            // 
            this.ParamInitializeButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamInitializeButton.Location = new System.Drawing.Point(721, 306);
            this.ParamInitializeButton.Name = "ParamInitializeButton";
            this.ParamInitializeButton.Size = new System.Drawing.Size(72, 35);
            this.ParamInitializeButton.TabIndex = 89;
            this.ParamInitializeButton.Text = "初期化";
            this.ParamInitializeButton.UseVisualStyleBackColor = true;
            this.ParamInitializeButton.Click += new System.EventHandler(this.ParamInitializeButton_Click);
            // 
            // Parameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(709, 531);
            this.Controls.Add(this.ParamInitializeButton);
            this.Controls.Add(this.Param150_161GroupBox);
            this.Controls.Add(this.Memo);
            this.Controls.Add(this.ParamChangeLockIcon);
            this.Controls.Add(this.ParamChangeUnlockIcon);
            this.Controls.Add(this.ParamChangeCheckBox);
            this.Controls.Add(this.Param77GroupBoxA);
            this.Controls.Add(this.ParamDataGridView);
            this.Controls.Add(this.ParamTabControl);
            this.Controls.Add(this.ParameterResultLabel);
            this.Controls.Add(this.ParameterCategoryTableLayoutPanel);
            this.Controls.Add(this.Param122_124GroupBox);
            this.Controls.Add(this.Param113_114_115_116GroupBox);
            this.Controls.Add(this.Param108_109_133GroupBox);
            this.Controls.Add(this.Param61GroupBox);
            this.Controls.Add(this.Param40_45_60GroupBox);
            this.Controls.Add(this.ParamCommentPanel);
            this.Controls.Add(this.Param66_68_78_134GroupBox);
            this.Controls.Add(this.Param31_34_36GroupBox);
            this.Controls.Add(this.ParamSaveButton);
            this.Controls.Add(this.ParamTransferButton);
            this.Controls.Add(this.ParamUpdateButton);
            this.Controls.Add(this.Param23_24_30GroupBox);
            this.Controls.Add(this.ParamNoCommentLabel);
            this.Controls.Add(this.Param38GroupBox);
            this.Controls.Add(this.ParamXGroupBox);
            this.Controls.Add(this.Param58GroupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Parameter";
            this.Text = "Parameter";
            this.Click += new System.EventHandler(this.Parameter_Click);
            ((System.ComponentModel.ISupportInitialize)(this.ParamDataGridView)).EndInit();
            this.Param58GroupBox.ResumeLayout(false);
            this.Param58GroupBox.PerformLayout();
            this.Param38GroupBox.ResumeLayout(false);
            this.Param38GroupBox.PerformLayout();
            this.Param38GroupBoxD.ResumeLayout(false);
            this.Param38GroupBoxD.PerformLayout();
            this.Param38GroupBoxC.ResumeLayout(false);
            this.Param38GroupBoxC.PerformLayout();
            this.Param38GroupBoxB.ResumeLayout(false);
            this.Param38GroupBoxB.PerformLayout();
            this.Param38GroupBoxA.ResumeLayout(false);
            this.Param38GroupBoxA.PerformLayout();
            this.Param23_24_30GroupBox.ResumeLayout(false);
            this.Param23_24_30GroupBox.PerformLayout();
            this.Param30GroupBox.ResumeLayout(false);
            this.Param30GroupBox.PerformLayout();
            this.Param24GroupBox.ResumeLayout(false);
            this.Param24GroupBox.PerformLayout();
            this.Param23GroupBox.ResumeLayout(false);
            this.Param23GroupBox.PerformLayout();
            this.Param31GroupBoxB.ResumeLayout(false);
            this.Param31GroupBoxB.PerformLayout();
            this.Param31GroupBoxA.ResumeLayout(false);
            this.Param31GroupBoxA.PerformLayout();
            this.Param31_34_36GroupBox.ResumeLayout(false);
            this.Param31_34_36GroupBox.PerformLayout();
            this.Param36GroupBox.ResumeLayout(false);
            this.Param36GroupBox.PerformLayout();
            this.Param40GroupBox.ResumeLayout(false);
            this.Param40GroupBox.PerformLayout();
            this.Param66_68_78_134GroupBox.ResumeLayout(false);
            this.Param66_68_78_134GroupBox.PerformLayout();
            this.Param134GroupBox.ResumeLayout(false);
            this.Param134GroupBox.PerformLayout();
            this.Param78GroupBox.ResumeLayout(false);
            this.Param78GroupBox.PerformLayout();
            this.ParamCommentPanel.ResumeLayout(false);
            this.ParamCommentPanel.PerformLayout();
            this.Param40_45_60GroupBox.ResumeLayout(false);
            this.Param40_45_60GroupBox.PerformLayout();
            this.Param60GroupBox.ResumeLayout(false);
            this.Param60GroupBox.PerformLayout();
            this.Param45GroupBox.ResumeLayout(false);
            this.Param45GroupBox.PerformLayout();
            this.Param61GroupBox.ResumeLayout(false);
            this.Param61GroupBox.PerformLayout();
            this.Param108_109_133GroupBox.ResumeLayout(false);
            this.Param108_109_133GroupBox.PerformLayout();
            this.Param133GroupBox.ResumeLayout(false);
            this.Param133GroupBox.PerformLayout();
            this.Param109GroupBox.ResumeLayout(false);
            this.Param109GroupBox.PerformLayout();
            this.Param108GroupBox.ResumeLayout(false);
            this.Param108GroupBox.PerformLayout();
            this.Param113_114_115_116GroupBox.ResumeLayout(false);
            this.Param113_114_115_116GroupBox.PerformLayout();
            this.Param122_124GroupBox.ResumeLayout(false);
            this.Param122_124GroupBox.PerformLayout();
            this.Param124GroupBox.ResumeLayout(false);
            this.Param124GroupBox.PerformLayout();
            this.Param122GroupBox.ResumeLayout(false);
            this.Param122GroupBox.PerformLayout();
            this.ParameterCategoryTableLayoutPanel.ResumeLayout(false);
            this.ParamTabControl.ResumeLayout(false);
            this.Param77GroupBoxA.ResumeLayout(false);
            this.Param77GroupBoxA.PerformLayout();
            this.Param77GroupBoxB.ResumeLayout(false);
            this.Param77GroupBoxB.PerformLayout();
            this.Param150_161GroupBox.ResumeLayout(false);
            this.Param150_161GroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView ParamDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamRange;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamMeaning;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamValueROM;
        private System.Windows.Forms.GroupBox Param58GroupBox;
        private System.Windows.Forms.CheckBox Param58CheckBoxJ;
        private System.Windows.Forms.CheckBox Param58CheckBoxI;
        private System.Windows.Forms.Button Param58Button;
        private System.Windows.Forms.CheckBox Param58CheckBoxD;
        private System.Windows.Forms.CheckBox Param58CheckBoxF;
        private System.Windows.Forms.CheckBox Param58CheckBoxH;
        private System.Windows.Forms.CheckBox Param58CheckBoxG;
        private System.Windows.Forms.CheckBox Param58CheckBoxE;
        private System.Windows.Forms.CheckBox Param58CheckBoxC;
        private System.Windows.Forms.CheckBox Param58CheckBoxB;
        private System.Windows.Forms.CheckBox Param58CheckBoxA;
        private System.Windows.Forms.GroupBox ParamXGroupBox;
        private System.Windows.Forms.GroupBox Param38GroupBox;
        private System.Windows.Forms.Button Param38Button;
        private System.Windows.Forms.CheckBox Param38CheckBox;
        private System.Windows.Forms.GroupBox Param38GroupBoxD;
        private System.Windows.Forms.RadioButton Param38RadioButtonDb;
        private System.Windows.Forms.RadioButton Param38RadioButtonDa;
        private System.Windows.Forms.GroupBox Param38GroupBoxC;
        private System.Windows.Forms.RadioButton Param38RadioButtonCd;
        private System.Windows.Forms.RadioButton Param38RadioButtonCc;
        private System.Windows.Forms.RadioButton Param38RadioButtonCb;
        private System.Windows.Forms.RadioButton Param38RadioButtonCa;
        private System.Windows.Forms.GroupBox Param38GroupBoxB;
        private System.Windows.Forms.RadioButton Param38RadioButtonBb;
        private System.Windows.Forms.RadioButton Param38RadioButtonBa;
        private System.Windows.Forms.GroupBox Param38GroupBoxA;
        private System.Windows.Forms.RadioButton Param38RadioButtonAb;
        private System.Windows.Forms.RadioButton Param38RadioButtonAa;
        private System.Windows.Forms.Label ParamNoCommentLabel;
        private System.Windows.Forms.GroupBox Param23_24_30GroupBox;
        private System.Windows.Forms.Button Param23_24_30Button;
        private System.Windows.Forms.Label Param24Label;
        private System.Windows.Forms.GroupBox Param30GroupBox;
        private System.Windows.Forms.RadioButton Param30RadioButtonC;
        private System.Windows.Forms.RadioButton Param30RadioButtonB;
        private System.Windows.Forms.RadioButton Param30RadioButtonA;
        private System.Windows.Forms.Label Param30Label;
        private System.Windows.Forms.GroupBox Param24GroupBox;
        private System.Windows.Forms.RadioButton Param24RadioButtonD;
        private System.Windows.Forms.RadioButton Param24RadioButtonC;
        private System.Windows.Forms.RadioButton Param24RadioButtonB;
        private System.Windows.Forms.RadioButton Param24RadioButtonA;
        private System.Windows.Forms.GroupBox Param23GroupBox;
        private System.Windows.Forms.RadioButton Param23RadioButtonD;
        private System.Windows.Forms.RadioButton Param23RadioButtonC;
        private System.Windows.Forms.RadioButton Param23RadioButtonB;
        private System.Windows.Forms.RadioButton Param23RadioButtonA;
        private System.Windows.Forms.Label Param23Label;
        private System.Windows.Forms.Label Param34_35Label;
        private System.Windows.Forms.Label Param34_35UnitBLabel;
        private System.Windows.Forms.GroupBox Param31GroupBoxB;
        private System.Windows.Forms.RadioButton Param31RadioButton2B;
        private System.Windows.Forms.RadioButton Param31RadioButton2A;
        private System.Windows.Forms.Label Param34_35UnitALabel;
        private System.Windows.Forms.TextBox Param34_35BitTextBox;
        private System.Windows.Forms.TextBox Param34_35TextBox;
        private System.Windows.Forms.GroupBox Param31GroupBoxA;
        private System.Windows.Forms.RadioButton Param31RadioButton1B;
        private System.Windows.Forms.RadioButton Param31RadioButton1A;
        private System.Windows.Forms.Label Param31Label;
        private System.Windows.Forms.Button ParamUpdateButton;
        private System.Windows.Forms.Button ParamTransferButton;
        private System.Windows.Forms.Button ParamSaveButton;
        private System.Windows.Forms.GroupBox Param31_34_36GroupBox;
        private System.Windows.Forms.Button Param31_34_36Button;
        private System.Windows.Forms.Label Param36Label;
        private System.Windows.Forms.GroupBox Param36GroupBox;
        private System.Windows.Forms.RadioButton Param36RadioButtonC;
        private System.Windows.Forms.RadioButton Param36RadioButtonB;
        private System.Windows.Forms.RadioButton Param36RadioButtonA;
        private System.Windows.Forms.GroupBox Param40GroupBox;
        private System.Windows.Forms.CheckBox Param40CheckBoxC;
        private System.Windows.Forms.CheckBox Param40CheckBoxB;
        private System.Windows.Forms.CheckBox Param40CheckBoxA;
        private System.Windows.Forms.Label Param40Label;
        private System.Windows.Forms.GroupBox Param66_68_78_134GroupBox;
        private System.Windows.Forms.GroupBox Param134GroupBox;
        private System.Windows.Forms.RadioButton Param134RadioButtonE;
        private System.Windows.Forms.RadioButton Param134RadioButtonD;
        private System.Windows.Forms.RadioButton Param134RadioButtonC;
        private System.Windows.Forms.RadioButton Param134RadioButtonB;
        private System.Windows.Forms.RadioButton Param134RadioButtonA;
        private System.Windows.Forms.Label Param134Label;
        private System.Windows.Forms.Button Param66_68_78_134Button;
        private System.Windows.Forms.GroupBox Param78GroupBox;
        private System.Windows.Forms.RadioButton Param78RadioButtonD;
        private System.Windows.Forms.RadioButton Param78RadioButtonC;
        private System.Windows.Forms.RadioButton Param78RadioButtonB;
        private System.Windows.Forms.RadioButton Param78RadioButtonA;
        private System.Windows.Forms.Label Param78Label;
        private System.Windows.Forms.Label Param68_69Label;
        private System.Windows.Forms.TextBox Param68_69TextBox;
        private System.Windows.Forms.Label Param66_67Label;
        private System.Windows.Forms.TextBox Param66_67TextBox;
        private System.Windows.Forms.Label ParamCommentLabel;
        private System.Windows.Forms.Panel ParamCommentPanel;
        private System.Windows.Forms.GroupBox Param40_45_60GroupBox;
        private System.Windows.Forms.Button Param40_45_60Button;
        private System.Windows.Forms.GroupBox Param60GroupBox;
        private System.Windows.Forms.RadioButton Param60RadioButtonB;
        private System.Windows.Forms.RadioButton Param60RadioButtonA;
        private System.Windows.Forms.Label Param60Label;
        private System.Windows.Forms.GroupBox Param45GroupBox;
        private System.Windows.Forms.RadioButton Param45RadioButtonB;
        private System.Windows.Forms.RadioButton Param45RadioButtonA;
        private System.Windows.Forms.Label Param45Label;
        private System.Windows.Forms.GroupBox Param61GroupBox;
        private System.Windows.Forms.Button Param61Button;
        private System.Windows.Forms.Label Param61LabelCc;
        private System.Windows.Forms.Label Param61LabelCb;
        private System.Windows.Forms.RadioButton Param61RadioButtonF;
        private System.Windows.Forms.RadioButton Param61RadioButtonE;
        private System.Windows.Forms.Label Param61LabelAc;
        private System.Windows.Forms.Label Param61LabelBc;
        private System.Windows.Forms.Label Param61LabelCa;
        private System.Windows.Forms.Label Param61LabelBa;
        private System.Windows.Forms.Label Param61LabelAa;
        private System.Windows.Forms.RadioButton Param61RadioButtonBb;
        private System.Windows.Forms.RadioButton Param61RadioButtonBa;
        private System.Windows.Forms.RadioButton Param61RadioButtonAb;
        private System.Windows.Forms.RadioButton Param61RadioButtonAa;
        private System.Windows.Forms.Label Param61LabelAb;
        private System.Windows.Forms.Label Param61LabelBb;
        private System.Windows.Forms.GroupBox Param108_109_133GroupBox;
        private System.Windows.Forms.Button Param108_109_133Button;
        private System.Windows.Forms.Label Param133Label;
        private System.Windows.Forms.GroupBox Param133GroupBox;
        private System.Windows.Forms.RadioButton Param133RadioButtonB;
        private System.Windows.Forms.RadioButton Param133RadioButtonA;
        private System.Windows.Forms.GroupBox Param109GroupBox;
        private System.Windows.Forms.RadioButton Param109RadioButtonC;
        private System.Windows.Forms.RadioButton Param109RadioButtonB;
        private System.Windows.Forms.RadioButton Param109RadioButtonA;
        private System.Windows.Forms.Label Param109Label;
        private System.Windows.Forms.GroupBox Param108GroupBox;
        private System.Windows.Forms.RadioButton Param108RadioButtonE;
        private System.Windows.Forms.RadioButton Param108RadioButtonD;
        private System.Windows.Forms.Label Param108LabelB;
        private System.Windows.Forms.Label Param108LabelA;
        private System.Windows.Forms.RadioButton Param108RadioButtonC;
        private System.Windows.Forms.RadioButton Param108RadioButtonB;
        private System.Windows.Forms.RadioButton Param108RadioButtonA;
        private System.Windows.Forms.Label Param108LabelAB;
        private System.Windows.Forms.Label Param108Label;
        private System.Windows.Forms.GroupBox Param113_114_115_116GroupBox;
        private System.Windows.Forms.Button Param113_114_115_116Button;
        private System.Windows.Forms.ComboBox Param113_114_115_116ComboBoxC;
        private System.Windows.Forms.Label Param113_114_115_116LabelC;
        private System.Windows.Forms.ComboBox Param113_114_115_116ComboBoxB;
        private System.Windows.Forms.Label Param113_114_115_116LabelB;
        private System.Windows.Forms.ComboBox Param113_114_115_116ComboBoxD;
        private System.Windows.Forms.Label Param113_114_115_116LabelD;
        private System.Windows.Forms.ComboBox Param113_114_115_116ComboBoxA;
        private System.Windows.Forms.Label Param113_114_115_116LabelA;
        private System.Windows.Forms.GroupBox Param122_124GroupBox;
        private System.Windows.Forms.Button Param122_124Button;
        private System.Windows.Forms.GroupBox Param124GroupBox;
        private System.Windows.Forms.RadioButton Param124RadioButtonB;
        private System.Windows.Forms.RadioButton Param124RadioButtonA;
        private System.Windows.Forms.Label Param124Label;
        private System.Windows.Forms.GroupBox Param122GroupBox;
        private System.Windows.Forms.RadioButton Param122RadioButtonA;
        private System.Windows.Forms.RadioButton Param122RadioButtonE;
        private System.Windows.Forms.RadioButton Param122RadioButtonC;
        private System.Windows.Forms.RadioButton Param122RadioButtonD;
        private System.Windows.Forms.RadioButton Param122RadioButtonB;
        private System.Windows.Forms.Label Param122Label;
        private System.Windows.Forms.TextBox Param123_124TextBox;
        private System.Windows.Forms.Label Param123_124Label;
        private System.Windows.Forms.TableLayoutPanel ParameterCategoryTableLayoutPanel;
        private System.Windows.Forms.Label ParameterCategoryLabelE;
        private System.Windows.Forms.Label ParameterCategoryLabelC;
        private System.Windows.Forms.Label ParameterCategoryLabelB;
        private System.Windows.Forms.Label ParameterCategoryLabelD;
        private System.Windows.Forms.Label ParameterCategoryLabelA;
        private System.Windows.Forms.Label ParameterResultLabel;
        private System.Windows.Forms.TabControl ParamTabControl;
        private System.Windows.Forms.TabPage ParamTabPageA;
        private System.Windows.Forms.TabPage ParamTabPageB;
        private System.Windows.Forms.TabPage ParamTabPageC;
        private System.Windows.Forms.TabPage ParamTabPageD;
        private System.Windows.Forms.TabPage ParamTabPageE;
        private System.Windows.Forms.TabPage ParamTabPageF;
        private System.Windows.Forms.TabPage ParamTabPageG;
        private System.Windows.Forms.TabPage ParamTabPageH;
        private System.Windows.Forms.TabPage ParamTabPageI;
        private System.Windows.Forms.GroupBox Param77GroupBoxA;
        private System.Windows.Forms.RadioButton Param77RadioButtonAz;
        private System.Windows.Forms.RadioButton Param77RadioButtonAk;
        private System.Windows.Forms.RadioButton Param77RadioButtonAf;
        private System.Windows.Forms.RadioButton Param77RadioButtonAj;
        private System.Windows.Forms.RadioButton Param77RadioButtonAi;
        private System.Windows.Forms.RadioButton Param77RadioButtonAh;
        private System.Windows.Forms.RadioButton Param77RadioButtonAg;
        private System.Windows.Forms.GroupBox Param77GroupBoxB;
        private System.Windows.Forms.RadioButton Param77RadioButtonBc;
        private System.Windows.Forms.RadioButton Param77RadioButtonBb;
        private System.Windows.Forms.RadioButton Param77RadioButtonBa;
        private System.Windows.Forms.RadioButton Param77RadioButtonAa;
        private System.Windows.Forms.RadioButton Param77RadioButtonAe;
        private System.Windows.Forms.Button Param77Button;
        private System.Windows.Forms.RadioButton Param77RadioButtonAd;
        private System.Windows.Forms.RadioButton Param77RadioButtonAc;
        private System.Windows.Forms.RadioButton Param77RadioButtonAb;
        private System.Windows.Forms.CheckBox ParamChangeCheckBox;
        private System.Windows.Forms.CheckBox ParamChangeUnlockIcon;
        private System.Windows.Forms.CheckBox ParamChangeLockIcon;
        private System.Windows.Forms.TextBox Memo;
        private System.Windows.Forms.GroupBox Param150_161GroupBox;
        private System.Windows.Forms.TextBox Param160_161TextBox;
        private System.Windows.Forms.Label Param160_161Label;
        private System.Windows.Forms.TextBox Param158_159TextBox;
        private System.Windows.Forms.Label Param158_159Label;
        private System.Windows.Forms.TextBox Param156_157TextBox;
        private System.Windows.Forms.Label Param156_157Label;
        private System.Windows.Forms.TextBox Param154_155TextBox;
        private System.Windows.Forms.Label Param154_155Label;
        private System.Windows.Forms.TextBox Param152_153TextBox;
        private System.Windows.Forms.Label Param152_153Label;
        private System.Windows.Forms.TextBox Param150_151TextBox;
        private System.Windows.Forms.Label Param150_151Label;
        private System.Windows.Forms.Button Param150_161Button;
        private System.Windows.Forms.Button ParamInitializeButton;
    }
}
