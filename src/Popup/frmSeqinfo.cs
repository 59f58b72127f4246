/*
 * Popup dialog that searches records through SeqinfoBusiness().List, shows them in a grid, and
 * returns the chosen row through SelectDataRowEvent before closing. Every search path starts
 * _bwcSearch after setting WorkMode.Search: the search button, F5, Enter in the partial-number
 * box, and the page buttons. The DoWork handler calls the business layer with the current criteria
 * and page number, deserializes the JSON reply into a RootObject, rebuilds _dtList, and binds the
 * sorted view. Its finally block switches back to WorkMode.View, which copies the stored reply
 * values into the read-only boxes and sets the page buttons. _xit조회페이지 holds the page number as
 * text and is shared by every search path; only the page buttons move it away from "1".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using TalnoLio.Business.GalvoNo;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using TalnoLio.Core;
using Newtonsoft.Json;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.UI.GalvoNo.Popup
{
    public partial class frmSeqinfo : XFormDialog
    {
        /// <summary>
        /// Table rebuilt by each successful search. It is null when the last reply had a non-zero
        /// result code or no results, and the row-selection and focus logic check for that before
        /// touching rows.
        /// </summary>
        private DataTable _dtList = null;
        /// <summary>
        /// Default view of _dtList, sorted by PRDUCT_CD and bound to the grid. It is nulled
        /// together with _dtList, so binding it clears the grid.
        /// </summary>
        private DataView _dvList = null;
        /// <summary>
        /// Passed unchanged from the constructor's k argument to every SeqinfoBusiness().List call,
        /// as is iTestMode.
        /// </summary>
        string sUID = String.Empty;
        int iTestMode;
        /// <summary>
        /// Text copies of the last reply's header and body values. If a search throws before they
        /// are reassigned, they keep their previous values, and View mode shows those again.
        /// </summary>
        string RESULT_CODE = String.Empty;
        string RESULT_MSG = String.Empty;
        string TOTAL_COUNT = String.Empty;
        string nRecord = String.Empty;
        string IS_END_YN = String.Empty;

        /// 이벤트 delegate
        public delegate void SelectEventHandler(SeqinfoEntity pSeqinfoEntity);
        /// 이벤트 핸들러
        public event SelectEventHandler SelectDataRowEvent;

        /// <summary>
        /// iFg becomes the number-condition combo value (items 1 and 2 in the designer list). A
        /// non-empty SearchText makes Form_Load run a search at once.
        /// </summary>
        public frmSeqinfo(int TestMode, string k, string SearchText, int iFg)
        {
            InitializeComponent();
            // Only the lifecycle handlers are attached here; the search, worker and double-click
            // handlers are attached in Form_Load.
            this.Load += Form_Load;
            this.Activated += Form_Activated;
            this.FormClosing += Form_Closing;
            iTestMode = TestMode;
            sUID = k;
            _xcb번호조건.EditValue = iFg;
            _xit조회페이지.Text = "1";
            _xtt제품코드.Text = SearchText;

        }
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // InitializeList must run before any search so the grid already has its columns
                // when DoWork binds data.
                InitializeList();
                InitializeControl();
                _sbc조회.Click += Form_SearchButtonClicked;
                _bwcSearch.DoWork += _bwSearch_DoWork;
                _gvcList.DoubleClick += _gvcList_DoubleClick;

                // Opening with a product code from the caller triggers an immediate first-page
                // search.
                if (_xtt제품코드.Text != "") Form_SearchButtonClicked(null, null);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Re-applies the current mode on each activation so the button states match
                // _pWorkMode.
                this.SetWorkMode(this._pWorkMode);
                DevExpressManager.FocusControl(_xtt제품코드);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // Closing is refused outright while a search runs, since the worker still writes
                // to this form's fields and controls. Insert and Update only ask for confirmation.
                if (_pWorkMode == WorkMode.Search)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }
                if (_pWorkMode == WorkMode.Insert)
                {
                    if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }
                if (_pWorkMode == WorkMode.Update)
                {
                    if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        //조회하기
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Search mode disables the search and page buttons first, so a second click cannot
                // call RunWorkerAsync while the worker is busy; BackgroundWorker rejects that with
                // InvalidOperationException.
                SetWorkMode(WorkMode.Search);
                // A new search always restarts at page 1.
                _xit조회페이지.Text = "1";
                // Clearing the grid's own sort lets the view's PRDUCT_CD ascending order show
                // after binding.
                _gvcList.ClearSorting();
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                // Runs on the worker thread. The grid is unbound before ClearData, so it is no
                // longer attached to the table that ClearData disposes.
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);

                ShowProgressBar();
                SetProgressBar("컨트롤 초기화...", 0);
                DevExpressManager.BindGridControl(_gccList, _gvcList, null);
                SetProgressBar("컨트롤 초기화...", 50);

                SetProgressBar("컨트롤 초기화...", 100);

                SetProgressBar("데이터 초기화...", 0);
                ClearData();
                SetProgressBar("데이터 초기화...", 50);

                SetProgressBar("데이터 초기화...", 100);
                SetProgressBar("데이터 로딩...", 0);
                // Dashes are stripped from the date text, so "YYYY-MM-DD" is sent as "YYYYMMDD".
                // The combo value is sent as "1" or "2", and the page number and other criteria go
                // as raw control text.
                string tempCall = new SeqinfoBusiness().List(iTestMode,sUID, _xcb번호조건.EditValue.ToString(), _xtt제품코드.Text, _xit조회페이지.Text, _xtt번호일부검색.Text, _dte기준일자이후.Text.Replace("-",""));
                SetProgressBar("데이터 로딩...", 50);
                TalnoLio.Core.seqinfo.RootObject rootObject = JsonConvert.DeserializeObject<TalnoLio.Core.seqinfo.RootObject>(tempCall);

                // These fields are only stored here on the worker thread. They reach the text
                // boxes later, when SetWorkMode(View) runs from the finally block.
                RESULT_CODE = rootObject.response.header.RESULT_CODE.ToString();
                RESULT_MSG = rootObject.response.header.RESULT_MSG;
                TOTAL_COUNT = rootObject.response.body.TOTAL_COUNT.ToString();
                nRecord = rootObject.response.body.nRecord.ToString();
                IS_END_YN = rootObject.response.body.IS_END_YN;
                // Rows are built only for a zero result code with a positive total. Any other
                // reply, for example RESULT_CODE 0 with TOTAL_COUNT 0, leaves both table and view
                // null, so the binding below empties the grid.
                if (rootObject.response.header.RESULT_CODE == 0 && rootObject.response.body.TOTAL_COUNT > 0)
                {
                    _dtList = new DataTable();
                    DataColumn dc = null;

                    dc = new DataColumn("ROW_NUM", typeof(int));
                    _dtList.Columns.Add(dc);
                    dc = new DataColumn("PRDUCT_CD", typeof(string));
                    _dtList.Columns.Add(dc);
                    dc = new DataColumn("PRDUCT_NM", typeof(string));
                    _dtList.Columns.Add(dc);
                    dc = new DataColumn("MNF_NO", typeof(string));
                    _dtList.Columns.Add(dc);
                    dc = new DataColumn("PRD_VALID_DE", typeof(string));
                    _dtList.Columns.Add(dc);
                    dc = new DataColumn("MNF_SEQ", typeof(string));
                    _dtList.Columns.Add(dc);

                    foreach (var list in rootObject.response.body.list)
                    {
                        DataRow dr = _dtList.NewRow();
                        dr["ROW_NUM"] = list.ROW_NUM;
                        dr["PRDUCT_CD"] = list.PRDUCT_CD;
                        dr["PRDUCT_NM"] = list.PRDUCT_NM;
                        dr["MNF_NO"] = list.MNF_NO;
                        dr["PRD_VALID_DE"] = list.PRD_VALID_DE;
                        dr["MNF_SEQ"] = list.MNF_SEQ;
                        _dtList.Rows.Add(dr);
                    }
                    _dvList = _dtList.DefaultView;
                    _dvList.Sort = "PRDUCT_CD ASC"; // 오름차순 정렬
                }
                else
                {
                    _dtList = null;
                    _dvList = null;
                }

                SetProgressBar("데이터 로딩...", 100);
                DevExpressManager.BindGridControl(_gccList, _gvcList, _dvList);
                // This return still runs the finally block, so View mode, the cursor reset and
                // focus happen after both success and failure.
                return;

            }
            catch (Exception pException)
            {
                // After an error the grid stays as the earlier null binding left it, and the
                // finally block still restores View mode.
                DevExpressManager.ShowErrorMessage(pException);
            }
            finally
            {
                HideProgressBar();
                SetWorkMode(WorkMode.View);
                DevExpressManager.SetCursor(this, Cursors.Default);
                // Focus goes to the grid when rows arrived, otherwise back to the partial-number
                // box for another try.
                if (_dtList != null && _dtList.Rows.Count > 0)
                {
                    DevExpressManager.FocusControl(_gccList);
                }
                else
                {
                    DevExpressManager.FocusControl(_xtt번호일부검색);
                }
            }
        }

        private void InitializeList()
        {
            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, GridMultiSelectMode.RowSelect, false, false, true);
            // Each column's field name matches a DataColumn created in DoWork, so a name must
            // change on both sides together.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("No", "ROW_NUM", UnboundColumnType.Integer, 99, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 0, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품코드", "PRDUCT_CD", UnboundColumnType.String, 114, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 1, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품명", "PRDUCT_NM", UnboundColumnType.String, 375, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제조번호", "MNF_NO", UnboundColumnType.String, 130, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 3, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("일련번호", "MNF_SEQ", UnboundColumnType.String, 130, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 4, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("유효기한", "PRD_VALID_DE", UnboundColumnType.String, 105, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 5, true));
        }
        private void InitializeControl()
        {
        }
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // Worker-thread callers are marshalled to the UI thread with Invoke, which waits until
            // the mode change has run there.
            if (InvokeRequired)
            {
                SetWorkModeDelegate method = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(method, new object[] { pWorkMode });
                return;
            }
            _pWorkMode = pWorkMode;

            switch (pWorkMode)
            {
                case WorkMode.View:
                    _gccList.Enabled = true;
                    _xttRESULT_CODE.Text = RESULT_CODE;
                    _xttRESULT_MSG.Text = RESULT_MSG;
                    _xttTOTAL_COUNT.Text = TOTAL_COUNT;
                    _xttnRecord.Text = nRecord;
                    _xttIS_END_YN.Text = IS_END_YN;
                    // Next page is enabled only when IS_END_YN is exactly "N". Previous page is
                    // enabled only when the page number exceeds 1: page "3" enables it, page "1"
                    // does not.
                    if (IS_END_YN == "N") _sbc다음페이지.Enabled = true;
                    else _sbc다음페이지.Enabled = false;
                    if (TypeExtension.YSToInt32(_xit조회페이지.Text) > 1) _sbc이전페이지.Enabled = true;
                    else _sbc이전페이지.Enabled = false;
                    _sbc조회.Enabled = true;
                    break;
                case WorkMode.Search:
                    _sbc조회.Enabled = false;
                    _sbc다음페이지.Enabled = false;
                    _sbc이전페이지.Enabled = false;
                    break;
                // Insert and Update disable the grid and search button but, unlike Search, leave
                // the page buttons as they were.
                case WorkMode.Insert:
                    _gccList.Enabled = false;
                    _sbc조회.Enabled = false;
                    break;
                case WorkMode.Update:
                    _gccList.Enabled = false;
                    _sbc조회.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Disposes and drops the previous result table before DoWork builds a new one.
        /// </summary>
        private void ClearData()
        {
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        //단축키 활용
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            // Handled keys return true so they go no further. F5 is consumed even while the search
            // button is disabled, so it does nothing during a search.
            if (pKeys == Keys.F2)
            {
                DevExpressManager.FocusControl(_xtt제품코드);
                return true;
            }
            if (pKeys == Keys.F11)
            {
                DevExpressManager.FocusControl(_gccList);
                return true;
            }
            if (pKeys == Keys.Escape)
            {
                this.Close();
                return true;
            }
            if (pKeys == Keys.F5)
            {
                if (_sbc조회.Enabled)
                    //조회
                    Form_SearchButtonClicked(null, null);
                return true;
            }
            return base.ProcessCmdKey(ref pMessage, pKeys);
        }
        private void _xttSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // IsBusy is checked here because this path does not go through the search button's
            // enabled state.
            if (e.KeyCode == Keys.Enter && !_bwcSearch.IsBusy)
            {
                Form_SearchButtonClicked(null, null);
            }
        }
        private void _gvcList_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the grid behaves like a double-click.
            if (e.KeyCode == Keys.Enter)
            {
                _gvcList_DoubleClick(null, null);
            }
        }
        private void _gvcList_DoubleClick(object sender, EventArgs e)
        {
            int nRow = _gvcList.FocusedRowHandle;
            // Negative row handles mark group or special rows in the grid. Only a real data row is
            // turned into an entity and passed to SelectDataRowEvent.
            if (nRow >= 0 && _dtList != null && _dtList.Rows.Count > 0)
            {
                DataRow dr = _gvcList.GetDataRow(nRow);
                SeqinfoEntity seqinfoEntity = new SeqinfoBusiness().GetEntity(dr);
                SelectDataRowEvent(seqinfoEntity);
            }
            // The dialog closes whether or not a row was selected.
            this.Close();
        }

        private void _sbc이전페이지_Click(object sender, EventArgs e)
        {
            // The page number moves before the search starts and, unlike in
            // Form_SearchButtonClicked, is not reset. From page 2 it becomes 1, after which View
            // mode disables this button again.
            _xit조회페이지.Text = (Convert.ToInt32(_xit조회페이지.Text) - 1).ToString();
            try
            {
                SetWorkMode(WorkMode.Search);
                _gvcList.ClearSorting();
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void _sbc다음페이지_Click(object sender, EventArgs e)
        {
            // Adds one to the page number. This button is enabled only while the last reply had
            // IS_END_YN "N", so it cannot go past the final page.
            _xit조회페이지.Text = (Convert.ToInt32(_xit조회페이지.Text) + 1).ToString();

            try
            {
                SetWorkMode(WorkMode.Search);
                _gvcList.ClearSorting();
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
    }
}
