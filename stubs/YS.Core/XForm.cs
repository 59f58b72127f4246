// Stand-in for the maker's YS.Core framework: XForm, the base of every screen, and XMainForm, the main window.
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace YS.Core.WinForm.UI.DevExpress18
{
    public class XMainForm : XtraForm
    {
        public static XMainForm Current { get; private set; }

        public LoginEntity LoginEntity { get; } = new LoginEntity();

        public XMainForm()
        {
            IsMdiContainer = true;
            Current = this;
        }
    }

    public class XForm : XtraForm
    {
        public WorkMode _pWorkMode = WorkMode.None;

        public XMainForm MainForm => (MdiParent as XMainForm) ?? XMainForm.Current;
    }

    public class XFormDialog : XtraForm
    {
        public XMainForm MainForm => XMainForm.Current;
    }
}
