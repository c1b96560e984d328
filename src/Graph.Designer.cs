namespace TalteVik
{
    partial class Graph
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Graph));
            this.GraphChartA = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.GraphButton = new System.Windows.Forms.Button();
            this.CaptureButton = new System.Windows.Forms.Button();
            this.Param121TextBox = new System.Windows.Forms.TextBox();
            this.Param121Label = new System.Windows.Forms.Label();
            this.Param121UnitLabel = new System.Windows.Forms.Label();
            this.GraphParamGroupBox = new System.Windows.Forms.GroupBox();
            this.GraphAdd2ValueTextBox = new System.Windows.Forms.TextBox();
            this.GraphAdd3ValueTextBox = new System.Windows.Forms.TextBox();
            this.GraphAdd4ValueTextBox = new System.Windows.Forms.TextBox();
            this.GraphAdd1ValueTextBox = new System.Windows.Forms.TextBox();
            this.GraphAdd4SearchTextBox = new System.Windows.Forms.TextBox();
            this.GraphAdd3SearchTextBox = new System.Windows.Forms.TextBox();
            this.GraphAdd2SearchTextBox = new System.Windows.Forms.TextBox();
            this.GraphAdd1SearchTextBox = new System.Windows.Forms.TextBox();
            this.MapLoadButton = new System.Windows.Forms.Button();
            this.GraphAdd4ComboBox = new System.Windows.Forms.ComboBox();
            this.GraphAdd3ComboBox = new System.Windows.Forms.ComboBox();
            this.GraphAdd2ComboBox = new System.Windows.Forms.ComboBox();
            this.GraphAdd1ComboBox = new System.Windows.Forms.ComboBox();
            this.GraphAdd4CheckBox = new System.Windows.Forms.CheckBox();
            this.GraphAdd3CheckBox = new System.Windows.Forms.CheckBox();
            this.GraphAdd2CheckBox = new System.Windows.Forms.CheckBox();
            this.GraphAdd1CheckBox = new System.Windows.Forms.CheckBox();
            this.GraphParamSaveButton = new System.Windows.Forms.Button();
            this.GraphParamTransferButton = new System.Windows.Forms.Button();
            this.Param125Label = new System.Windows.Forms.Label();
            this.Param125TextBox = new System.Windows.Forms.TextBox();
            this.Param124ComboBox = new System.Windows.Forms.ComboBox();
            this.Param124Label = new System.Windows.Forms.Label();
            this.Param123Label = new System.Windows.Forms.Label();
            this.Param123UnitLabel = new System.Windows.Forms.Label();
            this.Param123TextBox = new System.Windows.Forms.TextBox();
            this.Param122ComboBox = new System.Windows.Forms.ComboBox();
            this.Param122Label = new System.Windows.Forms.Label();
            this.GraphType4TextBox = new System.Windows.Forms.TextBox();
            this.GraphType3TextBox = new System.Windows.Forms.TextBox();
            this.GraphType2TextBox = new System.Windows.Forms.TextBox();
            this.GraphType1TextBox = new System.Windows.Forms.TextBox();
            this.GraphAdd4TextBox = new System.Windows.Forms.TextBox();
            this.GraphAdd3TextBox = new System.Windows.Forms.TextBox();
            this.GraphAdd2TextBox = new System.Windows.Forms.TextBox();
            this.GraphAdd1TextBox = new System.Windows.Forms.TextBox();
            this.GraphChartB = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.GraphRangeGroupBox = new System.Windows.Forms.GroupBox();
            this.GraphRangeCheckBoxB5 = new System.Windows.Forms.CheckBox();
            this.GraphRangeCheckBoxA5 = new System.Windows.Forms.CheckBox();
            this.GraphRangeCheckBoxA3 = new System.Windows.Forms.CheckBox();
            this.GraphRangeCheckBoxB3 = new System.Windows.Forms.CheckBox();
            this.GraphRangeFixedCheckBox = new System.Windows.Forms.CheckBox();
            this.GraphRangeResetButton = new System.Windows.Forms.Button();
            this.GraphRangeTextBoxB4 = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxB3 = new System.Windows.Forms.TextBox();
            this.GraphRangeLabelB4 = new System.Windows.Forms.Label();
            this.GraphRangeTextBoxB2 = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxB1 = new System.Windows.Forms.TextBox();
            this.GraphRangeLabelB2 = new System.Windows.Forms.Label();
            this.GraphRangeLabelB1 = new System.Windows.Forms.Label();
            this.GraphRangeTextBoxA6 = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxA5 = new System.Windows.Forms.TextBox();
            this.GraphRangeLabelA6 = new System.Windows.Forms.Label();
            this.GraphRangeTextBoxA4 = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxA3 = new System.Windows.Forms.TextBox();
            this.GraphRangeLabelA4 = new System.Windows.Forms.Label();
            this.GraphRangeTextBoxA2 = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxA1 = new System.Windows.Forms.TextBox();
            this.GraphRangeLabelA2 = new System.Windows.Forms.Label();
            this.GraphRangeLabelA1 = new System.Windows.Forms.Label();
            this.GraphRangeTextBoxA4B = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxA1B = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxA3B = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxA5B = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxA6B = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxA2B = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxB2B = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxB3B = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxB1B = new System.Windows.Forms.TextBox();
            this.GraphRangeTextBoxB4B = new System.Windows.Forms.TextBox();
            this.GraphDataLoadButton = new System.Windows.Forms.Button();
            this.timerGraph = new System.Windows.Forms.Timer(this.components);
            this.GraphDataOutputButton = new System.Windows.Forms.Button();
            this.StopRButton = new System.Windows.Forms.Button();
            this.CaptureRButton = new System.Windows.Forms.Button();
            this.GraphTabControl = new System.Windows.Forms.TabControl();
            this.RealtimeGraphTabPage = new System.Windows.Forms.TabPage();
            this.CaptureEndRButton = new System.Windows.Forms.Button();
            this.BatchGraphTabPage = new System.Windows.Forms.TabPage();
            this.WT1800TabPage = new System.Windows.Forms.TabPage();
            this.WT1800InputLabel = new System.Windows.Forms.Label();
            this.WT1800InputTextBox = new System.Windows.Forms.TextBox();
            this.WT1800ConnectLabel = new System.Windows.Forms.Label();
            this.WT1800ConnectTextBox = new System.Windows.Forms.TextBox();
            this.WT1800SerialNoLabel = new System.Windows.Forms.Label();
            this.WT1800CheckBox = new System.Windows.Forms.CheckBox();
            this.WT1800ConnectButton = new System.Windows.Forms.Button();
            this.WT1800SearchButton = new System.Windows.Forms.Button();
            this.WT1800SerialNoTextBox = new System.Windows.Forms.TextBox();
            this.InputDataWT1800Button = new System.Windows.Forms.Button();
            this.WT1800DataTextBox = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.GraphChartA)).BeginInit();
            this.GraphParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GraphChartB)).BeginInit();
            this.GraphRangeGroupBox.SuspendLayout();
            this.GraphTabControl.SuspendLayout();
            this.RealtimeGraphTabPage.SuspendLayout();
            this.BatchGraphTabPage.SuspendLayout();
            this.WT1800TabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // GraphChartA
            // 
            chartArea1.Name = "ChartArea1";
            this.GraphChartA.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.GraphChartA.Legends.Add(legend1);
            this.GraphChartA.Location = new System.Drawing.Point(12, 8);
            this.GraphChartA.Name = "GraphChartA";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.GraphChartA.Series.Add(series1);
            this.GraphChartA.Size = new System.Drawing.Size(642, 220);
            this.GraphChartA.TabIndex = 0;
            this.GraphChartA.Text = "chart1";
            this.GraphChartA.Click += new System.EventHandler(this.GraphChart_Click);
            this.GraphChartA.DoubleClick += new System.EventHandler(this.GraphChartA_DoubleClick);
            // 
            // GraphButton
            // 
            this.GraphButton.Location = new System.Drawing.Point(122, 17);
            this.GraphButton.Name = "GraphButton";
            this.GraphButton.Size = new System.Drawing.Size(89, 23);
            this.GraphButton.TabIndex = 1;
            this.GraphButton.Text = "グラフ描画";
            this.GraphButton.UseVisualStyleBackColor = true;
            this.GraphButton.Click += new System.EventHandler(this.GraphButton_Click);
            // 
            // CaptureButton
            // 
            this.CaptureButton.Location = new System.Drawing.Point(21, 17);
            this.CaptureButton.Name = "CaptureButton";
            this.CaptureButton.Size = new System.Drawing.Size(89, 23);
            this.CaptureButton.TabIndex = 2;
            this.CaptureButton.Text = "キャプチャ";
            this.CaptureButton.UseVisualStyleBackColor = true;
            this.CaptureButton.Click += new System.EventHandler(this.CaptureButton_Click);
            // 
            // Param121TextBox
            // 
            this.Param121TextBox.Location = new System.Drawing.Point(55, 43);
            this.Param121TextBox.Name = "Param121TextBox";
            this.Param121TextBox.Size = new System.Drawing.Size(86, 19);
            this.Param121TextBox.TabIndex = 7;
            this.Param121TextBox.Text = "0";
            this.Param121TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Param121TextBox.Click += new System.EventHandler(this.Param121TextBox_Click);
            // 
            // Param121Label
            // 
            this.Param121Label.AutoSize = true;
            this.Param121Label.Location = new System.Drawing.Point(12, 26);
            this.Param121Label.Name = "Param121Label";
            this.Param121Label.Size = new System.Drawing.Size(106, 12);
            this.Param121Label.TabIndex = 8;
            this.Param121Label.Text = "波形サンプリング時間";
            this.Param121Label.Click += new System.EventHandler(this.Param121Label_Click);
            // 
            // Param121UnitLabel
            // 
            this.Param121UnitLabel.AutoSize = true;
            this.Param121UnitLabel.Location = new System.Drawing.Point(145, 46);
            this.Param121UnitLabel.Name = "Param121UnitLabel";
            this.Param121UnitLabel.Size = new System.Drawing.Size(65, 12);
            this.Param121UnitLabel.TabIndex = 9;
            this.Param121UnitLabel.Text = "×100μsec";
            this.Param121UnitLabel.Click += new System.EventHandler(this.Param121UnitLabel_Click);
            // 
            // GraphParamGroupBox
            // 
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd2ValueTextBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd3ValueTextBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd4ValueTextBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd1ValueTextBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd4SearchTextBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd3SearchTextBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd2SearchTextBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd1SearchTextBox);
            this.GraphParamGroupBox.Controls.Add(this.MapLoadButton);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd4ComboBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd3ComboBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd2ComboBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd1ComboBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd4CheckBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd3CheckBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd2CheckBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphAdd1CheckBox);
            this.GraphParamGroupBox.Controls.Add(this.GraphParamSaveButton);
            this.GraphParamGroupBox.Controls.Add(this.GraphParamTransferButton);
            this.GraphParamGroupBox.Controls.Add(this.Param121Label);
            this.GraphParamGroupBox.Controls.Add(this.Param121UnitLabel);
            this.GraphParamGroupBox.Controls.Add(this.Param121TextBox);
            this.GraphParamGroupBox.Location = new System.Drawing.Point(6, 82);
            this.GraphParamGroupBox.Name = "GraphParamGroupBox";
            this.GraphParamGroupBox.Size = new System.Drawing.Size(219, 330);
            this.GraphParamGroupBox.TabIndex = 10;
            this.GraphParamGroupBox.TabStop = false;
            this.GraphParamGroupBox.Text = "パラメータ";
            // 
            // GraphAdd2ValueTextBox
            // 
            this.GraphAdd2ValueTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.GraphAdd2ValueTextBox.Enabled = false;
            this.GraphAdd2ValueTextBox.Location = new System.Drawing.Point(38, 183);
            this.GraphAdd2ValueTextBox.Name = "GraphAdd2ValueTextBox";
            this.GraphAdd2ValueTextBox.Size = new System.Drawing.Size(174, 19);
            this.GraphAdd2ValueTextBox.TabIndex = 46;
            this.GraphAdd2ValueTextBox.Text = "0";
            this.GraphAdd2ValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GraphAdd3ValueTextBox
            // 
            this.GraphAdd3ValueTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.GraphAdd3ValueTextBox.Enabled = false;
            this.GraphAdd3ValueTextBox.Location = new System.Drawing.Point(38, 227);
            this.GraphAdd3ValueTextBox.Name = "GraphAdd3ValueTextBox";
            this.GraphAdd3ValueTextBox.Size = new System.Drawing.Size(174, 19);
            this.GraphAdd3ValueTextBox.TabIndex = 45;
            this.GraphAdd3ValueTextBox.Text = "0";
            this.GraphAdd3ValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GraphAdd4ValueTextBox
            // 
            this.GraphAdd4ValueTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.GraphAdd4ValueTextBox.Enabled = false;
            this.GraphAdd4ValueTextBox.Location = new System.Drawing.Point(38, 271);
            this.GraphAdd4ValueTextBox.Name = "GraphAdd4ValueTextBox";
            this.GraphAdd4ValueTextBox.Size = new System.Drawing.Size(174, 19);
            this.GraphAdd4ValueTextBox.TabIndex = 44;
            this.GraphAdd4ValueTextBox.Text = "0";
            this.GraphAdd4ValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GraphAdd1ValueTextBox
            // 
            this.GraphAdd1ValueTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.GraphAdd1ValueTextBox.Enabled = false;
            this.GraphAdd1ValueTextBox.Location = new System.Drawing.Point(38, 139);
            this.GraphAdd1ValueTextBox.Name = "GraphAdd1ValueTextBox";
            this.GraphAdd1ValueTextBox.Size = new System.Drawing.Size(174, 19);
            this.GraphAdd1ValueTextBox.TabIndex = 43;
            this.GraphAdd1ValueTextBox.Text = "0";
            this.GraphAdd1ValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GraphAdd4SearchTextBox
            // 
            this.GraphAdd4SearchTextBox.Location = new System.Drawing.Point(157, 249);
            this.GraphAdd4SearchTextBox.Name = "GraphAdd4SearchTextBox";
            this.GraphAdd4SearchTextBox.Size = new System.Drawing.Size(55, 19);
            this.GraphAdd4SearchTextBox.TabIndex = 42;
            this.GraphAdd4SearchTextBox.TextChanged += new System.EventHandler(this.GraphAdd4SearchTextBox_TextChanged);
            // 
            // GraphAdd3SearchTextBox
            // 
            this.GraphAdd3SearchTextBox.Location = new System.Drawing.Point(157, 205);
            this.GraphAdd3SearchTextBox.Name = "GraphAdd3SearchTextBox";
            this.GraphAdd3SearchTextBox.Size = new System.Drawing.Size(55, 19);
            this.GraphAdd3SearchTextBox.TabIndex = 41;
            this.GraphAdd3SearchTextBox.TextChanged += new System.EventHandler(this.GraphAdd3SearchTextBox_TextChanged);
            // 
            // GraphAdd2SearchTextBox
            // 
            this.GraphAdd2SearchTextBox.Location = new System.Drawing.Point(157, 161);
            this.GraphAdd2SearchTextBox.Name = "GraphAdd2SearchTextBox";
            this.GraphAdd2SearchTextBox.Size = new System.Drawing.Size(55, 19);
            this.GraphAdd2SearchTextBox.TabIndex = 40;
            this.GraphAdd2SearchTextBox.TextChanged += new System.EventHandler(this.GraphAdd2SearchTextBox_TextChanged);
            // 
            // GraphAdd1SearchTextBox
            // 
            this.GraphAdd1SearchTextBox.Location = new System.Drawing.Point(157, 117);
            this.GraphAdd1SearchTextBox.Name = "GraphAdd1SearchTextBox";
            this.GraphAdd1SearchTextBox.Size = new System.Drawing.Size(55, 19);
            this.GraphAdd1SearchTextBox.TabIndex = 39;
            this.GraphAdd1SearchTextBox.TextChanged += new System.EventHandler(this.GraphAdd1SearchTextBox_TextChanged);
            // 
            // MapLoadButton
            // 
            this.MapLoadButton.Location = new System.Drawing.Point(47, 295);
            this.MapLoadButton.Name = "MapLoadButton";
            this.MapLoadButton.Size = new System.Drawing.Size(124, 26);
            this.MapLoadButton.TabIndex = 38;
            this.MapLoadButton.Text = "MAP読込";
            this.MapLoadButton.UseVisualStyleBackColor = true;
            this.MapLoadButton.Click += new System.EventHandler(this.MapLoadButton_Click);
            // 
            // GraphAdd4ComboBox
            // 
            this.GraphAdd4ComboBox.DropDownWidth = 130;
            this.GraphAdd4ComboBox.FormattingEnabled = true;
            this.GraphAdd4ComboBox.Items.AddRange(new object[] {
            "モータ電流 Arms"});
            this.GraphAdd4ComboBox.Location = new System.Drawing.Point(38, 249);
            this.GraphAdd4ComboBox.Name = "GraphAdd4ComboBox";
            this.GraphAdd4ComboBox.Size = new System.Drawing.Size(115, 20);
            this.GraphAdd4ComboBox.TabIndex = 29;
            this.GraphAdd4ComboBox.SelectedIndexChanged += new System.EventHandler(this.GraphAdd4ComboBox_SelectedIndexChanged);
            // 
            // GraphAdd3ComboBox
            // 
            this.GraphAdd3ComboBox.DropDownWidth = 130;
            this.GraphAdd3ComboBox.FormattingEnabled = true;
            this.GraphAdd3ComboBox.Items.AddRange(new object[] {
            "エンコーダ速度 rpm"});
            this.GraphAdd3ComboBox.Location = new System.Drawing.Point(38, 205);
            this.GraphAdd3ComboBox.Name = "GraphAdd3ComboBox";
            this.GraphAdd3ComboBox.Size = new System.Drawing.Size(115, 20);
            this.GraphAdd3ComboBox.TabIndex = 28;
            this.GraphAdd3ComboBox.SelectedIndexChanged += new System.EventHandler(this.GraphAdd3ComboBox_SelectedIndexChanged);
            // 
            // GraphAdd2ComboBox
            // 
            this.GraphAdd2ComboBox.DropDownWidth = 130;
            this.GraphAdd2ComboBox.FormattingEnabled = true;
            this.GraphAdd2ComboBox.Items.AddRange(new object[] {
            "指令速度 rpm"});
            this.GraphAdd2ComboBox.Location = new System.Drawing.Point(38, 161);
            this.GraphAdd2ComboBox.Name = "GraphAdd2ComboBox";
            this.GraphAdd2ComboBox.Size = new System.Drawing.Size(115, 20);
            this.GraphAdd2ComboBox.TabIndex = 27;
            this.GraphAdd2ComboBox.SelectedIndexChanged += new System.EventHandler(this.GraphAdd2ComboBox_SelectedIndexChanged);
            // 
            // GraphAdd1ComboBox
            // 
            this.GraphAdd1ComboBox.DropDownWidth = 130;
            this.GraphAdd1ComboBox.FormattingEnabled = true;
            this.GraphAdd1ComboBox.Items.AddRange(new object[] {
            "位置偏差 pls"});
            this.GraphAdd1ComboBox.Location = new System.Drawing.Point(38, 117);
            this.GraphAdd1ComboBox.Name = "GraphAdd1ComboBox";
            this.GraphAdd1ComboBox.Size = new System.Drawing.Size(115, 20);
            this.GraphAdd1ComboBox.TabIndex = 26;
            this.GraphAdd1ComboBox.SelectedIndexChanged += new System.EventHandler(this.GraphAdd1ComboBox_SelectedIndexChanged);
            // 
            // GraphAdd4CheckBox
            // 
            this.GraphAdd4CheckBox.AutoSize = true;
            this.GraphAdd4CheckBox.Location = new System.Drawing.Point(8, 251);
            this.GraphAdd4CheckBox.Name = "GraphAdd4CheckBox";
            this.GraphAdd4CheckBox.Size = new System.Drawing.Size(30, 16);
            this.GraphAdd4CheckBox.TabIndex = 25;
            this.GraphAdd4CheckBox.Text = "4";
            this.GraphAdd4CheckBox.UseVisualStyleBackColor = true;
            this.GraphAdd4CheckBox.CheckedChanged += new System.EventHandler(this.GraphAdd4CheckBox_CheckedChanged);
            // 
            // GraphAdd3CheckBox
            // 
            this.GraphAdd3CheckBox.AutoSize = true;
            this.GraphAdd3CheckBox.Location = new System.Drawing.Point(8, 207);
            this.GraphAdd3CheckBox.Name = "GraphAdd3CheckBox";
            this.GraphAdd3CheckBox.Size = new System.Drawing.Size(30, 16);
            this.GraphAdd3CheckBox.TabIndex = 24;
            this.GraphAdd3CheckBox.Text = "3";
            this.GraphAdd3CheckBox.UseVisualStyleBackColor = true;
            this.GraphAdd3CheckBox.CheckedChanged += new System.EventHandler(this.GraphAdd3CheckBox_CheckedChanged);
            // 
            // GraphAdd2CheckBox
            // 
            this.GraphAdd2CheckBox.AutoSize = true;
            this.GraphAdd2CheckBox.Location = new System.Drawing.Point(8, 163);
            this.GraphAdd2CheckBox.Name = "GraphAdd2CheckBox";
            this.GraphAdd2CheckBox.Size = new System.Drawing.Size(30, 16);
            this.GraphAdd2CheckBox.TabIndex = 23;
            this.GraphAdd2CheckBox.Text = "2";
            this.GraphAdd2CheckBox.UseVisualStyleBackColor = true;
            this.GraphAdd2CheckBox.CheckedChanged += new System.EventHandler(this.GraphAdd2CheckBox_CheckedChanged);
            // 
            // GraphAdd1CheckBox
            // 
            this.GraphAdd1CheckBox.AutoSize = true;
            this.GraphAdd1CheckBox.Location = new System.Drawing.Point(8, 119);
            this.GraphAdd1CheckBox.Name = "GraphAdd1CheckBox";
            this.GraphAdd1CheckBox.Size = new System.Drawing.Size(30, 16);
            this.GraphAdd1CheckBox.TabIndex = 22;
            this.GraphAdd1CheckBox.Text = "1";
            this.GraphAdd1CheckBox.UseVisualStyleBackColor = true;
            this.GraphAdd1CheckBox.CheckedChanged += new System.EventHandler(this.GraphAdd1CheckBox_CheckedChanged);
            // 
            // GraphParamSaveButton
            // 
            this.GraphParamSaveButton.Location = new System.Drawing.Point(127, 72);
            this.GraphParamSaveButton.Name = "GraphParamSaveButton";
            this.GraphParamSaveButton.Size = new System.Drawing.Size(61, 26);
            this.GraphParamSaveButton.TabIndex = 21;
            this.GraphParamSaveButton.Text = "保存";
            this.GraphParamSaveButton.UseVisualStyleBackColor = true;
            this.GraphParamSaveButton.Click += new System.EventHandler(this.GraphParamSaveButton_Click);
            // 
            // GraphParamTransferButton
            // 
            this.GraphParamTransferButton.Location = new System.Drawing.Point(36, 72);
            this.GraphParamTransferButton.Name = "GraphParamTransferButton";
            this.GraphParamTransferButton.Size = new System.Drawing.Size(61, 27);
            this.GraphParamTransferButton.TabIndex = 20;
            this.GraphParamTransferButton.Text = "転送";
            this.GraphParamTransferButton.UseVisualStyleBackColor = true;
            this.GraphParamTransferButton.Click += new System.EventHandler(this.GraphParamTransferButton_Click);
            // 
            // Param125Label
            // 
            this.Param125Label.AutoSize = true;
            this.Param125Label.Location = new System.Drawing.Point(39, 237);
            this.Param125Label.Name = "Param125Label";
            this.Param125Label.Size = new System.Drawing.Size(54, 12);
            this.Param125Label.TabIndex = 19;
            this.Param125Label.Text = "トリガ位置";
            this.Param125Label.Click += new System.EventHandler(this.Param125Label_Click);
            // 
            // Param125TextBox
            // 
            this.Param125TextBox.Location = new System.Drawing.Point(70, 253);
            this.Param125TextBox.Name = "Param125TextBox";
            this.Param125TextBox.Size = new System.Drawing.Size(106, 19);
            this.Param125TextBox.TabIndex = 18;
            this.Param125TextBox.Text = "0";
            this.Param125TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Param125TextBox.Click += new System.EventHandler(this.Param125TextBox_Click);
            // 
            // Param124ComboBox
            // 
            this.Param124ComboBox.FormattingEnabled = true;
            this.Param124ComboBox.Items.AddRange(new object[] {
            "アップトリガ",
            "ダウントリガ"});
            this.Param124ComboBox.Location = new System.Drawing.Point(71, 209);
            this.Param124ComboBox.Name = "Param124ComboBox";
            this.Param124ComboBox.Size = new System.Drawing.Size(105, 20);
            this.Param124ComboBox.TabIndex = 17;
            this.Param124ComboBox.Click += new System.EventHandler(this.Param124ComboBox_Click);
            // 
            // Param124Label
            // 
            this.Param124Label.AutoSize = true;
            this.Param124Label.Location = new System.Drawing.Point(39, 194);
            this.Param124Label.Name = "Param124Label";
            this.Param124Label.Size = new System.Drawing.Size(58, 12);
            this.Param124Label.TabIndex = 16;
            this.Param124Label.Text = "トリガモード";
            this.Param124Label.Click += new System.EventHandler(this.Param124Label_Click);
            // 
            // Param123Label
            // 
            this.Param123Label.AutoSize = true;
            this.Param123Label.Location = new System.Drawing.Point(39, 134);
            this.Param123Label.Name = "Param123Label";
            this.Param123Label.Size = new System.Drawing.Size(59, 12);
            this.Param123Label.TabIndex = 14;
            this.Param123Label.Text = "トリガレベル";
            this.Param123Label.Click += new System.EventHandler(this.Param123Label_Click);
            // 
            // Param123UnitLabel
            // 
            this.Param123UnitLabel.AutoSize = true;
            this.Param123UnitLabel.Location = new System.Drawing.Point(87, 174);
            this.Param123UnitLabel.Name = "Param123UnitLabel";
            this.Param123UnitLabel.Size = new System.Drawing.Size(21, 12);
            this.Param123UnitLabel.TabIndex = 15;
            this.Param123UnitLabel.Text = "= 0";
            this.Param123UnitLabel.Click += new System.EventHandler(this.Param123UnitLabel_Click);
            // 
            // Param123TextBox
            // 
            this.Param123TextBox.Location = new System.Drawing.Point(70, 150);
            this.Param123TextBox.Name = "Param123TextBox";
            this.Param123TextBox.Size = new System.Drawing.Size(106, 19);
            this.Param123TextBox.TabIndex = 13;
            this.Param123TextBox.Text = "0";
            this.Param123TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Param123TextBox.Click += new System.EventHandler(this.Param123TextBox_Click);
            this.Param123TextBox.TextChanged += new System.EventHandler(this.Param123TextBox_TextChanged);
            // 
            // Param122ComboBox
            // 
            this.Param122ComboBox.FormattingEnabled = true;
            this.Param122ComboBox.Items.AddRange(new object[] {
            "未選択",
            "位置偏差",
            "指令速度",
            "エンコーダ速度",
            "トルク指令値"});
            this.Param122ComboBox.Location = new System.Drawing.Point(71, 107);
            this.Param122ComboBox.Name = "Param122ComboBox";
            this.Param122ComboBox.Size = new System.Drawing.Size(105, 20);
            this.Param122ComboBox.TabIndex = 12;
            this.Param122ComboBox.SelectedIndexChanged += new System.EventHandler(this.Param122ComboBox_SelectedIndexChanged);
            this.Param122ComboBox.Click += new System.EventHandler(this.Param122ComboBox_Click);
            // 
            // Param122Label
            // 
            this.Param122Label.AutoSize = true;
            this.Param122Label.Location = new System.Drawing.Point(39, 92);
            this.Param122Label.Name = "Param122Label";
            this.Param122Label.Size = new System.Drawing.Size(58, 12);
            this.Param122Label.TabIndex = 11;
            this.Param122Label.Text = "トリガソース";
            this.Param122Label.Click += new System.EventHandler(this.Param122Label_Click);
            // 
            // GraphType4TextBox
            // 
            this.GraphType4TextBox.Location = new System.Drawing.Point(984, 448);
            this.GraphType4TextBox.Name = "GraphType4TextBox";
            this.GraphType4TextBox.Size = new System.Drawing.Size(17, 19);
            this.GraphType4TextBox.TabIndex = 37;
            this.GraphType4TextBox.Text = "0";
            this.GraphType4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphType4TextBox.TextChanged += new System.EventHandler(this.GraphType4TextBox_TextChanged);
            // 
            // GraphType3TextBox
            // 
            this.GraphType3TextBox.Location = new System.Drawing.Point(984, 426);
            this.GraphType3TextBox.Name = "GraphType3TextBox";
            this.GraphType3TextBox.Size = new System.Drawing.Size(17, 19);
            this.GraphType3TextBox.TabIndex = 36;
            this.GraphType3TextBox.Text = "0";
            this.GraphType3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphType3TextBox.TextChanged += new System.EventHandler(this.GraphType3TextBox_TextChanged);
            // 
            // GraphType2TextBox
            // 
            this.GraphType2TextBox.Location = new System.Drawing.Point(984, 404);
            this.GraphType2TextBox.Name = "GraphType2TextBox";
            this.GraphType2TextBox.Size = new System.Drawing.Size(17, 19);
            this.GraphType2TextBox.TabIndex = 35;
            this.GraphType2TextBox.Text = "0";
            this.GraphType2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphType2TextBox.TextChanged += new System.EventHandler(this.GraphType2TextBox_TextChanged);
            // 
            // GraphType1TextBox
            // 
            this.GraphType1TextBox.Location = new System.Drawing.Point(984, 382);
            this.GraphType1TextBox.Name = "GraphType1TextBox";
            this.GraphType1TextBox.Size = new System.Drawing.Size(17, 19);
            this.GraphType1TextBox.TabIndex = 34;
            this.GraphType1TextBox.Text = "0";
            this.GraphType1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphType1TextBox.TextChanged += new System.EventHandler(this.GraphType1TextBox_TextChanged);
            // 
            // GraphAdd4TextBox
            // 
            this.GraphAdd4TextBox.Location = new System.Drawing.Point(922, 448);
            this.GraphAdd4TextBox.Name = "GraphAdd4TextBox";
            this.GraphAdd4TextBox.Size = new System.Drawing.Size(60, 19);
            this.GraphAdd4TextBox.TabIndex = 33;
            this.GraphAdd4TextBox.Text = "0";
            this.GraphAdd4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphAdd4TextBox.TextChanged += new System.EventHandler(this.GraphAdd4TextBox_TextChanged);
            // 
            // GraphAdd3TextBox
            // 
            this.GraphAdd3TextBox.Location = new System.Drawing.Point(922, 426);
            this.GraphAdd3TextBox.Name = "GraphAdd3TextBox";
            this.GraphAdd3TextBox.Size = new System.Drawing.Size(60, 19);
            this.GraphAdd3TextBox.TabIndex = 32;
            this.GraphAdd3TextBox.Text = "0";
            this.GraphAdd3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphAdd3TextBox.TextChanged += new System.EventHandler(this.GraphAdd3TextBox_TextChanged);
            // 
            // GraphAdd2TextBox
            // 
            this.GraphAdd2TextBox.Location = new System.Drawing.Point(922, 404);
            this.GraphAdd2TextBox.Name = "GraphAdd2TextBox";
            this.GraphAdd2TextBox.Size = new System.Drawing.Size(60, 19);
            this.GraphAdd2TextBox.TabIndex = 31;
            this.GraphAdd2TextBox.Text = "0";
            this.GraphAdd2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphAdd2TextBox.TextChanged += new System.EventHandler(this.GraphAdd2TextBox_TextChanged);
            // 
            // GraphAdd1TextBox
            // 
            this.GraphAdd1TextBox.Location = new System.Drawing.Point(922, 382);
            this.GraphAdd1TextBox.Name = "GraphAdd1TextBox";
            this.GraphAdd1TextBox.Size = new System.Drawing.Size(60, 19);
            this.GraphAdd1TextBox.TabIndex = 30;
            this.GraphAdd1TextBox.Text = "0";
            this.GraphAdd1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphAdd1TextBox.TextChanged += new System.EventHandler(this.GraphAdd1TextBox_TextChanged);
            // 
            // GraphChartB
            // 
            chartArea2.Name = "ChartArea1";
            this.GraphChartB.ChartAreas.Add(chartArea2);
            legend2.Name = "Legend1";
            this.GraphChartB.Legends.Add(legend2);
            this.GraphChartB.Location = new System.Drawing.Point(12, 228);
            this.GraphChartB.Name = "GraphChartB";
            series2.ChartArea = "ChartArea1";
            series2.Legend = "Legend1";
            series2.Name = "Series1";
            this.GraphChartB.Series.Add(series2);
            this.GraphChartB.Size = new System.Drawing.Size(642, 220);
            this.GraphChartB.TabIndex = 14;
            this.GraphChartB.Text = "chart1";
            this.GraphChartB.Click += new System.EventHandler(this.GraphChartB_Click);
            this.GraphChartB.DoubleClick += new System.EventHandler(this.GraphChartB_DoubleClick);
            // 
            // GraphRangeGroupBox
            // 
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeCheckBoxB5);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeCheckBoxA5);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeCheckBoxA3);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeCheckBoxB3);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeFixedCheckBox);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeResetButton);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeTextBoxB4);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeTextBoxB3);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeLabelB4);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeTextBoxB2);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeTextBoxB1);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeLabelB2);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeLabelB1);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeTextBoxA6);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeTextBoxA5);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeLabelA6);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeTextBoxA4);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeTextBoxA3);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeLabelA4);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeTextBoxA2);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeTextBoxA1);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeLabelA2);
            this.GraphRangeGroupBox.Controls.Add(this.GraphRangeLabelA1);
            this.GraphRangeGroupBox.Location = new System.Drawing.Point(11, 455);
            this.GraphRangeGroupBox.Name = "GraphRangeGroupBox";
            this.GraphRangeGroupBox.Size = new System.Drawing.Size(885, 67);
            this.GraphRangeGroupBox.TabIndex = 15;
            this.GraphRangeGroupBox.TabStop = false;
            this.GraphRangeGroupBox.Text = "グラフレンジ";
            // 
            // GraphRangeCheckBoxB5
            // 
            this.GraphRangeCheckBoxB5.Appearance = System.Windows.Forms.Appearance.Button;
            this.GraphRangeCheckBoxB5.AutoSize = true;
            this.GraphRangeCheckBoxB5.Location = new System.Drawing.Point(303, 38);
            this.GraphRangeCheckBoxB5.Name = "GraphRangeCheckBoxB5";
            this.GraphRangeCheckBoxB5.Size = new System.Drawing.Size(84, 22);
            this.GraphRangeCheckBoxB5.TabIndex = 36;
            this.GraphRangeCheckBoxB5.Text = "エンコーダ速度";
            this.GraphRangeCheckBoxB5.UseVisualStyleBackColor = true;
            this.GraphRangeCheckBoxB5.CheckedChanged += new System.EventHandler(this.GraphRangeCheckBoxB5_CheckedChanged);
            // 
            // GraphRangeCheckBoxA5
            // 
            this.GraphRangeCheckBoxA5.Appearance = System.Windows.Forms.Appearance.Button;
            this.GraphRangeCheckBoxA5.AutoSize = true;
            this.GraphRangeCheckBoxA5.Location = new System.Drawing.Point(500, 15);
            this.GraphRangeCheckBoxA5.Name = "GraphRangeCheckBoxA5";
            this.GraphRangeCheckBoxA5.Size = new System.Drawing.Size(77, 22);
            this.GraphRangeCheckBoxA5.TabIndex = 35;
            this.GraphRangeCheckBoxA5.Text = "トルク指令値";
            this.GraphRangeCheckBoxA5.UseVisualStyleBackColor = true;
            this.GraphRangeCheckBoxA5.CheckedChanged += new System.EventHandler(this.GraphRangeCheckBoxA5_CheckedChanged);
            // 
            // GraphRangeCheckBoxA3
            // 
            this.GraphRangeCheckBoxA3.Appearance = System.Windows.Forms.Appearance.Button;
            this.GraphRangeCheckBoxA3.AutoSize = true;
            this.GraphRangeCheckBoxA3.Location = new System.Drawing.Point(240, 15);
            this.GraphRangeCheckBoxA3.Name = "GraphRangeCheckBoxA3";
            this.GraphRangeCheckBoxA3.Size = new System.Drawing.Size(63, 22);
            this.GraphRangeCheckBoxA3.TabIndex = 34;
            this.GraphRangeCheckBoxA3.Text = "位置偏差";
            this.GraphRangeCheckBoxA3.UseVisualStyleBackColor = true;
            this.GraphRangeCheckBoxA3.CheckedChanged += new System.EventHandler(this.GraphRangeCheckBoxA3_CheckedChanged);
            // 
            // GraphRangeCheckBoxB3
            // 
            this.GraphRangeCheckBoxB3.Appearance = System.Windows.Forms.Appearance.Button;
            this.GraphRangeCheckBoxB3.AutoSize = true;
            this.GraphRangeCheckBoxB3.Location = new System.Drawing.Point(240, 38);
            this.GraphRangeCheckBoxB3.Name = "GraphRangeCheckBoxB3";
            this.GraphRangeCheckBoxB3.Size = new System.Drawing.Size(63, 22);
            this.GraphRangeCheckBoxB3.TabIndex = 33;
            this.GraphRangeCheckBoxB3.Text = "指令速度";
            this.GraphRangeCheckBoxB3.UseVisualStyleBackColor = true;
            this.GraphRangeCheckBoxB3.CheckedChanged += new System.EventHandler(this.GraphRangeCheckBoxB3_CheckedChanged);
            // 
            // GraphRangeFixedCheckBox
            // 
            this.GraphRangeFixedCheckBox.AutoSize = true;
            this.GraphRangeFixedCheckBox.Location = new System.Drawing.Point(777, 17);
            this.GraphRangeFixedCheckBox.Name = "GraphRangeFixedCheckBox";
            this.GraphRangeFixedCheckBox.Size = new System.Drawing.Size(76, 16);
            this.GraphRangeFixedCheckBox.TabIndex = 32;
            this.GraphRangeFixedCheckBox.Text = "レンジ固定";
            this.GraphRangeFixedCheckBox.UseVisualStyleBackColor = true;
            // 
            // GraphRangeResetButton
            // 
            this.GraphRangeResetButton.Location = new System.Drawing.Point(771, 36);
            this.GraphRangeResetButton.Name = "GraphRangeResetButton";
            this.GraphRangeResetButton.Size = new System.Drawing.Size(90, 23);
            this.GraphRangeResetButton.TabIndex = 31;
            this.GraphRangeResetButton.Text = "レンジリセット";
            this.GraphRangeResetButton.UseVisualStyleBackColor = true;
            this.GraphRangeResetButton.Click += new System.EventHandler(this.GraphRangeResetButton_Click);
            // 
            // GraphRangeTextBoxB4
            // 
            this.GraphRangeTextBoxB4.Location = new System.Drawing.Point(475, 40);
            this.GraphRangeTextBoxB4.Name = "GraphRangeTextBoxB4";
            this.GraphRangeTextBoxB4.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxB4.TabIndex = 26;
            this.GraphRangeTextBoxB4.Text = "0";
            this.GraphRangeTextBoxB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxB4.Click += new System.EventHandler(this.GraphRangeTextBoxB4_Click);
            this.GraphRangeTextBoxB4.TextChanged += new System.EventHandler(this.GraphRangeTextBoxB4_TextChanged);
            // 
            // GraphRangeTextBoxB3
            // 
            this.GraphRangeTextBoxB3.Location = new System.Drawing.Point(388, 40);
            this.GraphRangeTextBoxB3.Name = "GraphRangeTextBoxB3";
            this.GraphRangeTextBoxB3.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxB3.TabIndex = 25;
            this.GraphRangeTextBoxB3.Text = "0";
            this.GraphRangeTextBoxB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxB3.Click += new System.EventHandler(this.GraphRangeTextBoxB3_Click);
            this.GraphRangeTextBoxB3.TextChanged += new System.EventHandler(this.GraphRangeTextBoxB3_TextChanged);
            // 
            // GraphRangeLabelB4
            // 
            this.GraphRangeLabelB4.AutoSize = true;
            this.GraphRangeLabelB4.Location = new System.Drawing.Point(454, 43);
            this.GraphRangeLabelB4.Name = "GraphRangeLabelB4";
            this.GraphRangeLabelB4.Size = new System.Drawing.Size(17, 12);
            this.GraphRangeLabelB4.TabIndex = 24;
            this.GraphRangeLabelB4.Tag = "";
            this.GraphRangeLabelB4.Text = "～";
            this.GraphRangeLabelB4.Click += new System.EventHandler(this.GraphRangeLabelB4_Click);
            // 
            // GraphRangeTextBoxB2
            // 
            this.GraphRangeTextBoxB2.Location = new System.Drawing.Point(143, 40);
            this.GraphRangeTextBoxB2.Name = "GraphRangeTextBoxB2";
            this.GraphRangeTextBoxB2.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxB2.TabIndex = 22;
            this.GraphRangeTextBoxB2.Text = "0";
            this.GraphRangeTextBoxB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxB2.Click += new System.EventHandler(this.GraphRangeTextBoxB2_Click);
            this.GraphRangeTextBoxB2.TextChanged += new System.EventHandler(this.GraphRangeTextBoxB2_TextChanged);
            // 
            // GraphRangeTextBoxB1
            // 
            this.GraphRangeTextBoxB1.Location = new System.Drawing.Point(56, 40);
            this.GraphRangeTextBoxB1.Name = "GraphRangeTextBoxB1";
            this.GraphRangeTextBoxB1.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxB1.TabIndex = 21;
            this.GraphRangeTextBoxB1.Text = "0";
            this.GraphRangeTextBoxB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxB1.Click += new System.EventHandler(this.GraphRangeTextBoxB1_Click);
            this.GraphRangeTextBoxB1.TextChanged += new System.EventHandler(this.GraphRangeTextBoxB1_TextChanged);
            // 
            // GraphRangeLabelB2
            // 
            this.GraphRangeLabelB2.AutoSize = true;
            this.GraphRangeLabelB2.Location = new System.Drawing.Point(122, 43);
            this.GraphRangeLabelB2.Name = "GraphRangeLabelB2";
            this.GraphRangeLabelB2.Size = new System.Drawing.Size(17, 12);
            this.GraphRangeLabelB2.TabIndex = 20;
            this.GraphRangeLabelB2.Tag = "";
            this.GraphRangeLabelB2.Text = "～";
            this.GraphRangeLabelB2.Click += new System.EventHandler(this.GraphRangeLabelB2_Click);
            // 
            // GraphRangeLabelB1
            // 
            this.GraphRangeLabelB1.Location = new System.Drawing.Point(17, 43);
            this.GraphRangeLabelB1.Name = "GraphRangeLabelB1";
            this.GraphRangeLabelB1.Size = new System.Drawing.Size(36, 12);
            this.GraphRangeLabelB1.TabIndex = 19;
            this.GraphRangeLabelB1.Tag = "";
            this.GraphRangeLabelB1.Text = "時間";
            this.GraphRangeLabelB1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.GraphRangeLabelB1.Click += new System.EventHandler(this.GraphRangeLabelB1_Click);
            // 
            // GraphRangeTextBoxA6
            // 
            this.GraphRangeTextBoxA6.Location = new System.Drawing.Point(665, 17);
            this.GraphRangeTextBoxA6.Name = "GraphRangeTextBoxA6";
            this.GraphRangeTextBoxA6.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxA6.TabIndex = 17;
            this.GraphRangeTextBoxA6.Text = "0";
            this.GraphRangeTextBoxA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxA6.Click += new System.EventHandler(this.GraphRangeTextBoxA6_Click);
            this.GraphRangeTextBoxA6.TextChanged += new System.EventHandler(this.GraphRangeTextBoxA6_TextChanged);
            // 
            // GraphRangeTextBoxA5
            // 
            this.GraphRangeTextBoxA5.Location = new System.Drawing.Point(578, 17);
            this.GraphRangeTextBoxA5.Name = "GraphRangeTextBoxA5";
            this.GraphRangeTextBoxA5.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxA5.TabIndex = 16;
            this.GraphRangeTextBoxA5.Text = "0";
            this.GraphRangeTextBoxA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxA5.Click += new System.EventHandler(this.GraphRangeTextBoxA5_Click);
            this.GraphRangeTextBoxA5.TextChanged += new System.EventHandler(this.GraphRangeTextBoxA5_TextChanged);
            // 
            // GraphRangeLabelA6
            // 
            this.GraphRangeLabelA6.AutoSize = true;
            this.GraphRangeLabelA6.Location = new System.Drawing.Point(644, 20);
            this.GraphRangeLabelA6.Name = "GraphRangeLabelA6";
            this.GraphRangeLabelA6.Size = new System.Drawing.Size(17, 12);
            this.GraphRangeLabelA6.TabIndex = 15;
            this.GraphRangeLabelA6.Tag = "";
            this.GraphRangeLabelA6.Text = "～";
            this.GraphRangeLabelA6.Click += new System.EventHandler(this.GraphRangeLabelA6_Click);
            // 
            // GraphRangeTextBoxA4
            // 
            this.GraphRangeTextBoxA4.Location = new System.Drawing.Point(391, 17);
            this.GraphRangeTextBoxA4.Name = "GraphRangeTextBoxA4";
            this.GraphRangeTextBoxA4.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxA4.TabIndex = 13;
            this.GraphRangeTextBoxA4.Text = "0";
            this.GraphRangeTextBoxA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxA4.Click += new System.EventHandler(this.GraphRangeTextBoxA4_Click);
            this.GraphRangeTextBoxA4.TextChanged += new System.EventHandler(this.GraphRangeTextBoxA4_TextChanged);
            // 
            // GraphRangeTextBoxA3
            // 
            this.GraphRangeTextBoxA3.Location = new System.Drawing.Point(304, 17);
            this.GraphRangeTextBoxA3.Name = "GraphRangeTextBoxA3";
            this.GraphRangeTextBoxA3.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxA3.TabIndex = 12;
            this.GraphRangeTextBoxA3.Text = "0";
            this.GraphRangeTextBoxA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxA3.Click += new System.EventHandler(this.GraphRangeTextBoxA3_Click);
            this.GraphRangeTextBoxA3.TextChanged += new System.EventHandler(this.GraphRangeTextBoxA3_TextChanged);
            // 
            // GraphRangeLabelA4
            // 
            this.GraphRangeLabelA4.AutoSize = true;
            this.GraphRangeLabelA4.Location = new System.Drawing.Point(370, 20);
            this.GraphRangeLabelA4.Name = "GraphRangeLabelA4";
            this.GraphRangeLabelA4.Size = new System.Drawing.Size(17, 12);
            this.GraphRangeLabelA4.TabIndex = 11;
            this.GraphRangeLabelA4.Tag = "";
            this.GraphRangeLabelA4.Text = "～";
            this.GraphRangeLabelA4.Click += new System.EventHandler(this.GraphRangeLabelA4_Click);
            // 
            // GraphRangeTextBoxA2
            // 
            this.GraphRangeTextBoxA2.Location = new System.Drawing.Point(143, 17);
            this.GraphRangeTextBoxA2.Name = "GraphRangeTextBoxA2";
            this.GraphRangeTextBoxA2.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxA2.TabIndex = 9;
            this.GraphRangeTextBoxA2.Text = "0";
            this.GraphRangeTextBoxA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxA2.Click += new System.EventHandler(this.GraphRangeTextBoxA2_Click);
            this.GraphRangeTextBoxA2.TextChanged += new System.EventHandler(this.GraphRangeTextBoxA2_TextChanged);
            // 
            // GraphRangeTextBoxA1
            // 
            this.GraphRangeTextBoxA1.Location = new System.Drawing.Point(56, 17);
            this.GraphRangeTextBoxA1.Name = "GraphRangeTextBoxA1";
            this.GraphRangeTextBoxA1.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxA1.TabIndex = 8;
            this.GraphRangeTextBoxA1.Text = "0";
            this.GraphRangeTextBoxA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxA1.Click += new System.EventHandler(this.GraphRangeTextBoxA1_Click);
            this.GraphRangeTextBoxA1.TextChanged += new System.EventHandler(this.GraphRangeTextBoxA1_TextChanged);
            // 
            // GraphRangeLabelA2
            // 
            this.GraphRangeLabelA2.AutoSize = true;
            this.GraphRangeLabelA2.Location = new System.Drawing.Point(122, 20);
            this.GraphRangeLabelA2.Name = "GraphRangeLabelA2";
            this.GraphRangeLabelA2.Size = new System.Drawing.Size(17, 12);
            this.GraphRangeLabelA2.TabIndex = 2;
            this.GraphRangeLabelA2.Tag = "";
            this.GraphRangeLabelA2.Text = "～";
            this.GraphRangeLabelA2.Click += new System.EventHandler(this.GraphRangeLabelA2_Click);
            // 
            // GraphRangeLabelA1
            // 
            this.GraphRangeLabelA1.Location = new System.Drawing.Point(17, 20);
            this.GraphRangeLabelA1.Name = "GraphRangeLabelA1";
            this.GraphRangeLabelA1.Size = new System.Drawing.Size(36, 12);
            this.GraphRangeLabelA1.TabIndex = 1;
            this.GraphRangeLabelA1.Tag = "";
            this.GraphRangeLabelA1.Text = "時間";
            this.GraphRangeLabelA1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.GraphRangeLabelA1.Click += new System.EventHandler(this.GraphRangeLabelA1_Click);
            // 
            // GraphRangeTextBoxA4B
            // 
            this.GraphRangeTextBoxA4B.BackColor = System.Drawing.SystemColors.Info;
            this.GraphRangeTextBoxA4B.Location = new System.Drawing.Point(22, 18);
            this.GraphRangeTextBoxA4B.Name = "GraphRangeTextBoxA4B";
            this.GraphRangeTextBoxA4B.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxA4B.TabIndex = 16;
            this.GraphRangeTextBoxA4B.Text = "0";
            this.GraphRangeTextBoxA4B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxA4B.Visible = false;
            this.GraphRangeTextBoxA4B.Click += new System.EventHandler(this.GraphRangeTextBoxA4B_Click);
            this.GraphRangeTextBoxA4B.TextChanged += new System.EventHandler(this.GraphRangeTextBoxA4B_TextChanged);
            // 
            // GraphRangeTextBoxA1B
            // 
            this.GraphRangeTextBoxA1B.BackColor = System.Drawing.SystemColors.Info;
            this.GraphRangeTextBoxA1B.Location = new System.Drawing.Point(41, 208);
            this.GraphRangeTextBoxA1B.Name = "GraphRangeTextBoxA1B";
            this.GraphRangeTextBoxA1B.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxA1B.TabIndex = 17;
            this.GraphRangeTextBoxA1B.Text = "0";
            this.GraphRangeTextBoxA1B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxA1B.Visible = false;
            this.GraphRangeTextBoxA1B.Click += new System.EventHandler(this.GraphRangeTextBoxA1B_Click);
            this.GraphRangeTextBoxA1B.TextChanged += new System.EventHandler(this.GraphRangeTextBoxA1B_TextChanged);
            // 
            // GraphRangeTextBoxA3B
            // 
            this.GraphRangeTextBoxA3B.BackColor = System.Drawing.SystemColors.Info;
            this.GraphRangeTextBoxA3B.Location = new System.Drawing.Point(22, 186);
            this.GraphRangeTextBoxA3B.Name = "GraphRangeTextBoxA3B";
            this.GraphRangeTextBoxA3B.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxA3B.TabIndex = 18;
            this.GraphRangeTextBoxA3B.Text = "0";
            this.GraphRangeTextBoxA3B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxA3B.Visible = false;
            this.GraphRangeTextBoxA3B.Click += new System.EventHandler(this.GraphRangeTextBoxA3B_Click);
            this.GraphRangeTextBoxA3B.TextChanged += new System.EventHandler(this.GraphRangeTextBoxA3B_TextChanged);
            // 
            // GraphRangeTextBoxA5B
            // 
            this.GraphRangeTextBoxA5B.BackColor = System.Drawing.SystemColors.Info;
            this.GraphRangeTextBoxA5B.Location = new System.Drawing.Point(588, 186);
            this.GraphRangeTextBoxA5B.Name = "GraphRangeTextBoxA5B";
            this.GraphRangeTextBoxA5B.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxA5B.TabIndex = 19;
            this.GraphRangeTextBoxA5B.Text = "0";
            this.GraphRangeTextBoxA5B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxA5B.Visible = false;
            this.GraphRangeTextBoxA5B.Click += new System.EventHandler(this.GraphRangeTextBoxA5B_Click);
            this.GraphRangeTextBoxA5B.TextChanged += new System.EventHandler(this.GraphRangeTextBoxA5B_TextChanged);
            // 
            // GraphRangeTextBoxA6B
            // 
            this.GraphRangeTextBoxA6B.BackColor = System.Drawing.SystemColors.Info;
            this.GraphRangeTextBoxA6B.Location = new System.Drawing.Point(588, 18);
            this.GraphRangeTextBoxA6B.Name = "GraphRangeTextBoxA6B";
            this.GraphRangeTextBoxA6B.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxA6B.TabIndex = 20;
            this.GraphRangeTextBoxA6B.Text = "0";
            this.GraphRangeTextBoxA6B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxA6B.Visible = false;
            this.GraphRangeTextBoxA6B.Click += new System.EventHandler(this.GraphRangeTextBoxA6B_Click);
            this.GraphRangeTextBoxA6B.TextChanged += new System.EventHandler(this.GraphRangeTextBoxA6B_TextChanged);
            // 
            // GraphRangeTextBoxA2B
            // 
            this.GraphRangeTextBoxA2B.BackColor = System.Drawing.SystemColors.Info;
            this.GraphRangeTextBoxA2B.Location = new System.Drawing.Point(569, 208);
            this.GraphRangeTextBoxA2B.Name = "GraphRangeTextBoxA2B";
            this.GraphRangeTextBoxA2B.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxA2B.TabIndex = 21;
            this.GraphRangeTextBoxA2B.Text = "0";
            this.GraphRangeTextBoxA2B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxA2B.Visible = false;
            this.GraphRangeTextBoxA2B.Click += new System.EventHandler(this.GraphRangeTextBoxA2B_Click);
            this.GraphRangeTextBoxA2B.TextChanged += new System.EventHandler(this.GraphRangeTextBoxA2B_TextChanged);
            // 
            // GraphRangeTextBoxB2B
            // 
            this.GraphRangeTextBoxB2B.BackColor = System.Drawing.SystemColors.Info;
            this.GraphRangeTextBoxB2B.Location = new System.Drawing.Point(569, 424);
            this.GraphRangeTextBoxB2B.Name = "GraphRangeTextBoxB2B";
            this.GraphRangeTextBoxB2B.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxB2B.TabIndex = 29;
            this.GraphRangeTextBoxB2B.Text = "0";
            this.GraphRangeTextBoxB2B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxB2B.Visible = false;
            this.GraphRangeTextBoxB2B.Click += new System.EventHandler(this.GraphRangeTextBoxB2B_Click);
            this.GraphRangeTextBoxB2B.TextChanged += new System.EventHandler(this.GraphRangeTextBoxB2B_TextChanged);
            // 
            // GraphRangeTextBoxB3B
            // 
            this.GraphRangeTextBoxB3B.BackColor = System.Drawing.SystemColors.Info;
            this.GraphRangeTextBoxB3B.Location = new System.Drawing.Point(22, 402);
            this.GraphRangeTextBoxB3B.Name = "GraphRangeTextBoxB3B";
            this.GraphRangeTextBoxB3B.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxB3B.TabIndex = 26;
            this.GraphRangeTextBoxB3B.Text = "0";
            this.GraphRangeTextBoxB3B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxB3B.Visible = false;
            this.GraphRangeTextBoxB3B.Click += new System.EventHandler(this.GraphRangeTextBoxB3B_Click);
            this.GraphRangeTextBoxB3B.TextChanged += new System.EventHandler(this.GraphRangeTextBoxB3B_TextChanged);
            // 
            // GraphRangeTextBoxB1B
            // 
            this.GraphRangeTextBoxB1B.BackColor = System.Drawing.SystemColors.Info;
            this.GraphRangeTextBoxB1B.Location = new System.Drawing.Point(41, 424);
            this.GraphRangeTextBoxB1B.Name = "GraphRangeTextBoxB1B";
            this.GraphRangeTextBoxB1B.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxB1B.TabIndex = 25;
            this.GraphRangeTextBoxB1B.Text = "0";
            this.GraphRangeTextBoxB1B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxB1B.Visible = false;
            this.GraphRangeTextBoxB1B.Click += new System.EventHandler(this.GraphRangeTextBoxB1B_Click);
            this.GraphRangeTextBoxB1B.TextChanged += new System.EventHandler(this.GraphRangeTextBoxB1B_TextChanged);
            // 
            // GraphRangeTextBoxB4B
            // 
            this.GraphRangeTextBoxB4B.BackColor = System.Drawing.SystemColors.Info;
            this.GraphRangeTextBoxB4B.Location = new System.Drawing.Point(22, 234);
            this.GraphRangeTextBoxB4B.Name = "GraphRangeTextBoxB4B";
            this.GraphRangeTextBoxB4B.Size = new System.Drawing.Size(60, 19);
            this.GraphRangeTextBoxB4B.TabIndex = 24;
            this.GraphRangeTextBoxB4B.Text = "0";
            this.GraphRangeTextBoxB4B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GraphRangeTextBoxB4B.Visible = false;
            this.GraphRangeTextBoxB4B.Click += new System.EventHandler(this.GraphRangeTextBoxB4B_Click);
            this.GraphRangeTextBoxB4B.TextChanged += new System.EventHandler(this.GraphRangeTextBoxB4B_TextChanged);
            // 
            // GraphDataLoadButton
            // 
            this.GraphDataLoadButton.Location = new System.Drawing.Point(73, 46);
            this.GraphDataLoadButton.Name = "GraphDataLoadButton";
            this.GraphDataLoadButton.Size = new System.Drawing.Size(89, 23);
            this.GraphDataLoadButton.TabIndex = 31;
            this.GraphDataLoadButton.Text = "データ読込";
            this.GraphDataLoadButton.UseVisualStyleBackColor = true;
            this.GraphDataLoadButton.Visible = false;
            this.GraphDataLoadButton.Click += new System.EventHandler(this.GraphDataLoadButton_Click);
            // 
            // timerGraph
            // 
            this.timerGraph.Interval = 1;
            this.timerGraph.Tick += new System.EventHandler(this.timerGraph_Tick);
            // 
            // GraphDataOutputButton
            // 
            this.GraphDataOutputButton.Location = new System.Drawing.Point(120, 46);
            this.GraphDataOutputButton.Name = "GraphDataOutputButton";
            this.GraphDataOutputButton.Size = new System.Drawing.Size(89, 23);
            this.GraphDataOutputButton.TabIndex = 35;
            this.GraphDataOutputButton.Text = "データ出力";
            this.GraphDataOutputButton.UseVisualStyleBackColor = true;
            this.GraphDataOutputButton.Click += new System.EventHandler(this.GraphDataOutputButton_Click);
            // 
            // StopRButton
            // 
            this.StopRButton.Location = new System.Drawing.Point(21, 46);
            this.StopRButton.Name = "StopRButton";
            this.StopRButton.Size = new System.Drawing.Size(89, 23);
            this.StopRButton.TabIndex = 3;
            this.StopRButton.Text = "一時停止";
            this.StopRButton.UseVisualStyleBackColor = true;
            this.StopRButton.Click += new System.EventHandler(this.StopRButton_Click);
            // 
            // CaptureRButton
            // 
            this.CaptureRButton.Location = new System.Drawing.Point(21, 17);
            this.CaptureRButton.Name = "CaptureRButton";
            this.CaptureRButton.Size = new System.Drawing.Size(89, 23);
            this.CaptureRButton.TabIndex = 2;
            this.CaptureRButton.Text = "スタート";
            this.CaptureRButton.UseVisualStyleBackColor = true;
            this.CaptureRButton.Click += new System.EventHandler(this.CaptureRButton_Click);
            // 
            // GraphTabControl
            // 
            this.GraphTabControl.Controls.Add(this.RealtimeGraphTabPage);
            this.GraphTabControl.Controls.Add(this.BatchGraphTabPage);
            this.GraphTabControl.Controls.Add(this.WT1800TabPage);
            this.GraphTabControl.Location = new System.Drawing.Point(660, 7);
            this.GraphTabControl.Name = "GraphTabControl";
            this.GraphTabControl.SelectedIndex = 0;
            this.GraphTabControl.Size = new System.Drawing.Size(240, 445);
            this.GraphTabControl.TabIndex = 38;
            // 
            // RealtimeGraphTabPage
            // 
            this.RealtimeGraphTabPage.Controls.Add(this.CaptureEndRButton);
            this.RealtimeGraphTabPage.Controls.Add(this.GraphDataOutputButton);
            this.RealtimeGraphTabPage.Controls.Add(this.GraphParamGroupBox);
            this.RealtimeGraphTabPage.Controls.Add(this.StopRButton);
            this.RealtimeGraphTabPage.Controls.Add(this.CaptureRButton);
            this.RealtimeGraphTabPage.Location = new System.Drawing.Point(4, 22);
            this.RealtimeGraphTabPage.Name = "RealtimeGraphTabPage";
            this.RealtimeGraphTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.RealtimeGraphTabPage.Size = new System.Drawing.Size(232, 419);
            this.RealtimeGraphTabPage.TabIndex = 0;
            this.RealtimeGraphTabPage.Text = "リアルタイム描画";
            this.RealtimeGraphTabPage.UseVisualStyleBackColor = true;
            // 
            // CaptureEndRButton
            // 
            this.CaptureEndRButton.Location = new System.Drawing.Point(120, 17);
            this.CaptureEndRButton.Name = "CaptureEndRButton";
            this.CaptureEndRButton.Size = new System.Drawing.Size(89, 23);
            this.CaptureEndRButton.TabIndex = 36;
            this.CaptureEndRButton.Text = "ストップ";
            this.CaptureEndRButton.UseVisualStyleBackColor = true;
            this.CaptureEndRButton.Click += new System.EventHandler(this.CaptureEndRButton_Click);
            // 
            // BatchGraphTabPage
            // 
            this.BatchGraphTabPage.Controls.Add(this.CaptureButton);
            this.BatchGraphTabPage.Controls.Add(this.GraphButton);
            this.BatchGraphTabPage.Controls.Add(this.GraphDataLoadButton);
            this.BatchGraphTabPage.Controls.Add(this.Param122Label);
            this.BatchGraphTabPage.Controls.Add(this.Param122ComboBox);
            this.BatchGraphTabPage.Controls.Add(this.Param123TextBox);
            this.BatchGraphTabPage.Controls.Add(this.Param123UnitLabel);
            this.BatchGraphTabPage.Controls.Add(this.Param123Label);
            this.BatchGraphTabPage.Controls.Add(this.Param124Label);
            this.BatchGraphTabPage.Controls.Add(this.Param124ComboBox);
            this.BatchGraphTabPage.Controls.Add(this.Param125TextBox);
            this.BatchGraphTabPage.Controls.Add(this.Param125Label);
            this.BatchGraphTabPage.Location = new System.Drawing.Point(4, 22);
            this.BatchGraphTabPage.Name = "BatchGraphTabPage";
            this.BatchGraphTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.BatchGraphTabPage.Size = new System.Drawing.Size(232, 419);
            this.BatchGraphTabPage.TabIndex = 1;
            this.BatchGraphTabPage.Text = "バッチ描画";
            this.BatchGraphTabPage.UseVisualStyleBackColor = true;
            // 
            // WT1800TabPage
            // 
            this.WT1800TabPage.Controls.Add(this.WT1800DataTextBox);
            this.WT1800TabPage.Controls.Add(this.InputDataWT1800Button);
            this.WT1800TabPage.Controls.Add(this.WT1800InputLabel);
            this.WT1800TabPage.Controls.Add(this.WT1800InputTextBox);
            this.WT1800TabPage.Controls.Add(this.WT1800ConnectLabel);
            this.WT1800TabPage.Controls.Add(this.WT1800ConnectTextBox);
            this.WT1800TabPage.Controls.Add(this.WT1800SerialNoLabel);
            this.WT1800TabPage.Controls.Add(this.WT1800CheckBox);
            this.WT1800TabPage.Controls.Add(this.WT1800ConnectButton);
            this.WT1800TabPage.Controls.Add(this.WT1800SearchButton);
            this.WT1800TabPage.Controls.Add(this.WT1800SerialNoTextBox);
            this.WT1800TabPage.Location = new System.Drawing.Point(4, 22);
            this.WT1800TabPage.Name = "WT1800TabPage";
            this.WT1800TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.WT1800TabPage.Size = new System.Drawing.Size(232, 419);
            this.WT1800TabPage.TabIndex = 2;
            this.WT1800TabPage.Text = "WT1800";
            this.WT1800TabPage.UseVisualStyleBackColor = true;
            // 
            // WT1800InputLabel
            // 
            this.WT1800InputLabel.AutoSize = true;
            this.WT1800InputLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.WT1800InputLabel.Location = new System.Drawing.Point(10, 171);
            this.WT1800InputLabel.Name = "WT1800InputLabel";
            this.WT1800InputLabel.Size = new System.Drawing.Size(91, 16);
            this.WT1800InputLabel.TabIndex = 8;
            this.WT1800InputLabel.Text = "3．取得結果";
            // 
            // WT1800InputTextBox
            // 
            this.WT1800InputTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.WT1800InputTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.WT1800InputTextBox.Location = new System.Drawing.Point(6, 190);
            this.WT1800InputTextBox.Name = "WT1800InputTextBox";
            this.WT1800InputTextBox.ReadOnly = true;
            this.WT1800InputTextBox.Size = new System.Drawing.Size(220, 23);
            this.WT1800InputTextBox.TabIndex = 7;
            // 
            // WT1800ConnectLabel
            // 
            this.WT1800ConnectLabel.AutoSize = true;
            this.WT1800ConnectLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.WT1800ConnectLabel.Location = new System.Drawing.Point(10, 110);
            this.WT1800ConnectLabel.Name = "WT1800ConnectLabel";
            this.WT1800ConnectLabel.Size = new System.Drawing.Size(91, 16);
            this.WT1800ConnectLabel.TabIndex = 6;
            this.WT1800ConnectLabel.Text = "2．接続結果";
            // 
            // WT1800ConnectTextBox
            // 
            this.WT1800ConnectTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.WT1800ConnectTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.WT1800ConnectTextBox.Location = new System.Drawing.Point(6, 129);
            this.WT1800ConnectTextBox.Name = "WT1800ConnectTextBox";
            this.WT1800ConnectTextBox.ReadOnly = true;
            this.WT1800ConnectTextBox.Size = new System.Drawing.Size(220, 23);
            this.WT1800ConnectTextBox.TabIndex = 5;
            // 
            // WT1800SerialNoLabel
            // 
            this.WT1800SerialNoLabel.AutoSize = true;
            this.WT1800SerialNoLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.WT1800SerialNoLabel.Location = new System.Drawing.Point(10, 52);
            this.WT1800SerialNoLabel.Name = "WT1800SerialNoLabel";
            this.WT1800SerialNoLabel.Size = new System.Drawing.Size(91, 16);
            this.WT1800SerialNoLabel.TabIndex = 4;
            this.WT1800SerialNoLabel.Text = "1．検索結果";
            // 
            // WT1800CheckBox
            // 
            this.WT1800CheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.WT1800CheckBox.AutoSize = true;
            this.WT1800CheckBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.WT1800CheckBox.Location = new System.Drawing.Point(46, 324);
            this.WT1800CheckBox.Name = "WT1800CheckBox";
            this.WT1800CheckBox.Size = new System.Drawing.Size(140, 26);
            this.WT1800CheckBox.TabIndex = 3;
            this.WT1800CheckBox.Text = "WT1800データ描画";
            this.WT1800CheckBox.UseVisualStyleBackColor = true;
            // 
            // WT1800ConnectButton
            // 
            this.WT1800ConnectButton.Location = new System.Drawing.Point(6, 9);
            this.WT1800ConnectButton.Name = "WT1800ConnectButton";
            this.WT1800ConnectButton.Size = new System.Drawing.Size(102, 23);
            this.WT1800ConnectButton.TabIndex = 2;
            this.WT1800ConnectButton.Text = "接続";
            this.WT1800ConnectButton.UseVisualStyleBackColor = true;
            this.WT1800ConnectButton.Click += new System.EventHandler(this.WT1800ConnectButton_Click);
            // 
            // WT1800SearchButton
            // 
            this.WT1800SearchButton.Location = new System.Drawing.Point(124, 9);
            this.WT1800SearchButton.Name = "WT1800SearchButton";
            this.WT1800SearchButton.Size = new System.Drawing.Size(102, 23);
            this.WT1800SearchButton.TabIndex = 1;
            this.WT1800SearchButton.Text = "検索";
            this.WT1800SearchButton.UseVisualStyleBackColor = true;
            this.WT1800SearchButton.Click += new System.EventHandler(this.WT1800SearchButton_Click);
            // 
            // WT1800SerialNoTextBox
            // 
            this.WT1800SerialNoTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.WT1800SerialNoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.WT1800SerialNoTextBox.Location = new System.Drawing.Point(6, 71);
            this.WT1800SerialNoTextBox.Name = "WT1800SerialNoTextBox";
            this.WT1800SerialNoTextBox.ReadOnly = true;
            this.WT1800SerialNoTextBox.Size = new System.Drawing.Size(220, 23);
            this.WT1800SerialNoTextBox.TabIndex = 0;
            // 
            // InputDataWT1800Button
            // 
            this.InputDataWT1800Button.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.InputDataWT1800Button.Location = new System.Drawing.Point(6, 235);
            this.InputDataWT1800Button.Name = "InputDataWT1800Button";
            this.InputDataWT1800Button.Size = new System.Drawing.Size(140, 26);
            this.InputDataWT1800Button.TabIndex = 9;
            this.InputDataWT1800Button.Text = "データ取得テスト";
            this.InputDataWT1800Button.UseVisualStyleBackColor = true;
            this.InputDataWT1800Button.Click += new System.EventHandler(this.InputDataWT1800Button_Click);
            // 
            // WT1800DataTextBox
            // 
            this.WT1800DataTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.WT1800DataTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.WT1800DataTextBox.Location = new System.Drawing.Point(6, 267);
            this.WT1800DataTextBox.Name = "WT1800DataTextBox";
            this.WT1800DataTextBox.ReadOnly = true;
            this.WT1800DataTextBox.Size = new System.Drawing.Size(220, 23);
            this.WT1800DataTextBox.TabIndex = 10;
            // 
            // Graph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(906, 525);
            this.Controls.Add(this.GraphTabControl);
            this.Controls.Add(this.GraphType4TextBox);
            this.Controls.Add(this.GraphType3TextBox);
            this.Controls.Add(this.GraphType2TextBox);
            this.Controls.Add(this.GraphType1TextBox);
            this.Controls.Add(this.GraphRangeTextBoxB2B);
            this.Controls.Add(this.GraphAdd4TextBox);
            this.Controls.Add(this.GraphAdd3TextBox);
            this.Controls.Add(this.GraphAdd2TextBox);
            this.Controls.Add(this.GraphRangeTextBoxB3B);
            this.Controls.Add(this.GraphAdd1TextBox);
            this.Controls.Add(this.GraphRangeTextBoxB1B);
            this.Controls.Add(this.GraphRangeTextBoxB4B);
            this.Controls.Add(this.GraphRangeTextBoxA2B);
            this.Controls.Add(this.GraphRangeTextBoxA6B);
            this.Controls.Add(this.GraphRangeTextBoxA5B);
            this.Controls.Add(this.GraphRangeTextBoxA3B);
            this.Controls.Add(this.GraphRangeTextBoxA1B);
            this.Controls.Add(this.GraphRangeTextBoxA4B);
            this.Controls.Add(this.GraphRangeGroupBox);
            this.Controls.Add(this.GraphChartB);
            this.Controls.Add(this.GraphChartA);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Graph";
            this.Text = "Graph";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Graph_FormClosed);
            this.Click += new System.EventHandler(this.Graph_Click);
            ((System.ComponentModel.ISupportInitialize)(this.GraphChartA)).EndInit();
            this.GraphParamGroupBox.ResumeLayout(false);
            this.GraphParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GraphChartB)).EndInit();
            this.GraphRangeGroupBox.ResumeLayout(false);
            this.GraphRangeGroupBox.PerformLayout();
            this.GraphTabControl.ResumeLayout(false);
            this.RealtimeGraphTabPage.ResumeLayout(false);
            this.BatchGraphTabPage.ResumeLayout(false);
            this.BatchGraphTabPage.PerformLayout();
            this.WT1800TabPage.ResumeLayout(false);
            this.WT1800TabPage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
