/*
 * Connects the prescription form to its lookup dialogs and to report sending. Product, stock and
 * manufacturing-number lookups each open a modal dialog whose selection event writes into the
 * detail DataTable _dtDetail, either as a new first row or into the grid's focused row. After a
 * stock or sequence lookup, focus moves to the first empty field, either as a grid column or as a
 * header control. Pharmacist lookups fill the reporter or person-in-charge fields. Sending saves
 * the slip, checks _xttUSR_RPT_ID_NO for a duplicate, builds an XML file and uploads it. The
 * upload's result code then decides whether the slip status becomes Success or Failure.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;

using TalnoLio.Core;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI.GalvoNo.Popup;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPrescription
    {
        /// <summary>
        /// Handles a product chosen in a product lookup. It writes product identity, units and the
        /// 중점일반 value into the detail table, and shows the piece quantity and unit in _xtt제품낱개단위.
        /// </summary>
        private void pfrmProductinfo_SelectDataRowEvent(ProductinfoEntity pProductinfoEntity)
        {
            if (pProductinfoEntity != null)
            {
                var isRowAdd = false;
                DataRow dr = null;

                if (this._dtDetail == null) return;
                // An empty detail table gets a new detached row. Otherwise the focused grid row is
                // overwritten, so picking a product while the table has rows replaces that row's
                // product instead of adding one.
                if (this._dtDetail.Rows.Count == 0)
                {
                    isRowAdd = true;
                    dr = this._dtDetail.NewRow();
                }
                else dr = this._gvcDetailList.GetDataRow(this._gvcDetailList.FocusedRowHandle);

                dr["PRDUCT_CD"] = pProductinfoEntity.PRDUCT_CD;
                dr["PRDUCT_NM"] = pProductinfoEntity.PRDUCT_NM;
                dr["PRD_MIN_DISTB_QY"] = pProductinfoEntity.PRD_MIN_DISTB_QY;
                // The minimum distribution unit comes from STD_PACKNG_STLE_NM, and both the piece
                // unit and MDC_AFT_DSUSE_UNIT take PCE_CO_UNIT_NM.
                dr["PRD_MIN_DISTB_UNIT"] = pProductinfoEntity.STD_PACKNG_STLE_NM;
                dr["PRD_TOT_PCE_QY"] = pProductinfoEntity.PRD_TOT_PCE_QY;
                dr["PRD_PCE_UNIT"] = pProductinfoEntity.PCE_CO_UNIT_NM;
                dr["MDC_AFT_DSUSE_UNIT"] = pProductinfoEntity.PCE_CO_UNIT_NM;
                dr["중점일반"] = pProductinfoEntity.중점일반;

                // Quantity and unit are joined with no separator, so a quantity of 30 and unit
                // name "T" show as "30T".
                this._xtt제품낱개단위.Text = pProductinfoEntity.PRD_TOT_PCE_QY.ToString() +
                                                pProductinfoEntity.PCE_CO_UNIT_NM;

                // The new row joins the table only after every field is set, so the grid never
                // shows it half-filled.
                if (isRowAdd)
                {
                    this._dtDetail.Rows.Add(dr);
                }
            }
        }

        private void _xbe제품코드_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the stock lookup only when a product code is typed and both the 제조번호 and
            // 일련번호 boxes are still empty. This keeps Enter from reopening the lookup once a lot is
            // already chosen.
            if (e.KeyCode == Keys.Enter
            && !string.IsNullOrEmpty(this._xbe제품코드.Text)
            && string.IsNullOrEmpty(this._xbe제조번호.Text)
            && string.IsNullOrEmpty(this._xbe일련번호.Text))
            {
                _xbe제품코드_ButtonClick(null, null);
            }

        }
        /// <summary>
        /// Lookups run only in Insert or Update mode, and they are skipped when _xicRPT_TY_CD's
        /// value is the string "1". fg is passed as 2.
        /// </summary>
        private void _xbe제품코드_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this._pWorkMode == WorkMode.Insert || this._pWorkMode == WorkMode.Update)
            {
                if (this._xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    StockinfoList(this._xbe제품코드.Text, false, false, 2);
                }
            }
        }

        /// <summary>
        /// Opens the stock dialog modally, using the login's TestMode and UID, and wires its
        /// selection to pfrmStockinfo_SelectDataRowEvent. Because ShowDialog blocks, the focus
        /// logic below runs after the pick has been written.
        /// </summary>
        private void StockinfoList(string sSearchText, bool bGrid, bool bEnterYn, int fg)
        {
            int iTestMode = base.MainForm.LoginEntity.TestMode;
            string sPharmacyNo = base.MainForm.LoginEntity.UID;

            var gv = this._gvcDetailList;

            frmStockinfo pfrmStockinfo = new frmStockinfo(iTestMode, sPharmacyNo, sSearchText, fg);
            pfrmStockinfo.SelectDataRowEvent += new frmStockinfo.SelectEventHandler(pfrmStockinfo_SelectDataRowEvent);
            pfrmStockinfo.ShowDialog();

            // In grid mode, the first empty cell among MNF_NO, MNF_SEQ and PRD_VALID_DE gets the
            // editor; if none is empty, PCE_QY gets it. With bEnterYn true, focus lands one column
            // earlier. For example, MNF_NO filled and MNF_SEQ empty selects MNF_NO instead of
            // MNF_SEQ.
            if (bGrid)
            {
                if (gv.GetFocusedRowCellValue("MNF_NO") == null || gv.GetFocusedRowCellValue("MNF_NO").ToString().Trim() == "")
                {
                    if (bEnterYn) gv.FocusedColumn = gv.Columns["STORGE_NO"];
                    else gv.FocusedColumn = gv.Columns["MNF_NO"];
                    gv.ShowEditor();
                }
                else if (gv.GetFocusedRowCellValue("MNF_SEQ") == null || gv.GetFocusedRowCellValue("MNF_SEQ").ToString().Trim() == "")
                {
                    if (bEnterYn) gv.FocusedColumn = gv.Columns["MNF_NO"];
                    else gv.FocusedColumn = gv.Columns["MNF_SEQ"];
                    gv.ShowEditor();
                }
                else if (gv.GetFocusedRowCellValue("PRD_VALID_DE") == null || gv.GetFocusedRowCellValue("PRD_VALID_DE").ToString().Trim() == "")
                {
                    if (bEnterYn) gv.FocusedColumn = gv.Columns["MNF_SEQ"];
                    else gv.FocusedColumn = gv.Columns["PRD_VALID_DE"];
                    gv.ShowEditor();
                }
                else
                {
                    if (bEnterYn) gv.FocusedColumn = gv.Columns["PRD_VALID_DE"];
                    else gv.FocusedColumn = gv.Columns["PCE_QY"];
                    gv.ShowEditor();
                }
            }
            else
            {

                // Header mode ends with focus on the first empty of 제조번호, 일련번호 or 유효기한, or on 조제수량
                // when all are filled. The first focus call stays only when 제조번호 is filled and the
                // later checks move it again.
                if (this._xbe제조번호.Text.Trim() != string.Empty) DevExpressManager.FocusControl(this._xic저장소);
                else DevExpressManager.FocusControl(_xbe제품명);

                if (_xbe제조번호.Text.Trim() == string.Empty)
                {
                    DevExpressManager.FocusControl(_xbe제조번호);
                    return;
                }
                if (_xbe일련번호.Text.Trim() == string.Empty)
                {
                    DevExpressManager.FocusControl(_xbe일련번호);
                    return;
                }

                if (_xdt유효기한.EditValue == null || _xdt유효기한.EditValue.ToString().Trim() == string.Empty)
                {
                    DevExpressManager.FocusControl(_xdt유효기한);
                    return;
                }

                DevExpressManager.FocusControl(_xdt조제수량);
            }
        }

        /// <summary>
        /// Handles a stock pick. Besides the product fields, it fills storage, manufacturing
        /// number, sequence and validity date, so one pick completes a whole lot line.
        /// </summary>
        private void pfrmStockinfo_SelectDataRowEvent(StockinfoEntity pStockinfoEntity)
        {
            if (pStockinfoEntity != null)
            {
                var isRowAdd = false;
                DataRow dr = null;

                // As with a product pick, a stock pick appends a row when the detail table has no
                // rows, and otherwise writes into the focused grid row.
                if (this._dtDetail == null) return;
                if (this._dtDetail.Rows.Count == 0)
                {
                    isRowAdd = true;
                    dr = this._dtDetail.NewRow();
                }
                else dr = this._gvcDetailList.GetDataRow(this._gvcDetailList.FocusedRowHandle);

                dr["PRDUCT_CD"] = pStockinfoEntity.PRDUCT_CD;
                dr["PRDUCT_NM"] = pStockinfoEntity.PRDUCT_NM;
                // A stock pick always sets the minimum distribution quantity to 1, unlike a
                // product pick, which copies it from the entity.
                dr["PRD_MIN_DISTB_QY"] = 1;
                dr["PRD_MIN_DISTB_UNIT"] = pStockinfoEntity.PRD_MIN_DISTB_UNIT;
                dr["PRD_TOT_PCE_QY"] = pStockinfoEntity.PRD_TOT_PCE_QY;
                dr["PRD_PCE_UNIT"] = pStockinfoEntity.PRD_PCE_UNIT;
                dr["MDC_AFT_DSUSE_UNIT"] = pStockinfoEntity.PRD_PCE_UNIT;
                // 재고 조회는 중점/일반 구분을 코드(1-중점 / 2-일반)로만 주므로, 다른 경로와 같이
                // 이름으로 바꿔 넣는다 (코드를 넣으면 중점관리대상 일련번호 확인이 걸리지 않는다).
                dr["중점일반"] = pStockinfoEntity.PRTM_SE_CD == "1" ? "중점관리대상" : "일반";

                this._xtt제품낱개단위.Text = pStockinfoEntity.PRD_TOT_PCE_QY.ToString() +
                                                pStockinfoEntity.PRD_PCE_UNIT;

                dr["STORGE_NO"] = pStockinfoEntity.STORGE_NO;
                dr["MNF_NO"] = pStockinfoEntity.MNF_NO;
                dr["MNF_SEQ"] = pStockinfoEntity.MNF_SEQ;
                // A blank validity date becomes "99991231" before conversion by
                // YSYYYYMMDDToDateTime. The passed entity's own PRD_VALID_DE is overwritten as
                // well.
                pStockinfoEntity.PRD_VALID_DE = (pStockinfoEntity.PRD_VALID_DE.Trim() == string.Empty ? "99991231" : pStockinfoEntity.PRD_VALID_DE);
                dr["PRD_VALID_DE"] = pStockinfoEntity.PRD_VALID_DE.YSYYYYMMDDToDateTime();

                if (isRowAdd)
                {
                    this._dtDetail.Rows.Add(dr);
                }
            }
        }

        /// <summary>
        /// Grid button for the MNF_NO cell. It opens the sequence lookup with iFg 1 for the focused
        /// row's PRDUCT_CD, then refocuses the grid with bEnterYn false.
        /// </summary>
        private void _riibePdtNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string sPdtNo = this._gvcDetailList.GetFocusedRowCellValue("PRDUCT_CD").ToString();
            SeqinfoList(sPdtNo, 1, true, false);
        }

        /// <summary>
        /// Same as the MNF_NO button, but passes iFg 2 for the MNF_SEQ cell.
        /// </summary>
        private void _riibePdtSeq_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string sPdtNo = this._gvcDetailList.GetFocusedRowCellValue("PRDUCT_CD").ToString();
            SeqinfoList(sPdtNo, 2, true, false);
        }

        /// <summary>
        /// Enter opens the sequence lookup only while the 제조번호 box is empty; Enter on a filled box
        /// does nothing here.
        /// </summary>
        private void _xbe제조번호_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && this._xbe제조번호.Text == "")
            {
                _xbe제조번호_ButtonClick(null, null);
            }
        }
        /// <summary>
        /// Uses the typed product code as the search text with iFg 1, under the same work-mode and
        /// report-type conditions as the product lookup.
        /// </summary>
        private void _xbe제조번호_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this._pWorkMode == WorkMode.Insert || this._pWorkMode == WorkMode.Update)
            {
                if (this._xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    SeqinfoList(this._xbe제품코드.Text, 1, false, false);
                }
            }
        }

        /// <summary>
        /// Like the 제조번호 button, but passes iFg 2.
        /// </summary>
        private void _xbe일련번호_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this._pWorkMode == WorkMode.Insert || this._pWorkMode == WorkMode.Update)
            {
                if (this._xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    SeqinfoList(this._xbe제품코드.Text, 2, false, false);
                }
            }
        }
        /// <summary>
        /// Same flow as StockinfoList, but with the sequence dialog. Its selection updates only the
        /// lot fields of the focused row, and the same focus chain runs afterwards.
        /// </summary>
        private void SeqinfoList(string sSearchText, int iFg, bool bGrid, bool bEnterYn)
        {
            int iTestMode = base.MainForm.LoginEntity.TestMode;
            string sPharmacyNo = base.MainForm.LoginEntity.UID;

            var gv = this._gvcDetailList;

            frmSeqinfo pfrmSeqinfo = new frmSeqinfo(iTestMode, sPharmacyNo, sSearchText, iFg);
            pfrmSeqinfo.SelectDataRowEvent += new frmSeqinfo.SelectEventHandler(pfrmSeqinfo_SelectDataRowEvent);
            pfrmSeqinfo.ShowDialog();

            if (bGrid)
            {
                if (gv.GetFocusedRowCellValue("MNF_NO") == null || gv.GetFocusedRowCellValue("MNF_NO").ToString().Trim() == "")
                {
                    if (bEnterYn) gv.FocusedColumn = gv.Columns["STORGE_NO"];
                    else gv.FocusedColumn = gv.Columns["MNF_NO"];
                    gv.ShowEditor();
                }
                else if (gv.GetFocusedRowCellValue("MNF_SEQ") == null || gv.GetFocusedRowCellValue("MNF_SEQ").ToString().Trim() == "")
                {
                    if (bEnterYn) gv.FocusedColumn = gv.Columns["MNF_NO"];
                    else gv.FocusedColumn = gv.Columns["MNF_SEQ"];
                    gv.ShowEditor();
                }
                else if (gv.GetFocusedRowCellValue("PRD_VALID_DE") == null || gv.GetFocusedRowCellValue("PRD_VALID_DE").ToString().Trim() == "")
                {
                    if (bEnterYn) gv.FocusedColumn = gv.Columns["MNF_SEQ"];
                    else gv.FocusedColumn = gv.Columns["PRD_VALID_DE"];
                    gv.ShowEditor();
                }
                else
                {
                    if (bEnterYn) gv.FocusedColumn = gv.Columns["PRD_VALID_DE"];
                    else gv.FocusedColumn = gv.Columns["PCE_QY"];
                    gv.ShowEditor();
                }
            }
            else
            {
                if (this._xbe제조번호.Text.Trim() != string.Empty) DevExpressManager.FocusControl(this._xic저장소);
                else DevExpressManager.FocusControl(_xbe제품명);

                if (_xbe제조번호.Text.Trim() == string.Empty)
                {
                    DevExpressManager.FocusControl(_xbe제조번호);
                    return;
                }
                if (_xbe일련번호.Text.Trim() == string.Empty)
                {
                    DevExpressManager.FocusControl(_xbe일련번호);
                    return;
                }

                if (_xdt유효기한.EditValue == null || _xdt유효기한.EditValue.ToString().Trim() == string.Empty)
                {
                    DevExpressManager.FocusControl(_xdt유효기한);
                    return;
                }

                DevExpressManager.FocusControl(_xdt조제수량);
            }
        }

        /// <summary>
        /// Fills only MNF_NO, MNF_SEQ and PRD_VALID_DE, and needs an existing focused row. With no
        /// focused row it returns and the pick is dropped.
        /// </summary>
        private void pfrmSeqinfo_SelectDataRowEvent(SeqinfoEntity pSeqinfoEntity)
        {
            if (pSeqinfoEntity != null)
            {
                DataRow dr = this._gvcDetailList.GetDataRow(this._gvcDetailList.FocusedRowHandle);
                if (dr == null) return;

                dr["MNF_NO"] = pSeqinfoEntity.MNF_NO;
                dr["MNF_SEQ"] = pSeqinfoEntity.MNF_SEQ;
                // Applies the same "99991231" default for a blank validity date as the stock pick.
                pSeqinfoEntity.PRD_VALID_DE = (pSeqinfoEntity.PRD_VALID_DE.Trim() == string.Empty ? "99991231" : pSeqinfoEntity.PRD_VALID_DE);
                dr["PRD_VALID_DE"] = pSeqinfoEntity.PRD_VALID_DE.YSYYYYMMDDToDateTime();
            }
        }

        /// <summary>
        /// Picks the reporting pharmacist. The selection goes to
        /// pfrmPharmacistinfo_SelectDataRowEvent_RPTR_NM, and it works only in Insert or Update
        /// mode.
        /// </summary>
        private void _becRPTR_NM_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this._pWorkMode == WorkMode.Insert || this._pWorkMode == WorkMode.Update)
            {
                frmPharmacistinfo pfrmPharmacistinfo = new frmPharmacistinfo();
                pfrmPharmacistinfo.SelectDataRowEvent += new frmPharmacistinfo.SelectEventHandler(pfrmPharmacistinfo_SelectDataRowEvent_RPTR_NM);
                pfrmPharmacistinfo.ShowDialog();
            }
        }

        /// <summary>
        /// Sets the reporter name and registration ID. A null selection leaves both unchanged.
        /// </summary>
        private void pfrmPharmacistinfo_SelectDataRowEvent_RPTR_NM(PharmacistEntity pPharmacistEntity)
        {
            if (pPharmacistEntity != null)
            {
                this._becRPTR_NM.Text = pPharmacistEntity.약사명;
                this._xttREGISTER_ID.Text = pPharmacistEntity.마약류아이디;
            }

        }

        /// <summary>
        /// Same dialog, but the selection is routed to the person-in-charge handler.
        /// </summary>
        private void _becCHRG_NM_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this._pWorkMode == WorkMode.Insert || this._pWorkMode == WorkMode.Update)
            {
                frmPharmacistinfo pfrmPharmacistinfo = new frmPharmacistinfo();
                pfrmPharmacistinfo.SelectDataRowEvent += new frmPharmacistinfo.SelectEventHandler(pfrmPharmacistinfo_SelectDataRowEvent_CHRG_NM);
                pfrmPharmacistinfo.ShowDialog();
            }
        }

        /// <summary>
        /// Sets the person-in-charge name, telephone and mobile number from the chosen pharmacist.
        /// </summary>
        private void pfrmPharmacistinfo_SelectDataRowEvent_CHRG_NM(PharmacistEntity pPharmacistEntity)
        {
            if (pPharmacistEntity != null)
            {
                this._becCHRG_NM.Text = pPharmacistEntity.약사명;
                this._xttCHRG_TEL_NO.Text = pPharmacistEntity.전화번호;
                this._xttCHRG_MP_NO.Text = pPharmacistEntity.핸드폰번호;
            }

        }

        /// <summary>
        /// Copies the current _xic저장소 value into STORGE_NO on every row of _dtDetail, overwriting
        /// any per-row storage.
        /// </summary>
        private void _sbc일괄적용_Click(object sender, EventArgs e)
        {
            if (this._dtDetail != null)
            {
                foreach (DataRow dr in this._dtDetail.Rows)
                {
                    dr["STORGE_NO"] = this._xic저장소.EditValue;
                }
            }
        }

        /// <summary>
        /// Recomputes the total prescribed amount when the dispensing group loses focus, then
        /// resyncs the detail list. Any exception is swallowed; if the calculation throws, the sync
        /// is skipped.
        /// </summary>
        private void _xxx조제정보_Leave(object sender, EventArgs e)
        {
            try
            {
                // Total is per-dose × doses per day × days. For example, 0.5 × 3 × 7 gives 10.5.
                this._xdt총처방량.Value = this._xdt1회투여량.Value * this._xit1일투여횟수.Value * this._xit총투여일수.Value;

                SynchronizeDetailListDataSource();
            }
            catch { }
        }

        /// <summary>
        /// Sends the report. The slip must save first. If _xttUSR_RPT_ID_NO is already registered,
        /// the user chooses to force Success or mark Failure; otherwise an XML file is built and
        /// uploaded. Exceptions are shown as error messages.
        /// </summary>
        private void _sbc보고완료_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing else runs unless SaveData returns true.
                if (this.SaveData())
                {
                    this.Form_UpdateButtonClicked(null, null);

                    String sFilename = string.Empty;
                    // 중복체크
                    if (!Reportinfo(_xttUSR_RPT_ID_NO.Text))
                    {
                        // XmlCreatePMM returns the generated path through sFilename. Only its
                        // file-name part is displayed, and the full path goes to the upload
                        // dialog.
                        if (XmlCreatePMM(ref sFilename))
                        {

                            this._xtt생성파일명.Text = System.IO.Path.GetFileName(sFilename);

                            // The upload runs modally. Its result code arrives through
                            // pfrmUploadXml_ResultEvent, which sets the final slip status.
                            frmUploadXml pfrmUploadXml = new frmUploadXml(base.MainForm.LoginEntity.TestMode, base.MainForm.LoginEntity.UID, sFilename);
                            pfrmUploadXml.ResultEvent += new frmUploadXml.ResultEventHandler(pfrmUploadXml_ResultEvent);
                            pfrmUploadXml.ShowDialog();
                        }
                        else
                        {
                            DevExpressManager.ShowInformationMessage("XML 파일 생성에 실패하였습니다.");
                        }
                    }
                    else
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine("동일한 사용자보고식별번호가 이미 등록되어 있습니다.");
                        sb.AppendLine("");
                        sb.AppendLine("사용자보고식별번호 : " + _xttUSR_RPT_ID_NO.Text);
                        sb.AppendLine("");
                        sb.AppendLine("이전에 보고된 자료가 있는지 마약류통합관리 웹에서 확인하시기 바랍니다.");
                        sb.AppendLine("");
                        sb.AppendLine("");
                        sb.AppendLine("");
                        sb.AppendLine("전표의 상태를 강제로 '성공' 으로 변경 하시겠습니까?");
                        sb.AppendLine("");
                        sb.AppendLine("강제 변경시 실제로 보고된 내용과 다를수 있으므로");
                        sb.AppendLine("웹에서 꼭 확인하시고 신중히 진행하시기 바랍니다.");
                        sb.AppendLine("");

                        // The confirmation defaults to the second button, so the force-to-Success
                        // path needs an explicit choice.
                        if (DevExpressManager.ShowQuestionMessage(sb.ToString(), System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // Slip status Success is set without any upload,
                            // based only on the user's confirmation.
                            this._xic전표상태.EditValue = (int)NimsStatus.Success;

                            this.Form_SaveButtonClicked(null, null);
                        }
                        else
                        {
                            // Failure, together with a cleared file name, marks the slip as not
                            // successfully reported, so it can be reported again.
                            this._xic전표상태.EditValue = (int)NimsStatus.Failure;
                            this._xtt생성파일명.Text = "";


                            // Failure is saved immediately. Form_UpdateButtonClicked runs only if
                            // that save succeeds.
                            if (this.SaveData())
                            {
                                this.Form_UpdateButtonClicked(null, null);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Receives the upload result code from frmUploadXml.
        /// </summary>
        private void pfrmUploadXml_ResultEvent(string ResultCd)
        {
            // Only result code "0000" counts as success. Any other code returns the slip to Failure
            // and clears the generated file name.
            if (ResultCd == "0000")
            {
                this._xic전표상태.EditValue = (int)NimsStatus.Success;

                // On success, the status is persisted through Form_SaveButtonClicked, the same
                // path used for a forced Success.
                this.Form_SaveButtonClicked(null, null);
            }
            else
            {
                this._xic전표상태.EditValue = (int)NimsStatus.Failure;
                this._xtt생성파일명.Text = "";

                // The Failure status and the cleared file name are saved. Form_UpdateButtonClicked
                // runs only if SaveData succeeds.
                if (this.SaveData())
                {
                    this.Form_UpdateButtonClicked(null, null);
                }
            }
        }
    }
}
