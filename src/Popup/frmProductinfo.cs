/*
 * A product lookup dialog that runs a paged query through ProductinfoBusiness().List on a
 * BackgroundWorker and shows the rows in a grid. The worker reads the search boxes, parses the
 * JSON reply into RootObject and builds a DataTable whose view is sorted by product code. It then
 * binds that view to the grid. SetWorkMode is the single place that enables or disables buttons
 * and copies the header and body values into the read-only result boxes, and _pWorkMode also
 * governs closing. Picking a row (double-click or Enter) turns it into a ProductinfoEntity, may
 * ask for confirmation, raises SelectDataRowEvent and closes the dialog.
 */
namespace TalnoLio.UI.GalvoNo.Popup
{
    using TalnoLio.Business.GalvoNo;
    using TalnoLio.Core;
    using TalnoLio.Core.productinfo;
    using TalnoLio.Entity.GalvoNo;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using Padding = System.Windows.Forms.Padding;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using YS.Core;
    using YS.Core.WinForm.UI.DevExpress18;
    using YS.Core.WinForm.UI.DevExpress18.BaseControl;


    public class frmProductinfo : XFormDialog
    {
        #region 변수 선언

        /// <summary>
        /// Signature of the callback that receives the product the user picked.
        /// </summary>
        public delegate void SelectEventHandler(ProductinfoEntity pProductinfoEntity);

        /// <summary>
        /// Raised only from _gvcList_DoubleClick, once per accepted pick, just before the dialog
        /// closes, so subscribers must attach before the form is shown.
        /// </summary>
        public event SelectEventHandler SelectDataRowEvent;

        /// <summary>
        /// Rows of the current page only; rebuilt on every search and set to null when the reply
        /// has a non-zero result code or a zero total, which makes selection do nothing but close.
        /// </summary>
        private DataTable _dtList;
        /// <summary>
        /// Default view of _dtList sorted by PRDUCT_CD; this, not the table, is what the grid is
        /// bound to, and null clears the grid.
        /// </summary>
        private DataView _dvList;
        /// <summary>
        /// Passed unchanged as the second argument of every List call.
        /// </summary>
        private string sUID = string.Empty;
        /// <summary>
        /// Passed unchanged as the first argument of every List call.
        /// </summary>
        private int iTestMode;
        /// <summary>
        /// These result fields are filled on the worker thread and copied into the read-only result
        /// boxes when SetWorkMode(View) runs on the UI thread.
        /// </summary>
        string RESULT_CODE = string.Empty;
        string RESULT_MSG = string.Empty;
        string TOTAL_COUNT = string.Empty;
        string nRecord = string.Empty;
        /// <summary>
        /// Compared with "N" in SetWorkMode to decide whether a next page exists; empty before the
        /// first search, so the next button starts disabled.
        /// </summary>
        string IS_END_YN = string.Empty;
        #endregion


        #region 컨트롤 선언

        private IContainer components;
        private LayoutControl _lccList;
        private GridControl _gccList;
        private GridView _gvcList;
        private LayoutControlGroup _lcgList;
        private LayoutControlItem _lciList;
        private SimpleButton _sbc조회;
        private XText _xtt제품명;
        private LayoutControlItem _lci제품명;
        private LayoutControlItem _lci조회;
        private BackgroundWorker _bwcSearch;
        private XText _xttnRecord;
        private XText _xttIS_END_YN;
        private XText _xttTOTAL_COUNT;
        private XText _xttRESULT_MSG;
        private XText _xttRESULT_CODE;
        private LayoutControlItem _lciRESULT_CODE;
        private LayoutControlItem _lciRESULT_MSG;
        private LayoutControlItem _lciTOTAL_COUNT;
        private LayoutControlItem _lciIS_END_YN;
        private LayoutControlItem _lcinRecord;
        private LayoutControlGroup _lcg검색결과;
        private XText _xtt제품코드;
        /// <summary>
        /// Hidden, read-only box holding the current page number as text; DoWork sends it as the
        /// page argument and the paging buttons parse and rewrite it.
        /// </summary>
        private XText _xit조회페이지;
        private XDate _dte기준일자이후;
        private LayoutControlItem _lci조회범위;
        private LayoutControlItem _lci조회페이지;
        private LayoutControlItem _lci중점일반구분;
        private LayoutControlItem _lci제품코드;
        private LayoutControlItem _lci기준일자이후;
        /// <summary>
        /// Scope values 1, 2 and 3 match the three items added in InitializeComponent and are sent
        /// to List as their string form.
        /// </summary>
        private XImageComboBox _xcb조회범위;
        private LayoutControlGroup _lcg검색조건;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup _lcg안보임;
        /// <summary>
        /// Value 0 is the "중점/일반" item meaning no filter; DoWork turns it into an empty string,
        /// while 1 and 2 are sent as "1" and "2".
        /// </summary>
        private XImageComboBox _xcb중점일반구분;
        private EmptySpaceItem emptySpaceItem3;
        private SimpleButton _sbc다음페이지;
        private SimpleButton _sbc이전페이지;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        #endregion


        #region 생성자

        /// <summary>
        /// Stores the two pass-through query arguments, sets default criteria (scope 1, page "1",
        /// no 중점/일반 filter) and routes SearchText into either the code box or the name box.
        /// </summary>
        public frmProductinfo(int TestMode, string k, string SearchText)
        {
            InitializeComponent();
            this.Load += new EventHandler(this.Form_Load);
            this.Activated += new EventHandler(this.Form_Activated);
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);

            iTestMode = TestMode;
            sUID = k;

            _xcb조회범위.EditValue = 1;
            _xit조회페이지.Text = "1";
            _xcb중점일반구분.EditValue = 0;

            //검색어가 있다면 값 넣기 (바코드 및 품목명 검색)
            if (TalnoLioFunction.CkeckString(SearchText, "") == 1 && (SearchText.Length == 9 || SearchText.Length == 13))
            {
                // Text of length 9 or 13 for which CkeckString returns 1 is treated as a product
                // code; for example a 13-character code keeps scope 1, while a 9-character one
                // also switches the scope.
                _xtt제품코드.Text = SearchText;
                if (SearchText.Length == 9)
                {
                    // Scope 3 is the item labelled 보험코드.
                    _xcb조회범위.EditValue = 3;
                }
            }
            else
            {
                // Any other text, including empty text, goes to the name box; if both boxes stay
                // empty, Load does not start a search.
                _xtt제품명.Text = SearchText;
            }

        }
        #endregion


        #region 폼 이벤트

