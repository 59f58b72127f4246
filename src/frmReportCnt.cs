/*
 * Compares, date by date, the counts from a BP query with the counts from a paged NIMS service
 * reply, and shows both sets, plus their differences, in one grid whose rows are colored when the
 * totals disagree. The search button, F5 and the two paging buttons each set Search mode and start
 * _bwcSearch. The worker asks ListNims for the page held in the hidden _xit조회페이지 box, and also for
 * the page before it to find the lower date bound. It fetches BP rows with ListBP, keeps only
 * those inside the page's date window, and merges both sides in a throwaway in-memory SQLite table
 * grouped by date. The reply fields are stored as text in the RESULT_CODE to IS_END_YN members and
 * copied to the read-only result boxes by SetWorkMode(View), which the worker's finally always
 * calls; that call also decides which paging buttons are enabled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

using Newtonsoft.Json;

using TalnoLio.Core;
using TalnoLio.Core.reportcnt;
using TalnoLio.Business.GalvoNo;



namespace TalnoLio.UI.GalvoNo
{
    /// <summary>
    /// 보고건수 확인
    /// </summary> 
    public partial class frmReportCnt : YS.Core.WinForm.UI.DevExpress18.XForm
    {
        
        /// <summary>
        /// Grouped comparison rows built by each search run; ClearData disposes it at the start of
        /// the next run, and its row count decides where focus goes when the run ends.
        /// </summary>
        private DataTable _dtList;
        /// <summary>
        /// Raw BP rows as returned by ListBP for the whole date range, before they are trimmed to
        /// the current page's date window.
        /// </summary>
        private DataTable _dtListBP;
        /// <summary>
        /// Sorted view over _dtList that is bound to the grid; it is replaced, not updated, on
        /// every search.
        /// </summary>
        private DataView _dvList;

        /// <summary>
        /// Passed unchanged as the first argument of every ListNims call; nothing else in this form
        /// reads it.
        /// </summary>
        private int iTestMode = 0;

        /// <summary>
        /// The constructor's k argument, passed unchanged as the second argument of every ListNims
        /// call.
        /// </summary>
        private string sUID = string.Empty;
        /// <summary>
        /// Text copies of the last service reply. The worker clears them, fills them and hands them
        /// to SetWorkMode(View); IS_END_YN also controls the next-page button.
        /// </summary>
        private string RESULT_CODE = string.Empty;
        private string RESULT_MSG = string.Empty;
        private string TOTAL_COUNT = string.Empty;
        private string nRecord = string.Empty;
        private string IS_END_YN = string.Empty;


        /// <summary>
        /// 보고건수 확인
        /// </summary> 
        public frmReportCnt(int TestMode, string k)
        {
            // Runs first so the controls exist before the page box and date editors below are set.
            InitializeComponent();

            Load += Form_Load;
            Activated += Form_Activated;
            FormClosing += Form_Closing;

            this.iTestMode = TestMode;
            this.sUID = k;
            // The page box always starts at 1. The default range runs from one month back to
            // today, e.g. a form opened on 15 March searches 15 February to 15 March.
            this._xit조회페이지.Text = "1";
            this._dte시작일자.DateTime = System.DateTime.Now.AddMonths( -1 );
            this._dte종료일자.DateTime = System.DateTime.Now;
        }

        /// <summary>
        /// Builds the grid columns and combo items once, then wires the search click and the
        /// worker's DoWork. Because this wiring happens here rather than in the designer, neither
        /// the button nor the worker does anything before Load.
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                InitializeList();
                InitializeControl();

                this._sbc조회.Click += Form_SearchButtonClicked;

                this._bwcSearch.DoWork += _bwSearch_DoWork;
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Reapplies the current mode each time the window is activated, so the button and grid
        /// states match _pWorkMode, then puts focus back on the slip-type combo.
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.SetWorkMode(this._pWorkMode);
                DevExpressManager.FocusControl(this._xic전표종류);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Decides whether the window may close from the current mode. The form stays in Search
        /// from the moment a search starts until the worker's finally sets View.
        /// </summary>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                if (this._pWorkMode == WorkMode.Search)
                {
                    // Closing is always refused while a search runs, because the worker still
                    // writes to the grid and the result boxes.
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                }
                else if (this._pWorkMode == WorkMode.Insert)
                {
                    if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                        pFormClosingEventArgs.Cancel = true;
                }
                else if (this._pWorkMode == WorkMode.Update)
                {
                    if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                        pFormClosingEventArgs.Cancel = true;
                }
                else
                {
                    // View, or any other mode not named above, closes without asking.
                    pFormClosingEventArgs.Cancel = false;
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Sets Search first, so the search button is disabled before the worker starts. The page
        /// box then goes back to 1, so every new search starts at the first page. Clearing the
        /// grid's column sort lets rows show in the view's DE ascending order.
        /// </summary>
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.SetWorkMode(WorkMode.Search);

                this._xit조회페이지.Text = "1";
                this._gvcList.ClearSorting();

                // RunWorkerAsync throws if the worker is still busy. On this path, the disabled
                // search button and the F5 check keep a second run from starting.
                this._bwcSearch.RunWorkerAsync();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Runs on the worker thread. It resets the reply fields, rebuilds the data for the current
        /// page and binds it. Any exception is shown, and the finally always returns the form to
        /// View.
        /// </summary>
        private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                // 실패한 조회 뒤에 이전 조회의 결과값과 페이지 상태가 남지 않도록 먼저 비운다.
                this.RESULT_CODE = this.RESULT_MSG = this.TOTAL_COUNT = this.nRecord = this.IS_END_YN = string.Empty;

                DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                this.ShowProgressBar();

                // ┌───────────────────────────────┐
                // │                                                                                       │
                // │ ■ 컨트롤 초기화                                                              │
                // │                                                                                       │
                // └───────────────────────────────┘

                this.SetProgressBar("컨트롤 초기화...", 0);

                // Unbinds the grid before ClearData disposes the old table, so the grid does not
                // keep showing rows from a disposed table.
                DevExpressManager.BindGridControl(this._gccList, this._gvcList, null);

                this.SetProgressBar("컨트롤 초기화...", 50);

                this.SetProgressBar("컨트롤 초기화...", 100);


                // ┌───────────────────────────────┐
                // │                                                                                       │
                // │ ■ 데이터 초기화                                                              │
                // │                                                                                       │
                // └───────────────────────────────┘

                this.SetProgressBar("데이터 초기화...", 0);
                // After this call _dtList is null until the new table is filled. If the run fails
                // in between, it stays null and the finally puts focus on the combo.
                this.ClearData();

                this.SetProgressBar("데이터 초기화...", 50);

                this.SetProgressBar("데이터 초기화...", 100);


                // ┌───────────────────────────────┐
                // │                                                                                       │
                // │ ■ 조회                                                                                │
                // │                                                                                       │
                // └───────────────────────────────┘

                this.SetProgressBar("데이터 로딩...", 0);

                // Dates go out as yyyyMMdd by stripping the dashes from the yyyy-MM-dd display
                // text, e.g. "2024-03-05" becomes "20240305". This relies on the editors' display
                // format staying as set in the designer.
                // One search, asked page by page: this page here, and the page before below.
                Func<string, string> ListNimsPage = sPage => new TalnoLio.Business.GalvoNo.ReportCntBusiness().ListNims(
                    this.iTestMode
                    , this.sUID
                    , "2"
                    , sPage
                    ,  "1"
                    , this._xic전표종류.EditValue.ToString()
                    , this._cec취급일자.Checked ? "2" : "1"
                    , this._dte시작일자.Text.Replace("-", "")
                    , this._dte종료일자.Text.Replace("-", ""));
                // First service call: the page currently named in the page box.
                string _Result = ListNimsPage(this._xit조회페이지.Text);
                
                this.SetProgressBar("데이터 로딩...", 50);

                // Any failure while parsing this reply, or while reading its fields below, goes to
                // the catch. The finally then still restores View with whatever fields were set
                // before the failure.
                TalnoLio.Core.reportcnt.Root ReportCntRoot = Newtonsoft.Json.JsonConvert.DeserializeObject<TalnoLio.Core.reportcnt.Root>(_Result);

                // These fields are kept as text for SetWorkMode(View) to show in the result
                // boxes and to drive the paging buttons once the worker finishes.
                this.RESULT_CODE = ReportCntRoot.response.header.RESULT_CODE.ToString();
                this.RESULT_MSG = ReportCntRoot.response.header.RESULT_MSG;
                this.TOTAL_COUNT = ReportCntRoot.response.body.TOTAL_COUNT.ToString();
                this.nRecord = ReportCntRoot.response.body.nRecord.ToString();
                this.IS_END_YN = ReportCntRoot.response.body.IS_END_YN;

                // The service lists the dates in ascending order, a page at a time. The BP rows are
                // kept to the dates of this page: after the last date of the page before, and up to
                // this page's last date while more pages follow.
                string sFromDE = string.Empty;
                // Upper date bound for the BP rows. While more pages follow, it is the last DE of
                // this page, e.g. "20240310". On the last page, where IS_END_YN is not "N", it
                // stays null and BP rows up to the end date are all kept.
                string sToDE = this.IS_END_YN == "N" ? ReportCntRoot.response.body.list[ReportCntRoot.response.body.list.Count - 1].DE : null;
                // The same page number that was sent in the call above. Page 1 has no earlier
                // page, so sFromDE stays empty there and no lower bound applies.
                int nPage = this._xit조회페이지.Text.YSToInt32();
                if (nPage > 1)
                {
                    // A second service call made only to read the previous page's last date. For
                    // example, if page 1 ended at "20240304", then sFromDE becomes "20240304" and
                    // page 2 keeps BP rows from "20240305" on.
                    var PrevList = Newtonsoft.Json.JsonConvert.DeserializeObject<TalnoLio.Core.reportcnt.Root>(ListNimsPage((nPage - 1).ToString())).response.body.list;
                    sFromDE = PrevList[PrevList.Count - 1].DE;
                }

                // The database lives only inside this using block, so each run starts with an
                // empty Compare table, which is discarded when the connection closes.
                using (SQLiteConnection sqlite_conn = new SQLiteConnection("Data Source=:memory:"))
                {
                    sqlite_conn.Open();

                    // Creating table
                    new SQLiteCommand(
                           "CREATE TABLE Compare ("
                         + "  DE_CD varchar(8)"
                         + ", DE varchar(8)"
                         + ", BP_COUNT_T int"
                         + ", BP_COUNT_N int"
                         + ", BP_COUNT_M int"
                         + ", BP_COUNT_C int"
                         + ", RPT_COUNT_T int"
                         + ", RPT_COUNT_N int"
                         + ", RPT_COUNT_M int"
                         + ", RPT_COUNT_C int)"
                       , sqlite_conn).ExecuteNonQuery();


                    // Always fetches BP rows for the full date range, whatever the page. The
                    // date-type flag goes to ListBP as 1 or 0, while ListNims gets "2" or "1".
                    _dtListBP = new ReportCntBusiness().ListBP(
                          this._cec취급일자.Checked ? 1 : 0
                        , this._xic전표종류.EditValue.ToString()
                        , this._dte시작일자.Text.Replace("-", "")
                        , this._dte종료일자.Text.Replace("-", "")
                        );

                    // With no BP rows, the grouped result holds only NIMS dates, all with BP
                    // counts of zero.
                    if( null != _dtListBP && _dtListBP.Rows.Count > 0 ) {
                        foreach( DataRow row in this._dtListBP.Rows ) {

                            // && binds tighter than ||, so a row is skipped when it is on or
                            // before sFromDE, or after sToDE. Ordinal order matches date order for
                            // equal-length digit strings such as yyyyMMdd. With "20240304" and
                            // "20240310" as bounds: "20240304" is skipped, "20240305" and
                            // "20240310" are kept, and "20240311" is skipped.
                            if (sFromDE != string.Empty && string.CompareOrdinal(row["DE"].ToString(), sFromDE) <= 0
                                || sToDE != null && string.CompareOrdinal(row["DE"].ToString(), sToDE) > 0)
                                continue;

                            // A BP row carries zeros in the four RPT columns, so when its date is
                            // grouped with the NIMS row of the same date, the sums add only the
                            // real counts from each side.
                            SQLiteCommand spit_insert = new SQLiteCommand("INSERT INTO Compare VALUES (@DE_CD, @DE, @BPT_COUNT_T, @BPT_COUNT_N, @BPT_COUNT_M, @BPT_COUNT_C, 0, 0, 0, 0)", sqlite_conn);

                            SQLiteParameter param = null;
                            param = new SQLiteParameter("@DE_CD", DbType.String, 8) ;
                            // The caption of the chosen radio button. It is the same in every row
                            // of one run, so MAX(DE_CD) in the query below just returns it.
                            param.Value = this._cec취급일자.Checked ? "취급일자" : "보고일자";
                            spit_insert.Parameters.Add(param);

                            param = new SQLiteParameter("@DE", DbType.String, 8) ;
                            param.Value = row["DE"].ToString();
                            spit_insert.Parameters.Add(param);

                            param = new SQLiteParameter("@BPT_COUNT_T", DbType.Int32);
                            // Values are copied as they come from the BPT_COUNT_* columns of the
                            // BP table into the BP_COUNT_* columns of Compare.
                            param.Value = row["BPT_COUNT_T"];
                            spit_insert.Parameters.Add(param);

                            param = new SQLiteParameter("@BPT_COUNT_N", DbType.Int32);
                            param.Value = row["BPT_COUNT_N"];
                            spit_insert.Parameters.Add(param);

                            param = new SQLiteParameter("@BPT_COUNT_M", DbType.Int32);
                            param.Value = row["BPT_COUNT_M"];
                            spit_insert.Parameters.Add(param);

                            param = new SQLiteParameter("@BPT_COUNT_C", DbType.Int32);
                            param.Value = row["BPT_COUNT_C"];
                            spit_insert.Parameters.Add(param);

                            spit_insert.ExecuteNonQuery();
                        }
                    }


                    // NIMS 데이터를 Compare table에 넣어줌.
                    if (ReportCntRoot.response.header.RESULT_CODE == 0 && ReportCntRoot.response.body.TOTAL_COUNT > 0)
                    {
                        // Only the page of service results named by _xit조회페이지 is merged, against
                        // the BP rows of the same dates (kept above).
                        foreach ( List ReportCntlist in ReportCntRoot.response.body.list )
                        {

                            // Runs only when the reply has RESULT_CODE 0 and a positive
                            // TOTAL_COUNT. Otherwise only BP rows are grouped, and any date with a
                            // nonzero BP total shows a negative difference and a red row. Each
                            // NIMS row is inserted with zeros in the four BP columns.
                            SQLiteCommand NIMS_insert = new SQLiteCommand("INSERT INTO Compare VALUES (@DE_CD, @DE, 0, 0, 0, 0, @RPT_COUNT_T, @RPT_COUNT_N, @RPT_COUNT_M, @RPT_COUNT_C)", sqlite_conn);

                            SQLiteParameter param = null;
                            param = new SQLiteParameter("@DE_CD", DbType.String, 8) ;
                            param.Value = this._cec취급일자.Checked ? "취급일자" : "보고일자";
                            NIMS_insert.Parameters.Add(param);

                            param = new SQLiteParameter("@DE", DbType.String, 8) ;
                            param.Value = ReportCntlist.DE;
                            NIMS_insert.Parameters.Add(param);

                            param = new SQLiteParameter("@RPT_COUNT_T", DbType.Int32);
                            param.Value = ReportCntlist.RPT_COUNT_T;
                            NIMS_insert.Parameters.Add(param);

                            param = new SQLiteParameter("@RPT_COUNT_N", DbType.Int32);
                            param.Value = ReportCntlist.RPT_COUNT_N;
                            NIMS_insert.Parameters.Add(param);

                            param = new SQLiteParameter("@RPT_COUNT_M", DbType.Int32);
                            param.Value = ReportCntlist.RPT_COUNT_M;
                            NIMS_insert.Parameters.Add(param);

                            param = new SQLiteParameter("@RPT_COUNT_C", DbType.Int32);
                            param.Value = ReportCntlist.RPT_COUNT_C;
                            NIMS_insert.Parameters.Add(param);

                            NIMS_insert.ExecuteNonQuery();
                        }
                    }

                    // One row per DE, with each side's counts summed and the NIMS minus BP
                    // differences added. For example, BP total 10 and NIMS total 8 on "20240305"
                    // give CP_COUNT_T -2.
                    SQLiteDataAdapter SpitData = new SQLiteDataAdapter("SELECT MAX(DE_CD) as DE_CD, DE"
                        + ", SUM(BP_COUNT_T) as BP_COUNT_T"
                        + ", SUM(BP_COUNT_N) as BP_COUNT_N"
                        + ", SUM(BP_COUNT_M) as BP_COUNT_M"
                        + ", SUM(BP_COUNT_C) as BP_COUNT_C"
                        + ", SUM(RPT_COUNT_T) as RPT_COUNT_T"
                        + ", SUM(RPT_COUNT_N) as RPT_COUNT_N"
                        + ", SUM(RPT_COUNT_M) as RPT_COUNT_M"
                        + ", SUM(RPT_COUNT_C) as RPT_COUNT_C"
                        + ", SUM(RPT_COUNT_T) - SUM(BP_COUNT_T) as CP_COUNT_T"
                        + ", SUM(RPT_COUNT_N) - SUM(BP_COUNT_N) as CP_COUNT_N"
                        + ", SUM(RPT_COUNT_M) - SUM(BP_COUNT_M) as CP_COUNT_M"
                        + ", SUM(RPT_COUNT_C) - SUM(BP_COUNT_C) as CP_COUNT_C"
                        + " FROM Compare GROUP BY DE", sqlite_conn);

                    // A fresh table each run; its column names are the query aliases, which the
                    // grid columns bind to by field name.
                    this._dtList = new DataTable();
                    SpitData.Fill(this._dtList);


                    this._dvList = this._dtList.DefaultView;
                    // Sets the displayed order to ascending date.
                    this._dvList.Sort = "DE ASC";
                } // using(SQLiteConnection sqlite_conn = new SQLiteConnection("Data Source=:memory:"))




 
                this.SetProgressBar("데이터 로딩...", 100);

                // Binds the new sorted view, replacing the null binding set at the start of the
                // run.
                DevExpressManager.BindGridControl(this._gccList, this._gvcList, this._dvList);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
            finally
            {
                this.HideProgressBar();
                // Setting View here, even after an error, enables the search button again and
                // copies the latest paging fields into the result boxes. The form can then be
                // closed, since Form_Closing refuses while the mode is Search.
                this.SetWorkMode(WorkMode.View);
                DevExpressManager.SetCursor(this, Cursors.Default);

                // Focus goes to the grid when there are rows to look at, otherwise back to the
                // combo for a new search.
                if (this._dtList != null && this._dtList.Rows.Count > 0)
                    DevExpressManager.FocusControl(this._gccList);
                else
                    DevExpressManager.FocusControl(this._xic전표종류);
            }
        }

       
        #region UI Member Method

        /// <summary>
        /// Defines the fourteen grid columns once. Each field name must match an alias in the
        /// grouping query, or the column stays empty.
        /// </summary>
        private void InitializeList()
        {
            DevExpressManager.SetGridView(this._gvcList
                , "_gvcList"
                , true
                , false
                , false
                , GridMultiSelectMode.RowSelect
                , false
                , false
                , true);

            this._gvcList.Columns.Add(DevExpressManager.GetGridColumn("조회일자구분", "DE_CD", UnboundColumnType.String, 80, HorzAlignment.Near, false, FormatType.None, null, 0, true));
            this._gvcList.Columns.Add(DevExpressManager.GetGridColumn("조회일자", "DE", UnboundColumnType.String, 70, HorzAlignment.Near, false, FormatType.None, null, 1, true));
            this._gvcList.Columns.Add(DevExpressManager.GetGridColumn("BP전체", "BP_COUNT_T", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 2, true));
            this._gvcList.Columns.Add(DevExpressManager.GetGridColumn("BP신규", "BP_COUNT_N", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 3, true));
            this._gvcList.Columns.Add(DevExpressManager.GetGridColumn("BP변경", "BP_COUNT_M", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 4, true));
            this._gvcList.Columns.Add(DevExpressManager.GetGridColumn("BP취소", "BP_COUNT_C", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 5, true));
            this._gvcList.Columns.Add(DevExpressManager.GetGridColumn("Nims전체", "RPT_COUNT_T", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 6, true));
            this._gvcList.Columns.Add(DevExpressManager.GetGridColumn("Nims신규", "RPT_COUNT_N", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 7, true));
            this._gvcList.Columns.Add(DevExpressManager.GetGridColumn("Nims변경", "RPT_COUNT_M", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 8, true));
            this._gvcList.Columns.Add(DevExpressManager.GetGridColumn("Nims취소", "RPT_COUNT_C", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 9, true));

            // Kept in a variable because both format conditions below test this column.
            GridColumn CPNO = DevExpressManager.GetGridColumn("전체비교", "CP_COUNT_T", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 10, true);
            this._gvcList.Columns.Add(CPNO);
            this._gvcList.Columns.Add(DevExpressManager.GetGridColumn("신규비교", "CP_COUNT_N", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 11, true));
            this._gvcList.Columns.Add(DevExpressManager.GetGridColumn("변경비교", "CP_COUNT_M", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 12, true));
            this._gvcList.Columns.Add(DevExpressManager.GetGridColumn("취소비교", "CP_COUNT_C", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 13, true));

            // Colors the whole row by the total difference. At -1 or below, NIMS has fewer than BP
            // and the row is red text on pink. At 1 or above, it is blue text on light blue.
            // Exactly 0 matches neither condition and keeps the default look.
            StyleFormatCondition condition1 = new StyleFormatCondition();
            StyleFormatCondition condition2 = new StyleFormatCondition();
            condition1.Appearance.BackColor = Color.FromArgb(0xFF, 0x0C0, 0x0C0);
            condition1.Appearance.ForeColor = Color.Red;
            condition1.Appearance.Options.UseForeColor = true;
            condition1.Appearance.Options.UseBackColor = true;
            condition1.ApplyToRow = true;
            condition1.Column = CPNO;
            condition1.Condition = FormatConditionEnum.LessOrEqual;
            condition1.Value1 = (int)-1;
            condition2.Appearance.BackColor = Color.FromArgb(0xC0, 0xC0, 0xFF);
            condition2.Appearance.ForeColor = Color.Blue;
            condition2.Appearance.Options.UseForeColor = true;
            condition2.Appearance.Options.UseBackColor = true;
            condition2.ApplyToRow = true;
            condition2.Column = CPNO;
            condition2.Condition = FormatConditionEnum.GreaterOrEqual;
            condition2.Value1 = 1;
            this._gvcList.FormatConditions.AddRange(new StyleFormatCondition[] { condition1, condition2 });
        }

        /// <summary>
        /// Fills the slip-type combo with four fixed items. The worker sends the selected item's
        /// value string to both ListNims and ListBP.
        /// </summary>
        private void InitializeControl()
        {
            this._xic전표종류.Properties.Items.Clear();
            this._xic전표종류.Properties.Items.Add(new ImageComboBoxItem("구입보고", "PCM", -1));
            this._xic전표종류.Properties.Items.Add(new ImageComboBoxItem("조제보고", "PMM", -1));
            this._xic전표종류.Properties.Items.Add(new ImageComboBoxItem("폐기보고", "AAR", -1));
            this._xic전표종류.Properties.Items.Add(new ImageComboBoxItem("양도보고", "TNT", -1));
            // Selects a default so EditValue is set before the first search reads it with
            // ToString().
            this._xic전표종류.EditValue = "PMM";

        }

        /// <summary>
        /// Sets _pWorkMode and the control states that go with each mode. When called from the
        /// worker thread, it re-runs itself on the UI thread through Invoke, which waits until the
        /// UI thread has finished.
        /// </summary>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            if (this.InvokeRequired)
            {
                var dm = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(dm, new object[] { pWorkMode });
            }
            else
            {
                this._pWorkMode = pWorkMode;

                switch (pWorkMode)
                {
                    case WorkMode.View:
                        {
                            this._gccList.Enabled = true;

                            this._xttRESULT_CODE.Text = this.RESULT_CODE;
                            this._xttRESULT_MSG.Text = this.RESULT_MSG;
                            this._xttTOTAL_COUNT.Text = this.TOTAL_COUNT;
                            this._xttnRecord.Text = this.nRecord;
                            this._xttIS_END_YN.Text = this.IS_END_YN;


                            // The next-page button is on only when the last reply said more pages
                            // follow, so the page number never passes the service's last page this
                            // way.
                            if (this.IS_END_YN == "N")
                            {
                                this._sbc다음페이지.Enabled = true;
                            }
                            else
                            {
                                this._sbc다음페이지.Enabled = false;
                            }

                            // The previous-page button is on only above page 1, so decrementing
                            // keeps the page at 1 or more.
                            if (this._xit조회페이지.Text.YSToInt32() > 1)
                            {
                                this._sbc이전페이지.Enabled = true;
                            }
                            else
                            {
                                this._sbc이전페이지.Enabled = false;
                            }
                            this._sbc조회.Enabled = true;
                        }

                        break;
                    // Search disables only the search button. The grid and the paging buttons keep
                    // their previous state.
                    case WorkMode.Search:
                        {
                            this._sbc조회.Enabled = false;
                        }

                        break;
                    // Insert and Update lock both the grid and the search button; closing in these
                    // modes asks first.
                    case WorkMode.Insert:
                        {
                            this._gccList.Enabled = false;

                            this._sbc조회.Enabled = false;
                        }

                        break;
                    case WorkMode.Update:
                        {
                            this._gccList.Enabled = false;

                            this._sbc조회.Enabled = false;
                        }

                        break;
                }
            } // if (this.InvokeRequired)
        }

        /// <summary>
        /// Disposes and drops the previous comparison table. It does nothing when there is none,
        /// such as on the first run.
        /// </summary>
        private void ClearData()
        {
            if ( this._dtList != null )
            {
                this._dtList.Dispose();
                this._dtList = null;
            }
        }
        #endregion
        
        #region UI Event Method

        /// <summary>
        /// Form-wide shortcuts. Each handled key returns true so the key is not passed on to the
        /// focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            if (pKeys == Keys.F2)
            {
                this._xic전표종류.Focus();
                return true;
            }
            else if (pKeys == Keys.F11)
            {
                DevExpressManager.FocusControl(this._gccList);
                return true;
            }
            else if (pKeys == Keys.Escape)
            {
                // Closing goes through Form_Closing, so Esc is refused while a search runs.
                this.Close();
                return true;
            }
            else if (pKeys == Keys.F5)
            {
                // Uses the same guard as the disabled button, so F5 cannot start the worker while
                // it is busy.
                if (this._sbc조회.Enabled == true)
                    this.Form_SearchButtonClicked(null, null);

                return true;
            }

            return base.ProcessCmdKey(ref pMessage, pKeys);

        }

        /// <summary>
        /// Enter starts a search the same way as the search button, and the page goes back to 1.
        /// Unlike F5, it does not check whether the search button is enabled.
        /// </summary>
        private void _xttSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.Form_SearchButtonClicked(null, null);
            }
        }


        /// <summary>
        /// Decrements the page number before starting the worker, because the worker reads the page
        /// box to choose which page to request. Unlike a new search, the page is not reset to 1.
        /// </summary>
        private void _sbc이전페이지_Click(object sender, EventArgs e)
        {
            this._xit조회페이지.Text = (Convert.ToInt32(this._xit조회페이지.Text) - 1).ToString();

            try
            {
                this.SetWorkMode(WorkMode.Search);

                this._gvcList.ClearSorting();

                this._bwcSearch.RunWorkerAsync();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Increments the page number the worker will request. This button is enabled only when the
        /// last reply had IS_END_YN "N".
        /// </summary>
        private void _sbc다음페이지_Click(object sender, EventArgs e)
        {
            this._xit조회페이지.Text = (Convert.ToInt32(this._xit조회페이지.Text) + 1).ToString();

            try
            {
                this.SetWorkMode(WorkMode.Search);

                this._gvcList.ClearSorting();

                this._bwcSearch.RunWorkerAsync();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Sets both ends to yesterday. None of the date buttons starts a search by itself.
        /// </summary>
        private void _sbcDateD1_Click(object sender, EventArgs e)
        {
            this._dte시작일자.DateTime = System.DateTime.Now.AddDays(-1);
            this._dte종료일자.DateTime = System.DateTime.Now.AddDays(-1 );
        }

        /// <summary>
        /// Sets both ends to today.
        /// </summary>
        private void _sbcDateD0_Click(object sender, EventArgs e)
        {
            this._dte시작일자.DateTime = System.DateTime.Now;
            this._dte종료일자.DateTime = System.DateTime.Now;
        }

        /// <summary>
        /// A seven-day range counting today: opened on the 10th, it sets the 4th to the 10th.
        /// </summary>
        private void _sbcDateD7_Click(object sender, EventArgs e)
        {
            this._dte시작일자.DateTime = System.DateTime.Now.AddDays( -6 );
            this._dte종료일자.DateTime = System.DateTime.Now;
        }

        /// <summary>
        /// Restores the same one-month range that the constructor sets.
        /// </summary>
        private void _sbcDateM1_Click(object sender, EventArgs e)
        {
            this._dte시작일자.DateTime = System.DateTime.Now.AddMonths( -1 );
            this._dte종료일자.DateTime = System.DateTime.Now;
        }

        #endregion

    }
}
