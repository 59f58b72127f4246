/*
 * Sets up the purchase slip form's editors and switches its buttons and fields between viewing,
 * loading, inserting and updating a slip. InitializeControl fills the slip-status and report-type
 * combos with fixed items and picks their starting values. SetWorkMode later reads both combos'
 * EditValue to decide what is live, so the state it produces depends on what those combos hold at
 * the moment it runs. SetWorkMode records the requested mode in _pWorkMode, then sets Enabled,
 * UseReadOnly and button captions for the mode and the current slip status.
 */
using System.Windows.Forms;
using YS.Core;
using YS.Core.WinForm;
using YS.Core.WinForm.UI;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;
using TalnoLio.Core;
using TalnoLio.Entity;
using TalnoLio.Business;

namespace TalnoLio.UI.GalvoNo 
{
    /// <summary>
    /// 구입상세화면
    /// </summary>
    public partial class frmPurchase : XForm
    {
        #region Internal Method

        /// <summary>
        /// Fills the two combos and configures the quantity editors; it holds no other state and
        /// can be called again without stacking items, because each combo is cleared before its
        /// items are added.
        /// </summary>
        private void InitializeControl()
        {
            // With UseMaskAsDisplayFormat off, the two quantity editors apply their mask only
            // while editing, and the unfocused text follows the editor's display format instead.
            _xdt유통단위구입수량.Properties.Mask.UseMaskAsDisplayFormat = false;
            _xdt낱개단위구입수량.Properties.Mask.UseMaskAsDisplayFormat = false;

            // Clearing first keeps a repeat call from adding the four items a second time.
            _xic전표상태.Properties.Items.Clear();
            // These items carry int values 0 to 3, and SetWorkMode unboxes EditValue straight to
            // NimsStatus, so the values must stay boxed ints for that cast to succeed.
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("임시", 0, -1));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("실패", 1, -1));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("성공", 2, -1));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("변경", 3, -1));
            // Starts the status at the int 0, so the SetWorkMode cast has a value to read before
            // any slip is loaded.
            _xic전표상태.EditValue = 0;

            _xicRPT_TY_CD.Properties.Items.Clear();
            // Unlike the status combo, the report-type values are strings, and SetWorkMode
            // compares EditValue.ToString() against "0" and "1", so changing them to ints or other
            // codes changes which detail controls open.
            _xicRPT_TY_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("신규보고", "0", -1));
            _xicRPT_TY_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("취소보고", "1", -1));
            _xicRPT_TY_CD.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("변경보고", "2", -1));
            // Defaults the report type to "0", which is the value that SetWorkMode's Insert and
            // Update branches treat as grid editable with a read-only remark.
            _xicRPT_TY_CD.EditValue = "0";
        }

        /// <summary>
        /// 해당 버튼클릭에 따른 ToolBar 버튼 사용여부 인터페이스
        /// </summary>
        /// <param name="pWorkMode"></param>
        private void SetWorkMode(WorkMode pWorkMode)
        {

            // A call from a worker thread is sent synchronously to the UI thread through Invoke,
            // which re-enters this method there; the return stops the rest from touching controls
            // off the UI thread.
            if (this.InvokeRequired)
            {
                SetWorkModeDelegate del = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(del, pWorkMode);
                return;
            }
            // The mode is stored before any control changes; a mode with no case below changes
            // only this field and leaves every control as it was.
            _pWorkMode = pWorkMode;

            // The status is read once here, so a status change made later has no effect until
            // SetWorkMode is called again.
            NimsStatus eStatus = (NimsStatus) _xic전표상태.EditValue;

            switch (pWorkMode)
            {
                // View re-enables the master list so another slip can be picked, and locks the
                // detail grid along with its copy, add and remove buttons and the two lookup
                // buttons.
                case WorkMode.View:
                    _gccMasterList.Enabled = true;
                    _gvcDetailList.SetGridViewEditable(false);

                    _sbcDetailListCopy.Enabled = false;
                    _sbcDetailListAdd.Enabled = false;
                    _sbcDetailListRemove.Enabled = false;
                    _sbc구입대상목록조회.Enabled = false;
                    _sbc기재고등록.Enabled = false;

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

                    _xbeOPP_BSSH_NM.UseReadOnly = true;
                    _xttOPP_BSSH_CD.UseReadOnly = true;
                    _xcbOPP_STORGE_NO.UseReadOnly = true;

                    _xttREGISTER_ID.UseReadOnly = true;
                    _dteFILE_CREAT_DT.UseReadOnly = true;

                    // Insert is enabled in every View status, while Save, Cancel and the
                    // report-send button are disabled in all three branches below.
                    _sbcInsert.Enabled = true;
                    switch (eStatus)
                    {
                        // A slip in Success can still be changed or withdrawn, so Update and
                        // Delete stay enabled but are relabelled "변경보고" and "취소보고".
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
                        // A slip in Modify gets neither Update nor Delete; only Insert and Close
                        // remain enabled.
                        case NimsStatus.Modify:
                            _sbcUpdate.Enabled = false;
                            _sbcDelete.Enabled = false;
                            _sbcSave.Enabled = false;
                            _sbcCancel.Enabled = false;
                            _sbcClose.Enabled = true;
                            _sbc보고완료.Enabled = false;

                            // Every branch writes all three captions, so labels set by an earlier
                            // Success state are reset and never linger on another slip.
                            _sbcUpdate.Text = "수정";
                            _sbcDelete.Text = "삭제";
                            _sbc보고완료.Text = "보고전송";
                            break;
                        // Any other status, such as Temporary or Failure, enables Update and
                        // Delete under the plain "수정" and "삭제" captions.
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

                    // Bulk apply and all detail input fields are locked in View mode, so nothing
                    // can be edited until Insert or Update is set.
                    _sbc일괄적용.Enabled = false;
                    _xbe제품명.UseReadOnly = true;
                    _xtt제품코드.UseReadOnly = true;
                    _xic저장소.UseReadOnly = true;
                    _xbe제조번호.UseReadOnly = true;
                    _xbe일련번호.UseReadOnly = true;
                    _xdt유효기한.UseReadOnly = true;
                    _xtt중점일반관리구분.UseReadOnly = true;
                    _xtt제품유통단위.UseReadOnly = true;
                    _xtt제품낱개단위.UseReadOnly = true;
                    _xdt유통단위구입수량.UseReadOnly = true;
                    _xdt낱개단위구입수량.UseReadOnly = true;

                    break;

                // Search (a slip being loaded) disables every toolbar button and leaves field read-only
                // states as they are; the loader sets View when it is done.
                case WorkMode.Search:
                    _sbcInsert.Enabled = false;
                    _sbcUpdate.Enabled = false;
                    _sbcDelete.Enabled = false;
                    _sbcSave.Enabled = false;
                    _sbcCancel.Enabled = false;
                    _sbcClose.Enabled = false;
                    _sbc보고완료.Enabled = false;
                    _sbc일괄적용.Enabled = false;
                    break;

                // In Insert mode the master list is locked so that the selection cannot change while
                // editing. Header identity fields, reporter fields and derived product fields stay
                // read-only.
                case WorkMode.Insert:
                    _gccMasterList.Enabled = false;
                    // Both lookup buttons are enabled only in Insert and Update; View disables
                    // them and Search leaves them unchanged.
                    _sbc구입대상목록조회.Enabled = true;
                    _sbc기재고등록.Enabled = true;

                    _xtt전표구분.UseReadOnly = true;
                    _xtt전표코드.UseReadOnly = true;
                    _xtt전표일련.UseReadOnly = true;
                    _xic전표상태.UseReadOnly = true;
                    _xit전표연동.UseReadOnly = true;

                    // The header date is one of the few header fields opened for editing; the
                    // report codes, report IDs and report type stay read-only.
                    _dteHDR_DE.UseReadOnly = false;
                    _xttRPT_SE_CD.UseReadOnly = true;
                    _xttUSR_RPT_ID_NO.UseReadOnly = true;
                    _xttREF_USR_RPT_ID_NO.UseReadOnly = true;
                    _xicRPT_TY_CD.UseReadOnly = true;

                    _becRPTR_NM.UseReadOnly = true;
                    _xttRPTR_ENTRPS_NM.UseReadOnly = true;
                    // The contact name and both phone numbers open for editing, while the reporter
                    // name and company stay read-only.
                    _becCHRG_NM.UseReadOnly = false;
                    _xttCHRG_TEL_NO.UseReadOnly = false;
                    _xttCHRG_MP_NO.UseReadOnly = false;
                    _xitRND_DTL_RPT_CNT.UseReadOnly = true;

                    // The counterpart name and storage number can be edited, but the counterpart
                    // code stays read-only.
                    _xbeOPP_BSSH_NM.UseReadOnly = false;
                    _xttOPP_BSSH_CD.UseReadOnly = true;
                    _xcbOPP_STORGE_NO.UseReadOnly = false;

                    _xttREGISTER_ID.UseReadOnly = true;
                    _dteFILE_CREAT_DT.UseReadOnly = true;

                    // The detail grid, its buttons and the remark field follow the report type.
                    // "0" opens the grid and locks the remark; "2" opens the grid and the remark;
                    // "1" or a null value locks the grid and opens the remark. For example, an
                    // EditValue of "2" fails the first test, passes the not-"1" test, and lands in
                    // the second branch.
                    if (_xicRPT_TY_CD.EditValue != null && _xicRPT_TY_CD.EditValue.ToString() == "0")
                    {
                        _gvcDetailList.SetGridViewEditable(true);
                        _sbcDetailListCopy.Enabled = true;
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;
                        _xttRMK.UseReadOnly = true;
                    }
                    else if (_xicRPT_TY_CD.EditValue != null && _xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        _gvcDetailList.SetGridViewEditable(true);
                        _sbcDetailListCopy.Enabled = true;
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;
                        _xttRMK.UseReadOnly = false;
                    }
                    else
                    {
                        // A null EditValue fails both earlier tests and reaches this branch, so
                        // the grid is locked rather than an exception being raised.
                        _gvcDetailList.SetGridViewEditable(false);
                        _sbcDetailListCopy.Enabled = false;
                        _sbcDetailListAdd.Enabled = false;
                        _sbcDetailListRemove.Enabled = false;
                        _xttRMK.UseReadOnly = false;
                    }

                    // Insert stays disabled while editing, and Close is disabled in every status
                    // branch below, so the user leaves the mode through Save or Cancel.
                    _sbcInsert.Enabled = false;
                    switch (eStatus)
                    {
                        // Temporary and Failure share the same outcome: Save, Cancel and the
                        // report-send button are enabled, with the plain captions.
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
                        // Success enables the same buttons as Temporary and Failure and differs
                        // only in the "변경보고" and "취소보고" captions on Update and Delete, which are
                        // themselves disabled here.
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
                        // Any other status, such as Modify, enables only Cancel, so an edit opened
                        // in that status can be abandoned but neither saved nor sent.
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
                    // Bulk apply and the editable detail inputs open together, namely product
                    // name, storage, manufacture number, serial number, expiry and both
                    // quantities; the product code stays read-only.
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
                    _xdt유통단위구입수량.UseReadOnly = false;
                    _xdt낱개단위구입수량.UseReadOnly = false;
                    break;
                // Update applies the same field and button rules as Insert. The two cases are duplicated
                // and must be kept in step.
                case WorkMode.Update:
                    _gccMasterList.Enabled = false;
                    _sbc구입대상목록조회.Enabled = true;
                    _sbc기재고등록.Enabled = true;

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

                    _xttREGISTER_ID.UseReadOnly = true;
                    _dteFILE_CREAT_DT.UseReadOnly = true;

                    // The same report-type rule as the Insert case: "0" opens the grid and locks
                    // the remark, "1" or null locks the grid, and any other value opens both.
                    if (_xicRPT_TY_CD.EditValue != null && _xicRPT_TY_CD.EditValue.ToString() == "0")
                    {
                        _gvcDetailList.SetGridViewEditable(true);
                        _sbcDetailListCopy.Enabled = true;
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;
                        _xttRMK.UseReadOnly = true;

                    }
                    else if (_xicRPT_TY_CD.EditValue != null && _xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        _gvcDetailList.SetGridViewEditable(true);
                        _sbcDetailListCopy.Enabled = true;
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;
                        _xttRMK.UseReadOnly = false;
                    }
                    else
                    {
                        _gvcDetailList.SetGridViewEditable(false);
                        _sbcDetailListCopy.Enabled = false;
                        _sbcDetailListAdd.Enabled = false;
                        _sbcDetailListRemove.Enabled = false;
                        _xttRMK.UseReadOnly = false;
                    }
                        

                    _sbcInsert.Enabled = false;
                    // The same status rule as Insert: Temporary and Failure enable Save, Cancel
                    // and the report-send button, Success adds the report captions, and any other
                    // status enables only Cancel.
                    switch (eStatus)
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

                    // The detail inputs open exactly as in Insert, so a change to either case's
                    // field list has to be made in both.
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
                    _xdt유통단위구입수량.UseReadOnly = false;
                    _xdt낱개단위구입수량.UseReadOnly = false;
                    break;
            }
        }

        #endregion
    }
}
