/*
 * Opens the lookup popups for stock, manufacturing serials and pharmacists, and copies the chosen
 * values into the focused detail row of `_gvcDetailList` (backed by `_dtDetail`) or into the
 * header editors. Each popup is a modal dialog, and its select handler is attached before
 * `ShowDialog`. So the handler has filled the row before the code after `ShowDialog` checks which
 * field is still empty and moves focus there. Report completion runs `SaveData`, then
 * `Form_UpdateButtonClicked`, then `XmlCreateAAR`, then the upload popup. The popup's result
 * handler sets the slip status and saves again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using TalnoLio.UI.GalvoNo.Popup;
using Newtonsoft.Json;
using Formatting = Newtonsoft.Json.Formatting;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmDisuse : XForm
    {
        #region 제품
        /// <summary>
        /// 재고정보 조회
        /// </summary>
        private void StockinfoList(string sSearchText, bool bGrid, bool bEnterYn, int fg)
        {
            // `bGrid` chooses between grid cells and header editors for the focus step. `bEnterYn`
            // moves focus one column before the first empty one. For example, with MNF_NO filled
            // and MNF_SEQ empty, `bEnterYn` true focuses MNF_NO and false focuses MNF_SEQ.
            DevExpress.XtraGrid.Views.Grid.GridView gv = this._gvcDetailList;

            // `fg` is passed to the popup unchanged. A new popup instance is built per call, so
            // its handler subscription does not pile up across calls.
            Popup.frmStockinfo controlpopup = new TalnoLio.UI.GalvoNo.Popup.frmStockinfo(MainForm.LoginEntity.TestMode, MainForm.LoginEntity.UID, sSearchText, fg);
            controlpopup.SelectDataRowEvent += new Popup.frmStockinfo.SelectEventHandler(pfrmStockinfo_SelectDataRowEvent);
            // This blocks until the popup closes. Any selection has already run
            // `pfrmStockinfo_SelectDataRowEvent` by then, so the checks below see the updated row.
            controlpopup.ShowDialog();

            // Grid path: the first empty cell among MNF_NO, MNF_SEQ and PRD_VALID_DE decides the
            // column. When all three are filled, focus goes to PCE_QY, or to PRD_VALID_DE when
            // `bEnterYn` is true. `ShowEditor` then opens that cell for typing.
            if (bGrid)
            {
                if (gv.GetFocusedRowCellValue("MNF_NO") == null || gv.GetFocusedRowCellValue("MNF_NO").ToString().Trim() == "")
                {
                    if (bEnterYn)
                    {
                        gv.FocusedColumn = gv.Columns["STORGE_NO"];
                    }
                    else
                    {
                        gv.FocusedColumn = gv.Columns["MNF_NO"];
                    }
                    gv.ShowEditor();
                    return;
                }
                else if (gv.GetFocusedRowCellValue("MNF_SEQ") == null || gv.GetFocusedRowCellValue("MNF_SEQ").ToString().Trim() == "")
                {
                    if (bEnterYn)
                    {
                        gv.FocusedColumn = gv.Columns["MNF_NO"];
                    }
                    else
                    {
                        gv.FocusedColumn = gv.Columns["MNF_SEQ"];
                    }
                    gv.ShowEditor();
                    return;
                }
                else if (gv.GetFocusedRowCellValue("PRD_VALID_DE") == null || gv.GetFocusedRowCellValue("PRD_VALID_DE").ToString().Trim() == "")
                {
                    if (bEnterYn)
                    {
                        gv.FocusedColumn = gv.Columns["MNF_SEQ"];
                    }
                    else
                    {
                        gv.FocusedColumn = gv.Columns["PRD_VALID_DE"];
                    }
                    gv.ShowEditor();
                    return;
                }
                else
                {
                    if (bEnterYn)
                    {
                        gv.FocusedColumn = gv.Columns["PRD_VALID_DE"];
                    }
                    else
                    {
                        gv.FocusedColumn = gv.Columns["PCE_QY"];
                    }
                    gv.ShowEditor();
                    return;
                }
            }
            else
            {
                if (_xbe제조번호.Text.Trim() != string.Empty)
                {
                    DevExpressManager.FocusControl(_xic저장소);
                }
                else
                {
                    DevExpressManager.FocusControl(_xbe제품명);
                }

                // Runs after the focus call just above, so this chain decides the final focus: the
                // first empty of 제조번호, 일련번호 and 유효기한, otherwise the disposal-quantity editor.
                if (_xbe제조번호.Text.Trim() == string.Empty)
                {
                    DevExpressManager.FocusControl(_xbe제조번호);
                }
                else if (_xbe일련번호.Text.Trim() == string.Empty)
                {
                    DevExpressManager.FocusControl(_xbe일련번호);
                }
                else if (_xdt유효기한.EditValue == null || _xdt유효기한.EditValue.ToString().Trim() == string.Empty)
                {
                    DevExpressManager.FocusControl(_xdt유효기한);
                }
                else
                {
                    DevExpressManager.FocusControl(_xdt유통단위폐기수량);
                }
            }
        }

        /// <summary>
        /// A null entity, meaning no selection, changes nothing. With an empty table a new row is
        /// built and appended. Otherwise the focused grid row is overwritten, so picking stock
        /// replaces that line's product and lot values.
        /// </summary>
        private void pfrmStockinfo_SelectDataRowEvent(StockinfoEntity pStockinfoEntity)
        {
            if (pStockinfoEntity != null)
            {
                bool bFg = false;

                DataRow dr = null;

                // A null table returns without touching the header labels either.
                if (this._dtDetail == null)
                {
                    return;
                }

                if (this._dtDetail == null || this._dtDetail.Rows.Count == 0)
                {
                    bFg = true;
                    // A missing table has already returned above, so NewRow runs on an existing
                    // table here.
                    dr = this._dtDetail.NewRow();
                }
                else
                {
                    dr = this._gvcDetailList.GetDataRow(this._gvcDetailList.FocusedRowHandle);
                }

                //품목 정보
                dr["PRDUCT_CD"] = pStockinfoEntity.PRDUCT_CD;              //품목코드
                dr["PRDUCT_NM"] = pStockinfoEntity.PRDUCT_NM;              //품목명
                // Fixed at 1 so the row agrees with the "1"+unit text shown in `_xtt제품유통단위` below.
                dr["PRD_MIN_DISTB_QY"] = 1;
                dr["PRD_MIN_DISTB_UNIT"] = pStockinfoEntity.PRD_MIN_DISTB_UNIT;    //제품최소유통포장단위
                dr["PRD_TOT_PCE_QY"] = pStockinfoEntity.PRD_TOT_PCE_QY;            //단위제품포장수량
                dr["PRD_PCE_UNIT"] = pStockinfoEntity.PRD_PCE_UNIT;                //제품포장단위
                // PRTM_SE_CD 1-중점 / 2-일반: the line keeps the name that CheckInputData reads, as the product pick does
                dr["중점일반"] = pStockinfoEntity.PRTM_SE_CD == "1" ? "중점관리대상" : "일반";

                // For example, unit "BOX" shows "1BOX", and a total piece quantity of 10 with unit
                // "EA" shows "10EA" in `_xtt제품낱개단위`.
                this._xtt제품유통단위.Text = "1" + pStockinfoEntity.PRD_MIN_DISTB_UNIT;
                this._xtt제품낱개단위.Text = pStockinfoEntity.PRD_TOT_PCE_QY.ToString() + pStockinfoEntity.PRD_PCE_UNIT;

                dr["STORGE_NO"] = pStockinfoEntity.STORGE_NO;      //저장소번호
                dr["MNF_NO"] = pStockinfoEntity.MNF_NO;            //제조번호
                dr["MNF_SEQ"] = pStockinfoEntity.MNF_SEQ;          //제조일련번호
                // A blank or whitespace-only date is replaced by "99991231" before conversion. The
                // replacement is also written back into the entity object.
                pStockinfoEntity.PRD_VALID_DE = pStockinfoEntity.PRD_VALID_DE.Trim() == string.Empty ? "99991231" : pStockinfoEntity.PRD_VALID_DE;
                dr["PRD_VALID_DE"] = pStockinfoEntity.PRD_VALID_DE.YSYYYYMMDDToDateTime();//제품유효일자

                if (bFg)
                {
                    // Only the newly built row needs adding; the focused row already belongs to
                    // `_dtDetail`.
                    this._dtDetail.Rows.Add(dr);
                }
            }
        }

        private void _riibePdtNo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The lookup is keyed by the focused row's PRDUCT_CD. Mode 1 is passed here and mode 2
            // in the serial button below; the grid path is used without the step-back.
            string sSearchText = this._gvcDetailList.GetFocusedRowCellValue("PRDUCT_CD").ToString();

            SeqinfoList(sSearchText, 1, true, false);
        }

        private void _riibePdtSeq_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sSearchText = this._gvcDetailList.GetFocusedRowCellValue("PRDUCT_CD").ToString();

            SeqinfoList(sSearchText, 2, true, false);
        }
        #endregion

        #region 제조 일련정보
        private void _xbe제조번호_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the lookup only while 제조번호 is still empty, so Enter on a filled box does
            // not reopen it.
            if (e.KeyCode == Keys.Return && this._xbe제조번호.Text == "")
            {
                SeqinfoList(this._xtt제품코드.Text, 1, false, false);
            }
        }

        private void _xbe제조번호_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The lookup opens only in Insert or Update mode, and only when RPT_TY_CD is not "1".
            if (this._pWorkMode == WorkMode.Insert || this._pWorkMode == WorkMode.Update)
            {
                if (this._xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    SeqinfoList(this._xtt제품코드.Text, 1, false, false);
                }
            }
        }

        private void _xbe일련번호_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (this._pWorkMode == WorkMode.Insert || this._pWorkMode == WorkMode.Update)
            {
                if (this._xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    SeqinfoList(this._xtt제품코드.Text, 2, false, false);
                }
            }
        }

        /// <summary>
        /// Follows `StockinfoList` step for step, except that it opens `frmSeqinfo` with `iFg` and,
        /// when all three lot cells are filled, the grid path ends on MIN_DISTB_QY instead of
        /// PCE_QY.
        /// </summary>
        private void SeqinfoList(string sSearchText, int iFg, bool bGrid, bool bEnterYn)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gv = this._gvcDetailList;

            Popup.frmSeqinfo controlpopup = new TalnoLio.UI.GalvoNo.Popup.frmSeqinfo(MainForm.LoginEntity.TestMode, MainForm.LoginEntity.UID, sSearchText, iFg);
            controlpopup.SelectDataRowEvent += new Popup.frmSeqinfo.SelectEventHandler(pfrmSeqinfo_SelectDataRowEvent);
            // Modal, so `pfrmSeqinfo_SelectDataRowEvent` has already updated the focused row when
            // the focus checks below run.
            controlpopup.ShowDialog();

            if (bGrid)
            {
                if (gv.GetFocusedRowCellValue("MNF_NO") == null || gv.GetFocusedRowCellValue("MNF_NO").ToString().Trim() == "")
                {
                    if (bEnterYn)
                    {
                        gv.FocusedColumn = gv.Columns["STORGE_NO"];
                    }
                    else
                    {
                        gv.FocusedColumn = gv.Columns["MNF_NO"];
                    }
                    gv.ShowEditor();
                    return;
                }
                else if (gv.GetFocusedRowCellValue("MNF_SEQ") == null || gv.GetFocusedRowCellValue("MNF_SEQ").ToString().Trim() == "")
                {
                    if (bEnterYn)
                    {
                        gv.FocusedColumn = gv.Columns["MNF_NO"];
                    }
                    else
                    {
                        gv.FocusedColumn = gv.Columns["MNF_SEQ"];
                    }
                    gv.ShowEditor();
                    return;
                }
                else if (gv.GetFocusedRowCellValue("PRD_VALID_DE") == null || gv.GetFocusedRowCellValue("PRD_VALID_DE").ToString().Trim() == "")
                {
                    if (bEnterYn)
                    {
                        gv.FocusedColumn = gv.Columns["MNF_SEQ"];
                    }
                    else
                    {
                        gv.FocusedColumn = gv.Columns["PRD_VALID_DE"];
                    }
                    gv.ShowEditor();
                    return;
                }
                else
                {
                    if (bEnterYn)
                    {
                        gv.FocusedColumn = gv.Columns["PRD_VALID_DE"];
                    }
                    else
                    {
                        gv.FocusedColumn = gv.Columns["MIN_DISTB_QY"];
                    }
                    gv.ShowEditor();
                    return;
                }
            }
            else
            {
                if (_xbe제조번호.Text.Trim() != string.Empty)
                {
                    DevExpressManager.FocusControl(_xic저장소);
                }
                else
                {
                    DevExpressManager.FocusControl(_xbe제품명);
                }

                if (_xbe제조번호.Text.Trim() == string.Empty)
                {
                    DevExpressManager.FocusControl(this._xbe제조번호);
                }
                else if (_xbe일련번호.Text.Trim() == string.Empty)
                {
                    DevExpressManager.FocusControl(this._xbe일련번호);
                }
                else if (_xdt유효기한.EditValue == null || _xdt유효기한.EditValue.ToString().Trim() == string.Empty)
                {
                    DevExpressManager.FocusControl(this._xdt유효기한);
                }
                else
                {
                    DevExpressManager.FocusControl(_xdt유통단위폐기수량);
                }
            }
        }

        /// <summary>
        /// Unlike the stock handler, this never adds a row. It only overwrites the manufacturing
        /// number, serial and valid date of the focused row.
        /// </summary>
        private void pfrmSeqinfo_SelectDataRowEvent(SeqinfoEntity pSeqinfoEntity)
        {
            if (pSeqinfoEntity != null)
            {
                DataRow dr = this._gvcDetailList.GetDataRow(this._gvcDetailList.FocusedRowHandle);
                // No focused data row, for example an empty grid, means the selection is dropped.
                if (dr == null) return;

                dr["MNF_NO"] = pSeqinfoEntity.MNF_NO;              //제조번호
                dr["MNF_SEQ"] = pSeqinfoEntity.MNF_SEQ;            //제조일련번호
                // Same blank-date rule as the stock handler: "99991231" replaces an empty value
                // before conversion.
                pSeqinfoEntity.PRD_VALID_DE = pSeqinfoEntity.PRD_VALID_DE.Trim() == string.Empty ? "99991231" : pSeqinfoEntity.PRD_VALID_DE;
                dr["PRD_VALID_DE"] = pSeqinfoEntity.PRD_VALID_DE.YSYYYYMMDDToDateTime();
            }
        }
        #endregion

        #region 폐기정보
        private void _becRPTR_NM_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (this._pWorkMode == WorkMode.Insert || this._pWorkMode == WorkMode.Update)
            {
                // The same pharmacist popup serves both buttons. Only the attached handler
                // differs, which decides whether reporter or person-in-charge fields are filled.
                Popup.frmPharmacistinfo frm = new Popup.frmPharmacistinfo();
                frm.SelectDataRowEvent += new TalnoLio.UI.GalvoNo.Popup.frmPharmacistinfo.SelectEventHandler(pfrmPharmacistinfo_SelectDataRowEvent_RPTR_NM);
                frm.ShowDialog();
            }
        }

        private void pfrmPharmacistinfo_SelectDataRowEvent_RPTR_NM(PharmacistEntity pPharmacistEntity)
        {
            if (pPharmacistEntity != null)
            {
                // The reporter button fills the name and the ID field. The person-in-charge
                // handler below fills the name and the two phone fields instead.
                this._becRPTR_NM.Text = pPharmacistEntity.약사명;
                this._xttREGISTER_ID.Text = pPharmacistEntity.마약류아이디;
            }
        }

        private void _becCHRG_NM_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Like the reporter button, this works only in Insert or Update mode.
            if (this._pWorkMode == WorkMode.Insert || this._pWorkMode == WorkMode.Update)
            {

                Popup.frmPharmacistinfo frm = new Popup.frmPharmacistinfo();
                frm.SelectDataRowEvent += new TalnoLio.UI.GalvoNo.Popup.frmPharmacistinfo.SelectEventHandler(pfrmPharmacistinfo_SelectDataRowEvent_CHRG_NM);
                frm.ShowDialog();
            }
        }

        private void pfrmPharmacistinfo_SelectDataRowEvent_CHRG_NM(PharmacistEntity pPharmacistEntity)
        {
            if (pPharmacistEntity != null)
            {
                this._becCHRG_NM.Text = pPharmacistEntity.약사명;
                this._xttCHRG_TEL_NO.Text = pPharmacistEntity.전화번호;
                this._xttCHRG_MP_NO.Text = pPharmacistEntity.핸드폰번호;
            }
        }
        #endregion

        private void _sbc일괄적용_Click(object sender, EventArgs e)
        {
            // Copies the header storage value into every detail row, including an unset value.
            // With no table nothing happens.
            if (this._dtDetail != null)
            {
                foreach (DataRow dr in this._dtDetail.Rows)
                {
                    dr["STORGE_NO"] = this._xic저장소.EditValue;
                }
            }
        }

        /// <summary>
        /// Pushes the edited detail grid back to its data source when focus leaves the disposal
        /// panel.
        /// </summary>
        private void _xxx폐기정보_Leave(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the sync is caught and ignored, so leaving the panel never
                // raises an error dialog.
                this.SynchronizeDetailListDataSource();
            }
            catch
            {
            }
        }

        private void _sbc보고완료_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing after this runs unless the save succeeds.
                if (this.SaveData())
                {
                    // Passed null sender and args, so it must not depend on them.
                    this.Form_UpdateButtonClicked(null, null);

                    string sFileName = string.Empty;
                    
                    // `XmlCreateAAR` reports success through its return value and the path through
                    // `sFileName`.
                    if (this.XmlCreateAAR(ref sFileName))
                    {
                        // Only the file name is shown, while the full path is handed to the upload
                        // popup.
                        this._xtt생성파일명.Text = System.IO.Path.GetFileName(sFileName);

                        Popup.frmUploadXml frm = new Popup.frmUploadXml(MainForm.LoginEntity.TestMode, MainForm.LoginEntity.UID, sFileName);
                        // The result handler runs while the upload dialog is open, before
                        // `ShowDialog` returns.
                        frm.ResultEvent += new TalnoLio.UI.GalvoNo.Popup.frmUploadXml.ResultEventHandler(pfrmUploadXml_ResultEvent);
                        frm.ShowDialog();
                    }
                    else
                    {
                        DevExpressManager.ShowInformationMessage("XML 파일 생성에 실패하였습니다.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the save, XML or upload steps are shown as a message rather than
                // propagated.
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void pfrmUploadXml_ResultEvent(string ResultCd)
        {
            // Result "0000" sets slip status 2 and saves through the save button handler. Any
            // other code sets status 1 and clears the generated file name.
            if(ResultCd == "0000")
            {
                this._xic전표상태.EditValue = 2;
                this.Form_SaveButtonClicked(null, null);
            }
            else
            {
                this._xic전표상태.EditValue = 1;
                this._xtt생성파일명.Text = "";

                // The failed-upload state is saved with `SaveData`, and the form returns to update
                // mode only if that save succeeds.
                if (this.SaveData())
                {
                    this.Form_UpdateButtonClicked(null, null);
                }
            }
        }
    }
}
