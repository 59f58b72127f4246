// Stand-in for DevExpress 18 XtraEditors.XtraForm: a plain System.Windows.Forms.Form.
namespace DevExpress.XtraEditors
{
    public class XtraForm : System.Windows.Forms.Form
    {
    }
}
