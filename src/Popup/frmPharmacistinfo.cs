/*
 * A dialog for choosing one registered pharmacist. On load it reads the list of pharmacists,
 * excluding deleted ones, through PharmacistBusiness.List(false) and binds it to a six-column
 * grid. The select button, a double-click and Enter on the grid all go through one handler. That
 * handler turns the focused row into a PharmacistEntity, raises SelectDataRowEvent if anything
 * subscribed, and closes the dialog. There is no paging or background work; Escape and the close
 * button simply close the window.
 */
using System;
using System.Data;
using System.Windows.Forms;

using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

namespace TalnoLio.UI.GalvoNo.Popup
{
    /// <summary>
    /// 약사정보: 약사정보(frmPharmacist)에 등록된 약사 중 한 명을 골라 보고자/담당자로 넘긴다.
    /// </summary>
    public class frmPharmacistinfo : XFormDialog
    {
        public delegate void SelectEventHandler(PharmacistEntity pPharmacistEntity);
        public event SelectEventHandler SelectDataRowEvent;

        #region 필드

        /// <summary>
        /// This holds the table loaded in Form_Load. The selection handler checks it so that an
        /// empty or failed load never raises the event.
        /// </summary>
        DataTable _dtList;

        #endregion

        #region 생성자

        public frmPharmacistinfo()
        {
            InitializeComponent();

            this.Load += new EventHandler(Form_Load);
        }

        #endregion

        #region 폼 초기화

        void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                InitializeList();

                // The select button shares the double-click handler, so clicking it behaves the
                // same as double-clicking the focused row.
                _sbc선택.Click += new EventHandler(_gvcList_DoubleClick);
                _sbcClose.Click += new EventHandler(Form_CloseButtonClicked);
                _gvcList.DoubleClick += new EventHandler(_gvcList_DoubleClick);

                // 약사 목록은 로컬 DB 이므로 열 때 바로 읽는다 (삭제된 약사 제외).
                _dtList = new PharmacistBusiness().List(false);
                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);

