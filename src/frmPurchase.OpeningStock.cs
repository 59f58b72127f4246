/*
 * Holds event handlers of the purchase form. The opening-stock button replaces the detail grid's
 * rows with one or more lines per registered product, built from the local stock record and the
 * product-info service response, and keeps the replaced rows in `_dtDetailDeleted`. The
 * status-label double-click shows or hides a hidden layout group behind a password prompt. The
 * copy button duplicates the focused detail row at the end of the table. All three work on form
 * state shared with the rest of the class: `_dtDetail`, `_pNimsMasterEntity`, `s첫저장소번호` and the
 * RESULT/TOTAL fields.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Windows.Forms;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

using TalnoLio.Core;
using TalnoLio.Core.productinfo;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business.GalvoNo;
using DevExpress.XtraBars.Docking;


namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPurchase : XForm
    {
        #region Helper Method

        #region [Methods] 재고초기일괄입력

        /// <summary>
        /// 재고초기일괄입력
        /// </summary>
        private void _sbc기재고등록_Click(object sender, EventArgs e)
        {
            try
            {
                // The counterparty is set to a fixed opening-stock partner name and code.
                this._xbeOPP_BSSH_NM.Text = "재고등록거래처(최초등록)";
                this._xttOPP_BSSH_CD.Text = "NIMSINIT1";

                // The storage combo is emptied, so new lines take their storage number from
                // `s첫저장소번호` instead of the combo.
                this._xcbOPP_STORGE_NO.Properties.Items.Clear();
                this._xcbOPP_STORGE_NO.Text = "";

                this._esi메시지1.TextVisible = true;
                this._esi메시지2.TextVisible = true;
                this._esi메시지3.TextVisible = true;

                BPUseProductBusiness biz = new BPUseProductBusiness();

                // When Select returns null or no rows, nothing further happens and the existing
                // detail rows stay as they are.
                DataTable dt = biz.Select();

                if (dt != null && dt.Rows.Count > 0)
                {
                    if (this._dtDetail != null)
                    {
                        // Each current row is copied by column index into `_dtDetailDeleted`
                        // before the table is cleared, so that table needs at least as many
                        // columns in the same order. `Clear` removes rows outright rather than
                        // marking them Deleted, so this copy is the only record of them.
                        foreach (DataRow dr in this._dtDetail.Rows)
                        {
                            DataRow newRow = null;

                            newRow = this._dtDetailDeleted.NewRow();

                            for (int i = 0; i < this._dtDetail.Columns.Count; i++)
                            {
                                newRow[i] = dr[i];
                            }

                            this._dtDetailDeleted.Rows.Add(newRow);
                        }

                        this._dtDetail.Clear();
                    }

                    foreach (DataRow dr in dt.Rows)
                    {
                        BPUseProductEntity pBPUseProductEntity = biz.GetEntity(dr);

                        // A stock business object is created per product. Only the first stock row
                        // for the product code is used.
                        BPStockBusiness bizBPStockBusiness = new BPStockBusiness();
                        DataTable dtBPStock = bizBPStockBusiness.Select(pBPUseProductEntity.상품코드);

                        BPStockEntity pBPStockEntity = null;

                        if (dtBPStock != null && dtBPStock.Rows.Count > 0)
                        {
                            pBPStockEntity = bizBPStockBusiness.GetEntity(dtBPStock.Rows[0]);
                        }
                        else
                        {
                            // A product with no stock record is treated as having zero current
                            // stock.
                            pBPStockEntity = new BPStockEntity();
                            pBPStockEntity.현재고 = 0;
                        }

                        // A code check result of 1 queries the service. A result of 2 shows the
                        // old-code message. Any other result, or an empty code, shows the
                        // missing-code message. Each message appears once per affected product
                        // while the loop continues.
                        if (pBPUseProductEntity.표준코드 != string.Empty && TalnoLioFunction.CkeckString(pBPUseProductEntity.표준코드, "") == 1)
                        {
                            // The standard code is passed through `Fun바코드체크` before being sent,
                            // together with the login's test-mode flag and UID.
                            string json = new ProductinfoBusiness().List(base.MainForm.LoginEntity.TestMode,
                            base.MainForm.LoginEntity.UID, "1", "1", "", "", TalnoLioFunction.Fun바코드체크(pBPUseProductEntity.표준코드), "");

                            RootObject item = Newtonsoft.Json.JsonConvert.DeserializeObject<RootObject>(json);

                            // These form fields are overwritten for every queried product, so
                            // after the loop they hold the last product's response.
                            this.RESULT_CODE = item.response.header.RESULT_CODE.ToString();
                            this.RESULT_MSG = item.response.header.RESULT_MSG;

                            this.TOTAL_COUNT = item.response.body.TOTAL_COUNT.ToString();
                            this.nRecord = item.response.body.nRecord.ToString();
                            this.IS_END_YN = item.response.body.IS_END_YN;

                            // Every product the service returns for one code becomes its own line,
                            // and only the first line carries the current stock in PCE_QY; the rest
                            // carry 0. For example, a code with two service entries and a stock of
                            // 30 adds lines of 30 and 0.
                            if (item.response.header.RESULT_CODE == 0 && item.response.body.TOTAL_COUNT > 0)
                            {
                                var list = item.response.body.list;
                                // The first-row flag is reset per product, so each product's stock
                                // is placed on its own first service line.
                                bool b첫행 = true;

                                foreach (List pPProductinfo_List in list)
                                {
                                    DataRow dataRow = this._dtDetail.NewRow();

                                    dataRow["N"] = 0;
                                    dataRow["전표구분"] = this._pNimsMasterEntity.전표구분;
                                    dataRow["전표코드"] = this._pNimsMasterEntity.전표코드;
                                    dataRow["전표일련"] = this._pNimsMasterEntity.전표일련;
                                    dataRow["상세일련"] = string.Empty;
                                    dataRow["상품명"] = pBPUseProductEntity.상품명;
                                    dataRow["보험코드"] = pBPUseProductEntity.표준코드;
                                    dataRow["취급단위"] = string.Empty;
                                    dataRow["중점일반"] = pPProductinfo_List.PRTM_SE_NM;
                                    dataRow["USR_RPT_ID_NO"] = this._pNimsMasterEntity.USR_RPT_ID_NO;
                                    dataRow["USR_RPT_LN_ID_NO"] = string.Empty;
                                    // Lot number, sequence and valid date are filled with fixed
                                    // values, not with data from the service.
                                    dataRow["STORGE_NO"] = this.s첫저장소번호;
                                    dataRow["MVMN_TY_CD"] = string.Empty;
                                    dataRow["PRDUCT_CD"] = pPProductinfo_List.PRDUCT_CD;
                                    dataRow["MNF_NO"] = "9999";
                                    dataRow["MNF_SEQ"] = "9999";
                                    dataRow["MIN_DISTB_QY"] = 0;
                                    dataRow["PRD_MIN_DISTB_UNIT"] = pPProductinfo_List.STD_PACKNG_STLE_NM;
                                    dataRow["PCE_QY"] = b첫행 ? pBPStockEntity.현재고 : 0;
                                    b첫행 = false;
                                    dataRow["PRD_PCE_UNIT"] = pPProductinfo_List.PCE_CO_UNIT_NM;
                                    dataRow["PRDUCT_NM"] = pPProductinfo_List.PRDUCT_NM;
                                    dataRow["PRD_MIN_DISTB_QY"] = pPProductinfo_List.PRD_MIN_DISTB_QY;
                                    dataRow["PRD_TOT_PCE_QY"] = pPProductinfo_List.PRD_TOT_PCE_QY;
                                    dataRow["PRD_VALID_DE"] = "9999-12-31";
                                    dataRow["MDC_SUM_QY"] = 0;
                                    dataRow["MDC_ONCE_QY"] = 0;
                                    dataRow["MDC_ADE_CNT"] = 0;
                                    dataRow["MDC_TOT_DCNT"] = 0;
                                    dataRow["MDC_AFT_DSUSE_QY"] = 0;
                                    dataRow["MDC_AFT_DSUSE_UNIT"] = pPProductinfo_List.PCE_CO_UNIT_NM;
                                    this._dtDetail.Rows.Add(dataRow);
                                }
                            }
                            else
                            {
                                // When the service reports a non-zero result code or no entries, a
                                // single line is still added with empty product fields and the
                                // full current stock. The product therefore appears in the grid
                                // either way.
                                DataRow dataRow = this._dtDetail.NewRow();

                                dataRow["N"] = 0;
                                dataRow["전표구분"] = this._pNimsMasterEntity.전표구분;
                                dataRow["전표코드"] = this._pNimsMasterEntity.전표코드;
                                dataRow["전표일련"] = this._pNimsMasterEntity.전표일련;
                                dataRow["상세일련"] = string.Empty;
                                dataRow["상품명"] = pBPUseProductEntity.상품명;
                                dataRow["보험코드"] = pBPUseProductEntity.표준코드;
                                dataRow["취급단위"] = string.Empty;
                                dataRow["중점일반"] = string.Empty;
                                dataRow["USR_RPT_ID_NO"] = this._pNimsMasterEntity.USR_RPT_ID_NO;
                                dataRow["USR_RPT_LN_ID_NO"] = string.Empty;
                                dataRow["STORGE_NO"] = this.s첫저장소번호;
                                dataRow["MVMN_TY_CD"] = string.Empty;
                                dataRow["PRDUCT_CD"] = "";
                                dataRow["MNF_NO"] = "9999";
                                dataRow["MNF_SEQ"] = "9999";
                                dataRow["MIN_DISTB_QY"] = 0;
                                dataRow["PRD_MIN_DISTB_UNIT"] = string.Empty;
                                dataRow["PCE_QY"] = pBPStockEntity.현재고;
                                dataRow["PRD_PCE_UNIT"] = string.Empty;
                                dataRow["PRDUCT_NM"] = string.Empty;
                                dataRow["PRD_MIN_DISTB_QY"] = 0;
                                dataRow["PRD_TOT_PCE_QY"] = 0;
                                dataRow["PRD_VALID_DE"] = "9999-12-31";
                                dataRow["MDC_SUM_QY"] = 0;
                                dataRow["MDC_ONCE_QY"] = 0;
                                dataRow["MDC_ADE_CNT"] = 0;
                                dataRow["MDC_TOT_DCNT"] = 0;
                                dataRow["MDC_AFT_DSUSE_QY"] = 0;
                                dataRow["MDC_AFT_DSUSE_UNIT"] = string.Empty;

                                this._dtDetail.Rows.Add(dataRow);
                            }
                        }
                        else if (pBPUseProductEntity.표준코드 != string.Empty && TalnoLioFunction.CkeckString(pBPUseProductEntity.표준코드, "") == 2)
                        {
                            // An old-format code adds no line for this product, and the user is
                            // asked to correct it in product info.
                            DevExpressManager.ShowInformationMessage(string.Format(
                                "{0} 상품에 보험코드가 구코드({1}) 입니다. \n\n상품정보에서 보험코드를 확인하여 수정한후 다시 작업하시기 바랍니다.",
                                pBPUseProductEntity.상품명, pBPUseProductEntity.표준코드));
                        }
                        else
                        {
                            // A product without a code adds no line for itself, and the loop moves
                            // on to the next product.
                            DevExpressManager.ShowInformationMessage(pBPUseProductEntity.상품명 +
                                " 상품에 보험코드가 없습니다.\n\n상품정보에서 보험코드를 입력한후 다시 작업하시기 바랍니다.");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception stops the loop. Lines already added to `_dtDetail` and rows moved
                // to `_dtDetailDeleted` stay as they are.
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion;

        #region [Methods] 전표상태DoubleClick

        /// <summary>
        /// 전표상태DoubleClick
        /// </summary>
        private void _lciRPT_TY_CD_DoubleClick(object sender, EventArgs e)
        {
            string pv암호 = string.Empty;

            // Only an OK result with a matching password toggles the hidden group. A wrong
            // password and a cancelled prompt both force the status editor read-only and the group
            // hidden.
            if (DevExpressManager.ShowInputMessage("암호", "관리자 암호를 입력하세요.", ref pv암호, true) == DialogResult.OK)
            {
                // The entry is accepted if it equals the value `FunTodayPass` computes from
                // today's date, or the fixed string.
                if (pv암호 == TalnoLioFunction.FunTodayPass(TypeExtension.YSToYYYYMMDD(DateTime.Now, false)) ||
                        pv암호 == "<ADMIN_PASSWORD>")
                {
                    // The state toggles on each accepted entry: hidden becomes shown and editable,
                    // shown becomes hidden and read-only.
                    if (this._lcg히든.Visibility == LayoutVisibility.Never)
                    {
                        this._xic전표상태.UseReadOnly = false;
                        this._lcg히든.Visibility = LayoutVisibility.Always;
                    }
                    else
                    {
                        this._xic전표상태.UseReadOnly = true;
                        this._lcg히든.Visibility = LayoutVisibility.Never;
                    }
                }
                else
                {
                    this._xic전표상태.UseReadOnly = true;
                    this._lcg히든.Visibility = LayoutVisibility.Never;
                }
            }
            else
            {
                this._xic전표상태.UseReadOnly = true;
                this._lcg히든.Visibility = LayoutVisibility.Never;
            }
        }
        #endregion;

        #region [Methods] 디테일맨마지막행에추가

        /// <summary>
        /// 디테일맨마지막행에추가
        /// </summary>
        private void _sbcDetailListCopy_Click(object sender, EventArgs e)
        {
            try
            {
                // Copying is allowed only while the form is inserting or updating. In any other
                // mode the click is ignored.
                if (this._pWorkMode != YS.Core.WorkMode.Insert && this._pWorkMode != YS.Core.WorkMode.Update)
                {
                    return;
                }

                // With no focused row there is nothing to copy and the click does nothing.
                DataRow drCurrent = this._gvcDetailList.GetFocusedDataRow();

                if (drCurrent == null)
                {
                    return;
                }

                DataRow dataRow = this._dtDetail.NewRow();

                // Every column is copied by index from the focused row, which comes from the same
                // table.
                for (int i = 0; i < this._dtDetail.Columns.Count; i++)
                {
                    dataRow[i] = drCurrent[i];
                }

                // The detail sequence and report line id are blanked so the copy does not carry
                // the source row's line identifiers.
                dataRow["상세일련"] = string.Empty;
                dataRow["USR_RPT_LN_ID_NO"] = string.Empty;

                this._dtDetail.Rows.Add(dataRow);

                // The index is the row's position in the DataTable. `GetRowHandle` maps it to the
                // grid's handle, which can differ from the index when the view is sorted or
                // grouped.
                var newindex = _dtDetail.Rows.IndexOf(dataRow);

                // When the new row lands at index 0, it is added without scrolling to it or moving
                // focus.
                if (newindex > 0)
                {
                    var newrowhandle = _gvcDetailList.GetRowHandle(newindex);

                    // The row is scrolled into view before focus moves, so the user sees the
                    // copied line selected.
                    _gvcDetailList.MakeRowVisible(newrowhandle, true);
                    _gvcDetailList.FocusedRowHandle = newrowhandle;
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion;


        #endregion;

        /// <summary>
        /// 사용된 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer `components` container is released only on explicit disposal. The base
            // form is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
