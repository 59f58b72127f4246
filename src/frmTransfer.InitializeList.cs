/*
 * Builds the columns of two grid views on the transfer form: a master list of 48 columns, and a
 * detail list set up for keyboard entry. In the detail list, the product name, manufacturing
 * number and manufacturing sequence cells carry button editors wired to click handlers of this
 * form, and a storage cell uses a combo editor held in a form field. Every column is created
 * through the shared DevExpressManager helper and added in order. The lookups by field name near
 * the end only work because those columns were already added earlier in the same method.
 */
using System;
using System.Windows.Forms;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid;

using TalnoLio.Entity;
using TalnoLio.Business;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmTransfer : XForm
    {
        /// <summary>
        /// Fills both grids in one pass: the master section first, then the detail section. Inside
        /// the detail section, the editors are built before the columns that use them, and the
        /// columns are added before the lines that look them up by field name. Moving a lookup
        /// above its Add call would make the indexer return null and throw.
        /// </summary>
        private void InitializeList()
        {
            #region Master

            // The master view is configured before any of its columns are added. Its flags differ
            // from the detail call further down in the third argument and in the missing trailing
            // argument.
            DevExpressManager.SetGridView(_gvcMasterList, "", true, true, false, DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect, false, false);

            //Column
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표구분", "전표구분", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 0, true));
            // The first five columns use the same Korean text for caption and field name. The
            // bound data must therefore expose fields with exactly these names for the cells to
            // show values.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표코드", "전표코드", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 1, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표일련", "전표일련", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true));
            // The two status-like columns are typed Integer, so they get the narrow, right-aligned
            // layout used for numbers rather than the string layout.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표상태", "전표상태", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 3, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표연동", "전표연동", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 4, true));
            // From here on, the captions are Korean and the field names are upper-case codes. The
            // code is what the grid binds to, so renaming one means renaming the matching field in
            // the data as well.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자식별ID", "UID", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null,5, true));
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

            // Counts in the master list (this one and the ones at indices 34 and 45) are the only
            // Integer columns after the first five. Each follows the same 50-wide, right-aligned
            // pattern.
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
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기일자", "DSUSE_DE", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 42, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기관할행정기관코드", "DSUSE_INSTT_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 43, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기관할행정기관명", "DSUSE_INSTT_NM", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 44, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("첨부파일건수", "ATCH_FILE_CO", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 45, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("등록자ID", "REGISTER_ID", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 46, true));
            // The last master column takes index 47. A new column appended after it would continue
            // the sequence at 48.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("파일생성일시", "FILE_CREAT_DT", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 47, true));


            #endregion

            #region Detail

            // The detail view passes one more trailing true than the master call and false as its
            // third argument. The rest of this region assumes the settings made here and adjusts a
            // few of them afterwards.
            DevExpressManager.SetGridView(_gvcDetailList, "", false, true, false, DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect, false, false,true);

            // The button editor for product name is a local, but it stays alive through the
            // column's ColumnEdit below. Clicking its button raises _riibePdtNm_ButtonClick on
            // this form.
            var _riibePdtNm = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            _riibePdtNm.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(_riibePdtNm_ButtonClick);
            // Registers the editor against the PRDUCT_NM field name, the same field the
            // product-name column below is bound to.
            DevExpressManager.SetInPlaceEditor(_riibePdtNm, "PRDUCT_NM");

             // This button editor for manufacturing number follows the same pattern. Its handler
             // and the MNF_NO field name pair it with the column at index 4.
             var _riibePdtNo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            _riibePdtNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(_riibePdtNo_ButtonClick);
            DevExpressManager.SetInPlaceEditor(_riibePdtNo, "MNF_NO");

            // This button editor for manufacturing sequence pairs with the MNF_SEQ column at index
            // 5 through its handler and field name.
            var _riibePdtSeq = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            _riibePdtSeq.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(_riibePdtSeq_ButtonClick);
            DevExpressManager.SetInPlaceEditor(_riibePdtSeq, "MNF_SEQ");

            // Unlike the three button editors, the storage combo is stored in a form field, so the
            // same instance stays reachable from the rest of the class. Its items are not added in
            // this method.
            _riicbStoNo = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            // Space becomes the close-up key of the combo, so a user moving through cells with the
            // keyboard can open and close the storage list without reaching for the mouse.
            _riicbStoNo.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space);

            //Column
            DevExpress.XtraGrid.Columns.GridColumn _gc = DevExpressManager.GetGridColumn("N", "N", DevExpress.Data.UnboundColumnType.Integer, 25, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 0, true);
            // The row-number column cannot take focus. Keyboard navigation and Enter therefore
            // start at the product name instead of stopping on N.
            _gc.OptionsColumn.AllowFocus = false;
            _gvcDetailList.Columns.Add(_gc);

            // The same _gc variable is reused for each column that needs extra settings before it
            // is added. Settings must be applied before Add, while _gc still refers to that
            // column.
            _gc = null;
            _gc = DevExpressManager.GetGridColumn("제품명", "PRDUCT_NM", DevExpress.Data.UnboundColumnType.String, 200, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 1, true);
            // Product name is shown through the button editor, so its cell offers a button that
            // runs _riibePdtNm_ButtonClick.
            _gc.ColumnEdit = _riibePdtNm;
            _gvcDetailList.Columns.Add(_gc);
            _gc = null;
            _gc = DevExpressManager.GetGridColumn("제품코드", "PRDUCT_CD", DevExpress.Data.UnboundColumnType.String, 114, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true);
            // Product code cannot be focused, so Enter moves from product name straight to
            // storage. Its value has to come from somewhere other than typing in this cell.
            _gc.OptionsColumn.AllowFocus = false;
            _gvcDetailList.Columns.Add(_gc);

            // This overload takes the editor as its last argument instead of setting ColumnEdit
            // afterwards. The ShowButtonMode line for STORGE_NO relies on this column existing
            // with the combo attached.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("저장소", "STORGE_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 3, true, _riicbStoNo));

            _gc = null;
            _gc = DevExpressManager.GetGridColumn("제조번호", "MNF_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 4, true);
            // Manufacturing number gets the button editor whose click runs
            // _riibePdtNo_ButtonClick.
            _gc.ColumnEdit = _riibePdtNo;
            _gvcDetailList.Columns.Add(_gc);

            _gc = null;
            _gc = DevExpressManager.GetGridColumn("제조일련번호", "MNF_SEQ", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 5, true);
            // Manufacturing sequence gets the button editor whose click runs
            // _riibePdtSeq_ButtonClick.
            _gc.ColumnEdit = _riibePdtSeq;
            _gvcDetailList.Columns.Add(_gc);

            // The expiry column is typed DateTime with a yyyy-MM-dd display format. A date
            // therefore appears as a four-digit year, two-digit month and two-digit day joined by
            // hyphens.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유효기한", "PRD_VALID_DE", DevExpress.Data.UnboundColumnType.DateTime, 98, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd", 6, true));

            // The two quantity columns are Decimal and right-aligned. Their index arguments jump
            // to 13 and 15 rather than continuing at 7, so the indices in the detail list are not
            // contiguous.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유통단위양도수량", "MIN_DISTB_QY", DevExpress.Data.UnboundColumnType.Decimal, 105, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 13, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("낱개단위양도수량", "PCE_QY", DevExpress.Data.UnboundColumnType.Decimal, 105, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 15, true));

            //보고처리 숨김
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품최소유통수량", "PRD_MIN_DISTB_QY", DevExpress.Data.UnboundColumnType.Decimal, 50, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 21, false));
            // Like the column above it, this one passes false as its final argument, unlike every
            // visible column, which passes true. The field stays in the view's column set even
            // though the comment above marks the group as hidden.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품최소유통단위", "PRD_MIN_DISTB_UNIT", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 22, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품 낱개수량", "PRD_TOT_PCE_QY", DevExpress.Data.UnboundColumnType.Decimal, 50, DevExpress.Utils.HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 23, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품 낱개단위", "PRD_PCE_UNIT", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 24, false));

            // These hidden columns keep their field names, so code reading row values through the
            // view can still find them even though they are not shown.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고식별번호", "USR_RPT_ID_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 31, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고라인식별번호", "USR_RPT_LN_ID_NO", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 32, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("이동유형코드", "MVMN_TY_CD", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 33, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품BarCode_RFID", "PRD_SGTIN", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 34, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("파일생성일시", "FILE_CREAT_DT", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 35, false));

            // This call uses a different GetGridColumn overload with three extra numeric arguments
            // and an empty caption. At width 1 it is the narrowest column, and it is the last one
            // with index 36.
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("", "NewLine", DevExpress.Data.UnboundColumnType.String, 1, 1, 1, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 36, true));

            // ShowAlways draws the lookup buttons in every row, not only in the focused cell, so a
            // button can be clicked directly without first entering edit mode.
            _gvcDetailList.Columns["PRDUCT_NM"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            _gvcDetailList.Columns["MNF_NO"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            _gvcDetailList.Columns["MNF_SEQ"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;

            // Storage uses the same mode, so the combo's drop-down button stays visible in every
            // row.
            _gvcDetailList.Columns["STORGE_NO"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;

            // Allows the detail view to append rows. The master view gets no such setting in this
            // method.
            _gvcDetailList.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            // Highlights the single focused cell rather than only the row, so it is clear which
            // cell Enter and Space will act on.
            _gvcDetailList.OptionsSelection.EnableAppearanceFocusedCell = true;

			//기본설정 : 뷰에서 엔터키 누를시 다음 칼럼으로 이동되도록 하기.
			_gvcDetailList.OptionsNavigation.EnterMoveNextColumn = true;


            #endregion
        }
    }
}
