using System.Windows.Forms;

namespace TalteVik
{
    partial class ParamSaveMessage
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースは破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParamSaveMessage));

            this.OkButton = new System.Windows.Forms.Button();
            this.MessageLabelA = new System.Windows.Forms.Label();
            this.ParamMessage = new System.Windows.Forms.Label();
            this.MessageLabelB = new System.Windows.Forms.Label();
            this.MessageLabelC = new System.Windows.Forms.Label();

            this.SuspendLayout();

            // OkButton
            this.OkButton.Location = new System.Drawing.Point(434, 419);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(91, 23);
            this.OkButton.TabIndex = 0;
            this.OkButton.Text = "OK";
            this.OkButton.UseVisualStyleBackColor = true;
            this.OkButton.Click += new System.EventHandler(this.OkButton_Click);

            // MessageLabelA
            this.MessageLabelA.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.MessageLabelA.Location = new System.Drawing.Point(12, 9);
            this.MessageLabelA.Name = "MessageLabelA";
            this.MessageLabelA.Size = new System.Drawing.Size(167, 399);
            this.MessageLabelA.TabIndex = 1;
            this.MessageLabelA.Text = "#100 ： 10000 → 10000";

            //ParamMessage
            this.ParamMessage.AutoSize = true;
            this.ParamMessage.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.ParamMessage.Location = new System.Drawing.Point(39, 422);
            this.ParamMessage.Name = "ParamMessage";
            this.ParamMessage.Size = new System.Drawing.Size(140, 16);
            this.ParamMessage.TabIndex = 4;
            this.ParamMessage.Text = "パラメータ保存完了";

            // MessageLabelB
            this.MessageLabelB.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.MessageLabelB.Location = new System.Drawing.Point(185, 9);
            this.MessageLabelB.Name = "MessageLabelB";
            this.MessageLabelB.Size = new System.Drawing.Size(167, 399);
            this.MessageLabelB.TabIndex = 5;
            this.MessageLabelB.Text = "#100 ： 10000 → 10000";

            // MessageLabelC
            this.MessageLabelC.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.MessageLabelC.Location = new System.Drawing.Point(358, 9);
            this.MessageLabelC.Name = "MessageLabelC";
            this.MessageLabelC.Size = new System.Drawing.Size(167, 399);
            this.MessageLabelC.TabIndex = 6;
            this.MessageLabelC.Text = "#100 ： 10000 → 10000";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(539, 454);
            this.Controls.Add(this.MessageLabelC);
            this.Controls.Add(this.MessageLabelB);
            this.Controls.Add(this.ParamMessage);
            this.Controls.Add(this.MessageLabelA);
            this.Controls.Add(this.OkButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParamSaveMessage";
            this.Text = " ";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ParamSaveMessage_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Button OkButton;
        private System.Windows.Forms.Label MessageLabelA;
        private System.Windows.Forms.Label ParamMessage;
        private System.Windows.Forms.Label MessageLabelB;
        private System.Windows.Forms.Label MessageLabelC;
    }
}
