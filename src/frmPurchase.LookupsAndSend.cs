/*
 * Drives the purchase form's lookups, bulk edits and report sending. Lookup buttons open modal
 * popups, and their selection events write the chosen batch, pharmacist or purchase rows into the
 * focused grid row, the header editors or the detail table _dtDetail; the focus code that follows
 * reads those values once the dialog closes. The report button first calls SaveData and
 * Form_UpdateButtonClicked, then XmlCreatePCM writes an XML file from the header controls and from
 * every _dtDetail row. An upload popup then reports a result code, which sets the slip status and
 * triggers another save. Most popup buttons act only while _pWorkMode is Insert or Update.
 */
using System;
using System.Data;
using System.Windows.Forms;

using YS.Core;
using YS.Core.WinForm.UI;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Xml;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Core;
using TalnoLio.Business.GalvoNo;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPurchase : XForm
    {

        #region  함수 : XML화일 작성기능 : 210_c1_보고자정보

        /// <summary>
        /// Opens the batch lookup popup with the login's test mode and UID, the search text and
        /// iFg, and then moves focus to the next field the user still has to fill. With bGrid, the
        /// focused grid row is checked: the first empty column among MNF_NO, MNF_SEQ and
        /// PRD_VALID_DE gets the editor, or MIN_DISTB_QY when all three are filled. bEnterYn shifts
        /// the target one column back. For example, if MNF_SEQ is empty, Enter focuses MNF_NO,
        /// while any other call focuses MNF_SEQ. Without bGrid, the same checks run against the
        /// header editors instead.
        /// </summary>
        private void SeqinfoList(string sSearchText, int iFg, bool bGrid, bool bEnterYn)
        {
            GridView gvc = _gvcDetailList;

            Popup.frmSeqinfo _frmSeqinfo = new Popup.frmSeqinfo(this.MainForm.LoginEntity.TestMode, this.MainForm.LoginEntity.UID, sSearchText, iFg);
            // The handler is attached before ShowDialog. ShowDialog blocks until the popup closes,
            // so any pick has already been written to the focused row when the checks below read
            // it.
            _frmSeqinfo.SelectDataRowEvent += new Popup.frmSeqinfo.SelectEventHandler(pfrmSeqinfo_SelectDataRowEvent);
            _frmSeqinfo.ShowDialog();


            //라인목록인경우 처리

            if (bGrid)
            {
                // A null cell and a cell holding only spaces both count as empty. That lets a
                // blank value written by the popup send the user back to that column.
                if (gvc.GetFocusedRowCellValue("MNF_NO") == null || (gvc.GetFocusedRowCellValue("MNF_NO")).ToString().Trim() == "")
                {
                    if (bEnterYn)
                    {
                        // With Enter and no manufacture number yet, focus goes to the storage
                        // column, the one before MNF_NO.
                        gvc.FocusedColumn = gvc.Columns["STORGE_NO"];
                    }
                    else
                    {
                        gvc.FocusedColumn = gvc.Columns["MNF_NO"];
                    }
                    gvc.ShowEditor();
                }
                else if (gvc.GetFocusedRowCellValue("MNF_SEQ") == null || (gvc.GetFocusedRowCellValue("MNF_SEQ")).ToString().Trim() == "")
                {
                    if (bEnterYn)
                    {
                        gvc.FocusedColumn = gvc.Columns["MNF_NO"];
                    }
                    else
                    {

                        gvc.FocusedColumn = gvc.Columns["MNF_SEQ"];
                    }
                    gvc.ShowEditor();
                }
                else if (gvc.GetFocusedRowCellValue("PRD_VALID_DE") == null || (gvc.GetFocusedRowCellValue("PRD_VALID_DE")).ToString().Trim() == "")
                {
                    if (bEnterYn)
                    {
                        gvc.FocusedColumn = gvc.Columns["MNF_SEQ"];
                    }
                    else
                    {                        
                        gvc.FocusedColumn = gvc.Columns["PRD_VALID_DE"];
                    }
                    gvc.ShowEditor();
                }
                else
                {
                    if (bEnterYn)
                    {
                        gvc.FocusedColumn = gvc.Columns["PRD_VALID_DE"];
                    }
                    else
                    {                        
                        // All three batch columns are filled, so the user moves on to the
                        // quantity, or stays on the validity date when coming from Enter.
                        gvc.FocusedColumn = gvc.Columns["MIN_DISTB_QY"];
                    }
                    gvc.ShowEditor();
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

                // This chain runs after the one above, and its FocusControl call comes last. It
                // picks the first blank among manufacture number, serial number and validity date,
                // or the purchase quantity editor when all are filled.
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
                    DevExpressManager.FocusControl(_xdt유통단위구입수량);
                }
            }

        }

        /// <summary>
        /// Receives the popup's selected batch. A null entity leaves the grid untouched.
        /// </summary>
        private void pfrmSeqinfo_SelectDataRowEvent(TalnoLio.Entity.GalvoNo.SeqinfoEntity pSeqinfoEntity)
        {
            if (pSeqinfoEntity != null)
            {
                // The pick is written into the focused grid row, whichever row that is. If no row
                // is focused, GetDataRow returns null and the pick is not taken.
                DataRow dr = this._gvcDetailList.GetDataRow(this._gvcDetailList.FocusedRowHandle);
                if (dr == null) return;
                dr["MNF_NO"] = pSeqinfoEntity.MNF_NO;

                dr["MNF_SEQ"] = pSeqinfoEntity.MNF_SEQ;
                // A blank validity date is replaced by "99991231" on the entity itself before
                // conversion, so the row never receives an empty date string.
                pSeqinfoEntity.PRD_VALID_DE = pSeqinfoEntity.PRD_VALID_DE.Trim() == string.Empty ? "99991231" : pSeqinfoEntity.PRD_VALID_DE;

                // The column receives the result of YSYYYYMMDDToDateTime, not the raw text.
                // XmlCreatePCM later turns it back into text through the entity's PRD_VALID_DE.
                dr["PRD_VALID_DE"] = pSeqinfoEntity.PRD_VALID_DE.YSYYYYMMDDToDateTime();
            }
        }

        /// <summary>
        /// The reporter lookup opens only in Insert or Update mode. In any other mode the button
        /// press does nothing.
        /// </summary>
        private void _becRPTR_NM_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
            {
                Popup.frmPharmacistinfo _frmPharmacistinfo = new Popup.frmPharmacistinfo();
                _frmPharmacistinfo.SelectDataRowEvent += new Popup.frmPharmacistinfo.SelectEventHandler(pfrmPharmacistinfo_SelectDataRowEvent_RPTR_NM);
                _frmPharmacistinfo.ShowDialog();
            }
        }

        /// <summary>
        /// Fills the reporter name and the register ID from the chosen pharmacist. XmlCreatePCM
        /// writes these as RPTR_NM and REGISTER_ID.
        /// </summary>
        private void pfrmPharmacistinfo_SelectDataRowEvent_RPTR_NM(PharmacistEntity pPharmacistEntity)
        {
            if (pPharmacistEntity != null)
            {
                _becRPTR_NM.Text = pPharmacistEntity.약사명;
                _xttREGISTER_ID.Text = pPharmacistEntity.마약류아이디;
            }
        }

        /// <summary>
        /// Same popup as the reporter lookup, but its result goes to the person-in-charge fields.
        /// </summary>
        private void _becCHRG_NM_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
            {
                Popup.frmPharmacistinfo _frmPharmacistinfo = new Popup.frmPharmacistinfo();
                _frmPharmacistinfo.SelectDataRowEvent += new Popup.frmPharmacistinfo.SelectEventHandler(pfrmPharmacistinfo_SelectDataRowEvent_CHRG_NM);
                _frmPharmacistinfo.ShowDialog();
            }
        }

        /// <summary>
        /// Copies name, phone and mobile number. Only the mobile number is encrypted later, when
        /// written to CHRG_MP_NO.
        /// </summary>
        private void pfrmPharmacistinfo_SelectDataRowEvent_CHRG_NM(PharmacistEntity pPharmacistEntity)
        {
            if (pPharmacistEntity != null)
            {
                _becCHRG_NM.Text = pPharmacistEntity.약사명;
                _xttCHRG_TEL_NO.Text = pPharmacistEntity.전화번호;
                _xttCHRG_MP_NO.Text = pPharmacistEntity.핸드폰번호;
            }
        }

        #endregion


        #region 상세정보 일괄적용버튼

        /// <summary>
        /// Writes the storage editor's current value into STORGE_NO of every detail row. Each row
        /// is overwritten, whatever storage it held before. With no detail table loaded, nothing
        /// happens.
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

        #endregion



        #region 구입정보 값 리폰트면 하단 라인목록 조회한상태일시 라인목록 리폰트시킴

        /// <summary>
        /// Runs when focus leaves a purchase-info control. Any exception from the synchronisation
        /// is discarded, so leaving the control never shows a message.
        /// </summary>
        private void _xxx구입정보_Leave(object sender, EventArgs e)
        {
            try
            {
                this.SynchronizeDetailListDataSource();
            }
            catch
            {
            }
        }

        #endregion



        #region 파일생성및 업로드

        /// <summary>
        /// The steps depend on each other. If SaveData returns false, nothing else runs. After a
        /// successful save, Form_UpdateButtonClicked is called before the XML is built from the
        /// controls. Only a created file is passed to the upload popup. Any exception in these
        /// steps, including from the upload popup, is shown as an error message.
        /// </summary>
        private void _sbc보고완료_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.SaveData())
                {
                    this.Form_UpdateButtonClicked(null, null);

                    string sFileName = string.Empty;
                    if (XmlCreatePCM(ref sFileName))
                    {
                        // The text box shows only the file name. The upload popup gets the full
                        // path in sFileName.
                        _xtt생성파일명.Text = System.IO.Path.GetFileName(sFileName);

                        Popup.frmUploadXml _frmUploadXml = new Popup.frmUploadXml(MainForm.LoginEntity.TestMode, MainForm.LoginEntity.UID, sFileName);
                        _frmUploadXml.ResultEvent += new Popup.frmUploadXml.ResultEventHandler(pfrmUploadXml_ResultEvent);
                        _frmUploadXml.ShowDialog();
                    }
                    else
                    {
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
        /// Receives the upload popup's result code. Only "0000" sets the slip status to 2 and calls
        /// Form_SaveButtonClicked. Any other code sets the status to 1, clears the file name and
        /// saves through SaveData, followed by Form_UpdateButtonClicked.
        /// </summary>
        private void pfrmUploadXml_ResultEvent(string ResultCd)
        {
            if (ResultCd == "0000")
            {
                _xic전표상태.EditValue = 2;
                this.Form_SaveButtonClicked(null, null);
            }
            else
            {
                _xic전표상태.EditValue = 1;
                _xtt생성파일명.Text = "";
                if (this.SaveData())
                {
                    this.Form_UpdateButtonClicked(null, null);

                }
            }
        }

        /// <summary>
        /// Writes the report XML and returns true once the document is closed. sFileName receives
        /// the target path before writing starts, so it is set even when false is returned. Any
        /// exception is shown to the user and turned into false, which makes the caller show its
        /// own failure message as well.
        /// </summary>
        private bool XmlCreatePCM(ref string sFileName)
        {
            try
            {
                //파일명체크

                DateTime MyDateTime =  DateTime.Now;
                // One timestamp is stored in the file-date editor. The header FILE_CREAT_DT, each
                // LINE's FILE_CREAT_DT and the file name all carry the same instant.
                _dteFILE_CREAT_DT.DateTime = MyDateTime;
                
                
                // The name joins BSSH_CD, the report-kind code, the time to the second as 14
                // digits, an underscore, YSGetRightString(4) of the slip code and ".xml". A second
                // report with the same codes in the same second produces the same name.
                String FileNm = MainForm.LoginEntity.BSSH_CD + _xttRPT_SE_CD.Text + MyDateTime.ToString("yyyyMMddHHmmss") + "_" + _xtt전표코드.Text.YSGetRightString(4) + ".xml";
                // The report folder is a setting; ConfigManager.ReportFolder creates it when it is
                // absent and ends with a separator.
                sFileName = ConfigManager.ReportFolder + FileNm;

                // sFileName is built just above from the folder and the name, so this check always passes.
                if (sFileName != "")
                {

                    // XmlTextWriter creates the file at sFileName in UTF-8, or overwrites a file
                    // already there, and writes indented output.
                    XmlTextWriter ws = new XmlTextWriter(sFileName, System.Text.Encoding.UTF8);
                    ws.Formatting = Formatting.Indented;

                    ws.WriteStartDocument();


                    // The root declares its default namespace and the xsi prefix through plain
                    // attributes. It is the outermost of pcm_regist > REPORT_SET > HEADER > LINES
                    // > LINE.
                    ws.WriteStartElement("pcm_regist");//RootNode
                    ws.WriteAttributeString("xmlns", "https://www.nims.or.kr/schema/nims");
                    ws.WriteAttributeString("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");//속성의 키,벨류 입력

                    ws.WriteStartElement("REPORT_SET");


                    ws.WriteComment("보고자식별ID");
                    ws.WriteStartElement("UID");
                    // Values are written as CDATA sections, so text containing characters such as
                    // < or & is kept without entity escaping.
                    ws.WriteCData(MainForm.LoginEntity.UID);
                    ws.WriteEndElement();

                    ws.WriteComment("연계SW인증키");
                    ws.WriteStartElement("SW_ID");
                    ws.WriteCData(MainForm.LoginEntity.SW_ID);
                    ws.WriteEndElement();

                    ws.WriteStartElement("HEADER");

                    ws.WriteComment("취급일자");
                    ws.WriteStartElement("HDR_DE");
                    // The handling date is formatted by YSToYYYYMMDD(false), the same call used
                    // for each line's validity date.
                    ws.WriteCData(_dteHDR_DE.DateTime.YSToYYYYMMDD(false));
                    ws.WriteEndElement();

                    ws.WriteComment("마약류취급자식별번호");
                    ws.WriteStartElement("BSSH_CD");
                    ws.WriteCData(MainForm.LoginEntity.BSSH_CD);
                    ws.WriteEndElement();

                    ws.WriteComment("보고구분코드");
                    ws.WriteStartElement("RPT_SE_CD");
                    ws.WriteCData(_xttRPT_SE_CD.Text.ToString());
                    ws.WriteEndElement();

                    ws.WriteComment("사용자보고식별번호");
                    ws.WriteStartElement("USR_RPT_ID_NO");
                    ws.WriteCData(_xttUSR_RPT_ID_NO.Text);
                    ws.WriteEndElement();

                    ws.WriteComment("참조사용자보고식별번호");
                    ws.WriteStartElement("REF_USR_RPT_ID_NO");
                    ws.WriteCData(_xttREF_USR_RPT_ID_NO.Text);
                    ws.WriteEndElement();

                    ws.WriteComment("보고유형코드");
                    ws.WriteStartElement("RPT_TY_CD");
                    // The report type is read from EditValue. If it is null, ToString throws here
                    // and the catch returns false. The same value decides below whether LINES is
                    // written.
                    ws.WriteCData(_xicRPT_TY_CD.EditValue.ToString());
                    ws.WriteEndElement();


                    ws.WriteComment("비고");
                    ws.WriteStartElement("RMK");
                    ws.WriteCData(_xttRMK.Text.ToString());
                    ws.WriteEndElement();

                    ws.WriteComment("보고자명");
                    ws.WriteStartElement("RPTR_NM");
                    ws.WriteCData(_becRPTR_NM.Text.ToString());
                    ws.WriteEndElement();

                    ws.WriteComment("보고자업체명");
                    ws.WriteStartElement("RPTR_ENTRPS_NM");
                    ws.WriteCData(_xttRPTR_ENTRPS_NM.Text.ToString());
                    ws.WriteEndElement();

                    ws.WriteComment("담당자명");
                    ws.WriteStartElement("CHRG_NM");
                    ws.WriteCData(_becCHRG_NM.Text.ToString());
                    ws.WriteEndElement();

                    ws.WriteComment("담당자전화번호");
                    ws.WriteStartElement("CHRG_TEL_NO");
                    ws.WriteCData(_xttCHRG_TEL_NO.Text.ToString());
                    ws.WriteEndElement();

                    ws.WriteComment("담당자휴대폰번호");
                    ws.WriteStartElement("CHRG_MP_NO");
                    // The mobile number is the only field encrypted, using the login's EncryptKey.
                    // All other values go into the file as typed.
                    ws.WriteCData(TalnoLioFunction.Encrypt(MainForm.LoginEntity.EncryptKey, _xttCHRG_MP_NO.Text.ToString()));
                    ws.WriteEndElement();


                    ws.WriteComment("수불상세보고수");
                    ws.WriteStartElement("RND_DTL_RPT_CNT");
                    // The detail report count is taken from the text editor as it stands. It is
                    // not counted from _dtDetail here, so it can differ from the number of LINE
                    // elements written.
                    ws.WriteCData(_xitRND_DTL_RPT_CNT.Text.ToString());
                    ws.WriteEndElement();

                    ws.WriteComment("상대마약류취급자업체명");
                    ws.WriteStartElement("OPP_BSSH_NM");
                    ws.WriteCData(_xbeOPP_BSSH_NM.Text.ToString());
                    ws.WriteEndElement();

                    ws.WriteComment("상대마약류취급자식별번호");
                    ws.WriteStartElement("OPP_BSSH_CD");
                    ws.WriteCData(_xttOPP_BSSH_CD.Text.ToString());
                    ws.WriteEndElement();

                    ws.WriteComment("상대저장소번호");
                    ws.WriteStartElement("OPP_STORGE_NO");
                    // The opposite storage comes from the combo filled by the purchase-list popup,
                    // which holds the selected STORGE_NO as its value.
                    ws.WriteCData(_xcbOPP_STORGE_NO.EditValue.ToString());
                    ws.WriteEndElement();

                    ws.WriteComment("첨부파일건수");
                    ws.WriteStartElement("ATCH_FILE_CO");
                    // The attachment count is fixed at "0".
                    ws.WriteCData("0");
                    ws.WriteEndElement();

                    ws.WriteComment("등록자ID");
                    ws.WriteStartElement("REGISTER_ID");
                    ws.WriteCData(_xttREGISTER_ID.Text.ToString());
                    ws.WriteEndElement();

                    ws.WriteComment("파일생성일시");
                    ws.WriteStartElement("FILE_CREAT_DT");
                    ws.WriteCData(_dteFILE_CREAT_DT.DateTime.YSToYYYYMMDDHHMMSS(false));
                    ws.WriteEndElement();

                    // When the report type is "1", the header is closed without any LINES element.
                    // Any other value writes one LINE for each row of _dtDetail.
                    if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        ws.WriteStartElement("LINES");

                        foreach (DataRow dr in _dtDetail.Rows)
                        {
                            // Each row is turned into a NimsDetailEntity, so the line values come
                            // from the entity's typed fields rather than straight from the
                            // DataRow.
                            NimsDetailEntity pEntity = new NimsDetailBusiness().GetEntity(dr);

                            ws.WriteStartElement("LINE");

                            ws.WriteComment("사용자보고식별번호");
                            ws.WriteStartElement("USR_RPT_ID_NO");
                            ws.WriteCData(pEntity.USR_RPT_ID_NO);
                            ws.WriteEndElement();

                            ws.WriteComment("사용자보고라인식별번호");
                            ws.WriteStartElement("USR_RPT_LN_ID_NO");
                            ws.WriteCData(pEntity.USR_RPT_LN_ID_NO);
                            ws.WriteEndElement();

                            ws.WriteComment("저장소번호");
                            ws.WriteStartElement("STORGE_NO");
                            ws.WriteCData(pEntity.STORGE_NO);
                            ws.WriteEndElement();

                            ws.WriteComment("이동유형코드");
                            ws.WriteStartElement("MVMN_TY_CD");
                            ws.WriteCData(pEntity.MVMN_TY_CD);
                            ws.WriteEndElement();

                            ws.WriteComment("제품코드");
                            ws.WriteStartElement("PRDUCT_CD");
                            ws.WriteCData(pEntity.PRDUCT_CD);
                            ws.WriteEndElement();

                            ws.WriteComment("제조번호");
                            ws.WriteStartElement("MNF_NO");
                            ws.WriteCData(pEntity.MNF_NO);
                            ws.WriteEndElement();

                            ws.WriteComment("제조일련번호");
                            ws.WriteStartElement("MNF_SEQ");
                            ws.WriteCData(pEntity.MNF_SEQ);
                            ws.WriteEndElement();

                            ws.WriteComment("최소유통단위수량");
                            ws.WriteStartElement("MIN_DISTB_QY");
                            // Numeric quantities are written with ToString, in the current
                            // culture's default format.
                            ws.WriteCData(pEntity.MIN_DISTB_QY.ToString());
                            ws.WriteEndElement();

                            ws.WriteComment("제품최소유통단위");
                            ws.WriteStartElement("PRD_MIN_DISTB_UNIT");
                            ws.WriteCData(pEntity.PRD_MIN_DISTB_UNIT);
                            ws.WriteEndElement();

                            ws.WriteComment("낱개단위수량");
                            ws.WriteStartElement("PCE_QY");
                            ws.WriteCData(pEntity.PCE_QY.ToString());
                            ws.WriteEndElement();

                            ws.WriteComment("제품낱개단위");
                            ws.WriteStartElement("PRD_PCE_UNIT");
                            ws.WriteCData(pEntity.PRD_PCE_UNIT);
                            ws.WriteEndElement();

                            ws.WriteComment("제품명");
                            ws.WriteStartElement("PRDUCT_NM");
                            ws.WriteCData(pEntity.PRDUCT_NM);
                            ws.WriteEndElement();

                            ws.WriteComment("제품BarCode_RFID");
                            ws.WriteStartElement("PRD_SGTIN");
                            // The barcode/RFID element is always written empty.
                            ws.WriteCData("");
                            ws.WriteEndElement();

                            ws.WriteComment("제품최소유통단위수량");
                            ws.WriteStartElement("PRD_MIN_DISTB_QY");
                            ws.WriteCData(pEntity.PRD_MIN_DISTB_QY.ToString());
                            ws.WriteEndElement();

                            ws.WriteComment("제품총낱개단위수량");
                            ws.WriteStartElement("PRD_TOT_PCE_QY");
                            ws.WriteCData(pEntity.PRD_TOT_PCE_QY.ToString());
                            ws.WriteEndElement();

                            ws.WriteComment("제품유효기한일자");
                            ws.WriteStartElement("PRD_VALID_DE");
                            ws.WriteCData(pEntity.PRD_VALID_DE.YSToYYYYMMDD(false));
                            ws.WriteEndElement();

                            ws.WriteComment("파일생성일시");
                            ws.WriteStartElement("FILE_CREAT_DT");
                            // Every line repeats the header's creation timestamp taken from the
                            // same editor.
                            ws.WriteCData( _dteFILE_CREAT_DT.DateTime.YSToYYYYMMDDHHMMSS(false));
                            ws.WriteEndElement();

                            // This end tag closes LINE, and the one after the loop closes LINES.
                            ws.WriteEndElement();
                        }
                        ws.WriteEndElement();
                    }


                    // These three end tags close HEADER, REPORT_SET and pcm_regist in that order.
                    // The nesting needs all three, whether or not LINES was written.
                    ws.WriteEndElement();


                    ws.WriteEndElement();

                    ws.WriteEndElement();

                    ws.WriteEndDocument();
                    // Close flushes the document to disk and releases the file before the upload
                    // popup opens it.
                    ws.Close();


                    
                }
                return true;

            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
                return false;
            }

        }

        #endregion

        /// <summary>
        /// Enter on the storage editor moves to the manufacture number, following the entry order.
        /// </summary>
        private void _xic저장소_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                DevExpressManager.FocusControl(_xbe제조번호);
            }



        }

        /// <summary>
        /// Enter on the validity date moves to the distribution-unit quantity.
        /// </summary>
        private void _xdt유효기한_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                DevExpressManager.FocusControl(_xdt유통단위구입수량);
            }
        }

        /// <summary>
        /// Enter on the piece quantity adds the entered line through the add button's handler.
        /// Focus then returns to the product name so the next line can be typed.
        /// </summary>
        private void _xdt낱개단위구입수량_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                _sbcDetailListAdd_Click(null, null);

                DevExpressManager.FocusControl(_xbe제품명);
            }
        }


        /// <summary>
        /// The purchase-list popup opens only in Insert or Update mode. Its selection replaces all
        /// current detail lines.
        /// </summary>
        private void _sbc구입대상목록조회_Click(object sender, EventArgs e)
        {
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
            {
                Popup.frmPurchaseinfo _frmPurchaseinfo = new Popup.frmPurchaseinfo(MainForm.LoginEntity.TestMode, MainForm.LoginEntity.UID);
                _frmPurchaseinfo.SelectDataRowsEvent += new TalnoLio.UI.GalvoNo.Popup.frmPurchaseinfo.SelectEventHandler(pfrmPurchaseinfo_SelectDataRowsEvent);
                _frmPurchaseinfo.ShowDialog();
            }
        }



        /// <summary>
        /// Replaces the detail lines with the selected purchase rows. A null array changes nothing.
        /// A non-null but empty array still moves every existing line to _dtDetailDeleted and
        /// clears the table, while leaving the header as it was. Each selected row becomes one new
        /// line.
        /// </summary>
        private void pfrmPurchaseinfo_SelectDataRowsEvent(DataRow[] pPurchaseinfoDataRow)
        {
            try
            {
                bool bCheck = false;

                if (pPurchaseinfoDataRow != null)
                {
                    #region 라인목록 삭제

                    if (_dtDetail != null)
                    {
                        foreach (DataRow dr in _dtDetail.Rows)
                        {
                            DataRow _newRow = null;
                            _newRow = _dtDetailDeleted.NewRow();

                            for (int i = 0; i < _dtDetail.Columns.Count; i++)
                            {
                                // Values are copied by index, so _dtDetailDeleted must have at
                                // least as many columns as _dtDetail, in the same order.
                                _newRow[i] = dr[i];
                            }

                            _dtDetailDeleted.Rows.Add(_newRow);
                        }

                        // Clear removes the rows from _dtDetail. Their copies in _dtDetailDeleted
                        // are the only record of them kept here.
                        _dtDetail.Clear();
                    }

                    #endregion

                    bCheck = true;

                    foreach (DataRow dr in pPurchaseinfoDataRow)
                    {
                        // bCheck is true only for the first selected row, so the handling date and
                        // the opposite company and storage come from that row alone. With three
                        // rows picked, the header takes row one and all three become lines.
                        if (bCheck)
                        {
                            //파일 보고기본정보에 바인딩
                            _dteHDR_DE.DateTime = dr["HDR_DE"].ToString().YSYYYYMMDDToDateTime();
                            _xbeOPP_BSSH_NM.Text = dr["RPTR_ENTRPS_NM"].ToString();
                            _xttOPP_BSSH_CD.Text = dr["BSSH_CD"].ToString();

                            _xcbOPP_STORGE_NO.Properties.Items.Clear();
                            // The combo is reset to a single item whose text is STORGE_NM followed
                            // by STORGE_NO in brackets, and whose value is STORGE_NO. For example,
                            // name Main and number 01 give "Main(01)" with value "01". Selecting
                            // index 0 makes that number the OPP_STORGE_NO written to the XML.
                            _xcbOPP_STORGE_NO.Properties.Items.Add(new ImageComboBoxItem(dr["STORGE_NM"].ToString() + "(" + dr["STORGE_NO"].ToString() + ")", dr["STORGE_NO"].ToString(), -1));

                            _xcbOPP_STORGE_NO.SelectedIndex = 0;

                            bCheck = false;
                        }



                        DataRow _newRow = _dtDetail.NewRow();

                        // Header keys come from _pNimsMasterEntity, and the product and batch data
                        // come from the popup row. The detail serial and the line ID start empty.
                        // The line's own storage is set to s첫저장소번호, not to the purchase row's
                        // STORGE_NO.
                        _newRow["N"] = 0;
                        _newRow["전표구분"] = this._pNimsMasterEntity.전표구분;
                        _newRow["전표코드"] = this._pNimsMasterEntity.전표코드;
                        _newRow["전표일련"] = this._pNimsMasterEntity.전표일련;
                        _newRow["상세일련"] = string.Empty;
                        _newRow["상품명"] = string.Empty;
                        _newRow["보험코드"] = string.Empty;
                        _newRow["취급단위"] = string.Empty;
                        _newRow["중점일반"] = dr["PRTM_SE_NM"];
                        _newRow["USR_RPT_ID_NO"] = this._pNimsMasterEntity.USR_RPT_ID_NO;
                        _newRow["USR_RPT_LN_ID_NO"] = string.Empty;
                        _newRow["STORGE_NO"] = s첫저장소번호;
                        
                          _newRow["MVMN_TY_CD"] = string.Empty;
                          _newRow["PRDUCT_CD"] = dr["PRDUCT_CD"];
                          _newRow["MNF_NO"] = dr["MNF_NO"];
                          _newRow["MNF_SEQ"] = dr["MNF_SEQ"];
                          _newRow["MIN_DISTB_QY"] = dr["MIN_DISTB_QY"];
                          _newRow["PRD_MIN_DISTB_UNIT"]=dr["PRD_MIN_DISTB_UNIT"];
                          _newRow["PCE_QY"]=dr["PCE_QY"];
                          _newRow["PRD_PCE_UNIT"] = dr["PRD_PCE_UNIT"];
                          _newRow["PRDUCT_NM"] = dr["PRDUCT_NM"];
                          _newRow["PRD_MIN_DISTB_QY"]=dr["PRD_MIN_DISTB_QY"];
                          _newRow["PRD_TOT_PCE_QY"]=dr["PRD_TOT_PCE_QY"];
                          // The validity date text is converted as in the batch lookup, but a
                          // blank date is not replaced with "99991231" here.
                          _newRow["PRD_VALID_DE"] = dr["PRD_VALID_DE"].ToString().YSYYYYMMDDToDateTime();
                          // Every MDC quantity and count starts at zero, and the unit starts
                          // empty.
                          _newRow["MDC_SUM_QY"]=0;
                          _newRow["MDC_ONCE_QY"]=0;
                          _newRow["MDC_ADE_CNT"]=0;
                          _newRow["MDC_TOT_DCNT"] = 0;
                          _newRow["MDC_AFT_DSUSE_QY"] = 0;
                          _newRow["MDC_AFT_DSUSE_UNIT"] = string.Empty;

                        this._dtDetail.Rows.Add(_newRow);
                    }
                }
            }
            catch (Exception ex)
            {
                // If an error occurs partway through, lines already added stay in _dtDetail, and
                // the earlier lines remain cleared.
                DevExpressManager.ShowErrorMessage(ex);
            }
        }



    }
}
