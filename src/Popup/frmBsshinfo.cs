/*
 * Searches a remote list through BsshinfoBusiness.List, pages through the replies and hands a
 * picked row back to the caller. Each search path sets WorkMode.Search and starts _bwcSearch. Its
 * DoWork handler sends the filter boxes and page text, deserializes the JSON reply, stores header
 * and body values in string fields and rebuilds _dtList for the grid. Its finally block always
 * returns to WorkMode.View, which shows those fields and enables the page buttons. Double-click or
 * Enter on a row builds a BsshinfoEntity, raises SelectDataRowEvent and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business.GalvoNo;

namespace TalnoLio.UI.GalvoNo.Popup
{
    public partial class frmBsshinfo : YS.Core.WinForm.UI.DevExpress18.XFormDialog
    {
        /// <summary>
        /// Rows of the last successful page. It is null after an empty or failed reply, and the
        /// double-click and focus logic test for that before reading rows.
        /// </summary>
        private DataTable _dtList = null;
        /// <summary>
        /// Sorted default view of _dtList that is bound to the grid. It is set to null together
        /// with _dtList, so the grid is then bound to nothing.
        /// </summary>
        private DataView _dvList = null;

        // 거래처업체반영
        public delegate void SelectEventHandler(BsshinfoEntity pBsshinfoEntity);
        /// <summary>
        /// Raised with the picked entity just before the form closes. _gvcList_DoubleClick invokes
        /// it directly, so a caller must subscribe before the user can pick a row.
        /// </summary>
        public event SelectEventHandler SelectDataRowEvent;

        /// <summary>
        /// Passed unchanged as the first argument of every List call.
        /// </summary>
        private Int32 iTestMode;
        /**********************************************************************/
        private string sUID = string.Empty;
        /// <summary>
        /// These reply values are kept as text and written only by the worker. They reach the
        /// read-only boxes only when SetWorkMode(View) copies them. They stay empty until the first
        /// reply and keep their old values if a later search throws before setting them.
        /// </summary>
        private string RESULT_CODE = string.Empty;
        private string RESULT_MSG = string.Empty;
        private string TOTAL_COUNT = string.Empty;
        private string nRecord = string.Empty;
        private string IS_END_YN = string.Empty;

        /// <summary>
        /// k is kept as sUID for every List call. SearchText pre-fills exactly one of the filter
        /// boxes.
        /// </summary>
        public frmBsshinfo(Int32 TestMode, string k, string SearchText)
        {
            this.InitializeComponent();

            this.Load += new System.EventHandler(this.Form_Load);
            this.Activated += new System.EventHandler(this.Form_Activated);
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);

            iTestMode = TestMode;
            sUID = k;   
            // The scope combo starts at value 1, the first of its two items. The worker sends
            // EditValue.ToString(), so this value must be set before any search.
            _xcb조회범위.EditValue = 1;
            // The page number is kept as text in a read-only box. A new search resets it to "1",
            // and only the page buttons change it.
            _xit조회페이지.Text = "1";
            
            // The CkeckString result and the length pick the box. Result 1 with 10 characters goes
            // to _xtt사업자등록번호, and result 2 with 9 characters goes to _xtt취급자식별번호. Anything else,
            // for example result 1 with 8 characters, lands in _xtt업체명.
            if (SearchText.CkeckString("") == 1 && SearchText.Length == 10) _xtt사업자등록번호.Text = SearchText;
            else if (SearchText.CkeckString("") == 2 && SearchText.Length == 9) _xtt취급자식별번호.Text = SearchText;
            else _xtt업체명.Text = SearchText;
            
        }

        /// <summary>
        /// Form_Load 
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            // Handlers are wired on load, so a search cannot start before the grid columns exist.
            // The automatic search runs only when SearchText went into _xtt업체명 and was not empty.
            // A number routed to the other boxes waits for the user.
            try
            {
                // 리스트 초기화
                this.InitializeList();
                // 컨트롤 초기화
                this.InitializeControl();

                // 버튼 클릭
                _sbc조회.Click += new System.EventHandler(this.Form_SearchButtonClicked);
                // No RunWorkerCompleted handler is attached, so all work after the search happens
                // inside DoWork's finally block.
                _bwcSearch.DoWork += new DoWorkEventHandler(this._bwSearch_DoWork);
                _gvcList.DoubleClick += new System.EventHandler(this._gvcList_DoubleClick);

                if(_xtt업체명.Text != "")
                {
                    Form_SearchButtonClicked(null, null);
                }
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// Form_Activated
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Reapplying the current mode on each activation refreshes the button states. In
                // View mode it also rewrites the result boxes from the stored fields.
                this.SetWorkMode(_pWorkMode);
                DevExpressManager.FocusControl(_xtt업체명);
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// Form_Closing
        /// </summary>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // A close request is always refused while a search runs, because the worker still
                // touches the form's controls. The Insert and Update modes ask the user first instead.
                if (_pWorkMode == WorkMode.Search)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }
                else if (_pWorkMode == WorkMode.Insert)
                {
                    if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }
                else if (_pWorkMode == WorkMode.Update)
                {
                    if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }

                // Reached in View mode, or after the user answers yes for Insert or Update.
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// 폼에 있는 조회조건을 리스트에 출력
        /// </summary>
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Search mode disables the search and both page buttons on the UI thread before
                // the worker starts.
                this.SetWorkMode(WorkMode.Search);
                // A new search always starts at page 1, even if the user had paged forward.
                _xit조회페이지.Text = "1";
                // Clearing grid sorting lets the rows appear in the BSSH_NM order that the worker
                // sets on the DataView.
                _gvcList.ClearSorting();
                // RunWorkerAsync throws if the worker is still busy. The search and page buttons
                // are disabled in Search mode and Enter checks the worker first, which guards those
                // paths.
                this._bwcSearch.RunWorkerAsync();
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// bwrDataList_DoWork
        /// </summary>
        private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            // This runs on the worker thread. SetWorkMode is the only call here that explicitly
            // marshals itself to the UI thread.
            try
            {
                // 화면 커서 변경
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                this.ShowProgressBar();
                this.SetProgressBar("컨트롤 초기화...", 0);
                // The grid is bound to null before ClearData disposes the old table, so the grid
                // no longer points at that table.
                DevExpressManager.BindGridControl(_gccList, _gvcList, null);

                // The percent steps are set one after another with no work between them. They only
                // update the progress display.
                this.SetProgressBar("컨트롤 초기화...", 50);
                this.SetProgressBar("컨트롤 초기화...", 100);

                this.SetProgressBar("데이터 초기화...", 0);
                this.ClearData();

                this.SetProgressBar("데이터 초기화...", 50);
                this.SetProgressBar("데이터 초기화...", 100);

                this.SetProgressBar("데이터 로딩...", 0);

               // The page text and every filter box are sent exactly as typed, and empty boxes go
               // as empty strings. The date text loses its dashes, so yyyy-MM-dd text is sent as
               // yyyyMMdd.
               string result = new BsshinfoBusiness().List(iTestMode, sUID, _xcb조회범위.EditValue.ToString(), _xit조회페이지.Text, _xtt사업자등록번호.Text, _xtt요양기관번호.Text, _xtt업체명.Text, _xtt취급자식별번호.Text, _dte기준일자이후.Text.Replace("-", ""));
               this.SetProgressBar("데이터 로딩...", 50);
               // A JSON error, or a reply without header or body, throws into the catch block. The
               // finally block still restores View mode.
               TalnoLio.Core.bsshinfo.RootObject entity = Newtonsoft.Json.JsonConvert.DeserializeObject<TalnoLio.Core.bsshinfo.RootObject>(result);

               // These strings are copied to fields rather than to the text boxes. The boxes are
               // only written in SetWorkMode(View), which marshals to the UI thread from the
               // finally block.
               RESULT_CODE = entity.response.header.RESULT_CODE.ToString();
               RESULT_MSG = entity.response.header.RESULT_MSG;
               TOTAL_COUNT = entity.response.body.TOTAL_COUNT.ToString();
               nRecord = entity.response.body.nRecord.ToString();
               IS_END_YN = entity.response.body.IS_END_YN;

               // A table is built only for RESULT_CODE 0 with a positive TOTAL_COUNT. A reply with
               // code 0 and count 0, or any other code, leaves both fields null, so the grid is
               // empty and focus moves to _xtt업체명.
               if (entity.response.header.RESULT_CODE == 0 && (entity.response.body.TOTAL_COUNT > 0))
                {
                    // Fourteen string columns are named after the JSON list fields. InitializeList
                    // binds grid columns to thirteen of them; PRMISN_NO has no grid column but
                    // stays in the DataRow passed to GetEntity.
                    _dtList = new DataTable();
                    DataColumn _dataColumn = null;

                    _dataColumn = new DataColumn("BSSH_CD", typeof(string));
                    _dtList.Columns.Add(_dataColumn);

                    _dataColumn = new DataColumn("BSSH_NM", typeof(string));
                    _dtList.Columns.Add(_dataColumn);

                    _dataColumn = new DataColumn("INDUTY_CD", typeof(string));
                    _dtList.Columns.Add(_dataColumn);

                    _dataColumn = new DataColumn("INDUTY_NM", typeof(string));
                    _dtList.Columns.Add(_dataColumn);

                    _dataColumn = new DataColumn("HDNT_CD", typeof(string));
                    _dtList.Columns.Add(_dataColumn);

                    _dataColumn = new DataColumn("HDNT_NM", typeof(string));
                    _dtList.Columns.Add(_dataColumn);

                    _dataColumn = new DataColumn("BIZRNO", typeof(string));
                    _dtList.Columns.Add(_dataColumn);

                    _dataColumn = new DataColumn("RPRSNTV_NM", typeof(string));
                    _dtList.Columns.Add(_dataColumn);

                    _dataColumn = new DataColumn("CHRG_NM", typeof(string));
                    _dtList.Columns.Add(_dataColumn);

                    _dataColumn = new DataColumn("HPTL_NO", typeof(string));
                    _dtList.Columns.Add(_dataColumn);

                    _dataColumn = new DataColumn("TEL_NO", typeof(string));
                    _dtList.Columns.Add(_dataColumn);

                    _dataColumn = new DataColumn("JOIN_YN", typeof(string));
                    _dtList.Columns.Add(_dataColumn);

                    _dataColumn = new DataColumn("BSSH_STTUS_NM", typeof(string));
                    _dtList.Columns.Add(_dataColumn);

                    _dataColumn = new DataColumn("PRMISN_NO", typeof(string));
                    _dtList.Columns.Add(_dataColumn);
                    
                    // One row per item of this page only. TOTAL_COUNT counts all matches, and
                    // nRecord is the count reported for this page.
                    foreach (TalnoLio.Core.bsshinfo.List dr in entity.response.body.list)
                    {
                        DataRow _DataRow = _dtList.NewRow();
                        _DataRow["BSSH_CD"] = dr.BSSH_CD;
                        _DataRow["BSSH_NM"] = dr.BSSH_NM;
                        _DataRow["INDUTY_CD"] = dr.INDUTY_CD;
                        _DataRow["INDUTY_NM"] = dr.INDUTY_NM;
                        _DataRow["HDNT_CD"] = dr.HDNT_CD;
                        _DataRow["HDNT_NM"] = dr.HDNT_NM;
                        _DataRow["BIZRNO"] = dr.BIZRNO;
                        _DataRow["RPRSNTV_NM"] = dr.RPRSNTV_NM;
                        _DataRow["CHRG_NM"] = dr.CHRG_NM;
                        _DataRow["HPTL_NO"] = dr.HPTL_NO;
                        _DataRow["TEL_NO"] = dr.TEL_NO;
                        _DataRow["JOIN_YN"] = dr.JOIN_YN;
                        _DataRow["BSSH_STTUS_NM"] = dr.BSSH_STTUS_NM;
                        _DataRow["PRMISN_NO"] = dr.PRMISN_NO;
                        _dtList.Rows.Add(_DataRow);
                    }

                    _dvList = _dtList.DefaultView;
                    // Sorts by BSSH_NM in ascending order. The grid keeps this order because every
                    // search path clears the grid's own sorting first.
                    _dvList.Sort = "BSSH_NM ASC";
                }
                else
                {
                    _dtList = null;
                    _dvList = null;
                }

                this.SetProgressBar("데이터 로딩...", 100);
                // Binds either the new sorted view or null when no table was built.
                DevExpressManager.BindGridControl(_gccList, _gvcList, _dvList);

            }
            catch (Exception e)
            {
                // The result fields keep whatever values were set before the failure. The finally
                // block then shows them.
                DevExpressManager.ShowErrorMessage(e);
            }
            finally
            {
                // The finally block always leaves Search mode, so the buttons come back even after
                // an exception.
                this.HideProgressBar();
                this.SetWorkMode(WorkMode.View);
                DevExpressManager.SetCursor(this, Cursors.Default);

                // Focus goes to the grid when it has rows. Otherwise it goes to the name box so
                // the user can type a new query.
                if (_dtList != null && _dtList.Rows.Count > 0)
                {
                    DevExpressManager.FocusControl(_gccList);
                }
                else
                {
                    DevExpressManager.FocusControl(_xtt업체명);
                }
            }
        }

        /// <summary>
        /// 리스트에 필요한 그리드 속성 설정
        /// </summary>
        private void InitializeList()
        {
            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            // Each field name here must match a DataTable column name created in _bwSearch_DoWork,
            // or the column stays blank.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("식별번호", "BSSH_CD", UnboundColumnType.String, 85, HorzAlignment.Near, false, FormatType.None, null, 0, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("업체명", "BSSH_NM", UnboundColumnType.String, 230, HorzAlignment.Near, false, FormatType.None, null, 1, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("업종식별번호", "INDUTY_CD", UnboundColumnType.String, 50, HorzAlignment.Near, false, FormatType.None, null, 2, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("업종명", "INDUTY_NM", UnboundColumnType.String, 120, HorzAlignment.Near, false, FormatType.None, null, 3, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("의료업자구분", "HDNT_CD", UnboundColumnType.String, 81, HorzAlignment.Near, false, FormatType.None, null, 4, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("의료업자구분명", "HDNT_NM", UnboundColumnType.String, 93, HorzAlignment.Near, false, FormatType.None, null, 5, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("사업자등록번호", "BIZRNO", UnboundColumnType.String, 93, HorzAlignment.Near, false, FormatType.None, null, 6, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("대표자명", "RPRSNTV_NM", UnboundColumnType.String, 57, HorzAlignment.Near, false, FormatType.None, null, 7, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("담당자명", "CHRG_NM", UnboundColumnType.String, 57, HorzAlignment.Near, false, FormatType.None, null, 8, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("요양기관기호", "HPTL_NO", UnboundColumnType.String, 81, HorzAlignment.Near, false, FormatType.None, null, 9, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("전화번호", "TEL_NO", UnboundColumnType.String, 81, HorzAlignment.Near, false, FormatType.None, null, 10, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("회원가입", "JOIN_YN", UnboundColumnType.String, 80, HorzAlignment.Near, false, FormatType.None, null, 11, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("상태", "BSSH_STTUS_NM", UnboundColumnType.String, 46, HorzAlignment.Near, false, FormatType.None, null, 12, true));
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void InitializeControl()
        {
            
        }

        /// <summary>
        /// 업무상태에 따른 처리
        /// </summary>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // This is called from the UI thread and from the worker's finally block. From the
            // worker it calls itself again through Invoke, which blocks the worker until the
            // controls are updated.
            if (this.InvokeRequired)
            {
                SetWorkModeDelegate _setWorkModeDelegate = new SetWorkModeDelegate(this.SetWorkMode);
                this.Invoke(_setWorkModeDelegate, new object[] { pWorkMode });
                return;
            }

            // Form_Closing and Form_Activated read this field to decide what to do.
            _pWorkMode = pWorkMode;

            switch (pWorkMode)
            {
                // 조회 끝
                case WorkMode.View:
                    _gccList.Enabled = true;
                    _xttRESULT_CODE.Text = RESULT_CODE;
                    _xttRESULT_MSG.Text = RESULT_MSG;
                    _xttTOTAL_COUNT.Text = TOTAL_COUNT;
                    _xttnRecord.Text = nRecord;
                    _xttIS_END_YN.Text = IS_END_YN;
                    // Next page is enabled only when IS_END_YN is exactly "N". An empty value, as
                    // before any reply, or any other text disables it.
                    if (IS_END_YN == "N")
                        _sbc다음페이지.Enabled = true;
                    else
                        _sbc다음페이지.Enabled = false;

                    // Previous page is enabled only from page 2 up. For example, page "3" enables
                    // it and page "1" disables it.
                    if (_xit조회페이지.Text.YSToInt32() > 1)
                        _sbc이전페이지.Enabled = true;
                    else
                        _sbc이전페이지.Enabled = false;

                    _sbc조회.Enabled = true;
                    break;

                // 조회중
                case WorkMode.Search:
                    // The grid stays enabled during a search, but all three buttons that start the
                    // worker are off.
                    _sbc조회.Enabled = false;
                    _sbc다음페이지.Enabled = false;
                    _sbc이전페이지.Enabled = false;
                    break;

                // 추가
                case WorkMode.Insert:
                    // Insert and Update lock both the grid and the search button. Form_Closing
                    // asks the user for confirmation in these modes.
                    _gccList.Enabled = false;
                    _sbc조회.Enabled = false;
                    break;
                
                // 수정
                case WorkMode.Update:
                    _gccList.Enabled = false;
                    _sbc조회.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// 데이터 클리어
        /// </summary>
        private void ClearData()
        {
            // The old table is disposed here, but _dvList still refers to its view until the
            // worker replaces it or sets it to null.
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }
        }

        /// <summary>
        /// 컨트롤에 F2,F5등의 단축키 적용
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            /*_xtt업체명 F2 포커스*/
            if (pKeys == Keys.F2)
            {
                // Keys handled here never reach the focused control, because returning true ends
                // processing.
                _xtt업체명.Focus();
                return true;
            }
            /*_gccList */
            else if (pKeys == Keys.F11)
            {
                DevExpressManager.FocusControl(_gccList);
                return true;
            }
            /*닫기*/
            else if (pKeys == Keys.Escape)
            {
                // Closing goes through Form_Closing, so Escape is refused while a search runs.
                this.Close();
                return true;
            }
            /*조회*/
            else if (pKeys == Keys.F5)
            {
                // F5 is consumed even while the search button is disabled, so the key never
                // reaches a control during a search.
                if (_sbc조회.Enabled == true)
                {
                    Form_SearchButtonClicked(null, null);
                }
                return true;
            }

            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        /// <summary>
        /// Control _xttSearch KeyDown
        /// 검색 이벤트 핸들러
        /// </summary>
        private void _xttSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // The IsBusy check keeps Enter from starting the worker while it is already running.
            if (e.KeyCode == Keys.Return && !_bwcSearch.IsBusy)
            {
                Form_SearchButtonClicked(null, null);
            }
        }

        /// <summary>
        /// Control _gvcList KeyDown
        /// 거래처그룹 리스트 이벤트 핸들러
        /// </summary>
        private void _gvcList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter on the grid takes the same path as a double-click, so it also closes the
                // form.
                _gvcList_DoubleClick(null, null);
            }
        }

        /// <summary>
        /// Control _gvcList
        /// 더블클릭으로 폼에서 출력
        /// </summary>
        private void _gvcList_DoubleClick(object sender, EventArgs e)
        {
            Int32 _nFocusedRowHandle = _gvcList.FocusedRowHandle;

            // A row is sent only for a non-negative row handle with a loaded table. Other cases
            // raise no event, but the form still closes.
            if (_nFocusedRowHandle >= 0 && _dtList != null && _dtList.Rows.Count > 0)
            {
                DataRow _DataRow = _gvcList.GetDataRow(_nFocusedRowHandle);
                BsshinfoBusiness _BsshinfoBusiness = new BsshinfoBusiness();
                BsshinfoEntity _BsshinfoEntity = _BsshinfoBusiness.GetEntity(_DataRow);
                SelectDataRowEvent(_BsshinfoEntity);
            }
            // The form closes whether or not a row was sent.
            this.Close();
        }

        /// <summary>
        /// Control _sbc이전페이지
        /// 이전페이지 이벤트 핸들러
        /// </summary>
        private void _sbc이전페이지_Click(object sender, EventArgs e)
        {
            // The page is decremented before the worker starts. The button is enabled only above
            // page 1, so it cannot go below 1 this way.
            _xit조회페이지.Text = (Convert.ToInt32(_xit조회페이지.Text) - 1).ToString();

            try
            {
                // Unlike a new search, the page is not reset. The filters are sent as currently
                // typed, so a changed filter applies to the new page number.
                this.SetWorkMode(WorkMode.Search);
                _gvcList.ClearSorting();
                this._bwcSearch.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Control _sbc다음페이지
        /// 다음페이지 이벤트 핸들러
        /// </summary>
        private void _sbc다음페이지_Click(object sender, EventArgs e)
        {
            // Incremented before the worker starts. The button is enabled only when the last
            // reply's IS_END_YN was "N".
            _xit조회페이지.Text = (Convert.ToInt32(_xit조회페이지.Text) + 1).ToString();

            try
            {
                this.SetWorkMode(WorkMode.Search);
                _gvcList.ClearSorting();
                this._bwcSearch.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
    }
}