        /// <summary>
        /// Form의 Load 이벤트
        /// </summary>
        /// <param name="pSender">이벤트 발생 Object</param>
        /// <param name="pEventArgs">이벤트 인자</param>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            // Grid columns must exist before the auto-search below binds data, and the DoWork
            // handler must be attached before RunWorkerAsync is called, so the order inside this
            // block matters.
            try
            {
                this.InitializeList();
                this.InitializeControl();
                // 조회
                _sbc조회.Click += new EventHandler(this.Form_SearchButtonClicked);
                _bwcSearch.DoWork += new DoWorkEventHandler(_bwSearch_DoWork);
                _gvcList.DoubleClick += new EventHandler(_gvcList_DoubleClick);

                // Searches immediately when the constructor pre-filled either box.
                if (!string.IsNullOrEmpty(_xtt제품명.Text) || !string.IsNullOrEmpty(_xtt제품코드.Text))
                {
                    Form_SearchButtonClicked(null, null);
                }
            }
            catch (Exception e)
            {
                e.ShowErrorMessage();
            }
        }

        /// <summary>
        /// Form의 Activated 이벤트
        /// </summary>
        /// <param name="pSender">이벤트 발생 Object</param>
        /// <param name="pEventArgs">이벤트 인자</param>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Re-applies the current mode every time the form is activated, which refreshes
                // the button states and result boxes, then puts focus in the name box.
                SetWorkMode(_pWorkMode);
                _xtt제품명.FocusControl();
            }
            catch (Exception e)
            {
                e.ShowErrorMessage();
            }
        }

        /// <summary>
        /// Form의 Closing 이벤트
        /// </summary>
        /// <param name="pSender">이벤트 발생 Object</param>
        /// <param name="pFormClosingEventArgs">이벤트 인자</param>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // Closing is cancelled while a search is running; the worker's finally block sets
                // View mode, after which closing succeeds. Insert and Update ask first, and No
                // keeps the form open.
                if (_pWorkMode == WorkMode.Search)
                {
                    "조회 작업중 입니다.".ShowInformationMessage();
                    pFormClosingEventArgs.Cancel = true;
                }
                else if (_pWorkMode == WorkMode.Insert)
                {
                    if ("추가 작업중입니다.\n창을 닫으시겠습니까?".ShowQuestionMessage() == DialogResult.No)
                        pFormClosingEventArgs.Cancel = true;
                    else
                        pFormClosingEventArgs.Cancel = false;
                }
                else if (_pWorkMode == WorkMode.Update)
                {
                    if ("수정 작업중입니다.\n창을 닫으시겠습니까?".ShowQuestionMessage() == DialogResult.No)
                        pFormClosingEventArgs.Cancel = true;
                    else
                        pFormClosingEventArgs.Cancel = false;
                }
                else
                    pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception e)
            {
                e.ShowErrorMessage();
            }
        }
        #endregion


        #region 버튼 이벤트

        /// <summary>
        /// 조회 버튼 클릭시 이벤트
        /// </summary>
        /// <param name="pSender">이벤트 발생 Object</param>
        /// <param name="pEventArgs">이벤트 인자</param>
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            // Switching to Search disables the search and paging buttons first, so no second
            // RunWorkerAsync can start while the worker is busy.
            try
            {
                // 상태 변경
                SetWorkMode(WorkMode.Search);

                // A fresh search always starts from page 1, because DoWork reads the page box as
                // the page argument.
                _xit조회페이지.Text = "1";

                // 그리드 초기화
                _gvcList.ClearSorting();

                // Backgound 로 조회 시작
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception e)
            {
                e.ShowErrorMessage();
            }
        }
        #endregion


        #region Background Worker

        /// <summary>
        /// 조회 백그라운드 스레드 시작시 발생
        /// </summary>
        /// <param name="pSender">이벤트 발생 Object</param>
        /// <param name="pDoWorkEventArgs">이벤트 인자</param>
        private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            // Runs on the worker thread; it reads control values directly, binds the grid through
            // BindGridControl and relies on SetWorkMode to marshal its own work to the UI thread.
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                ShowProgressBar();

                //컨트롤 초기화
                SetProgressBar("컨트롤 초기화...", 0);
                // Unbinds the grid before ClearData disposes the old table, so the grid is not
                // left pointing at a disposed table.
                _gccList.BindGridControl(_gvcList, null);
                SetProgressBar("컨트롤 초기화...", 50);
                SetProgressBar("컨트롤 초기화...", 100);

                // 데이터 초기화
                SetProgressBar("데이터 초기화...", 0);
                // Disposes and nulls the previous table; the if/else below always assigns a new
                // table or null.
                ClearData();
                SetProgressBar("데이터 초기화...", 50);
                SetProgressBar("데이터 초기화...", 100);

                // 데이터 로딩
                SetProgressBar("데이터 로딩...", 0);
                // Returns the raw JSON reply. Arguments are, in order: mode, id, scope, page,
                // date, 중점/일반 filter, code and name. The date text "yyyy-MM-dd" loses its hyphens
                // to become yyyyMMdd, and an empty date stays empty.
                var readTask = new ProductinfoBusiness().List(
                    iTestMode, 
                    sUID,
                    _xcb조회범위.EditValue.ToString(),//	[String]	[Y]	조회범위  [1-전체품목\n2-내거래품목\n3-보험코드]
                    _xit조회페이지.Text,//	[String]	[Y]	조회Page
                    _dte기준일자이후.Text.Replace("-",""),//	[String]	[N]	기준일자 이후  [YYYYMMDD]
                    _xcb중점일반구분.EditValue.ToString() == "0" ? "" : _xcb중점일반구분.EditValue.ToString(),//[String]	[N]	중점/일반구분  [1-중점\n2-일반]
                    _xtt제품코드.Text,//	[String]	[N]	제품코드  [단건조회]
                    _xtt제품명.Text//	[String]	[N]	제품명
                );
                SetProgressBar("데이터 로딩...", 50);
                // Header and body values are saved as strings here and shown later, when the
                // finally block switches to View mode on the UI thread.
                RootObject result = JsonConvert.DeserializeObject<RootObject>(readTask);
                RESULT_CODE = result.response.header.RESULT_CODE.ToString();
                RESULT_MSG = result.response.header.RESULT_MSG;
                TOTAL_COUNT = result.response.body.TOTAL_COUNT.ToString();
                nRecord = result.response.body.nRecord.ToString();
                IS_END_YN = result.response.body.IS_END_YN;
                // A table is built only for result code 0 with a positive total; any other reply
                // leaves _dtList and _dvList null, and the grid is then bound to null and shows
                // nothing.
                if (result.response.header.RESULT_CODE == 0 && result.response.body.TOTAL_COUNT > 0)
                {
                    // Column names must match the field names used by the grid columns in
                    // InitializeList and by GetEntity when a row is picked.
                    _dtList = new DataTable();
                    DataColumn ldc = null;

                    ldc = new DataColumn("ROW_NUM", typeof(int));
                    _dtList.Columns.Add(ldc);
                    ldc = new DataColumn("PRDUCT_CD", typeof(string));
                    _dtList.Columns.Add(ldc);
                    ldc = new DataColumn("PRDUCT_NM", typeof(string));
                    _dtList.Columns.Add(ldc);
                    ldc = new DataColumn("PRDLST_MST_CD", typeof(string));
                    _dtList.Columns.Add(ldc);
                    ldc = new DataColumn("NRCD_SE_NM", typeof(string));
                    _dtList.Columns.Add(ldc);
                    ldc = new DataColumn("PRTM_SE_NM", typeof(string));
                    _dtList.Columns.Add(ldc);
                    ldc = new DataColumn("PRD_MIN_DISTB_QY", typeof(double));
                    _dtList.Columns.Add(ldc);
                    ldc = new DataColumn("STD_PACKNG_STLE_NM", typeof(string));
                    _dtList.Columns.Add(ldc);
                    ldc = new DataColumn("PRD_TOT_PCE_QY", typeof(double));
                    _dtList.Columns.Add(ldc);
                    ldc = new DataColumn("PCE_CO_UNIT_NM", typeof(string));
                    _dtList.Columns.Add(ldc);
                    ldc = new DataColumn("RGS_DT", typeof(string));
                    _dtList.Columns.Add(ldc);
                    ldc = new DataColumn("UPD_DT", typeof(string));
                    _dtList.Columns.Add(ldc);
                    ldc = new DataColumn("제품유통단위", typeof(string));
                    _dtList.Columns.Add(ldc);
                    ldc = new DataColumn("제품낱개단위", typeof(string));
                    _dtList.Columns.Add(ldc);

                    foreach (List lo in result.response.body.list)
                    {
                        DataRow row = _dtList.NewRow();
                        row["ROW_NUM"] = lo.ROW_NUM;
                        row["PRDUCT_CD"] = lo.PRDUCT_CD;
                        row["PRDUCT_NM"] = lo.PRDUCT_NM;
                        row["PRDLST_MST_CD"] = lo.PRDLST_MST_CD;
                        row["NRCD_SE_NM"] = lo.NRCD_SE_NM;
                        row["PRTM_SE_NM"] = lo.PRTM_SE_NM;
                        row["PRD_MIN_DISTB_QY"] = lo.PRD_MIN_DISTB_QY;
                        row["STD_PACKNG_STLE_NM"] = lo.STD_PACKNG_STLE_NM;
                        row["PRD_TOT_PCE_QY"] = lo.PRD_TOT_PCE_QY;
                        row["PCE_CO_UNIT_NM"] = lo.PCE_CO_UNIT_NM;
                        row["RGS_DT"] = lo.RGS_DT;
                        row["UPD_DT"] = lo.UPD_DT;
                        // The two display columns join quantity and unit text, for example
                        // quantity 10 with unit "box" gives "10box".
                        row["제품유통단위"] = lo.PRD_MIN_DISTB_QY.ToString() + lo.STD_PACKNG_STLE_NM;
                        row["제품낱개단위"] = lo.PRD_TOT_PCE_QY.ToString() + lo.PCE_CO_UNIT_NM;

                        _dtList.Rows.Add(row);
                    }

                    // Sorting is done on the view, and the search handlers clear any column sort
                    // the user set on the grid before each search.
                    _dvList = _dtList.DefaultView;
                    _dvList.Sort = "PRDUCT_CD ASC";
                }
                else
                {
                    _dtList = null;
                    _dvList = null;
                }
                SetProgressBar("데이터 로딩...", 100);

                //데이터 바인딩
                _gccList.BindGridControl(_gvcList, _dvList);
            }
            catch (Exception e)
            {
                e.ShowErrorMessage();
                // After an error the finally block still hides the progress bar, restores View
                // mode and resets the cursor.
                return;
            }
            finally
            {
                // Runs after success or failure; View mode re-enables the buttons and shows the
                // saved result fields, which still hold the previous search's values if the
                // failure came before they were assigned.
                HideProgressBar();
                SetWorkMode(WorkMode.View);
                DevExpressManager.SetCursor(this, Cursors.Default);

                // Focus goes to the grid when rows were loaded, otherwise back to the name box for
                // a new query.
                if (_dtList != null && _dtList.Rows.Count > 0)
                {
                     _gccList.FocusControl();
                }
                else
                {
                    _xtt제품명.FocusControl();
                }
                
            }
        }
        #endregion


        #region 컨트롤 초기화

        /// <summary>
        /// 리스트 컨트롤을 초기화한다.
        /// </summary>
        private void InitializeList()
        {

            // Each grid column is bound by field name to a DataTable column built in DoWork; the
            // two combined unit columns are right-aligned.
            _gvcList.SetGridView("_gvcList", true, false, false, GridMultiSelectMode.RowSelect, false, false, true);
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("No", "ROW_NUM", UnboundColumnType.Integer, 99, HorzAlignment.Near, false, FormatType.None, null, 0, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품코드", "PRDUCT_CD", UnboundColumnType.String, 114, HorzAlignment.Near, false, FormatType.None, null, 1, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품명", "PRDUCT_NM", UnboundColumnType.String, 300, HorzAlignment.Near, false, FormatType.None, null, 2, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("마약/향정", "NRCD_SE_NM", UnboundColumnType.String, 114, HorzAlignment.Near, false, FormatType.None, null, 3, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("중점/일반", "PRTM_SE_NM", UnboundColumnType.String, 114, HorzAlignment.Near, false, FormatType.None, null, 4, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품유통단위", "제품유통단위", UnboundColumnType.String, 105, HorzAlignment.Far, false, FormatType.None, null, 5, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품낱개단위", "제품낱개단위", UnboundColumnType.String, 105, HorzAlignment.Far, false, FormatType.None, null, 6, true));


            //숨김 칼럼
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("대표코드", "PRDLST_MST_CD", UnboundColumnType.String, 114, HorzAlignment.Near, false, FormatType.None, null, 10, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("최소유통수량", "PRD_MIN_DISTB_QY", UnboundColumnType.Integer, 99, HorzAlignment.Near, false, FormatType.None, null, 11, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("최소유통단위", "STD_PACKNG_STLE_NM", UnboundColumnType.String, 99, HorzAlignment.Near, false, FormatType.None, null, 12, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("낱개수량", "PRD_TOT_PCE_QY", UnboundColumnType.Integer, 99, HorzAlignment.Near, false, FormatType.None, null, 13, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("낱개단위", "PCE_CO_UNIT_NM", UnboundColumnType.String, 99, HorzAlignment.Near, false, FormatType.None, null, 14, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("등록일", "RGS_DT", UnboundColumnType.String, 99, HorzAlignment.Near, false, FormatType.None, null, 15, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경일", "UPD_DT", UnboundColumnType.String, 99, HorzAlignment.Near, false, FormatType.None, null, 16, false));
        }

        /// <summary>
        /// 화면의 각 컨트롤들을 초기화한다.
        /// </summary>
        private void InitializeControl()
        {
        }

        /// <summary>
        /// 화면의 상태를 설정한다.(조회/추가/수정)
        /// </summary>
        /// <param name="pWorkMode">상태 모드</param>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // When called from the worker thread, the method re-invokes itself on the UI thread
            // through Invoke, which blocks the worker until the controls have been updated.
            if (this.InvokeRequired == true)
            {
                SetWorkModeDelegate lxSetWorkMode = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(lxSetWorkMode, new object[] { pWorkMode });
            }
            else
            {
                // The stored mode is what Form_Closing and Form_Activated read.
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
                        // The next button is enabled only when IS_END_YN is exactly "N"; any other
                        // value, including empty, disables it.
                        if(IS_END_YN == "N")
                        {
                            _sbc다음페이지.Enabled = true;
                        }
                        else
                        {
                            _sbc다음페이지.Enabled = false;
                        }
                        // The previous button depends only on the page box; for example page "2"
                        // enables it and page "1" disables it.
                        if(_xit조회페이지.Text.YSToInt32() > 1)
                        {
                            _sbc이전페이지.Enabled = true;
                        }
                        else
                        {
                            _sbc이전페이지.Enabled = false;
                        }
                        _sbc조회.Enabled = true;
                        break;

                    // Search disables all three buttons but leaves the grid enabled.
                    case WorkMode.Search:
                        _sbc조회.Enabled = false;
                        _sbc다음페이지.Enabled = false;
                        _sbc이전페이지.Enabled = false;
                        break;

                    // Insert and Update disable the grid and the search button, leaving the paging
                    // buttons as they were.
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
        }

        /// <summary>
        /// 데이터를 제거한다.
        /// </summary>
        private void ClearData()
        {
            // Nulling the table after Dispose keeps DoubleClick and the focus check in DoWork from
            // using the old rows.
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }
        }
        #endregion


        #region 폼 단축키 Override

        /// <summary>
        /// 폼의 모든 이벤트를 먼저 받아 처리한다.
        /// </summary>
        /// <param name="pMessage">키가 눌러진 상태를 나타내는 Message 참조</param>
        /// <param name="pKeys">키를 나타내는 Key 열거 멤버</param>
        /// <returns>이벤트가 처리되었으면 true를 반환하고, 이벤트가 처리되지 않았으면 바탕이 되는 컨트롤 클래스의 메서드 실행 결과를 반환</returns>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            // F2 focuses the name box, F11 the grid, Escape closes through Form_Closing (so it is
            // refused during a search), and F5 searches only while the search button is enabled;
            // any other key, or F5 while disabled, falls through to the base class.
            if (pKeys == Keys.F2)
            {
                _xtt제품명.Focus();
                return true;
            }

            if (pKeys == Keys.F11)
            {
                _gccList.FocusControl();
                return true;
            }

            if (pKeys == Keys.Escape)
            {
                this.Close();
                return true;
            }

            if (pKeys == Keys.F5)
            {
                if (_sbc조회.Enabled == true)
                {
                    Form_SearchButtonClicked(null, null);
                    return true;
                }
            }

            return base.ProcessCmdKey(ref pMessage, pKeys);
        }
        #endregion

        /// <summary>
        /// Enter in the name box starts a search unless the worker is already busy.
        /// </summary>
        private void _xttSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !_bwcSearch.IsBusy)
            {
                this.Form_SearchButtonClicked(null, null);
            }
        }

        /// <summary>
        /// Enter in the grid behaves exactly like a double-click, including closing the dialog.
        /// </summary>
        private void _gvcList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                _gvcList_DoubleClick(null, null);
            }
        }

        /// <summary>
        /// With no focused data row (negative handle) or no loaded rows, nothing is selected, but
        /// the dialog still closes.
        /// </summary>
        private void _gvcList_DoubleClick(object sender, EventArgs e)
        {
            int liRow = _gvcList.FocusedRowHandle;
            if (liRow >= 0)
            {
                //DateRow를 받는다.
                if (_dtList != null && _dtList.Rows.Count > 0)
                {
                    System.Data.DataRow ldrow = _gvcList.GetDataRow(liRow);
                    ProductinfoEntity lxEntity = new ProductinfoBusiness().GetEntity(ldrow);

                    // A product whose code equals its master code is flagged; the question
                    // defaults to No (Button2), and answering No returns without raising the event
                    // or closing, so the user can pick another row.
                    if(lxEntity.PRDUCT_CD == lxEntity.PRDLST_MST_CD)
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
                        sb.AppendLine("대표코드를 선택했습니다.");
                        sb.AppendLine("");
                        sb.AppendLine("제품이름 : " + lxEntity.PRDUCT_NM);
                        sb.AppendLine("제품코드 : " + lxEntity.PRDUCT_CD);
                        sb.AppendLine("유통단위 : " + lxEntity.제품유통단위);
                        sb.AppendLine("낱개단위 : " + lxEntity.제품낱개단위);
                        sb.AppendLine("");
                        sb.AppendLine("제품의 포장단위를 정확히 선택해야 합니다.");
                        sb.AppendLine("");
                        sb.AppendLine("무시하고 진행 하시겠습니까?");
                        if(sb.ToString().ShowQuestionMessage(MessageBoxDefaultButton.Button2) == DialogResult.No)
                        {
                            return;
                        }
                    }
                    //선택자를 호출한다.
                    SelectDataRowEvent(lxEntity);
                }
            }
            // Reached by every path except a declined confirmation.
            this.Close();
        }

        /// <summary>
        /// Decrements the page before searching, unlike the search button, which resets it to 1;
        /// for example page 3 becomes 2 and the same criteria are queried again.
        /// </summary>
        private void _sbc이전페이지_Click(object sender, EventArgs e)
        {
            _xit조회페이지.Text = (Convert.ToInt32(_xit조회페이지.Text) - 1).ToString();

            try
            {
                // 상태 변경
                SetWorkMode(WorkMode.Search);

                // 그리드 초기화
                _gvcList.ClearSorting();

                // Backgound 로 조회 시작
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                ex.ShowErrorMessage();
            }
        }

        /// <summary>
        /// Increments the page before searching; the button is enabled only when the last reply had
        /// IS_END_YN "N".
        /// </summary>
        private void _sbc다음페이지_Click(object sender, EventArgs e)
        {
            _xit조회페이지.Text = (Convert.ToInt32(_xit조회페이지.Text) + 1).ToString();

            try
            {
                // 상태 변경
                SetWorkMode(WorkMode.Search);

                // 그리드 초기화
                _gvcList.ClearSorting();

                // Backgound 로 조회 시작
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                ex.ShowErrorMessage();
            }
        }


        #region 디자이너 생성 코드

        /// <summary>
        /// 사용 중인 모든 리소스를 정리한다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container before the base form's own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The paging buttons' Click handlers and the name-box and grid KeyDown
        /// handlers are wired here, while search click, DoWork and DoubleClick are wired in
        /// Form_Load. The page box sits in a group whose Visibility is Never, so the page number is
        /// kept as hidden state only.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmProductinfo));
            this._lccList = new LayoutControl();
            this._sbc다음페이지 = new SimpleButton();
            this._sbc이전페이지 = new SimpleButton();
            this._xtt제품코드 = new XText();
            this._xit조회페이지 = new XText();
            this._xttnRecord = new XText();
            this._xttIS_END_YN = new XText();
            this._xttTOTAL_COUNT = new XText();
            this._xttRESULT_MSG = new XText();
            this._xttRESULT_CODE = new XText();
            this._sbc조회 = new SimpleButton();
            this._xtt제품명 = new XText();
            this._gccList = new GridControl();
            this._gvcList = new GridView();
            this._dte기준일자이후 = new XDate();
            this._xcb조회범위 = new XImageComboBox();
            this._xcb중점일반구분 = new XImageComboBox();
            this._lcgList = new LayoutControlGroup();
            this._lciList = new LayoutControlItem();
            this._lcg검색결과 = new LayoutControlGroup();
            this._lciRESULT_CODE = new LayoutControlItem();
            this._lciRESULT_MSG = new LayoutControlItem();
            this._lcinRecord = new LayoutControlItem();
            this._lciIS_END_YN = new LayoutControlItem();
            this._lciTOTAL_COUNT = new LayoutControlItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this._lcg검색조건 = new LayoutControlGroup();
            this._lci조회범위 = new LayoutControlItem();
            this._lci제품코드 = new LayoutControlItem();
            this._lci제품명 = new LayoutControlItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this._lci조회 = new LayoutControlItem();
            this._lci중점일반구분 = new LayoutControlItem();
            this.emptySpaceItem3 = new EmptySpaceItem();
            this._lci기준일자이후 = new LayoutControlItem();
            this._lcg안보임 = new LayoutControlGroup();
            this._lci조회페이지 = new LayoutControlItem();
            this._bwcSearch = new BackgroundWorker();
            ((ISupportInitialize)(this._pccCanvas)).BeginInit();
            ((ISupportInitialize)(this._lccList)).BeginInit();
            this._lccList.SuspendLayout();
            ((ISupportInitialize)(this._xtt제품코드.Properties)).BeginInit();
            ((ISupportInitialize)(this._xit조회페이지.Properties)).BeginInit();
            ((ISupportInitialize)(this._xttnRecord.Properties)).BeginInit();
            ((ISupportInitialize)(this._xttIS_END_YN.Properties)).BeginInit();
            ((ISupportInitialize)(this._xttTOTAL_COUNT.Properties)).BeginInit();
            ((ISupportInitialize)(this._xttRESULT_MSG.Properties)).BeginInit();
            ((ISupportInitialize)(this._xttRESULT_CODE.Properties)).BeginInit();
            ((ISupportInitialize)(this._xtt제품명.Properties)).BeginInit();
            ((ISupportInitialize)(this._gccList)).BeginInit();
            ((ISupportInitialize)(this._gvcList)).BeginInit();
            ((ISupportInitialize)(this._dte기준일자이후.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this._dte기준일자이후.Properties)).BeginInit();
            ((ISupportInitialize)(this._xcb조회범위.Properties)).BeginInit();
            ((ISupportInitialize)(this._xcb중점일반구분.Properties)).BeginInit();
            ((ISupportInitialize)(this._lcgList)).BeginInit();
            ((ISupportInitialize)(this._lciList)).BeginInit();
            ((ISupportInitialize)(this._lcg검색결과)).BeginInit();
            ((ISupportInitialize)(this._lciRESULT_CODE)).BeginInit();
            ((ISupportInitialize)(this._lciRESULT_MSG)).BeginInit();
            ((ISupportInitialize)(this._lcinRecord)).BeginInit();
            ((ISupportInitialize)(this._lciIS_END_YN)).BeginInit();
            ((ISupportInitialize)(this._lciTOTAL_COUNT)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this._lcg검색조건)).BeginInit();
            ((ISupportInitialize)(this._lci조회범위)).BeginInit();
            ((ISupportInitialize)(this._lci제품코드)).BeginInit();
            ((ISupportInitialize)(this._lci제품명)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((ISupportInitialize)(this._lci조회)).BeginInit();
            ((ISupportInitialize)(this._lci중점일반구분)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((ISupportInitialize)(this._lci기준일자이후)).BeginInit();
            ((ISupportInitialize)(this._lcg안보임)).BeginInit();
            ((ISupportInitialize)(this._lci조회페이지)).BeginInit();
            this.SuspendLayout();
            // _pccCanvas
            this._pccCanvas.Size = new Size(904, 654);
            // _lccList
            this._lccList.Controls.Add(this._sbc다음페이지);
            this._lccList.Controls.Add(this._sbc이전페이지);
            this._lccList.Controls.Add(this._xtt제품코드);
            this._lccList.Controls.Add(this._xit조회페이지);
            this._lccList.Controls.Add(this._xttnRecord);
            this._lccList.Controls.Add(this._xttIS_END_YN);
            this._lccList.Controls.Add(this._xttTOTAL_COUNT);
            this._lccList.Controls.Add(this._xttRESULT_MSG);
            this._lccList.Controls.Add(this._xttRESULT_CODE);
            this._lccList.Controls.Add(this._sbc조회);
            this._lccList.Controls.Add(this._xtt제품명);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Controls.Add(this._dte기준일자이후);
            this._lccList.Controls.Add(this._xcb조회범위);
            this._lccList.Controls.Add(this._xcb중점일반구분);
            this._lccList.Dock = DockStyle.Fill;
            this._lccList.Location = new Point(0, 0);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1016, 172, 450, 400);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new Size(904, 654);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // _sbc다음페이지
            this._sbc다음페이지.Location = new Point(804, 160);
            this._sbc다음페이지.Name = "_sbc다음페이지";
            this._sbc다음페이지.Size = new Size(76, 22);
            this._sbc다음페이지.StyleController = this._lccList;
            this._sbc다음페이지.TabIndex = 19;
            this._sbc다음페이지.Text = "다음 페이지";
            this._sbc다음페이지.Click += new EventHandler(this._sbc다음페이지_Click);
            // _sbc이전페이지
            this._sbc이전페이지.Location = new Point(724, 160);
            this._sbc이전페이지.Name = "_sbc이전페이지";
            this._sbc이전페이지.Size = new Size(76, 22);
            this._sbc이전페이지.StyleController = this._lccList;
            this._sbc이전페이지.TabIndex = 18;
            this._sbc이전페이지.Text = "이전 페이지";
            this._sbc이전페이지.Click += new EventHandler(this._sbc이전페이지_Click);
            // _xtt제품코드
            this._xtt제품코드.CancelButton = null;
            this._xtt제품코드.CommandButton = null;
            this._xtt제품코드.Location = new Point(107, 69);
            this._xtt제품코드.Margin = new Padding(0);
            this._xtt제품코드.Name = "_xtt제품코드";
            this._xtt제품코드.Size = new Size(128, 20);
            this._xtt제품코드.StyleController = this._lccList;
            this._xtt제품코드.TabIndex = 16;
            this._xtt제품코드.UseEnterFocus = false;
            this._xtt제품코드.UseReadOnly = false;
            // _xit조회페이지
            this._xit조회페이지.CancelButton = null;
            this._xit조회페이지.CommandButton = null;
            this._xit조회페이지.Location = new Point(107, 229);
            this._xit조회페이지.Margin = new Padding(0);
            this._xit조회페이지.Name = "_xit조회페이지";
            this._xit조회페이지.Properties.ReadOnly = true;
            this._xit조회페이지.Size = new Size(773, 20);
            this._xit조회페이지.StyleController = this._lccList;
            this._xit조회페이지.TabIndex = 13;
            this._xit조회페이지.UseEnterFocus = false;
            this._xit조회페이지.UseReadOnly = true;
            // _xttnRecord
            this._xttnRecord.CancelButton = null;
            this._xttnRecord.CommandButton = null;
            this._xttnRecord.Location = new Point(308, 160);
            this._xttnRecord.Margin = new Padding(0);
            this._xttnRecord.Name = "_xttnRecord";
            this._xttnRecord.Properties.ReadOnly = true;
            this._xttnRecord.Size = new Size(128, 20);
            this._xttnRecord.StyleController = this._lccList;
            this._xttnRecord.TabIndex = 11;
            this._xttnRecord.UseEnterFocus = false;
            this._xttnRecord.UseReadOnly = true;
            // _xttIS_END_YN
            this._xttIS_END_YN.CancelButton = null;
            this._xttIS_END_YN.CommandButton = null;
            this._xttIS_END_YN.Location = new Point(523, 160);
            this._xttIS_END_YN.Margin = new Padding(0);
            this._xttIS_END_YN.Name = "_xttIS_END_YN";
            this._xttIS_END_YN.Properties.ReadOnly = true;
            this._xttIS_END_YN.Size = new Size(197, 20);
            this._xttIS_END_YN.StyleController = this._lccList;
            this._xttIS_END_YN.TabIndex = 10;
            this._xttIS_END_YN.UseEnterFocus = false;
            this._xttIS_END_YN.UseReadOnly = true;
            // _xttTOTAL_COUNT
            this._xttTOTAL_COUNT.CancelButton = null;
            this._xttTOTAL_COUNT.CommandButton = null;
            this._xttTOTAL_COUNT.Location = new Point(107, 160);
            this._xttTOTAL_COUNT.Margin = new Padding(0);
            this._xttTOTAL_COUNT.Name = "_xttTOTAL_COUNT";
            this._xttTOTAL_COUNT.Properties.ReadOnly = true;
            this._xttTOTAL_COUNT.Size = new Size(114, 20);
            this._xttTOTAL_COUNT.StyleController = this._lccList;
            this._xttTOTAL_COUNT.TabIndex = 9;
            this._xttTOTAL_COUNT.UseEnterFocus = false;
            this._xttTOTAL_COUNT.UseReadOnly = true;
            // _xttRESULT_MSG
            this._xttRESULT_MSG.CancelButton = null;
            this._xttRESULT_MSG.CommandButton = null;
            this._xttRESULT_MSG.Location = new Point(308, 136);
            this._xttRESULT_MSG.Margin = new Padding(0);
            this._xttRESULT_MSG.Name = "_xttRESULT_MSG";
            this._xttRESULT_MSG.Properties.ReadOnly = true;
            this._xttRESULT_MSG.Size = new Size(572, 20);
            this._xttRESULT_MSG.StyleController = this._lccList;
            this._xttRESULT_MSG.TabIndex = 8;
            this._xttRESULT_MSG.UseEnterFocus = false;
            this._xttRESULT_MSG.UseReadOnly = true;
            // _xttRESULT_CODE
            this._xttRESULT_CODE.CancelButton = null;
            this._xttRESULT_CODE.CommandButton = null;
            this._xttRESULT_CODE.Location = new Point(107, 136);
            this._xttRESULT_CODE.Margin = new Padding(0);
            this._xttRESULT_CODE.Name = "_xttRESULT_CODE";
            this._xttRESULT_CODE.Properties.ReadOnly = true;
            this._xttRESULT_CODE.Size = new Size(114, 20);
            this._xttRESULT_CODE.StyleController = this._lccList;
            this._xttRESULT_CODE.TabIndex = 7;
            this._xttRESULT_CODE.UseEnterFocus = false;
            this._xttRESULT_CODE.UseReadOnly = true;
            // _sbc조회
            this._sbc조회.Location = new Point(784, 43);
            this._sbc조회.Name = "_sbc조회";
            this._sbc조회.Size = new Size(96, 22);
            this._sbc조회.StyleController = this._lccList;
            this._sbc조회.TabIndex = 6;
            this._sbc조회.Text = "조회 (F5)";
            // _xtt제품명
            this._xtt제품명.CancelButton = null;
            this._xtt제품명.CommandButton = null;
            this._xtt제품명.ImeMode = ImeMode.Hangul;
            this._xtt제품명.Location = new Point(322, 43);
            this._xtt제품명.Margin = new Padding(0);
            this._xtt제품명.Name = "_xtt제품명";
            this._xtt제품명.Size = new Size(343, 20);
            this._xtt제품명.StyleController = this._lccList;
            this._xtt제품명.TabIndex = 5;
            this._xtt제품명.UseEnterFocus = false;
            this._xtt제품명.UseReadOnly = false;
            this._xtt제품명.KeyDown += new KeyEventHandler(this._xttSearch_KeyDown);
            // _gccList
            this._gccList.Location = new Point(12, 265);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new Size(880, 377);
            this._gccList.TabIndex = 4;
            this._gccList.ViewCollection.AddRange(new BaseView[] { this._gvcList });
            // _gvcList
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            this._gvcList.KeyDown += new KeyEventHandler(this._gvcList_KeyDown);
            // _dte기준일자이후
            this._dte기준일자이후.CancelButton = null;
            this._dte기준일자이후.CommandButton = null;
            this._dte기준일자이후.DateTime2 = new DateTime(0L);
            this._dte기준일자이후.EditValue = null;
            this._dte기준일자이후.Location = new Point(537, 69);
            this._dte기준일자이후.Margin = new Padding(0);
            this._dte기준일자이후.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this._dte기준일자이후.Name = "_dte기준일자이후";
            this._dte기준일자이후.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._dte기준일자이후.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this._dte기준일자이후.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._dte기준일자이후.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this._dte기준일자이후.Properties.Mask.EditMask = "yyyy-MM-dd";
            this._dte기준일자이후.Properties.Mask.MaskType = MaskType.None;
            this._dte기준일자이후.Size = new Size(128, 20);
            this._dte기준일자이후.StyleController = this._lccList;
            this._dte기준일자이후.TabIndex = 17;
            this._dte기준일자이후.UseEnterFocus = false;
            this._dte기준일자이후.UseReadOnly = false;
            // _xcb조회범위
            this._xcb조회범위.CancelButton = null;
            this._xcb조회범위.CommandButton = null;
            this._xcb조회범위.Location = new Point(107, 43);
            this._xcb조회범위.Margin = new Padding(0);
            this._xcb조회범위.Name = "_xcb조회범위";
            this._xcb조회범위.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._xcb조회범위.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("전체품목", 1, -1),
                new ImageComboBoxItem("내거래품목", 2, -1),
                new ImageComboBoxItem("보험코드", 3, -1)});
            this._xcb조회범위.Size = new Size(128, 20);
            this._xcb조회범위.StyleController = this._lccList;
            this._xcb조회범위.TabIndex = 12;
            this._xcb조회범위.UseEnterFocus = false;
            this._xcb조회범위.UseReadOnly = false;
            // _xcb중점일반구분
            this._xcb중점일반구분.CancelButton = null;
            this._xcb중점일반구분.CommandButton = null;
            this._xcb중점일반구분.Location = new Point(322, 69);
            this._xcb중점일반구분.Margin = new Padding(0);
            this._xcb중점일반구분.Name = "_xcb중점일반구분";
            this._xcb중점일반구분.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._xcb중점일반구분.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("중점/일반", 0, -1),
                new ImageComboBoxItem("중점", 1, -1),
                new ImageComboBoxItem("일반", 2, -1)});
            this._xcb중점일반구분.Size = new Size(128, 20);
            this._xcb중점일반구분.StyleController = this._lccList;
            this._xcb중점일반구분.TabIndex = 14;
            this._xcb중점일반구분.UseEnterFocus = false;
            this._xcb중점일반구분.UseReadOnly = false;
            // _lcgList
            this._lcgList.CustomizationFormText = "_lcgList";
            this._lcgList.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this._lcgList.GroupBordersVisible = false;
            this._lcgList.Items.AddRange(new BaseLayoutItem[] {
                this._lciList,
                this._lcg검색결과,
                this._lcg검색조건,
                this._lcg안보임});
            this._lcgList.Name = "Root";
            this._lcgList.Size = new Size(904, 654);
            this._lcgList.TextVisible = false;
            // _lciList
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new Point(0, 253);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new Size(884, 381);
            this._lciList.TextSize = new Size(0, 0);
            this._lciList.TextVisible = false;
            // _lcg검색결과
            this._lcg검색결과.CustomizationFormText = "검색결과";
            this._lcg검색결과.Items.AddRange(new BaseLayoutItem[] {
                this._lciRESULT_CODE,
                this._lciRESULT_MSG,
                this._lcinRecord,
                this._lciIS_END_YN,
                this._lciTOTAL_COUNT,
                this.layoutControlItem1,
                this.layoutControlItem2});
            this._lcg검색결과.Location = new Point(0, 93);
            this._lcg검색결과.Name = "_lcg검색결과";
            this._lcg검색결과.Size = new Size(884, 93);
            this._lcg검색결과.Text = "검색결과";
            // _lciRESULT_CODE
            this._lciRESULT_CODE.Control = this._xttRESULT_CODE;
            this._lciRESULT_CODE.CustomizationFormText = "결과코드";
            this._lciRESULT_CODE.Location = new Point(0, 0);
            this._lciRESULT_CODE.Name = "_lciRESULT_CODE";
            this._lciRESULT_CODE.Size = new Size(201, 24);
            this._lciRESULT_CODE.Text = "결과코드";
            this._lciRESULT_CODE.TextSize = new Size(80, 14);
            // _lciRESULT_MSG
            this._lciRESULT_MSG.Control = this._xttRESULT_MSG;
            this._lciRESULT_MSG.CustomizationFormText = "결과메세지";
            this._lciRESULT_MSG.Location = new Point(201, 0);
            this._lciRESULT_MSG.Name = "_lciRESULT_MSG";
            this._lciRESULT_MSG.Size = new Size(659, 24);
            this._lciRESULT_MSG.Text = "결과메세지";
            this._lciRESULT_MSG.TextSize = new Size(80, 14);
            // _lcinRecord
            this._lcinRecord.Control = this._xttnRecord;
            this._lcinRecord.CustomizationFormText = "이번결과수";
            this._lcinRecord.Location = new Point(201, 24);
            this._lcinRecord.Name = "_lcinRecord";
            this._lcinRecord.Size = new Size(215, 26);
            this._lcinRecord.Text = "이번결과수";
            this._lcinRecord.TextSize = new Size(80, 14);
            // _lciIS_END_YN
            this._lciIS_END_YN.Control = this._xttIS_END_YN;
            this._lciIS_END_YN.CustomizationFormText = "마지막데이터여부";
            this._lciIS_END_YN.Location = new Point(416, 24);
            this._lciIS_END_YN.Name = "_lciIS_END_YN";
            this._lciIS_END_YN.Size = new Size(284, 26);
            this._lciIS_END_YN.Text = "마지막데이터여부";
            this._lciIS_END_YN.TextSize = new Size(80, 14);
            // _lciTOTAL_COUNT
            this._lciTOTAL_COUNT.Control = this._xttTOTAL_COUNT;
            this._lciTOTAL_COUNT.CustomizationFormText = "전체결과수";
            this._lciTOTAL_COUNT.Location = new Point(0, 24);
            this._lciTOTAL_COUNT.Name = "_lciTOTAL_COUNT";
            this._lciTOTAL_COUNT.Size = new Size(201, 26);
            this._lciTOTAL_COUNT.Text = "전체결과수";
            this._lciTOTAL_COUNT.TextSize = new Size(80, 14);
            // layoutControlItem1
            this.layoutControlItem1.Control = this._sbc이전페이지;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(700, 24);
            this.layoutControlItem1.MaxSize = new Size(80, 0);
            this.layoutControlItem1.MinSize = new Size(80, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(80, 26);
            this.layoutControlItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // layoutControlItem2
            this.layoutControlItem2.Control = this._sbc다음페이지;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new Point(780, 24);
            this.layoutControlItem2.MaxSize = new Size(80, 0);
            this.layoutControlItem2.MinSize = new Size(80, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(80, 26);
            this.layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // _lcg검색조건
            this._lcg검색조건.CustomizationFormText = "검색조건";
            this._lcg검색조건.Items.AddRange(new BaseLayoutItem[] {
                this._lci조회범위,
                this._lci제품코드,
                this._lci제품명,
                this.emptySpaceItem2,
                this._lci조회,
                this._lci중점일반구분,
                this.emptySpaceItem3,
                this._lci기준일자이후});
            this._lcg검색조건.Location = new Point(0, 0);
            this._lcg검색조건.Name = "_lcg검색조건";
            this._lcg검색조건.Size = new Size(884, 93);
            this._lcg검색조건.Text = "검색조건";
            // _lci조회범위
            this._lci조회범위.Control = this._xcb조회범위;
            this._lci조회범위.CustomizationFormText = "조회범위";
            this._lci조회범위.Location = new Point(0, 0);
            this._lci조회범위.Name = "_lci조회범위";
            this._lci조회범위.Size = new Size(215, 26);
            this._lci조회범위.Text = "조회범위";
            this._lci조회범위.TextSize = new Size(80, 14);
            // _lci제품코드
            this._lci제품코드.Control = this._xtt제품코드;
            this._lci제품코드.CustomizationFormText = "제품코드";
            this._lci제품코드.Location = new Point(0, 26);
            this._lci제품코드.Name = "_lci제품코드";
            this._lci제품코드.Size = new Size(215, 24);
            this._lci제품코드.Text = "제품코드";
            this._lci제품코드.TextSize = new Size(80, 14);
            // _lci제품명
            this._lci제품명.Control = this._xtt제품명;
            this._lci제품명.CustomizationFormText = "제품명";
            this._lci제품명.Location = new Point(215, 0);
            this._lci제품명.Name = "_lci제품명";
            this._lci제품명.Size = new Size(430, 26);
            this._lci제품명.Text = "제품명 (F2)";
            this._lci제품명.TextSize = new Size(80, 14);
            // emptySpaceItem2
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new Point(645, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new Size(115, 26);
            this.emptySpaceItem2.TextSize = new Size(0, 0);
            // _lci조회
            this._lci조회.Control = this._sbc조회;
            this._lci조회.CustomizationFormText = "_lci조회";
            this._lci조회.Location = new Point(760, 0);
            this._lci조회.MaxSize = new Size(100, 0);
            this._lci조회.MinSize = new Size(100, 26);
            this._lci조회.Name = "_lci조회";
            this._lci조회.Size = new Size(100, 26);
            this._lci조회.SizeConstraintsType = SizeConstraintsType.Custom;
            this._lci조회.TextSize = new Size(0, 0);
            this._lci조회.TextVisible = false;
            // _lci중점일반구분
            this._lci중점일반구분.Control = this._xcb중점일반구분;
            this._lci중점일반구분.CustomizationFormText = "중점/일반구분";
            this._lci중점일반구분.Location = new Point(215, 26);
            this._lci중점일반구분.Name = "_lci중점일반구분";
            this._lci중점일반구분.Size = new Size(215, 24);
            this._lci중점일반구분.Text = "중점/일반구분";
            this._lci중점일반구분.TextSize = new Size(80, 14);
            // emptySpaceItem3
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new Point(645, 26);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new Size(215, 24);
            this.emptySpaceItem3.TextSize = new Size(0, 0);
            // _lci기준일자이후
            this._lci기준일자이후.Control = this._dte기준일자이후;
            this._lci기준일자이후.CustomizationFormText = "기준일자 이후";
            this._lci기준일자이후.Location = new Point(430, 26);
            this._lci기준일자이후.Name = "_lci기준일자이후";
            this._lci기준일자이후.Size = new Size(215, 24);
            this._lci기준일자이후.Text = "기준일자 이후";
            this._lci기준일자이후.TextSize = new Size(80, 14);
            // _lcg안보임
            this._lcg안보임.CustomizationFormText = "안보임";
            this._lcg안보임.Items.AddRange(new BaseLayoutItem[] { this._lci조회페이지 });
            this._lcg안보임.Location = new Point(0, 186);
            this._lcg안보임.Name = "_lcg안보임";
            this._lcg안보임.Size = new Size(884, 67);
            this._lcg안보임.Text = "안보임";
            this._lcg안보임.Visibility = LayoutVisibility.Never;
            // _lci조회페이지
            this._lci조회페이지.Control = this._xit조회페이지;
            this._lci조회페이지.CustomizationFormText = "조회Page";
            this._lci조회페이지.Location = new Point(0, 0);
            this._lci조회페이지.Name = "_lci조회페이지";
            this._lci조회페이지.Size = new Size(860, 24);
            this._lci조회페이지.Text = "조회Page";
            this._lci조회페이지.TextSize = new Size(80, 14);
            // frmProductinfo
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(904, 654);
            this.Controls.Add(this._lccList);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmProductinfo";
            this.Text = "품목정보";
            this.Controls.SetChildIndex(this._pccCanvas, 0);
            this.Controls.SetChildIndex(this._lccList, 0);
            ((ISupportInitialize)(this._pccCanvas)).EndInit();
            ((ISupportInitialize)(this._lccList)).EndInit();
            this._lccList.ResumeLayout(false);
            ((ISupportInitialize)(this._xtt제품코드.Properties)).EndInit();
            ((ISupportInitialize)(this._xit조회페이지.Properties)).EndInit();
            ((ISupportInitialize)(this._xttnRecord.Properties)).EndInit();
            ((ISupportInitialize)(this._xttIS_END_YN.Properties)).EndInit();
            ((ISupportInitialize)(this._xttTOTAL_COUNT.Properties)).EndInit();
            ((ISupportInitialize)(this._xttRESULT_MSG.Properties)).EndInit();
            ((ISupportInitialize)(this._xttRESULT_CODE.Properties)).EndInit();
            ((ISupportInitialize)(this._xtt제품명.Properties)).EndInit();
            ((ISupportInitialize)(this._gccList)).EndInit();
            ((ISupportInitialize)(this._gvcList)).EndInit();
            ((ISupportInitialize)(this._dte기준일자이후.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this._dte기준일자이후.Properties)).EndInit();
            ((ISupportInitialize)(this._xcb조회범위.Properties)).EndInit();
            ((ISupportInitialize)(this._xcb중점일반구분.Properties)).EndInit();
            ((ISupportInitialize)(this._lcgList)).EndInit();
            ((ISupportInitialize)(this._lciList)).EndInit();
            ((ISupportInitialize)(this._lcg검색결과)).EndInit();
            ((ISupportInitialize)(this._lciRESULT_CODE)).EndInit();
            ((ISupportInitialize)(this._lciRESULT_MSG)).EndInit();
            ((ISupportInitialize)(this._lcinRecord)).EndInit();
            ((ISupportInitialize)(this._lciIS_END_YN)).EndInit();
            ((ISupportInitialize)(this._lciTOTAL_COUNT)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this._lcg검색조건)).EndInit();
            ((ISupportInitialize)(this._lci조회범위)).EndInit();
            ((ISupportInitialize)(this._lci제품코드)).EndInit();
            ((ISupportInitialize)(this._lci제품명)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((ISupportInitialize)(this._lci조회)).EndInit();
            ((ISupportInitialize)(this._lci중점일반구분)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((ISupportInitialize)(this._lci기준일자이후)).EndInit();
            ((ISupportInitialize)(this._lcg안보임)).EndInit();
            ((ISupportInitialize)(this._lci조회페이지)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
