namespace TalteVik
{
    partial class Model
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Model));
            this.MotorComboBox = new System.Windows.Forms.ComboBox();
            this.ResolutionLabel = new System.Windows.Forms.Label();
            this.ResolutionTextBox = new System.Windows.Forms.TextBox();
            this.MotorLabel = new System.Windows.Forms.Label();
            this.PoleLabel = new System.Windows.Forms.Label();
            this.PoleTextBox = new System.Windows.Forms.TextBox();
            this.ResolutionUnitComboBox = new System.Windows.Forms.ComboBox();
            this.ThermalLabel = new System.Windows.Forms.Label();
            this.ThermalATextBox = new System.Windows.Forms.TextBox();
            this.ThermalALabel = new System.Windows.Forms.Label();
            this.ThermalBLabel = new System.Windows.Forms.Label();
            this.ThermalBTextBox = new System.Windows.Forms.TextBox();
            this.ThermalCLabel = new System.Windows.Forms.Label();
            this.ThermalCTextBox = new System.Windows.Forms.TextBox();
            this.ThermalDLabel = new System.Windows.Forms.Label();
            this.ThermalDTextBox = new System.Windows.Forms.TextBox();
            this.ModelOKButton = new System.Windows.Forms.Button();
            this.ThermalAUnitLabel = new System.Windows.Forms.Label();
            this.ThermalBUnitLabel = new System.Windows.Forms.Label();
            this.ThermalCUnitLabel = new System.Windows.Forms.Label();
            this.ThermalDUnitLabel = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.MotorHeightComboBox = new System.Windows.Forms.ComboBox();
            this.ModelCancelButton = new System.Windows.Forms.Button();
            this.MotorSpecLabel = new System.Windows.Forms.Label();
            this.MotorSpecResUnitLabel = new System.Windows.Forms.Label();
            this.MotorSpecResLabel = new System.Windows.Forms.Label();
            this.MotorSpecResTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpecIndDUnitLabel = new System.Windows.Forms.Label();
            this.MotorSpecIndDLabel = new System.Windows.Forms.Label();
            this.MotorSpecIndDTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpecIndQUnitLabel = new System.Windows.Forms.Label();
            this.MotorSpecIndQLabel = new System.Windows.Forms.Label();
            this.MotorSpecIndQTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpecFluLabel = new System.Windows.Forms.Label();
            this.MotorSpecFluTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpecTorUnitLabel = new System.Windows.Forms.Label();
            this.MotorSpecTorLabel = new System.Windows.Forms.Label();
            this.MotorSpecTorTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpecIneUnitALabel = new System.Windows.Forms.Label();
            this.MotorSpecIneLabel = new System.Windows.Forms.Label();
            this.MotorSpecIneTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpecIneUnitBLabel = new System.Windows.Forms.Label();
            this.ElecGainLabel = new System.Windows.Forms.Label();
            this.ElecGainTextBox = new System.Windows.Forms.TextBox();
            this.TypeLabel = new System.Windows.Forms.Label();
            this.IncTypeRadioButton = new System.Windows.Forms.RadioButton();
            this.TypeGroupBox = new System.Windows.Forms.GroupBox();
            this.AbsTypeRadioButton = new System.Windows.Forms.RadioButton();
            this.EncSpeedUnitLabel = new System.Windows.Forms.Label();
            this.EncSpeedLabel = new System.Windows.Forms.Label();
            this.EncSpeedTextBox = new System.Windows.Forms.TextBox();
            this.ThermalTimeUnitLabel = new System.Windows.Forms.Label();
            this.ThermalTimeLabel = new System.Windows.Forms.Label();
            this.ThermalTimeTextBox = new System.Windows.Forms.TextBox();
            this.TypeGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // MotorComboBox
            // 
            this.MotorComboBox.DropDownWidth = 84;
            this.MotorComboBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorComboBox.FormattingEnabled = true;
            this.MotorComboBox.Items.AddRange(new object[] {
            "MDS-13 (Opt)",
            "MDS-13 (Mag)",
            "MDS-20",
            "MDH-20",
            "MDS-30",
            "MDH-30",
            "MDS-40",
            "MDH-40",
            "MDH(12)-40",
            "MDH-70"});
            this.MotorComboBox.Location = new System.Drawing.Point(89, 12);
            this.MotorComboBox.Name = "MotorComboBox";
            this.MotorComboBox.Size = new System.Drawing.Size(106, 21);
            this.MotorComboBox.TabIndex = 28;
            this.MotorComboBox.SelectedIndexChanged += new System.EventHandler(this.MotorComboBox_SelectedIndexChanged);
            // 
            // ResolutionLabel
            // 
            this.ResolutionLabel.AutoSize = true;
            this.ResolutionLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ResolutionLabel.Location = new System.Drawing.Point(18, 41);
            this.ResolutionLabel.Name = "ResolutionLabel";
            this.ResolutionLabel.Size = new System.Drawing.Size(49, 14);
            this.ResolutionLabel.TabIndex = 38;
            this.ResolutionLabel.Text = "分解能";
            this.ResolutionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ResolutionTextBox
            // 
            this.ResolutionTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ResolutionTextBox.Location = new System.Drawing.Point(89, 39);
            this.ResolutionTextBox.Name = "ResolutionTextBox";
            this.ResolutionTextBox.Size = new System.Drawing.Size(106, 21);
            this.ResolutionTextBox.TabIndex = 37;
            this.ResolutionTextBox.Text = "0";
            this.ResolutionTextBox.TextChanged += new System.EventHandler(this.ResolutionTextBox_TextChanged);
            this.ResolutionTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ResolutionTextBox_KeyPress);
            // 
            // MotorLabel
            // 
            this.MotorLabel.AutoSize = true;
            this.MotorLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorLabel.Location = new System.Drawing.Point(18, 14);
            this.MotorLabel.Name = "MotorLabel";
            this.MotorLabel.Size = new System.Drawing.Size(39, 14);
            this.MotorLabel.TabIndex = 39;
            this.MotorLabel.Text = "モータ";
            this.MotorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PoleLabel
            // 
            this.PoleLabel.AutoSize = true;
            this.PoleLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.PoleLabel.Location = new System.Drawing.Point(18, 70);
            this.PoleLabel.Name = "PoleLabel";
            this.PoleLabel.Size = new System.Drawing.Size(49, 14);
            this.PoleLabel.TabIndex = 41;
            this.PoleLabel.Text = "磁極数";
            this.PoleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PoleTextBox
            // 
            this.PoleTextBox.Enabled = false;
            this.PoleTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.PoleTextBox.Location = new System.Drawing.Point(89, 68);
            this.PoleTextBox.Name = "PoleTextBox";
            this.PoleTextBox.ReadOnly = true;
            this.PoleTextBox.Size = new System.Drawing.Size(85, 21);
            this.PoleTextBox.TabIndex = 40;
            // 
            // ResolutionUnitComboBox
            // 
            this.ResolutionUnitComboBox.AutoCompleteCustomSource.AddRange(new string[] {
            "Pulse",
            "Bit"});
            this.ResolutionUnitComboBox.DropDownWidth = 84;
            this.ResolutionUnitComboBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ResolutionUnitComboBox.FormattingEnabled = true;
            this.ResolutionUnitComboBox.Items.AddRange(new object[] {
            "Pulse",
            "Bit"});
            this.ResolutionUnitComboBox.Location = new System.Drawing.Point(201, 39);
            this.ResolutionUnitComboBox.Name = "ResolutionUnitComboBox";
            this.ResolutionUnitComboBox.Size = new System.Drawing.Size(69, 21);
            this.ResolutionUnitComboBox.TabIndex = 42;
            // 
            // ThermalLabel
            // 
            this.ThermalLabel.AutoSize = true;
            this.ThermalLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalLabel.Location = new System.Drawing.Point(18, 126);
            this.ThermalLabel.Name = "ThermalLabel";
            this.ThermalLabel.Size = new System.Drawing.Size(79, 14);
            this.ThermalLabel.TabIndex = 44;
            this.ThermalLabel.Text = "電子サーマル";
            this.ThermalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalATextBox
            // 
            this.ThermalATextBox.Enabled = false;
            this.ThermalATextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalATextBox.Location = new System.Drawing.Point(111, 148);
            this.ThermalATextBox.Name = "ThermalATextBox";
            this.ThermalATextBox.ReadOnly = true;
            this.ThermalATextBox.Size = new System.Drawing.Size(63, 21);
            this.ThermalATextBox.TabIndex = 43;
            // 
            // ThermalALabel
            // 
            this.ThermalALabel.AutoSize = true;
            this.ThermalALabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalALabel.Location = new System.Drawing.Point(31, 150);
            this.ThermalALabel.Name = "ThermalALabel";
            this.ThermalALabel.Size = new System.Drawing.Size(63, 14);
            this.ThermalALabel.TabIndex = 45;
            this.ThermalALabel.Text = "連続定格";
            this.ThermalALabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalBLabel
            // 
            this.ThermalBLabel.AutoSize = true;
            this.ThermalBLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalBLabel.Location = new System.Drawing.Point(236, 150);
            this.ThermalBLabel.Name = "ThermalBLabel";
            this.ThermalBLabel.Size = new System.Drawing.Size(67, 14);
            this.ThermalBLabel.TabIndex = 47;
            this.ThermalBLabel.Text = "10 秒定格";
            this.ThermalBLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalBTextBox
            // 
            this.ThermalBTextBox.Enabled = false;
            this.ThermalBTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalBTextBox.Location = new System.Drawing.Point(311, 148);
            this.ThermalBTextBox.Name = "ThermalBTextBox";
            this.ThermalBTextBox.ReadOnly = true;
            this.ThermalBTextBox.Size = new System.Drawing.Size(63, 21);
            this.ThermalBTextBox.TabIndex = 46;
            // 
            // ThermalCLabel
            // 
            this.ThermalCLabel.AutoSize = true;
            this.ThermalCLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalCLabel.Location = new System.Drawing.Point(31, 177);
            this.ThermalCLabel.Name = "ThermalCLabel";
            this.ThermalCLabel.Size = new System.Drawing.Size(60, 14);
            this.ThermalCLabel.TabIndex = 49;
            this.ThermalCLabel.Text = "3 秒定格";
            this.ThermalCLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalCTextBox
            // 
            this.ThermalCTextBox.Enabled = false;
            this.ThermalCTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalCTextBox.Location = new System.Drawing.Point(111, 175);
            this.ThermalCTextBox.Name = "ThermalCTextBox";
            this.ThermalCTextBox.ReadOnly = true;
            this.ThermalCTextBox.Size = new System.Drawing.Size(63, 21);
            this.ThermalCTextBox.TabIndex = 48;
            // 
            // ThermalDLabel
            // 
            this.ThermalDLabel.AutoSize = true;
            this.ThermalDLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalDLabel.Location = new System.Drawing.Point(236, 177);
            this.ThermalDLabel.Name = "ThermalDLabel";
            this.ThermalDLabel.Size = new System.Drawing.Size(63, 14);
            this.ThermalDLabel.TabIndex = 51;
            this.ThermalDLabel.Text = "瞬時最大";
            this.ThermalDLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalDTextBox
            // 
            this.ThermalDTextBox.Enabled = false;
            this.ThermalDTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalDTextBox.Location = new System.Drawing.Point(311, 175);
            this.ThermalDTextBox.Name = "ThermalDTextBox";
            this.ThermalDTextBox.ReadOnly = true;
            this.ThermalDTextBox.Size = new System.Drawing.Size(63, 21);
            this.ThermalDTextBox.TabIndex = 50;
            // 
            // ModelOKButton
            // 
            this.ModelOKButton.Location = new System.Drawing.Point(71, 234);
            this.ModelOKButton.Name = "ModelOKButton";
            this.ModelOKButton.Size = new System.Drawing.Size(133, 34);
            this.ModelOKButton.TabIndex = 52;
            this.ModelOKButton.Text = "OK";
            this.ModelOKButton.UseVisualStyleBackColor = true;
            this.ModelOKButton.Click += new System.EventHandler(this.ModelOKButton_Click);
            // 
            // ThermalAUnitLabel
            // 
            this.ThermalAUnitLabel.AutoSize = true;
            this.ThermalAUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalAUnitLabel.Location = new System.Drawing.Point(180, 150);
            this.ThermalAUnitLabel.Name = "ThermalAUnitLabel";
            this.ThermalAUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.ThermalAUnitLabel.TabIndex = 53;
            this.ThermalAUnitLabel.Text = "A";
            this.ThermalAUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalBUnitLabel
            // 
            this.ThermalBUnitLabel.AutoSize = true;
            this.ThermalBUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalBUnitLabel.Location = new System.Drawing.Point(380, 148);
            this.ThermalBUnitLabel.Name = "ThermalBUnitLabel";
            this.ThermalBUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.ThermalBUnitLabel.TabIndex = 54;
            this.ThermalBUnitLabel.Text = "A";
            this.ThermalBUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalCUnitLabel
            // 
            this.ThermalCUnitLabel.AutoSize = true;
            this.ThermalCUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalCUnitLabel.Location = new System.Drawing.Point(180, 175);
            this.ThermalCUnitLabel.Name = "ThermalCUnitLabel";
            this.ThermalCUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.ThermalCUnitLabel.TabIndex = 55;
            this.ThermalCUnitLabel.Text = "A";
            this.ThermalCUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalDUnitLabel
            // 
            this.ThermalDUnitLabel.AutoSize = true;
            this.ThermalDUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalDUnitLabel.Location = new System.Drawing.Point(380, 175);
            this.ThermalDUnitLabel.Name = "ThermalDUnitLabel";
            this.ThermalDUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.ThermalDUnitLabel.TabIndex = 56;
            this.ThermalDUnitLabel.Text = "A";
            this.ThermalDUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.label12.Location = new System.Drawing.Point(181, 71);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(33, 14);
            this.label12.TabIndex = 57;
            this.label12.Text = "Pole";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorHeightComboBox
            // 
            this.MotorHeightComboBox.DropDownWidth = 84;
            this.MotorHeightComboBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorHeightComboBox.FormattingEnabled = true;
            this.MotorHeightComboBox.Items.AddRange(new object[] {
            "06",
            "12",
            "18"});
            this.MotorHeightComboBox.Location = new System.Drawing.Point(201, 12);
            this.MotorHeightComboBox.Name = "MotorHeightComboBox";
            this.MotorHeightComboBox.Size = new System.Drawing.Size(69, 21);
            this.MotorHeightComboBox.TabIndex = 58;
            this.MotorHeightComboBox.SelectedIndexChanged += new System.EventHandler(this.MotorHeightComboBox_SelectedIndexChanged);
            // 
            // ModelCancelButton
            // 
            this.ModelCancelButton.Location = new System.Drawing.Point(263, 234);
            this.ModelCancelButton.Name = "ModelCancelButton";
            this.ModelCancelButton.Size = new System.Drawing.Size(133, 34);
            this.ModelCancelButton.TabIndex = 59;
            this.ModelCancelButton.Text = "キャンセル";
            this.ModelCancelButton.UseVisualStyleBackColor = true;
            this.ModelCancelButton.Click += new System.EventHandler(this.ModelCancelButton_Click);
            // 
            // MotorSpecLabel
            // 
            this.MotorSpecLabel.AutoSize = true;
            this.MotorSpecLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecLabel.Location = new System.Drawing.Point(18, 289);
            this.MotorSpecLabel.Name = "MotorSpecLabel";
            this.MotorSpecLabel.Size = new System.Drawing.Size(67, 14);
            this.MotorSpecLabel.TabIndex = 60;
            this.MotorSpecLabel.Text = "モータ仕様";
            this.MotorSpecLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecResUnitLabel
            // 
            this.MotorSpecResUnitLabel.AutoSize = true;
            this.MotorSpecResUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecResUnitLabel.Location = new System.Drawing.Point(187, 312);
            this.MotorSpecResUnitLabel.Name = "MotorSpecResUnitLabel";
            this.MotorSpecResUnitLabel.Size = new System.Drawing.Size(21, 14);
            this.MotorSpecResUnitLabel.TabIndex = 63;
            this.MotorSpecResUnitLabel.Text = "Ω";
            this.MotorSpecResUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecResLabel
            // 
            this.MotorSpecResLabel.AutoSize = true;
            this.MotorSpecResLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecResLabel.Location = new System.Drawing.Point(31, 312);
            this.MotorSpecResLabel.Name = "MotorSpecResLabel";
            this.MotorSpecResLabel.Size = new System.Drawing.Size(42, 14);
            this.MotorSpecResLabel.TabIndex = 62;
            this.MotorSpecResLabel.Text = "・抵抗";
            this.MotorSpecResLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecResTextBox
            // 
            this.MotorSpecResTextBox.Enabled = false;
            this.MotorSpecResTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecResTextBox.Location = new System.Drawing.Point(118, 310);
            this.MotorSpecResTextBox.Name = "MotorSpecResTextBox";
            this.MotorSpecResTextBox.ReadOnly = true;
            this.MotorSpecResTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecResTextBox.TabIndex = 61;
            // 
            // MotorSpecIndDUnitLabel
            // 
            this.MotorSpecIndDUnitLabel.AutoSize = true;
            this.MotorSpecIndDUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIndDUnitLabel.Location = new System.Drawing.Point(422, 312);
            this.MotorSpecIndDUnitLabel.Name = "MotorSpecIndDUnitLabel";
            this.MotorSpecIndDUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.MotorSpecIndDUnitLabel.TabIndex = 66;
            this.MotorSpecIndDUnitLabel.Text = "H";
            this.MotorSpecIndDUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecIndDLabel
            // 
            this.MotorSpecIndDLabel.AutoSize = true;
            this.MotorSpecIndDLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIndDLabel.Location = new System.Drawing.Point(243, 312);
            this.MotorSpecIndDLabel.Name = "MotorSpecIndDLabel";
            this.MotorSpecIndDLabel.Size = new System.Drawing.Size(106, 14);
            this.MotorSpecIndDLabel.TabIndex = 65;
            this.MotorSpecIndDLabel.Text = "・d軸インダクタンス";
            this.MotorSpecIndDLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecIndDTextBox
            // 
            this.MotorSpecIndDTextBox.Enabled = false;
            this.MotorSpecIndDTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIndDTextBox.Location = new System.Drawing.Point(353, 310);
            this.MotorSpecIndDTextBox.Name = "MotorSpecIndDTextBox";
            this.MotorSpecIndDTextBox.ReadOnly = true;
            this.MotorSpecIndDTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecIndDTextBox.TabIndex = 64;
            // 
            // MotorSpecIndQUnitLabel
            // 
            this.MotorSpecIndQUnitLabel.AutoSize = true;
            this.MotorSpecIndQUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIndQUnitLabel.Location = new System.Drawing.Point(422, 337);
            this.MotorSpecIndQUnitLabel.Name = "MotorSpecIndQUnitLabel";
            this.MotorSpecIndQUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.MotorSpecIndQUnitLabel.TabIndex = 72;
            this.MotorSpecIndQUnitLabel.Text = "H";
            this.MotorSpecIndQUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecIndQLabel
            // 
            this.MotorSpecIndQLabel.AutoSize = true;
            this.MotorSpecIndQLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIndQLabel.Location = new System.Drawing.Point(243, 337);
            this.MotorSpecIndQLabel.Name = "MotorSpecIndQLabel";
            this.MotorSpecIndQLabel.Size = new System.Drawing.Size(106, 14);
            this.MotorSpecIndQLabel.TabIndex = 71;
            this.MotorSpecIndQLabel.Text = "・q軸インダクタンス";
            this.MotorSpecIndQLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecIndQTextBox
            // 
            this.MotorSpecIndQTextBox.Enabled = false;
            this.MotorSpecIndQTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIndQTextBox.Location = new System.Drawing.Point(353, 335);
            this.MotorSpecIndQTextBox.Name = "MotorSpecIndQTextBox";
            this.MotorSpecIndQTextBox.ReadOnly = true;
            this.MotorSpecIndQTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecIndQTextBox.TabIndex = 70;
            // 
            // MotorSpecFluLabel
            // 
            this.MotorSpecFluLabel.AutoSize = true;
            this.MotorSpecFluLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecFluLabel.Location = new System.Drawing.Point(31, 337);
            this.MotorSpecFluLabel.Name = "MotorSpecFluLabel";
            this.MotorSpecFluLabel.Size = new System.Drawing.Size(84, 14);
            this.MotorSpecFluLabel.TabIndex = 68;
            this.MotorSpecFluLabel.Text = "・鎖交磁束数";
            this.MotorSpecFluLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecFluTextBox
            // 
            this.MotorSpecFluTextBox.Enabled = false;
            this.MotorSpecFluTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecFluTextBox.Location = new System.Drawing.Point(118, 335);
            this.MotorSpecFluTextBox.Name = "MotorSpecFluTextBox";
            this.MotorSpecFluTextBox.ReadOnly = true;
            this.MotorSpecFluTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecFluTextBox.TabIndex = 67;
            // 
            // MotorSpecTorUnitLabel
            // 
            this.MotorSpecTorUnitLabel.AutoSize = true;
            this.MotorSpecTorUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecTorUnitLabel.Location = new System.Drawing.Point(422, 362);
            this.MotorSpecTorUnitLabel.Name = "MotorSpecTorUnitLabel";
            this.MotorSpecTorUnitLabel.Size = new System.Drawing.Size(49, 14);
            this.MotorSpecTorUnitLabel.TabIndex = 78;
            this.MotorSpecTorUnitLabel.Text = "N・m/A";
            this.MotorSpecTorUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecTorLabel
            // 
            this.MotorSpecTorLabel.AutoSize = true;
            this.MotorSpecTorLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecTorLabel.Location = new System.Drawing.Point(243, 362);
            this.MotorSpecTorLabel.Name = "MotorSpecTorLabel";
            this.MotorSpecTorLabel.Size = new System.Drawing.Size(73, 14);
            this.MotorSpecTorLabel.TabIndex = 77;
            this.MotorSpecTorLabel.Text = "・トルク定数";
            this.MotorSpecTorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecTorTextBox
            // 
            this.MotorSpecTorTextBox.Enabled = false;
            this.MotorSpecTorTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecTorTextBox.Location = new System.Drawing.Point(353, 360);
            this.MotorSpecTorTextBox.Name = "MotorSpecTorTextBox";
            this.MotorSpecTorTextBox.ReadOnly = true;
            this.MotorSpecTorTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecTorTextBox.TabIndex = 76;
            // 
            // MotorSpecIneUnitALabel
            // 
            this.MotorSpecIneUnitALabel.AutoSize = true;
            this.MotorSpecIneUnitALabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIneUnitALabel.Location = new System.Drawing.Point(187, 362);
            this.MotorSpecIneUnitALabel.Name = "MotorSpecIneUnitALabel";
            this.MotorSpecIneUnitALabel.Size = new System.Drawing.Size(36, 14);
            this.MotorSpecIneUnitALabel.TabIndex = 75;
            this.MotorSpecIneUnitALabel.Text = "kg・m";
            this.MotorSpecIneUnitALabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecIneLabel
            // 
            this.MotorSpecIneLabel.AutoSize = true;
            this.MotorSpecIneLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIneLabel.Location = new System.Drawing.Point(31, 362);
            this.MotorSpecIneLabel.Name = "MotorSpecIneLabel";
            this.MotorSpecIneLabel.Size = new System.Drawing.Size(66, 14);
            this.MotorSpecIneLabel.TabIndex = 74;
            this.MotorSpecIneLabel.Text = "・イナーシャ";
            this.MotorSpecIneLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecIneTextBox
            // 
            this.MotorSpecIneTextBox.Enabled = false;
            this.MotorSpecIneTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIneTextBox.Location = new System.Drawing.Point(118, 360);
            this.MotorSpecIneTextBox.Name = "MotorSpecIneTextBox";
            this.MotorSpecIneTextBox.ReadOnly = true;
            this.MotorSpecIneTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecIneTextBox.TabIndex = 73;
            // 
            // MotorSpecIneUnitBLabel
            // 
            this.MotorSpecIneUnitBLabel.AutoSize = true;
            this.MotorSpecIneUnitBLabel.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.MotorSpecIneUnitBLabel.Location = new System.Drawing.Point(220, 360);
            this.MotorSpecIneUnitBLabel.Name = "MotorSpecIneUnitBLabel";
            this.MotorSpecIneUnitBLabel.Size = new System.Drawing.Size(11, 11);
            this.MotorSpecIneUnitBLabel.TabIndex = 79;
            this.MotorSpecIneUnitBLabel.Text = "2";
            this.MotorSpecIneUnitBLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ElecGainLabel
            // 
            this.ElecGainLabel.AutoSize = true;
            this.ElecGainLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ElecGainLabel.Location = new System.Drawing.Point(273, 70);
            this.ElecGainLabel.Name = "ElecGainLabel";
            this.ElecGainLabel.Size = new System.Drawing.Size(66, 14);
            this.ElecGainLabel.TabIndex = 81;
            this.ElecGainLabel.Text = "電流ゲイン";
            this.ElecGainLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ElecGainTextBox
            // 
            this.ElecGainTextBox.Enabled = false;
            this.ElecGainTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ElecGainTextBox.Location = new System.Drawing.Point(345, 68);
            this.ElecGainTextBox.Name = "ElecGainTextBox";
            this.ElecGainTextBox.ReadOnly = true;
            this.ElecGainTextBox.Size = new System.Drawing.Size(85, 21);
            this.ElecGainTextBox.TabIndex = 80;
            // 
            // TypeLabel
            // 
            this.TypeLabel.AutoSize = true;
            this.TypeLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.TypeLabel.Location = new System.Drawing.Point(300, 14);
            this.TypeLabel.Name = "TypeLabel";
            this.TypeLabel.Size = new System.Drawing.Size(38, 14);
            this.TypeLabel.TabIndex = 82;
            this.TypeLabel.Text = "タイプ";
            this.TypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IncTypeRadioButton
            // 
            this.IncTypeRadioButton.AutoSize = true;
            this.IncTypeRadioButton.Checked = true;
            this.IncTypeRadioButton.Location = new System.Drawing.Point(6, 14);
            this.IncTypeRadioButton.Name = "IncTypeRadioButton";
            this.IncTypeRadioButton.Size = new System.Drawing.Size(91, 16);
            this.IncTypeRadioButton.TabIndex = 83;
            this.IncTypeRadioButton.TabStop = true;
            this.IncTypeRadioButton.Text = "インクリメンタル";
            this.IncTypeRadioButton.UseVisualStyleBackColor = true;
            this.IncTypeRadioButton.CheckedChanged += new System.EventHandler(this.IncTypeRadioButton_CheckedChanged);
            // 
            // TypeGroupBox
            // 
            this.TypeGroupBox.Controls.Add(this.AbsTypeRadioButton);
            this.TypeGroupBox.Controls.Add(this.IncTypeRadioButton);
            this.TypeGroupBox.Location = new System.Drawing.Point(342, 3);
            this.TypeGroupBox.Name = "TypeGroupBox";
            this.TypeGroupBox.Size = new System.Drawing.Size(103, 57);
            this.TypeGroupBox.TabIndex = 84;
            this.TypeGroupBox.TabStop = false;
            // 
            // AbsTypeRadioButton
            // 
            this.AbsTypeRadioButton.AutoSize = true;
            this.AbsTypeRadioButton.Location = new System.Drawing.Point(6, 33);
            this.AbsTypeRadioButton.Name = "AbsTypeRadioButton";
            this.AbsTypeRadioButton.Size = new System.Drawing.Size(83, 16);
            this.AbsTypeRadioButton.TabIndex = 84;
            this.AbsTypeRadioButton.Text = "アブソリュート";
            this.AbsTypeRadioButton.UseVisualStyleBackColor = true;
            this.AbsTypeRadioButton.CheckedChanged += new System.EventHandler(this.AbsTypeRadioButton_CheckedChanged);
            // 
            // EncSpeedUnitLabel
            // 
            this.EncSpeedUnitLabel.AutoSize = true;
            this.EncSpeedUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EncSpeedUnitLabel.Location = new System.Drawing.Point(181, 98);
            this.EncSpeedUnitLabel.Name = "EncSpeedUnitLabel";
            this.EncSpeedUnitLabel.Size = new System.Drawing.Size(29, 14);
            this.EncSpeedUnitLabel.TabIndex = 87;
            this.EncSpeedUnitLabel.Text = "rpm";
            this.EncSpeedUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EncSpeedLabel
            // 
            this.EncSpeedLabel.AutoSize = true;
            this.EncSpeedLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EncSpeedLabel.Location = new System.Drawing.Point(18, 97);
            this.EncSpeedLabel.Name = "EncSpeedLabel";
            this.EncSpeedLabel.Size = new System.Drawing.Size(63, 14);
            this.EncSpeedLabel.TabIndex = 86;
            this.EncSpeedLabel.Text = "回転速度";
            this.EncSpeedLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EncSpeedTextBox
            // 
            this.EncSpeedTextBox.Enabled = false;
            this.EncSpeedTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EncSpeedTextBox.Location = new System.Drawing.Point(89, 95);
            this.EncSpeedTextBox.Name = "EncSpeedTextBox";
            this.EncSpeedTextBox.ReadOnly = true;
            this.EncSpeedTextBox.Size = new System.Drawing.Size(85, 21);
            this.EncSpeedTextBox.TabIndex = 85;
            // 
            // ThermalTimeUnitLabel
            // 
            this.ThermalTimeUnitLabel.AutoSize = true;
            this.ThermalTimeUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalTimeUnitLabel.Location = new System.Drawing.Point(288, 205);
            this.ThermalTimeUnitLabel.Name = "ThermalTimeUnitLabel";
            this.ThermalTimeUnitLabel.Size = new System.Drawing.Size(27, 14);
            this.ThermalTimeUnitLabel.TabIndex = 90;
            this.ThermalTimeUnitLabel.Text = "sec";
            this.ThermalTimeUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalTimeLabel
            // 
            this.ThermalTimeLabel.AutoSize = true;
            this.ThermalTimeLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalTimeLabel.Location = new System.Drawing.Point(31, 205);
            this.ThermalTimeLabel.Name = "ThermalTimeLabel";
            this.ThermalTimeLabel.Size = new System.Drawing.Size(175, 14);
            this.ThermalTimeLabel.TabIndex = 89;
            this.ThermalTimeLabel.Text = "電子サーマル時間 (連続定格)";
            this.ThermalTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalTimeTextBox
            // 
            this.ThermalTimeTextBox.Enabled = false;
            this.ThermalTimeTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalTimeTextBox.Location = new System.Drawing.Point(219, 203);
            this.ThermalTimeTextBox.Name = "ThermalTimeTextBox";
            this.ThermalTimeTextBox.ReadOnly = true;
            this.ThermalTimeTextBox.Size = new System.Drawing.Size(63, 21);
            this.ThermalTimeTextBox.TabIndex = 88;
            // 
            // Model
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 279);
            this.ControlBox = false;
            this.Controls.Add(this.ThermalTimeUnitLabel);
            this.Controls.Add(this.ThermalTimeLabel);
            this.Controls.Add(this.ThermalTimeTextBox);
            this.Controls.Add(this.EncSpeedUnitLabel);
            this.Controls.Add(this.EncSpeedLabel);
            this.Controls.Add(this.EncSpeedTextBox);
            this.Controls.Add(this.TypeGroupBox);
            this.Controls.Add(this.TypeLabel);
            this.Controls.Add(this.ElecGainLabel);
            this.Controls.Add(this.ElecGainTextBox);
            this.Controls.Add(this.MotorSpecIneUnitBLabel);
            this.Controls.Add(this.MotorSpecTorUnitLabel);
            this.Controls.Add(this.MotorSpecTorLabel);
            this.Controls.Add(this.MotorSpecTorTextBox);
            this.Controls.Add(this.MotorSpecIneUnitALabel);
            this.Controls.Add(this.MotorSpecIneLabel);
            this.Controls.Add(this.MotorSpecIneTextBox);
            this.Controls.Add(this.MotorSpecIndQUnitLabel);
            this.Controls.Add(this.MotorSpecIndQLabel);
            this.Controls.Add(this.MotorSpecIndQTextBox);
            this.Controls.Add(this.MotorSpecFluLabel);
            this.Controls.Add(this.MotorSpecFluTextBox);
            this.Controls.Add(this.MotorSpecIndDUnitLabel);
            this.Controls.Add(this.MotorSpecIndDLabel);
            this.Controls.Add(this.MotorSpecIndDTextBox);
            this.Controls.Add(this.MotorSpecResUnitLabel);
            this.Controls.Add(this.MotorSpecResLabel);
            this.Controls.Add(this.MotorSpecResTextBox);
            this.Controls.Add(this.MotorSpecLabel);
            this.Controls.Add(this.ModelCancelButton);
            this.Controls.Add(this.MotorHeightComboBox);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.ThermalDUnitLabel);
            this.Controls.Add(this.ThermalCUnitLabel);
            this.Controls.Add(this.ThermalBUnitLabel);
            this.Controls.Add(this.ThermalAUnitLabel);
            this.Controls.Add(this.ModelOKButton);
            this.Controls.Add(this.ThermalDLabel);
            this.Controls.Add(this.ThermalDTextBox);
            this.Controls.Add(this.ThermalCLabel);
            this.Controls.Add(this.ThermalCTextBox);
            this.Controls.Add(this.ThermalBLabel);
            this.Controls.Add(this.ThermalBTextBox);
            this.Controls.Add(this.ThermalALabel);
            this.Controls.Add(this.ThermalLabel);
            this.Controls.Add(this.ThermalATextBox);
            this.Controls.Add(this.ResolutionUnitComboBox);
            this.Controls.Add(this.PoleLabel);
            this.Controls.Add(this.PoleTextBox);
            this.Controls.Add(this.MotorLabel);
            this.Controls.Add(this.ResolutionLabel);
            this.Controls.Add(this.ResolutionTextBox);
            this.Controls.Add(this.MotorComboBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Model";
            this.Text = "Model";
            this.TypeGroupBox.ResumeLayout(false);
            this.TypeGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox MotorComboBox;
        private System.Windows.Forms.Label ResolutionLabel;
        private System.Windows.Forms.TextBox ResolutionTextBox;
        private System.Windows.Forms.Label MotorLabel;
        private System.Windows.Forms.Label PoleLabel;
        private System.Windows.Forms.TextBox PoleTextBox;
        private System.Windows.Forms.ComboBox ResolutionUnitComboBox;
        private System.Windows.Forms.Label ThermalLabel;
        private System.Windows.Forms.TextBox ThermalATextBox;
        private System.Windows.Forms.Label ThermalALabel;
        private System.Windows.Forms.Label ThermalBLabel;
        private System.Windows.Forms.TextBox ThermalBTextBox;
        private System.Windows.Forms.Label ThermalCLabel;
        private System.Windows.Forms.TextBox ThermalCTextBox;
        private System.Windows.Forms.Label ThermalDLabel;
        private System.Windows.Forms.TextBox ThermalDTextBox;
        private System.Windows.Forms.Button ModelOKButton;
        private System.Windows.Forms.Label ThermalAUnitLabel;
        private System.Windows.Forms.Label ThermalBUnitLabel;
        private System.Windows.Forms.Label ThermalCUnitLabel;
        private System.Windows.Forms.Label ThermalDUnitLabel;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox MotorHeightComboBox;
        private System.Windows.Forms.Button ModelCancelButton;
        private System.Windows.Forms.Label MotorSpecLabel;
        private System.Windows.Forms.Label MotorSpecResUnitLabel;
        private System.Windows.Forms.Label MotorSpecResLabel;
        private System.Windows.Forms.TextBox MotorSpecResTextBox;
        private System.Windows.Forms.Label MotorSpecIndDUnitLabel;
        private System.Windows.Forms.Label MotorSpecIndDLabel;
        private System.Windows.Forms.TextBox MotorSpecIndDTextBox;
        private System.Windows.Forms.Label MotorSpecIndQUnitLabel;
        private System.Windows.Forms.Label MotorSpecIndQLabel;
        private System.Windows.Forms.TextBox MotorSpecIndQTextBox;
        private System.Windows.Forms.Label MotorSpecFluLabel;
        private System.Windows.Forms.TextBox MotorSpecFluTextBox;
        private System.Windows.Forms.Label MotorSpecTorUnitLabel;
        private System.Windows.Forms.Label MotorSpecTorLabel;
        private System.Windows.Forms.TextBox MotorSpecTorTextBox;
        private System.Windows.Forms.Label MotorSpecIneUnitALabel;
        private System.Windows.Forms.Label MotorSpecIneLabel;
        private System.Windows.Forms.TextBox MotorSpecIneTextBox;
        private System.Windows.Forms.Label MotorSpecIneUnitBLabel;
        private System.Windows.Forms.Label ElecGainLabel;
        private System.Windows.Forms.TextBox ElecGainTextBox;
        private System.Windows.Forms.Label TypeLabel;
        private System.Windows.Forms.RadioButton IncTypeRadioButton;
        private System.Windows.Forms.GroupBox TypeGroupBox;
        private System.Windows.Forms.RadioButton AbsTypeRadioButton;
        private System.Windows.Forms.Label EncSpeedUnitLabel;
        private System.Windows.Forms.Label EncSpeedLabel;
        private System.Windows.Forms.TextBox EncSpeedTextBox;
        private System.Windows.Forms.Label ThermalTimeUnitLabel;
        private System.Windows.Forms.Label ThermalTimeLabel;
        private System.Windows.Forms.TextBox ThermalTimeTextBox;
    }
}
