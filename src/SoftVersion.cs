/*
 * Builds a small fixed-size dialog in code that shows the product name and "Ver" with the assembly
 * version, sets its title for the chosen language, and closes when OK is pressed.
 */
using System;
using System.Windows.Forms;

namespace TalteVik
{
    /// <summary>
    /// ソフトバージョン表示画面
    /// The About window of this program: its name and assembly version.
    /// </summary>
    public class SoftVersion : Form
    {
        private Label SoftNameLabel;
        private Label SoftVersionLabel;
        private Button SoftVersionOKButton;

        /// <summary>
        /// mainForm is read only for its Width and Height, so the offsets computed from them are
        /// measured from the screen origin, not from where the main form sits.
        /// </summary>
        public SoftVersion(MainForm mainForm, string Language)
        {
            SoftNameLabel = new Label { Location = new System.Drawing.Point(20, 20), AutoSize = true, Text = Application.ProductName };
            SoftVersionLabel = new Label { Location = new System.Drawing.Point(20, 50), AutoSize = true,
                Text = "Ver " + typeof(SoftVersion).Assembly.GetName().Version };
            SoftVersionOKButton = new Button { Location = new System.Drawing.Point(105, 85), Size = new System.Drawing.Size(80, 25), Text = "OK" };
            SoftVersionOKButton.Click += new EventHandler(SoftVersionOKButton_Click);
            Controls.Add(SoftNameLabel);
            Controls.Add(SoftVersionLabel);
            Controls.Add(SoftVersionOKButton);
            // This is set after the controls are placed; the Width and Height read later include
            // the border around this 290 by 125 client area.
            ClientSize = new System.Drawing.Size(290, 125);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;

            //表示位置
            Location = new System.Drawing.Point((mainForm.Width - Width) / 2, (mainForm.Height - Height) / 2);

            //最大サイズ固定
            MaximumSize = new System.Drawing.Size(Size.Width, Size.Height);

            //多言語対応
            languageLibrary(Language);
        }

        private void SoftVersionOKButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 多言語対応
        /// </summary>
        public void languageLibrary(string Language)
        {
            // Any value other than "Japanese" or "English" leaves the title unchanged, which is
            // empty for a new form.
            switch (Language)
            {
                case "Japanese":
                    Text = "バージョン情報";
                    break;
                case "English":
                    Text = "About";
                    break;
            }
        }
    }
}
