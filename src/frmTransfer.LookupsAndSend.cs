/*
 * Lookup popups and the final send step for the transfer form. The stock, sequence and pharmacist
 * pickers each open a modal dialog, and its selection event writes the choice into the detail
 * grid's focused row, a new `_dtDetail` row, or header text boxes. After a stock or sequence
 * lookup closes, focus moves to the first field that is still empty. The report-complete button
 * saves, builds a UTF-8 XML report from the header controls and every `_dtDetail` row, and passes
 * the file path to an upload dialog. That dialog's result event sets `_xic전표상태` and saves again.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using TalnoLio.Entity;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI.GalvoNo.Popup;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmTransfer : XForm
    {
        #region  재고정보 팝업
        /// <summary>
        /// Opens `frmStockinfo` modally with the login test mode, UID, search text and `fg`, and
        /// lets `pfrmStockinfo_SelectDataRowEvent` fill the row. Afterwards focus goes to the first
        /// empty field. `bGrid` chooses between grid columns and form controls. In the grid,
        /// `bEnterYn` true focuses the column one step before the first empty one. Example:
        /// `MNF_NO` filled and `MNF_SEQ` empty gives `MNF_SEQ` when false and `MNF_NO` when true.
        /// </summary>
        private void StockinfoList(string sSearchText, Boolean bGrid, Boolean bEnterYn, int fg)
        {
            GridView gvi = _gvcDetailList;
            frmStockinfo frm = new frmStockinfo(MainForm.LoginEntity.TestMode, MainForm.LoginEntity.UID, sSearchText, fg);
            // The handler is attached to a dialog created for this call only, so it fires while
            // `ShowDialog` blocks. The focus checks below therefore already see the picked values.
            frm.SelectDataRowEvent += new frmStockinfo.SelectEventHandler(pfrmStockinfo_SelectDataRowEvent);
            frm.ShowDialog();

            if (bGrid)
            {
                // The check order is `MNF_NO`, then `MNF_SEQ`, then `PRD_VALID_DE`; a null cell or
                // one holding only spaces counts as empty.
                if (gvi.GetFocusedRowCellValue("MNF_NO") == null || gvi.GetFocusedRowCellValue("MNF_NO").ToString().Trim() == "")
                {
                    if (bEnterYn)
                        gvi.FocusedColumn = gvi.Columns["STORGE_NO"];
                    else
                        gvi.FocusedColumn = gvi.Columns["MNF_NO"];
                    gvi.ShowEditor();
                }
                else
                {
                    if (gvi.GetFocusedRowCellValue("MNF_SEQ") == null || gvi.GetFocusedRowCellValue("MNF_SEQ").ToString().Trim() == "")
                    {
                        if (bEnterYn)
                            gvi.FocusedColumn = gvi.Columns["MNF_NO"];
                        else
                            gvi.FocusedColumn = gvi.Columns["MNF_SEQ"];
                        gvi.ShowEditor();
                    }
                    else
                    {
                        if (gvi.GetFocusedRowCellValue("PRD_VALID_DE") == null || gvi.GetFocusedRowCellValue("PRD_VALID_DE").ToString().Trim() == "")
                        {
                            if (bEnterYn)
                                gvi.FocusedColumn = gvi.Columns["MNF_SEQ"];
                            else
                                gvi.FocusedColumn = gvi.Columns["PRD_VALID_DE"];
                            gvi.ShowEditor();
                        }
                        else
                        {
                            // All three key columns are filled. Enter mode lands on
                            // `PRD_VALID_DE`; otherwise focus goes on to the quantity column
                            // `PCE_QY`.
                            if (bEnterYn)
                                gvi.FocusedColumn = gvi.Columns["PRD_VALID_DE"];
                            else
                                gvi.FocusedColumn = gvi.Columns["PCE_QY"];
                            gvi.ShowEditor();
                        }
                    }
                }
            }
            else
            {
                // The chain below runs right after this and sets the focus that remains.
                if (_xbe제조번호.Text.Trim() != string.Empty)
                    _xic저장소.FocusControl();
                else
                    _xbe제품명.FocusControl();

                // Form mode focuses the first empty of `_xbe제조번호`, `_xbe일련번호` and `_xdt유효기한`, else
                // `_xdt유통단위양도수량`. A null `EditValue` on the date counts as empty.
                if (_xbe제조번호.Text.Trim() == string.Empty)
                    _xbe제조번호.FocusControl();
                else if (_xbe일련번호.Text.Trim() == string.Empty)
                    _xbe일련번호.FocusControl();
                else if (_xdt유효기한.EditValue == null || _xdt유효기한.EditValue.ToString().Trim() == string.Empty)
                    _xdt유효기한.FocusControl();
                else
                    _xdt유통단위양도수량.FocusControl();
            }
        }

        /// <summary>
        /// Fills a detail row from the chosen stock entry. When `_dtDetail` has no rows, a new row
        /// is built and added at the end; otherwise the grid's focused row is overwritten in place.
        /// A null entity changes nothing.
        /// </summary>
        private void pfrmStockinfo_SelectDataRowEvent(StockinfoEntity pStockinfoEntity)
        {
            if (pStockinfoEntity != null)
            {
                Boolean bNew = false;
                DataRow dr = null;

                // Only an empty table gets a new row. A table that already has rows always takes
                // the pick into the focused row, not an extra one.
                if (_dtDetail != null && _dtDetail.Rows.Count == 0)
                {
                    bNew = true;
                    dr = _dtDetail.NewRow();
                }
                else
                {
                    dr = _gvcDetailList.GetDataRow(_gvcDetailList.FocusedRowHandle);
                }

                dr["PRDUCT_CD"] = pStockinfoEntity.PRDUCT_CD;
                dr["PRDUCT_NM"] = pStockinfoEntity.PRDUCT_NM;
                // The distribution-unit quantity is always set to 1 here, whatever the stock entry
                // holds.
                dr["PRD_MIN_DISTB_QY"] = 1;
                dr["PRD_MIN_DISTB_UNIT"] = pStockinfoEntity.PRD_MIN_DISTB_UNIT;
                dr["PRD_TOT_PCE_QY"] = pStockinfoEntity.PRD_TOT_PCE_QY;
                dr["PRD_PCE_UNIT"] = pStockinfoEntity.PRD_PCE_UNIT;
                // PRTM_SE_CD 1-중점 / 2-일반: the lines keep the name, as the product pick does
                dr["중점일반"] = pStockinfoEntity.PRTM_SE_CD == "1" ? "중점관리대상" : "일반";

                // The labels join the count and unit with no space. For example, unit `BOX` shows
                // `1BOX`, and 30 with unit `T` shows `30T`.
                _xtt제품유통단위.Text = "1" + pStockinfoEntity.PRD_MIN_DISTB_UNIT;
                _xtt제품낱개단위.Text = pStockinfoEntity.PRD_TOT_PCE_QY.ToString() + pStockinfoEntity.PRD_PCE_UNIT;

                dr["STORGE_NO"] = pStockinfoEntity.STORGE_NO;
                dr["MNF_NO"] = pStockinfoEntity.MNF_NO;
                dr["MNF_SEQ"] = pStockinfoEntity.MNF_SEQ;
                // An empty or blank expiry is replaced with the fixed string `99991231` before
                // conversion, so the date parse never sees an empty value. The passed entity is
                // changed as well.
                pStockinfoEntity.PRD_VALID_DE = pStockinfoEntity.PRD_VALID_DE.Trim() == string.Empty ? "99991231" : pStockinfoEntity.PRD_VALID_DE;
                dr["PRD_VALID_DE"] = pStockinfoEntity.PRD_VALID_DE.YSYYYYMMDDToDateTime();

                // The row is added only after all its columns are set, so it enters the table
                // complete.
                if (bNew)
                    _dtDetail.Rows.Add(dr);
            }
        }
        #endregion

        #region  제품코드(-)
        /// <summary>
        /// The grid's product button opens the sequence lookup, not the stock lookup. It passes the
        /// focused row's `PRDUCT_CD`, `iFg` 1 and grid mode without Enter behaviour.
        /// </summary>
        private void _riibePdtNo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sSearchText = _gvcDetailList.GetFocusedRowCellValue("PRDUCT_CD").ToString();
            SeqinfoList(sSearchText, 1, true, false);
        }
        #endregion

        #region  일련번호(-)
        /// <summary>
        /// Same as the product button, but with `iFg` 2.
        /// </summary>
        private void _riibePdtSeq_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sSearchText = _gvcDetailList.GetFocusedRowCellValue("PRDUCT_CD").ToString();
            SeqinfoList(sSearchText, 2, true, false);
        }
        #endregion

        #region  제조번호(-)
        /// <summary>
        /// Pressing Enter on an empty `_xbe제조번호` opens the lookup under the same guard as its
        /// button. A box that already has text does nothing on Enter.
        /// </summary>
        private void _xbe제조번호_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && _xbe제조번호.Text == "")
            {
                // Lookups run only while inserting or updating, and only when `_xicRPT_TY_CD` is
                // not `"1"`. That same value also skips the `LINES` block in the XML.
                if ((_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update) && _xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    SeqinfoList(_xtt제품코드.Text, 1, false, false);
                }
            }
        }
        /// <summary>
        /// Button form of the Enter lookup above, with the same work-mode and report-type guard. It
        /// uses `iFg` 1 and form-control focus.
        /// </summary>
        private void _xbe제조번호_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
            {
                if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    SeqinfoList(_xtt제품코드.Text, 1, false, false);
                }
            }
        }
        #endregion

        #region  일련번호(-)
        /// <summary>
        /// Same guard as `_xbe제조번호`, but passes `iFg` 2 to the sequence lookup.
        /// </summary>
        private void _xbe일련번호_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
            {
                if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    SeqinfoList(_xtt제품코드.Text, 2, false, false);
                }
            }
        }

        /// <summary>
        /// Opens `frmSeqinfo` with the product code and `iFg`, then moves focus the same way
        /// `StockinfoList` does. The one difference is the last step in the grid: with every key
        /// column filled and no Enter mode, it lands on `MIN_DISTB_QY` instead of `PCE_QY`.
        /// </summary>
        private void SeqinfoList(string sSearchText, int iFg, Boolean bGrid, Boolean bEnterYn)
        {
            GridView gvi = _gvcDetailList;
            frmSeqinfo frm = new frmSeqinfo(MainForm.LoginEntity.TestMode, MainForm.LoginEntity.UID, sSearchText, iFg);
            // As in the stock lookup, the handler fires during `ShowDialog`, before the focus
            // logic reads the cells.
            frm.SelectDataRowEvent += new frmSeqinfo.SelectEventHandler(pfrmSeqinfo_SelectDataRowEvent);
            frm.ShowDialog();

            if (bGrid)
            {
                // The grid cells are checked in order: `MNF_NO`, then `MNF_SEQ`, then
                // `PRD_VALID_DE`.
                if (gvi.GetFocusedRowCellValue("MNF_NO") == null || gvi.GetFocusedRowCellValue("MNF_NO").ToString().Trim() == "")
                {
                    if (bEnterYn)
                        gvi.FocusedColumn = gvi.Columns["STORGE_NO"];
                    else
                        gvi.FocusedColumn = gvi.Columns["MNF_NO"];
                    gvi.ShowEditor();
                }
                else
                {
                    if (gvi.GetFocusedRowCellValue("MNF_SEQ") == null || gvi.GetFocusedRowCellValue("MNF_SEQ").ToString().Trim() == "")
                    {
                        if (bEnterYn)
                            gvi.FocusedColumn = gvi.Columns["MNF_NO"];
                        else
                            gvi.FocusedColumn = gvi.Columns["MNF_SEQ"];
                        gvi.ShowEditor();
                    }
                    else
                    {
                        if (gvi.GetFocusedRowCellValue("PRD_VALID_DE") == null || gvi.GetFocusedRowCellValue("PRD_VALID_DE").ToString().Trim() == "")
                        {
                            if (bEnterYn)
                                gvi.FocusedColumn = gvi.Columns["MNF_SEQ"];
                            else
                                gvi.FocusedColumn = gvi.Columns["PRD_VALID_DE"];
                            gvi.ShowEditor();
                        }
                        else
                        {
                            // Every key column is filled at this point.
                            if (bEnterYn)
                                gvi.FocusedColumn = gvi.Columns["PRD_VALID_DE"];
                            else
                                gvi.FocusedColumn = gvi.Columns["MIN_DISTB_QY"];
                            gvi.ShowEditor();
                        }
                    }
                }
            }
            else
            {
                // Only the chain that follows decides where focus finally stays.
                if (_xbe제조번호.Text.Trim() != string.Empty)
                    _xic저장소.FocusControl();
                else
                    _xbe제품명.FocusControl();

                if (_xbe제조번호.Text.Trim() == string.Empty)
                    _xbe제조번호.FocusControl();
                else if (_xbe일련번호.Text.Trim() == string.Empty)
                    _xbe일련번호.FocusControl();
                else if (_xdt유효기한.EditValue == null || _xdt유효기한.EditValue.ToString().Trim() == string.Empty)
                    _xdt유효기한.FocusControl();
                else
                    _xdt유통단위양도수량.FocusControl();
            }
        }

        private void pfrmSeqinfo_SelectDataRowEvent(SeqinfoEntity pSeqinfoEntity)
        {
            if (pSeqinfoEntity != null)
            {
                // This handler always writes into the focused row and never adds one; with no
                // row to write into, the pick is not taken.
                DataRow dr = _gvcDetailList.GetDataRow(_gvcDetailList.FocusedRowHandle);
                if (dr == null) return;
                // Only `MNF_NO`, `MNF_SEQ` and `PRD_VALID_DE` change. The product, units and
                // storage already on the row are kept.
                dr["MNF_NO"] = pSeqinfoEntity.MNF_NO;
                dr["MNF_SEQ"] = pSeqinfoEntity.MNF_SEQ;
                // A blank expiry becomes `99991231` before conversion, the same rule as the stock
                // pick, and the entity itself is updated.
                pSeqinfoEntity.PRD_VALID_DE = pSeqinfoEntity.PRD_VALID_DE.Trim() == string.Empty ? "99991231" : pSeqinfoEntity.PRD_VALID_DE;
                dr["PRD_VALID_DE"] = pSeqinfoEntity.PRD_VALID_DE.YSYYYYMMDDToDateTime();
            }
        }
        #endregion

        #region  보고대상약사(-)
        /// <summary>
        /// Opens the pharmacist picker only in Insert or Update mode. A selection fills the
        /// reporter name and `_xttREGISTER_ID`, which later goes into the `REGISTER_ID` element of
        /// the XML.
        /// </summary>
        private void _becRPTR_NM_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
            {
                frmPharmacistinfo frm = new frmPharmacistinfo();
                frm.SelectDataRowEvent += new frmPharmacistinfo.SelectEventHandler(pfrmPharmacistinfo_SelectDataRowEvent_RPTR_NM);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// A null pick leaves both boxes as they were.
        /// </summary>
        private void pfrmPharmacistinfo_SelectDataRowEvent_RPTR_NM(PharmacistEntity pPharmacistEntity)
        {
            if (pPharmacistEntity != null)
            {
                _becRPTR_NM.Text = pPharmacistEntity.약사명;
                _xttREGISTER_ID.Text = pPharmacistEntity.마약류아이디;
            }
        }
        #endregion

        #region  양도대상약사(-)
        /// <summary>
        /// Same picker as the reporter lookup, but its handler fills the person-in-charge name and
        /// both phone fields.
        /// </summary>
        private void _becCHRG_NM_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
            {
                frmPharmacistinfo frm = new frmPharmacistinfo();
                frm.SelectDataRowEvent += new frmPharmacistinfo.SelectEventHandler(pfrmPharmacistinfo_SelectDataRowEvent_CHRG_NM);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Sets only these three boxes. The mobile number is written encrypted when the XML is
        /// built.
        /// </summary>
        private void pfrmPharmacistinfo_SelectDataRowEvent_CHRG_NM(PharmacistEntity pPharmacistEntity)
        {
            if (pPharmacistEntity != null)
            {
                _becCHRG_NM.Text = pPharmacistEntity.약사명;
                _xttCHRG_TEL_NO.Text = pPharmacistEntity.전화번호;
                // The value is stored as plain text here; it is encrypted only while the XML is
                // written.
                _xttCHRG_MP_NO.Text = pPharmacistEntity.핸드폰번호;
            }
        }
        #endregion

        #region  일괄적용(-)
        /// <summary>
        /// Copies the current `_xic저장소.EditValue` into `STORGE_NO` of every detail row, overwriting
        /// values picked per row. A null table or one with no rows is left unchanged.
        /// </summary>
        private void _sbc일괄적용_Click(object sender, EventArgs e)
        {
            if (_dtDetail != null)
            {
                foreach (DataRow dr in _dtDetail.Rows)
                {
                    dr["STORGE_NO"] = _xic저장소.EditValue;
                }
            }
        }

        /// <summary>
        /// Syncs the detail grid's data source when focus leaves the panel. Any exception from the
        /// sync is swallowed, so leaving the panel never shows an error.
        /// </summary>
        private void _xxx양도정보_Leave(object sender, EventArgs e)
        {
            try
            {
                SynchronizeDetailListDataSource();
            }
            catch { }
        }
        #endregion

        #region  보고완료(-)
        /// <summary>
        /// Runs in order: save, update, write the XML, then upload. Each step runs only if the one
        /// before it worked. Any exception along the way is shown in an error box.
        /// </summary>
        private void _sbc보고완료_Click(object sender, EventArgs e)
        {
            try
            {
                // 데이터 처리 체크
                if (SaveData())
                {
                    // Runs only after `SaveData` returns true, and always before the XML is built
                    // from the form's controls and `_dtDetail`.
                    Form_UpdateButtonClicked(null, null);

                    // XML File 생성
                    string sFileName = string.Empty;
                    // `sFileName` comes back through `ref` as the folder plus the generated name,
                    // and the upload dialog uses that full path.
                    if (XmlCreateTNT(ref sFileName))
                    {
                        // Only the bare file name is shown. If the upload fails, the result
                        // handler clears it again.
                        _xtt생성파일명.Text = Path.GetFileName(sFileName);

                        // XML 업로드
                        frmUploadXml frm = new frmUploadXml(MainForm.LoginEntity.TestMode, MainForm.LoginEntity.UID, sFileName);
                        // The result event fires while the upload dialog is open, so status
                        // changes and saves happen before `ShowDialog` returns.
                        frm.ResultEvent += new frmUploadXml.ResultEventHandler(pfrmUploadXml_ResultEvent);
                        frm.ShowDialog();
                    }
                    else
                    {
                        // `XmlCreateTNT` has already shown its own error box by then, so a failed
                        // write shows two messages.
                        DevExpressManager.ShowInformationMessage("XML 파일 생성에 실패하였습니다.");
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Only the exact result code `"0000"` sets `_xic전표상태` to 2 and saves. Any other code sets
        /// 1, clears the shown file name, and re-runs save and update so the form keeps that state.
        /// </summary>
        private void pfrmUploadXml_ResultEvent(string ResultCd)
        {
            if (ResultCd == "0000")
            {
                _xic전표상태.EditValue = 2;
                Form_SaveButtonClicked(null, null);
            }
            else
            {
                _xic전표상태.EditValue = 1;
                _xtt생성파일명.Text = "";
                if (SaveData())
                {
                    Form_UpdateButtonClicked(null, null);
                }
            }
        }

        // 양도보고 XML 파일 생성
        private Boolean XmlCreateTNT(ref string sFileName)
        {
            // Builds the report file name from the login `BSSH_CD`, `RPT_SE_CD`, the current time
            // and the voucher code. It then writes the header fields, plus one `LINE` per detail
            // row unless the report type is `"1"`. It returns false only when an exception is
            // caught.
            try
            {
                // 파일명생성(마약류취급자식별번호 + 보고구분코드 + 파일생성일시 + "_" + 전표코드뒤4자리)
                DateTime dtTime = DateTime.Now;
                // Storing the time in `_dteFILE_CREAT_DT` makes the file name and every
                // `FILE_CREAT_DT` element use the same instant.
                _dteFILE_CREAT_DT.DateTime = dtTime;
                // Format is `BSSH_CD` + `RPT_SE_CD` + 14 time digits + `_` + the last four
                // characters of `_xtt전표코드` + `.xml`. For example, `A1` and `3` with voucher ending
                // `0042` give `A13`, the timestamp, `_0042.xml`.
                string sReportNo = MainForm.LoginEntity.BSSH_CD + _xttRPT_SE_CD.Text + dtTime.ToString("yyyyMMddHHmmss") + "_" + _xtt전표코드.Text.YSGetRightString(4) + ".xml";
                // The folder and name are joined as plain strings, so `ReportFolder` must end with
                // a path separator.
                sFileName = ConfigManager.ReportFolder + sReportNo;

                if (sFileName != "")
                {
                    // `Encoding.UTF8` makes the writer emit a byte-order mark at the start of the
                    // file. An existing file at this path is overwritten.
                    XmlTextWriter xtw = new XmlTextWriter(sFileName, Encoding.UTF8);
                    xtw.Formatting = Formatting.Indented;
                    xtw.WriteStartDocument();

                    // Root
                    xtw.WriteStartElement("tnt_regist");
                    xtw.WriteAttributeString("xmlns", "https://www.nims.or.kr/schema/nims");
                    xtw.WriteAttributeString("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");

                    // PARENT
                    xtw.WriteStartElement("REPORT_SET");

                    // Every field is written as a comment, then an element holding CDATA, so the
                    // text goes into the file without entity escaping.
                    xtw.WriteComment("보고자식별ID");
                    xtw.WriteStartElement("UID");
                    xtw.WriteCData(MainForm.LoginEntity.UID);
                    xtw.WriteEndElement();

                    xtw.WriteComment("연계SW인증키");
                    xtw.WriteStartElement("SW_ID");
                    xtw.WriteCData(MainForm.LoginEntity.SW_ID);
                    xtw.WriteEndElement();

                    // HEADER
                    xtw.WriteStartElement("HEADER");

                    // `HEADER` stays open through all the header fields and the `LINES` block, so
                    // the lines are nested inside it and it closes only after them.
                    xtw.WriteComment("취급일자");
                    xtw.WriteStartElement("HDR_DE");
                    xtw.WriteCData(_dteHDR_DE.DateTime.YSToYYYYMMDD(false));
                    xtw.WriteEndElement();

                    xtw.WriteComment("마약류취급자식별번호");
                    xtw.WriteStartElement("BSSH_CD");
                    xtw.WriteCData(MainForm.LoginEntity.BSSH_CD);
                    xtw.WriteEndElement();

                    xtw.WriteComment("보고구분코드");
                    xtw.WriteStartElement("RPT_SE_CD");
                    xtw.WriteCData(_xttRPT_SE_CD.Text);
                    xtw.WriteEndElement();

                    xtw.WriteComment("사용자보고식별번호");
                    xtw.WriteStartElement("USR_RPT_ID_NO");
                    xtw.WriteCData(_xttUSR_RPT_ID_NO.Text);
                    xtw.WriteEndElement();

                    xtw.WriteComment("참조사용자보고식별번호");
                    xtw.WriteStartElement("REF_USR_RPT_ID_NO");
                    xtw.WriteCData(_xttREF_USR_RPT_ID_NO.Text);
                    xtw.WriteEndElement();

                    xtw.WriteComment("보고유형코드");
                    xtw.WriteStartElement("RPT_TY_CD");
                    xtw.WriteCData(_xicRPT_TY_CD.EditValue.ToString());
                    xtw.WriteEndElement();

                    xtw.WriteComment("비고");
                    xtw.WriteStartElement("RMK");
                    xtw.WriteCData(_xttRMK.Text);
                    xtw.WriteEndElement();

                    xtw.WriteComment("보고자명");
                    xtw.WriteStartElement("RPTR_NM");
                    xtw.WriteCData(_becRPTR_NM.Text);
                    xtw.WriteEndElement();

                    xtw.WriteComment("보고자업체명");
                    xtw.WriteStartElement("RPTR_ENTRPS_NM");
                    xtw.WriteCData(_xttRPTR_ENTRPS_NM.Text);
                    xtw.WriteEndElement();

                    xtw.WriteComment("담당자명");
                    xtw.WriteStartElement("CHRG_NM");
                    xtw.WriteCData(_becCHRG_NM.Text);
                    xtw.WriteEndElement();

                    xtw.WriteComment("담당자전화번호");
                    xtw.WriteStartElement("CHRG_TEL_NO");
                    xtw.WriteCData(_xttCHRG_TEL_NO.Text);
                    xtw.WriteEndElement();

                    xtw.WriteComment("담당자휴대폰번호");
                    xtw.WriteStartElement("CHRG_MP_NO");
                    // This is the only field that is encrypted, using the login `EncryptKey`. The
                    // other fields are written as the controls show them.
                    xtw.WriteCData(TalnoLioFunction.Encrypt(MainForm.LoginEntity.EncryptKey, _xttCHRG_MP_NO.Text));
                    xtw.WriteEndElement();

                    xtw.WriteComment("수불상세보고수");
                    xtw.WriteStartElement("RND_DTL_RPT_CNT");
                    // The count is taken from the text box as entered, not counted from
                    // `_dtDetail`.
                    xtw.WriteCData(_xitRND_DTL_RPT_CNT.Text);
                    xtw.WriteEndElement();

                    xtw.WriteComment("상대마약류취급자업체명");
                    xtw.WriteStartElement("OPP_BSSH_NM");
                    xtw.WriteCData(_xbeOPP_BSSH_NM.Text);
                    xtw.WriteEndElement();

                    xtw.WriteComment("상대마약류취급자식별번호");
                    xtw.WriteStartElement("OPP_BSSH_CD");
                    xtw.WriteCData(_xttOPP_BSSH_CD.Text);
                    xtw.WriteEndElement();

                    xtw.WriteComment("상대저장소번호");
                    xtw.WriteStartElement("OPP_STORGE_NO");
                    // Both the storage and transfer-type combos must hold a value, since
                    // `ToString` is called on `EditValue`.
                    xtw.WriteCData(_xcbOPP_STORGE_NO.EditValue.ToString());
                    xtw.WriteEndElement();

                    xtw.WriteComment("양도구분코드");
                    xtw.WriteStartElement("TRNSFR_SE_CD");
                    xtw.WriteCData(_xicTRNSFR_SE_CD.EditValue.ToString());
                    xtw.WriteEndElement();

                    xtw.WriteComment("첨부파일건수");
                    xtw.WriteStartElement("ATCH_FILE_CO");
                    // The attachment count is always written as `"0"`.
                    xtw.WriteCData("0");
                    xtw.WriteEndElement();

                    xtw.WriteComment("등록자ID");
                    xtw.WriteStartElement("REGISTER_ID");
                    xtw.WriteCData(_xttREGISTER_ID.Text);
                    xtw.WriteEndElement();

                    xtw.WriteComment("파일생성일시");
                    xtw.WriteStartElement("FILE_CREAT_DT");
                    xtw.WriteCData(this._dteFILE_CREAT_DT.DateTime.YSToYYYYMMDDHHMMSS(false));
                    xtw.WriteEndElement();

                    // When the report type is `"1"`, no `LINES` element is written at all. This
                    // matches the lookups, which are disabled for that type.
                    if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        // LINE
                        xtw.WriteStartElement("LINES");
                        foreach (DataRow dr in _dtDetail.Rows)
                        {
                            // Each row is turned into a `NimsDetailEntity` by a new business
                            // object, and the line fields come from that entity rather than
                            // straight from the row.
                            NimsDetailEntity ddt = new NimsDetailBusiness().GetEntity(dr);

                            // LINE1
                            xtw.WriteStartElement("LINE");

                            xtw.WriteComment("사용자보고식별번호");
                            xtw.WriteStartElement("USR_RPT_ID_NO");
                            xtw.WriteCData(ddt.USR_RPT_ID_NO);
                            xtw.WriteEndElement();

                            xtw.WriteComment("사용자보고라인식별번호");
                            xtw.WriteStartElement("USR_RPT_LN_ID_NO");
                            xtw.WriteCData(ddt.USR_RPT_LN_ID_NO);
                            xtw.WriteEndElement();

                            xtw.WriteComment("저장소번호");
                            xtw.WriteStartElement("STORGE_NO");
                            xtw.WriteCData(ddt.STORGE_NO);
                            xtw.WriteEndElement();

                            xtw.WriteComment("이동유형코드");
                            xtw.WriteStartElement("MVMN_TY_CD");
                            xtw.WriteCData(ddt.MVMN_TY_CD);
                            xtw.WriteEndElement();

                            xtw.WriteComment("제품코드");
                            xtw.WriteStartElement("PRDUCT_CD");
                            xtw.WriteCData(ddt.PRDUCT_CD);
                            xtw.WriteEndElement();

                            xtw.WriteComment("제조번호");
                            xtw.WriteStartElement("MNF_NO");
                            xtw.WriteCData(ddt.MNF_NO);
                            xtw.WriteEndElement();

                            xtw.WriteComment("제조일련번호");
                            xtw.WriteStartElement("MNF_SEQ");
                            xtw.WriteCData(ddt.MNF_SEQ);
                            xtw.WriteEndElement();

                            xtw.WriteComment("최소유통단위수량");
                            xtw.WriteStartElement("MIN_DISTB_QY");
                            // Numeric quantities are written with `ToString`, so they use the
                            // running culture's number format.
                            xtw.WriteCData(ddt.MIN_DISTB_QY.ToString());
                            xtw.WriteEndElement();

                            xtw.WriteComment("제품최소유통단위");
                            xtw.WriteStartElement("PRD_MIN_DISTB_UNIT");
                            xtw.WriteCData(ddt.PRD_MIN_DISTB_UNIT);
                            xtw.WriteEndElement();

                            xtw.WriteComment("낱개단위수량");
                            xtw.WriteStartElement("PCE_QY");
                            xtw.WriteCData(ddt.PCE_QY.ToString());
                            xtw.WriteEndElement();

                            xtw.WriteComment("제품낱개단위");
                            xtw.WriteStartElement("PRD_PCE_UNIT");
                            xtw.WriteCData(ddt.PRD_PCE_UNIT);
                            xtw.WriteEndElement();

                            xtw.WriteComment("제품명");
                            xtw.WriteStartElement("PRDUCT_NM");
                            xtw.WriteCData(ddt.PRDUCT_NM);
                            xtw.WriteEndElement();

                            xtw.WriteComment("제품BarCode_RFID");
                            xtw.WriteStartElement("PRD_SGTIN");
                            // The barcode/RFID element is always written empty.
                            xtw.WriteCData("");
                            xtw.WriteEndElement();

                            xtw.WriteComment("제품최소유통단위수량");
                            xtw.WriteStartElement("PRD_MIN_DISTB_QY");
                            xtw.WriteCData(ddt.PRD_MIN_DISTB_QY.ToString());
                            xtw.WriteEndElement();

                            xtw.WriteComment("제품총낱개단위수량");
                            xtw.WriteStartElement("PRD_TOT_PCE_QY");
                            xtw.WriteCData(ddt.PRD_TOT_PCE_QY.ToString());
                            xtw.WriteEndElement();

                            xtw.WriteComment("제품유효기한일자");
                            xtw.WriteStartElement("PRD_VALID_DE");
                            // The expiry is written in the same date format as `HDR_DE`. A blank
                            // pick has already become the `99991231` date.
                            xtw.WriteCData(ddt.PRD_VALID_DE.YSToYYYYMMDD(false));
                            xtw.WriteEndElement();

                            xtw.WriteComment("파일생성일시");
                            xtw.WriteStartElement("FILE_CREAT_DT");
                            // Every line repeats the header's file-creation instant.
                            xtw.WriteCData(this._dteFILE_CREAT_DT.DateTime.YSToYYYYMMDDHHMMSS(false));
                            xtw.WriteEndElement();

                            // LINE2
                            xtw.WriteEndElement();
                        }

                        // LINE
                        xtw.WriteEndElement();
                    }

                    // HEADER
                    xtw.WriteEndElement();

                    // PARENT
                    xtw.WriteEndElement();

                    // Root
                    xtw.WriteEndElement();

                    // Closes any elements still open before the file is closed.
                    xtw.WriteEndDocument();

                    // XML Output 파일 Close
                    xtw.Close();
                }

                // Also reached if the folder-and-name string were empty, in which case no file
                // would be written.
                return true;
            }
            catch (Exception ex)
            {
                // The error is shown here, and the caller adds its own message when this returns
                // false. `sFileName` may already hold the path at that point.
                DevExpressManager.ShowErrorMessage(ex);
                return false;
            }

        }

        #endregion

    }
}
