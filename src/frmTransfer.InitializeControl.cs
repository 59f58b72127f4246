/*
 * Fills the transfer form's three image combo boxes with fixed items and defaults, and switches
 * the form's controls between view, search, insert and update modes. InitializeControl must run
 * before SetWorkMode: SetWorkMode reads the slip-status combo as a NimsStatus and the report-type
 * combo as a string code, and these are the values InitializeControl loads. SetWorkMode first
 * moves the call onto the UI thread if needed, records the mode, then sets read-only flags, grid
 * editability, button enablement and button captions from the mode, the slip status and the report
 * type.
 */
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using YS.Core;
using YS.Core.WinForm;
using TalnoLio.Core;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;
using DevExpress.XtraGrid;
using TalnoLio.Business;
using DevExpress.XtraSplashScreen;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmTransfer : XForm
    {
        #region [InitializeControl]
        /// <summary>
        /// Each combo is cleared before its items are added, so calling this again rebuilds the
        /// lists instead of adding duplicate entries. Each ImageComboBoxItem takes a caption, a
        /// stored value and an image index, and -1 means no image.
        /// </summary>
        private void InitializeControl()
        {
            // TextBox 마스크 설정
            _xdt유통단위양도수량.Properties.Mask.UseMaskAsDisplayFormat = false;
            // With UseMaskAsDisplayFormat off, the mask applies only while the quantity editors
            // are being edited. When not focused they show their display format instead.
            _xdt낱개단위양도수량.Properties.Mask.UseMaskAsDisplayFormat = false;

            // The slip-status values are the NimsStatus members cast to int, so EditValue holds a
            // boxed int. SetWorkMode casts that value straight back to NimsStatus.
            _xic전표상태.Properties.Items.Clear();
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("임시", (int)NimsStatus.Temporary, -1));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("실패", (int)NimsStatus.Failure, -1));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("성공", (int)NimsStatus.Success, -1));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("변경", (int)NimsStatus.Modify, -1));
            // New forms start as Temporary. SetWorkMode needs this value, because casting a null
            // EditValue to NimsStatus throws.
            _xic전표상태.EditValue = (int)NimsStatus.Temporary;

            // Report-type values are the strings "0", "1" and "2", not numbers. SetWorkMode
            // compares them with string equality on EditValue.ToString().
            _xicRPT_TY_CD.Properties.Items.Clear();
            _xicRPT_TY_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("신규보고", "0", -1));
            _xicRPT_TY_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("취소보고", "1", -1));
            _xicRPT_TY_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("변경보고", "2", -1));
            // The default "0" is the case in which SetWorkMode makes the detail grid editable and
            // locks the remark field.
            _xicRPT_TY_CD.EditValue = "0";

            // XImageComboBox TRNSFR_SE_CD 설정
            _xicTRNSFR_SE_CD.Properties.Items.Clear();
            // "0" is a placeholder entry shown first, ahead of the real two-digit transfer codes.
            // It is distinct from those codes, so code that reads this combo can tell that nothing
            // has been chosen.
            _xicTRNSFR_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("선택", "0", -1));
            _xicTRNSFR_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("01 : 판매양도", "01", -1));
            _xicTRNSFR_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("02 : 허가양도 (허가증 양도에 의한 양도양수)", "02", -1));
            _xicTRNSFR_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("03 : 폐업양도 (폐업에 의한 양도양수)", "03", -1));
            _xicTRNSFR_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("04 : 회수대상 마약류 양도양수", "04", -1));
            _xicTRNSFR_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("05 : 품질관리양도 (품질관리 및 시험검사 목적의 양도양수)", "05", -1));
            _xicTRNSFR_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("06 : 자격상실로 인한 대리신고 양도양수 (※ 공무원 전용)", "06", -1));
            _xicTRNSFR_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("07 : 보고의무가 없는 상대자 양도양수 (※ 군수용 제외)", "07", -1));
            _xicTRNSFR_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("99 : 반품양도 (반품에 의한 양도양수)", "99", -1));
            _xicTRNSFR_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("98 : 위수탁제조양도", "98", -1));
            _xicTRNSFR_SE_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("97 : 소프트웨어 이전에 따른 재고 양도", "97", -1));
            // The codes are shown in the order they are added here, so 99, 98 and 97 appear after
            // 07 rather than in numeric order.
            _xicTRNSFR_SE_CD.EditValue = "0";
        }
        #endregion

        #region [WorkMode Method]
        /// <summary>
        /// WorkMode에 따른 Editable 상태 변경
        /// </summary>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // Controls may only be changed on the thread that created them. When called from
            // another thread, the method wraps itself in a delegate and calls itself again through
            // Invoke. Invoke blocks until the UI thread has run that second call.
            if (this.InvokeRequired)
            {
                SetWorkModeDelegate d = new SetWorkModeDelegate(SetWorkMode);
                // The mode is passed in an object array because Invoke takes the delegate's
                // arguments as params object[].
                Invoke(d, new object[] { pWorkMode });
            }
            else
            {
                // The mode is stored before any control changes, so the field already holds the
                // new mode while the rest of the method runs.
                _pWorkMode = pWorkMode;

                // The status is read once and used for button enablement and captions in the View,
                // Insert and Update branches. The Search branch ignores it.
                NimsStatus stats = (NimsStatus)_xic전표상태.EditValue;

                // There is no default case, so a WorkMode value other than these four only updates
                // _pWorkMode and leaves every control as it was.
                switch (pWorkMode)
                {
                    case WorkMode.View: // 조회모드
                        // In view mode the master list is the only way to pick a slip, so it is
                        // enabled. The editing modes disable it so that the selection cannot
                        // change while a slip is being edited.
                        _gccMasterList.Enabled = true;

                        // The detail grid and its copy, add and remove buttons are locked
                        // together, so no row edits are possible in view mode.
                        DevExpressManager.SetGridViewEditable(_gvcDetailList, false);
                        _sbcDetailListCopy.Enabled = false;
                        _sbcDetailListAdd.Enabled = false;
                        _sbcDetailListRemove.Enabled = false;

                        // Every header field, including the remark, is read-only in view mode,
                        // whatever the report type.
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

                        // The counterparty and transfer-type fields are locked as well, so nothing
                        // on the form can be edited in view mode.
                        _xbeOPP_BSSH_NM.UseReadOnly = true;
                        _xttOPP_BSSH_CD.UseReadOnly = true;
                        _xcbOPP_STORGE_NO.UseReadOnly = true;
                        _xicTRNSFR_SE_CD.UseReadOnly = true;
                        _xttREGISTER_ID.UseReadOnly = true;
                        _dteFILE_CREAT_DT.UseReadOnly = true;

                        // New-slip entry is always offered while viewing. Save, cancel and the
                        // report button are disabled in every status branch below.
                        _sbcInsert.Enabled = true;
                        // Update and delete availability, and their captions, depend on the stored
                        // status of the slip being viewed.
                        switch (stats)
                        {
                            // A slip whose report has succeeded can still be changed or cancelled.
                            // The update and delete buttons stay enabled and take the captions
                            // also used in the Success branches of the editing modes.
                            case NimsStatus.Success:
                                _sbcUpdate.Enabled = true;
                                _sbcDelete.Enabled = true;
                                _sbcSave.Enabled = false;
                                _sbcCancel.Enabled = false;
                                _sbcClose.Enabled = true;
                                _sbc보고완료.Enabled = false;
                                _sbcUpdate.Text = "변경보고";
                                _sbcDelete.Text = "취소보고";
                                _sbc보고완료.Text = "보고전송";
                                break;
                            // A slip in Modify status gets neither update nor delete while viewed.
                            // Only insert and close remain usable.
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
                            // Temporary, Failure and any other status fall here: update and delete
                            // are enabled with their plain captions.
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

                        // Batch apply is only enabled in the insert and update branches.
                        _sbc일괄적용.Enabled = false;

                        // All detail-entry editors, including the two quantity editors, are locked
                        // in view mode.
                        _xbe제품명.UseReadOnly = true;
                        _xtt제품코드.UseReadOnly = true;
                        _xic저장소.UseReadOnly = true;
                        _xbe제조번호.UseReadOnly = true;
                        _xbe일련번호.UseReadOnly = true;
                        _xdt유효기한.UseReadOnly = true;
                        _xtt중점일반관리구분.UseReadOnly = true;
                        _xtt제품유통단위.UseReadOnly = true;
                        _xtt제품낱개단위.UseReadOnly = true;
                        _xdt유통단위양도수량.UseReadOnly = true;
                        _xdt낱개단위양도수량.UseReadOnly = true;
                        break;
                    // Search mode only disables the action buttons, batch apply included. It
                    // leaves read-only flags, the grid and the master list as the previous mode
                    // set them.
                    case WorkMode.Search: // 초기화모드
                        _sbcInsert.Enabled = false;
                        _sbcUpdate.Enabled = false;
                        _sbcDelete.Enabled = false;
                        _sbcSave.Enabled = false;
                        _sbcCancel.Enabled = false;
                        _sbcClose.Enabled = false;
                        _sbc보고완료.Enabled = false;

                        _sbc일괄적용.Enabled = false;
                        break;
                    // Insert and Update set the same values on every control. A change to one
                    // branch usually has to be repeated in the other.
                    case WorkMode.Insert: // 입력모드
                        _gccMasterList.Enabled = false;

                        _xtt전표구분.UseReadOnly = true;
                        _xtt전표코드.UseReadOnly = true;
                        _xtt전표일련.UseReadOnly = true;
                        _xic전표상태.UseReadOnly = true;
                        _xit전표연동.UseReadOnly = true;
                        // The header date and the person-in-charge name and phone fields become
                        // editable. Slip identifiers, reporter fields and the report type stay
                        // read-only.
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

                        // The counterparty name, storage and transfer-type fields become editable.
                        // The counterparty code stays read-only.
                        _xbeOPP_BSSH_NM.UseReadOnly = false;
                        _xttOPP_BSSH_CD.UseReadOnly = true;
                        _xcbOPP_STORGE_NO.UseReadOnly = false;
                        _xicTRNSFR_SE_CD.UseReadOnly = false;
                        _xttREGISTER_ID.UseReadOnly = true;
                        _dteFILE_CREAT_DT.UseReadOnly = true;

                        // Report type decides the detail grid and remark state. "0" unlocks the
                        // grid and locks the remark. Any other non-null code except "1" (for
                        // example "2") unlocks both. "1" or a null value locks the grid and
                        // unlocks the remark.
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

                        // Save, cancel and the report button are enabled according to the slip
                        // status read at the start of the method.
                        _sbcInsert.Enabled = false;
                        switch (stats)
                        {
                            // Success and Temporary/Failure enable the same buttons: save, cancel
                            // and the report button. They differ only in the captions given to
                            // update and delete.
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
                            // Any other status, such as Modify, offers only cancel. Save and the
                            // report button are disabled, so the user can only leave the editing
                            // mode.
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

                        // Batch apply is enabled in insert mode, alongside the unlocked
                        // detail-entry editors below.
                        _sbc일괄적용.Enabled = true;

                        // The product name, storage, manufacture number, serial number, expiry
                        // date and both quantities are editable. The product code, management type
                        // and unit fields stay read-only.
                        _xbe제품명.UseReadOnly = false;
                        _xtt제품코드.UseReadOnly = true;
                        _xic저장소.UseReadOnly = false;
                        _xbe제조번호.UseReadOnly = false;
                        _xbe일련번호.UseReadOnly = false;
                        _xdt유효기한.UseReadOnly = false;
                        _xtt중점일반관리구분.UseReadOnly = true;
                        _xtt제품유통단위.UseReadOnly = true;
                        _xtt제품낱개단위.UseReadOnly = true;
                        _xdt유통단위양도수량.UseReadOnly = false;
                        _xdt낱개단위양도수량.UseReadOnly = false;
                        break;
                    case WorkMode.Update: // 수정모드
                        // Update mode applies exactly the Insert settings: the master list is
                        // disabled and the same header fields are unlocked.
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

                        _xbeOPP_BSSH_NM.UseReadOnly = false;
                        _xttOPP_BSSH_CD.UseReadOnly = true;
                        _xcbOPP_STORGE_NO.UseReadOnly = false;
                        _xicTRNSFR_SE_CD.UseReadOnly = false;
                        _xttREGISTER_ID.UseReadOnly = true;
                        _dteFILE_CREAT_DT.UseReadOnly = true;

                        // The same report-type rule as in insert mode: "0" unlocks the grid with
                        // the remark locked, other codes except "1" unlock both, and "1" or null
                        // locks the grid.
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

                        // Insert is disabled while a slip is being updated. The status switch then
                        // sets the same buttons and captions as in insert mode.
                        _sbcInsert.Enabled = false;
                        switch (stats)
                        {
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
                            // For any status other than Success, Temporary or Failure, only cancel
                            // stays enabled here too.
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

                        // Batch apply and the detail editors below are enabled exactly as in
                        // insert mode.
                        _sbc일괄적용.Enabled = true;

                        _xbe제품명.UseReadOnly = false;
                        _xtt제품코드.UseReadOnly = true;
                        _xic저장소.UseReadOnly = false;
                        _xbe제조번호.UseReadOnly = false;
                        _xbe일련번호.UseReadOnly = false;
                        _xdt유효기한.UseReadOnly = false;
                        _xtt중점일반관리구분.UseReadOnly = true;
                        _xtt제품유통단위.UseReadOnly = true;
                        _xtt제품낱개단위.UseReadOnly = true;
                        _xdt유통단위양도수량.UseReadOnly = false;
                        _xdt낱개단위양도수량.UseReadOnly = false;
                        break;
                }
            }
        }
        #endregion
    }
}
