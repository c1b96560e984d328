using System.Collections.Generic;
using System.Windows.Forms;

namespace TalteVik
{
    /// <summary>
    /// タブページ表示切替
    /// Hides and shows the pages of a TabControl by their designer position, so an index keeps
    /// naming the same page after earlier pages are hidden.
    /// </summary>
    public class TabPageManager
    {
        private TabControl _tabControl;
        private List<TabPage> _tabPages = new List<TabPage>();
        private List<bool> _visible = new List<bool>();

        public TabPageManager(TabControl tabControl)
        {
            _tabControl = tabControl;
            foreach (TabPage page in tabControl.TabPages)
            {
                _tabPages.Add(page);
                _visible.Add(true);
            }
        }

        public void ChangeTabPageVisible(int index, bool visible)
        {
            if (index < 0 || index >= _tabPages.Count || _visible[index] == visible) return;
            _visible[index] = visible;

            _tabControl.SuspendLayout();
            _tabControl.TabPages.Clear();
            for (int i = 0; i < _tabPages.Count; i++)
            {
                if (_visible[i]) _tabControl.TabPages.Add(_tabPages[i]);
            }
            _tabControl.ResumeLayout();
        }
    }
}
