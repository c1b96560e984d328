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
            ClientSize = new System.Drawing.Size(489, 350);
        }
    }
}
