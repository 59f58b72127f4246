/*
 * Sets up the layout of the form's two grids and must run before either is given data. The master
 * view gets 48 read-only columns describing each report header. The detail view gets 19 columns
 * for report lines, of which product name, manufacture number and manufacture sequence use button
 * editors wired to click handlers, and storage uses an image combo editor. Both views refer to
 * columns by field name, so the field strings here must match the names in the data bound later
 * and the names used in lookups at the end.
 */
using System;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using YS.Core;
using YS.Core.WinForm;
using YS.Core.WinForm.UI;
using YS.Core.WinForm.UI.DevExpress18;
using TalnoLio.Core;
using TalnoLio.Entity;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Views.Grid;
using System.Xml.XPath;
using System.Transactions;
using System.Xml.Xsl;
using System.Windows.Forms.VisualStyles;

namespace TalnoLio.UI.GalvoNo
{
    /// <summary>
    ///
    /// 전산화지원사업(초기지원) – 취급내역신고
    ///
    /// </summary>
    public partial class frmPurchase : XForm
    {
        #region 영역별 Interface

        #region InitializeList
        /// <summary>
        /// 그리드 초기화
        /// </summary>
        private void InitializeList()
        {
            #region 메인그리드 등록(LEFT-TOP)
            // The same key is passed to SetGridView for both views, so the master and detail grids
            // are configured under one identical key value.
            var sKey = string.Empty;

            // 그리드 속성 설정
            DevExpressManager.SetGridView(_gvcMasterList, sKey, true, true, false, GridMultiSelectMode.RowSelect, false, false);

            // 그리드 컬럼 추가
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표구분",                  "전표구분",                UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 0, true));
            // Like the first column above, the first five columns use the Korean caption text as
            // their field name rather than an uppercase code, so the bound data must expose fields
            // under exactly those names.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표코드",                  "전표코드",                UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 1, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표일련",                  "전표일련",                UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true));
            // Integer columns in this grid are half the width (50) and right-aligned (Far), while
            // string columns are 100 wide and left-aligned (Near); later integer columns follow
            // the same pattern.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표상태",                  "전표상태",                UnboundColumnType.Integer,  50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 3, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표연동",                  "전표연동",                UnboundColumnType.Integer,  50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 4, true));
            // From this column onward the field names are uppercase codes, and the numeric
            // argument keeps rising by one per column, ending at 47 for the last one.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자식별ID",              "UID",                     UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 5, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("취급일자",                  "HDR_DE",                  UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 6, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("마약류취급자식별번호",      "BSSH_CD",                 UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 7, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고구분코드",              "RPT_SE_CD",               UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 8, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고식별번호",        "USR_RPT_ID_NO",           UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 9, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("참조사용자보고식별번호",    "REF_USR_RPT_ID_NO",       UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 10, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고유형코드",              "RPT_TY_CD",               UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 11, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("비고",                      "RMK",                     UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 12, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자명",                  "RPTR_NM",                 UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 13, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자업체명",              "RPTR_ENTRPS_NM",          UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 14, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("담당자명",                  "CHRG_NM",                 UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 15, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("담당자전화번호",            "CHRG_TEL_NO",             UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 16, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("담당자휴대폰번호",          "CHRG_MP_NO",              UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 17, true));
            // This count is held as an integer, unlike the surrounding code and name fields, so it
            // sorts and aligns numerically.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("수불상세보고수",            "RND_DTL_RPT_CNT",         UnboundColumnType.Integer,  50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 18, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("상대마약류취급자업체명",    "OPP_BSSH_NM",             UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 19, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("상대마약류취급자식별번호",  "OPP_BSSH_CD",             UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 20, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("상대저장소번호",            "OPP_STORGE_NO",           UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 21, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자구분코드",      "MDC_PAT_SE_CD",           UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 22, true));
            // Renaming a field here only changes how the grid looks up its value; the caption can
            // be edited freely, but the field string must match the data column name.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자식별번호유형코드",        "MDC_PAT_ID_NO_TY_CD",     UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 23, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자식별번호",      "MDC_PAT_ID_NO",           UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 24, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자명",            "MDC_PAT_NM",              UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 25, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방요양기관기호",  "MDC_HPTL_NO",             UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 26, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방기관명",        "MDC_INSTT_NM",            UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 27, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방의면허종별코드",        "MDC_LCNS_ASORT_CD",       UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 28, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방의면허번호",            "MDC_LCNS_NO",             UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 29, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방의명",          "MDC_PRSC_DOC_NM",         UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 30, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방전발급번호",    "MDC_PRSC_ORD_NO",         UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 31, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약질병분류기호",      "MDC_DISS_CODE",           UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 32, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물종류구분코드",  "MDC_ANI_KIND_SE_CD",      UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 33, true));
            // Animal count is another integer column and follows the same 50-wide, right-aligned
            // layout.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물수",            "MDC_ANI_CNT",             UnboundColumnType.Integer,  50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 34, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물종류명",        "MDC_ANI_KIND_NM",         UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 35, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물질병명",        "MDC_ANI_DISS_NM",         UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 36, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("양도구분코드",              "TRNSFR_SE_CD",            UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 37, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기구분코드",              "DSUSE_SE_CD",             UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 38, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기사유코드",              "DSUSE_PRV_CD",            UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 39, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기방법코드",              "DSUSE_MTH_CD",            UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 40, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기장소",                  "DSUSE_LOC",               UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 41, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기일자",                  "DSUSE_DE",                UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 42, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기관할행정기관코드",      "DSUSE_INSTT_CD",          UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 43, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기관할행정기관명",        "DSUSE_INSTT_NM",          UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 44, true));
            // The attachment count is an integer column; a row whose data has no value here shows
            // an empty cell rather than zero.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("첨부파일건수",              "ATCH_FILE_CO",            UnboundColumnType.Integer,  50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 45, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("등록자ID",                  "REGISTER_ID",             UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 46, true));
            // The file creation timestamp is kept as a string column here, and the detail grid
            // adds a string column with the same field name, so both views read that value as text
            // and apply no date formatting.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("파일생성일시",              "FILE_CREAT_DT",           UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 47, true));
            #endregion

            #region 상세그리드 등록(RIGHT-BOTTOM)

            // 그리드 속성 설정
            DevExpressManager.SetGridView(_gvcDetailList, sKey, false, true, false, GridMultiSelectMode.RowSelect, false, false , true);

            // 그리드 코드 생성 시 이벤트 걸어주기
            RepositoryItemButtonEdit ButtonPdtNM = new RepositoryItemButtonEdit();            
            // The handler runs when the user presses the button in a product name cell; this
            // editor is also assigned to that column below, so the handler only fires for that
            // column.
            ButtonPdtNM.ButtonClick += new ButtonPressedEventHandler(_riibePdtNm_ButtonClick);
            // The editor is registered under the field name string, which must stay identical to
            // the field name given when the matching column is created further down.
            DevExpressManager.SetInPlaceEditor(ButtonPdtNM,"PRDUCT_NM");

            // A separate editor instance is created for each column, so each column's button calls
            // only its own handler.
            RepositoryItemButtonEdit ButtonPdtNo = new RepositoryItemButtonEdit();
            // Pressing the button in a manufacture number cell raises this handler.
            ButtonPdtNo.ButtonClick += new ButtonPressedEventHandler(_riibePdtNo_ButtonClick);
            // Registered under MNF_NO, the same field name the manufacture number column uses
            // below.
            DevExpressManager.SetInPlaceEditor(ButtonPdtNo, "MNF_NO");

            // The third button editor serves the manufacture sequence column.
            RepositoryItemButtonEdit ButtonPdtSeq = new RepositoryItemButtonEdit();
            // Pressing the button in a manufacture sequence cell raises this handler.
            ButtonPdtSeq.ButtonClick += new ButtonPressedEventHandler(_riibePdtSeq_ButtonClick);
            // Registered under MNF_SEQ, matching the manufacture sequence column created below.
            DevExpressManager.SetInPlaceEditor(ButtonPdtSeq, "MNF_SEQ");

            // 저장소 선택
            _riicbStoNo = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();            
            // The combo is created here with no items; pressing Space opens or closes its
            // drop-down, so a user can pick a storage entry from the keyboard while editing the
            // cell.
            _riicbStoNo.CloseUpKey = new KeyShortcut(Keys.Space);

            // 그리드 컬럼 추가
            GridColumn gcStatus = DevExpressManager.GetGridColumn("N", "N", UnboundColumnType.Integer, 25, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 0, true);
            // The leading N column cannot take focus, so clicking or keyboard navigation never
            // lands on it and it cannot be edited in place.
            gcStatus.OptionsColumn.AllowFocus = false;
            // Columns are added in the order they should be navigated, and the editor objects
            // above must already exist because some columns reference them.
            _gvcDetailList.Columns.Add(gcStatus);
            gcStatus = null;

            // Product name is given the widest width (200) of the editable detail columns.
            var tmpColumnPdtNm = DevExpressManager.GetGridColumn("제품명", "PRDUCT_NM", UnboundColumnType.String, 200, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 1, true);
            // Assigning the button editor makes the cell show a button that raises the product
            // name click handler.
            tmpColumnPdtNm.ColumnEdit = ButtonPdtNM;
            _gvcDetailList.Columns.Add(tmpColumnPdtNm);
            tmpColumnPdtNm = null;

            // The product code column is created with the flag set to false where the neighbouring
            // editable columns pass true.
            var tmpColumnPdtCd = DevExpressManager.GetGridColumn("제품코드", "PRDUCT_CD", UnboundColumnType.String,    114, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true);
            // Product code cannot take focus, so Enter-to-next-column navigation passes over it
            // from product name straight to storage.
            tmpColumnPdtCd.OptionsColumn.AllowFocus = false;
            _gvcDetailList.Columns.Add(tmpColumnPdtCd);

            // This overload takes the storage combo editor as an extra final argument instead of
            // having ColumnEdit set afterwards as the button columns do.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("저장소", "STORGE_NO", UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 3, true, _riicbStoNo));

            // The manufacture number column receives the second button editor, so its button
            // raises the manufacture number handler.
            var tmpColumnManufacture = DevExpressManager.GetGridColumn("제조번호", "MNF_NO", UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 4, true);
            // The editor assigned here must be the same instance registered under MNF_NO above.
            tmpColumnManufacture.ColumnEdit = ButtonPdtNo;
            _gvcDetailList.Columns.Add(tmpColumnManufacture);
            tmpColumnManufacture = null;

            // The manufacture sequence column is set up the same way as the manufacture number
            // column, using the third button editor.
            var tmpColumnManufactureSrl = DevExpressManager.GetGridColumn("제조일련번호", "MNF_SEQ", UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 5, true);
            // The editor assigned here must be the same instance registered under MNF_SEQ above.
            tmpColumnManufactureSrl.ColumnEdit = ButtonPdtSeq;
            _gvcDetailList.Columns.Add(tmpColumnManufactureSrl);
            tmpColumnManufactureSrl = null;

            // Expiry is the only DateTime column and is formatted as yyyy-MM-dd, showing a
            // four-digit year and a zero-padded two-digit month and day.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유효기한",        "PRD_VALID_DE",           DevExpress.Data.UnboundColumnType.DateTime, 98, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd", 6, true));
            // The numeric argument jumps from 6 to 13 here and later skips to 15, 21 and 31, so
            // these values are not a continuous sequence in this grid.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유통단위구입수량",        "MIN_DISTB_QY",           UnboundColumnType.Decimal, 105, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 13, true));
            // Piece quantity is a Decimal column like distribution-unit quantity, so fractional
            // values are kept rather than truncated to integers.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("낱개단위구입수량",        "PCE_QY",                 UnboundColumnType.Decimal, 105, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 15, true));
            // From this column on, the last argument is false, unlike the true passed for the
            // columns above.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품최소유통수량", "PRD_MIN_DISTB_QY", UnboundColumnType.Decimal, 50, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 21, false));
            // The product minimum distribution unit is stored as text beside its Decimal quantity
            // column.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품최소유통단위", "PRD_MIN_DISTB_UNIT", UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 22, false));
            // Total piece quantity is a 50-wide, right-aligned Decimal column, matching the layout
            // of the minimum distribution quantity.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품 낱개수량",    "PRD_TOT_PCE_QY",    UnboundColumnType.Decimal, 50, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 23, false));
            // The piece unit is stored as text, paired with the piece quantity column above.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품 낱개단위",   "PRD_PCE_UNIT",      UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 24, false));
            // USR_RPT_ID_NO also appears as a master grid field, so a detail line carries the same
            // report identifier field name as its header row.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고식별번호",        "USR_RPT_ID_NO",           UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 31, false));
            // The line identifier sits next to the report identifier, giving each detail line a
            // second identifying field.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고라인식별번호",        "USR_RPT_LN_ID_NO",           UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 32, false));
            // The movement type code is held as a string like the other code fields in these
            // grids.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("이동유형코드",              "MVMN_TY_CD",               UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 33, false));
            // The field name PRD_SGTIN differs entirely from the caption text, so any code that
            // looks this column up must use PRD_SGTIN.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품BarCode_RFID",              "PRD_SGTIN",               UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 34, false));
            // As in the master grid, this timestamp is a string column with no date format
            // applied.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("파일생성일시",                "FILE_CREAT_DT",           UnboundColumnType.String,  100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 35, false));
            
            // 상세 수불항목의 끝임을 나타내는 컬럼 추가(False)
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(string.Empty, "NewLine", UnboundColumnType.String, 1, 1, 1, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None , null, 36, true));

            // 버튼 항상 보여줌
            _gvcDetailList.Columns["PRDUCT_NM"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // These lookups use field names, so they must run after the columns are added and must
            // match those names exactly; ShowAlways draws the buttons on every row rather than
            // only in the focused cell.
            _gvcDetailList.Columns["MNF_NO"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // The manufacture sequence button is also shown on every row, not only when its cell
            // is focused.
            _gvcDetailList.Columns["MNF_SEQ"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // The storage combo's drop-down button is likewise shown on every row.
            _gvcDetailList.Columns["STORGE_NO"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            
            // 행 추가 허용
            _gvcDetailList.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            // The focused cell is drawn with its own appearance, so users can see which single
            // cell is active while editing across a row.
            _gvcDetailList.OptionsSelection.EnableAppearanceFocusedCell = true;
            // With this setting, pressing Enter moves to the next focusable column instead of the
            // next row, skipping the N and product code columns because they cannot take focus.
            _gvcDetailList.OptionsNavigation.EnterMoveNextColumn = true;

            #endregion

        }
        #endregion
        #endregion
    }
}
