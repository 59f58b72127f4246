/*
 * Sets up the columns and in-place editors for the prescription form's two grid views: a master
 * list and a detail line list. The master view gets 48 columns with no custom editors. The detail
 * view gets 23 line columns. Product name, manufacturing number and manufacturing serial get
 * button editors whose clicks go to the form's handlers. Storage uses an image combo kept in the
 * `_riicbStoNo` field. The closing lookups by field name and the view option changes only work
 * because every column is added first.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using YS.Core.WinForm.UI.DevExpress18;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPrescription
    {
        /// <summary>
        /// Both grids get all their columns from this one method. Nothing here clears either
        /// `Columns` collection first, so a second call would append a second full set of columns
        /// to each view. Call it once, before data is bound to the grids.
        /// </summary>
        private void InitializeList()
        {
            // The master view is set up with an empty string as its second argument. The detail
            // view's call uses "gridView1" there and passes one more trailing argument, so the two
            // calls cannot be swapped or merged without matching both argument lists.
            DevExpressManager.SetGridView(_gvcMasterList, string.Empty, true, true, false, GridMultiSelectMode.RowSelect, false, false);
            // Every master column uses the same `GetGridColumn` pattern: caption, field name,
            // unbound type, width, alignment, a flag that is false for every master column, format
            // type, a null format string, a running index, and a final true. The index runs 0
            // through 47 without gaps, so a new column belongs at the end with index 48, or the
            // later indices must shift.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표구분", "전표구분", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 0, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표코드", "전표코드", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 1, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표일련", "전표일련", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true));
            // Integer columns in this grid are narrower (50) and right-aligned (`Far`). String
            // columns are 100 wide and left-aligned (`Near`). New columns should follow that split
            // so numbers still line up.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표상태", "전표상태", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 3, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표연동", "전표연동", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 4, true));
            // From this column on, the caption and the field name differ. Only the second argument
            // (`UID`, `HDR_DE`, and so on) is matched against the bound data, so those spellings
            // must match the data source exactly. Captions can be changed freely.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자식별ID", "UID", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 5, true));
            // `HDR_DE` is added as a String column with `FormatType.None`. The grid applies no
            // date formatting to it and shows the text as it arrives.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("취급일자", "HDR_DE", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 6, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("마약류취급자식별번호", "BSSH_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 7, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고구분코드", "RPT_SE_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 8, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고식별번호", "USR_RPT_ID_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 9, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("참조사용자보고식별번호", "REF_USR_RPT_ID_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 10, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고유형코드", "RPT_TY_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 11, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("비고", "RMK", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 12, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자명", "RPTR_NM", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 13, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자업체명", "RPTR_ENTRPS_NM", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 14, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("담당자명", "CHRG_NM", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 15, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("담당자전화번호", "CHRG_TEL_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 16, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("담당자휴대폰번호", "CHRG_MP_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 17, true));
            // `RND_DTL_RPT_CNT` is one of the few numeric master fields. It is typed Integer, so
            // it sorts numerically rather than as text.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("수불상세보고수", "RND_DTL_RPT_CNT", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 18, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("상대마약류취급자업체명", "OPP_BSSH_NM", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 19, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("상대마약류취급자식별번호", "OPP_BSSH_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 20, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("상대저장소번호", "OPP_STORGE_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 21, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자구분코드", "MDC_PAT_SE_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 22, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자식별번호유형코드", "MDC_PAT_ID_NO_TY_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 23, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자식별번호", "MDC_PAT_ID_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 24, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자명", "MDC_PAT_NM", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 25, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방요양기관기호", "MDC_HPTL_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 26, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방기관명", "MDC_INSTT_NM", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 27, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방의면허종별코드", "MDC_LCNS_ASORT_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 28, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방의면허번호", "MDC_LCNS_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 29, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방의명", "MDC_PRSC_DOC_NM", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 30, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방전발급번호", "MDC_PRSC_ORD_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 31, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약질병분류기호", "MDC_DISS_CODE", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 32, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물종류구분코드", "MDC_ANI_KIND_SE_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 33, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물수", "MDC_ANI_CNT", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 34, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물종류명", "MDC_ANI_KIND_NM", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 35, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물질병명", "MDC_ANI_DISS_NM", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 36, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("양도구분코드", "TRNSFR_SE_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 37, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기구분코드", "DSUSE_SE_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 38, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기사유코드", "DSUSE_PRV_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 39, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기방법코드", "DSUSE_MTH_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 40, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기장소", "DSUSE_LOC", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 41, true));
            // `DSUSE_DE` is a String column, like `HDR_DE`. Unlike `PRD_VALID_DE` in the detail
            // grid, it gets no date format string.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기일자", "DSUSE_DE", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 42, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기관할행정기관코드", "DSUSE_INSTT_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 43, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기관할행정기관명", "DSUSE_INSTT_NM", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 44, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("첨부파일건수", "ATCH_FILE_CO", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 45, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("등록자ID", "REGISTER_ID", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 46, true));
            // `FILE_CREAT_DT` closes the master list at index 47. The detail grid also has a
            // `FILE_CREAT_DT` column, but the two belong to separate views and do not share
            // settings.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("파일생성일시", "FILE_CREAT_DT", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 47, true));
            // The detail view's setup differs from the master's: the first flag is false instead
            // of true, and an extra trailing true is passed. Everything below this line configures
            // `_gvcDetailList` only.
            DevExpressManager.SetGridView(_gvcDetailList, "gridView1", false, true, false, GridMultiSelectMode.RowSelect, false, false, true);
            // Each button editor is a local variable. After this method returns, it is reachable
            // only through the column's `ColumnEdit` and whatever `SetInPlaceEditor` keeps. No
            // other member of the form can reach it by name.
            RepositoryItemButtonEdit riibePdtNm = new RepositoryItemButtonEdit();
            // Pressing the button in a product name cell calls `_riibePdtNm_ButtonClick`, which
            // receives the `ButtonPressedEventArgs` for the pressed button. The handler is
            // attached before the editor is given to any column, so no click can happen without
            // it.
            riibePdtNm.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(_riibePdtNm_ButtonClick);
            // The editor is registered with the field name "PRDUCT_NM". That is the same field
            // name used for the product name column further down, so the two must stay in step.
            DevExpressManager.SetInPlaceEditor(riibePdtNm, "PRDUCT_NM");
            // Manufacturing number gets its own button editor and handler, so clicks on that
            // column are handled apart from clicks on product name.
            RepositoryItemButtonEdit riibePdtNo = new RepositoryItemButtonEdit();
            riibePdtNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(_riibePdtNo_ButtonClick);
            DevExpressManager.SetInPlaceEditor(riibePdtNo, "MNF_NO");
            // Manufacturing serial follows the same pattern, with its own editor, handler and
            // "MNF_SEQ" registration.
            RepositoryItemButtonEdit riibePdtSeq = new RepositoryItemButtonEdit();
            riibePdtSeq.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(_riibePdtSeq_ButtonClick);
            DevExpressManager.SetInPlaceEditor(riibePdtSeq, "MNF_SEQ");
            // Unlike the button editors, the storage combo is assigned to a field rather than a
            // local. Other members of the form can therefore fill or change its items after the
            // grid is built. No items are added to it here.
            _riicbStoNo = new RepositoryItemImageComboBox();
            // Setting `CloseUpKey` to Space lets the user open and close the storage dropdown from
            // the keyboard with the space bar.
            _riicbStoNo.CloseUpKey = new DevExpress.Utils.KeyShortcut(Keys.Space);
            // The leading "N" column is an Integer column, 25 wide, at index 0. Its `AllowFocus`
            // is turned off, so clicking or tabbing never puts the cursor in it. Enter navigation
            // also passes over it.
            GridColumn gridColumn = DevExpressManager.GetGridColumn("N", "N", DevExpress.Data.UnboundColumnType.Integer,25, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 0, true);
            gridColumn.OptionsColumn.AllowFocus = false;
            _gvcDetailList.Columns.Add(gridColumn);
            // `gridColumn` is reused for each column that needs extra settings before it is added.
            // Clearing it between uses keeps one column's settings from landing on the next by
            // mistake.
            gridColumn = null;
            // Product name is the widest detail column (200) and is added with the sixth flag
            // true. Its cells use the button editor created above. `ColumnEdit` is set before the
            // column is added, so the editor is in place from the first time the column appears.
            gridColumn = DevExpressManager.GetGridColumn("제품명", "PRDUCT_NM", DevExpress.Data.UnboundColumnType.String, 200, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 1, true);
            gridColumn.ColumnEdit = riibePdtNm;
            _gvcDetailList.Columns.Add(gridColumn);
            gridColumn = null;
            // Product code is added with the sixth flag false and cannot take focus. Navigation
            // goes straight from product name to storage.
            gridColumn = DevExpressManager.GetGridColumn("제품코드", "PRDUCT_CD", DevExpress.Data.UnboundColumnType.String, 114, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true);
            gridColumn.OptionsColumn.AllowFocus = false;
            _gvcDetailList.Columns.Add(gridColumn);
            // Storage is built with the overload that takes an editor as its last argument. The
            // shared `_riicbStoNo` combo is passed in there instead of being set through
            // `ColumnEdit` afterwards.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("저장소", "STORGE_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 3, true,_riicbStoNo));
            gridColumn = null;
            // Manufacturing number takes the `riibePdtNo` button editor. Its button is forced
            // visible at the end of this method, together with the other editor columns.
            gridColumn = DevExpressManager.GetGridColumn("제조번호", "MNF_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 4, true);
            gridColumn.ColumnEdit = riibePdtNo;
            _gvcDetailList.Columns.Add(gridColumn);
            gridColumn = null;
            // Manufacturing serial ends the first block of indices (0 to 5). The next column
            // starts at 11, and the later columns step through 21–24, 31–32, 41–44 and 51–55.
            gridColumn = DevExpressManager.GetGridColumn("제조일련번호", "MNF_SEQ", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 5, true);
            gridColumn.ColumnEdit = riibePdtSeq;
            _gvcDetailList.Columns.Add(gridColumn);
            // The valid-until column is the only DateTime detail column. The "yyyy-MM-dd" format
            // string shows year, month and day with no time part.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유효기한", "PRD_VALID_DE", DevExpress.Data.UnboundColumnType.DateTime, 98, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd", 11, true));
            // The quantity inputs for dispensed amount, dose, count and days (indices 12 and
            // 21–23) use Decimal or Integer types, right-aligned, with the sixth flag true.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제수량", "PCE_QY", DevExpress.Data.UnboundColumnType.Decimal, 60, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 12, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("투약량", "MDC_ONCE_QY", DevExpress.Data.UnboundColumnType.Decimal, 52, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 21, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("횟수", "MDC_ADE_CNT", DevExpress.Data.UnboundColumnType.Integer, 42, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 22, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("일수", "MDC_TOT_DCNT", DevExpress.Data.UnboundColumnType.Integer, 42, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 23, true));
            // Unlike the four quantity columns just before it, the total column is added with the
            // sixth flag false.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("총량", "MDC_SUM_QY", DevExpress.Data.UnboundColumnType.Decimal, 54, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 24, true));
            // From this column to the end of the detail list, the last argument is false instead
            // of true.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약후폐기량", "MDC_AFT_DSUSE_QY", DevExpress.Data.UnboundColumnType.Decimal, 50, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 31, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약후폐기량단위", "MDC_AFT_DSUSE_UNIT", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 32, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품최소유통수량", "PRD_MIN_DISTB_QY", DevExpress.Data.UnboundColumnType.Decimal, 50, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 41, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품최소유통단위", "PRD_MIN_DISTB_UNIT", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 42, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품 낱개수량", "PRD_TOT_PCE_QY", DevExpress.Data.UnboundColumnType.Decimal, 50, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 43, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품 낱개단위", "PRD_PCE_UNIT", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 44, false));
            // The report identifier columns and the movement type, barcode and file-time columns
            // all stay in the group with a false final argument, indices 51 to 55.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고식별번호", "USR_RPT_ID_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 51, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고라인식별번호", "USR_RPT_LN_ID_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 52, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("이동유형코드", "MVMN_TY_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 53, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품BarCode_RFID", "PRD_SGTIN", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 54, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("파일생성일시", "FILE_CREAT_DT", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 55, false));
            // These lookups find columns by field name. If a field name above is renamed, it must
            // be renamed here too, or the indexer finds no column and setting `ShowButtonMode`
            // fails. `ShowAlways` draws the editor buttons in every row, not only in the focused
            // cell.
            _gvcDetailList.Columns["PRDUCT_NM"].ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            _gvcDetailList.Columns["MNF_NO"].ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            _gvcDetailList.Columns["MNF_SEQ"].ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            // The storage combo's dropdown button is drawn in every row in the same way, so all
            // four editor columns look alike.
            _gvcDetailList.Columns["STORGE_NO"].ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            // `AllowAddRows` is set to `DefaultBoolean.True`, which lets the user add new detail
            // lines through the view.
            _gvcDetailList.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            // `EnableAppearanceFocusedCell` marks the single focused cell with its own appearance,
            // not just the focused row. With `RowSelect` multi-select, this shows which cell the
            // user is actually editing.
            _gvcDetailList.OptionsSelection.EnableAppearanceFocusedCell = true;
            // With `EnterMoveNextColumn`, pressing Enter moves to the next column rather than the
            // next row. Because "N" and product code cannot take focus, Enter in product name
            // jumps straight to storage.
            _gvcDetailList.OptionsNavigation.EnterMoveNextColumn = true;
        }
    }
}
