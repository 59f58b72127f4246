using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace TalnoLio.UI.GalvoNo.Popup
{
    partial class frmOfficeinfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficeinfo));
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._sbc다음페이지 = new DevExpress.XtraEditors.SimpleButton();
            this._sbc이전페이지 = new DevExpress.XtraEditors.SimpleButton();
            this._xit조회페이지 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttnRecord = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttIS_END_YN = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttTOTAL_COUNT = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRESULT_MSG = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._xttRESULT_CODE = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._sbc조회 = new DevExpress.XtraEditors.SimpleButton();
            this._xtt관청명 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XText();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcg검색결과 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciRESULT_CODE = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciRESULT_MSG = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcinRecord = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciIS_END_YN = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciTOTAL_COUNT = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci이전페이지 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci다음페이지 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcg검색조건 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lci관청명 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci조회 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lcg안보임 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lci조회페이지 = new DevExpress.XtraLayout.LayoutControlItem();
            this._bwcSearch = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit();
            this.SuspendLayout();
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._sbc다음페이지);
            this._lccList.Controls.Add(this._sbc이전페이지);
            this._lccList.Controls.Add(this._xit조회페이지);
            this._lccList.Controls.Add(this._xttnRecord);
            this._lccList.Controls.Add(this._xttIS_END_YN);
            this._lccList.Controls.Add(this._xttTOTAL_COUNT);
            this._lccList.Controls.Add(this._xttRESULT_MSG);
            this._lccList.Controls.Add(this._xttRESULT_CODE);
            this._lccList.Controls.Add(this._sbc조회);
            this._lccList.Controls.Add(this._xtt관청명);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(0, 0);
            this._lccList.Name = "_lccList";
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(704, 504);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _sbc다음페이지, _sbc이전페이지
            // 
            this._sbc다음페이지.Name = "_sbc다음페이지";
            this._sbc다음페이지.StyleController = this._lccList;
            this._sbc다음페이지.Text = "다음 페이지";
            this._sbc다음페이지.Click += _sbc다음페이지_Click;
            this._sbc이전페이지.Name = "_sbc이전페이지";
            this._sbc이전페이지.StyleController = this._lccList;
            this._sbc이전페이지.Text = "이전 페이지";
            this._sbc이전페이지.Click += _sbc이전페이지_Click;
            // 
            // 검색결과 (읽기전용)
            // 
            this._xit조회페이지.Name = "_xit조회페이지";
            this._xit조회페이지.Properties.ReadOnly = true;
            this._xit조회페이지.StyleController = this._lccList;
            this._xit조회페이지.UseReadOnly = true;
            this._xttnRecord.Name = "_xttnRecord";
            this._xttnRecord.Properties.ReadOnly = true;
            this._xttnRecord.StyleController = this._lccList;
            this._xttnRecord.UseReadOnly = true;
            this._xttIS_END_YN.Name = "_xttIS_END_YN";
            this._xttIS_END_YN.Properties.ReadOnly = true;
            this._xttIS_END_YN.StyleController = this._lccList;
            this._xttIS_END_YN.UseReadOnly = true;
            this._xttTOTAL_COUNT.Name = "_xttTOTAL_COUNT";
            this._xttTOTAL_COUNT.Properties.ReadOnly = true;
            this._xttTOTAL_COUNT.StyleController = this._lccList;
            this._xttTOTAL_COUNT.UseReadOnly = true;
            this._xttRESULT_MSG.Name = "_xttRESULT_MSG";
            this._xttRESULT_MSG.Properties.ReadOnly = true;
            this._xttRESULT_MSG.StyleController = this._lccList;
            this._xttRESULT_MSG.UseReadOnly = true;
            this._xttRESULT_CODE.Name = "_xttRESULT_CODE";
            this._xttRESULT_CODE.Properties.ReadOnly = true;
            this._xttRESULT_CODE.StyleController = this._lccList;
            this._xttRESULT_CODE.UseReadOnly = true;
            // 
            // _sbc조회
            // 
            this._sbc조회.Name = "_sbc조회";
            this._sbc조회.StyleController = this._lccList;
            this._sbc조회.Text = "조회 (F5)";
            // 
            // _xtt관청명
            // 
            this._xtt관청명.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtt관청명.Name = "_xtt관청명";
            this._xtt관청명.StyleController = this._lccList;
            this._xtt관청명.TabIndex = 1;
            this._xtt관청명.UseEnterFocus = false;
            this._xtt관청명.UseReadOnly = false;
            this._xtt관청명.KeyDown += new KeyEventHandler(this._xttSearch_KeyDown);
            // 
            // _gccList
            // 
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvcList});
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            this._gvcList.KeyDown += new KeyEventHandler(this._gvcList_KeyDown);
            // 
            // _lcgList
            // 
            this._lcgList.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgList.GroupBordersVisible = false;
            this._lcgList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lcg검색조건,
            this._lcg검색결과,
            this._lcg안보임,
            this._lciList});
            this._lcgList.Location = new System.Drawing.Point(0, 0);
            this._lcgList.Name = "Root";
            this._lcgList.Size = new System.Drawing.Size(704, 504);
            this._lcgList.TextVisible = false;
            // 
            // _lcg검색조건
            // 
            this._lcg검색조건.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci관청명,
            this._lci조회});
            this._lcg검색조건.Location = new System.Drawing.Point(0, 0);
            this._lcg검색조건.Name = "_lcg검색조건";
            this._lcg검색조건.Size = new System.Drawing.Size(684, 71);
            this._lcg검색조건.Text = "검색조건";
            this._lci관청명.Control = this._xtt관청명;
            this._lci관청명.Location = new System.Drawing.Point(0, 0);
            this._lci관청명.Name = "_lci관청명";
            this._lci관청명.Size = new System.Drawing.Size(560, 26);
            this._lci관청명.Text = "관청명 (F2)";
            this._lci관청명.TextSize = new System.Drawing.Size(80, 14);
            this._lci조회.Control = this._sbc조회;
            this._lci조회.Location = new System.Drawing.Point(560, 0);
            this._lci조회.Name = "_lci조회";
            this._lci조회.Size = new System.Drawing.Size(100, 26);
            this._lci조회.TextSize = new System.Drawing.Size(0, 0);
            this._lci조회.TextVisible = false;
            // 
            // _lcg검색결과
            // 
            this._lcg검색결과.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciRESULT_CODE,
            this._lciRESULT_MSG,
            this._lciTOTAL_COUNT,
            this._lcinRecord,
            this._lciIS_END_YN,
            this._lci이전페이지,
            this._lci다음페이지});
            this._lcg검색결과.Location = new System.Drawing.Point(0, 71);
            this._lcg검색결과.Name = "_lcg검색결과";
            this._lcg검색결과.Size = new System.Drawing.Size(684, 96);
            this._lcg검색결과.Text = "검색결과";
            this._lciRESULT_CODE.Control = this._xttRESULT_CODE;
            this._lciRESULT_CODE.Location = new System.Drawing.Point(0, 0);
            this._lciRESULT_CODE.Name = "_lciRESULT_CODE";
            this._lciRESULT_CODE.Size = new System.Drawing.Size(200, 25);
            this._lciRESULT_CODE.Text = "결과코드";
            this._lciRESULT_CODE.TextSize = new System.Drawing.Size(80, 14);
            this._lciRESULT_MSG.Control = this._xttRESULT_MSG;
            this._lciRESULT_MSG.Location = new System.Drawing.Point(200, 0);
            this._lciRESULT_MSG.Name = "_lciRESULT_MSG";
            this._lciRESULT_MSG.Size = new System.Drawing.Size(460, 25);
            this._lciRESULT_MSG.Text = "결과메세지";
            this._lciRESULT_MSG.TextSize = new System.Drawing.Size(80, 14);
            this._lciTOTAL_COUNT.Control = this._xttTOTAL_COUNT;
            this._lciTOTAL_COUNT.Location = new System.Drawing.Point(0, 25);
            this._lciTOTAL_COUNT.Name = "_lciTOTAL_COUNT";
            this._lciTOTAL_COUNT.Size = new System.Drawing.Size(160, 26);
            this._lciTOTAL_COUNT.Text = "전체결과수";
            this._lciTOTAL_COUNT.TextSize = new System.Drawing.Size(80, 14);
            this._lcinRecord.Control = this._xttnRecord;
            this._lcinRecord.Location = new System.Drawing.Point(160, 25);
            this._lcinRecord.Name = "_lcinRecord";
            this._lcinRecord.Size = new System.Drawing.Size(160, 26);
            this._lcinRecord.Text = "이번결과수";
            this._lcinRecord.TextSize = new System.Drawing.Size(80, 14);
            this._lciIS_END_YN.Control = this._xttIS_END_YN;
            this._lciIS_END_YN.Location = new System.Drawing.Point(320, 25);
            this._lciIS_END_YN.Name = "_lciIS_END_YN";
            this._lciIS_END_YN.Size = new System.Drawing.Size(180, 26);
            this._lciIS_END_YN.Text = "마지막데이터여부";
            this._lciIS_END_YN.TextSize = new System.Drawing.Size(80, 14);
            this._lci이전페이지.Control = this._sbc이전페이지;
            this._lci이전페이지.Location = new System.Drawing.Point(500, 25);
            this._lci이전페이지.Name = "_lci이전페이지";
            this._lci이전페이지.Size = new System.Drawing.Size(80, 26);
            this._lci이전페이지.TextSize = new System.Drawing.Size(0, 0);
            this._lci이전페이지.TextVisible = false;
            this._lci다음페이지.Control = this._sbc다음페이지;
            this._lci다음페이지.Location = new System.Drawing.Point(580, 25);
            this._lci다음페이지.Name = "_lci다음페이지";
            this._lci다음페이지.Size = new System.Drawing.Size(80, 26);
            this._lci다음페이지.TextSize = new System.Drawing.Size(0, 0);
            this._lci다음페이지.TextVisible = false;
            // 
            // _lcg안보임
            // 
            this._lcg안보임.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lci조회페이지});
            this._lcg안보임.Location = new System.Drawing.Point(0, 167);
            this._lcg안보임.Name = "_lcg안보임";
            this._lcg안보임.Size = new System.Drawing.Size(684, 50);
            this._lcg안보임.Text = "안보임";
            this._lcg안보임.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this._lci조회페이지.Control = this._xit조회페이지;
            this._lci조회페이지.Location = new System.Drawing.Point(0, 0);
            this._lci조회페이지.Name = "_lci조회페이지";
            this._lci조회페이지.Size = new System.Drawing.Size(660, 25);
            this._lci조회페이지.Text = "조회Page";
            this._lci조회페이지.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.Location = new System.Drawing.Point(0, 217);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(684, 267);
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextVisible = false;
            // 
            // frmOfficeinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 504);
            this.Controls.Add(this._lccList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmOfficeinfo";
            this.Text = "행정기관정보";
            this.Controls.SetChildIndex(this._pccCanvas, 0);
            this.Controls.SetChildIndex(this._lccList, 0);
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private LayoutControl _lccList;
        private GridControl _gccList;
        private GridView _gvcList;
        private LayoutControlGroup _lcgList;
        private LayoutControlItem _lciList;
        private SimpleButton _sbc조회;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt관청명;
        private LayoutControlItem _lci관청명;
        private LayoutControlItem _lci조회;
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttnRecord;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttIS_END_YN;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttTOTAL_COUNT;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttRESULT_MSG;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttRESULT_CODE;
        private LayoutControlItem _lciRESULT_CODE;
        private LayoutControlItem _lciRESULT_MSG;
        private LayoutControlItem _lciTOTAL_COUNT;
        private LayoutControlItem _lciIS_END_YN;
        private LayoutControlItem _lcinRecord;
        private LayoutControlGroup _lcg검색결과;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xit조회페이지;
        private LayoutControlItem _lci조회페이지;
        private LayoutControlGroup _lcg검색조건;
        private LayoutControlGroup _lcg안보임;
        private SimpleButton _sbc다음페이지;
        private SimpleButton _sbc이전페이지;
        private LayoutControlItem _lci이전페이지;
        private LayoutControlItem _lci다음페이지;
    }
}
