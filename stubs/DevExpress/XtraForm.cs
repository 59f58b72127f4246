// Stand-in for DevExpress 18 XtraEditors.XtraForm: a plain System.Windows.Forms.Form.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        /// <summary>
        /// Mono 는 창을 만드는 도중에 Load 를 올리고, 만든 스레드는 그 뒤에야 적는다: 그동안 InvokeRequired 가 어느 스레드에서나
        /// false 라, Load 에서 시작한 조회가 작업 스레드에서 화면을 만진다. Windows 처럼 처음부터 만든 스레드를 적어 둔다.
        /// </summary>
        public XtraForm()
        {
            typeof(Control).GetField("creator_thread", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                ?.SetValue(this, System.Threading.Thread.CurrentThread);
        }

        /// <summary>
        /// Mono 는 모달 창이 떠 있는 동안 다른 창(MDI 부모와 자식)을 꺼 두고, 꺼진 창에 온 WM_CLOSE 를 버린다
        /// (모달 창의 이벤트에서 자식을 닫을 때): Windows 처럼 닫히도록 그동안만 켠다.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            Form parent = MdiParent;
            if (m.Msg != 0x0010 || parent == null || Enabled) { base.WndProc(ref m); return; }
            bool parentOff = !parent.Enabled;
            parent.Enabled = true;
            Enabled = true;
            try { base.WndProc(ref m); }
            finally
            {
                if (!IsDisposed) Enabled = false;
                if (parentOff && !parent.IsDisposed) parent.Enabled = false;
            }
        }
    }
}
