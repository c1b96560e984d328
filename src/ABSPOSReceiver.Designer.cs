namespace TalteVik
{
    partial class ABSPOSReceiver
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.IO.Ports.SerialPort AprSerialPort;
        private System.Windows.Forms.ComboBox AprComNoComboBox;
        private System.Windows.Forms.Label AprComNoLabel;
        private System.Windows.Forms.TextBox AprResultTextBox;
        private System.Windows.Forms.Button AprButton;
        private System.Windows.Forms.Label AprBaudRateLabel;
        private System.Windows.Forms.ComboBox AprBaudRateComboBox;
        private System.Windows.Forms.RadioButton AprRadioButtonA;
        private System.Windows.Forms.RadioButton AprRadioButtonB;
        private System.ComponentModel.BackgroundWorker AprBackgroundWorker;
        private System.Windows.Forms.Label AprConvertLabel;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AprSerialPort = new System.IO.Ports.SerialPort(this.components);
            this.AprComNoComboBox = new System.Windows.Forms.ComboBox();
            this.AprComNoLabel = new System.Windows.Forms.Label();
            this.AprResultTextBox = new System.Windows.Forms.TextBox();
            this.AprButton = new System.Windows.Forms.Button();
            this.AprBaudRateLabel = new System.Windows.Forms.Label();
            this.AprBaudRateComboBox = new System.Windows.Forms.ComboBox();
            this.AprRadioButtonA = new System.Windows.Forms.RadioButton();
            this.AprRadioButtonB = new System.Windows.Forms.RadioButton();
            this.AprBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.AprConvertLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // AprComNoComboBox
            // 
            this.AprComNoComboBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.AprComNoComboBox.FormattingEnabled = true;
            this.AprComNoComboBox.Location = new System.Drawing.Point(88, 12);
            this.AprComNoComboBox.Name = "AprComNoComboBox";
            this.AprComNoComboBox.Size = new System.Drawing.Size(121, 24);
            this.AprComNoComboBox.TabIndex = 0;
            // 
            // AprComNoLabel
            // 
            this.AprComNoLabel.AutoSize = true;
            this.AprComNoLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.AprComNoLabel.Location = new System.Drawing.Point(40, 15);
            this.AprComNoLabel.Name = "AprComNoLabel";
            this.AprComNoLabel.Size = new System.Drawing.Size(42, 16);
            this.AprComNoLabel.TabIndex = 1;
            this.AprComNoLabel.Text = "COM";
            // 
            // AprResultTextBox
            // 
            this.AprResultTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.AprResultTextBox.Location = new System.Drawing.Point(172, 95);
            this.AprResultTextBox.Multiline = true;
            this.AprResultTextBox.Name = "AprResultTextBox";
            this.AprResultTextBox.Size = new System.Drawing.Size(276, 301);
            this.AprResultTextBox.TabIndex = 2;
            // 
            // AprButton
            // 
            this.AprButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.AprButton.Location = new System.Drawing.Point(15, 95);
            this.AprButton.Name = "AprButton";
            this.AprButton.Size = new System.Drawing.Size(136, 39);
            this.AprButton.TabIndex = 3;
            this.AprButton.Text = "開始";
            this.AprButton.UseVisualStyleBackColor = true;
            this.AprButton.Click += new System.EventHandler(this.AprButton_Click);
            // 
            // AprBaudRateLabel
            // 
            this.AprBaudRateLabel.AutoSize = true;
            this.AprBaudRateLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.AprBaudRateLabel.Location = new System.Drawing.Point(12, 45);
            this.AprBaudRateLabel.Name = "AprBaudRateLabel";
            this.AprBaudRateLabel.Size = new System.Drawing.Size(70, 16);
            this.AprBaudRateLabel.TabIndex = 5;
            this.AprBaudRateLabel.Text = "ボーレート";
            // 
            // AprBaudRateComboBox
            // 
            this.AprBaudRateComboBox.AutoCompleteCustomSource.AddRange(new string[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.AprBaudRateComboBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.AprBaudRateComboBox.FormattingEnabled = true;
            this.AprBaudRateComboBox.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.AprBaudRateComboBox.Location = new System.Drawing.Point(88, 42);
            this.AprBaudRateComboBox.Name = "AprBaudRateComboBox";
            this.AprBaudRateComboBox.Size = new System.Drawing.Size(121, 24);
            this.AprBaudRateComboBox.TabIndex = 4;
            // 
            // AprRadioButtonA
            // 
            this.AprRadioButtonA.AutoSize = true;
            this.AprRadioButtonA.Checked = true;
            this.AprRadioButtonA.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.AprRadioButtonA.Location = new System.Drawing.Point(277, 43);
            this.AprRadioButtonA.Name = "AprRadioButtonA";
            this.AprRadioButtonA.Size = new System.Drawing.Size(73, 20);
            this.AprRadioButtonA.TabIndex = 6;
            this.AprRadioButtonA.TabStop = true;
            this.AprRadioButtonA.Text = "ASCⅡ";
            this.AprRadioButtonA.UseVisualStyleBackColor = true;
            // 
            // AprRadioButtonB
            // 
            this.AprRadioButtonB.AutoSize = true;
            this.AprRadioButtonB.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.AprRadioButtonB.Location = new System.Drawing.Point(356, 43);
            this.AprRadioButtonB.Name = "AprRadioButtonB";
            this.AprRadioButtonB.Size = new System.Drawing.Size(69, 20);
            this.AprRadioButtonB.TabIndex = 7;
            this.AprRadioButtonB.Text = "Binary";
            this.AprRadioButtonB.UseVisualStyleBackColor = true;
            // 
            // AprConvertLabel
            // 
            this.AprConvertLabel.AutoSize = true;
            this.AprConvertLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.AprConvertLabel.Location = new System.Drawing.Point(260, 20);
            this.AprConvertLabel.Name = "AprConvertLabel";
            this.AprConvertLabel.Size = new System.Drawing.Size(72, 16);
            this.AprConvertLabel.TabIndex = 8;
            this.AprConvertLabel.Text = "変換方式";
            // 
            // ABSPOSReceiver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(469, 412);
            this.Controls.Add(this.AprConvertLabel);
            this.Controls.Add(this.AprRadioButtonB);
            this.Controls.Add(this.AprRadioButtonA);
            this.Controls.Add(this.AprBaudRateLabel);
            this.Controls.Add(this.AprBaudRateComboBox);
            this.Controls.Add(this.AprButton);
            this.Controls.Add(this.AprResultTextBox);
            this.Controls.Add(this.AprComNoLabel);
            this.Controls.Add(this.AprComNoComboBox);
            this.Name = "ABSPOSReceiver";
            this.Text = "ABSPOSReceiver";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