                // The grid takes focus only when rows exist, so Enter can choose the first row at
                // once.
                if (_dtList != null && _dtList.Rows.Count > 0)
                    DevExpressManager.FocusControl(_gccList);
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            this.Close();
        }

        void InitializeList()
        {
            // Each column's field name equals its caption, and the grid binds columns by field
            // name. The table from List therefore needs columns with exactly these names, or those
            // cells stay blank.
            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("약사코드", "약사코드", UnboundColumnType.String, 60, HorzAlignment.Near, false, FormatType.None, null, 0, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("약사명", "약사명", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 1, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("마약류아이디", "마약류아이디", UnboundColumnType.String, 120, HorzAlignment.Near, false, FormatType.None, null, 2, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("약사면허번호", "약사면허번호", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 3, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("전화번호", "전화번호", UnboundColumnType.String, 110, HorzAlignment.Near, false, FormatType.None, null, 4, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("핸드폰번호", "핸드폰번호", UnboundColumnType.String, 110, HorzAlignment.Near, false, FormatType.None, null, 5, true));
        }

        #endregion

        #region 이벤트

        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            if (pKeys == Keys.Escape)
            {
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        void _gvcList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                _gvcList_DoubleClick(null, null);
        }

        void _gvcList_DoubleClick(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example when the grid is empty.
            int nRow = _gvcList.FocusedRowHandle;
            // 선택된 행이 있을 때만 넘기고, 창은 어느 경우든 닫는다.
            if (nRow >= 0 && _dtList != null && _dtList.Rows.Count > 0)
            {
                PharmacistEntity pPharmacistEntity = new PharmacistBusiness().GetEntity(_gvcList.GetDataRow(nRow));
                if (SelectDataRowEvent != null)
                    SelectDataRowEvent(pPharmacistEntity);
            }
            this.Close();
        }

        #endregion

        #region 디자이너

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl _lccList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgList;
        private DevExpress.XtraGrid.GridControl _gccList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList;
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        private DevExpress.XtraEditors.SimpleButton _sbc선택;
        private DevExpress.XtraLayout.LayoutControlItem _lci선택;
        private DevExpress.XtraEditors.SimpleButton _sbcClose;
        private DevExpress.XtraLayout.LayoutControlItem _lciClose;
        private DevExpress.XtraLayout.EmptySpaceItem _esiBottom;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid's KeyDown is wired here, while the button and double-click events are wired in
        /// Form_Load. The layout sizes fit the 560 by 400 client area: the grid sits above a bottom
        /// strip that holds the two buttons.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPharmacistinfo));
            this._lccList = new DevExpress.XtraLayout.LayoutControl();
            this._gccList = new DevExpress.XtraGrid.GridControl();
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._sbc선택 = new DevExpress.XtraEditors.SimpleButton();
            this._sbcClose = new DevExpress.XtraEditors.SimpleButton();
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem();
            this._lci선택 = new DevExpress.XtraLayout.LayoutControlItem();
            this._lciClose = new DevExpress.XtraLayout.LayoutControlItem();
            this._esiBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this._lccList.SuspendLayout();
            this.SuspendLayout();
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Controls.Add(this._sbc선택);
            this._lccList.Controls.Add(this._sbcClose);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(0, 0);
            this._lccList.Name = "_lccList";
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(560, 400);
            this._lccList.TabIndex = 0;
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(12, 12);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(536, 344);
            this._gccList.TabIndex = 0;
            // 
            // _gvcList
            // 
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            this._gvcList.KeyDown += new System.Windows.Forms.KeyEventHandler(this._gvcList_KeyDown);
            // 
            // _sbc선택
            // 
            this._sbc선택.Location = new System.Drawing.Point(376, 362);
            this._sbc선택.Name = "_sbc선택";
            this._sbc선택.Size = new System.Drawing.Size(82, 26);
            this._sbc선택.TabIndex = 1;
            this._sbc선택.Text = "선택 (Enter)";
            // 
            // _sbcClose
            // 
            this._sbcClose.Location = new System.Drawing.Point(466, 362);
            this._sbcClose.Name = "_sbcClose";
            this._sbcClose.Size = new System.Drawing.Size(82, 26);
            this._sbcClose.TabIndex = 2;
            this._sbcClose.Text = "닫기 (Esc)";
            // 
            // _lcgList
            // 
            this._lcgList.GroupBordersVisible = false;
            this._lcgList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._lciList,
            this._esiBottom,
            this._lci선택,
            this._lciClose});
            this._lcgList.Location = new System.Drawing.Point(0, 0);
            this._lcgList.Name = "Root";
            this._lcgList.Size = new System.Drawing.Size(560, 400);
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.Location = new System.Drawing.Point(0, 0);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(540, 348);
            this._lciList.TextVisible = false;
            // 
            // _esiBottom
            // 
            this._esiBottom.Location = new System.Drawing.Point(0, 348);
            this._esiBottom.Name = "_esiBottom";
            this._esiBottom.Size = new System.Drawing.Size(362, 32);
            // 
            // _lci선택
            // 
            this._lci선택.Control = this._sbc선택;
            this._lci선택.Location = new System.Drawing.Point(362, 348);
            this._lci선택.Name = "_lci선택";
            this._lci선택.Size = new System.Drawing.Size(90, 32);
            this._lci선택.TextVisible = false;
            // 
            // _lciClose
            // 
            this._lciClose.Control = this._sbcClose;
            this._lciClose.Location = new System.Drawing.Point(452, 348);
            this._lciClose.Name = "_lciClose";
            this._lciClose.Size = new System.Drawing.Size(88, 32);
            this._lciClose.TextVisible = false;
            // 
            // frmPharmacistinfo
            // 
            this.ClientSize = new System.Drawing.Size(560, 400);
            this.Controls.Add(this._lccList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmPharmacistinfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "약사정보";
            this._lccList.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
