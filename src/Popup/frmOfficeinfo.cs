/*
 * A paged search dialog for administrative offices by name, run on a BackgroundWorker so the
 * window stays responsive. The search button, F5, Enter in the name box and the previous/next page
 * buttons all set the page number and call RunSearch, which switches to Search mode and starts the
 * worker. The worker calls OfficeinfoBusiness.List, parses the JSON reply, keeps the header and
 * body values in string fields, builds a name-sorted two-column table and binds it to the grid.
 * Its finally block returns to View mode, where SetWorkMode copies those fields into the result
 * boxes and sets which page buttons are enabled. Choosing a row turns it into an OfficeinfoEntity,
 * raises SelectDataRowEvent and closes the dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business.GalvoNo;

namespace TalnoLio.UI.GalvoNo.Popup
{
    /// <summary>
    /// 행정기관 검색: 관청명으로 NIMS 행정기관을 찾아 선택한 기관을 SelectDataRowEvent 로 넘긴다.
    /// </summary>
    public partial class frmOfficeinfo : YS.Core.WinForm.UI.DevExpress18.XFormDialog
    {
        /// <summary>
        /// _dtList is rebuilt on each successful search and set to null when a search finds
        /// nothing; the row-selection handler checks it before raising the event.
        /// </summary>
        private DataTable _dtList = null;
        private DataView _dvList = null;

        // 행정기관반영
        public delegate void SelectEventHandler(OfficeinfoEntity pOfficeinfoEntity);
        public event SelectEventHandler SelectDataRowEvent;

        /// <summary>
        /// These fields carry the last reply from the worker thread to SetWorkMode(View), which
        /// shows them on the UI thread.
        /// </summary>
        private int iTestMode;
        private string sUID = string.Empty;
        private string RESULT_CODE = string.Empty;
        private string RESULT_MSG = string.Empty;
        private string TOTAL_COUNT = string.Empty;
        private string nRecord = string.Empty;
        private string IS_END_YN = string.Empty;

        /// <summary>
        /// TestMode and k are passed unchanged to every List call. SearchText fills the name box,
        /// and Form_Load searches at once when it is not empty.
        /// </summary>
        public frmOfficeinfo(int TestMode, string k, string SearchText)
        {
            this.InitializeComponent();

            this.Load += new System.EventHandler(this.Form_Load);
            this.Activated += new System.EventHandler(this.Form_Activated);
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);

            iTestMode = TestMode;
            sUID = k;
            _xit조회페이지.Text = "1";
            _xtt관청명.Text = SearchText;
        }

        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.InitializeList();

                // These control events are wired after InitializeList, so the grid columns exist
                // before any search binds data to them.
                _sbc조회.Click += new System.EventHandler(this.Form_SearchButtonClicked);
                _bwcSearch.DoWork += new DoWorkEventHandler(this._bwSearch_DoWork);
                _gvcList.DoubleClick += new System.EventHandler(this._gvcList_DoubleClick);

                // 관청명이 넘어오면 바로 조회
                if (_xtt관청명.Text != "")
                {
                    // The sender and event arguments are null here because the handler does not
                    // use them.
                    Form_SearchButtonClicked(null, null);
                }
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Re-applying the current mode on each activation refreshes the result boxes and
                // the enabled state of the buttons.
                this.SetWorkMode(_pWorkMode);
                DevExpressManager.FocusControl(_xtt관청명);
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// Escape and the window's close button both arrive here. The finally block in the worker
        /// always returns to View mode, so closing is allowed again once a search ends.
        /// </summary>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            // 조회 작업중은 닫기 불가
            if (_pWorkMode == WorkMode.Search)
            {
                DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                pFormClosingEventArgs.Cancel = true;
            }
        }

        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            // A fresh search always starts at page 1. The page buttons call RunSearch directly so
            // that they keep their own page number.
            _xit조회페이지.Text = "1";
            this.RunSearch();
        }

        private void RunSearch()
        {
            try
            {
                // Search mode disables the search and page buttons before the worker starts. This
                // stops a second RunWorkerAsync call while the worker is busy, which
                // BackgroundWorker rejects with InvalidOperationException.
                this.SetWorkMode(WorkMode.Search);
                // Clearing any user sort lets the grid show the view's OF_NM ascending order.
                _gvcList.ClearSorting();
                this._bwcSearch.RunWorkerAsync();
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                this.ShowProgressBar();
                this.SetProgressBar("데이터 로딩...", 0);
                // The grid is unbound before ClearData disposes the old table, so it never shows a
                // disposed source.
                DevExpressManager.BindGridControl(_gccList, _gvcList, null);
                this.ClearData();

                string result = new OfficeinfoBusiness().List(iTestMode, sUID, "1", _xit조회페이지.Text, _xtt관청명.Text);
                this.SetProgressBar("데이터 로딩...", 50);
                TalnoLio.Core.officeinfo.RootObject entity = Newtonsoft.Json.JsonConvert.DeserializeObject<TalnoLio.Core.officeinfo.RootObject>(result);

                // Values are saved before the result check, so a failed or empty reply still shows
                // its code and message.
                RESULT_CODE = entity.response.header.RESULT_CODE.ToString();
                RESULT_MSG = entity.response.header.RESULT_MSG;
                TOTAL_COUNT = entity.response.body.TOTAL_COUNT.ToString();
                nRecord = entity.response.body.nRecord.ToString();
                IS_END_YN = entity.response.body.IS_END_YN;

                // Rows are built only when RESULT_CODE is 0 and TOTAL_COUNT is above 0. For
                // example, code 0 with a count of 0 leaves both the table and view null, and the
                // grid is bound to null and shows nothing.
                if (entity.response.header.RESULT_CODE == 0 && entity.response.body.TOTAL_COUNT > 0)
                {
                    _dtList = new DataTable();
                    _dtList.Columns.Add(new DataColumn("OF_CD", typeof(string)));
                    _dtList.Columns.Add(new DataColumn("OF_NM", typeof(string)));

                    foreach (TalnoLio.Core.officeinfo.List dr in entity.response.body.list)
                    {
                        DataRow _DataRow = _dtList.NewRow();
                        _DataRow["OF_CD"] = dr.OF_CD;
                        _DataRow["OF_NM"] = dr.OF_NM;
                        _dtList.Rows.Add(_DataRow);
                    }

                    _dvList = _dtList.DefaultView;
                    // The sort is applied to the table's DefaultView, and that view is what the
                    // grid binds to.
                    _dvList.Sort = "OF_NM ASC";
                }
                else
                {
                    _dtList = null;
                    _dvList = null;
                }

                this.SetProgressBar("데이터 로딩...", 100);
                DevExpressManager.BindGridControl(_gccList, _gvcList, _dvList);
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
            finally
            {
                // This runs even after an exception, so the wait cursor, progress bar and Search
                // mode never stay stuck.
                this.HideProgressBar();
                this.SetWorkMode(WorkMode.View);
                DevExpressManager.SetCursor(this, Cursors.Default);

                // Focus goes to the grid only when rows came back. Otherwise it returns to the
                // name box so another search can be typed.
                if (_dtList != null && _dtList.Rows.Count > 0)
                    DevExpressManager.FocusControl(_gccList);
                else
                    DevExpressManager.FocusControl(_xtt관청명);
            }
        }

        private void InitializeList()
        {
            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("기관코드", "OF_CD", UnboundColumnType.String, 120, HorzAlignment.Near, false, FormatType.None, null, 0, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("기관명", "OF_NM", UnboundColumnType.String, 400, HorzAlignment.Near, false, FormatType.None, null, 1, true));
        }

        private void SetWorkMode(WorkMode pWorkMode)
        {
            if (this.InvokeRequired)
            {
                // The worker thread calls this method, so it re-invokes itself on the UI thread
                // before touching any controls.
                SetWorkModeDelegate _setWorkModeDelegate = new SetWorkModeDelegate(this.SetWorkMode);
                this.Invoke(_setWorkModeDelegate, new object[] { pWorkMode });
                return;
            }

            _pWorkMode = pWorkMode;

            switch (pWorkMode)
            {
                // 조회 끝
                case WorkMode.View:
                    _xttRESULT_CODE.Text = RESULT_CODE;
                    _xttRESULT_MSG.Text = RESULT_MSG;
                    _xttTOTAL_COUNT.Text = TOTAL_COUNT;
                    _xttnRecord.Text = nRecord;
                    _xttIS_END_YN.Text = IS_END_YN;
                    // Next is enabled only when IS_END_YN is exactly "N", and Previous only when
                    // the page is above 1. For example, page 1 with "N" enables Next only, and
                    // page 3 with "Y" enables Previous only.
                    _sbc다음페이지.Enabled = (IS_END_YN == "N");
                    _sbc이전페이지.Enabled = (_xit조회페이지.Text.YSToInt32() > 1);
                    _sbc조회.Enabled = true;
                    break;

                // 조회중
                case WorkMode.Search:
                    _sbc조회.Enabled = false;
                    _sbc다음페이지.Enabled = false;
                    _sbc이전페이지.Enabled = false;
                    break;
            }
        }

        private void ClearData()
        {
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }
        }

        /// <summary>
        /// Returning true consumes the key. F5 searches only while the search button is enabled,
        /// which means no search is already running.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            if (pKeys == Keys.F2)
            {
                _xtt관청명.Focus();
                return true;
            }
            else if (pKeys == Keys.F11)
            {
                DevExpressManager.FocusControl(_gccList);
                return true;
            }
            else if (pKeys == Keys.Escape)
            {
                this.Close();
                return true;
            }
            else if (pKeys == Keys.F5)
            {
                if (_sbc조회.Enabled == true)
                {
                    Form_SearchButtonClicked(null, null);
                }
                return true;
            }

            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        private void _xttSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the name box checks the worker's IsBusy flag, not the button state, before
            // searching.
            if (e.KeyCode == Keys.Return && !_bwcSearch.IsBusy)
            {
                Form_SearchButtonClicked(null, null);
            }
        }

        private void _gvcList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                _gvcList_DoubleClick(null, null);
            }
        }

        /// <summary>
        /// The dialog closes whether or not a row was chosen. The event is raised only when a valid
        /// row is focused and the table holds rows.
        /// </summary>
        private void _gvcList_DoubleClick(object sender, EventArgs e)
        {
            int _nFocusedRowHandle = _gvcList.FocusedRowHandle;

            if (_nFocusedRowHandle >= 0 && _dtList != null && _dtList.Rows.Count > 0)
            {
                DataRow _DataRow = _gvcList.GetDataRow(_nFocusedRowHandle);
                OfficeinfoEntity _OfficeinfoEntity = new OfficeinfoBusiness().GetEntity(_DataRow);
                SelectDataRowEvent(_OfficeinfoEntity);
            }
            this.Close();
        }

        private void _sbc이전페이지_Click(object sender, EventArgs e)
        {
            // The page text is parsed with Convert.ToInt32 and moved by one. For example, "2"
            // becomes "1" for Previous, or "3" for Next, and then RunSearch runs with the new
            // page.
            _xit조회페이지.Text = (Convert.ToInt32(_xit조회페이지.Text) - 1).ToString();
            this.RunSearch();
        }

        private void _sbc다음페이지_Click(object sender, EventArgs e)
        {
            _xit조회페이지.Text = (Convert.ToInt32(_xit조회페이지.Text) + 1).ToString();
            this.RunSearch();
        }
    }
}
