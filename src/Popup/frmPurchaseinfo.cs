/*
 * Opens as a dialog that queries purchase records page by page through PurchaseinfoBusiness.List,
 * shows them in a grid and passes the chosen rows back to its caller through SelectDataRowsEvent.
 * A search starts from the search button, F5 or Enter in the company-name box.
 * Form_SearchButtonClicked switches to Search mode and starts the BackgroundWorker.
 * _bwSearch_DoWork fetches and parses the JSON, copies its header and body values into string
 * fields and builds a DataTable, and its finally block returns to View mode, which shows those
 * strings and enables paging. The page number lives in the hidden _xit조회페이지 box, which the paging
 * buttons change before running the same search. The stored work mode decides which buttons are
 * enabled and whether the form may close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using TalnoLio.Core.purchaseinfo;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using Newtonsoft.Json;


namespace TalnoLio.UI.GalvoNo.Popup
{
    public partial class frmPurchaseinfo : XFormDialog
    {
        #region 생성자...
        // DataTable, DataView...
        private DataTable _dtList;
        /// <summary>
        /// Sorted view of _dtList that the grid is bound to. When a search returns nothing it is
        /// set to null along with _dtList, so the grid is bound to null and shows no rows.
        /// </summary>
        private DataView _dvList;
        /// <summary>
        /// Set only by the constructor and passed unchanged as the first two arguments of every
        /// PurchaseinfoBusiness.List call.
        /// </summary>
        private int iTestMode = 0;
        private string sUID = string.Empty;
        // etc...
        string RESULT_CODE = string.Empty;
        /// <summary>
        /// Together with RESULT_CODE above, these strings hold the values of the last parsed
        /// response. _bwSearch_DoWork writes them and SetWorkMode(View) copies them into the
        /// read-only result boxes; IS_END_YN also decides whether the next-page button is enabled.
        /// </summary>
        string RESULT_MSG = string.Empty;
        string TOTAL_COUNT = string.Empty;
        string nRecord = string.Empty;
        string IS_END_YN = string.Empty;

        // Constructor...
        public frmPurchaseinfo(int TestMode, string k)
        {
            // Must run first, because the lines below set values on controls that
            // InitializeComponent creates.
            InitializeComponent();

            // Form Event Setting...
            Load += new EventHandler(Form_Load);
            Activated += new EventHandler(Form_Activated);
            FormClosing += new FormClosingEventHandler(Form_Closing);
            iTestMode = TestMode;
            sUID = k;
            // Value 1 is the "전체" item in the designer's item list (2 is "특정업체"). Its ToString()
            // is sent as the scope argument of each search.
            _xcb조회범위.EditValue = 1;
            // Searches start at page one, so the previous-page button stays disabled until the
            // page number passes 1.
            _xit조회페이지.Text = "1";

            // The default range runs from one month back to now, the same range the 1개월 button
            // sets.
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-1);
            _dte종료일자.DateTime = DateTime.Now;
        }
        #endregion

        #region =========== Form Method ===========

        /// <summary>
        /// Form Load 처리
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            // Grid columns are created here, before any search can bind data to the grid.
            try
            {
                InitializeList();       // List 초기화
                InitializeControl();    // Control 초기화

                // Event Setting...
                _sbc조회.Click += new EventHandler(Form_SearchButtonClicked);
                // DoWork is wired here rather than in the designer, so it must be attached before
                // any RunWorkerAsync call. The automatic search below relies on this order.
                _bwcSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(_bwSearch_DoWork);
                _gvcList.DoubleClick += new EventHandler(_gvcList_DoubleClick);

                // If the company-name box already holds text when the form loads, a search runs at
                // once without waiting for the user.
                if (_xtt업체명.Text != "")
                {
                    Form_SearchButtonClicked(null, null);
                }
            }
            catch (Exception e) { DevExpressManager.ShowErrorMessage(e); }
        }

        /// <summary>
        /// Form Activated 처리
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Reapplies the current mode on every activation. In View mode this also rewrites
                // the result boxes and paging buttons from the stored strings.
                SetWorkMode(this._pWorkMode);               // Page WorkMode 변경
                DevExpressManager.FocusControl(_xtt업체명);
            }
            catch (Exception e) { DevExpressManager.ShowErrorMessage(e); }
        }

        /// <summary>
        /// Form Closing 처리
        /// </summary>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // Closing is always refused during Search, because the worker's finally block
                // still updates this form's controls when it ends.
                if (this._pWorkMode == WorkMode.Search)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                }
                else if (this._pWorkMode == WorkMode.Insert && DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    // For Insert and Update, the form closes unless the user answers No to the
                    // question.
                    pFormClosingEventArgs.Cancel = true;
                }
                else if (this._pWorkMode == WorkMode.Update && DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                }
                else
                {
                    // Any other mode, including View, closes without asking.
                    pFormClosingEventArgs.Cancel = false;
                }
            }
            catch (Exception e) { DevExpressManager.ShowErrorMessage(e); }
        }
        #endregion

        #region =========== Event Method ===========

        /// <summary>
        /// Search Button Clicked 처리
        /// </summary>
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Search mode disables the search and paging buttons, so they cannot start the
                // worker again while it runs.
                SetWorkMode(WorkMode.Search);
                // A new search always restarts at page 1, whatever page was showing.
                _xit조회페이지.Text = "1";
                _gvcList.ClearSorting(); //그리드의 정렬을 Clear 한 후 새로 읽어올 경우 정렬에 문제없도 함.  
                // DoWork runs on a thread-pool thread. RunWorkerAsync throws
                // InvalidOperationException if the worker is still busy, and the catch below shows
                // that error.
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception e) { DevExpressManager.ShowErrorMessage(e); }
        }

        /// <summary>
        /// Search Page 처리
        /// </summary>
        private void _bwSearch_DoWork(object pSender, System.ComponentModel.DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);                 // 화면 Cursor 모양 변경
                ShowProgressBar();                                                          // Progressbar Display

                // The grid is unbound first, so it no longer points at the old table when
                // ClearData disposes it.
                SetProgressBar("컨트롤 초기화...", 00); { DevExpressManager.BindGridControl(_gccList, _gvcList, null); }
                SetProgressBar("컨트롤 초기화...", 50);
                SetProgressBar("컨트롤 초기화...", 100);

                SetProgressBar("데이터 초기화...", 00); { ClearData(); }
                SetProgressBar("데이터 초기화...", 50);
                SetProgressBar("데이터 초기화...", 100);

                SetProgressBar("데이터 로딩...", 00);   // Progressbar Setting

                // The arguments are the scope item value, the page number text, the company name,
                // the handler id, an empty string and both dates. The dates are taken from the
                // displayed text with dashes removed, so "yyyy-MM-dd" becomes the eight digits
                // yyyyMMdd. The time of day set by the date buttons never reaches the query.
                string retJson = new PurchaseinfoBusiness().List(iTestMode, sUID, _xcb조회범위.EditValue.ToString(), _xit조회페이지.Text, _xtt업체명.Text, _xtt취급자식별번호.Text, "", _dte시작일자.Text.Replace("-",""), _dte종료일자.Text.Replace("-", ""));
                SetProgressBar("데이터 로딩...", 50);
                // The header and body values are stored before the success check below, so View
                // mode shows the result code and message even for failed or empty results.
                RootObject root = JsonConvert.DeserializeObject<RootObject>(retJson);
                RESULT_CODE = root.response.header.RESULT_CODE.ToString();
                RESULT_MSG = root.response.header.RESULT_MSG;
                TOTAL_COUNT = root.response.body.TOTAL_COUNT.ToString();
                nRecord = root.response.body.nRecord.ToString();
                IS_END_YN = root.response.body.IS_END_YN;

                // Rows are built only when RESULT_CODE is 0 and TOTAL_COUNT is above 0. For
                // example, code 0 with TOTAL_COUNT 0 takes the else branch and leaves the grid
                // empty.
                if (root.response.header.RESULT_CODE == 0 && root.response.body.TOTAL_COUNT > 0)
                {
                    // A fresh table is built for every page. Its column names must match the field
                    // names used in InitializeList, or the grid columns stay blank.
                    _dtList = new DataTable();
                    DataColumn _dcItemList = null;

                    _dcItemList = new DataColumn("ROW_NUM", Type.GetType("System.Int32"));  // Int32
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("HDR_DE", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("BSSH_CD", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("RPTR_ENTRPS_NM", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("PRDUCT_CD", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("PRDUCT_NM", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("MNF_NO", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("MNF_SEQ", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    // The quantity columns MIN_DISTB_QY, PRD_MIN_DISTB_QY, PCE_QY and
                    // PRD_TOT_PCE_QY are typed Double. Every other column except ROW_NUM is a
                    // string.
                    _dcItemList = new DataColumn("MIN_DISTB_QY", Type.GetType("System.Double"));  // Double
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("PRD_MIN_DISTB_UNIT", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("PRD_MIN_DISTB_QY", Type.GetType("System.Double"));  // Double
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("PCE_QY", Type.GetType("System.Double"));  // Double
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("PRD_TOT_PCE_QY", Type.GetType("System.Double"));  // Double
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("PRD_PCE_UNIT", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("STORGE_NO", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("STORGE_NM", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("BIZRNO", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("PRD_SGTIN", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("PRD_VALID_DE", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("PCM_RPT_AT", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("USR_RPT_ID_NO", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("CHRG_NM", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("CHRG_TEL_NO", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("REF_USR_RPT_ID_NO", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    // PRTM_SE_NM through INDUTY_CD_NM have no grid column. They reach the caller
                    // only inside the DataRows sent by SelectDataRowsEvent.
                    _dcItemList = new DataColumn("PRTM_SE_NM", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("RPT_DE", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("RPT_TY_NM", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);
                    _dcItemList = new DataColumn("INDUTY_CD_NM", Type.GetType("System.String"));  // string
                    _dtList.Columns.Add(_dcItemList);

                    // Adds one DataRow per element of the response list, copying each field into
                    // the column of the same name.
                    foreach (var list in root.response.body.list)
                    {
                        DataRow _drItemList = _dtList.NewRow();
                        _drItemList["ROW_NUM"]= list.ROW_NUM;
                        _drItemList["HDR_DE"]= list.HDR_DE;
                        _drItemList["BSSH_CD"]= list.BSSH_CD;
                        _drItemList["RPTR_ENTRPS_NM"] = list.RPTR_ENTRPS_NM;
                        _drItemList["PRDUCT_CD"] = list.PRDUCT_CD;
                        _drItemList["PRDUCT_NM"] = list.PRDUCT_NM;
                        _drItemList["MNF_NO"]= list.MNF_NO;
                        _drItemList["MNF_SEQ"]= list.MNF_SEQ;
                        _drItemList["MIN_DISTB_QY"]= list.MIN_DISTB_QY;
                        _drItemList["PRD_MIN_DISTB_UNIT"] = list.PRD_MIN_DISTB_UNIT;
                        _drItemList["PRD_MIN_DISTB_QY"]= list.PRD_MIN_DISTB_QY;
                        _drItemList["PCE_QY"]= list.PCE_QY;
                        _drItemList["PRD_TOT_PCE_QY"] = list.PRD_TOT_PCE_QY;
                        _drItemList["PRD_PCE_UNIT"] = list.PRD_PCE_UNIT;
                        _drItemList["STORGE_NO"]= list.STORGE_NO;
                        _drItemList["STORGE_NM"]= list.STORGE_NM;
                        _drItemList["BIZRNO"]= list.BIZRNO;
                        _drItemList["PRD_SGTIN"]= list.PRD_SGTIN;
                        _drItemList["PRD_VALID_DE"]= list.PRD_VALID_DE;
                        _drItemList["PCM_RPT_AT"]= list.PCM_RPT_AT;
                        _drItemList["USR_RPT_ID_NO"]= list.USR_RPT_ID_NO;
                        _drItemList["CHRG_NM"]= list.CHRG_NM;
                        _drItemList["CHRG_TEL_NO"]= list.CHRG_TEL_NO;
                        _drItemList["REF_USR_RPT_ID_NO"]= list.REF_USR_RPT_ID_NO;
                        _drItemList["PRTM_SE_NM"]= list.PRTM_SE_NM;
                        _drItemList["RPT_DE"]= list.RPT_DE;
                        _drItemList["RPT_TY_NM"]= list.RPT_TY_NM;
                        _drItemList["INDUTY_CD_NM"]= list.INDUTY_CD_NM;
                        _dtList.Rows.Add(_drItemList);
                    }
                    // ROW_NUM is Int32, so the view sorts numerically; for example, 2 comes before
                    // 10, which a string sort would reverse.
                    _dvList = _dtList.DefaultView;
                    _dvList.Sort = "ROW_NUM ASC";
                }
                else
                {
                    _dtList = null; 
                    _dvList = null;
                }
                SetProgressBar("데이터 로딩...", 100);
                // A null view leaves the grid with no rows.
                DevExpressManager.BindGridControl(_gccList, _gvcList, _dvList);
            }
            catch (Exception e) { DevExpressManager.ShowErrorMessage(e); }
            finally
            {
                // The finally block runs even after an exception, so the form always leaves Search
                // mode and its buttons are enabled again.
                HideProgressBar();               // Progressbar Display

                // Called from the worker thread; SetWorkMode marshals itself onto the UI thread.
                SetWorkMode(WorkMode.View);             // Page WorkMode 변경
                DevExpressManager.SetCursor(this, Cursors.Default);            // 화면 Cursor 모양 변경

                // Focus goes to the grid when the page has rows, and otherwise back to the
                // company-name box for a new search.
                if (_dtList != null && _dtList.Rows.Count > 0) { DevExpressManager.FocusControl(_gccList); }
                else { DevExpressManager.FocusControl(_xtt업체명); }
            }
        }
        #endregion

        #region =========== Grid Control Method ===========

        /// <summary>
        /// Grid Initialize 처리
        /// </summary>
        private void InitializeList()
        {
            // Set Grid Event, Property...
            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            // Data Column Add...............................................

            //Value, Caption, UnboundType, Width, Column Alignment, Is Visible, FormatType, FormatString, VisibleIndex, Read Only
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("No", "ROW_NUM", UnboundColumnType.String, 27, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 0, true));
            // The second argument of each column must equal a column name created in
            // _bwSearch_DoWork. Renaming either side breaks the binding for that column.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("취급일자", "HDR_DE", UnboundColumnType.String, 63, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 1, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("판매업체식별번호", "BSSH_CD", UnboundColumnType.String, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("판매업체명", "RPTR_ENTRPS_NM", UnboundColumnType.String, 115, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 3, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품코드", "PRDUCT_CD", UnboundColumnType.String, 98, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 4, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품명", "PRDUCT_NM", UnboundColumnType.String, 200, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 5, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제조번호", "MNF_NO", UnboundColumnType.String, 70, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 6, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("일련번호", "MNF_SEQ", UnboundColumnType.String, 70, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 7, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("유통수량", "MIN_DISTB_QY", UnboundColumnType.String, 60, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 8, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("낱개수량", "PCE_QY", UnboundColumnType.String, 60, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 9, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("저장소번호", "STORGE_NO", UnboundColumnType.String, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 10, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("저장소명", "STORGE_NM", UnboundColumnType.String, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 11, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("사업자등록번호", "BIZRNO", UnboundColumnType.String, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 12, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("RFID", "PRD_SGTIN", UnboundColumnType.String, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 13, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("유효기한", "PRD_VALID_DE", UnboundColumnType.String, 63, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 14, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("구입보고존재여부", "PCM_RPT_AT", UnboundColumnType.String, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 15, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("보고식별번호", "USR_RPT_ID_NO", UnboundColumnType.String, 165, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 16, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("담당자명", "CHRG_NM", UnboundColumnType.String, 63, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 17, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("담당자전화번호", "CHRG_TEL_NO", UnboundColumnType.String, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 18, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품유통수량", "PRD_MIN_DISTB_QY", UnboundColumnType.String, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 19, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품유통단위", "PRD_MIN_DISTB_UNIT", UnboundColumnType.String, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 20, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품낱개수량", "PRD_TOT_PCE_QY", UnboundColumnType.String, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 21, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품낱개단위", "PRD_PCE_UNIT", UnboundColumnType.String, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 22, false));
            // This is the last grid column. The four report columns that come after
            // REF_USR_RPT_ID_NO in the DataTable stay out of the grid.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("참조사용자번호", "REF_USR_RPT_ID_NO", UnboundColumnType.String, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 23, false));
        }

        /// <summary>
        /// Control Initialize 처리
        /// </summary>
        private void InitializeControl()
        {
        }
        #endregion

        #region =========== User Method ===========

        /// <summary>
        /// 화면 및 컨트롤의 상태 변경
        /// </summary>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // Thread에서 화면에 대한 제어
            if (this.InvokeRequired)
            {
                // On a non-UI thread, Invoke runs this same method synchronously on the UI thread
                // with the same mode. Because of this, the else branch only ever runs on the UI
                // thread.
                SetWorkModeDelegate _SetWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(_SetWorkModeDelegate, new object[] { pWorkMode });
            }
            else
            {
                // The stored mode is what Form_Closing, Form_Activated and F5 (through the search
                // button's state) later depend on.
                _pWorkMode = pWorkMode;

                switch (pWorkMode)
                {
                    case WorkMode.View:         // 조회
                        _gccList.Enabled = true;
                        // Copies the strings from the last response into the read-only result
                        // boxes.
                        _xttRESULT_CODE.Text = RESULT_CODE;
                        _xttRESULT_MSG.Text = RESULT_MSG;
                        _xttTOTAL_COUNT.Text = TOTAL_COUNT;
                        _xttnRecord.Text = nRecord;
                        _xttIS_END_YN.Text = IS_END_YN;

                        // The next-page button is enabled only when IS_END_YN is exactly "N". Any
                        // other value, including the empty string before the first search,
                        // disables it.
                        if (IS_END_YN == "N") { _sbc다음페이지.Enabled = true; }
                        else { _sbc다음페이지.Enabled = false; }
                        // For example, a page text of "2" enables the previous-page button and "1"
                        // disables it.
                        if (TypeExtension.YSToInt32(_xit조회페이지.Text) > 1) { _sbc이전페이지.Enabled = true; }
                        else { _sbc이전페이지.Enabled = false; }

                        _sbc조회.Enabled = true;
                        break;
                    // Unlike Insert and Update, Search leaves the grid enabled and only disables
                    // the three buttons.
                    case WorkMode.Search:       // 검색
                        _sbc조회.Enabled = false;
                        _sbc다음페이지.Enabled = false;
                        _sbc이전페이지.Enabled = false;
                        break;
                    case WorkMode.Insert:          // 추가
                        _gccList.Enabled = false;
                        _sbc조회.Enabled = false;
                        break;
                    case WorkMode.Update:       // 수정
                        _gccList.Enabled = false;
                        _sbc조회.Enabled = false;
                        break;
                }
            }
        }

        /// <summary>
        /// 데이터 초기화 처리
        /// </summary>
        private void ClearData()
        {
            // Disposes the previous page's table before _bwSearch_DoWork replaces it. _dvList is
            // left alone here and is reassigned later in DoWork.
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }
        }

        #endregion

        #region=========== ::: Key Down Event ::: ===========

        /// <summary>
        /// Input Button 선택시 처리
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            // ProcessCmdKey sees keys before the focused control does. Returning true consumes the
            // key so the control never receives it.
            if (pKeys == Keys.F2) // 업체 
            {
                _xtt업체명.Focus(); return true;
            }
            else if (pKeys == Keys.F11)      // List
            {
                DevExpressManager.FocusControl(_gccList); return true;
            }
            else if (pKeys == Keys.Escape)   // Form Close
            {
                // Close goes through Form_Closing, so during a search Escape only shows the
                // in-progress message.
                this.Close(); return true;
            }
            else if (pKeys == Keys.F5)       // 조회
            {
                // F5 does nothing while the search button is disabled, that is, during Search, Insert
                // or Update.
                if (_sbc조회.Enabled) { this.Form_SearchButtonClicked(null, null); }
                return true;
            }

            // Any other key continues to the base class and the focused control as usual.
            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        private void _xttSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Unlike F5, this guard checks the worker's IsBusy flag rather than the button state.
            if (e.KeyCode == Keys.Enter && !_bwcSearch.IsBusy)
            {
                this.Form_SearchButtonClicked(null, null);
            }
        }

        private void _gvcList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in the grid works like a double-click: it selects the focused row and
                // closes the form.
                _gvcList_DoubleClick(null, null);
            }
        }
        #endregion

        /// <summary>
        /// Grid Control 더블클릭 처리
        /// </summary>
        private void _gvcList_DoubleClick(object sender, EventArgs e)
        {
            // A negative row handle means no data row is focused. In that case no event is raised,
            // but the form still closes below.
            int rowHandle = _gvcList.FocusedRowHandle;
            if (rowHandle >= 0)
            {
                if (_dtList != null && _dtList.Rows.Count > 0)
                {
                    DataRow _drList = _gvcList.GetDataRow(rowHandle);
                    // Maps the focused row to an entity. Only its USR_RPT_ID_NO is used below.
                    PurchaseinfoEntity vEntity = new PurchaseinfoBusiness().GetEntity(_drList);

                    // Collects every row of the loaded page that shares the focused row's report
                    // id. For example, if three rows carry the same id, all three are sent. Rows
                    // on other pages are not included.
                    DataRow[] _drSelect = _dtList.Select(string.Format("USR_RPT_ID_NO = '{0}'", vEntity.USR_RPT_ID_NO));

                    SelectDataRowsEvent(_drSelect);
                }
            }
            // The dialog closes after any double-click, whether or not a row was sent.
            this.Close();
        }

        #region =========== Delegate Method ===========
        /// <summary>
        /// [Event] 값을 반환하기 위한 Event Delegate
        /// </summary>
        /// <param name="pPurchaseinfoDataRow">업체DataRow</param>
        public delegate void SelectEventHandler(DataRow[] pPurchaseinfoDataRow);
        #endregion

        #region =========== Event ===========
        /// <summary>
        /// [Event] 값을 반환하기 위한 Event
        /// </summary>
        public event SelectEventHandler SelectDataRowsEvent;
        #endregion


        private void _sbc이전페이지_Click(object sender, EventArgs e)
        {
            // The page number changes before the search runs, and unlike the search button it is
            // not reset. For example, page "3" becomes "2".
            _xit조회페이지.Text = (Convert.ToInt32(_xit조회페이지.Text) - 1).ToString();
            try
            {
                // From here the steps are the same as Form_SearchButtonClicked, minus the reset to
                // page 1.
                SetWorkMode(WorkMode.Search);
                _gvcList.ClearSorting(); //그리드의 정렬을 Clear 한 후 새로 읽어올 경우 정렬에 문제없도 함.  
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception se) { DevExpressManager.ShowErrorMessage(se); }
        }

        private void _sbc다음페이지_Click(object sender, EventArgs e)
        {
            // For example, page "3" becomes "4". The button is only enabled when the last response
            // had IS_END_YN "N".
            _xit조회페이지.Text = (Convert.ToInt32(_xit조회페이지.Text) + 1).ToString();
            try
            {
                SetWorkMode(WorkMode.Search);
                _gvcList.ClearSorting(); //그리드의 정렬을 Clear 한 후 새로 읽어올 경우 정렬에 문제없도 함.  
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception se) { DevExpressManager.ShowErrorMessage(se); }
        }

        private void _sbcDateD1_Click(object sender, EventArgs e)
        {
            // Both ends are set to yesterday, so the query covers one day.
            _dte시작일자.DateTime = DateTime.Now.AddDays(-1);
            _dte종료일자.DateTime = DateTime.Now.AddDays(-1);
        }

        private void _sbcDateD0_Click(object sender, EventArgs e)
        {
            // Both ends are set to today.
            _dte시작일자.DateTime = DateTime.Now;
            _dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateD7_Click(object sender, EventArgs e)
        {
            // Going back 6 days includes today in the count, so seven calendar days are covered,
            // for example from the 4th through the 10th.
            _dte시작일자.DateTime = DateTime.Now.AddDays(-6);
            _dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateM1_Click(object sender, EventArgs e)
        {
            // AddMonths clamps the day to the target month's length, so day 31 becomes the last
            // day of a shorter previous month.
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-1);
            _dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateM2_Click(object sender, EventArgs e)
        {
            // Covers two months back to now, with the same end-of-month clamping as the 1개월
            // button.
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-2);
            _dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateM3_Click(object sender, EventArgs e)
        {
            // Covers three months back to now, clamped the same way.
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-3);
            _dte종료일자.DateTime = DateTime.Now;
        }
    }
}
