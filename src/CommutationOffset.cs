/*
 * Runs a commutation offset through the main form and shows its output. The constructor shows
 * entry 39 of the parameter list. The button sets a start flag and calls the main form's
 * commutaionOffset, and shows an error box unless it returns "OK". Result text comes in through
 * the public methods CommutationLabelUpdate, which appends lines and clears old output on its
 * first call after a start, and CommutationOffsetResult, which fills the parameter box. Every
 * click handler only brings the form to front.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class CommutationOffset : Form
    {
        /// <summary>
        /// Counts CommutationLabelUpdate calls since the last start and sets the panel's scroll
        /// target.
        /// </summary>
        private int CommutationLine;
        /// <summary>
        /// Set by the button and cleared by the next CommutationLabelUpdate, so only that call
        /// wipes the earlier output.
        /// </summary>
        private bool CommutationOffsetStart;
        private MainForm _mainForm;
        private string _language;

        public CommutationOffset(MainForm mainForm, List<string> paramList, string Language)
        {
            InitializeComponent();

            _language = Language;
            languageLibrary(Language);

            // Uses only the main form's width and height. For example, a main form 800 wide and
            // this form 400 wide give X = 200.
            this.Location = new System.Drawing.Point((mainForm.Width - this.Width) / 2, (mainForm.Height - this.Height) / 2);

            // Caps resizing at the initial size.
            MaximumSize = new System.Drawing.Size(this.Size.Width, this.Size.Height);

            _mainForm = mainForm;
            _language = Language;
            // Wheel events on the form scroll the panel.
            MouseWheel += new MouseEventHandler(this.CommutationPanel_MouseWheel);

            // Needs at least 40 entries in paramList, or the index throws.
            Param39TextBox.Text = paramList[39];

            CommutationLabel.Text = "";
        }

        private void CommutationOffsetButton_Click(object sender, EventArgs e)
        {
            CommutationOffsetStart = true;
            string stat = _mainForm.commutaionOffset();
            // The error box appears only for a language of "Japanese" or "English".
            if (stat == "OK") { }
            else
            {
                switch (_language)
                {
                    case "Japanese":
                        MessageBox.Show("転流オフセット失敗" + Environment.NewLine + "(要電源リセット)", "",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "English":
                        MessageBox.Show("Commutation offset failured" + Environment.NewLine + "(Power supply reset required)", "", 
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
        }

        // フォームのBring to front 
        private void CommutationOffset_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param39Label_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param39TextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void CommutationPanel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void CommutationLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // 結果表示
        public void CommutationLabelUpdate(string Text)
        {
            if (CommutationOffsetStart)
            {
                CommutationLabel.Text = "";
                Param39TextBox.Text = "";
                CommutationLine = 0;
                CommutationOffsetStart = false;
            }
            // No line break is added here, so callers must supply their own.
            CommutationLabel.Text = CommutationLabel.Text + Text;
            CommutationLine++;
        }

        // パラメタ値表示
        public void CommutationOffsetResult(string Text)
        {
            Param39TextBox.Text = Text;
        }

        private void CommutationPanel_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0)
            {
                // AutoScrollPosition reads back negative but is set positive, so it is negated
                // before the 30-pixel step.
                CommutationPanel.AutoScrollPosition = new System.Drawing.Point(-CommutationPanel.AutoScrollPosition.X, (-CommutationPanel.AutoScrollPosition.Y) - 30);
            }
            else
            {
                CommutationPanel.AutoScrollPosition = new System.Drawing.Point(-CommutationPanel.AutoScrollPosition.X, (-CommutationPanel.AutoScrollPosition.Y) + 30);
            }
        }

        private void CommutationLabel_TextChanged(object sender, EventArgs e)
        {
            CommutationPanel.AutoScrollPosition = new System.Drawing.Point(-CommutationPanel.AutoScrollPosition.X, CommutationLine * 100);
        }

        // language
        public void languageLibrary(string language)
        {
            _language = language;
            // For any other language, the designer's Japanese text stays.
            switch (language)
            {
                case "Japanese":
                    CommutationOffsetButton.Text = "転流オフセット開始";
                    Param39Label.Text = "結果（#39）：";
                    break;
                case "English":
                    CommutationOffsetButton.Text = "Commutation offset start";
                    Param39Label.Text = "Result（#39）：";
                    break;
            }
        }
    }
}
