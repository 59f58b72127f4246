/*
 * Builds the prescription report as an indented UTF-8 XML file and handles several detail-grid and
 * keyboard actions on the same form. XmlCreatePMM reads header fields from the form's editors and
 * the login entity, and reads one LINE per row of _dtDetail. The copy and split handlers add rows
 * to that same _dtDetail table, so whatever rows they add later become LINE elements. Splitting,
 * Inventory and Reportinfo each deserialize JSON returned by the stock, product or report business
 * classes and look for one matching lot or report. The remaining handlers move focus on Enter,
 * toggle a hidden layout group behind a password, and release components on dispose.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.SqlServer.Server;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;
using TalnoLio.Core;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using System.Text;
using System.Collections.Generic;


namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPrescription
    {
        /// <summary>
        /// Writes the report file and returns its full path through sFileName. It returns true
        /// after the writer is closed. If any step throws, it shows the error and returns false,
        /// and sFileName still holds the path already built. An editor whose EditValue is null
        /// makes ToString throw, which also ends in the false result.
        /// </summary>
        private bool XmlCreatePMM(ref string sFileName)
        {
            try
            {
                // One timestamp is read here and used for both the file name and
                // _dteFILE_CREAT_DT. The header and every LINE then carry the same creation time
                // as the name.
                DateTime dtNow = DateTime.Now;
                _dteFILE_CREAT_DT.DateTime = dtNow;

                // The name joins BSSH_CD, the report code text, the timestamp to the second, an
                // underscore and the value YSGetRightString(4) returns for the 전표코드 text. Two
                // calls in the same second with equal codes would give the same name.
                string sFile = base.MainForm.LoginEntity.BSSH_CD + _xttRPT_SE_CD.Text + dtNow.ToString("yyyyMMddHHmmss") + "_" + _xtt전표코드.Text.YSGetRightString(4) + ".xml";
                sFileName = ConfigManager.ReportFolder + sFile;

                if (sFileName != "")
                {
                    // The writer takes the path directly and creates the file there. Indented
                    // formatting only affects layout; it does not change the content.
                    System.Xml.XmlTextWriter objXmlTextWriter = new System.Xml.XmlTextWriter(sFileName, Encoding.UTF8);
                    objXmlTextWriter.Formatting = System.Xml.Formatting.Indented;
                    objXmlTextWriter.WriteStartDocument();
                    objXmlTextWriter.WriteStartElement("pmm_regist");
                    // The default namespace and the xsi prefix are written as plain attributes on
                    // the root element.
                    objXmlTextWriter.WriteAttributeString("xmlns", "https://www.nims.or.kr/schema/nims");
                    objXmlTextWriter.WriteAttributeString("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
                    objXmlTextWriter.WriteStartElement("REPORT_SET");

                    // Each field below is preceded by an XML comment and its value is written as
                    // CDATA. Editor text that contains markup characters therefore needs no
                    // escaping.
                    objXmlTextWriter.WriteComment("보고자식별ID");
                    objXmlTextWriter.WriteStartElement("UID");
                    objXmlTextWriter.WriteCData(base.MainForm.LoginEntity.UID);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("연계SW인증키");
                    objXmlTextWriter.WriteStartElement("SW_ID");
                    objXmlTextWriter.WriteCData(base.MainForm.LoginEntity.SW_ID);
                    objXmlTextWriter.WriteEndElement();

                    // HEADER stays open until the closing calls after the optional LINES block.
                    // Every field written between those two points is a child of HEADER.
                    objXmlTextWriter.WriteStartElement("HEADER");

                    objXmlTextWriter.WriteComment("취급일자");
                    objXmlTextWriter.WriteStartElement("HDR_DE");
                    objXmlTextWriter.WriteCData(_dteHDR_DE.DateTime.YSToYYYYMMDD());
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("마약류취급자식별번호");
                    objXmlTextWriter.WriteStartElement("BSSH_CD");
                    objXmlTextWriter.WriteCData(base.MainForm.LoginEntity.BSSH_CD);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("보고구분코드");
                    objXmlTextWriter.WriteStartElement("RPT_SE_CD");
                    objXmlTextWriter.WriteCData(_xttRPT_SE_CD.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("사용자보고식별번호");
                    objXmlTextWriter.WriteStartElement("USR_RPT_ID_NO");
                    objXmlTextWriter.WriteCData(_xttUSR_RPT_ID_NO.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("참조사용자보고식별번호");
                    objXmlTextWriter.WriteStartElement("REF_USR_RPT_ID_NO");
                    objXmlTextWriter.WriteCData(_xttREF_USR_RPT_ID_NO.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("보고유형코드");
                    objXmlTextWriter.WriteStartElement("RPT_TY_CD");
                    // The report type is read from EditValue here and read again for the LINES
                    // condition further down.
                    objXmlTextWriter.WriteCData(_xicRPT_TY_CD.EditValue.ToString());
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("비고");
                    objXmlTextWriter.WriteStartElement("RMK");
                    objXmlTextWriter.WriteCData(_xttRMK.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("보고자명");
                    objXmlTextWriter.WriteStartElement("RPTR_NM");
                    objXmlTextWriter.WriteCData(_becRPTR_NM.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("보고자업체명");
                    objXmlTextWriter.WriteStartElement("RPTR_ENTRPS_NM");
                    objXmlTextWriter.WriteCData(_xttRPTR_ENTRPS_NM.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("담당자명");
                    objXmlTextWriter.WriteStartElement("CHRG_NM");
                    objXmlTextWriter.WriteCData(_becCHRG_NM.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("담당자전화번호");
                    objXmlTextWriter.WriteStartElement("CHRG_TEL_NO");
                    objXmlTextWriter.WriteCData(_xttCHRG_TEL_NO.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("담당자휴대폰번호");
                    objXmlTextWriter.WriteStartElement("CHRG_MP_NO");
                    // The mobile number is encrypted with the login EncryptKey before it is
                    // written. The file holds the result of TalnoLioFunction.Encrypt, not the text
                    // typed into the editor.
                    objXmlTextWriter.WriteCData(TalnoLioFunction.Encrypt(base.MainForm.LoginEntity.EncryptKey, _xttCHRG_MP_NO.Text));
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("수불상세보고수");
                    objXmlTextWriter.WriteStartElement("RND_DTL_RPT_CNT");
                    // This count is taken from the editor text. It is not computed from the number
                    // of rows in _dtDetail.
                    objXmlTextWriter.WriteCData(_xitRND_DTL_RPT_CNT.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약환자구분코드");
                    objXmlTextWriter.WriteStartElement("MDC_PAT_SE_CD");
                    objXmlTextWriter.WriteCData(_xttMDC_PAT_SE_CD.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약환자식별번호유형코드");
                    objXmlTextWriter.WriteStartElement("MDC_PAT_ID_NO_TY_CD");
                    objXmlTextWriter.WriteCData(_xicMDC_PAT_ID_NO_TY_CD.EditValue.ToString());
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약환자식별번호");
                    objXmlTextWriter.WriteStartElement("MDC_PAT_ID_NO");
                    // The patient identifier is encrypted with the same key as the mobile number.
                    objXmlTextWriter.WriteCData(TalnoLioFunction.Encrypt(base.MainForm.LoginEntity.EncryptKey, _xttMDC_PAT_ID_NO.Text));
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약환자명");
                    objXmlTextWriter.WriteStartElement("MDC_PAT_NM");
                    objXmlTextWriter.WriteCData(_xttMDC_PAT_NM.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약처방요양기관기호");
                    objXmlTextWriter.WriteStartElement("MDC_HPTL_NO");
                    objXmlTextWriter.WriteCData(_xttMDC_HPTL_NO.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약처방기관명");
                    objXmlTextWriter.WriteStartElement("MDC_INSTT_NM");
                    objXmlTextWriter.WriteCData(_xttMDC_INSTT_NM.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약처방의면허종별코드");
                    objXmlTextWriter.WriteStartElement("MDC_LCNS_ASORT_CD");
                    objXmlTextWriter.WriteCData(_xicMDC_LCNS_ASORT_CD.EditValue.ToString());
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약처방의면허번호");
                    objXmlTextWriter.WriteStartElement("MDC_LCNS_NO");
                    objXmlTextWriter.WriteCData(_xttMDC_LCNS_NO.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약처방의명");
                    objXmlTextWriter.WriteStartElement("MDC_PRSC_DOC_NM");
                    objXmlTextWriter.WriteCData(_xttMDC_PRSC_DOC_NM.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약처방전발급번호");
                    objXmlTextWriter.WriteStartElement("MDC_PRSC_ORD_NO");
                    objXmlTextWriter.WriteCData(_xttMDC_PRSC_ORD_NO.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약질병분류기호");
                    objXmlTextWriter.WriteStartElement("MDC_DISS_CODE");
                    objXmlTextWriter.WriteCData(_xttMDC_DISS_CODE.Text);
                    objXmlTextWriter.WriteEndElement();

                    // The four animal fields are always written with fixed values, empty text or
                    // "0", whatever the form shows.
                    objXmlTextWriter.WriteComment("조제투약동물종류구분코드");
                    objXmlTextWriter.WriteStartElement("MDC_ANI_KIND_SE_CD");
                    objXmlTextWriter.WriteCData("");
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약동물수");
                    objXmlTextWriter.WriteStartElement("MDC_ANI_CNT");
                    objXmlTextWriter.WriteCData("0");
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약동물종류명");
                    objXmlTextWriter.WriteStartElement("MDC_ANI_KIND_NM");
                    objXmlTextWriter.WriteCData("");
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("조제투약동물질병명");
                    objXmlTextWriter.WriteStartElement("MDC_ANI_DISS_NM");
                    objXmlTextWriter.WriteCData("");
                    objXmlTextWriter.WriteEndElement();

                    // The attachment count is fixed at "0".
                    objXmlTextWriter.WriteComment("첨부파일건수");
                    objXmlTextWriter.WriteStartElement("ATCH_FILE_CO");
                    objXmlTextWriter.WriteCData("0");
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("등록자ID");
                    objXmlTextWriter.WriteStartElement("REGISTER_ID");
                    objXmlTextWriter.WriteCData(_xttREGISTER_ID.Text);
                    objXmlTextWriter.WriteEndElement();

                    objXmlTextWriter.WriteComment("파일생성일시");
                    objXmlTextWriter.WriteStartElement("FILE_CREAT_DT");
                    // This uses the value stored in _dteFILE_CREAT_DT at the start of the method,
                    // so it matches the time in the file name.
                    objXmlTextWriter.WriteCData(_dteFILE_CREAT_DT.DateTime.YSToYYYYMMDDHHMMSS());
                    objXmlTextWriter.WriteEndElement();

                    // When the report type value is "1", no LINES element is written and the file
                    // holds only the header. Any other value writes one LINE per detail row.
                    if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        objXmlTextWriter.WriteStartElement("LINES");

                        foreach (DataRow drDetail in _dtDetail.Rows)
                        {
                            // Each row is turned into an entity by a new NimsDetailBusiness
                            // instance. Identifiers, lot and product fields come from that entity;
                            // the dispensing quantities further down are read straight from the
                            // row by column name.
                            NimsDetailEntity NimsDtlEntity = new NimsDetailBusiness().GetEntity(drDetail);

                            objXmlTextWriter.WriteStartElement("LINE");

                            objXmlTextWriter.WriteComment("사용자보고식별번호");
                            objXmlTextWriter.WriteStartElement("USR_RPT_ID_NO");
                            objXmlTextWriter.WriteCData(NimsDtlEntity.USR_RPT_ID_NO);
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("사용자보고라인식별번호");
                            objXmlTextWriter.WriteStartElement("USR_RPT_LN_ID_NO");
                            objXmlTextWriter.WriteCData(NimsDtlEntity.USR_RPT_LN_ID_NO);
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("저장소번호");
                            objXmlTextWriter.WriteStartElement("STORGE_NO");
                            objXmlTextWriter.WriteCData(NimsDtlEntity.STORGE_NO);
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("이동유형코드");
                            objXmlTextWriter.WriteStartElement("MVMN_TY_CD");
                            objXmlTextWriter.WriteCData(NimsDtlEntity.MVMN_TY_CD);
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("제품코드");
                            objXmlTextWriter.WriteStartElement("PRDUCT_CD");
                            objXmlTextWriter.WriteCData(NimsDtlEntity.PRDUCT_CD);
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("제조번호");
                            objXmlTextWriter.WriteStartElement("MNF_NO");
                            objXmlTextWriter.WriteCData(NimsDtlEntity.MNF_NO);
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("제조일련번호");
                            objXmlTextWriter.WriteStartElement("MNF_SEQ");
                            objXmlTextWriter.WriteCData(NimsDtlEntity.MNF_SEQ);
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("제품최소유통단위");
                            objXmlTextWriter.WriteStartElement("PRD_MIN_DISTB_UNIT");
                            objXmlTextWriter.WriteCData(NimsDtlEntity.PRD_MIN_DISTB_UNIT);
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("낱개단위수량");
                            objXmlTextWriter.WriteStartElement("PCE_QY");
                            // The numeric entity values are written with ToString(), so they
                            // follow the current culture's number format.
                            objXmlTextWriter.WriteCData(NimsDtlEntity.PCE_QY.ToString());
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("제품낱개단위");
                            objXmlTextWriter.WriteStartElement("PRD_PCE_UNIT");
                            objXmlTextWriter.WriteCData(NimsDtlEntity.PRD_PCE_UNIT);
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("제품명");
                            objXmlTextWriter.WriteStartElement("PRDUCT_NM");
                            objXmlTextWriter.WriteCData(NimsDtlEntity.PRDUCT_NM);
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("제품BarCode_RFID");
                            objXmlTextWriter.WriteStartElement("PRD_SGTIN");
                            // The barcode/RFID element is always written empty.
                            objXmlTextWriter.WriteCData("");
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("제품최소유통단위수량");
                            objXmlTextWriter.WriteStartElement("PRD_MIN_DISTB_QY");
                            objXmlTextWriter.WriteCData(NimsDtlEntity.PRD_MIN_DISTB_QY.ToString());
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("제품총낱개단위수량");
                            objXmlTextWriter.WriteStartElement("PRD_TOT_PCE_QY");
                            objXmlTextWriter.WriteCData(NimsDtlEntity.PRD_TOT_PCE_QY.ToString());
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("제품유효기한일자");
                            objXmlTextWriter.WriteStartElement("PRD_VALID_DE");
                            // The expiry date is written through YSToYYYYMMDD, the same conversion
                            // used for HDR_DE.
                            objXmlTextWriter.WriteCData(NimsDtlEntity.PRD_VALID_DE.YSToYYYYMMDD());
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("조제투약총처방량");
                            objXmlTextWriter.WriteStartElement("MDC_SUM_QY");
                            // These columns are read from the DataRow itself. A missing column
                            // name throws, which ends the whole method in the catch block.
                            objXmlTextWriter.WriteCData(drDetail["MDC_SUM_QY"].ToString());
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("조제투약일회량");
                            objXmlTextWriter.WriteStartElement("MDC_ONCE_QY");
                            objXmlTextWriter.WriteCData(drDetail["MDC_ONCE_QY"].ToString());
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("조제투약일일회수");
                            objXmlTextWriter.WriteStartElement("MDC_ADE_CNT");
                            objXmlTextWriter.WriteCData(drDetail["MDC_ADE_CNT"].ToString());
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("조제투약총일수");
                            objXmlTextWriter.WriteStartElement("MDC_TOT_DCNT");
                            objXmlTextWriter.WriteCData(drDetail["MDC_TOT_DCNT"].ToString());
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("조제투약후폐기량");
                            objXmlTextWriter.WriteStartElement("MDC_AFT_DSUSE_QY");
                            objXmlTextWriter.WriteCData(drDetail["MDC_AFT_DSUSE_QY"].ToString());
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("조제투약후폐기량단위");
                            objXmlTextWriter.WriteStartElement("MDC_AFT_DSUSE_UNIT");
                            objXmlTextWriter.WriteCData(drDetail["MDC_AFT_DSUSE_UNIT"].ToString());
                            objXmlTextWriter.WriteEndElement();

                            objXmlTextWriter.WriteComment("파일생성일시");
                            // Each LINE repeats the header's creation timestamp.
                            objXmlTextWriter.WriteStartElement("FILE_CREAT_DT");
                            objXmlTextWriter.WriteCData(_dteFILE_CREAT_DT.DateTime.YSToYYYYMMDDHHMMSS());
                            objXmlTextWriter.WriteEndElement();

                            // Closes the LINE element.
                            objXmlTextWriter.WriteEndElement();
                        }
                        // Closes LINES.
                        objXmlTextWriter.WriteEndElement();
                    }

                    // These three calls close, in this order, HEADER, REPORT_SET and pmm_regist.
                    // Adding or removing an element level above would change how many closing
                    // calls are needed.
                    objXmlTextWriter.WriteEndElement();
                    objXmlTextWriter.WriteEndElement();
                    objXmlTextWriter.WriteEndElement();
                    objXmlTextWriter.WriteEndDocument();
                    // Close flushes the writer and releases the file. It runs only when no
                    // exception came earlier.
                    objXmlTextWriter.Close();
                }
                return true;
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// Pressing Enter in the storage editor moves focus to the 제조번호 editor.
        /// </summary>
        private void _xic저장소_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                DevExpressManager.FocusControl(_xbe제조번호);
            }
        }

        /// <summary>
        /// Pressing Enter in the expiry editor moves focus to the 조제수량 editor.
        /// </summary>
        private void _xdt유효기한_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                DevExpressManager.FocusControl(_xdt조제수량);
            }
        }

        /// <summary>
        /// Pressing Enter here runs the add-detail click handler with null sender and args, so that
        /// handler must not use them. Focus then returns to the product-name editor for the next
        /// entry.
        /// </summary>
        private void _xdt총처방량_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                _sbcDetailListAdd_Click(null, null);
                DevExpressManager.FocusControl(_xbe제품명);
            }
        }

        /// <summary>
        /// Double-clicking the report-type label asks for a password. A correct password toggles
        /// between two states: the hidden group shown with 전표상태 editable, or the group hidden with
        /// 전표상태 read-only. A wrong password or a cancelled dialog always resets to hidden and
        /// read-only.
        /// </summary>
        private void _lciRPT_TY_CD_DoubleClick(object sender, EventArgs e)
        {
            string sPass = string.Empty;
            if (DevExpressManager.ShowInputMessage("암호", "관리자 암호를 입력하세요.", ref sPass, true) == DialogResult.OK)
            {
                // Two values are accepted: the one FunTodayPass derives from today's date in
                // YSToYYYYMMDD form, and a fixed string in the code. The derived value follows the
                // current date.
                if (sPass == TalnoLio.Core.TalnoLioFunction.FunTodayPass(DateTime.Now.YSToYYYYMMDD()) || sPass == "<ADMIN_PASSWORD>")
                {
                    // The current visibility of the group decides which way the toggle goes, so
                    // each successful entry flips the state.
                    if (_lcg히든.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                    {
                        _xic전표상태.UseReadOnly = false;

                        _lcg히든.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                    else
                    {
                        _xic전표상태.UseReadOnly = true;

                        _lcg히든.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                }
                else
                {
                    _xic전표상태.UseReadOnly = true;

                    _lcg히든.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }
            else
            {
                _xic전표상태.UseReadOnly = true;

                _lcg히든.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Appends a copy of the focused detail row to _dtDetail. It does nothing unless the form
        /// is in Insert or Update mode and a row has focus.
        /// </summary>
        private void _sbcDetailListCopy_Click(object sender, EventArgs e)
        {
            try
            {
                if (_pWorkMode != WorkMode.Update && _pWorkMode != WorkMode.Insert)
                {
                    return;
                }

                DataRow drFocus = _gvcDetailList.GetFocusedDataRow();

                if (drFocus == null)
                {
                    return;
                }

                DataRow dr = _dtDetail.NewRow();

                // Values are copied column by column by index across the table's full column list,
                // because drFocus belongs to the same _dtDetail table.
                for (int i = 0; i < _dtDetail.Columns.Count; i++)
                {
                    dr[i] = drFocus[i];
                }
                // These two values are blanked so the copy does not carry the source row's detail
                // identifiers.
                dr["상세일련"] = string.Empty;
                dr["USR_RPT_LN_ID_NO"] = string.Empty;

                _dtDetail.Rows.Add(dr);

                // The new row's position in the table is mapped to a grid row handle. The grid
                // then scrolls to it and focuses it, but only when that position is above zero.
                int iListIndex = _dtDetail.Rows.IndexOf(dr);

                if (iListIndex > 0)
                {
                    int iRowHanlde = this._gvcDetailList.GetRowHandle(iListIndex);
                    _gvcDetailList.MakeRowVisible(iRowHanlde, true);
                    _gvcDetailList.FocusedRowHandle = iRowHanlde;
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Splits the focused row's piece quantity between the row and a new row. The focused row
        /// keeps at most the stock on hand for its own lot, and the new row takes the remainder.
        /// The new row is then pointed at another lot found in stock under the same 보험코드, when one
        /// exists.
        /// </summary>
        private void _sbcDetailListSplit_Click(object sender, EventArgs e)
        {
            try
            {
                if (_pWorkMode != WorkMode.Update && _pWorkMode != WorkMode.Insert)
                {
                    return;
                }

                DataRow drFocus = _gvcDetailList.GetFocusedDataRow();

                if (drFocus == null)
                {
                    return;
                }

                // dMixPce keeps the original quantity. dMinusPce is what the focused row will
                // keep, and it starts as the whole amount.
                double dMixPce = drFocus["PCE_QY"].YSToDouble();
                double dMinusPce = dMixPce;

                TalnoLio.Core.stockinfo.RootObject objStk = JsonConvert.DeserializeObject<TalnoLio.Core.stockinfo.RootObject>(new StockinfoBusiness().List(base.MainForm.LoginEntity.TestMode, base.MainForm.LoginEntity.UID, "2", "1", drFocus["PRDUCT_CD"].ToString(), "2"));

                if (objStk.response.header.RESULT_CODE == 0 && objStk.response.body.TOTAL_COUNT > 0)
                {
                    foreach (var litem in objStk.response.body.list)
                    {
                        // A lot matches when MNF_NO and MNF_SEQ agree after trimming and the row's
                        // expiry date, formatted with YSToYYYYMMDD, equals PRD_VALID_DE. Only the
                        // first match is used.
                        if (drFocus["MNF_NO"].ToString().Trim() == litem.MNF_NO.Trim() && drFocus["MNF_SEQ"].ToString().Trim() == litem.MNF_SEQ.Trim() && Convert.ToDateTime(drFocus["PRD_VALID_DE"].YSToDateTime()).YSToYYYYMMDD().Trim() == litem.PRD_VALID_DE.Trim())
                        {
                            // The kept quantity is cut down only when stock is positive and
                            // smaller than the quantity. For example, 30 pieces against stock 20
                            // keeps 20 and moves 10 to the new row. Stock of 0, stock of 30 or
                            // more, or no matching lot keeps all 30 and gives the new row 0.
                            if (dMinusPce > litem.PCE_INVT_QY && litem.PCE_INVT_QY > 0)
                            {
                                dMinusPce = litem.PCE_INVT_QY;
                            }
                            break;
                        }
                    }
                }

                // The focused row is changed before the copy below, so the copied columns already
                // hold the reduced quantity. PCE_QY is then overwritten with the remainder.
                drFocus["PCE_QY"] = dMinusPce;

                DataRow dr = _dtDetail.NewRow();

                for (int i = 0; i < _dtDetail.Columns.Count; i++)
                {
                    dr[i] = drFocus[i];
                }

                // The remainder is never negative, because dMinusPce only decreases from dMixPce.
                double dAddPce = dMixPce - dMinusPce;
                dr["PCE_QY"] = dAddPce;

                // The detail identifiers are blanked as in the copy handler.
                dr["상세일련"] = string.Empty;
                dr["USR_RPT_LN_ID_NO"] = string.Empty;

                bool blnSearchYN = false;
                // Products are listed by the focused row's 보험코드. For each product, its stock is
                // fetched, which makes one extra request per product until a match is found.
                TalnoLio.Core.productinfo.RootObject objItem = JsonConvert.DeserializeObject<TalnoLio.Core.productinfo.RootObject>(new ProductinfoBusiness().List(base.MainForm.LoginEntity.TestMode, base.MainForm.LoginEntity.UID, "3", "1", "", "", drFocus["보험코드"].ToString(), ""));

                if (objItem.response.header.RESULT_CODE == 0 && objItem.response.body.TOTAL_COUNT > 0)
                {
                    foreach (var litem in objItem.response.body.list)
                    {
                        TalnoLio.Core.stockinfo.RootObject objStkInfo = JsonConvert.DeserializeObject<TalnoLio.Core.stockinfo.RootObject>(new StockinfoBusiness().List(base.MainForm.LoginEntity.TestMode, base.MainForm.LoginEntity.UID, "2", "1", litem.PRDUCT_CD, "2"));
                        if (objStkInfo.response.header.RESULT_CODE == 0 && objStkInfo.response.body.TOTAL_COUNT > 0)
                        {
                            foreach (var liItem2 in objStkInfo.response.body.list)
                            {
                                // A candidate lot needs positive stock and must differ from the
                                // focused row in product code, MNF_NO, MNF_SEQ or expiry date.
                                // This keeps the new row off the lot the focused row already uses.
                                if (liItem2.PCE_INVT_QY > 0)
                                {
                                    if (drFocus["PRDUCT_CD"].ToString().Trim() != litem.PRDUCT_CD.Trim() ||
                                        drFocus["MNF_NO"].ToString().Trim() != liItem2.MNF_NO.Trim() ||
                                        drFocus["MNF_SEQ"].ToString().Trim() != liItem2.MNF_SEQ.Trim() ||
                                        Convert.ToDateTime(drFocus["PRD_VALID_DE"].YSToDateTime()).YSToYYYYMMDD().Trim() != liItem2.PRD_VALID_DE.Trim())
                                    {
                                        dr["STORGE_NO"] = liItem2.STORGE_NO;
                                        dr["MNF_NO"] = liItem2.MNF_NO;
                                        dr["MNF_SEQ"] = liItem2.MNF_SEQ;
                                        // A blank expiry date from the stock list is stored as
                                        // 99991231 before conversion to a DateTime.
                                        string sPRD_VALID_DE = liItem2.PRD_VALID_DE.Trim() == string.Empty ? "99991231" : liItem2.PRD_VALID_DE;
                                        dr["PRD_VALID_DE"] = sPRD_VALID_DE.YSYYYYMMDDToDateTime();
                                        dr["PRDUCT_CD"] = litem.PRDUCT_CD;
                                        dr["PRDUCT_NM"] = litem.PRDUCT_NM;
                                        dr["PRD_MIN_DISTB_QY"] = litem.PRD_MIN_DISTB_QY;
                                        dr["PRD_MIN_DISTB_UNIT"] = litem.STD_PACKNG_STLE_NM;
                                        dr["PRD_TOT_PCE_QY"] = litem.PRD_TOT_PCE_QY;
                                        dr["PRD_PCE_UNIT"] = litem.PCE_CO_UNIT_NM;
                                        dr["MDC_AFT_DSUSE_UNIT"] = litem.PCE_CO_UNIT_NM;
                                        dr["중점일반"] = litem.PRTM_SE_NM;

                                        // This also overwrites the form's 제품낱개단위 editor with total
                                        // piece quantity plus unit, for example 30 and a unit name
                                        // giving "30" followed by that name.
                                        _xtt제품낱개단위.Text = (litem.PRD_TOT_PCE_QY.ToString() + litem.PCE_CO_UNIT_NM);

                                        // The flag breaks the outer product loop as well, so the
                                        // first qualifying lot across all products is used.
                                        blnSearchYN = true;
                                        break;
                                    }
                                }
                            }

                        }
                        if (blnSearchYN)
                        {
                            break;
                        }
                    }
                }

                // If no other lot was found, the new row keeps the lot and product values copied
                // from the focused row, with only PCE_QY, 상세일련 and USR_RPT_LN_ID_NO changed.
                _dtDetail.Rows.Add(dr);

                int iListIndex = _dtDetail.Rows.IndexOf(dr);

                if (iListIndex > 0)
                {
                    int iRowHanlde = this._gvcDetailList.GetRowHandle(iListIndex);
                    _gvcDetailList.MakeRowVisible(iRowHanlde, true);
                    _gvcDetailList.FocusedRowHandle = iRowHanlde;
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }

        }

        /// <summary>
        /// Returns the piece stock on hand for one lot, using the same matching rule as the split
        /// handler on MNF_NO, MNF_SEQ and expiry date. It returns 0 when the lookup fails, when no
        /// lot matches or when any exception is thrown, so a 0 result can also mean the lookup did
        /// not succeed.
        /// </summary>
        private double Inventory(string s제품코드, string s제조번호, string s제조일련번호, DateTime dt유효기한)
        {
            try
            {
                TalnoLio.Core.stockinfo.RootObject objStk = JsonConvert.DeserializeObject<TalnoLio.Core.stockinfo.RootObject>(new StockinfoBusiness().List(base.MainForm.LoginEntity.TestMode, base.MainForm.LoginEntity.UID, "2", "1", s제품코드, "2"));
                if (objStk.response.header.RESULT_CODE == 0 && objStk.response.body.TOTAL_COUNT > 0)
                {
                    foreach (var litem in objStk.response.body.list)
                    {
                        // Only the first matching entry counts, and its PCE_INVT_QY is returned as
                        // it stands.
                        if (s제조번호.Trim() == litem.MNF_NO.Trim() && s제조일련번호.Trim() == litem.MNF_SEQ.Trim() && dt유효기한.YSToYYYYMMDD().Trim() == litem.PRD_VALID_DE.Trim())
                        {
                            return litem.PCE_INVT_QY;
                        }
                    }
                }

                return 0;

            }
            catch
            {
                return 0;
            }

        }

        /// <summary>
        /// Returns true only when the report lookup gives back an item whose USR_RPT_ID_NO equals
        /// the argument exactly and whose RPT_AT is "Y". Every other outcome, including an
        /// exception, returns false.
        /// </summary>
        private bool Reportinfo(string s사용자보고식별번호)
        {
            try
            {
                TalnoLio.Core.reportinfo.RootObject objstk = JsonConvert.DeserializeObject<TalnoLio.Core.reportinfo.RootObject>(new ReportinfoBusiness().List(base.MainForm.LoginEntity.TestMode, base.MainForm.LoginEntity.UID, "1", "1", s사용자보고식별번호));
                if (objstk.response.header.RESULT_CODE == 0 && objstk.response.body.TOTAL_COUNT > 0)
                {
                    foreach (var litem in objstk.response.body.list)
                    {
                        // This comparison does no trimming, unlike the lot matching in the split
                        // handler and Inventory.
                        if (s사용자보고식별번호 == litem.USR_RPT_ID_NO)
                        {
                            if (litem.RPT_AT == "Y")
                            {
                                return true;
                            }
                        }
                    }
                }

                return false;
            }
            catch 
            {
                return false;
            }
        }

        /// <summary>
        /// Disposes the designer component container when it exists and disposing is true, then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
