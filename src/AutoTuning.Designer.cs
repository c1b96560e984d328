namespace TalteVik
{
    partial class AutoTuning
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.autoTuningTabControl = new System.Windows.Forms.TabControl();
            this.autoTuningCurrentTabPage = new System.Windows.Forms.TabPage();
            this.AutoTuningCurrentLabel = new System.Windows.Forms.Label();
            this.AutoTuningCurrentStartButton = new System.Windows.Forms.Button();
            this.Param156Label = new System.Windows.Forms.Label();
            this.Param156ValueLabel = new System.Windows.Forms.Label();
            this.Param154Label = new System.Windows.Forms.Label();
            this.Param154ValueLabel = new System.Windows.Forms.Label();
            this.Param152Label = new System.Windows.Forms.Label();
            this.Param152ValueLabel = new System.Windows.Forms.Label();
            this.Param157Label = new System.Windows.Forms.Label();
            this.Param157ValueLabel = new System.Windows.Forms.Label();
            this.Param155Label = new System.Windows.Forms.Label();
            this.Param155ValueLabel = new System.Windows.Forms.Label();
            this.Param153Label = new System.Windows.Forms.Label();
            this.Param156_157TitleLabel = new System.Windows.Forms.Label();
            this.Param154_155TitleLabel = new System.Windows.Forms.Label();
            this.Param152_153TitleLabel = new System.Windows.Forms.Label();
            this.Param153ValueLabel = new System.Windows.Forms.Label();
            this.AutoTuningParamGroupBox = new System.Windows.Forms.GroupBox();
            this.Param76Label = new System.Windows.Forms.Label();
            this.Param76TextBox = new System.Windows.Forms.TextBox();
            this.Param119Label = new System.Windows.Forms.Label();
            this.Param119TextBox = new System.Windows.Forms.TextBox();
            this.Param49TextBox = new System.Windows.Forms.TextBox();
            this.Param51Label = new System.Windows.Forms.Label();
            this.Param51TextBox = new System.Windows.Forms.TextBox();
            this.Param49Label = new System.Windows.Forms.Label();
            this.Param48TextBox = new System.Windows.Forms.TextBox();
            this.AutoTuningCurrentParamSaveButton = new System.Windows.Forms.Button();
            this.AutoTuningCurrentParamTransferButton = new System.Windows.Forms.Button();
            this.Param50Label = new System.Windows.Forms.Label();
            this.Param50TextBox = new System.Windows.Forms.TextBox();
            this.Param57Label = new System.Windows.Forms.Label();
            this.Param57TextBox = new System.Windows.Forms.TextBox();
            this.Param48Label = new System.Windows.Forms.Label();
            this.autoTuningSpeedTabPage = new System.Windows.Forms.TabPage();
            this.SpeedDataLabel = new System.Windows.Forms.Label();
            this.WayFormulaButton = new System.Windows.Forms.Button();
            this.ResultTimeTextBox = new System.Windows.Forms.TextBox();
            this.ResultTimeLabel = new System.Windows.Forms.Label();
            this.ResultSpeedTextBox = new System.Windows.Forms.TextBox();
            this.ResultSpeedLabel = new System.Windows.Forms.Label();
            this.autoTuningSpeedResultLabel = new System.Windows.Forms.Label();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.Param77ComboBox = new System.Windows.Forms.ComboBox();
            this.Param77Label = new System.Windows.Forms.Label();
            this.Param05TextBox = new System.Windows.Forms.TextBox();
            this.Param145TextBox = new System.Windows.Forms.TextBox();
            this.AutoTuningSpeedParamSaveButton = new System.Windows.Forms.Button();
            this.AutoTuningSpeedParamTransferButton = new System.Windows.Forms.Button();
            this.Param01Label = new System.Windows.Forms.Label();
            this.Param01TextBox = new System.Windows.Forms.TextBox();
            this.Param144Label = new System.Windows.Forms.Label();
            this.Param144TextBox = new System.Windows.Forms.TextBox();
            this.Param05Label = new System.Windows.Forms.Label();
            this.Param146Label = new System.Windows.Forms.Label();
            this.Param146TextBox = new System.Windows.Forms.TextBox();
            this.Param145Label = new System.Windows.Forms.Label();
            this.AutoTuningSpeedResultCopyButton = new System.Windows.Forms.Button();
            this.SpeedDataTextBox = new System.Windows.Forms.TextBox();
            this.GraphChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.AutoTuningSpeedButton = new System.Windows.Forms.Button();
            this.autoTuningPositionTabPage = new System.Windows.Forms.TabPage();
            this.EffectivePulseLabel = new System.Windows.Forms.Label();
            this.EffectivePulseTextBox = new System.Windows.Forms.TextBox();
            this.PositionGainLimitLabel = new System.Windows.Forms.Label();
            this.PositionGainLimitTextBox = new System.Windows.Forms.TextBox();
            this.PositionGainValueLabel = new System.Windows.Forms.Label();
            this.PositionDeltaTitleLabel = new System.Windows.Forms.Label();
            this.PositionDeltaLabel = new System.Windows.Forms.Label();
            this.AutoTuningPositionStartButton = new System.Windows.Forms.Button();
            this.timerAutoTuningCurrent = new System.Windows.Forms.Timer(this.components);
            this.timerAutoTuningPosition = new System.Windows.Forms.Timer(this.components);
            this.SpeedGainListDataGridView = new System.Windows.Forms.DataGridView();
            this.inertiaRatio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD1306_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD1306_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD1312_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD1312_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD1318_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD1318_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD2006_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD2006_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD2012_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD2012_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD2018_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD2018_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD3006_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD3006_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD3012_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD3012_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD3018_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD3018_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD4006_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD4006_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD4012_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD4012_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD4018_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD4018_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD7006_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD7006_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD7012_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD7012_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD7018_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD7018_P = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.autoTuningTabControl.SuspendLayout();
            this.autoTuningCurrentTabPage.SuspendLayout();
            this.AutoTuningParamGroupBox.SuspendLayout();
            this.autoTuningSpeedTabPage.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GraphChart)).BeginInit();
            this.autoTuningPositionTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpeedGainListDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // autoTuningTabControl
            // 
            this.autoTuningTabControl.Controls.Add(this.autoTuningCurrentTabPage);
            this.autoTuningTabControl.Controls.Add(this.autoTuningSpeedTabPage);
            this.autoTuningTabControl.Controls.Add(this.autoTuningPositionTabPage);
            this.autoTuningTabControl.Location = new System.Drawing.Point(7, 6);
            this.autoTuningTabControl.Name = "autoTuningTabControl";
            this.autoTuningTabControl.SelectedIndex = 0;
            this.autoTuningTabControl.Size = new System.Drawing.Size(917, 405);
            this.autoTuningTabControl.TabIndex = 0;
            this.autoTuningTabControl.SelectedIndexChanged += new System.EventHandler(this.autoTuningTabControl_SelectedIndexChanged);
            this.autoTuningTabControl.Click += new System.EventHandler(this.autoTuningTabControl_Click);
            // 
            // autoTuningCurrentTabPage
            // 
            this.autoTuningCurrentTabPage.Controls.Add(this.AutoTuningCurrentLabel);
            this.autoTuningCurrentTabPage.Controls.Add(this.AutoTuningCurrentStartButton);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param156Label);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param156ValueLabel);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param154Label);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param154ValueLabel);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param152Label);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param152ValueLabel);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param157Label);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param157ValueLabel);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param155Label);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param155ValueLabel);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param153Label);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param156_157TitleLabel);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param154_155TitleLabel);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param152_153TitleLabel);
            this.autoTuningCurrentTabPage.Controls.Add(this.Param153ValueLabel);
            this.autoTuningCurrentTabPage.Controls.Add(this.AutoTuningParamGroupBox);
            this.autoTuningCurrentTabPage.Location = new System.Drawing.Point(4, 22);
            this.autoTuningCurrentTabPage.Name = "autoTuningCurrentTabPage";
            this.autoTuningCurrentTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.autoTuningCurrentTabPage.Size = new System.Drawing.Size(909, 379);
            this.autoTuningCurrentTabPage.TabIndex = 0;
            this.autoTuningCurrentTabPage.Text = "Current";
            this.autoTuningCurrentTabPage.UseVisualStyleBackColor = true;
            this.autoTuningCurrentTabPage.Click += new System.EventHandler(this.autoTuningCurrentTabPage_Click);
            // 
            // AutoTuningCurrentLabel
            // 
            this.AutoTuningCurrentLabel.AutoSize = true;
            this.AutoTuningCurrentLabel.Font = new System.Drawing.Font("MS UI Gothic", 20F);
            this.AutoTuningCurrentLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AutoTuningCurrentLabel.Location = new System.Drawing.Point(108, 317);
            this.AutoTuningCurrentLabel.Name = "AutoTuningCurrentLabel";
            this.AutoTuningCurrentLabel.Size = new System.Drawing.Size(188, 27);
            this.AutoTuningCurrentLabel.TabIndex = 83;
            this.AutoTuningCurrentLabel.Text = "チューニング待機";
            // 
            // AutoTuningCurrentStartButton
            // 
            this.AutoTuningCurrentStartButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.AutoTuningCurrentStartButton.Location = new System.Drawing.Point(640, 319);
            this.AutoTuningCurrentStartButton.Name = "AutoTuningCurrentStartButton";
            this.AutoTuningCurrentStartButton.Size = new System.Drawing.Size(145, 31);
            this.AutoTuningCurrentStartButton.TabIndex = 82;
            this.AutoTuningCurrentStartButton.Text = "開始";
            this.AutoTuningCurrentStartButton.UseVisualStyleBackColor = true;
            this.AutoTuningCurrentStartButton.Click += new System.EventHandler(this.AutoTuningCurrentStartButton_Click);
            // 
            // Param156Label
            // 
            this.Param156Label.AutoSize = true;
            this.Param156Label.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param156Label.ForeColor = System.Drawing.Color.Blue;
            this.Param156Label.Location = new System.Drawing.Point(318, 229);
            this.Param156Label.Name = "Param156Label";
            this.Param156Label.Size = new System.Drawing.Size(59, 20);
            this.Param156Label.TabIndex = 81;
            this.Param156Label.Text = "d軸 ：";
            // 
            // Param156ValueLabel
            // 
            this.Param156ValueLabel.AutoSize = true;
            this.Param156ValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param156ValueLabel.ForeColor = System.Drawing.Color.Blue;
            this.Param156ValueLabel.Location = new System.Drawing.Point(372, 219);
            this.Param156ValueLabel.Name = "Param156ValueLabel";
            this.Param156ValueLabel.Size = new System.Drawing.Size(122, 40);
            this.Param156ValueLabel.TabIndex = 80;
            this.Param156ValueLabel.Text = "0.00 A";
            // 
            // Param154Label
            // 
            this.Param154Label.AutoSize = true;
            this.Param154Label.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param154Label.ForeColor = System.Drawing.Color.Blue;
            this.Param154Label.Location = new System.Drawing.Point(318, 144);
            this.Param154Label.Name = "Param154Label";
            this.Param154Label.Size = new System.Drawing.Size(59, 20);
            this.Param154Label.TabIndex = 79;
            this.Param154Label.Text = "d軸 ：";
            // 
            // Param154ValueLabel
            // 
            this.Param154ValueLabel.AutoSize = true;
            this.Param154ValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param154ValueLabel.ForeColor = System.Drawing.Color.Blue;
            this.Param154ValueLabel.Location = new System.Drawing.Point(372, 134);
            this.Param154ValueLabel.Name = "Param154ValueLabel";
            this.Param154ValueLabel.Size = new System.Drawing.Size(122, 40);
            this.Param154ValueLabel.TabIndex = 78;
            this.Param154ValueLabel.Text = "0.00 A";
            // 
            // Param152Label
            // 
            this.Param152Label.AutoSize = true;
            this.Param152Label.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param152Label.ForeColor = System.Drawing.Color.Blue;
            this.Param152Label.Location = new System.Drawing.Point(318, 59);
            this.Param152Label.Name = "Param152Label";
            this.Param152Label.Size = new System.Drawing.Size(59, 20);
            this.Param152Label.TabIndex = 77;
            this.Param152Label.Text = "d軸 ：";
            // 
            // Param152ValueLabel
            // 
            this.Param152ValueLabel.AutoSize = true;
            this.Param152ValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param152ValueLabel.ForeColor = System.Drawing.Color.Blue;
            this.Param152ValueLabel.Location = new System.Drawing.Point(372, 49);
            this.Param152ValueLabel.Name = "Param152ValueLabel";
            this.Param152ValueLabel.Size = new System.Drawing.Size(122, 40);
            this.Param152ValueLabel.TabIndex = 76;
            this.Param152ValueLabel.Text = "0.00 A";
            // 
            // Param157Label
            // 
            this.Param157Label.AutoSize = true;
            this.Param157Label.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param157Label.ForeColor = System.Drawing.Color.Green;
            this.Param157Label.Location = new System.Drawing.Point(52, 229);
            this.Param157Label.Name = "Param157Label";
            this.Param157Label.Size = new System.Drawing.Size(59, 20);
            this.Param157Label.TabIndex = 75;
            this.Param157Label.Text = "q軸 ：";
            // 
            // Param157ValueLabel
            // 
            this.Param157ValueLabel.AutoSize = true;
            this.Param157ValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param157ValueLabel.ForeColor = System.Drawing.Color.Green;
            this.Param157ValueLabel.Location = new System.Drawing.Point(106, 219);
            this.Param157ValueLabel.Name = "Param157ValueLabel";
            this.Param157ValueLabel.Size = new System.Drawing.Size(122, 40);
            this.Param157ValueLabel.TabIndex = 74;
            this.Param157ValueLabel.Text = "0.00 A";
            // 
            // Param155Label
            // 
            this.Param155Label.AutoSize = true;
            this.Param155Label.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param155Label.ForeColor = System.Drawing.Color.Green;
            this.Param155Label.Location = new System.Drawing.Point(52, 144);
            this.Param155Label.Name = "Param155Label";
            this.Param155Label.Size = new System.Drawing.Size(59, 20);
            this.Param155Label.TabIndex = 73;
            this.Param155Label.Text = "q軸 ：";
            // 
            // Param155ValueLabel
            // 
            this.Param155ValueLabel.AutoSize = true;
            this.Param155ValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param155ValueLabel.ForeColor = System.Drawing.Color.Green;
            this.Param155ValueLabel.Location = new System.Drawing.Point(106, 134);
            this.Param155ValueLabel.Name = "Param155ValueLabel";
            this.Param155ValueLabel.Size = new System.Drawing.Size(122, 40);
            this.Param155ValueLabel.TabIndex = 72;
            this.Param155ValueLabel.Text = "0.00 A";
            // 
            // Param153Label
            // 
            this.Param153Label.AutoSize = true;
            this.Param153Label.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param153Label.ForeColor = System.Drawing.Color.Green;
            this.Param153Label.Location = new System.Drawing.Point(52, 59);
            this.Param153Label.Name = "Param153Label";
            this.Param153Label.Size = new System.Drawing.Size(59, 20);
            this.Param153Label.TabIndex = 71;
            this.Param153Label.Text = "q軸 ：";
            // 
            // Param156_157TitleLabel
            // 
            this.Param156_157TitleLabel.AutoSize = true;
            this.Param156_157TitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param156_157TitleLabel.Location = new System.Drawing.Point(25, 194);
            this.Param156_157TitleLabel.Name = "Param156_157TitleLabel";
            this.Param156_157TitleLabel.Size = new System.Drawing.Size(177, 20);
            this.Param156_157TitleLabel.TabIndex = 70;
            this.Param156_157TitleLabel.Text = "電流フィードバック値";
            // 
            // Param154_155TitleLabel
            // 
            this.Param154_155TitleLabel.AutoSize = true;
            this.Param154_155TitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param154_155TitleLabel.Location = new System.Drawing.Point(25, 109);
            this.Param154_155TitleLabel.Name = "Param154_155TitleLabel";
            this.Param154_155TitleLabel.Size = new System.Drawing.Size(114, 20);
            this.Param154_155TitleLabel.TabIndex = 69;
            this.Param154_155TitleLabel.Text = "電流指令値";
            // 
            // Param152_153TitleLabel
            // 
            this.Param152_153TitleLabel.AutoSize = true;
            this.Param152_153TitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param152_153TitleLabel.Location = new System.Drawing.Point(25, 24);
            this.Param152_153TitleLabel.Name = "Param152_153TitleLabel";
            this.Param152_153TitleLabel.Size = new System.Drawing.Size(93, 20);
            this.Param152_153TitleLabel.TabIndex = 68;
            this.Param152_153TitleLabel.Text = "電流偏差";
            // 
            // Param153ValueLabel
            // 
            this.Param153ValueLabel.AutoSize = true;
            this.Param153ValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Param153ValueLabel.ForeColor = System.Drawing.Color.Green;
            this.Param153ValueLabel.Location = new System.Drawing.Point(106, 49);
            this.Param153ValueLabel.Name = "Param153ValueLabel";
            this.Param153ValueLabel.Size = new System.Drawing.Size(122, 40);
            this.Param153ValueLabel.TabIndex = 67;
            this.Param153ValueLabel.Text = "0.00 A";
            // 
            // AutoTuningParamGroupBox
            // 
            this.AutoTuningParamGroupBox.Controls.Add(this.Param76Label);
            this.AutoTuningParamGroupBox.Controls.Add(this.Param76TextBox);
            this.AutoTuningParamGroupBox.Controls.Add(this.Param119Label);
            this.AutoTuningParamGroupBox.Controls.Add(this.Param119TextBox);
            this.AutoTuningParamGroupBox.Controls.Add(this.Param49TextBox);
            this.AutoTuningParamGroupBox.Controls.Add(this.Param51Label);
            this.AutoTuningParamGroupBox.Controls.Add(this.Param51TextBox);
            this.AutoTuningParamGroupBox.Controls.Add(this.Param49Label);
            this.AutoTuningParamGroupBox.Controls.Add(this.Param48TextBox);
            this.AutoTuningParamGroupBox.Controls.Add(this.AutoTuningCurrentParamSaveButton);
            this.AutoTuningParamGroupBox.Controls.Add(this.AutoTuningCurrentParamTransferButton);
            this.AutoTuningParamGroupBox.Controls.Add(this.Param50Label);
            this.AutoTuningParamGroupBox.Controls.Add(this.Param50TextBox);
            this.AutoTuningParamGroupBox.Controls.Add(this.Param57Label);
            this.AutoTuningParamGroupBox.Controls.Add(this.Param57TextBox);
            this.AutoTuningParamGroupBox.Controls.Add(this.Param48Label);
            this.AutoTuningParamGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AutoTuningParamGroupBox.Location = new System.Drawing.Point(592, 28);
            this.AutoTuningParamGroupBox.Name = "AutoTuningParamGroupBox";
            this.AutoTuningParamGroupBox.Size = new System.Drawing.Size(249, 272);
            this.AutoTuningParamGroupBox.TabIndex = 66;
            this.AutoTuningParamGroupBox.TabStop = false;
            this.AutoTuningParamGroupBox.Text = "パラメータ";
            // 
            // Param76Label
            // 
            this.Param76Label.AutoSize = true;
            this.Param76Label.Location = new System.Drawing.Point(11, 183);
            this.Param76Label.Name = "Param76Label";
            this.Param76Label.Size = new System.Drawing.Size(80, 14);
            this.Param76Label.TabIndex = 42;
            this.Param76Label.Text = "シフトアングル";
            // 
            // Param76TextBox
            // 
            this.Param76TextBox.Location = new System.Drawing.Point(115, 180);
            this.Param76TextBox.Name = "Param76TextBox";
            this.Param76TextBox.Size = new System.Drawing.Size(69, 21);
            this.Param76TextBox.TabIndex = 41;
            this.Param76TextBox.Text = "0";
            this.Param76TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Param119Label
            // 
            this.Param119Label.AutoSize = true;
            this.Param119Label.Location = new System.Drawing.Point(11, 156);
            this.Param119Label.Name = "Param119Label";
            this.Param119Label.Size = new System.Drawing.Size(63, 14);
            this.Param119Label.TabIndex = 40;
            this.Param119Label.Text = "電源電圧";
            // 
            // Param119TextBox
            // 
            this.Param119TextBox.Location = new System.Drawing.Point(115, 153);
            this.Param119TextBox.Name = "Param119TextBox";
            this.Param119TextBox.Size = new System.Drawing.Size(69, 21);
            this.Param119TextBox.TabIndex = 39;
            this.Param119TextBox.Text = "0";
            this.Param119TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Param49TextBox
            // 
            this.Param49TextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Param49TextBox.Location = new System.Drawing.Point(149, 98);
            this.Param49TextBox.Name = "Param49TextBox";
            this.Param49TextBox.Size = new System.Drawing.Size(80, 21);
            this.Param49TextBox.TabIndex = 38;
            this.Param49TextBox.Text = "100";
            this.Param49TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Param51Label
            // 
            this.Param51Label.AutoSize = true;
            this.Param51Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Param51Label.Location = new System.Drawing.Point(106, 51);
            this.Param51Label.Name = "Param51Label";
            this.Param51Label.Size = new System.Drawing.Size(36, 14);
            this.Param51Label.TabIndex = 36;
            this.Param51Label.Text = "(d軸)";
            // 
            // Param51TextBox
            // 
            this.Param51TextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Param51TextBox.Location = new System.Drawing.Point(149, 48);
            this.Param51TextBox.Name = "Param51TextBox";
            this.Param51TextBox.Size = new System.Drawing.Size(80, 21);
            this.Param51TextBox.TabIndex = 37;
            this.Param51TextBox.Text = "100";
            this.Param51TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Param49Label
            // 
            this.Param49Label.AutoSize = true;
            this.Param49Label.Location = new System.Drawing.Point(107, 101);
            this.Param49Label.Name = "Param49Label";
            this.Param49Label.Size = new System.Drawing.Size(36, 14);
            this.Param49Label.TabIndex = 35;
            this.Param49Label.Text = "(d軸)";
            // 
            // Param48TextBox
            // 
            this.Param48TextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Param48TextBox.Location = new System.Drawing.Point(149, 73);
            this.Param48TextBox.Name = "Param48TextBox";
            this.Param48TextBox.Size = new System.Drawing.Size(80, 21);
            this.Param48TextBox.TabIndex = 34;
            this.Param48TextBox.Text = "100";
            this.Param48TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // AutoTuningCurrentParamSaveButton
            // 
            this.AutoTuningCurrentParamSaveButton.Location = new System.Drawing.Point(143, 229);
            this.AutoTuningCurrentParamSaveButton.Name = "AutoTuningCurrentParamSaveButton";
            this.AutoTuningCurrentParamSaveButton.Size = new System.Drawing.Size(61, 28);
            this.AutoTuningCurrentParamSaveButton.TabIndex = 21;
            this.AutoTuningCurrentParamSaveButton.Text = "保存";
            this.AutoTuningCurrentParamSaveButton.UseVisualStyleBackColor = true;
            // 
            // AutoTuningCurrentParamTransferButton
            // 
            this.AutoTuningCurrentParamTransferButton.Location = new System.Drawing.Point(48, 229);
            this.AutoTuningCurrentParamTransferButton.Name = "AutoTuningCurrentParamTransferButton";
            this.AutoTuningCurrentParamTransferButton.Size = new System.Drawing.Size(61, 28);
            this.AutoTuningCurrentParamTransferButton.TabIndex = 20;
            this.AutoTuningCurrentParamTransferButton.Text = "転送";
            this.AutoTuningCurrentParamTransferButton.UseVisualStyleBackColor = true;
            // 
            // Param50Label
            // 
            this.Param50Label.AutoSize = true;
            this.Param50Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Param50Label.Location = new System.Drawing.Point(11, 26);
            this.Param50Label.Name = "Param50Label";
            this.Param50Label.Size = new System.Drawing.Size(131, 14);
            this.Param50Label.TabIndex = 32;
            this.Param50Label.Text = "電流ゲイン　　　　(q軸)";
            // 
            // Param50TextBox
            // 
            this.Param50TextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Param50TextBox.Location = new System.Drawing.Point(149, 23);
            this.Param50TextBox.Name = "Param50TextBox";
            this.Param50TextBox.Size = new System.Drawing.Size(80, 21);
            this.Param50TextBox.TabIndex = 33;
            this.Param50TextBox.Text = "100";
            this.Param50TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Param57Label
            // 
            this.Param57Label.AutoSize = true;
            this.Param57Label.Location = new System.Drawing.Point(11, 129);
            this.Param57Label.Name = "Param57Label";
            this.Param57Label.Size = new System.Drawing.Size(98, 14);
            this.Param57Label.TabIndex = 14;
            this.Param57Label.Text = "内部指令電流2";
            // 
            // Param57TextBox
            // 
            this.Param57TextBox.Location = new System.Drawing.Point(115, 126);
            this.Param57TextBox.Name = "Param57TextBox";
            this.Param57TextBox.Size = new System.Drawing.Size(69, 21);
            this.Param57TextBox.TabIndex = 13;
            this.Param57TextBox.Text = "0";
            this.Param57TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Param48Label
            // 
            this.Param48Label.AutoSize = true;
            this.Param48Label.Location = new System.Drawing.Point(11, 76);
            this.Param48Label.Name = "Param48Label";
            this.Param48Label.Size = new System.Drawing.Size(132, 14);
            this.Param48Label.TabIndex = 11;
            this.Param48Label.Text = "電流積分ゲイン　(q軸)";
            // 
            // autoTuningSpeedTabPage
            // 
            this.autoTuningSpeedTabPage.Controls.Add(this.SpeedDataLabel);
            this.autoTuningSpeedTabPage.Controls.Add(this.WayFormulaButton);
            this.autoTuningSpeedTabPage.Controls.Add(this.ResultTimeTextBox);
            this.autoTuningSpeedTabPage.Controls.Add(this.ResultTimeLabel);
            this.autoTuningSpeedTabPage.Controls.Add(this.ResultSpeedTextBox);
            this.autoTuningSpeedTabPage.Controls.Add(this.ResultSpeedLabel);
            this.autoTuningSpeedTabPage.Controls.Add(this.autoTuningSpeedResultLabel);
            this.autoTuningSpeedTabPage.Controls.Add(this.ParamGroupBox);
            this.autoTuningSpeedTabPage.Controls.Add(this.AutoTuningSpeedResultCopyButton);
            this.autoTuningSpeedTabPage.Controls.Add(this.SpeedDataTextBox);
            this.autoTuningSpeedTabPage.Controls.Add(this.GraphChart);
            this.autoTuningSpeedTabPage.Controls.Add(this.AutoTuningSpeedButton);
            this.autoTuningSpeedTabPage.Location = new System.Drawing.Point(4, 22);
            this.autoTuningSpeedTabPage.Name = "autoTuningSpeedTabPage";
            this.autoTuningSpeedTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.autoTuningSpeedTabPage.Size = new System.Drawing.Size(909, 379);
            this.autoTuningSpeedTabPage.TabIndex = 1;
            this.autoTuningSpeedTabPage.Text = "Speed";
            this.autoTuningSpeedTabPage.UseVisualStyleBackColor = true;
            this.autoTuningSpeedTabPage.Click += new System.EventHandler(this.autoTuningSpeedTabPage_Click);
            // 
            // SpeedDataLabel
            // 
            this.SpeedDataLabel.AutoSize = true;
            this.SpeedDataLabel.Location = new System.Drawing.Point(634, 104);
            this.SpeedDataLabel.Name = "SpeedDataLabel";
            this.SpeedDataLabel.Size = new System.Drawing.Size(57, 12);
            this.SpeedDataLabel.TabIndex = 50;
            this.SpeedDataLabel.Text = "速度データ";
            this.SpeedDataLabel.Click += new System.EventHandler(this.SpeedDataLabel_Click);
            // 
            // WayFormulaButton
            // 
            this.WayFormulaButton.Location = new System.Drawing.Point(634, 317);
            this.WayFormulaButton.Name = "WayFormulaButton";
            this.WayFormulaButton.Size = new System.Drawing.Size(100, 24);
            this.WayFormulaButton.TabIndex = 49;
            this.WayFormulaButton.Text = "途中結果表示";
            this.WayFormulaButton.UseVisualStyleBackColor = true;
            this.WayFormulaButton.Click += new System.EventHandler(this.WayFormulaButton_Click);
            // 
            // ResultTimeTextBox
            // 
            this.ResultTimeTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.ResultTimeTextBox.Location = new System.Drawing.Point(634, 76);
            this.ResultTimeTextBox.Name = "ResultTimeTextBox";
            this.ResultTimeTextBox.ReadOnly = true;
            this.ResultTimeTextBox.Size = new System.Drawing.Size(100, 19);
            this.ResultTimeTextBox.TabIndex = 48;
            this.ResultTimeTextBox.Text = "0";
            this.ResultTimeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ResultTimeTextBox.Click += new System.EventHandler(this.ResultTimeTextBox_Click);
            // 
            // ResultTimeLabel
            // 
            this.ResultTimeLabel.AutoSize = true;
            this.ResultTimeLabel.Location = new System.Drawing.Point(634, 61);
            this.ResultTimeLabel.Name = "ResultTimeLabel";
            this.ResultTimeLabel.Size = new System.Drawing.Size(53, 12);
            this.ResultTimeLabel.TabIndex = 47;
            this.ResultTimeLabel.Text = "停止時間";
            this.ResultTimeLabel.Click += new System.EventHandler(this.ResultTimeLabel_Click);
            // 
            // ResultSpeedTextBox
            // 
            this.ResultSpeedTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.ResultSpeedTextBox.Location = new System.Drawing.Point(634, 32);
            this.ResultSpeedTextBox.Name = "ResultSpeedTextBox";
            this.ResultSpeedTextBox.ReadOnly = true;
            this.ResultSpeedTextBox.Size = new System.Drawing.Size(100, 19);
            this.ResultSpeedTextBox.TabIndex = 46;
            this.ResultSpeedTextBox.Text = "0";
            this.ResultSpeedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ResultSpeedTextBox.Click += new System.EventHandler(this.ResultSpeedTextBox_Click);
            // 
            // ResultSpeedLabel
            // 
            this.ResultSpeedLabel.AutoSize = true;
            this.ResultSpeedLabel.Location = new System.Drawing.Point(634, 17);
            this.ResultSpeedLabel.Name = "ResultSpeedLabel";
            this.ResultSpeedLabel.Size = new System.Drawing.Size(53, 12);
            this.ResultSpeedLabel.TabIndex = 45;
            this.ResultSpeedLabel.Text = "到達速度";
            this.ResultSpeedLabel.Click += new System.EventHandler(this.ResultSpeedLabel_Click);
            // 
            // autoTuningSpeedResultLabel
            // 
            this.autoTuningSpeedResultLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.autoTuningSpeedResultLabel.Location = new System.Drawing.Point(631, 344);
            this.autoTuningSpeedResultLabel.Name = "autoTuningSpeedResultLabel";
            this.autoTuningSpeedResultLabel.Size = new System.Drawing.Size(103, 27);
            this.autoTuningSpeedResultLabel.TabIndex = 44;
            this.autoTuningSpeedResultLabel.Text = "結果";
            this.autoTuningSpeedResultLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.autoTuningSpeedResultLabel.Click += new System.EventHandler(this.autoTuningSpeedResultLabel_Click);
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.Param77ComboBox);
            this.ParamGroupBox.Controls.Add(this.Param77Label);
            this.ParamGroupBox.Controls.Add(this.Param05TextBox);
            this.ParamGroupBox.Controls.Add(this.Param145TextBox);
            this.ParamGroupBox.Controls.Add(this.AutoTuningSpeedParamSaveButton);
            this.ParamGroupBox.Controls.Add(this.AutoTuningSpeedParamTransferButton);
            this.ParamGroupBox.Controls.Add(this.Param01Label);
            this.ParamGroupBox.Controls.Add(this.Param01TextBox);
            this.ParamGroupBox.Controls.Add(this.Param144Label);
            this.ParamGroupBox.Controls.Add(this.Param144TextBox);
            this.ParamGroupBox.Controls.Add(this.Param05Label);
            this.ParamGroupBox.Controls.Add(this.Param146Label);
            this.ParamGroupBox.Controls.Add(this.Param146TextBox);
            this.ParamGroupBox.Controls.Add(this.Param145Label);
            this.ParamGroupBox.Location = new System.Drawing.Point(740, 45);
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.Size = new System.Drawing.Size(160, 326);
            this.ParamGroupBox.TabIndex = 43;
            this.ParamGroupBox.TabStop = false;
            this.ParamGroupBox.Text = "パラメータ";
            // 
            // Param77ComboBox
            // 
            this.Param77ComboBox.Enabled = false;
            this.Param77ComboBox.FormattingEnabled = true;
            this.Param77ComboBox.Items.AddRange(new object[] {
            "NoData",
            "MDS-1306 Opt",
            "MDS-1312 Opt",
            "MDS-1318 Opt",
            "MDS-1306 Mag",
            "MDS-1312 Mag",
            "MDS-1318 Mag",
            "MDS-2006 INC",
            "MDS-2012 INC",
            "MDS-2018 INC",
            "MDS-2006 ABS",
            "MDS-2012 ABS",
            "MDS-2018 ABS",
            "MDH-2006",
            "MDH-2012",
            "MDH-2018",
            "MDS-3006",
            "MDS-3012",
            "MDS-3018",
            "MDH-3006",
            "MDH-3012",
            "MDH-3018",
            "MDS-4006",
            "MDS-4012",
            "MDS-4018",
            "MDH-4006",
            "MDH-4012",
            "MDH-4018",
            "MDH(12)-4006",
            "MDH(12)-4012",
            "MDH(12)-4018",
            "MDH-7006",
            "MDH-7012",
            "MDH-7018"});
            this.Param77ComboBox.Location = new System.Drawing.Point(28, 169);
            this.Param77ComboBox.Name = "Param77ComboBox";
            this.Param77ComboBox.Size = new System.Drawing.Size(105, 20);
            this.Param77ComboBox.TabIndex = 37;
            this.Param77ComboBox.Click += new System.EventHandler(this.Param77ComboBox_Click);
            // 
            // Param77Label
            // 
            this.Param77Label.AutoSize = true;
            this.Param77Label.Location = new System.Drawing.Point(10, 154);
            this.Param77Label.Name = "Param77Label";
            this.Param77Label.Size = new System.Drawing.Size(34, 12);
            this.Param77Label.TabIndex = 36;
            this.Param77Label.Text = "モデル";
            this.Param77Label.Click += new System.EventHandler(this.Param77Label_Click);
            // 
            // Param05TextBox
            // 
            this.Param05TextBox.BackColor = System.Drawing.SystemColors.Info;
            this.Param05TextBox.Location = new System.Drawing.Point(27, 212);
            this.Param05TextBox.Name = "Param05TextBox";
            this.Param05TextBox.ReadOnly = true;
            this.Param05TextBox.Size = new System.Drawing.Size(106, 19);
            this.Param05TextBox.TabIndex = 35;
            this.Param05TextBox.Text = "0";
            this.Param05TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Param05TextBox.Click += new System.EventHandler(this.Param05TextBox_Click);
            // 
            // Param145TextBox
            // 
            this.Param145TextBox.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Param145TextBox.Location = new System.Drawing.Point(28, 83);
            this.Param145TextBox.Name = "Param145TextBox";
            this.Param145TextBox.Size = new System.Drawing.Size(105, 19);
            this.Param145TextBox.TabIndex = 34;
            this.Param145TextBox.Text = "100";
            this.Param145TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Param145TextBox.Click += new System.EventHandler(this.Param145TextBox_Click);
            // 
            // AutoTuningSpeedParamSaveButton
            // 
            this.AutoTuningSpeedParamSaveButton.Location = new System.Drawing.Point(87, 290);
            this.AutoTuningSpeedParamSaveButton.Name = "AutoTuningSpeedParamSaveButton";
            this.AutoTuningSpeedParamSaveButton.Size = new System.Drawing.Size(61, 23);
            this.AutoTuningSpeedParamSaveButton.TabIndex = 21;
            this.AutoTuningSpeedParamSaveButton.Text = "保存";
            this.AutoTuningSpeedParamSaveButton.UseVisualStyleBackColor = true;
            this.AutoTuningSpeedParamSaveButton.Click += new System.EventHandler(this.AutoTuningParamSaveButton_Click);
            // 
            // AutoTuningSpeedParamTransferButton
            // 
            this.AutoTuningSpeedParamTransferButton.Location = new System.Drawing.Point(13, 290);
            this.AutoTuningSpeedParamTransferButton.Name = "AutoTuningSpeedParamTransferButton";
            this.AutoTuningSpeedParamTransferButton.Size = new System.Drawing.Size(61, 23);
            this.AutoTuningSpeedParamTransferButton.TabIndex = 20;
            this.AutoTuningSpeedParamTransferButton.Text = "転送";
            this.AutoTuningSpeedParamTransferButton.UseVisualStyleBackColor = true;
            this.AutoTuningSpeedParamTransferButton.Click += new System.EventHandler(this.AutoTuningSpeedParamTransferButton_Click);
            // 
            // Param01Label
            // 
            this.Param01Label.AutoSize = true;
            this.Param01Label.Location = new System.Drawing.Point(10, 238);
            this.Param01Label.Name = "Param01Label";
            this.Param01Label.Size = new System.Drawing.Size(57, 12);
            this.Param01Label.TabIndex = 19;
            this.Param01Label.Text = "積分ゲイン";
            this.Param01Label.Click += new System.EventHandler(this.Param01Label_Click);
            // 
            // Param01TextBox
            // 
            this.Param01TextBox.BackColor = System.Drawing.SystemColors.Info;
            this.Param01TextBox.Location = new System.Drawing.Point(27, 254);
            this.Param01TextBox.Name = "Param01TextBox";
            this.Param01TextBox.ReadOnly = true;
            this.Param01TextBox.Size = new System.Drawing.Size(106, 19);
            this.Param01TextBox.TabIndex = 18;
            this.Param01TextBox.Text = "0";
            this.Param01TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Param01TextBox.Click += new System.EventHandler(this.Param01TextBox_Click);
            // 
            // Param144Label
            // 
            this.Param144Label.AutoSize = true;
            this.Param144Label.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Param144Label.Location = new System.Drawing.Point(11, 21);
            this.Param144Label.Name = "Param144Label";
            this.Param144Label.Size = new System.Drawing.Size(53, 12);
            this.Param144Label.TabIndex = 32;
            this.Param144Label.Text = "計測時間";
            this.Param144Label.Click += new System.EventHandler(this.Param144Label_Click);
            // 
            // Param144TextBox
            // 
            this.Param144TextBox.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Param144TextBox.Location = new System.Drawing.Point(28, 38);
            this.Param144TextBox.Name = "Param144TextBox";
            this.Param144TextBox.Size = new System.Drawing.Size(105, 19);
            this.Param144TextBox.TabIndex = 33;
            this.Param144TextBox.Text = "100";
            this.Param144TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Param144TextBox.Click += new System.EventHandler(this.Param144TextBox_Click);
            // 
            // Param05Label
            // 
            this.Param05Label.AutoSize = true;
            this.Param05Label.Location = new System.Drawing.Point(10, 197);
            this.Param05Label.Name = "Param05Label";
            this.Param05Label.Size = new System.Drawing.Size(57, 12);
            this.Param05Label.TabIndex = 16;
            this.Param05Label.Text = "比例ゲイン";
            this.Param05Label.Click += new System.EventHandler(this.Param05Label_Click);
            // 
            // Param146Label
            // 
            this.Param146Label.AutoSize = true;
            this.Param146Label.Location = new System.Drawing.Point(10, 111);
            this.Param146Label.Name = "Param146Label";
            this.Param146Label.Size = new System.Drawing.Size(81, 12);
            this.Param146Label.TabIndex = 14;
            this.Param146Label.Text = "積分ゲイン係数";
            this.Param146Label.Click += new System.EventHandler(this.Param146Label_Click);
            // 
            // Param146TextBox
            // 
            this.Param146TextBox.Location = new System.Drawing.Point(27, 127);
            this.Param146TextBox.Name = "Param146TextBox";
            this.Param146TextBox.Size = new System.Drawing.Size(106, 19);
            this.Param146TextBox.TabIndex = 13;
            this.Param146TextBox.Text = "0";
            this.Param146TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Param146TextBox.Click += new System.EventHandler(this.Param146TextBox_Click);
            // 
            // Param145Label
            // 
            this.Param145Label.AutoSize = true;
            this.Param145Label.Location = new System.Drawing.Point(10, 68);
            this.Param145Label.Name = "Param145Label";
            this.Param145Label.Size = new System.Drawing.Size(81, 12);
            this.Param145Label.TabIndex = 11;
            this.Param145Label.Text = "比例ゲイン係数";
            this.Param145Label.Click += new System.EventHandler(this.Param145Label_Click);
            // 
            // AutoTuningSpeedResultCopyButton
            // 
            this.AutoTuningSpeedResultCopyButton.Location = new System.Drawing.Point(634, 287);
            this.AutoTuningSpeedResultCopyButton.Name = "AutoTuningSpeedResultCopyButton";
            this.AutoTuningSpeedResultCopyButton.Size = new System.Drawing.Size(100, 24);
            this.AutoTuningSpeedResultCopyButton.TabIndex = 42;
            this.AutoTuningSpeedResultCopyButton.Text = "コピー";
            this.AutoTuningSpeedResultCopyButton.UseVisualStyleBackColor = true;
            this.AutoTuningSpeedResultCopyButton.Click += new System.EventHandler(this.AutoTuningSpeedResultCopyButton_Click);
            // 
            // SpeedDataTextBox
            // 
            this.SpeedDataTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.SpeedDataTextBox.Location = new System.Drawing.Point(634, 119);
            this.SpeedDataTextBox.Multiline = true;
            this.SpeedDataTextBox.Name = "SpeedDataTextBox";
            this.SpeedDataTextBox.ReadOnly = true;
            this.SpeedDataTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.SpeedDataTextBox.Size = new System.Drawing.Size(100, 157);
            this.SpeedDataTextBox.TabIndex = 41;
            this.SpeedDataTextBox.Click += new System.EventHandler(this.SpeedDataTextBox_Click);
            // 
            // GraphChart
            // 
            chartArea1.Name = "ChartArea1";
            this.GraphChart.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.GraphChart.Legends.Add(legend1);
            this.GraphChart.Location = new System.Drawing.Point(6, 6);
            this.GraphChart.Name = "GraphChart";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.GraphChart.Series.Add(series1);
            this.GraphChart.Size = new System.Drawing.Size(622, 365);
            this.GraphChart.TabIndex = 40;
            this.GraphChart.Text = "chart1";
            this.GraphChart.Click += new System.EventHandler(this.GraphChart_Click);
            // 
            // AutoTuningSpeedButton
            // 
            this.AutoTuningSpeedButton.Location = new System.Drawing.Point(754, 10);
            this.AutoTuningSpeedButton.Name = "AutoTuningSpeedButton";
            this.AutoTuningSpeedButton.Size = new System.Drawing.Size(135, 24);
            this.AutoTuningSpeedButton.TabIndex = 39;
            this.AutoTuningSpeedButton.Text = "開始";
            this.AutoTuningSpeedButton.UseVisualStyleBackColor = true;
            this.AutoTuningSpeedButton.Click += new System.EventHandler(this.AutoTuningSpeedButton_Click);
            // 
            // autoTuningPositionTabPage
            // 
            this.autoTuningPositionTabPage.Controls.Add(this.EffectivePulseLabel);
            this.autoTuningPositionTabPage.Controls.Add(this.EffectivePulseTextBox);
            this.autoTuningPositionTabPage.Controls.Add(this.PositionGainLimitLabel);
            this.autoTuningPositionTabPage.Controls.Add(this.PositionGainLimitTextBox);
            this.autoTuningPositionTabPage.Controls.Add(this.PositionGainValueLabel);
            this.autoTuningPositionTabPage.Controls.Add(this.PositionDeltaTitleLabel);
            this.autoTuningPositionTabPage.Controls.Add(this.PositionDeltaLabel);
            this.autoTuningPositionTabPage.Controls.Add(this.AutoTuningPositionStartButton);
            this.autoTuningPositionTabPage.Location = new System.Drawing.Point(4, 22);
            this.autoTuningPositionTabPage.Name = "autoTuningPositionTabPage";
            this.autoTuningPositionTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.autoTuningPositionTabPage.Size = new System.Drawing.Size(909, 379);
            this.autoTuningPositionTabPage.TabIndex = 2;
            this.autoTuningPositionTabPage.Text = "Position + Rigidity";
            this.autoTuningPositionTabPage.UseVisualStyleBackColor = true;
            this.autoTuningPositionTabPage.Click += new System.EventHandler(this.autoTuningPositionTabPage_Click);
            // 
            // EffectivePulseLabel
            // 
            this.EffectivePulseLabel.AutoSize = true;
            this.EffectivePulseLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EffectivePulseLabel.Location = new System.Drawing.Point(71, 110);
            this.EffectivePulseLabel.Name = "EffectivePulseLabel";
            this.EffectivePulseLabel.Size = new System.Drawing.Size(126, 14);
            this.EffectivePulseLabel.TabIndex = 59;
            this.EffectivePulseLabel.Text = "有効パルス範囲 ： ±";
            // 
            // EffectivePulseTextBox
            // 
            this.EffectivePulseTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EffectivePulseTextBox.Location = new System.Drawing.Point(203, 107);
            this.EffectivePulseTextBox.Name = "EffectivePulseTextBox";
            this.EffectivePulseTextBox.Size = new System.Drawing.Size(96, 21);
            this.EffectivePulseTextBox.TabIndex = 58;
            this.EffectivePulseTextBox.Text = "4";
            // 
            // PositionGainLimitLabel
            // 
            this.PositionGainLimitLabel.AutoSize = true;
            this.PositionGainLimitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.PositionGainLimitLabel.Location = new System.Drawing.Point(47, 137);
            this.PositionGainLimitLabel.Name = "PositionGainLimitLabel";
            this.PositionGainLimitLabel.Size = new System.Drawing.Size(133, 14);
            this.PositionGainLimitLabel.TabIndex = 57;
            this.PositionGainLimitLabel.Text = "位置ゲイン確認上限 ：";
            // 
            // PositionGainLimitTextBox
            // 
            this.PositionGainLimitTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.PositionGainLimitTextBox.Location = new System.Drawing.Point(187, 134);
            this.PositionGainLimitTextBox.Name = "PositionGainLimitTextBox";
            this.PositionGainLimitTextBox.Size = new System.Drawing.Size(112, 21);
            this.PositionGainLimitTextBox.TabIndex = 56;
            this.PositionGainLimitTextBox.Text = "30";
            // 
            // PositionGainValueLabel
            // 
            this.PositionGainValueLabel.AutoSize = true;
            this.PositionGainValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PositionGainValueLabel.Location = new System.Drawing.Point(76, 285);
            this.PositionGainValueLabel.Name = "PositionGainValueLabel";
            this.PositionGainValueLabel.Size = new System.Drawing.Size(110, 20);
            this.PositionGainValueLabel.TabIndex = 55;
            this.PositionGainValueLabel.Text = "位置ゲイン：";
            // 
            // PositionDeltaTitleLabel
            // 
            this.PositionDeltaTitleLabel.AutoSize = true;
            this.PositionDeltaTitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PositionDeltaTitleLabel.Location = new System.Drawing.Point(76, 46);
            this.PositionDeltaTitleLabel.Name = "PositionDeltaTitleLabel";
            this.PositionDeltaTitleLabel.Size = new System.Drawing.Size(104, 20);
            this.PositionDeltaTitleLabel.TabIndex = 54;
            this.PositionDeltaTitleLabel.Text = "位置偏差：";
            // 
            // PositionDeltaLabel
            // 
            this.PositionDeltaLabel.AutoSize = true;
            this.PositionDeltaLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PositionDeltaLabel.ForeColor = System.Drawing.Color.Green;
            this.PositionDeltaLabel.Location = new System.Drawing.Point(180, 36);
            this.PositionDeltaLabel.Name = "PositionDeltaLabel";
            this.PositionDeltaLabel.Size = new System.Drawing.Size(37, 40);
            this.PositionDeltaLabel.TabIndex = 53;
            this.PositionDeltaLabel.Text = "0";
            // 
            // AutoTuningPositionStartButton
            // 
            this.AutoTuningPositionStartButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.AutoTuningPositionStartButton.Location = new System.Drawing.Point(92, 211);
            this.AutoTuningPositionStartButton.Name = "AutoTuningPositionStartButton";
            this.AutoTuningPositionStartButton.Size = new System.Drawing.Size(145, 43);
            this.AutoTuningPositionStartButton.TabIndex = 52;
            this.AutoTuningPositionStartButton.Text = "開始";
            this.AutoTuningPositionStartButton.UseVisualStyleBackColor = true;
            this.AutoTuningPositionStartButton.Click += new System.EventHandler(this.AutoTuningPositionStartButton_Click);
            // 
            // timerAutoTuningCurrent
            // 
            this.timerAutoTuningCurrent.Tick += new System.EventHandler(this.timerAutoTuningCurrent_Tick);
            // 
            // timerAutoTuningPosition
            // 
            this.timerAutoTuningPosition.Tick += new System.EventHandler(this.timerAutoTuningPosition_Tick);
            // 
            // SpeedGainListDataGridView
            // 
            this.SpeedGainListDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SpeedGainListDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.inertiaRatio,
            this.MD1306_I,
            this.MD1306_P,
            this.MD1312_I,
            this.MD1312_P,
            this.MD1318_I,
            this.MD1318_P,
            this.MD2006_I,
            this.MD2006_P,
            this.MD2012_I,
            this.MD2012_P,
            this.MD2018_I,
            this.MD2018_P,
            this.MD3006_I,
            this.MD3006_P,
            this.MD3012_I,
            this.MD3012_P,
            this.MD3018_I,
            this.MD3018_P,
            this.MD4006_I,
            this.MD4006_P,
            this.MD4012_I,
            this.MD4012_P,
            this.MD4018_I,
            this.MD4018_P,
            this.MD7006_I,
            this.MD7006_P,
            this.MD7012_I,
            this.MD7012_P,
            this.MD7018_I,
            this.MD7018_P});
            this.SpeedGainListDataGridView.Location = new System.Drawing.Point(11, 417);
            this.SpeedGainListDataGridView.Name = "SpeedGainListDataGridView";
            this.SpeedGainListDataGridView.ReadOnly = true;
            this.SpeedGainListDataGridView.RowTemplate.Height = 21;
            this.SpeedGainListDataGridView.Size = new System.Drawing.Size(909, 150);
            this.SpeedGainListDataGridView.TabIndex = 1;
            // 
            // inertiaRatio
            // 
            this.inertiaRatio.Frozen = true;
            this.inertiaRatio.HeaderText = "イナーシャ比";
            this.inertiaRatio.Name = "inertiaRatio";
            this.inertiaRatio.ReadOnly = true;
            // 
            // MD1306_I
            // 
            this.MD1306_I.Frozen = true;
            this.MD1306_I.HeaderText = "MD1306 積分";
            this.MD1306_I.Name = "MD1306_I";
            this.MD1306_I.ReadOnly = true;
            // 
            // MD1306_P
            // 
            this.MD1306_P.Frozen = true;
            this.MD1306_P.HeaderText = "MD1306 比例";
            this.MD1306_P.Name = "MD1306_P";
            this.MD1306_P.ReadOnly = true;
            // 
            // MD1312_I
            // 
            this.MD1312_I.Frozen = true;
            this.MD1312_I.HeaderText = "MD1312 積分";
            this.MD1312_I.Name = "MD1312_I";
            this.MD1312_I.ReadOnly = true;
            // 
            // MD1312_P
            // 
            this.MD1312_P.Frozen = true;
            this.MD1312_P.HeaderText = "MD1312 比例";
            this.MD1312_P.Name = "MD1312_P";
            this.MD1312_P.ReadOnly = true;
            // 
            // MD1318_I
            // 
            this.MD1318_I.Frozen = true;
            this.MD1318_I.HeaderText = "MD1318 積分";
            this.MD1318_I.Name = "MD1318_I";
            this.MD1318_I.ReadOnly = true;
            // 
            // MD1318_P
            // 
            this.MD1318_P.Frozen = true;
            this.MD1318_P.HeaderText = "MD1318 比例";
            this.MD1318_P.Name = "MD1318_P";
            this.MD1318_P.ReadOnly = true;
            // 
            // MD2006_I
            // 
            this.MD2006_I.Frozen = true;
            this.MD2006_I.HeaderText = "MD2006 積分";
            this.MD2006_I.Name = "MD2006_I";
            this.MD2006_I.ReadOnly = true;
            // 
            // MD2006_P
            // 
            this.MD2006_P.Frozen = true;
            this.MD2006_P.HeaderText = "MD2006 比例";
            this.MD2006_P.Name = "MD2006_P";
            this.MD2006_P.ReadOnly = true;
            // 
            // MD2012_I
            // 
            this.MD2012_I.Frozen = true;
            this.MD2012_I.HeaderText = "MD2012 積分";
            this.MD2012_I.Name = "MD2012_I";
            this.MD2012_I.ReadOnly = true;
            // 
            // MD2012_P
            // 
            this.MD2012_P.Frozen = true;
            this.MD2012_P.HeaderText = "MD2012 比例";
            this.MD2012_P.Name = "MD2012_P";
            this.MD2012_P.ReadOnly = true;
            // 
            // MD2018_I
            // 
            this.MD2018_I.Frozen = true;
            this.MD2018_I.HeaderText = "MD2018 積分";
            this.MD2018_I.Name = "MD2018_I";
            this.MD2018_I.ReadOnly = true;
            // 
            // MD2018_P
            // 
            this.MD2018_P.Frozen = true;
            this.MD2018_P.HeaderText = "MD2018 比例";
            this.MD2018_P.Name = "MD2018_P";
            this.MD2018_P.ReadOnly = true;
            // 
            // MD3006_I
            // 
            this.MD3006_I.Frozen = true;
            this.MD3006_I.HeaderText = "MD3006 積分";
            this.MD3006_I.Name = "MD3006_I";
            this.MD3006_I.ReadOnly = true;
            // 
            // MD3006_P
            // 
            this.MD3006_P.Frozen = true;
            this.MD3006_P.HeaderText = "MD3006 比例";
            this.MD3006_P.Name = "MD3006_P";
            this.MD3006_P.ReadOnly = true;
            // 
            // MD3012_I
            // 
            this.MD3012_I.Frozen = true;
            this.MD3012_I.HeaderText = "MD3012 積分";
            this.MD3012_I.Name = "MD3012_I";
            this.MD3012_I.ReadOnly = true;
            // 
            // MD3012_P
            // 
            this.MD3012_P.Frozen = true;
            this.MD3012_P.HeaderText = "MD3012 比例";
            this.MD3012_P.Name = "MD3012_P";
            this.MD3012_P.ReadOnly = true;
            // 
            // MD3018_I
            // 
            this.MD3018_I.Frozen = true;
            this.MD3018_I.HeaderText = "MD3018 積分";
            this.MD3018_I.Name = "MD3018_I";
            this.MD3018_I.ReadOnly = true;
            // 
            // MD3018_P
            // 
            this.MD3018_P.Frozen = true;
            this.MD3018_P.HeaderText = "MD3018 比例";
            this.MD3018_P.Name = "MD3018_P";
            this.MD3018_P.ReadOnly = true;
            // 
            // MD4006_I
            // 
            this.MD4006_I.Frozen = true;
            this.MD4006_I.HeaderText = "MD4006 積分";
            this.MD4006_I.Name = "MD4006_I";
            this.MD4006_I.ReadOnly = true;
            // 
            // MD4006_P
            // 
            this.MD4006_P.Frozen = true;
            this.MD4006_P.HeaderText = "MD4006 比例";
            this.MD4006_P.Name = "MD4006_P";
            this.MD4006_P.ReadOnly = true;
            // 
            // MD4012_I
            // 
            this.MD4012_I.Frozen = true;
            this.MD4012_I.HeaderText = "MD4012 積分";
            this.MD4012_I.Name = "MD4012_I";
            this.MD4012_I.ReadOnly = true;
            // 
            // MD4012_P
            // 
            this.MD4012_P.Frozen = true;
            this.MD4012_P.HeaderText = "MD4012 比例";
            this.MD4012_P.Name = "MD4012_P";
            this.MD4012_P.ReadOnly = true;
            // 
            // MD4018_I
            // 
            this.MD4018_I.Frozen = true;
            this.MD4018_I.HeaderText = "MD4018 積分";
            this.MD4018_I.Name = "MD4018_I";
            this.MD4018_I.ReadOnly = true;
            // 
            // MD4018_P
            // 
            this.MD4018_P.Frozen = true;
            this.MD4018_P.HeaderText = "MD4018 比例";
            this.MD4018_P.Name = "MD4018_P";
            this.MD4018_P.ReadOnly = true;
            // 
            // MD7006_I
            // 
            this.MD7006_I.Frozen = true;
            this.MD7006_I.HeaderText = "MD7006 積分";
            this.MD7006_I.Name = "MD7006_I";
            this.MD7006_I.ReadOnly = true;
            // 
            // MD7006_P
            // 
            this.MD7006_P.Frozen = true;
            this.MD7006_P.HeaderText = "MD7006 比例";
            this.MD7006_P.Name = "MD7006_P";
            this.MD7006_P.ReadOnly = true;
            // 
            // MD7012_I
            // 
            this.MD7012_I.Frozen = true;
            this.MD7012_I.HeaderText = "MD7012 積分";
            this.MD7012_I.Name = "MD7012_I";
            this.MD7012_I.ReadOnly = true;
            // 
            // MD7012_P
            // 
            this.MD7012_P.Frozen = true;
            this.MD7012_P.HeaderText = "MD7012 比例";
            this.MD7012_P.Name = "MD7012_P";
            this.MD7012_P.ReadOnly = true;
            // 
            // MD7018_I
            // 
            this.MD7018_I.Frozen = true;
            this.MD7018_I.HeaderText = "MD7018 積分";
            this.MD7018_I.Name = "MD7018_I";
            this.MD7018_I.ReadOnly = true;
            // 
            // MD7018_P
            // 
            this.MD7018_P.Frozen = true;
            this.MD7018_P.HeaderText = "MD7018 比例";
            this.MD7018_P.Name = "MD7018_P";
            this.MD7018_P.ReadOnly = true;
            // 
            // AutoTuning
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(931, 414);
            this.Controls.Add(this.SpeedGainListDataGridView);
            this.Controls.Add(this.autoTuningTabControl);
            this.Name = "AutoTuning";
            this.Text = "AutoTuning";
            this.Click += new System.EventHandler(this.AutoTuning_Click);
            this.autoTuningTabControl.ResumeLayout(false);
            this.autoTuningCurrentTabPage.ResumeLayout(false);
            this.autoTuningCurrentTabPage.PerformLayout();
            this.AutoTuningParamGroupBox.ResumeLayout(false);
            this.AutoTuningParamGroupBox.PerformLayout();
            this.autoTuningSpeedTabPage.ResumeLayout(false);
            this.autoTuningSpeedTabPage.PerformLayout();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GraphChart)).EndInit();
            this.autoTuningPositionTabPage.ResumeLayout(false);
            this.autoTuningPositionTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpeedGainListDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl autoTuningTabControl;
        private System.Windows.Forms.TabPage autoTuningCurrentTabPage;
        private System.Windows.Forms.TabPage autoTuningSpeedTabPage;
        private System.Windows.Forms.Label AutoTuningCurrentLabel;
        private System.Windows.Forms.Button AutoTuningCurrentStartButton;
        private System.Windows.Forms.Label Param156Label;
        private System.Windows.Forms.Label Param156ValueLabel;
        private System.Windows.Forms.Label Param154Label;
        private System.Windows.Forms.Label Param154ValueLabel;
        private System.Windows.Forms.Label Param152Label;
        private System.Windows.Forms.Label Param152ValueLabel;
        private System.Windows.Forms.Label Param157Label;
        private System.Windows.Forms.Label Param157ValueLabel;
        private System.Windows.Forms.Label Param155Label;
        private System.Windows.Forms.Label Param155ValueLabel;
        private System.Windows.Forms.Label Param153Label;
        private System.Windows.Forms.Label Param156_157TitleLabel;
        private System.Windows.Forms.Label Param154_155TitleLabel;
        private System.Windows.Forms.Label Param152_153TitleLabel;
        private System.Windows.Forms.Label Param153ValueLabel;
        private System.Windows.Forms.GroupBox AutoTuningParamGroupBox;
        private System.Windows.Forms.Label Param76Label;
        private System.Windows.Forms.TextBox Param76TextBox;
        private System.Windows.Forms.Label Param119Label;
        private System.Windows.Forms.TextBox Param119TextBox;
        private System.Windows.Forms.TextBox Param49TextBox;
        private System.Windows.Forms.Label Param51Label;
        private System.Windows.Forms.TextBox Param51TextBox;
        private System.Windows.Forms.Label Param49Label;
        private System.Windows.Forms.TextBox Param48TextBox;
        private System.Windows.Forms.Button AutoTuningCurrentParamSaveButton;
        private System.Windows.Forms.Button AutoTuningCurrentParamTransferButton;
        private System.Windows.Forms.Label Param50Label;
        private System.Windows.Forms.TextBox Param50TextBox;
        private System.Windows.Forms.Label Param57Label;
        private System.Windows.Forms.TextBox Param57TextBox;
        private System.Windows.Forms.Label Param48Label;
        private System.Windows.Forms.TabPage autoTuningPositionTabPage;
        private System.Windows.Forms.Label EffectivePulseLabel;
        private System.Windows.Forms.TextBox EffectivePulseTextBox;
        private System.Windows.Forms.Label PositionGainLimitLabel;
        private System.Windows.Forms.TextBox PositionGainLimitTextBox;
        private System.Windows.Forms.Label PositionGainValueLabel;
        private System.Windows.Forms.Label PositionDeltaTitleLabel;
        private System.Windows.Forms.Label PositionDeltaLabel;
        private System.Windows.Forms.Button AutoTuningPositionStartButton;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.TextBox Param05TextBox;
        private System.Windows.Forms.TextBox Param145TextBox;
        private System.Windows.Forms.Button AutoTuningSpeedParamSaveButton;
        private System.Windows.Forms.Button AutoTuningSpeedParamTransferButton;
        private System.Windows.Forms.Label Param01Label;
        private System.Windows.Forms.TextBox Param01TextBox;
        private System.Windows.Forms.Label Param144Label;
        private System.Windows.Forms.TextBox Param144TextBox;
        private System.Windows.Forms.Label Param05Label;
        private System.Windows.Forms.Label Param146Label;
        private System.Windows.Forms.TextBox Param146TextBox;
        private System.Windows.Forms.Label Param145Label;
        private System.Windows.Forms.Button AutoTuningSpeedResultCopyButton;
        private System.Windows.Forms.TextBox SpeedDataTextBox;
        private System.Windows.Forms.DataVisualization.Charting.Chart GraphChart;
        private System.Windows.Forms.Button AutoTuningSpeedButton;
        public System.Windows.Forms.Timer timerAutoTuningCurrent;
        public System.Windows.Forms.Timer timerAutoTuningPosition;
        private System.Windows.Forms.Label autoTuningSpeedResultLabel;
        private System.Windows.Forms.TextBox ResultTimeTextBox;
        private System.Windows.Forms.Label ResultTimeLabel;
        private System.Windows.Forms.TextBox ResultSpeedTextBox;
        private System.Windows.Forms.Label ResultSpeedLabel;
        private System.Windows.Forms.Button WayFormulaButton;
        private System.Windows.Forms.Label SpeedDataLabel;
        private System.Windows.Forms.Label Param77Label;
        private System.Windows.Forms.ComboBox Param77ComboBox;
        private System.Windows.Forms.DataVisualization.Charting.Series _series = new System.Windows.Forms.DataVisualization.Charting.Series();
        private System.Windows.Forms.DataVisualization.Charting.ChartArea _chartArea = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
        private System.Windows.Forms.DataVisualization.Charting.Legend _legend = new System.Windows.Forms.DataVisualization.Charting.Legend();
        private System.Windows.Forms.DataGridView SpeedGainListDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn inertiaRatio;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD1306_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD1306_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD1312_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD1312_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD1318_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD1318_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD2006_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD2006_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD2012_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD2012_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD2018_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD2018_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD3006_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD3006_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD3012_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD3012_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD3018_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD3018_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD4006_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD4006_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD4012_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD4012_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD4018_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD4018_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD7006_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD7006_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD7012_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD7012_P;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD7018_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD7018_P;
    }
}
