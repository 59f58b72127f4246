/*
 * Moves a master record between an entity and the form's header controls, and drives the detail
 * grid and its bound editors. ShowMasterInputControl keeps the entity in _pNimsMasterEntity, and
 * GetEntityFromMasterInputControl later starts its copy from that entity, so the two are used as a
 * pair. While the form is in Insert or Update mode and the report type is not "1", F2–F5 and the
 * editor buttons open lookup popups. Grid events keep iGridRow, iGridCol and bGridStay current,
 * and the lookups read these to decide where focus goes afterwards. STORGE_NM_Fill loads the
 * storage combos from a JSON place-info response.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;


using TalnoLio.Core.placeinfo;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business.GalvoNo;

using Newtonsoft.Json;
using TalnoLio.UI.GalvoNo.Popup;
namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPrescription
    {
        #region Nims Master Control Member variable
        private bool bMulProduct = false;
        #endregion
        #region Nims Master Control Events
        /// <summary>
        /// Stores the entity in _pNimsMasterEntity before filling the controls, because
        /// GetEntityFromMasterInputControl copies from it, so fields that have no control survive a
        /// show-and-read round trip.
        /// </summary>
        private void ShowMasterInputControl(NimsMasterEntity pNimsMasterEntity)
        {
            _pNimsMasterEntity = pNimsMasterEntity;
            _xtt전표구분.Text = pNimsMasterEntity.전표구분;
            _xtt전표코드.Text = pNimsMasterEntity.전표코드;
            _xtt전표일련.Text = pNimsMasterEntity.전표일련;
            _xic전표상태.EditValue = pNimsMasterEntity.전표상태;
            _xit전표연동.Value = pNimsMasterEntity.전표연동;
            _xtt생성파일명.Text = pNimsMasterEntity.생성파일명;
            _xtt상대사업자번호.Text = pNimsMasterEntity.상대사업자번호;
            _dteHDR_DE.DateTime = pNimsMasterEntity.HDR_DE.YSYYYYMMDDToDateTime();
            _xttRPT_SE_CD.Text = pNimsMasterEntity.RPT_SE_CD;
            _xttUSR_RPT_ID_NO.Text = pNimsMasterEntity.USR_RPT_ID_NO;
            _xttREF_USR_RPT_ID_NO.Text = pNimsMasterEntity.REF_USR_RPT_ID_NO;
            _xicRPT_TY_CD.EditValue = pNimsMasterEntity.RPT_TY_CD;
            _xttRMK.Text = pNimsMasterEntity.RMK;

            _becRPTR_NM.Text = pNimsMasterEntity.RPTR_NM;
            _xttRPTR_ENTRPS_NM.Text = pNimsMasterEntity.RPTR_ENTRPS_NM;
            _becCHRG_NM.Text = pNimsMasterEntity.CHRG_NM;
            _xttCHRG_TEL_NO.Text = pNimsMasterEntity.CHRG_TEL_NO;
            _xttCHRG_MP_NO.Text = pNimsMasterEntity.CHRG_MP_NO;
            _xitRND_DTL_RPT_CNT.Value = pNimsMasterEntity.RND_DTL_RPT_CNT;
            _xttMDC_PAT_SE_CD.Text = pNimsMasterEntity.MDC_PAT_SE_CD;
            _xicMDC_PAT_ID_NO_TY_CD.EditValue = pNimsMasterEntity.MDC_PAT_ID_NO_TY_CD;
            _xttMDC_PAT_ID_NO.Text = pNimsMasterEntity.MDC_PAT_ID_NO;
            _xttMDC_PAT_NM.Text = pNimsMasterEntity.MDC_PAT_NM;
            _xttMDC_HPTL_NO.Text = pNimsMasterEntity.MDC_HPTL_NO;
            _xttMDC_INSTT_NM.Text = pNimsMasterEntity.MDC_INSTT_NM;
            _xicMDC_LCNS_ASORT_CD.EditValue = pNimsMasterEntity.MDC_LCNS_ASORT_CD;
            _xttMDC_LCNS_NO.Text = pNimsMasterEntity.MDC_LCNS_NO;
            _xttMDC_PRSC_DOC_NM.Text = pNimsMasterEntity.MDC_PRSC_DOC_NM;
            _xttMDC_PRSC_ORD_NO.Text = pNimsMasterEntity.MDC_PRSC_ORD_NO;
            _xttMDC_DISS_CODE.Text = pNimsMasterEntity.MDC_DISS_CODE;
            _xttREGISTER_ID.Text = pNimsMasterEntity.REGISTER_ID;
            // Both date editors get the same creation timestamp, but only _dteFILE_CREAT_DT is
            // read back into the entity.
            _dteFILE_CREAT_DT.DateTime = pNimsMasterEntity.FILE_CREAT_DT.YSYYYYMMDDHHMMSSToDateTime();
            _dteNow.DateTime = pNimsMasterEntity.FILE_CREAT_DT.YSYYYYMMDDHHMMSSToDateTime();
        }

        /// <summary>
        /// Starts from a copy of the last shown entity and overwrites every field that has a
        /// control, trimming text values. The image combos must hold a value, because their
        /// EditValue has ToString called on it directly.
        /// </summary>
        private NimsMasterEntity GetEntityFromMasterInputControl()
        {
            NimsMasterEntity pNimsMasterEntity = new NimsMasterEntity(_pNimsMasterEntity);
            pNimsMasterEntity.전표구분 = _xtt전표구분.Text.Trim();
            pNimsMasterEntity.전표코드 = _xtt전표코드.Text.Trim();
            pNimsMasterEntity.전표일련 = _xtt전표일련.Text.Trim();
            pNimsMasterEntity.전표상태 = _xic전표상태.EditValue.YSToInt32();
            pNimsMasterEntity.전표연동 = _xit전표연동.Value;
            pNimsMasterEntity.생성파일명 = _xtt생성파일명.Text.Trim();
            pNimsMasterEntity.상대사업자번호 = _xtt상대사업자번호.Text.Trim();
            pNimsMasterEntity.HDR_DE = _dteHDR_DE.DateTime.YSToYYYYMMDD();
            pNimsMasterEntity.RPT_SE_CD = _xttRPT_SE_CD.Text.Trim();
            pNimsMasterEntity.USR_RPT_ID_NO = _xttUSR_RPT_ID_NO.Text.Trim();
            pNimsMasterEntity.REF_USR_RPT_ID_NO = _xttREF_USR_RPT_ID_NO.Text.Trim();
            pNimsMasterEntity.RPT_TY_CD = _xicRPT_TY_CD.EditValue.ToString().Trim();
            pNimsMasterEntity.RMK = _xttRMK.Text.Trim();

            pNimsMasterEntity.RPTR_NM = _becRPTR_NM.Text.Trim();
            pNimsMasterEntity.RPTR_ENTRPS_NM = _xttRPTR_ENTRPS_NM.Text.Trim();
            pNimsMasterEntity.CHRG_NM = _becCHRG_NM.Text.Trim();
            pNimsMasterEntity.CHRG_TEL_NO = _xttCHRG_TEL_NO.Text.Trim();
            pNimsMasterEntity.CHRG_MP_NO = _xttCHRG_MP_NO.Text.Trim();
            pNimsMasterEntity.RND_DTL_RPT_CNT = _xitRND_DTL_RPT_CNT.Value;
            pNimsMasterEntity.MDC_PAT_SE_CD = _xttMDC_PAT_SE_CD.Text.Trim();
            pNimsMasterEntity.MDC_PAT_ID_NO_TY_CD = _xicMDC_PAT_ID_NO_TY_CD.EditValue.ToString();
            pNimsMasterEntity.MDC_PAT_ID_NO = _xttMDC_PAT_ID_NO.Text.Trim();
            pNimsMasterEntity.MDC_PAT_NM = _xttMDC_PAT_NM.Text.Trim();
            pNimsMasterEntity.MDC_HPTL_NO = _xttMDC_HPTL_NO.Text.Trim();
            pNimsMasterEntity.MDC_INSTT_NM = _xttMDC_INSTT_NM.Text.Trim();
            pNimsMasterEntity.MDC_LCNS_ASORT_CD = _xicMDC_LCNS_ASORT_CD.EditValue.ToString();
            pNimsMasterEntity.MDC_LCNS_NO = _xttMDC_LCNS_NO.Text.Trim();
            pNimsMasterEntity.MDC_PRSC_DOC_NM = _xttMDC_PRSC_DOC_NM.Text.Trim();
            pNimsMasterEntity.MDC_PRSC_ORD_NO = _xttMDC_PRSC_ORD_NO.Text.Trim();
            pNimsMasterEntity.MDC_DISS_CODE = _xttMDC_DISS_CODE.Text.Trim();
            pNimsMasterEntity.REGISTER_ID = _xttREGISTER_ID.Text.Trim();
            pNimsMasterEntity.FILE_CREAT_DT = _dteFILE_CREAT_DT.DateTime.YSToYYYYMMDDHHMMSS();
            return pNimsMasterEntity;
        }
        #endregion
        #region Nims Detail Control Events
        /// <summary>
        /// After this call _dtDetail is null: BindDetailControl then keeps its old bindings, and
        /// UpdateDetailFocusedRow treats the list as empty.
        /// </summary>
        private void ClearDetailListData()
        {
            if (_dtDetail != null)
            {
                _dtDetail.Dispose();
                _dtDetail = null;
            }
        }

        /// <summary>
        /// 그리드 데이터 소스를 강제로 업데이트 합니다.
        /// </summary>
        public void SynchronizeDetailListDataSource()
        {
            int nFocusedRowHandle = _gvcDetailList.FocusedRowHandle;

            _gvcDetailList.FocusedRowHandle = -1;
            _gvcDetailList.FocusedRowHandle = nFocusedRowHandle;
        }

        /// <summary>
        /// Replaces the deleted-rows table with an empty table that has the same columns as
        /// _dtDetail, since Clone copies only the schema. Call it after _dtDetail is loaded, or
        /// _dtDetailDeleted stays null.
        /// </summary>
        private void InitializeDetailListDeleted()
        {
            if (_dtDetailDeleted != null)
            {
                _dtDetailDeleted.Dispose();
                _dtDetailDeleted = null;
            }

            if (_dtDetail != null)
            {
                _dtDetailDeleted = _dtDetail.Clone();
            }
        }
        #endregion

        #region KeyDown
        /// <summary>
        /// F2–F5 always return true, so the key is consumed even when the mode or report type
        /// blocks the lookup. F11 and F12 only move focus and still fall through to the base
        /// handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            if (pKeys == Keys.F2)
            {
                // Each lookup key acts only while editing (Insert or Update) and only when the
                // report type combo is not "1". This matches the button handlers further down.
                if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
                {
                    if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        // Posts any cell edit in progress first, so the popup and the bound
                        // editors see the current row's values.
                        SynchronizeDetailListDataSource();
                        // iGridCol holds the visible index of the last focused grid column. When
                        // it is 2, F2 posts the edit but opens no product lookup.
                        if (iGridCol != 2)
                        {
                            ProductinfoList(_xbe제품명.Text, bGridStay, false);
                        }
                    }
                }
                return true;
            }
            else if (pKeys == Keys.F3)
            {
                if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
                {
                    if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        SynchronizeDetailListDataSource();
                        // F3 searches stock by the insurance-code editor's text, and F4 searches
                        // by the product-code editor's text. They pass different trailing
                        // arguments to StockinfoList.
                        StockinfoList(_xbe보험코드.Text, bGridStay, false, 3);
                    }
                }
                return true;
            }
            else if (pKeys == Keys.F4)
            {
                if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
                {
                    if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        SynchronizeDetailListDataSource();
                        StockinfoList(_xbe제품코드.Text, bGridStay, false, 2);
                    }
                }
                return true;
            }
            else if (pKeys == Keys.F5)
            {
                if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
                {
                    if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        SynchronizeDetailListDataSource();
                        // F5 looks up serial data for the product code shown in the bound editor.
                        SeqinfoList(_xbe제품코드.Text, 1, bGridStay, false);
                    }
                }
                return true;
            }
            else if (pKeys == Keys.F11)
            {
                _xbe제품명.FocusControl();
            }
            else if (pKeys == Keys.F12)
            {
                _gccDetailList.FocusControl();
            }

            return base.ProcessCmdKey(ref pMessage, pKeys);
        }
        #endregion
        #region Detail Control Events
        /// <summary>
        /// Every editor is bound to the same _dtDetail, so all of them follow that table's current
        /// row. Existing bindings are cleared first, because WinForms throws when a second binding
        /// targets the same EditValue property. If _dtDetail is null, nothing changes.
        /// </summary>
        private void BindDetailControl()
        {
            if (_dtDetail != null)
            {
                _xtt상품명.DataBindings.Clear();
                _xbe보험코드.DataBindings.Clear();
                _xtt취급단위.DataBindings.Clear();
                _xbe제품명.DataBindings.Clear();
                _xbe제품코드.DataBindings.Clear();
                _xic저장소.DataBindings.Clear();
                _xbe제조번호.DataBindings.Clear();
                _xbe일련번호.DataBindings.Clear();
                _xtt중점일반관리구분.DataBindings.Clear();
                _xdt유효기한.DataBindings.Clear();
                _xdt조제수량.DataBindings.Clear();
                _xdt1회투여량.DataBindings.Clear();
                _xit1일투여횟수.DataBindings.Clear();
                _xit총투여일수.DataBindings.Clear();
                _xdt총처방량.DataBindings.Clear();
                _xdt사용후폐기량.DataBindings.Clear();


                _xtt상품명.DataBindings.Add("EditValue", _dtDetail, "상품명");
                _xbe보험코드.DataBindings.Add("EditValue", _dtDetail, "보험코드");
                _xtt취급단위.DataBindings.Add("EditValue", _dtDetail, "취급단위");
                _xbe제품명.DataBindings.Add("EditValue", _dtDetail, "PRDUCT_NM");
                _xbe제품코드.DataBindings.Add("EditValue", _dtDetail, "PRDUCT_CD");
                _xic저장소.DataBindings.Add("EditValue", _dtDetail, "STORGE_NO");
                _xbe제조번호.DataBindings.Add("EditValue", _dtDetail, "MNF_NO");
                _xbe일련번호.DataBindings.Add("EditValue", _dtDetail, "MNF_SEQ");
                _xtt중점일반관리구분.DataBindings.Add("EditValue", _dtDetail, "중점일반");
                _xdt유효기한.DataBindings.Add("EditValue", _dtDetail, "PRD_VALID_DE");
                _xdt조제수량.DataBindings.Add("EditValue", _dtDetail, "PCE_QY");
                _xdt1회투여량.DataBindings.Add("EditValue", _dtDetail, "MDC_ONCE_QY");
                _xit1일투여횟수.DataBindings.Add("EditValue", _dtDetail, "MDC_ADE_CNT");
                _xit총투여일수.DataBindings.Add("EditValue", _dtDetail, "MDC_TOT_DCNT");
                _xdt총처방량.DataBindings.Add("EditValue", _dtDetail, "MDC_SUM_QY");
                _xdt사용후폐기량.DataBindings.Add("EditValue", _dtDetail, "MDC_AFT_DSUSE_QY");

            }
        }

        /// <summary>
        /// Keeps at most one blank row at the end of the grid. If the last laid-out row already has
        /// a product code, a new row is added; otherwise focus moves to that last row. For example,
        /// if the last row's PRDUCT_CD is "", MoveLast is used and no second empty row appears.
        /// </summary>
        private void DetailListAdd(bool bEnterYn)
        {
            // RowsInfo describes the rows the view has laid out. When it is empty, the else branch
            // adds the first row.
            GridViewInfo view = _gvcDetailList.GetViewInfo() as GridViewInfo;
            if (view.RowsInfo.Count > 0)
            {
                int lastRowHandle = view.RowsInfo[view.RowsInfo.Count - 1].RowHandle;
                // A DBNull product code converts to "" and so counts as empty, just like an empty
                // string.
                if (_gvcDetailList.GetRowCellValue(lastRowHandle, "PRDUCT_CD").ToString() != "")
                {
                    _gvcDetailList.AddNewRow();
                }
                else
                {
                    _gvcDetailList.MoveLast();
                }
            }
            else
            {
                _gvcDetailList.AddNewRow();
            }

            // When the row was added by pressing Enter, focus starts at the row-number column N;
            // otherwise it starts at the product-name column, where products are entered.
            if (bEnterYn)
            {
                _gvcDetailList.FocusedColumn = _gvcDetailList.Columns["N"];
            }
            else
            {
                _gvcDetailList.FocusedColumn = _gvcDetailList.Columns["PRDUCT_NM"];
            }
            _gvcDetailList.ShowEditor();
        }
        #endregion
        #region Detail Control GridView Events
        private void _gvcDetailList_KeyDown(object sender, KeyEventArgs e)
        {
            // A new row is added only when Enter is pressed in the last visible column of the last
            // row; Enter anywhere else is left to the grid.
            if (e.KeyCode == Keys.Return && _gvcDetailList.FocusedColumn.VisibleIndex == _gvcDetailList.VisibleColumns.Count - 1 && _gvcDetailList.IsLastRow)
            {
                DetailListAdd(true);
            }
        }

        private void _gccDetailList_Enter(object sender, EventArgs e)
        {
            // bGridStay records whether the grid has focus. F2–F5 pass it on, so focus returns to
            // the grid rather than to the side editors after a popup.
            bGridStay = true;
        }

        private void _gccDetailList_Leave(object sender, EventArgs e)
        {
            bGridStay = false;
        }

        private void _gvcDetailList_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            // Stores the visible index, not the column's field name, so F2's check depends on the
            // current column order.
            iGridCol = e.FocusedColumn.VisibleIndex;
        }

        private void _gvcDetailList_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // A negative handle, such as no focused row, maps iGridRow to Rows.Count, which is
                // the index the next appended row would take. For example, with 3 rows iGridRow
                // becomes 3.
                if (e.FocusedRowHandle < 0)
                {
                    if (_dtDetail != null)
                    {
                        iGridRow = _dtDetail.Rows.Count;   
                    }
                }
                else
                {
                    iGridRow = e.FocusedRowHandle;
                }

                UpdateDetailFocusedRow(e.FocusedRowHandle);
            }
            catch (Exception pException)
            {
                pException.ShowErrorMessage();
            }
        }
        #endregion

        #region Update Detail Dynamic Cofigurations

        /// <summary>
        /// Re-enters itself through Invoke when called off the UI thread. With no valid row or no
        /// data it clears the unit text. Otherwise it turns the grid row into an entity and shows
        /// the quantity directly followed by the unit, so 30 and "T" give "30T".
        /// </summary>
        private void UpdateDetailFocusedRow(int nRowHandle)
        {
            if (this.InvokeRequired == true)
            {
                UpdateFocusedRowDelegate pDelegate = new UpdateFocusedRowDelegate(UpdateDetailFocusedRow);
                this.Invoke(pDelegate, new object[] { nRowHandle });
            }
            else
            {
                if (nRowHandle < 0 || _dtDetail == null || _dtDetail.Rows.Count == 0)
                {
                    ClearInputControl();
                }
                else
                {
                    DataRow pRow = _gvcDetailList.GetDataRow(nRowHandle);
                    NimsDetailEntity pNimsDetailEntity = new NimsDetailBusiness().GetEntity(pRow);
                    _xtt제품낱개단위.Text = pNimsDetailEntity.PRD_TOT_PCE_QY.ToString() + pNimsDetailEntity.PRD_PCE_UNIT;
                }
            }
        }

        /// <summary>
        /// Uses the same Invoke pattern as UpdateDetailFocusedRow, so it can be called from any
        /// thread.
        /// </summary>
        private void ClearInputControl()
        {
            if (this.InvokeRequired == true)
            {
                SimpleDelegate pDelegate = new SimpleDelegate(ClearInputControl);
                this.Invoke(pDelegate);
            }
            else
            {
                _xtt제품낱개단위.Text = string.Empty;
            }
        }

        #endregion
        #region 기타 이벤트
        private void _gvcDetailList_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The N column shows a 1-based number from the data source index, so source row 0
            // shows "1". The numbers follow the order of rows in _dtDetail, not the grid's sort
            // order.
            if (e.Column.FieldName == "N")
            {
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }
        private void STORGE_NM_Fill()
        {
            // The place-info service returns JSON, which is deserialized into RootObject. The
            // header and body values are also copied as strings into the form fields before any
            // check is made.
            RootObject rootObject2 = JsonConvert.DeserializeObject<RootObject>(new PlaceinfoBusiness().List(MainForm.LoginEntity.TestMode, MainForm.LoginEntity.UID, "1", "1", MainForm.LoginEntity.BSSH_CD, ""));
            RESULT_CODE = rootObject2.response.header.RESULT_CODE.ToString();
            RESULT_MSG = rootObject2.response.header.RESULT_MSG;
            TOTAL_COUNT = rootObject2.response.body.TOTAL_COUNT.ToString();
            nRecord = rootObject2.response.body.nRecord.ToString();
            IS_END_YN = rootObject2.response.body.IS_END_YN;
            // The combos are refilled only when RESULT_CODE is 0 and at least one place came back.
            // A successful reply with no places leaves the old items, and any other code is shown
            // to the user.
            if (rootObject2.response.header.RESULT_CODE == 0 && rootObject2.response.body.TOTAL_COUNT > 0)
            {
                Dictionary<string, string> storge_NM = new Dictionary<string, string>();
                foreach (List list3 in rootObject2.response.body.list)
                {
                    // Keys are storage numbers as strings. A storage number that appears twice
                    // makes Dictionary.Add throw.
                    storge_NM.Add(list3.STORGE_NO.ToString(), list3.STORGE_NM.ToString());
                }
                // The sort uses the default string comparer, so the keys "10" and "2" sort as "10"
                // before "2".
                var sortData = from num in storge_NM
                               orderby num.Key
                               select num;

                _riicbStoNo.Items.Clear();
                _xic저장소.Properties.Items.Clear();
                foreach (KeyValuePair<string, string> item in sortData)
                {
                    // Both combos use the storage number as their value. The grid's combo shows
                    // only the name, while the side editor shows "number(name)".
                    _riicbStoNo.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(item.Value, item.Key));
                    _xic저장소.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(item.Key + "(" + item.Value + ")", item.Key));
                }
                // Selects the first sorted storage and records its number in s첫저장소번호.
                _xic저장소.SelectedIndex = 0;
                s첫저장소번호 = _xic저장소.EditValue.ToString();
            }
            else if(RESULT_CODE != "0")
            {
                DevExpressManager.ShowInformationMessage(RESULT_CODE + " : " + RESULT_MSG);
            }
        }

        private void _gvcDetailList_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView View = sender as GridView;
            // A non-empty product name opens the product popup in grid mode with the Enter flag
            // set. Clearing the name also clears the row's PRDUCT_CD, so DetailListAdd treats that
            // row as blank.
            if (e.Column.FieldName == "PRDUCT_NM")
            {
                if (e.Value.ToString() != "")
                {
                    ProductinfoList(e.Value.ToString(), true, true);
                }
                else
                {
                    View.GetDataRow(View.FocusedRowHandle)["PRDUCT_CD"] = "";
                }
            }
            else if (e.Column.FieldName == "MDC_ONCE_QY" || e.Column.FieldName == "MDC_ADE_CNT" || e.Column.FieldName == "MDC_TOT_DCNT")
            {
                DataRow rw = View.GetDataRow(View.FocusedRowHandle);
                // The total prescribed amount is the single dose × daily count × days, with the
                // counts truncated to integers. For example, 0.5 × 3 × 7 gives 10.5.
                rw["MDC_SUM_QY"] = rw["MDC_ONCE_QY"].YSToDouble() * rw["MDC_ADE_CNT"].YSToInt32() * rw["MDC_TOT_DCNT"].YSToInt32();
            }
            // Posts the changed values, including a recalculated total, so the bound editors show
            // them.
            SynchronizeDetailListDataSource();
        }
        private void _riibePdtNm_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Searches with the in-cell editor's current text rather than the cell's stored value,
            // which may not be posted yet.
            string sSearch = (sender as DevExpress.XtraEditors.ButtonEdit).EditValue.YSToString();
            ProductinfoList(sSearch, true, false);
        }


        private void _xbe제품명_KeyDown(object sender, KeyEventArgs e)
        {
            // Unlike the button handlers, Enter opens the lookup without checking the work mode or
            // report type; only an empty name is ignored.
            if (e.KeyCode == Keys.Return && _xbe제품명.Text != "")
            {
                ProductinfoList(_xbe제품명.Text, false, false);
            }
        }

        private void _xbe제품명_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
            {
                if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    ProductinfoList(_xbe제품명.Text, false, false);
                }
            }
        }

        private void _xbe보험코드_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
            {
                if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    ProductinfoList(_xbe보험코드.Text, false, false);
                }
            }
        }

        /// <summary>
        /// Opens the product popup as a modal dialog. Any selection arrives through
        /// pfrmProductinfo_SelectDataRowEvent before ShowDialog returns, so the checks below see
        /// the chosen product. Focus is then placed according to whether a product was chosen and
        /// whether the call came from the grid.
        /// </summary>
        private void ProductinfoList(string sSearchText, bool bGridYn, bool bEnterYn)
        {
            GridView View = _gvcDetailList;

            frmProductinfo productinfo = new frmProductinfo(MainForm.LoginEntity.TestMode, MainForm.LoginEntity.UID, sSearchText);
            productinfo.SelectDataRowEvent += new frmProductinfo.SelectEventHandler(pfrmProductinfo_SelectDataRowEvent);
            productinfo.ShowDialog();

            if (bGridYn)
            {
                // A product code on the focused row means a product was chosen. Focus goes to
                // PRDUCT_CD when the call came from a cell edit, or to STORGE_NO otherwise.
                if (View.GetFocusedRowCellValue("PRDUCT_CD") != null && View.GetFocusedRowCellValue("PRDUCT_CD").ToString().Trim() != "")
                {
                    if (bEnterYn)
                    {
                        View.FocusedColumn = View.Columns["PRDUCT_CD"];
                    }
                    else
                    {
                        View.FocusedColumn = View.Columns["STORGE_NO"];
                    }
                    View.ShowEditor();
                }
                else
                {
                    if (bEnterYn)
                    {
                        
                        // With no product chosen after a cell edit, focus returns to the
                        // row-number column.
                        View.FocusedColumn = View.Columns["N"];
                    }
                    else
                    {
                        // 제품코드 칸은 읽기 전용이라, 제품을 입력하는 제품명 칸으로 보낸다.
                        View.FocusedColumn = View.Columns["PRDUCT_NM"];
                    }
                    View.ShowEditor();
                }
            }
            else
            {
                // Outside the grid, focus moves to the product-code editor if the bound row now
                // has a code; otherwise it moves back to the name editor so the user can search
                // again.
                if (_xbe제품코드.Text != string.Empty)
                {
                    _xbe제품코드.FocusControl();
                }
                else
                {
                    _xbe제품명.FocusControl();
                }
            }
        }

        #endregion
    }
}
