/*
 * Builds the column layout of the disuse form's two DevExpress grid views. The master view
 * `_gvcMasterList` gets 48 columns, placed at indexes 0 to 47 in the order they are added. The
 * detail view `_gvcDetailList` gets button-edit editors for product name, manufacture number and
 * manufacture sequence, an image combo box for the storage column, its own columns, and navigation
 * and add-row options. Every lookup by field name, such as `Columns["MNF_NO"]`, runs after the
 * `Add` that creates that column. A lookup placed before its `Add` would find no column to
 * configure.
 */
using TalnoLio.Core;
using TalnoLio.UI.GalvoNo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using YS.Core.WinForm.UI.DevExpress18;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmDisuse : XForm
    {
        #region Initialize List
        /// <summary>
        /// Every column and editor here is created new and appended, with nothing removed first.
        /// Calling this a second time on the same form would therefore add another full set of
        /// columns to both views.
        /// </summary>
        private void InitializeList()
        {
            // Prepares the master view before any columns are added. Its third argument is true,
            // while the detail view's call passes false there, and the master call has no ninth
            // argument.
            DevExpressManager.SetGridView(_gvcMasterList, string.Empty, true, true, false, DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect, false, false);
            // The first five master columns use the same Korean text for caption and field name,
            // so their field names must match Korean column names in the bound data. Their indexes
            // run 0 to 4.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표구분", "전표구분", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 0, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표코드", "전표코드", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 1, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표일련", "전표일련", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true));
            // Every Integer column in the master view uses width 50 and far (right) alignment.
            // String columns use width 100 and near alignment. This one and the next follow that
            // pattern.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표상태", "전표상태", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 3, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표연동", "전표연동", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 4, true));
           
            // From index 5 onward, master columns pair a Korean caption with an upper-case field
            // name, starting with `UID`. The index argument rises by one with each line, so moving
            // a line without renumbering changes the column order.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자식별ID", "UID", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 5, true));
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
            // This is a count of receipt-and-payment detail reports, one of the few Integer
            // columns in the master list. The others are at indexes 3, 4, 34 and 45.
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
            // The disposal-specific fields sit at indexes 38 to 44: division, reason, method,
            // place, date, and the code and name of the administrative body with jurisdiction.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기구분코드", "DSUSE_SE_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 38, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기사유코드", "DSUSE_PRV_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 39, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기방법코드", "DSUSE_MTH_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 40, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기장소", "DSUSE_LOC", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 41, true));
        	_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기일자", "DSUSE_DE", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 42, true));
        	_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기관할행정기관코드", "DSUSE_INSTT_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 43, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기관할행정기관명", "DSUSE_INSTT_NM", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 44, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("첨부파일건수", "ATCH_FILE_CO", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 45, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("등록자ID", "REGISTER_ID", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 46, true));
            // This is the last master column, at index 47. Any new master column should take index
            // 48 or later, or the existing indexes must be renumbered.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("파일생성일시", "FILE_CREAT_DT", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 47, true));

            // Prepares the detail view. Compared with the master call, it passes false as the
            // third argument and adds a trailing true.
            DevExpressManager.SetGridView(_gvcDetailList, string.Empty, false, true, false, DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect, false, false, true);
           
            // Each of the three button editors is a local. It stays in use only through the event
            // subscription and the `ColumnEdit` assignment made further down.
            DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riibePdtNm = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            // Button clicks in the product-name cell are routed to `_riibePdtNm_ButtonClick`.
            // Product number and sequence below follow the same pattern with their own handlers.
            riibePdtNm.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(_riibePdtNm_ButtonClick);
            // The editor is passed to `SetInPlaceEditor` together with the field name of the
            // column it will later be attached to. That column does not exist until the `Add`
            // further down.
            DevExpressManager.SetInPlaceEditor(riibePdtNm, "PRDUCT_NM");

            DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riibePdtNo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            riibePdtNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(_riibePdtNo_ButtonClick);
            DevExpressManager.SetInPlaceEditor(riibePdtNo, "MNF_NO");

            DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riibePdtSeq = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            riibePdtSeq.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(_riibePdtSeq_ButtonClick);
            DevExpressManager.SetInPlaceEditor(riibePdtSeq, "MNF_SEQ");

			// The storage editor is kept in a field, unlike the three button editors. This leaves
			// it reachable from the rest of the form after this method returns. No items are added
			// to it here.
			_riicbStoNo = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();			
			// Makes Space the shortcut key for opening and closing the storage combo box popup.
			_riicbStoNo.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space);

            // `N` is the first detail column: a narrow, right-aligned integer at index 0.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("N", "N", DevExpress.Data.UnboundColumnType.Integer, 25, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 0, true));
			// `N` and, further down, `PRDUCT_CD` cannot take focus. Enter-key movement between
			// columns therefore passes over them.
			_gvcDetailList.Columns["N"].OptionsColumn.AllowFocus = false;
			// The product-name column is 200 wide, the widest in the detail view.
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품명", "PRDUCT_NM", DevExpress.Data.UnboundColumnType.String, 200, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 1, true));
			// Attaches the product-name button editor. This must follow the `Add` above, because
			// the string indexer looks the column up by field name.
			_gvcDetailList.Columns["PRDUCT_NM"].ColumnEdit = riibePdtNm;
			// `PRDUCT_CD` passes false in the sixth argument, where its editable neighbours pass
			// true. The next line also makes it unfocusable.
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품코드", "PRDUCT_CD", DevExpress.Data.UnboundColumnType.String, 114, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true));
			_gvcDetailList.Columns["PRDUCT_CD"].OptionsColumn.AllowFocus = false;
			// The storage column receives its combo box editor as an extra argument to
			// `GetGridColumn`. The three button columns instead assign `ColumnEdit` after the
			// column is added.
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("저장소", "STORGE_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 3, true,_riicbStoNo));
            // The manufacture-number column gets its button editor on the next line, after the
            // column exists.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제조번호", "MNF_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 4, true));
            _gvcDetailList.Columns["MNF_NO"].ColumnEdit = riibePdtNo;
            // The manufacture-sequence column likewise gets its button editor only after it is
            // added.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제조일련번호", "MNF_SEQ", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 5, true));
            _gvcDetailList.Columns["MNF_SEQ"].ColumnEdit = riibePdtSeq;
            // Validity date is the only DateTime column. It is formatted with the pattern
            // `yyyy-MM-dd`: four-digit year, two-digit month and two-digit day joined by hyphens.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유효기한", "PRD_VALID_DE", DevExpress.Data.UnboundColumnType.DateTime, 98, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd", 6, true));
            // The two disposal quantities are decimals: one in distribution units and one in
            // single pieces. Their index arguments jump from 6 to 13 and 15, so they are not
            // consecutive with the columns before them.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유통단위폐기수량", "MIN_DISTB_QY", DevExpress.Data.UnboundColumnType.Decimal, 105, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 13, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("낱개단위폐기수량", "PCE_QY", DevExpress.Data.UnboundColumnType.Decimal, 105, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 15, true));
            // From here through `FILE_CREAT_DT`, the last argument is false, where the earlier
            // detail columns pass true. These four columns hold the product's minimum distribution
            // quantity and unit, and its piece quantity and unit.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품최소유통수량", "PRD_MIN_DISTB_QY", DevExpress.Data.UnboundColumnType.Decimal, 50, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 21, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품최소유통단위", "PRD_MIN_DISTB_UNIT", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 22, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품 낱개수량", "PRD_TOT_PCE_QY", DevExpress.Data.UnboundColumnType.Decimal, 50, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 23, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품 낱개단위", "PRD_PCE_UNIT", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 24, false));
            // The report and line identifiers, movement type, barcode/RFID and file creation time
            // take indexes 31 to 35, each with a false last argument.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고식별번호", "USR_RPT_ID_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 31, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고라인식별번호", "USR_RPT_LN_ID_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 32, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("이동유형코드", "MVMN_TY_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 33, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품BarCode_RFID", "PRD_SGTIN", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 34, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("파일생성일시", "FILE_CREAT_DT", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 35, false));
            // The `NewLine` column uses a `GetGridColumn` overload with three extra integer
            // arguments (1, 1, 1). It has an empty caption, is the last detail column, and sits at
            // index 36.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("", "NewLine", DevExpress.Data.UnboundColumnType.String, 1, 1,1, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 36, true));

            // The four editor columns show their buttons in every row, not only in the focused
            // cell. This covers the three button editors and the storage combo box.
            _gvcDetailList.Columns["PRDUCT_NM"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            _gvcDetailList.Columns["MNF_NO"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            _gvcDetailList.Columns["MNF_SEQ"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            _gvcDetailList.Columns["STORGE_NO"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // Lets the user append new rows to the detail view. These rows are then edited with
            // the editors attached above.
            _gvcDetailList.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            // The focused cell is drawn with its own appearance, so the current cell stands out
            // from the selected row.
            _gvcDetailList.OptionsSelection.EnableAppearanceFocusedCell = true;
            // Enter moves focus to the next column. Combined with the unfocusable `N` and
            // `PRDUCT_CD`, focus goes from product name to storage, manufacture number and the
            // remaining focusable columns.
            _gvcDetailList.OptionsNavigation.EnterMoveNextColumn = true; 
        }
        #endregion
    }
}
