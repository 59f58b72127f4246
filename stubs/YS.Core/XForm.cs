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

        /// <summary>자식 화면의 조회가 끝나기를 (자식 창이 아직 있을 때) 기다린 뒤 없앤다</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing) foreach (var child in MdiChildren) (child as XForm)?.WaitForWorkers();
            base.Dispose(disposing);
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

        /// <summary>빈 캔버스는 디자이너가 폼에 바로 놓은 컨트롤(팝업의 레이아웃)을 가리지 않도록 맨 뒤로 보낸다</summary>
        protected override void OnLoad(EventArgs e)
        {
            if (_pccCanvas.Controls.Count == 0) _pccCanvas.SendToBack();
            base.OnLoad(e);
        }

        void OnUi(Action a) => DevExpressManager.OnUi(this, a);

        /// <summary>
        /// 폼의 BackgroundWorker 가 아직 돌고 있으면 끝날 때까지 (그 Invoke 와 RunWorkerCompleted 를 받으며) 기다린다:
        /// 창이 없어진 뒤에 조회가 끝나면 그 Invoke 는 받을 창이 없어 멈추고, 작업 스레드가 없어진 창을 만진다.
        /// </summary>
        internal void WaitForWorkers()
        {
            if (InvokeRequired || !IsHandleCreated) return;
            var workers = new System.Collections.Generic.List<System.ComponentModel.BackgroundWorker>();
            for (Type t = GetType(); t != typeof(XForm); t = t.BaseType)
                foreach (var f in t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly))
                    if (f.GetValue(this) is System.ComponentModel.BackgroundWorker w) workers.Add(w);
            var watch = System.Diagnostics.Stopwatch.StartNew();
            while (workers.Exists(w => w.IsBusy) && watch.Elapsed < TimeSpan.FromSeconds(30))
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        /// <summary>창을 없애기 전에 조회가 끝나기를 기다린다</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing) WaitForWorkers();
            base.Dispose(disposing);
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
