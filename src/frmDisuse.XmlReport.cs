/*
 * Builds the disposal report XML file from the form's header fields and the detail rows, and
 * handles several small form interactions. XmlCreateAAR stamps the current time into the
 * file-creation date control. That one timestamp goes into the file name, the header FILE_CREAT_DT
 * and every LINE. The path is handed back through the ref argument. Key handlers chain focus
 * between entry fields, and one of them also adds a detail line. A password prompt toggles a
 * hidden layout group, and a copy button duplicates the focused detail row into _dtDetail.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmDisuse : XForm
    {
        #region Xml 파일을 생성합니다.

        /// <summary>
        /// Xml 파일을 생성합니다.
        /// </summary>
        private bool XmlCreateAAR(ref string sFileName)
        {
            try
            {

                //전표 생성일시
                DateTime dtNow = DateTime.Now;
                // The time is kept in the control rather than a local, so the header and every
                // LINE read back the same value and match the timestamp in the file name.
                this._dteFILE_CREAT_DT.DateTime = dtNow;

                // The name is the business code, then the report code, then a 14-digit
                // yyyyMMddHHmmss stamp, then an underscore, what YSGetRightString(4) yields from
                // the voucher code text, and ".xml". For example, "B01" + "R" + stamp + "_" +
                // "0042" gives "B01R<stamp>_0042.xml".
                string sFile = base.MainForm.LoginEntity.BSSH_CD + _xttRPT_SE_CD.Text + dtNow.ToString("yyyyMMddHHmmss") + "_" + _xtt전표코드.Text.YSGetRightString(4) + ".xml";

                // The report folder comes from the settings (ConfigManager creates it).
                sFileName = ConfigManager.ReportFolder + sFile;

                if (sFileName != "")
                {
                    // The writer creates the file at this path, or overwrites it, with UTF-8
                    // encoding.
                    XmlTextWriter writer = new XmlTextWriter(sFileName,
                        Encoding.UTF8);

                    writer.Formatting = Formatting.Indented;

                    // Elements are nested as aar_regist > REPORT_SET > HEADER > optional LINES >
                    // LINE. Each WriteStartElement below is paired with a WriteEndElement, and the
                    // three at the end close HEADER, REPORT_SET and aar_regist in that order.
                    writer.WriteStartDocument();
                    writer.WriteStartElement("aar_regist");
                    // The namespace declarations are emitted as ordinary attributes on the root
                    // element.
                    writer.WriteAttributeString("xmlns", "https://www.nims.or.kr/schema/nims");
                    writer.WriteAttributeString("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
                    writer.WriteStartElement("REPORT_SET");
                    writer.WriteComment("보고자식별ID");
                    // Every value is wrapped in CDATA, so text from the edit controls needs no XML
                    // escaping.
                    writer.WriteStartElement("UID");
                    writer.WriteCData(base.MainForm.LoginEntity.UID);
                    writer.WriteEndElement();
                    writer.WriteComment("연계SW인증키");
                    writer.WriteStartElement("SW_ID");
                    writer.WriteCData(base.MainForm.LoginEntity.SW_ID);
                    writer.WriteEndElement();
                    // HEADER is left open after its fields, so LINES becomes a child of HEADER,
                    // not a sibling.
                    writer.WriteStartElement("HEADER");
                    writer.WriteComment("취급일자");
                    writer.WriteStartElement("HDR_DE");
                    writer.WriteCData(_dteHDR_DE.DateTime.YSToYYYYMMDD(false));
                    writer.WriteEndElement();
                    writer.WriteComment("마약류취급자식별번호");
                    writer.WriteStartElement("BSSH_CD");
                    writer.WriteCData(base.MainForm.LoginEntity.BSSH_CD);
                    writer.WriteEndElement();
                    writer.WriteComment("보고구분코드");
                    writer.WriteStartElement("RPT_SE_CD");
                    writer.WriteCData(_xttRPT_SE_CD.Text);
                    writer.WriteEndElement();
                    writer.WriteComment("사용자보고식별번호");
                    writer.WriteStartElement("USR_RPT_ID_NO");
                    writer.WriteCData(_xttUSR_RPT_ID_NO.Text);
                    writer.WriteEndElement();
                    writer.WriteComment("참조사용자보고식별번호");
                    writer.WriteStartElement("REF_USR_RPT_ID_NO");
                    writer.WriteCData(_xttREF_USR_RPT_ID_NO.Text);
                    writer.WriteEndElement();
                    writer.WriteComment("보고유형코드");
                    writer.WriteStartElement("RPT_TY_CD");
                    // EditValue.ToString() throws if the combo has no value; the catch below then
                    // reports the error and the method returns false.
                    writer.WriteCData(_xicRPT_TY_CD.EditValue.ToString());
                    writer.WriteEndElement();
                    writer.WriteComment("비고");
                    writer.WriteStartElement("RMK");
                    writer.WriteCData(_xttRMK.Text);
                    writer.WriteEndElement();

                    writer.WriteComment("보고자명");
                    writer.WriteStartElement("RPTR_NM");
                    writer.WriteCData(_becRPTR_NM.Text);
                    writer.WriteEndElement();
                    writer.WriteComment("보고자업체명");
                    writer.WriteStartElement("RPTR_ENTRPS_NM");
                    writer.WriteCData(_xttRPTR_ENTRPS_NM.Text);
                    writer.WriteEndElement();
                    writer.WriteComment("담당자명");
                    writer.WriteStartElement("CHRG_NM");
                    writer.WriteCData(_becCHRG_NM.Text);
                    writer.WriteEndElement();
                    writer.WriteComment("담당자전화번호");
                    writer.WriteStartElement("CHRG_TEL_NO");
                    writer.WriteCData(_xttCHRG_TEL_NO.Text);
                    writer.WriteEndElement();
                    writer.WriteComment("담당자휴대폰번호");
                    writer.WriteStartElement("CHRG_MP_NO");
                    // Only the mobile number is encrypted, using the logged-in user's EncryptKey;
                    // the other contact fields are written as typed.
                    writer.WriteCData(TalnoLioFunction.Encrypt(base.MainForm.LoginEntity.EncryptKey, _xttCHRG_MP_NO.Text));
                    writer.WriteEndElement();
                    writer.WriteComment("수불상세보고수");
                    writer.WriteStartElement("RND_DTL_RPT_CNT");
                    // The detail report count is taken from the text box as entered and is not
                    // recomputed from _dtDetail.
                    writer.WriteCData(_xitRND_DTL_RPT_CNT.Text);
                    writer.WriteEndElement();

                    writer.WriteComment("폐기구분코드");
                    writer.WriteStartElement("DSUSE_SE_CD");
                    writer.WriteCData(_xicDSUSE_SE_CD.EditValue.ToString());
                    writer.WriteEndElement();
                    writer.WriteComment("폐기사유코드");
                    writer.WriteStartElement("DSUSE_PRV_CD");
                    writer.WriteCData(_xicDSUSE_PRV_CD.EditValue.ToString());
                    writer.WriteEndElement();
                    writer.WriteComment("폐기방법코드");
                    writer.WriteStartElement("DSUSE_MTH_CD");
                    writer.WriteCData(_xicDSUSE_MTH_CD.EditValue.ToString());
                    writer.WriteEndElement();
                    writer.WriteComment("폐기장소");
                    writer.WriteStartElement("DSUSE_LOC");
                    writer.WriteCData(_xttDSUSE_LOC.Text);
                    writer.WriteEndElement();
                    writer.WriteComment("폐기일자");
                    writer.WriteStartElement("DSUSE_DE");
                    writer.WriteCData(_dteDSUSE_DE.DateTime.YSToYYYYMMDD(false));
                    writer.WriteEndElement();
                    writer.WriteComment("폐기관할행정기관코드");
                    writer.WriteStartElement("DSUSE_INSTT_CD");
                    writer.WriteCData(_xttDSUSE_INSTT_CD.Text);
                    writer.WriteEndElement();

                    writer.WriteComment("첨부파일건수");
                    writer.WriteStartElement("ATCH_FILE_CO");
                    // The attachment count is always written as "0".
                    writer.WriteCData("0");
                    writer.WriteEndElement();
                    writer.WriteComment("등록자ID");
                    writer.WriteStartElement("REGISTER_ID");
                    writer.WriteCData(_xttREGISTER_ID.Text);
                    writer.WriteEndElement();
                    writer.WriteComment("파일생성일시");
                    writer.WriteStartElement("FILE_CREAT_DT");
                    writer.WriteCData(_dteFILE_CREAT_DT.DateTime.YSToYYYYMMDDHHMMSS(false));
                    writer.WriteEndElement();

                    // When the report type code is exactly "1", no LINES element is written. Any
                    // other value writes one LINE per row of _dtDetail, in table order, and an
                    // empty table gives an empty LINES element.
                    if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        writer.WriteStartElement("LINES");
                        foreach (DataRow drRow in _dtDetail.Rows)
                        {
                            // Each DataRow is turned into a NimsDetailEntity through a new
                            // NimsDetailBusiness instance, and the LINE values are read from that
                            // entity.
                            NimsDetailEntity entity = new NimsDetailBusiness().GetEntity(drRow);

                            writer.WriteStartElement("LINE");

                            writer.WriteComment("사용자보고식별번호");
                            writer.WriteStartElement("USR_RPT_ID_NO");
                            writer.WriteCData(entity.USR_RPT_ID_NO);
                            writer.WriteEndElement();
                            writer.WriteComment("사용자보고라인식별번호");
                            writer.WriteStartElement("USR_RPT_LN_ID_NO");
                            writer.WriteCData(entity.USR_RPT_LN_ID_NO);
                            writer.WriteEndElement();
                            writer.WriteComment("저장소번호");
                            writer.WriteStartElement("STORGE_NO");
                            writer.WriteCData(entity.STORGE_NO);
                            writer.WriteEndElement();
                            writer.WriteComment("이동유형코드");
                            writer.WriteStartElement("MVMN_TY_CD");
                            writer.WriteCData(entity.MVMN_TY_CD);
                            writer.WriteEndElement();
                            writer.WriteComment("제품코드");
                            writer.WriteStartElement("PRDUCT_CD");
                            writer.WriteCData(entity.PRDUCT_CD);
                            writer.WriteEndElement();
                            writer.WriteComment("제조번호");
                            writer.WriteStartElement("MNF_NO");
                            writer.WriteCData(entity.MNF_NO);
                            writer.WriteEndElement();
                            writer.WriteComment("제조일련번호");
                            writer.WriteStartElement("MNF_SEQ");
                            writer.WriteCData(entity.MNF_SEQ);
                            writer.WriteEndElement();
                            writer.WriteComment("최소유통단위수량");
                            writer.WriteStartElement("MIN_DISTB_QY");
                            writer.WriteCData(entity.MIN_DISTB_QY.ToString());
                            writer.WriteEndElement();
                            writer.WriteComment("제품최소유통단위");
                            writer.WriteStartElement("PRD_MIN_DISTB_UNIT");
                            writer.WriteCData(entity.PRD_MIN_DISTB_UNIT);
                            writer.WriteEndElement();
                            writer.WriteComment("낱개단위수량");
                            writer.WriteStartElement("PCE_QY");
                            writer.WriteCData(entity.PCE_QY.ToString());
                            writer.WriteEndElement();
                            writer.WriteComment("제품낱개단위");
                            writer.WriteStartElement("PRD_PCE_UNIT");
                            writer.WriteCData(entity.PRD_PCE_UNIT);
                            writer.WriteEndElement();
                            writer.WriteComment("제품명");
                            writer.WriteStartElement("PRDUCT_NM");
                            writer.WriteCData(entity.PRDUCT_NM);
                            writer.WriteEndElement();
                            writer.WriteComment("제품BarCode_RFID");
                            writer.WriteStartElement("PRD_SGTIN");
                            // PRD_SGTIN is always written as an empty CDATA section.
                            writer.WriteCData("");
                            writer.WriteEndElement();
                            writer.WriteComment("제품최소유통단위수량");
                            writer.WriteStartElement("PRD_MIN_DISTB_QY");
                            writer.WriteCData(entity.PRD_MIN_DISTB_QY.ToString());
                            writer.WriteEndElement();
                            writer.WriteComment("제품총낱개단위수량");
                            writer.WriteStartElement("PRD_TOT_PCE_QY");
                            writer.WriteCData(entity.PRD_TOT_PCE_QY.ToString());
                            writer.WriteEndElement();
                            writer.WriteComment("제품유효기한일자");
                            writer.WriteStartElement("PRD_VALID_DE");
                            writer.WriteCData(entity.PRD_VALID_DE.YSToYYYYMMDD(false));
                            writer.WriteEndElement();
                            writer.WriteComment("파일생성일시");
                            writer.WriteStartElement("FILE_CREAT_DT");
                            // This reuses the header's creation timestamp, so all lines carry the
                            // same value as the file itself.
                            writer.WriteCData(_dteFILE_CREAT_DT.DateTime.YSToYYYYMMDDHHMMSS(false));
                            writer.WriteEndElement();
                            // This closes the current LINE before the next row starts.
                            writer.WriteEndElement();
                        }
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndDocument();

                    // Closing the writer flushes the buffered output and releases the file handle.
                    writer.Close();
                }

                // True is returned once the file is written, and sFileName holds its full path.
                return true;
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user and turns into false. By then sFileName may
                // already hold the path, because it is assigned before writing starts.
                DevExpressManager.ShowErrorMessage(ex);
                return false;
            }
        }

        #endregion

        #region 폐기 담당약사 저장소가 KeyDown 이벤트 발생 시 실행할 이벤트입니다.

        /// <summary>
        /// 폐기 담당약사 저장소가 KeyDown 이벤트 발생 시 실행할 이벤트입니다.
        /// </summary>
        private void _xic저장소_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus from the storage selector to the manufacture number field.
            if (e.KeyCode == Keys.Enter)
            {
                DevExpressManager.FocusControl(_xbe제조번호);
            }
        }

        #endregion

        #region 폐기 유효기한 KeyDown 이벤트 발생 시 실행할 이벤트입니다.

        /// <summary>
        /// 폐기 유효기한 KeyDown 이벤트 발생 시 실행할 이벤트입니다.
        /// </summary>
        private void _xdt유효기한_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter moves focus from the expiry date to the distribution-unit quantity field.
                DevExpressManager.FocusControl(_xdt유통단위폐기수량);
            }
        }

        #endregion

        #region  낱개단위재고량 KeyDown 이벤트 발생 시 실행할 이벤트입니다.

        /// <summary>
        ///  낱개단위재고량 KeyDown 이벤트 발생 시 실행할 이벤트입니다.
        /// </summary>
        private void _xdt낱개단위폐기수량_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter on the last quantity field adds the line by calling the add button handler
                // directly with null sender and args, so that handler must not depend on them.
                // Focus then returns to the product name field for the next entry.
                _sbcDetailListAdd_Click(null, null);
                DevExpressManager.FocusControl(_xbe제품명);
            }
        }

        #endregion

        #region 보고구분코드 더블클릭 시 실행할 이벤트입니다.


        /// <summary>
        /// 보고구분코드 더블클릭 시 실행할 이벤트입니다.
        /// </summary>
        private void _lciRPT_TY_CD_DoubleClick(object sender, EventArgs e)
        {
            // The prompt's result text is passed by ref and filled in only when the dialog
            // returns.
            string inputResult = string.Empty;
            string inputMessage = "관리자 암호를 입력하세요.";
            string inputTitle = "암호";

            if (DevExpressManager.ShowInputMessage(inputTitle, inputMessage, ref inputResult, true) == DialogResult.OK)
            {
                // Two inputs are accepted: the password FunTodayPass derives from today's date in
                // YYYYMMDD form, or the fixed string on the next line. The daily value therefore
                // changes each day.
                if (inputResult == TalnoLioFunction.FunTodayPass(DateTime.Now.YSToYYYYMMDD(false))
                    || "<ADMIN_PASSWORD>" == inputResult)
                {
                    // A correct password toggles the state. Hidden becomes shown with the voucher
                    // status made editable, and shown becomes hidden with it read-only again.
                    if (_lcg히든.Visibility == LayoutVisibility.Never)
                    {
                        _xic전표상태.UseReadOnly = false;
                        _lcg히든.Visibility = LayoutVisibility.Always;
                    }
                    else
                    {
                        _xic전표상태.UseReadOnly = true;
                        _lcg히든.Visibility = LayoutVisibility.Never;
                    }
                }
                else
                {
                    // A wrong password always hides the group and locks the status control,
                    // whatever its previous state.
                    _xic전표상태.UseReadOnly = true;
                    _lcg히든.Visibility = LayoutVisibility.Never;
                }
            }
            else
            {
                // Cancelling the prompt also forces the hidden, read-only state.
                _xic전표상태.UseReadOnly = true;
                _lcg히든.Visibility = LayoutVisibility.Never;
            }

        }

        #endregion

        #region + 인데스 리스트 복사 Click 시 실행할 이벤트입니다.


        /// <summary>
        /// + 인데스 리스트 복사 Click 시 실행할 이벤트입니다.
        /// </summary>
        private void _sbcDetailListCopy_Click(object sender, EventArgs e)
        {
            try
            {
                // Copying is only allowed while the form is inserting or updating; in other modes
                // the click does nothing.
                if (_pWorkMode == WorkMode.Insert
                    || _pWorkMode == WorkMode.Update)
                {
                    DataRow drRow = _gvcDetailList.GetFocusedDataRow();

                    // With no focused data row, for example an empty grid, the click does nothing.
                    if (drRow == null)
                        return;

                    DataRow drSave = _dtDetail.NewRow();

                    // Values are copied by column position across all of _dtDetail's columns, so
                    // the focused row must have at least as many columns in the same order.
                    for (int iCol = 0; iCol < _dtDetail.Columns.Count; iCol++)
                    {
                        drSave[iCol] = drRow[iCol];
                    }

                    // The detail sequence and the line identification number are cleared, so the
                    // copy does not carry the source row's identifiers.
                    drSave["상세일련"] = string.Empty;
                    drSave["USR_RPT_LN_ID_NO"] = string.Empty;

                    _dtDetail.Rows.Add(drSave);

                    // The new row's index in the DataTable is looked up so it can be turned into a
                    // grid row handle.
                    int row = _dtDetail.Rows.IndexOf(drSave);

                    // The grid scrolls to and focuses the copy only when its index is above zero,
                    // so a copy that lands at index 0 leaves focus where it was.
                    if (row > 0)
                    {
                        // GetRowHandle converts the data-source index into the grid's row handle,
                        // which can differ when the view is sorted or grouped.
                        int rowhandle = _gvcDetailList.GetRowHandle(row);
                        _gvcDetailList.MakeRowVisible(rowhandle, true);
                        _gvcDetailList.FocusedRowHandle = rowhandle;
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, and never from the
            // finalizer path where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's cleanup runs in both cases.
            base.Dispose(disposing);
        }
    }

}
