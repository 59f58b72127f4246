/*
 * Sets up the editors of a disposal report form and switches which controls can be edited and
 * which command buttons are offered for each work mode. InitializeControl fills the status,
 * report-type, disposal-type, reason and method combo boxes with fixed caption/value pairs and
 * selects a default in each. SetWorkMode relies on that setup: it casts the status combo's value
 * to NimsStatus and reads the report-type value as a string. It records the mode, then sets field
 * read-only states, grid editability and button availability. Within View, Insert and Update, the
 * record status also decides button enablement and captions.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using TalnoLio.Core;
using System.Windows.Forms;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmDisuse : YS.Core.WinForm.UI.DevExpress18.XForm
    {
        #region Initialize Control

        /// <summary>
        /// Each region clears its combo before adding items, so calling this again rebuilds the
        /// lists without duplicates and resets every combo to its default value, discarding any
        /// current selection.
        /// </summary>
        private void InitializeControl()
        {
            #region DevExpress 편집 Mask 초기화 (InitializeControl 내에서만 실행)

            // With UseMaskAsDisplayFormat off, the edit mask governs only typing, and an unfocused
            // editor shows its value through its display format instead. Both quantity editors get
            // the same setting.
            _xdt유통단위폐기수량.Properties.Mask.UseMaskAsDisplayFormat = false;
            _xdt낱개단위폐기수량.Properties.Mask.UseMaskAsDisplayFormat = false;

            #endregion            

            #region 전표상태

            // Unlike the string-valued combos below, these items carry boxed ints. SetWorkMode
            // unboxes this EditValue straight into NimsStatus, so a string value here would make
            // that cast throw InvalidCastException.
            _xic전표상태.Properties.Items.Clear();
            // The first argument is the caption shown in the combo. The second is the value stored
            // in EditValue when the item is selected.
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("임시", 0));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("실패", 1));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("성공", 2));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("변경", 3));
            // The status combo is read-only in every mode SetWorkMode sets, so after this default
            // it changes only from code.
            _xic전표상태.EditValue = 0;

            #endregion

            #region RPT_TY_CD = 보고유형

            _xicRPT_TY_CD.Properties.Items.Clear();
            // The values are the strings "0", "1" and "2". SetWorkMode compares
            // EditValue.ToString() against "0" and "1", so renumbering these items changes how the
            // detail grid and remark field are unlocked in Insert and Update.
            _xicRPT_TY_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("신규보고", "0"));
            _xicRPT_TY_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("취소보고", "1"));
            _xicRPT_TY_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("변경보고", "2"));
            // The report type defaults to "0". On a fresh form this makes the detail grid editable
            // and the remark read-only in Insert mode.
            _xicRPT_TY_CD.EditValue = "0";

            #endregion

            #region DSUSE_SE_CD = 폐기구분

            _xicDSUSE_SE_CD.Properties.Items.Clear();
            // "0" is a placeholder item. Each other value equals the number at the start of its
            // caption. The codes are not contiguous, since "3" is not in the list.
            _xicDSUSE_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("선택", "0"));
            _xicDSUSE_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1 : 보건소폐기", "1"));
            _xicDSUSE_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2 : 공무원입회", "2"));
            _xicDSUSE_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4 : 도난/분실/재해 발생 사고마약류", "4"));
            _xicDSUSE_SE_CD.EditValue = "0";

            #endregion

            #region DSUSE_PRV_CD = 폐기사유

            _xicDSUSE_PRV_CD.Properties.Items.Clear();
            // Reason codes are two-digit strings, so "01" and "1" are different values. Only the
            // placeholder uses the single-digit "0". The list skips "06" and "10".
            _xicDSUSE_PRV_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("선택", "0"));
            _xicDSUSE_PRV_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("01 : 사고마약류(파손)", "01"));
            _xicDSUSE_PRV_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("02 : 사고마약류(변질,부패)", "02"));
            _xicDSUSE_PRV_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("03 : 유효기한 또는 사용기한 경과", "03"));
            _xicDSUSE_PRV_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("04 : 재고관리 또는 보관을 하기에 곤란한 사유(유효기한 임박)", "04"));
            _xicDSUSE_PRV_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("05 : 재고관리 또는 보관을 하기에 곤란한 사유(사용중단)", "05"));
            _xicDSUSE_PRV_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("07 : 재고관리 또는 보관을 하기에 곤란한 사유(폐업)", "07"));
            _xicDSUSE_PRV_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("08 : 재고관리 또는 보관을 하기에 곤란한 사유(환자반납)", "08"));
            _xicDSUSE_PRV_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("09 : 기타 (사고마약류 (도난,분실,재해) 발생보고 완료건)", "09"));
            _xicDSUSE_PRV_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("11 : 기타 (1정 미만 경구제 사용 후 폐기건)", "11"));
            _xicDSUSE_PRV_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("12 : 제조공정 중 폐기물", "12"));
            _xicDSUSE_PRV_CD.EditValue = "0";

            #endregion

            #region DSUSE_MTH_CD = 폐기방법

            _xicDSUSE_MTH_CD.Properties.Items.Clear();
            // The same pattern uses single-digit codes "1" to "9" and the "0" placeholder.
            _xicDSUSE_MTH_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("선택", "0"));
            _xicDSUSE_MTH_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1 : 소각", "1"));
            _xicDSUSE_MTH_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2 : 중화", "2"));
            _xicDSUSE_MTH_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3 : 가수분해", "3"));
            _xicDSUSE_MTH_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4 : 산화", "4"));
            _xicDSUSE_MTH_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5 : 환원", "5"));
            _xicDSUSE_MTH_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("6 : 희석", "6"));
            _xicDSUSE_MTH_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7 : 매몰", "7"));
            _xicDSUSE_MTH_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("8 : 기타 (파쇄, 혼합)", "8"));
            _xicDSUSE_MTH_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("9 : 사고 (사고마약류 중 재해상실, 분실, 도난에 의한 경우)", "9"));
            _xicDSUSE_MTH_CD.EditValue = "0";

            #endregion
        }

        /// <summary>
        /// 작업모드 설정 시점에서 Control에 대한 초기화 작업
        /// </summary>
        /// <param name="pWorkMode"></param>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // InvokeRequired is true when the call comes from a thread other than the one that
            // owns the form's handle. Invoke then runs SetWorkMode again on that thread and blocks
            // until it finishes.
            if (this.InvokeRequired)
            {
                SetWorkModeDelegate d = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(d, new object[] { pWorkMode });
                // Without this return, the calling thread would go on to touch the controls after
                // the marshalled call had already applied the mode.
                return;
            }

            // The mode is stored before any control changes, so it holds the requested mode even
            // for None or for a value no case handles.
            _pWorkMode = pWorkMode;

            // Status is read once, before the mode switch. A null EditValue makes this unboxing
            // throw NullReferenceException before any control is touched. An int with no named
            // NimsStatus member still casts and falls to the default status branches below.
            NimsStatus recordStatus = (NimsStatus)_xic전표상태.EditValue;

            // There is no default case, so a WorkMode outside the four handled leaves every
            // control as it was.
            switch (pWorkMode)
            {
                case WorkMode.View:
                    // In View mode the master list stays usable for browsing, while the detail
                    // grid and its row buttons are locked.
                    _gccMasterList.Enabled = true;

                    // Grid editing and the copy, add and remove buttons are turned off together,
                    // so detail rows cannot be changed through the buttons either.
                    DevExpressManager.SetGridViewEditable(_gvcDetailList, false);

                    // These three buttons always share one enabled state. They follow the grid's
                    // editability in every branch that sets it.
                    _sbcDetailListCopy.Enabled = false;
                    _sbcDetailListAdd.Enabled = false;
                    _sbcDetailListRemove.Enabled = false;

                    // Every header field is read-only in View, including those that Insert and
                    // Update unlock. View also locks RMK whatever the report type is.
                    _xtt전표구분.UseReadOnly = true;
                    _xtt전표코드.UseReadOnly = true;
                    _xtt전표일련.UseReadOnly = true;
                    _xic전표상태.UseReadOnly = true;
                    _xit전표연동.UseReadOnly = true;

                    _dteHDR_DE.UseReadOnly = true;
                    _xttRPT_SE_CD.UseReadOnly = true;
                    _xttUSR_RPT_ID_NO.UseReadOnly = true;
                    _xttREF_USR_RPT_ID_NO.UseReadOnly = true;
                    _xicRPT_TY_CD.UseReadOnly = true;
                    _xttRMK.UseReadOnly = true;
                    _becRPTR_NM.UseReadOnly = true;
                    _xttRPTR_ENTRPS_NM.UseReadOnly = true;
                    _becCHRG_NM.UseReadOnly = true;
                    _xttCHRG_TEL_NO.UseReadOnly = true;
                    _xttCHRG_MP_NO.UseReadOnly = true;
                    _xitRND_DTL_RPT_CNT.UseReadOnly = true;
                    _xicDSUSE_SE_CD.UseReadOnly = true;
                    _xicDSUSE_PRV_CD.UseReadOnly = true;
                    _xicDSUSE_MTH_CD.UseReadOnly = true;
                    _xttDSUSE_LOC.UseReadOnly = true;
                    _dteDSUSE_DE.UseReadOnly = true;
                    _xttDSUSE_INSTT_CD.UseReadOnly = true;
                    _xbeDSUSE_INSTT_NM.UseReadOnly = true;
                    _xttREGISTER_ID.UseReadOnly = true;
                    _dteFILE_CREAT_DT.UseReadOnly = true;

                    // Insert is enabled in View mode only. Insert and Update both disable it.
                    _sbcInsert.Enabled = true;

                    // In View mode the status sets the button captions. For Success, update and
                    // delete become change report and cancel report. For other statuses they keep
                    // the plain edit and delete captions.
                    switch (recordStatus)
                    {
                        case NimsStatus.Success:
                            _sbcUpdate.Enabled = true;
                            _sbcDelete.Enabled = true;
                            // Save, Cancel and Send are disabled for every status in View. They
                            // become available only in Insert and Update.
                            _sbcSave.Enabled = false;
                            _sbcCancel.Enabled = false;
                            _sbcClose.Enabled = true;
                            _sbc보고완료.Enabled = false;

                            _sbcUpdate.Text = "변경보고";
                            _sbcDelete.Text = "취소보고";
                            _sbc보고완료.Text = "보고전송";
                            break;
                        // A record in Modify status offers no update or delete from View mode.
                        // Only insert and close stay enabled.
                        case NimsStatus.Modify:
                            _sbcUpdate.Enabled = false;
                            _sbcDelete.Enabled = false;
                            _sbcSave.Enabled = false;
                            _sbcCancel.Enabled = false;
                            _sbcClose.Enabled = true;
                            _sbc보고완료.Enabled = false;

                            _sbcUpdate.Text = "수정";
                            _sbcDelete.Text = "삭제";
                            _sbc보고완료.Text = "보고전송";
                            break;
                        // Temporary, Failure and any unknown status fall here, with plain edit and
                        // delete enabled.
                        default:
                            _sbcUpdate.Enabled = true;
                            _sbcDelete.Enabled = true;
                            _sbcSave.Enabled = false;
                            _sbcCancel.Enabled = false;
                            _sbcClose.Enabled = true;
                            _sbc보고완료.Enabled = false;

                            _sbcUpdate.Text = "수정";
                            _sbcDelete.Text = "삭제";
                            _sbc보고완료.Text = "보고전송";
                            break;
                    }

                    // Batch apply is enabled only in Insert and Update.
                    _sbc일괄적용.Enabled = false;

                    // All detail editors are locked in View. Insert and Update unlock the product
                    // name, 저장소, 제조번호, 일련번호, 유효기한 and both quantity editors, and keep the rest
                    // locked.
                    _xbe제품명.UseReadOnly = true;
                    _xtt제품코드.UseReadOnly = true;
                    _xic저장소.UseReadOnly = true;
                    _xbe제조번호.UseReadOnly = true;
                    _xbe일련번호.UseReadOnly = true;
                    _xdt유효기한.UseReadOnly = true;
                    _xtt중점일반관리구분.UseReadOnly = true;
                    _xtt제품유통단위.UseReadOnly = true;
                    _xtt제품낱개단위.UseReadOnly = true;
                    _xdt유통단위폐기수량.UseReadOnly = true;
                    _xdt낱개단위폐기수량.UseReadOnly = true;
                    break;
                case WorkMode.None:
                    // None disables every command button, including Close. It does not touch field
                    // read-only states, the grid or the master list, so those keep whatever the
                    // previous mode set.
                    _sbcInsert.Enabled = false;
                    _sbcUpdate.Enabled = false;
                    _sbcDelete.Enabled = false;
                    _sbcSave.Enabled = false;
                    _sbcCancel.Enabled = false;
                    _sbcClose.Enabled = false;
                    _sbc보고완료.Enabled = false;

                    _sbc일괄적용.Enabled = false;
                    break;
                // Insert and Update apply the same settings. A change to one branch must be
                // repeated in the other to keep them equal.
                case WorkMode.Insert:

                    // Disabling the master list keeps the user from selecting another record while
                    // one is being entered or edited. View turns it back on.
                    _gccMasterList.Enabled = false;

                    // The 전표 identifier fields and the status combo stay read-only in every mode
                    // that sets them.
                    _xtt전표구분.UseReadOnly = true;
                    _xtt전표코드.UseReadOnly = true;
                    _xtt전표일련.UseReadOnly = true;
                    _xic전표상태.UseReadOnly = true;
                    _xit전표연동.UseReadOnly = true;

                    // In both edit modes the header date, the contact fields, the three disposal
                    // code combos, the disposal location and date, and the institution name become
                    // editable. Reporter, report IDs, report type, institution code, register ID
                    // and file creation time stay locked.
                    _dteHDR_DE.UseReadOnly = false;
                    _xttRPT_SE_CD.UseReadOnly = true;
                    _xttUSR_RPT_ID_NO.UseReadOnly = true;
                    _xttREF_USR_RPT_ID_NO.UseReadOnly = true;
                    _xicRPT_TY_CD.UseReadOnly = true;
                    _becRPTR_NM.UseReadOnly = true;
                    _xttRPTR_ENTRPS_NM.UseReadOnly = true;
                    _becCHRG_NM.UseReadOnly = false;
                    _xttCHRG_TEL_NO.UseReadOnly = false;
                    _xttCHRG_MP_NO.UseReadOnly = false;
                    _xitRND_DTL_RPT_CNT.UseReadOnly = true;
                    _xicDSUSE_SE_CD.UseReadOnly = false;
                    _xicDSUSE_PRV_CD.UseReadOnly = false;
                    _xicDSUSE_MTH_CD.UseReadOnly = false;
                    _xttDSUSE_LOC.UseReadOnly = false;
                    _dteDSUSE_DE.UseReadOnly = false;
                    _xttDSUSE_INSTT_CD.UseReadOnly = true;
                    _xbeDSUSE_INSTT_NM.UseReadOnly = false;
                    _xttREGISTER_ID.UseReadOnly = true;
                    _dteFILE_CREAT_DT.UseReadOnly = true;

                    // The report type picks one of three grid and remark combinations. For
                    // example, "0" gives an editable grid and a locked RMK, "2" gives an editable
                    // grid and an editable RMK, and "1" or null gives a locked grid and an
                    // editable RMK. The report-type combo is read-only here, so its value must be
                    // set before SetWorkMode is called.
                    if (_xicRPT_TY_CD.EditValue != null && _xicRPT_TY_CD.EditValue.ToString() == "0")
                    {
                        DevExpressManager.SetGridViewEditable(_gvcDetailList, true);

                        _sbcDetailListCopy.Enabled = true;
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;

                        _xttRMK.UseReadOnly = true;
                    }
                    else if (_xicRPT_TY_CD.EditValue != null && _xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        // This branch takes any non-null value other than "0" and "1", so an
                        // unlisted string such as "5" behaves like "2".
                        DevExpressManager.SetGridViewEditable(_gvcDetailList, true);

                        _sbcDetailListCopy.Enabled = true;
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;

                        _xttRMK.UseReadOnly = false;
                    }
                    else
                    {
                        // This branch takes "1" and also a null EditValue, because the null check
                        // fails in both conditions above.
                        DevExpressManager.SetGridViewEditable(_gvcDetailList, false);

                        _sbcDetailListCopy.Enabled = false;
                        _sbcDetailListAdd.Enabled = false;
                        _sbcDetailListRemove.Enabled = false;

                        _xttRMK.UseReadOnly = false;
                    }
                    
                    // Insert stays disabled in both edit modes and is re-enabled only by View.
                    _sbcInsert.Enabled = false;

                    // Status decides which actions are offered while editing. Save and send are
                    // enabled only for Temporary, Failure and Success. Cancel is always enabled so
                    // the user can leave the mode. Close is always disabled until the edit is
                    // saved or cancelled.
                    switch (recordStatus)
                    {
                        // Update and Delete are disabled for every status while editing. For
                        // Temporary and Failure, Save and Send are offered under the plain
                        // captions.
                        case NimsStatus.Temporary:
                        case NimsStatus.Failure:
                            _sbcUpdate.Enabled = false;
                            _sbcDelete.Enabled = false;
                            _sbcSave.Enabled = true;
                            _sbcCancel.Enabled = true;
                            _sbcClose.Enabled = false;
                            _sbc보고완료.Enabled = true;

                            _sbcUpdate.Text = "수정";
                            _sbcDelete.Text = "삭제";
                            _sbc보고완료.Text = "보고전송";
                            break;
                        // Success enables the same buttons as Temporary and Failure. It differs
                        // only in the captions: Update and Delete show the change report and
                        // cancel report text even though both are disabled here.
                        case NimsStatus.Success:
                            _sbcUpdate.Enabled = false;
                            _sbcDelete.Enabled = false;
                            _sbcSave.Enabled = true;
                            _sbcCancel.Enabled = true;
                            _sbcClose.Enabled = false;
                            _sbc보고완료.Enabled = true;

                            _sbcUpdate.Text = "변경보고";
                            _sbcDelete.Text = "취소보고";
                            _sbc보고완료.Text = "보고전송";
                            break;
                        // This case covers Modify and any status outside 0 to 3. Only Cancel is
                        // enabled, so such a record cannot be saved or sent from this mode.
                        default:
                            _sbcUpdate.Enabled = false;
                            _sbcDelete.Enabled = false;
                            _sbcSave.Enabled = false;
                            _sbcCancel.Enabled = true;
                            _sbcClose.Enabled = false;
                            _sbc보고완료.Enabled = false;

                            _sbcUpdate.Text = "수정";
                            _sbcDelete.Text = "삭제";
                            _sbc보고완료.Text = "보고전송";
                            break;
                    }

                    // Batch apply is enabled in both edit modes regardless of status or report
                    // type, even when report type "1" has locked the detail grid.
                    _sbc일괄적용.Enabled = true;

                    // 제품코드, 중점일반관리구분 and the two unit fields stay read-only while the editors
                    // beside them open.
                    _xbe제품명.UseReadOnly = false;
                    _xtt제품코드.UseReadOnly = true;
                    _xic저장소.UseReadOnly = false;
                    _xbe제조번호.UseReadOnly = false;
                    _xbe일련번호.UseReadOnly = false;
                    _xdt유효기한.UseReadOnly = false;
                    _xtt중점일반관리구분.UseReadOnly = true;
                    _xtt제품유통단위.UseReadOnly = true;
                    _xtt제품낱개단위.UseReadOnly = true;
                    _xdt유통단위폐기수량.UseReadOnly = false;
                    _xdt낱개단위폐기수량.UseReadOnly = false;
                    break;
                // This branch matches the Insert branch field for field.
                case WorkMode.Update:

                    // The order of settings here matches Insert. That makes it easy to compare the
                    // two branches line by line when changing either one.
                    _gccMasterList.Enabled = false;

                    _xtt전표구분.UseReadOnly = true;
                    _xtt전표코드.UseReadOnly = true;
                    _xtt전표일련.UseReadOnly = true;
                    _xic전표상태.UseReadOnly = true;
                    _xit전표연동.UseReadOnly = true;

                    _dteHDR_DE.UseReadOnly = false;
                    _xttRPT_SE_CD.UseReadOnly = true;
                    _xttUSR_RPT_ID_NO.UseReadOnly = true;
                    _xttREF_USR_RPT_ID_NO.UseReadOnly = true;
                    _xicRPT_TY_CD.UseReadOnly = true;
                    _becRPTR_NM.UseReadOnly = true;
                    _xttRPTR_ENTRPS_NM.UseReadOnly = true;
                    _becCHRG_NM.UseReadOnly = false;
                    _xttCHRG_TEL_NO.UseReadOnly = false;
                    _xttCHRG_MP_NO.UseReadOnly = false;
                    _xitRND_DTL_RPT_CNT.UseReadOnly = true;
                    _xicDSUSE_SE_CD.UseReadOnly = false;
                    _xicDSUSE_PRV_CD.UseReadOnly = false;
                    _xicDSUSE_MTH_CD.UseReadOnly = false;
                    _xttDSUSE_LOC.UseReadOnly = false;
                    _dteDSUSE_DE.UseReadOnly = false;
                    _xttDSUSE_INSTT_CD.UseReadOnly = true;
                    _xbeDSUSE_INSTT_NM.UseReadOnly = false;
                    _xttREGISTER_ID.UseReadOnly = true;
                    _dteFILE_CREAT_DT.UseReadOnly = true;

                    // The report type picks the same three combinations as in Insert. For example,
                    // "0" gives an editable grid with a locked RMK, and null or "1" locks the
                    // grid.
                    if (_xicRPT_TY_CD.EditValue != null && _xicRPT_TY_CD.EditValue.ToString() == "0")
                    {
                        DevExpressManager.SetGridViewEditable(_gvcDetailList, true);

                        _sbcDetailListCopy.Enabled = true;
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;

                        _xttRMK.UseReadOnly = true;
                    }
                    else if (_xicRPT_TY_CD.EditValue != null && _xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        DevExpressManager.SetGridViewEditable(_gvcDetailList, true);

                        _sbcDetailListCopy.Enabled = true;
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;

                        _xttRMK.UseReadOnly = false;
                    }
                    else
                    {
                        DevExpressManager.SetGridViewEditable(_gvcDetailList, false);

                        _sbcDetailListCopy.Enabled = false;
                        _sbcDetailListAdd.Enabled = false;
                        _sbcDetailListRemove.Enabled = false;

                        _xttRMK.UseReadOnly = false;
                    }

                    // As in Insert, starting a new entry is unavailable while a record is being
                    // edited.
                    _sbcInsert.Enabled = false;

                    // This status table is the same as Insert's. Temporary, Failure and Success
                    // can be saved and sent, and every other status can only be cancelled.
                    switch (recordStatus)
                    {
                        case NimsStatus.Temporary:
                        case NimsStatus.Failure:
                            _sbcUpdate.Enabled = false;
                            _sbcDelete.Enabled = false;
                            _sbcSave.Enabled = true;
                            _sbcCancel.Enabled = true;
                            _sbcClose.Enabled = false;
                            _sbc보고완료.Enabled = true;

                            _sbcUpdate.Text = "수정";
                            _sbcDelete.Text = "삭제";
                            _sbc보고완료.Text = "보고전송";
                            break;
                        case NimsStatus.Success:
                            _sbcUpdate.Enabled = false;
                            _sbcDelete.Enabled = false;
                            _sbcSave.Enabled = true;
                            _sbcCancel.Enabled = true;
                            _sbcClose.Enabled = false;
                            _sbc보고완료.Enabled = true;

                            _sbcUpdate.Text = "변경보고";
                            _sbcDelete.Text = "취소보고";
                            _sbc보고완료.Text = "보고전송";
                            break;
                        default:
                            _sbcUpdate.Enabled = false;
                            _sbcDelete.Enabled = false;
                            _sbcSave.Enabled = false;
                            _sbcCancel.Enabled = true;
                            _sbcClose.Enabled = false;
                            _sbc보고완료.Enabled = false;

                            _sbcUpdate.Text = "수정";
                            _sbcDelete.Text = "삭제";
                            _sbc보고완료.Text = "보고전송";
                            break;
                    }

                    // As in Insert, batch apply does not depend on the report type or status.
                    _sbc일괄적용.Enabled = true;

                    // The detail editors are unlocked exactly as in Insert, so a record entered or
                    // edited exposes the same fields.
                    _xbe제품명.UseReadOnly = false;
                    _xtt제품코드.UseReadOnly = true;
                    _xic저장소.UseReadOnly = false;
                    _xbe제조번호.UseReadOnly = false;
                    _xbe일련번호.UseReadOnly = false;
                    _xdt유효기한.UseReadOnly = false;
                    _xtt중점일반관리구분.UseReadOnly = true;
                    _xtt제품유통단위.UseReadOnly = true;
                    _xtt제품낱개단위.UseReadOnly = true;
                    _xdt유통단위폐기수량.UseReadOnly = false;
                    _xdt낱개단위폐기수량.UseReadOnly = false;
                    break;
                    
            }
        }

        #endregion
    }
}
