using System.Windows.Forms;

namespace WELRELIO
{
    /// <summary>
    /// A tab control whose pages can be enabled and disabled. A disabled page can still be
    /// selected, by code or by the user, but its contents cannot be used.
    /// </summary>
    public class vsrTabControl : TabControl
    {
        public void EnablePages(bool bYes)
        {
            foreach (TabPage page in TabPages)
                page.Enabled = bYes;
        }

        public void EnablePage(TabPage selPage, bool bYes)
        {
            selPage.Enabled = bYes;
        }
    }
}
