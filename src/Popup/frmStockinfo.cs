/*
 * Looks up stock records in a dialog. The user picks a scope and enters a product code, and a
 * BackgroundWorker calls the business layer. The worker parses the JSON reply into a DataTable and
 * binds a view of it, sorted by product name and code, to the grid. Scope 3 first finds the
 * matching products and then fetches stock for each product code. The other scopes make one paged
 * call, and its summary fields fill the result boxes and set which paging buttons are enabled.
 * Each search path sets Search mode before starting the worker, and SetWorkMode then drives the
 * buttons and the close check. Double-clicking a row, or pressing Enter on it, turns the row into
 * an entity, raises SelectDataRowEvent and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using TalnoLio.Core;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;

namespace TalnoLio.UI.GalvoNo.Popup
{
    /// <summary>
    /// 재고정보
    /// </summary>
    public class frmStockinfo : XFormDialog
    {
        /// <summary>
        /// Callers subscribe to receive the entity built from the chosen grid row. It is raised
        /// from _gvcList_DoubleClick just before the form closes.
        /// </summary>
        public delegate void SelectEventHandler(StockinfoEntity pStockinfoEntity);
        public event SelectEventHandler SelectDataRowEvent;

        #region 필드

        /// <summary>
        /// Holds the rows from the latest search. The worker rebuilds it or sets it to null, and
        /// both the double-click handler and the worker's finally block check it for rows before
        /// they use the grid.
        /// </summary>
        DataTable 데이터테이블;
        /// <summary>
        /// The sorted view that is bound to the grid. It is set to null when the reply has a
        /// non-zero result code or no rows, and the grid is then bound to null, which leaves it
        /// empty.
        /// </summary>
        DataView 데이터뷰;
        /// <summary>
        /// Passed unchanged as the second argument of every business List call. Only the
        /// parameterized constructor sets it.
        /// </summary>
        string sUID = string.Empty;
        /// <summary>
        /// These summary strings are filled only by the single-call path in _bwSearch_DoWork, and
        /// SetWorkMode(View) copies them into the result boxes. A scope 3 search leaves the values
        /// from the previous search in place.
        /// </summary>
        string RESULT_CODE = string.Empty;
        string RESULT_MSG = string.Empty;
        string TOTAL_COUNT = string.Empty;
        string nRecord = string.Empty;
        /// <summary>
        /// SetWorkMode compares this with "N" to decide whether the next page button is enabled.
        /// </summary>
        string IS_END_YN = string.Empty;
        /// <summary>
        /// Passed as the first argument of every business List call.
        /// </summary>
        int iTestMode;

        #endregion

        #region 생성자

        /// <summary>
        /// Wires the load, activation and closing handlers only. Scope, page and search text keep
        /// their designer values.
        /// </summary>
        public frmStockinfo()
        {
            InitializeComponent( );

            this.Load += new EventHandler(Form_Load);
            this.Activated += new EventHandler(Form_Activated);
            this.FormClosing += new FormClosingEventHandler(Form_Closing);
        }

        /// <summary>
        /// Presets the search. fg becomes the scope (combo values 1, 2 or 3) and SearchText fills
        /// the product code box. The page starts at "1", and the second combo is set to 2, its '0'
        /// 제외 조회 item.
        /// </summary>
        public frmStockinfo(int TestMode, string k, string SearchText, int fg)
        {
            InitializeComponent( );

            this.Load += new EventHandler(Form_Load);
            this.Activated += new EventHandler(Form_Activated);
            this.FormClosing += new FormClosingEventHandler(Form_Closing);
            iTestMode = TestMode;
            sUID = k;
            _xcb조회범위.EditValue = fg;
            _xit조회페이지.Text = "1";
            _xtt제품코드.Text = SearchText;
            _xcb조회범위2.EditValue = 2;
        }

        #endregion

        #region 폼 초기화

        /// <summary>
        /// Builds the grid columns before any binding, wires the search and close buttons, and
        /// attaches the worker's DoWork. The automatic search runs last, so the columns and
        /// handlers already exist by then. For example, fg 2 with empty text opens without
        /// searching, while fg 1 with empty text searches at once.
        /// </summary>
        void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                InitializeList( );
                InitializeControl( );

                _sbc조회.Click += new EventHandler(Form_SearchButtonClicked);
                _sbcClose.Click += new EventHandler(Form_CloseButtonClicked);

                _bwcSearch.DoWork += new DoWorkEventHandler(_bwSearch_DoWork);

                if (_xtt제품코드.Text != "" || _xcb조회범위.EditValue.ToString() == "1")
                    Form_SearchButtonClicked(null, null);
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.Close( );
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// Runs each time the form gains focus. It reapplies the current work mode so the controls
        /// match it, and returns the cursor to the product code box.
        /// </summary>
        void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.SetWorkMode(this._pWorkMode);
                DevExpressManager.FocusControl(this._xtt제품코드);
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// Refuses to close while a search is running, because the worker's finally block still
        /// updates the form. Insert and Update ask for confirmation first.
        /// </summary>
        void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // 조회 작업중은 닫기 불가
                if (this._pWorkMode == WorkMode.Search)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }
                // 추가 작업중 닫을지 않을지 체크
                else if (this._pWorkMode == WorkMode.Insert)
                {
                    if (DevExpressManager.ShowQuestionMessage(
                        "추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }
                // 수정 작업중 닫을지 않을지 체크
                else if (this._pWorkMode == WorkMode.Update)
                {
                    if (DevExpressManager.ShowQuestionMessage(
                        "수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;
                        return;
                    }
                }

                // View mode, and Insert or Update after confirmation, fall through to here and
                // allow the close.
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        #endregion

        #region 검색

        /// <summary>
        /// Resets paging to page 1 for a new search. It hides the result summary group for scope
        /// "3", because that path never fills the summary fields. Search mode disables the search
        /// and paging buttons before the worker starts, so F5 and those buttons cannot start the
        /// worker again while it is busy.
        /// </summary>
        void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // 조회 모드 설정
                SetWorkMode(WorkMode.Search);
                _xit조회페이지.Text = "1";

                if (_xcb조회범위.EditValue.ToString() == "3")
                    _lcg검색결과.Visibility = LayoutVisibility.Never;
                else
                    _lcg검색결과.Visibility = LayoutVisibility.Always;

                // 소트 초기화
                _gvcList.ClearSorting( );

                // 데이터 로딩 시작
                _bwcSearch.RunWorkerAsync( );
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread started by the search and paging handlers. Scope "3"
        /// (insurance code) is a two-step lookup; other scopes make one paged stock call. The
        /// finally block always returns the form to View mode, so the search button and paging
        /// buttons come back even when the call or JSON parsing throws.
        /// </summary>
        void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                // 마우스 커서를 Wait 모양으로 변경
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);

                // 프로그레스 바 초기화
                this.ShowProgressBar( );

                // 컨트롤 초기화
                this.SetProgressBar("컨트롤 초기화...", 0);
                // Unbinds the grid before ClearData disposes the old table, so the grid is never
                // left pointing at a disposed source.
                DevExpressManager.BindGridControl(_gccList, _gvcList, null);
                // The 50 and 100 steps are reported right away; they mark stages, not measured
                // progress.
                this.SetProgressBar("컨트롤 초기화...", 50);
                this.SetProgressBar("컨트롤 초기화...", 100);

                // 데이터 초기화
                this.SetProgressBar("데이터 초기화...", 0);
                this.ClearData( );
                this.SetProgressBar("데이터 초기화...", 50);
                this.SetProgressBar("데이터 초기화...", 100);

                // The product lookup passes scope "3", page "1" and the entered code. Its reply
                // only supplies the product codes used in the second step.
                if (_xcb조회범위.EditValue.ToString() == "3")
                {
                    // 데이터 로딩 시작
                    this.SetProgressBar("데이터 로딩...", 0);

                    //1단계 : 제품코드 정보 확인 

                    string sResult = new ProductinfoBusiness( ).List(iTestMode, sUID, "3", "1", "", "", _xtt제품코드.Text, ""); ;

                    this.SetProgressBar("데이터 로딩...", 50);

                    TalnoLio.Core.productinfo.RootObject productinfo_bp3 = JsonConvert.DeserializeObject<TalnoLio.Core.productinfo.RootObject>(sResult);

                    // The second step needs both a zero result code and a TOTAL_COUNT above zero.
                    // Otherwise the table and view are set to null below and the grid stays empty.
                    if (productinfo_bp3.response.header.RESULT_CODE == 0 && productinfo_bp3.response.body.TOTAL_COUNT > 0)
                    {
                        //2단계 : 제품코드 에 해당하는 재고정보 확인 


                        데이터테이블 = new DataTable( );

                        DataColumn 데이터칼럼 = null;

                        // The first seventeen columns mirror the stock reply fields, with
                        // quantities typed Double. The last three hold display strings built from
                        // a quantity and its unit. InitializeList refers to these same names as
                        // grid field names.
                        데이터칼럼 = new DataColumn("ROW_NUM", typeof(Int32));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("STORGE_NO", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("STORGE_NM", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRDUCT_CD", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRDUCT_NM", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("MNF_NO", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("MNF_SEQ", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRD_VALID_DE", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("MIN_DISTB_INVT_QY", typeof(Double));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRTM_SE_CD", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("STORGE_SE_NM", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRD_MIN_DISTB_UNIT", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRD_TOT_PCE_QY", typeof(Double));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PCE_INVT_QY", typeof(Double));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRD_PCE_UNIT", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("DDLN_YM", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("HDR_DE", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);

                        데이터칼럼 = new DataColumn("유통단위재고", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("낱개단위재고", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("유통단위", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);

                        // Each product found costs one more stock call, always with scope "2",
                        // page "1", its own product code and option "2". The on-screen page and
                        // the second scope combo are not read here. Products whose stock call
                        // returns an error or no rows are skipped without any message.
                        foreach (TalnoLio.Core.productinfo.List bp3 in productinfo_bp3.response.body.list)
                        {
                            //제품코드에 해당하는 재고정보 확인 
                            TalnoLio.Core.stockinfo.RootObject stockinfo_bp3 = JsonConvert.DeserializeObject<TalnoLio.Core.stockinfo.RootObject>(new StockinfoBusiness( ).List(iTestMode, sUID, "2", "1", bp3.PRDUCT_CD, "2"));

                            if (stockinfo_bp3.response.header.RESULT_CODE == 0 && stockinfo_bp3.response.body.TOTAL_COUNT > 0)
                            {
                                //응답을 테이블 바인딩 
                                foreach (TalnoLio.Core.stockinfo.List bp3_list in stockinfo_bp3.response.body.list)
                                {
                                    //데이터 테이블 Row 생성 
                                    DataRow Row = 데이터테이블.NewRow( );

                                    //응답값을 바인딩 
                                    Row["ROW_NUM"] = bp3_list.ROW_NUM;
                                    Row["STORGE_NO"] = bp3_list.STORGE_NO;
                                    Row["STORGE_NM"] = bp3_list.STORGE_NM;
                                    Row["PRDUCT_CD"] = bp3_list.PRDUCT_CD;
                                    Row["PRDUCT_NM"] = bp3_list.PRDUCT_NM;
                                    Row["MNF_NO"] = bp3_list.MNF_NO;
                                    Row["MNF_SEQ"] = bp3_list.MNF_SEQ;
                                    Row["PRD_VALID_DE"] = bp3_list.PRD_VALID_DE;
                                    Row["MIN_DISTB_INVT_QY"] = bp3_list.MIN_DISTB_INVT_QY;
                                    Row["PRTM_SE_CD"] = bp3_list.PRTM_SE_CD;
                                    Row["STORGE_SE_NM"] = bp3_list.STORGE_SE_NM;
                                    Row["PRD_MIN_DISTB_UNIT"] = bp3_list.PRD_MIN_DISTB_UNIT;
                                    Row["PRD_TOT_PCE_QY"] = bp3_list.PRD_TOT_PCE_QY;
                                    Row["PCE_INVT_QY"] = bp3_list.PCE_INVT_QY;
                                    Row["PRD_PCE_UNIT"] = bp3_list.PRD_PCE_UNIT;
                                    Row["DDLN_YM"] = bp3_list.DDLN_YM;
                                    Row["HDR_DE"] = bp3_list.HDR_DE;

                                    // Joins a number and a unit into one display string with no
                                    // separator; for example, quantity 12 and unit "EA" give
                                    // "12EA".
                                    Row["유통단위재고"] = bp3_list.MIN_DISTB_INVT_QY.ToString( ) + bp3_list.PRD_MIN_DISTB_UNIT;
                                    Row["낱개단위재고"] = bp3_list.PCE_INVT_QY.ToString( ) + bp3_list.PRD_PCE_UNIT;
                                    // 유통단위 pairs the total piece count with the piece unit, not
                                    // with PRD_MIN_DISTB_UNIT.
                                    Row["유통단위"] = bp3_list.PRD_TOT_PCE_QY.ToString( ) + bp3_list.PRD_PCE_UNIT;

                                    //완료된 Row를 Table에 추가 
                                    데이터테이블.Rows.Add(Row);
                                }
                            }
                        }

                        //데이터테이블 바인딩 
                        데이터뷰 = 데이터테이블.DefaultView;
                        // Rows from all products go into one table, so this sort groups them by
                        // product name, and products with the same name are ordered by code.
                        데이터뷰.Sort = "PRDUCT_NM ASC, PRDUCT_CD ASC";
                    }
                    else
                    {
                        // Also reached when no product matched; the grid is then bound to null
                        // below.
                        데이터테이블 = null;
                        데이터뷰 = null;
                    }
                    this.SetProgressBar("데이터 로딩...", 100);
                }
                else
                {
                    // 데이터 로딩 시작
                    this.SetProgressBar("데이터 로딩...", 0);
                    // The single-call path passes the chosen scope, the current page text, the
                    // product code and the second combo value straight through, so paging changes
                    // only the page argument.
                    string sResult = new StockinfoBusiness( ).List(iTestMode, sUID, _xcb조회범위.EditValue.ToString( ), _xit조회페이지.Text, _xtt제품코드.Text, _xcb조회범위2.EditValue.ToString( ));
                    this.SetProgressBar("데이터 로딩...", 50);

                    // The summary fields are copied before the result check below. An error reply
                    // or an empty reply therefore still updates what SetWorkMode(View) displays.
                    TalnoLio.Core.stockinfo.RootObject stockinfo_bp3 = JsonConvert.DeserializeObject<TalnoLio.Core.stockinfo.RootObject>(sResult);

                    // 검색결과
                    RESULT_CODE = stockinfo_bp3.response.header.RESULT_CODE.ToString( );
                    RESULT_MSG = stockinfo_bp3.response.header.RESULT_MSG;
                    TOTAL_COUNT = stockinfo_bp3.response.body.TOTAL_COUNT.ToString( );
                    nRecord = stockinfo_bp3.response.body.nRecord.ToString( );
                    IS_END_YN = stockinfo_bp3.response.body.IS_END_YN;


                    // Same acceptance rule as the scope 3 path: a zero result code and at least
                    // one row.
                    if (stockinfo_bp3.response.header.RESULT_CODE == 0 && stockinfo_bp3.response.body.TOTAL_COUNT > 0)
                    {
                        데이터테이블 = new DataTable( );

                        DataColumn 데이터칼럼 = null;

                        데이터칼럼 = new DataColumn("ROW_NUM", typeof(Int32));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("STORGE_NO", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("STORGE_NM", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRDUCT_CD", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRDUCT_NM", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("MNF_NO", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("MNF_SEQ", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRD_VALID_DE", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("MIN_DISTB_INVT_QY", typeof(Double));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRTM_SE_CD", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("STORGE_SE_NM", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRD_MIN_DISTB_UNIT", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRD_TOT_PCE_QY", typeof(Double));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PCE_INVT_QY", typeof(Double));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("PRD_PCE_UNIT", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("DDLN_YM", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("HDR_DE", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);

                        데이터칼럼 = new DataColumn("유통단위재고", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("낱개단위재고", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);
                        데이터칼럼 = new DataColumn("유통단위", typeof(String));
                        데이터테이블.Columns.Add(데이터칼럼);

                        // Builds one grid row per list entry; unlike scope 3, there is no call per
                        // product.
                        foreach (TalnoLio.Core.stockinfo.List bp3_list in stockinfo_bp3.response.body.list)
                        {
                            //데이터 테이블 Row 생성 
                            DataRow Row = 데이터테이블.NewRow( );

                            //응답값을 바인딩 
                            Row["ROW_NUM"] = bp3_list.ROW_NUM;
                            Row["STORGE_NO"] = bp3_list.STORGE_NO;
                            Row["STORGE_NM"] = bp3_list.STORGE_NM;
                            Row["PRDUCT_CD"] = bp3_list.PRDUCT_CD;
                            Row["PRDUCT_NM"] = bp3_list.PRDUCT_NM;
                            Row["MNF_NO"] = bp3_list.MNF_NO;
                            Row["MNF_SEQ"] = bp3_list.MNF_SEQ;
                            Row["PRD_VALID_DE"] = bp3_list.PRD_VALID_DE;
                            Row["MIN_DISTB_INVT_QY"] = bp3_list.MIN_DISTB_INVT_QY;
                            Row["PRTM_SE_CD"] = bp3_list.PRTM_SE_CD;
                            Row["STORGE_SE_NM"] = bp3_list.STORGE_SE_NM;
                            Row["PRD_MIN_DISTB_UNIT"] = bp3_list.PRD_MIN_DISTB_UNIT;
                            Row["PRD_TOT_PCE_QY"] = bp3_list.PRD_TOT_PCE_QY;
                            Row["PCE_INVT_QY"] = bp3_list.PCE_INVT_QY;
                            Row["PRD_PCE_UNIT"] = bp3_list.PRD_PCE_UNIT;
                            Row["DDLN_YM"] = bp3_list.DDLN_YM;
                            Row["HDR_DE"] = bp3_list.HDR_DE;

                            Row["유통단위재고"] = bp3_list.MIN_DISTB_INVT_QY.ToString( ) + bp3_list.PRD_MIN_DISTB_UNIT;
                            Row["낱개단위재고"] = bp3_list.PCE_INVT_QY.ToString( ) + bp3_list.PRD_PCE_UNIT;
                            Row["유통단위"] = bp3_list.PRD_TOT_PCE_QY.ToString( ) + bp3_list.PRD_PCE_UNIT;

                            //완료된 Row를 Table에 추가 
                            데이터테이블.Rows.Add(Row);
                        }

                        데이터뷰 = 데이터테이블.DefaultView;
                        // Sorts only the rows of the current page, because each page is fetched by
                        // a separate call.
                        데이터뷰.Sort = "PRDUCT_NM ASC, PRDUCT_CD ASC";
                    }
                    else
                    {
                        데이터테이블 = null;
                        데이터뷰 = null;
                    }
                    this.SetProgressBar("데이터 로딩...", 100);
                }
                // Runs for both paths. If anything above throws, this binding is skipped and the
                // grid keeps the null source bound at the start.
                DevExpressManager.BindGridControl(_gccList, _gvcList, 데이터뷰);
            }
            catch (Exception e)
            {
                // Errors are shown as a message inside DoWork, including JSON that fails to parse
                // or a reply that lacks a response part.
                DevExpressManager.ShowErrorMessage(e);
            }
            finally
            {
                this.HideProgressBar( );

                // 조회 작업 모드 해제
                SetWorkMode(WorkMode.View);

                // 마우스 커서를 원복
                DevExpressManager.SetCursor(this, Cursors.Default);

                // Focus goes to the grid when the new table has rows, and otherwise back to the
                // product code box. An exception thrown before a new table is built leaves the
                // table null from ClearData, so focus returns to the box.
                if (데이터테이블 != null && 데이터테이블.Rows.Count > 0)
                    YS.Core.WinForm.UI.DevExpress18.DevExpressManager.FocusControl(this._gccList);
                else
                    YS.Core.WinForm.UI.DevExpress18.DevExpressManager.FocusControl(this._xtt제품코드);
            }
        }

        #endregion

        #region 컨트롤 초기화 (InitializeControl)

        /// <summary>
        /// Configures the grid view and adds its columns. Each field name matches a DataTable
        /// column built in _bwSearch_DoWork, including the three combined display columns. Two
        /// columns share the caption 유통단위: one shows the combined 유통단위 string, the other shows
        /// PRD_MIN_DISTB_UNIT.
        /// </summary>
        void InitializeList()
        {
            // 데이터 목록
            YS.Core.WinForm.UI.DevExpress18.DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("N", "ROW_NUM", UnboundColumnType.String, 20, HorzAlignment.Near, false, FormatType.None, null, 0, false));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("저장소번호", "STORGE_NO", UnboundColumnType.String, 66, HorzAlignment.Near, false, FormatType.None, null, 1, false));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("저장소명", "STORGE_NM", UnboundColumnType.String, 80, HorzAlignment.Near, false, FormatType.None, null, 3, true));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("제품코드", "PRDUCT_CD", UnboundColumnType.String, 98, HorzAlignment.Near, false, FormatType.None, null, 4, true));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("제품명", "PRDUCT_NM", UnboundColumnType.String, 208, HorzAlignment.Near, false, FormatType.None, null, 5, true));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("유통단위", "유통단위", UnboundColumnType.String, 50, HorzAlignment.Far, false, FormatType.None, null, 6, true));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("제조번호", "MNF_NO", UnboundColumnType.String, 63, HorzAlignment.Near, false, FormatType.None, null, 7, true));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("일련번호", "MNF_SEQ", UnboundColumnType.String, 77, HorzAlignment.Near, false, FormatType.None, null, 8, true));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("유효기한", "PRD_VALID_DE", UnboundColumnType.String, 63, HorzAlignment.Near, false, FormatType.None, null, 9, true));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("유통단위재고", "유통단위재고", UnboundColumnType.String, 100, HorzAlignment.Far, false, FormatType.None, null, 10, true));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("낱개단위재고", "낱개단위재고", UnboundColumnType.String, 100, HorzAlignment.Far, false, FormatType.None, null, 11, true));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("기준월", "DDLN_YM", UnboundColumnType.String, 62, HorzAlignment.Near, false, FormatType.None, null, 12, false));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("취급일자", "HDR_DE", UnboundColumnType.String, 62, HorzAlignment.Near, false, FormatType.None, null, 13, true));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("유통재고", "MIN_DISTB_INVT_QY", UnboundColumnType.String, 64, HorzAlignment.Near, false, FormatType.None, null, 31, false));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("유통단위", "PRD_MIN_DISTB_UNIT", UnboundColumnType.String, 64, HorzAlignment.Near, false, FormatType.None, null, 32, false));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("낱개재고", "PCE_INVT_QY", UnboundColumnType.String, 64, HorzAlignment.Near, false, FormatType.None, null, 33, false));
            _gvcList.Columns.Add(YS.Core.WinForm.UI.DevExpress18.DevExpressManager.GetGridColumn("낱개단위", "PRD_PCE_UNIT", UnboundColumnType.String, 64, HorzAlignment.Near, false, FormatType.None, null, 34, false));
        }

        void InitializeControl()
        {

        }

        #endregion

        #region 작업모드 변경시 (SetWorkMode)

        /// <summary>
        /// The worker thread calls this from its finally block. In that case the call is re-sent to
        /// the UI thread through Invoke and this call returns, and the re-sent call does the work.
        /// </summary>
        void SetWorkMode(WorkMode pWorkMode)
        {
            // 델리게이트시
            if (this.InvokeRequired)
            {
                SetWorkModeDelegate 델리게이트 = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(델리게이트, new object[] { pWorkMode });
                return;
            }

            this._pWorkMode = pWorkMode;

            // 그룹 업무 구분에 따른 컨트롤 활성화
            switch (pWorkMode)
            {
                // View mode refreshes the result boxes and paging buttons from the last
                // response. Previous is enabled only past page 1, so the page number cannot drop
                // below 1 through the button.
                case WorkMode.View:
                    _gccList.Enabled = true;
                    _xttRESULT_CODE.Text = RESULT_CODE;
                    _xttRESULT_MSG.Text = RESULT_MSG;
                    _xttTOTAL_COUNT.Text = TOTAL_COUNT;
                    _xttnRecord.Text = nRecord;
                    _xttIS_END_YN.Text = IS_END_YN;

                    // For example, a reply with IS_END_YN "N" on page 1 enables only the next page
                    // button.
                    if (IS_END_YN == "N")
                        _sbc다음페이지.Enabled = true;
                    else
                        _sbc다음페이지.Enabled = false;

                    if (TypeExtension.YSToInt32(_xit조회페이지.Text) > 1)
                        _sbc이전페이지.Enabled = true;
                    else
                        _sbc이전페이지.Enabled = false;

                    _sbc조회.Enabled = true;
                    break;
                // Search disables all three search buttons but leaves the grid enabled.
                case WorkMode.Search:
                    _sbc조회.Enabled = false;
                    _sbc다음페이지.Enabled = false;
                    _sbc이전페이지.Enabled = false;
                    break;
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

        #endregion

        #region 멤버 메서드

        /// <summary>
        /// Disposes and drops the previous table at the start of each search. 데이터뷰 is replaced or
        /// set to null later in the same run.
        /// </summary>
        void ClearData()
        {
            if (데이터테이블 != null)
            {
                데이터테이블.Dispose( );
                데이터테이블 = null;
            }
        }

        /// <summary>
        /// Handles shortcut keys before child controls see them, and handled keys return true so
        /// they go no further. F10 and F5 act only while their buttons are enabled, so F5 cannot
        /// start a second search during one. Escape closes directly but still passes through
        /// Form_Closing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            if (pKeys == Keys.F2)
            {
                _xtt제품코드.Focus( );
                return true;
            }
            if (pKeys == Keys.F10)
            {
                if (_sbcClose.Enabled)
                    Form_CloseButtonClicked(null, null);
                return true;
            }
            if (pKeys == Keys.F11)
            {
                YS.Core.WinForm.UI.DevExpress18.DevExpressManager.FocusControl(this._gccList);
                return true;
            }
            if (pKeys == Keys.Escape)
            {
                this.Close( );
                return true;
            }
            if (pKeys == Keys.F5)
            {
                if (_sbc조회.Enabled)
                    Form_SearchButtonClicked(null, null);
                return true;
            }

            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        #endregion

        #region 이벤트

        /// <summary>
        /// Enter in the product code box starts a search. The IsBusy check keeps RunWorkerAsync
        /// from being called on a worker that is still running, which would throw.
        /// </summary>
        void _xttSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !_bwcSearch.IsBusy)
            {
                Form_SearchButtonClicked(null, null);
            }
        }

        /// <summary>
        /// Enter on the grid is handled the same as a double-click.
        /// </summary>
        void _gvcList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                _gvcList_DoubleClick(null, null);
            }
        }

        /// <summary>
        /// A focused row handle below zero skips the selection. The form closes whether or not a
        /// row was selected.
        /// </summary>
        void _gvcList_DoubleClick(object sender, EventArgs e)
        {
            StockinfoEntity struct_return;
            StockinfoBusiness 비즈니스 = new StockinfoBusiness( );

            int nfocus = _gvcList.FocusedRowHandle;

            if (nfocus >= 0) //포커스가 이동되었을 때만
            {
                if (데이터테이블 != null && 데이터테이블.Rows.Count > 0)
                {
                    // GetDataRow maps the grid handle to the row in the sorted view, so the entity
                    // is built from the row the user sees.
                    DataRow data = _gvcList.GetDataRow(nfocus);
                    struct_return = 비즈니스.GetEntity(data);
                    SelectDataRowEvent.Invoke(struct_return);
                }
            }
            this.Close( );
        }
        #endregion
        /// <summary>
        /// Decrements the page before searching, for example from "3" to "2". Unlike the search
        /// button, it keeps the page number instead of resetting it to 1.
        /// </summary>
        void _sbc이전페이지_Click(object sender, EventArgs e)
        {
            _xit조회페이지.Text = (Convert.ToInt32(_xit조회페이지.Text) - 1).ToString( );

            try
            {
                // 조회 모드 설정
                SetWorkMode(WorkMode.Search);
                // 소트 초기화
                _gvcList.ClearSorting( );

                // 데이터 로딩 시작
                _bwcSearch.RunWorkerAsync( );
            }
            catch (Exception err)
            {
                DevExpressManager.ShowErrorMessage(err);
            }
        }

        /// <summary>
        /// Increments the page, for example from "2" to "3", and re-runs the search with the scope
        /// and code boxes as they are now. The button is enabled only when the last reply had
        /// IS_END_YN "N".
        /// </summary>
        void _sbc다음페이지_Click(object sender, EventArgs e)
        {
            _xit조회페이지.Text = (Convert.ToInt32(_xit조회페이지.Text) + 1).ToString( );

            try
            {
                // 조회 모드 설정
                SetWorkMode(WorkMode.Search);
                // 소트 초기화
                _gvcList.ClearSorting( );

                // 데이터 로딩 시작
                _bwcSearch.RunWorkerAsync( );
            }
            catch (Exception err)
            {
                DevExpressManager.ShowErrorMessage(err);
            }
        }

        #region 디자이너

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl _lccList;
        private DevExpress.XtraGrid.GridControl _gccList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgList;
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        private DevExpress.XtraEditors.SimpleButton _sbc조회;
        private XText _xtt제품코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci제품코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci조회;
        /// <summary>
        /// DoWork is attached in Form_Load. No completion handler is attached, so the work-mode
        /// reset and focus change happen inside DoWork's finally block.
        /// </summary>
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private XText _xttnRecord;
        private XText _xttIS_END_YN;
        private XText _xttTOTAL_COUNT;
        private XText _xttRESULT_MSG;
        private XText _xttRESULT_CODE;
        private DevExpress.XtraLayout.LayoutControlItem _lciRESULT_CODE;
        private DevExpress.XtraLayout.LayoutControlItem _lciRESULT_MSG;
        private DevExpress.XtraLayout.LayoutControlItem _lciTOTAL_COUNT;
        private DevExpress.XtraLayout.LayoutControlItem _lciIS_END_YN;
        private DevExpress.XtraLayout.LayoutControlItem _lcinRecord;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg검색결과;
        /// <summary>
        /// Holds the current page as text. It sits in the hidden 안보임 group and is read-only, so
        /// only code changes it.
        /// </summary>
        private XText _xit조회페이지;
        private DevExpress.XtraLayout.LayoutControlItem _lci조회범위;
        private DevExpress.XtraLayout.LayoutControlItem _lci조회페이지;
        /// <summary>
        /// Scope combo with item values 1 전체, 2 특정제품 and 3 보험코드. The code compares
        /// EditValue.ToString() with "1" and "3".
        /// </summary>
        private XImageComboBox _xcb조회범위;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg검색조건;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg안보임;
        private DevExpress.XtraEditors.SimpleButton _sbcClose;
        private DevExpress.XtraLayout.LayoutControlItem _lciClose;
        /// <summary>
        /// Second combo with values 1 and 2. Its value is the last argument of the single-call
        /// stock lookup.
        /// </summary>
        private XImageComboBox _xcb조회범위2;
        private DevExpress.XtraLayout.LayoutControlItem _lci조회범위2;
        private DevExpress.XtraEditors.SimpleButton _sbc다음페이지;
        private DevExpress.XtraEditors.SimpleButton _sbc이전페이지;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose( );
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: search conditions on top, then the result summary group with the
        /// paging buttons, then a hidden group for the page box, with the grid filling the rest. It
        /// also wires the paging buttons, the product code KeyDown handler and the grid's KeyDown
        /// and DoubleClick handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStockinfo));
            this._lccList = new DevExpress.XtraLayout.LayoutControl( );
            this._sbc다음페이지 = new DevExpress.XtraEditors.SimpleButton( );
            this._sbc이전페이지 = new DevExpress.XtraEditors.SimpleButton( );
            this._xcb조회범위2 = new XImageComboBox( );
            this._sbcClose = new DevExpress.XtraEditors.SimpleButton( );
            this._xit조회페이지 = new XText( );
            this._xttnRecord = new XText( );
            this._xttIS_END_YN = new XText( );
            this._xttTOTAL_COUNT = new XText( );
            this._xttRESULT_MSG = new XText( );
            this._xttRESULT_CODE = new XText( );
            this._sbc조회 = new DevExpress.XtraEditors.SimpleButton( );
            this._xtt제품코드 = new XText( );
            this._gccList = new DevExpress.XtraGrid.GridControl( );
            this._gvcList = new DevExpress.XtraGrid.Views.Grid.GridView( );
            this._xcb조회범위 = new XImageComboBox( );
            this._lcgList = new DevExpress.XtraLayout.LayoutControlGroup( );
            this._lciList = new DevExpress.XtraLayout.LayoutControlItem( );
            this._lcg검색결과 = new DevExpress.XtraLayout.LayoutControlGroup( );
            this._lciRESULT_CODE = new DevExpress.XtraLayout.LayoutControlItem( );
            this._lciRESULT_MSG = new DevExpress.XtraLayout.LayoutControlItem( );
            this._lcinRecord = new DevExpress.XtraLayout.LayoutControlItem( );
            this._lciIS_END_YN = new DevExpress.XtraLayout.LayoutControlItem( );
            this._lciTOTAL_COUNT = new DevExpress.XtraLayout.LayoutControlItem( );
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem( );
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem( );
            this._lcg검색조건 = new DevExpress.XtraLayout.LayoutControlGroup( );
            this._lci조회범위 = new DevExpress.XtraLayout.LayoutControlItem( );
            this._lci제품코드 = new DevExpress.XtraLayout.LayoutControlItem( );
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem( );
            this._lci조회 = new DevExpress.XtraLayout.LayoutControlItem( );
            this._lciClose = new DevExpress.XtraLayout.LayoutControlItem( );
            this._lci조회범위2 = new DevExpress.XtraLayout.LayoutControlItem( );
            this._lcg안보임 = new DevExpress.XtraLayout.LayoutControlGroup( );
            this._lci조회페이지 = new DevExpress.XtraLayout.LayoutControlItem( );
            this._bwcSearch = new System.ComponentModel.BackgroundWorker( );
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).BeginInit( );
            this._lccList.SuspendLayout( );
            ((System.ComponentModel.ISupportInitialize)(this._xcb조회범위2.Properties)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xit조회페이지.Properties)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xttnRecord.Properties)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xttIS_END_YN.Properties)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xttTOTAL_COUNT.Properties)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_MSG.Properties)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_CODE.Properties)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xtt제품코드.Properties)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xcb조회범위.Properties)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lcg검색결과)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lciRESULT_CODE)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lciRESULT_MSG)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lcinRecord)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lciIS_END_YN)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lciTOTAL_COUNT)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lcg검색조건)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lci조회범위)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lci제품코드)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lci조회)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lciClose)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lci조회범위2)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lcg안보임)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lci조회페이지)).BeginInit( );
            this.SuspendLayout( );
            // 
            // _pccCanvas
            // 
            this._pccCanvas.Size = new System.Drawing.Size(904, 654);
            // 
            // _lccList
            // 
            this._lccList.Controls.Add(this._sbc다음페이지);
            this._lccList.Controls.Add(this._sbc이전페이지);
            this._lccList.Controls.Add(this._xcb조회범위2);
            this._lccList.Controls.Add(this._sbcClose);
            this._lccList.Controls.Add(this._xit조회페이지);
            this._lccList.Controls.Add(this._xttnRecord);
            this._lccList.Controls.Add(this._xttIS_END_YN);
            this._lccList.Controls.Add(this._xttTOTAL_COUNT);
            this._lccList.Controls.Add(this._xttRESULT_MSG);
            this._lccList.Controls.Add(this._xttRESULT_CODE);
            this._lccList.Controls.Add(this._sbc조회);
            this._lccList.Controls.Add(this._xtt제품코드);
            this._lccList.Controls.Add(this._gccList);
            this._lccList.Controls.Add(this._xcb조회범위);
            this._lccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lccList.Location = new System.Drawing.Point(0, 0);
            this._lccList.Name = "_lccList";
            this._lccList.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(431, 300, 450, 400);
            this._lccList.Root = this._lcgList;
            this._lccList.Size = new System.Drawing.Size(904, 654);
            this._lccList.TabIndex = 0;
            this._lccList.Text = "_lcgList";
            // 
            // _sbc다음페이지
            // 
            this._sbc다음페이지.Location = new System.Drawing.Point(804, 136);
            this._sbc다음페이지.Name = "_sbc다음페이지";
            this._sbc다음페이지.Size = new System.Drawing.Size(76, 22);
            this._sbc다음페이지.StyleController = this._lccList;
            this._sbc다음페이지.TabIndex = 17;
            this._sbc다음페이지.Text = "다음 페이지";
            this._sbc다음페이지.Click += new System.EventHandler(this._sbc다음페이지_Click);
            // 
            // _sbc이전페이지
            // 
            this._sbc이전페이지.Location = new System.Drawing.Point(724, 136);
            this._sbc이전페이지.Name = "_sbc이전페이지";
            this._sbc이전페이지.Size = new System.Drawing.Size(76, 22);
            this._sbc이전페이지.StyleController = this._lccList;
            this._sbc이전페이지.TabIndex = 16;
            this._sbc이전페이지.Text = "이전 페이지";
            this._sbc이전페이지.Click += new System.EventHandler(this._sbc이전페이지_Click);
            // 
            // _xcb조회범위2
            // 
            this._xcb조회범위2.CancelButton = null;
            this._xcb조회범위2.CommandButton = null;
            this._xcb조회범위2.Location = new System.Drawing.Point(539, 43);
            this._xcb조회범위2.Margin = new System.Windows.Forms.Padding(0);
            this._xcb조회범위2.Name = "_xcb조회범위2";
            this._xcb조회범위2.Properties.Appearance.Options.UseTextOptions = true;
            this._xcb조회범위2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._xcb조회범위2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xcb조회범위2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._xcb조회범위2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this._xcb조회범위2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this._xcb조회범위2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this._xcb조회범위2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._xcb조회범위2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xcb조회범위2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("'0' 포함 조회", 1, -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("'0' 제외 조회", 2, -1)});
            this._xcb조회범위2.Size = new System.Drawing.Size(104, 20);
            this._xcb조회범위2.StyleController = this._lccList;
            this._xcb조회범위2.TabIndex = 15;
            this._xcb조회범위2.UseEnterFocus = false;
            this._xcb조회범위2.UseReadOnly = false;
            // 
            // _sbcClose
            // 
            this._sbcClose.Location = new System.Drawing.Point(784, 43);
            this._sbcClose.Name = "_sbcClose";
            this._sbcClose.Size = new System.Drawing.Size(96, 22);
            this._sbcClose.StyleController = this._lccList;
            this._sbcClose.TabIndex = 14;
            this._sbcClose.Text = "닫기 (F10)";
            // 
            // _xit조회페이지
            // 
            this._xit조회페이지.CancelButton = null;
            this._xit조회페이지.CommandButton = null;
            this._xit조회페이지.Location = new System.Drawing.Point(107, 205);
            this._xit조회페이지.Margin = new System.Windows.Forms.Padding(0);
            this._xit조회페이지.Name = "_xit조회페이지";
            this._xit조회페이지.Properties.ReadOnly = true;
            this._xit조회페이지.Size = new System.Drawing.Size(773, 20);
            this._xit조회페이지.StyleController = this._lccList;
            this._xit조회페이지.TabIndex = 13;
            this._xit조회페이지.UseEnterFocus = false;
            this._xit조회페이지.UseReadOnly = true;
            // 
            // _xttnRecord
            // 
            this._xttnRecord.CancelButton = null;
            this._xttnRecord.CommandButton = null;
            this._xttnRecord.Location = new System.Drawing.Point(308, 136);
            this._xttnRecord.Margin = new System.Windows.Forms.Padding(0);
            this._xttnRecord.Name = "_xttnRecord";
            this._xttnRecord.Properties.ReadOnly = true;
            this._xttnRecord.Size = new System.Drawing.Size(128, 20);
            this._xttnRecord.StyleController = this._lccList;
            this._xttnRecord.TabIndex = 11;
            this._xttnRecord.UseEnterFocus = false;
            this._xttnRecord.UseReadOnly = true;
            // 
            // _xttIS_END_YN
            // 
            this._xttIS_END_YN.CancelButton = null;
            this._xttIS_END_YN.CommandButton = null;
            this._xttIS_END_YN.Location = new System.Drawing.Point(523, 136);
            this._xttIS_END_YN.Margin = new System.Windows.Forms.Padding(0);
            this._xttIS_END_YN.Name = "_xttIS_END_YN";
            this._xttIS_END_YN.Properties.ReadOnly = true;
            this._xttIS_END_YN.Size = new System.Drawing.Size(197, 20);
            this._xttIS_END_YN.StyleController = this._lccList;
            this._xttIS_END_YN.TabIndex = 10;
            this._xttIS_END_YN.UseEnterFocus = false;
            this._xttIS_END_YN.UseReadOnly = true;
            // 
            // _xttTOTAL_COUNT
            // 
            this._xttTOTAL_COUNT.CancelButton = null;
            this._xttTOTAL_COUNT.CommandButton = null;
            this._xttTOTAL_COUNT.Location = new System.Drawing.Point(107, 136);
            this._xttTOTAL_COUNT.Margin = new System.Windows.Forms.Padding(0);
            this._xttTOTAL_COUNT.Name = "_xttTOTAL_COUNT";
            this._xttTOTAL_COUNT.Properties.ReadOnly = true;
            this._xttTOTAL_COUNT.Size = new System.Drawing.Size(114, 20);
            this._xttTOTAL_COUNT.StyleController = this._lccList;
            this._xttTOTAL_COUNT.TabIndex = 9;
            this._xttTOTAL_COUNT.UseEnterFocus = false;
            this._xttTOTAL_COUNT.UseReadOnly = true;
            // 
            // _xttRESULT_MSG
            // 
            this._xttRESULT_MSG.CancelButton = null;
            this._xttRESULT_MSG.CommandButton = null;
            this._xttRESULT_MSG.Location = new System.Drawing.Point(308, 112);
            this._xttRESULT_MSG.Margin = new System.Windows.Forms.Padding(0);
            this._xttRESULT_MSG.Name = "_xttRESULT_MSG";
            this._xttRESULT_MSG.Properties.ReadOnly = true;
            this._xttRESULT_MSG.Size = new System.Drawing.Size(572, 20);
            this._xttRESULT_MSG.StyleController = this._lccList;
            this._xttRESULT_MSG.TabIndex = 8;
            this._xttRESULT_MSG.UseEnterFocus = false;
            this._xttRESULT_MSG.UseReadOnly = true;
            // 
            // _xttRESULT_CODE
            // 
            this._xttRESULT_CODE.CancelButton = null;
            this._xttRESULT_CODE.CommandButton = null;
            this._xttRESULT_CODE.Location = new System.Drawing.Point(107, 112);
            this._xttRESULT_CODE.Margin = new System.Windows.Forms.Padding(0);
            this._xttRESULT_CODE.Name = "_xttRESULT_CODE";
            this._xttRESULT_CODE.Properties.ReadOnly = true;
            this._xttRESULT_CODE.Size = new System.Drawing.Size(114, 20);
            this._xttRESULT_CODE.StyleController = this._lccList;
            this._xttRESULT_CODE.TabIndex = 7;
            this._xttRESULT_CODE.UseEnterFocus = false;
            this._xttRESULT_CODE.UseReadOnly = true;
            // 
            // _sbc조회
            // 
            this._sbc조회.Location = new System.Drawing.Point(684, 43);
            this._sbc조회.Name = "_sbc조회";
            this._sbc조회.Size = new System.Drawing.Size(96, 22);
            this._sbc조회.StyleController = this._lccList;
            this._sbc조회.TabIndex = 6;
            this._sbc조회.Text = "조회 (F5)";
            // 
            // _xtt제품코드
            // 
            this._xtt제품코드.CancelButton = null;
            this._xtt제품코드.CommandButton = null;
            this._xtt제품코드.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this._xtt제품코드.Location = new System.Drawing.Point(298, 43);
            this._xtt제품코드.Margin = new System.Windows.Forms.Padding(0);
            this._xtt제품코드.Name = "_xtt제품코드";
            this._xtt제품코드.Size = new System.Drawing.Size(154, 20);
            this._xtt제품코드.StyleController = this._lccList;
            this._xtt제품코드.TabIndex = 5;
            this._xtt제품코드.UseEnterFocus = false;
            this._xtt제품코드.UseReadOnly = false;
            this._xtt제품코드.KeyDown += new System.Windows.Forms.KeyEventHandler(this._xttSearch_KeyDown);
            // 
            // _gccList
            // 
            this._gccList.Location = new System.Drawing.Point(12, 241);
            this._gccList.MainView = this._gvcList;
            this._gccList.Name = "_gccList";
            this._gccList.Size = new System.Drawing.Size(880, 401);
            this._gccList.TabIndex = 4;
            this._gccList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this._gvcList});
            // 
            // _gvcList
            // 
            this._gvcList.GridControl = this._gccList;
            this._gvcList.Name = "_gvcList";
            this._gvcList.KeyDown += new System.Windows.Forms.KeyEventHandler(this._gvcList_KeyDown);
            this._gvcList.DoubleClick += new System.EventHandler(this._gvcList_DoubleClick);
            // 
            // _xcb조회범위
            // 
            this._xcb조회범위.CancelButton = null;
            this._xcb조회범위.CommandButton = null;
            this._xcb조회범위.Location = new System.Drawing.Point(107, 43);
            this._xcb조회범위.Margin = new System.Windows.Forms.Padding(0);
            this._xcb조회범위.Name = "_xcb조회범위";
            this._xcb조회범위.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._xcb조회범위.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체", 1, -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("특정제품", 2, -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("보험코드", 3, -1)});
            this._xcb조회범위.Size = new System.Drawing.Size(104, 20);
            this._xcb조회범위.StyleController = this._lccList;
            this._xcb조회범위.TabIndex = 12;
            this._xcb조회범위.UseEnterFocus = false;
            this._xcb조회범위.UseReadOnly = false;
            // 
            // _lcgList
            // 
            this._lcgList.CustomizationFormText = "_lcgList";
            this._lcgList.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._lcgList.GroupBordersVisible = false;
            this._lcgList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this._lciList,
                this._lcg검색결과,
                this._lcg검색조건,
                this._lcg안보임});
            this._lcgList.Name = "Root";
            this._lcgList.Size = new System.Drawing.Size(904, 654);
            this._lcgList.TextVisible = false;
            // 
            // _lciList
            // 
            this._lciList.Control = this._gccList;
            this._lciList.CustomizationFormText = "_lciList";
            this._lciList.Location = new System.Drawing.Point(0, 229);
            this._lciList.Name = "_lciList";
            this._lciList.Size = new System.Drawing.Size(884, 405);
            this._lciList.TextSize = new System.Drawing.Size(0, 0);
            this._lciList.TextVisible = false;
            // 
            // _lcg검색결과
            // 
            this._lcg검색결과.CustomizationFormText = "검색결과";
            this._lcg검색결과.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this._lciRESULT_CODE,
                this._lciRESULT_MSG,
                this._lcinRecord,
                this._lciIS_END_YN,
                this._lciTOTAL_COUNT,
                this.layoutControlItem1,
                this.layoutControlItem2});
            this._lcg검색결과.Location = new System.Drawing.Point(0, 69);
            this._lcg검색결과.Name = "_lcg검색결과";
            this._lcg검색결과.Size = new System.Drawing.Size(884, 93);
            this._lcg검색결과.Text = "검색결과";
            // 
            // _lciRESULT_CODE
            // 
            this._lciRESULT_CODE.Control = this._xttRESULT_CODE;
            this._lciRESULT_CODE.CustomizationFormText = "결과코드";
            this._lciRESULT_CODE.Location = new System.Drawing.Point(0, 0);
            this._lciRESULT_CODE.Name = "_lciRESULT_CODE";
            this._lciRESULT_CODE.Size = new System.Drawing.Size(201, 24);
            this._lciRESULT_CODE.Text = "결과코드";
            this._lciRESULT_CODE.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciRESULT_MSG
            // 
            this._lciRESULT_MSG.Control = this._xttRESULT_MSG;
            this._lciRESULT_MSG.CustomizationFormText = "결과메세지";
            this._lciRESULT_MSG.Location = new System.Drawing.Point(201, 0);
            this._lciRESULT_MSG.Name = "_lciRESULT_MSG";
            this._lciRESULT_MSG.Size = new System.Drawing.Size(659, 24);
            this._lciRESULT_MSG.Text = "결과메세지";
            this._lciRESULT_MSG.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lcinRecord
            // 
            this._lcinRecord.Control = this._xttnRecord;
            this._lcinRecord.CustomizationFormText = "이번결과수";
            this._lcinRecord.Location = new System.Drawing.Point(201, 24);
            this._lcinRecord.Name = "_lcinRecord";
            this._lcinRecord.Size = new System.Drawing.Size(215, 26);
            this._lcinRecord.Text = "이번결과수";
            this._lcinRecord.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciIS_END_YN
            // 
            this._lciIS_END_YN.Control = this._xttIS_END_YN;
            this._lciIS_END_YN.CustomizationFormText = "마지막데이터여부";
            this._lciIS_END_YN.Location = new System.Drawing.Point(416, 24);
            this._lciIS_END_YN.Name = "_lciIS_END_YN";
            this._lciIS_END_YN.Size = new System.Drawing.Size(284, 26);
            this._lciIS_END_YN.Text = "마지막데이터여부";
            this._lciIS_END_YN.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lciTOTAL_COUNT
            // 
            this._lciTOTAL_COUNT.Control = this._xttTOTAL_COUNT;
            this._lciTOTAL_COUNT.CustomizationFormText = "전체결과수";
            this._lciTOTAL_COUNT.Location = new System.Drawing.Point(0, 24);
            this._lciTOTAL_COUNT.Name = "_lciTOTAL_COUNT";
            this._lciTOTAL_COUNT.Size = new System.Drawing.Size(201, 26);
            this._lciTOTAL_COUNT.Text = "전체결과수";
            this._lciTOTAL_COUNT.TextSize = new System.Drawing.Size(80, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._sbc이전페이지;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(700, 24);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(80, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(80, 26);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._sbc다음페이지;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(780, 24);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // _lcg검색조건
            // 
            this._lcg검색조건.CustomizationFormText = "검색조건";
            this._lcg검색조건.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this._lci조회범위,
                this._lci제품코드,
                this.emptySpaceItem2,
                this._lci조회,
                this._lciClose,
                this._lci조회범위2});
            this._lcg검색조건.Location = new System.Drawing.Point(0, 0);
            this._lcg검색조건.Name = "_lcg검색조건";
            this._lcg검색조건.Size = new System.Drawing.Size(884, 69);
            this._lcg검색조건.Text = "검색조건";
            // 
            // _lci조회범위
            // 
            this._lci조회범위.Control = this._xcb조회범위;
            this._lci조회범위.CustomizationFormText = "조회범위";
            this._lci조회범위.Location = new System.Drawing.Point(0, 0);
            this._lci조회범위.Name = "_lci조회범위";
            this._lci조회범위.Size = new System.Drawing.Size(191, 26);
            this._lci조회범위.Text = "조회범위";
            this._lci조회범위.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lci제품코드
            // 
            this._lci제품코드.Control = this._xtt제품코드;
            this._lci제품코드.CustomizationFormText = "검색어";
            this._lci제품코드.Location = new System.Drawing.Point(191, 0);
            this._lci제품코드.Name = "_lci제품코드";
            this._lci제품코드.Size = new System.Drawing.Size(241, 26);
            this._lci제품코드.Text = "제품코드 (F2)";
            this._lci제품코드.TextSize = new System.Drawing.Size(80, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(623, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(37, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _lci조회
            // 
            this._lci조회.Control = this._sbc조회;
            this._lci조회.CustomizationFormText = "_lci조회";
            this._lci조회.Location = new System.Drawing.Point(660, 0);
            this._lci조회.MaxSize = new System.Drawing.Size(100, 0);
            this._lci조회.MinSize = new System.Drawing.Size(100, 26);
            this._lci조회.Name = "_lci조회";
            this._lci조회.Size = new System.Drawing.Size(100, 26);
            this._lci조회.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lci조회.TextSize = new System.Drawing.Size(0, 0);
            this._lci조회.TextVisible = false;
            // 
            // _lciClose
            // 
            this._lciClose.Control = this._sbcClose;
            this._lciClose.CustomizationFormText = "_lciClose";
            this._lciClose.Location = new System.Drawing.Point(760, 0);
            this._lciClose.MaxSize = new System.Drawing.Size(100, 0);
            this._lciClose.MinSize = new System.Drawing.Size(100, 26);
            this._lciClose.Name = "_lciClose";
            this._lciClose.Size = new System.Drawing.Size(100, 26);
            this._lciClose.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this._lciClose.TextSize = new System.Drawing.Size(0, 0);
            this._lciClose.TextVisible = false;
            // 
            // _lci조회범위2
            // 
            this._lci조회범위2.Control = this._xcb조회범위2;
            this._lci조회범위2.CustomizationFormText = "조회범위2";
            this._lci조회범위2.Location = new System.Drawing.Point(432, 0);
            this._lci조회범위2.Name = "_lci조회범위2";
            this._lci조회범위2.Size = new System.Drawing.Size(191, 26);
            this._lci조회범위2.Text = "조회범위2";
            this._lci조회범위2.TextSize = new System.Drawing.Size(80, 14);
            // 
            // _lcg안보임
            // 
            this._lcg안보임.CustomizationFormText = "안보임";
            this._lcg안보임.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this._lci조회페이지});
            this._lcg안보임.Location = new System.Drawing.Point(0, 162);
            this._lcg안보임.Name = "_lcg안보임";
            this._lcg안보임.Size = new System.Drawing.Size(884, 67);
            this._lcg안보임.Text = "안보임";
            this._lcg안보임.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // _lci조회페이지
            // 
            this._lci조회페이지.Control = this._xit조회페이지;
            this._lci조회페이지.CustomizationFormText = "조회Page";
            this._lci조회페이지.Location = new System.Drawing.Point(0, 0);
            this._lci조회페이지.Name = "_lci조회페이지";
            this._lci조회페이지.Size = new System.Drawing.Size(860, 24);
            this._lci조회페이지.Text = "조회Page";
            this._lci조회페이지.TextSize = new System.Drawing.Size(80, 14);
            // 
            // frmStockinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 654);
            this.Controls.Add(this._lccList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmStockinfo";
            this.Text = "재고정보";
            this.Controls.SetChildIndex(this._pccCanvas, 0);
            this.Controls.SetChildIndex(this._lccList, 0);
            ((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lccList)).EndInit( );
            this._lccList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._xcb조회범위2.Properties)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xit조회페이지.Properties)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xttnRecord.Properties)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xttIS_END_YN.Properties)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xttTOTAL_COUNT.Properties)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_MSG.Properties)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xttRESULT_CODE.Properties)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xtt제품코드.Properties)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._gccList)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._gvcList)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._xcb조회범위.Properties)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lcgList)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lciList)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lcg검색결과)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lciRESULT_CODE)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lciRESULT_MSG)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lcinRecord)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lciIS_END_YN)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lciTOTAL_COUNT)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lcg검색조건)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lci조회범위)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lci제품코드)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lci조회)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lciClose)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lci조회범위2)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lcg안보임)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this._lci조회페이지)).EndInit( );
            this.ResumeLayout(false);
        }

        #endregion
    }
}
