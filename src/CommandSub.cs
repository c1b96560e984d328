using System.Windows.Forms;

namespace TalteVik
{
    /// <summary>
    /// コマンド画面の縮小サイズ
    /// Command reads only the size of this form: the collapsed Command window ends just below its
    /// SubDisplayButton and hides CommandGroupBox.
    /// </summary>
    public class CommandSub : Form
    {
        public CommandSub()
        {
            SuspendLayout();
            // Scaled the way Command is, so the collapsed size fits Command's scaled controls.
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(489, 350);
            ResumeLayout(false);
        }
    }
}
