// Stand-in for the maker's YS.Core framework: XForm (base of every screen), XFormDialog (popups) and XMainForm (main window).
using System;
using System.Drawing;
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

    /// <summary>업무 화면의 바탕: 작업모드, 캔버스(_pccCanvas), 아래쪽 진행 표시줄</summary>
    public class XForm : XtraForm
    {
        public delegate void SetWorkModeDelegate(WorkMode pWorkMode);
        public delegate void UpdateFocusedRowDelegate(int nRowHandle);
        public delegate void SimpleDelegate();

        public WorkMode _pWorkMode = WorkMode.None;
        protected PanelControl _pccCanvas;
        readonly Panel _progressPanel = new Panel { Dock = DockStyle.Bottom, Height = 24, Visible = false };
        readonly ProgressBar _progressBar = new ProgressBar { Dock = DockStyle.Right, Width = 240, Minimum = 0, Maximum = 100 };
        readonly Label _progressLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };

        public XForm()
        {
            _pccCanvas = new PanelControl { Dock = DockStyle.Fill, Name = "_pccCanvas" };
            _progressPanel.Controls.Add(_progressLabel);
            _progressPanel.Controls.Add(_progressBar);
            Controls.Add(_pccCanvas);
            Controls.Add(_progressPanel);
        }

        public XMainForm MainForm => (MdiParent as XMainForm) ?? XMainForm.Current;

        /// <summary>
        /// 닫기. 팝업이 떠 있는 동안 (Mono 는 그동안 다른 창을 끄고, 꺼진 창의 닫기를 무시한다) 부르면 팝업이 닫혀 다시 켜질 때 닫는다.
        /// </summary>
        public new void Close()
        {
            if (IsHandleCreated && !Enabled)
            {
                EventHandler h = null;
                h = (s, e) => { if (Enabled) { EnabledChanged -= h; base.Close(); } };
                EnabledChanged += h;
                return;
            }
            base.Close();
        }

        /// <summary>빈 캔버스는 디자이너가 폼에 바로 놓은 컨트롤(팝업의 레이아웃)을 가리지 않도록 맨 뒤로 보낸다</summary>
        protected override void OnLoad(EventArgs e)
        {
            if (_pccCanvas.Controls.Count == 0) _pccCanvas.SendToBack();
            base.OnLoad(e);
        }

        void OnUi(Action a)
        {
            if (InvokeRequired && IsHandleCreated) Invoke(a); else a();
        }

        public void ShowProgressBar() => OnUi(() => { _progressBar.Value = 0; _progressLabel.Text = ""; _progressPanel.Visible = true; _progressPanel.BringToFront(); });

        /// <summary>진행 표시줄에 글과 백분율(0~100)을 보인다</summary>
        public void SetProgressBar(string pCaption, int nPercent) => OnUi(() =>
        {
            _progressLabel.Text = pCaption;
            _progressBar.Value = Math.Max(0, Math.Min(100, nPercent));
            _progressPanel.Update();
        });

        public void HideProgressBar() => OnUi(() => _progressPanel.Visible = false);
    }

    /// <summary>팝업 화면의 바탕. TestShown 이 있으면 보인 뒤 한 번 부른다 (시험 전용).</summary>
    public class XFormDialog : XForm
    {
        public static Action<XFormDialog> TestShown;

        public XFormDialog()
        {
            StartPosition = FormStartPosition.CenterParent;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            var hook = TestShown;
            if (hook != null) BeginInvoke(new Action(() => hook(this)));
        }
    }
}
