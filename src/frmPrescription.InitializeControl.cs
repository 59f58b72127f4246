/*
 * Sets up the prescription form's fixed choice lists and then switches its header, detail and
 * product fields and its action buttons between viewing, loading and editing. InitializeControl
 * fills the patient ID type, licence kind, slip status and report type combos with code values and
 * picks a default for each. SetWorkMode later reads the slip status and report type back out of
 * two of those combos to decide what can be edited and which buttons are live. It must run on the
 * UI thread and records the requested mode in _pWorkMode. The status combo must hold an integer
 * status, as InitializeControl leaves it, before SetWorkMode runs.
 */
using TalnoLio.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using System.Windows.Forms;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPrescription
    {
        /// <summary>
        /// 폼 초기화
        /// </summary>
        private void InitializeControl()
        {

            // Each combo is cleared before it is filled, so calling this again rebuilds the lists
            // instead of adding duplicate entries. Item values are strings here, so EditValue
            // defaults must also be strings ("01", not 1) to match an item.
            _xicMDC_PAT_ID_NO_TY_CD.Properties.Items.Clear();
            _xicMDC_PAT_ID_NO_TY_CD.Properties.Items.Add(new ImageComboBoxItem("주민등록번호", "01"));
            _xicMDC_PAT_ID_NO_TY_CD.Properties.Items.Add(new ImageComboBoxItem("외국인등록번호", "02"));
            _xicMDC_PAT_ID_NO_TY_CD.Properties.Items.Add(new ImageComboBoxItem("여권번호", "03"));
            _xicMDC_PAT_ID_NO_TY_CD.Properties.Items.Add(new ImageComboBoxItem("사회보장번호(SSN)", "04"));
            _xicMDC_PAT_ID_NO_TY_CD.Properties.Items.Add(new ImageComboBoxItem("기타", "05"));
            _xicMDC_PAT_ID_NO_TY_CD.Properties.Items.Add(new ImageComboBoxItem("무명남", "06"));
            _xicMDC_PAT_ID_NO_TY_CD.Properties.Items.Add(new ImageComboBoxItem("무명녀", "07"));
            // The default "01" selects the first entry in the list above.
            _xicMDC_PAT_ID_NO_TY_CD.EditValue = "01";

            _xicMDC_LCNS_ASORT_CD.Properties.Items.Clear();
            _xicMDC_LCNS_ASORT_CD.Properties.Items.Add(new ImageComboBoxItem("의사", "1"));
            _xicMDC_LCNS_ASORT_CD.Properties.Items.Add(new ImageComboBoxItem("치과의사", "2"));
            _xicMDC_LCNS_ASORT_CD.Properties.Items.Add(new ImageComboBoxItem("수의사", "3"));
            _xicMDC_LCNS_ASORT_CD.Properties.Items.Add(new ImageComboBoxItem("한의사", "4"));
            _xicMDC_LCNS_ASORT_CD.Properties.Items.Add(new ImageComboBoxItem("기타", "5"));
            _xicMDC_LCNS_ASORT_CD.EditValue = "1";

            // With UseMaskAsDisplayFormat off, the DevExpress mask applies only while the editor
            // is being typed in; when not focused, the value is shown through the editor's own
            // display format.
            _xdt조제수량.Properties.Mask.UseMaskAsDisplayFormat = false;
            _xdt사용후폐기량.Properties.Mask.UseMaskAsDisplayFormat = false;
            _xdt1회투여량.Properties.Mask.UseMaskAsDisplayFormat = false;
            _xdt총처방량.Properties.Mask.UseMaskAsDisplayFormat = false;

            // Unlike the other combos, these item values are ints cast from NimsStatus, because
            // SetWorkMode casts EditValue straight back to NimsStatus.
            _xic전표상태.Properties.Items.Clear();
            // SetWorkMode treats any value below NimsStatus.Success as an editable, unsent slip, so
            // Temporary and Failure rely on Success being greater than 1.
            _xic전표상태.Properties.Items.Add(new ImageComboBoxItem("임시", (int)NimsStatus.Temporary));
            _xic전표상태.Properties.Items.Add(new ImageComboBoxItem("실패", (int)NimsStatus.Failure));
            _xic전표상태.Properties.Items.Add(new ImageComboBoxItem("성공", (int)NimsStatus.Success));
            _xic전표상태.Properties.Items.Add(new ImageComboBoxItem("변경", (int)NimsStatus.Modify));
            // The default is the int 0, not the string "0", so it matches the int item values and
            // survives the NimsStatus cast in SetWorkMode.
            _xic전표상태.EditValue = 0;

            // SetWorkMode compares this combo's EditValue with the strings "0" and "1", so the
            // values must stay strings. The default "0" means a fresh form in Insert mode gets an
            // editable detail grid with a read-only remark field.
            _xicRPT_TY_CD.Properties.Items.Clear();
            _xicRPT_TY_CD.Properties.Items.Add(new ImageComboBoxItem("신규보고", "0"));
            _xicRPT_TY_CD.Properties.Items.Add(new ImageComboBoxItem("취소보고", "1"));
            _xicRPT_TY_CD.Properties.Items.Add(new ImageComboBoxItem("변경보고", "2"));
            _xicRPT_TY_CD.EditValue = "0";
        }

        /// <summary>
        /// Applies one of four modes by setting Enabled and UseReadOnly on every affected control.
        /// View, Update and Insert set each header field, product field and button they touch on
        /// every path. Search only disables buttons. A mode value not listed in the switch stores
        /// the mode and changes nothing else.
        /// </summary>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // When called from a worker thread, the call is marshalled to the UI thread with a
            // synchronous Invoke. The return stops the rest of the method from also running on the
            // calling thread.
            if (InvokeRequired)
            {
                SetWorkModeDelegate _delegate = new SetWorkModeDelegate(SetWorkMode);
                Invoke(_delegate, pWorkMode);
                return;
            }

            // The mode is stored before the branches run, so Search (loading) is recorded even though it
            // only disables buttons.
            _pWorkMode = pWorkMode;

            // The status is read once, up front, and shared by the View, Update and Insert
            // branches. The cast unboxes EditValue, so it must hold an int or NimsStatus. A null
            // value throws here.
            var ison_status = (NimsStatus)_xic전표상태.EditValue;

            switch (pWorkMode)
            {
                // View locks every header and product field and the detail grid, and reopens the
                // master list so another slip can be picked. Button captions are reset on every
                // path, so labels left over from an edit mode never persist.
                case WorkMode.View:
                    //왼쪽 헤더 Left
                    _gccMasterList.Enabled = true;
                    _gvcDetailList.SetGridViewEditable(false);
                    _sbcDetailListSplit.Enabled = false;
                    _sbcDetailListCopy.Enabled = false;
                    _sbcDetailListAdd.Enabled = false;
                    _sbcDetailListRemove.Enabled = false;

                    //Right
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
                    _xttMDC_PAT_SE_CD.UseReadOnly = true;
                    _xicMDC_PAT_ID_NO_TY_CD.UseReadOnly = true;
                    _xttMDC_PAT_ID_NO.UseReadOnly = true;
                    _xttMDC_PAT_NM.UseReadOnly = true;
                    _xttMDC_HPTL_NO.UseReadOnly = true;
                    _xttMDC_INSTT_NM.UseReadOnly = true;
                    _xicMDC_LCNS_ASORT_CD.UseReadOnly = true;
                    _xttMDC_LCNS_NO.UseReadOnly = true;
                    _xttMDC_PRSC_DOC_NM.UseReadOnly = true;
                    _xttMDC_PRSC_ORD_NO.UseReadOnly = true;
                    _xttMDC_DISS_CODE.UseReadOnly = true;
                    _xttREGISTER_ID.UseReadOnly = true;
                    _dteFILE_CREAT_DT.UseReadOnly = true;

                    //버튼
                    _sbcInsert.Enabled = true;

                    // In View, the buttons depend on both status and report type. For a successful
                    // slip whose report type is "1", only Close and Insert remain. For any other
                    // successful slip, Update and Delete are enabled and relabelled to their
                    // report-change and report-cancel captions. For Modify, only Close remains.
                    // For any other status, plain edit and delete are offered.
                    if (ison_status == NimsStatus.Success)
                    {
                        // Unlike the Update and Insert branches, this comparison calls ToString
                        // without a null check. It relies on the report type combo always holding
                        // a value, as InitializeControl's default "0" ensures.
                        if (_xicRPT_TY_CD.EditValue.ToString() == "1")
                        {
                            _sbcUpdate.Enabled = false;
                            _sbcDelete.Enabled = false;
                            _sbcSave.Enabled = false;
                            _sbcCancel.Enabled = false;
                            _sbcClose.Enabled = true;
                            _sbc보고완료.Enabled = false;
                            _sbcUpdate.Text = "수정";
                            _sbcDelete.Text = "삭제";
                            _sbc보고완료.Text = "보고전송";
                        }
                        else
                        {
                            _sbcUpdate.Enabled = true;
                            _sbcDelete.Enabled = true;
                            _sbcSave.Enabled = false;
                            _sbcCancel.Enabled = false;
                            _sbcClose.Enabled = true;
                            _sbc보고완료.Enabled = false;
                            _sbcUpdate.Text = "변경보고";
                            _sbcDelete.Text = "취소보고";
                            _sbc보고완료.Text = "보고전송";
                        }
                    }
                    else if (ison_status == NimsStatus.Modify)
                    {
                        // A Modify slip in View offers no edit, delete or send action. The
                        // captions still go back to the plain labels so the next mode starts from
                        // them.
                        _sbcUpdate.Enabled = false;
                        _sbcDelete.Enabled = false;
                        _sbcSave.Enabled = false;
                        _sbcCancel.Enabled = false;
                        _sbcClose.Enabled = true;
                        _sbc보고완료.Enabled = false;
                        _sbcUpdate.Text = "수정";
                        _sbcDelete.Text = "삭제";
                        _sbc보고완료.Text = "보고전송";
                    }
                    else
                    {
                        // This path covers statuses that are neither Success nor Modify, such as
                        // Temporary and Failure, which may still be edited or deleted.
                        _sbcUpdate.Enabled = true;
                        _sbcDelete.Enabled = true;
                        _sbcSave.Enabled = false;
                        _sbcCancel.Enabled = false;
                        _sbcClose.Enabled = true;
                        _sbc보고완료.Enabled = false;
                        _sbcUpdate.Text = "수정";
                        _sbcDelete.Text = "삭제";
                        _sbc보고완료.Text = "보고전송";
                    }
                    // Batch apply and every product field are read-only in View, whatever the
                    // status.
                    _sbc일괄적용.Enabled = false;
                    _xbe제품명.UseReadOnly = true;
                    _xic저장소.UseReadOnly = true;
                    _xbe제조번호.UseReadOnly = true;
                    _xbe일련번호.UseReadOnly = true;
                    _xdt유효기한.UseReadOnly = true;
                    _xdt조제수량.UseReadOnly = true;
                    _xdt사용후폐기량.UseReadOnly = true;
                    _xdt1회투여량.UseReadOnly = true;
                    _xit1일투여횟수.UseReadOnly = true;
                    _xit총투여일수.UseReadOnly = true;
                    _xbe제품코드.UseReadOnly = true;
                    _xtt중점일반관리구분.UseReadOnly = true;
                    _xtt제품낱개단위.UseReadOnly = true;
                    _xdt총처방량.UseReadOnly = true;
                    break;

                // Search (loading) only disables the action buttons. The fields keep whatever state the
                // previous mode left them in.
                case WorkMode.Search:
                    // Close is disabled too, so the form cannot be closed from its button while a
                    // load is running. Captions are left as they were.
                    _sbcInsert.Enabled = false;
                    _sbcUpdate.Enabled = false;
                    _sbcDelete.Enabled = false;
                    _sbcSave.Enabled = false;
                    _sbcCancel.Enabled = false;
                    _sbcClose.Enabled = false;
                    _sbc보고완료.Enabled = false;
                    _sbc일괄적용.Enabled = false;
                    break;

                // Update unlocks the header date, contact fields and prescriber and patient
                // fields. Slip identity, report codes and reporter fields stay read-only. The
                // master list is disabled so the selection cannot change mid-edit.
                case WorkMode.Update:
                    //왼쪽 헤더 Left
                    _gccMasterList.Enabled = false;

                    //Right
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
                    _xttMDC_PAT_SE_CD.UseReadOnly = true;
                    _xicMDC_PAT_ID_NO_TY_CD.UseReadOnly = false;
                    _xttMDC_PAT_ID_NO.UseReadOnly = false;
                    _xttMDC_PAT_NM.UseReadOnly = false;
                    _xttMDC_HPTL_NO.UseReadOnly = false;
                    _xttMDC_INSTT_NM.UseReadOnly = false;
                    _xicMDC_LCNS_ASORT_CD.UseReadOnly = false;
                    _xttMDC_LCNS_NO.UseReadOnly = false;
                    _xttMDC_PRSC_DOC_NM.UseReadOnly = false;
                    _xttMDC_PRSC_ORD_NO.UseReadOnly = false;
                    _xttMDC_DISS_CODE.UseReadOnly = false;
                    _xttREGISTER_ID.UseReadOnly = true;
                    _dteFILE_CREAT_DT.UseReadOnly = true;

                    // The report type decides grid editing. "0" gives an editable grid and a
                    // read-only remark field. Any other non-null value except "1" (for example
                    // "2") gives an editable grid and an editable remark field. "1" or null locks
                    // the grid and its four row buttons but leaves the remark field editable.
                    if (_xicRPT_TY_CD.EditValue != null && _xicRPT_TY_CD.EditValue.ToString() == "0")
                    {
                        _gvcDetailList.SetGridViewEditable(true);
                        _sbcDetailListSplit.Enabled = true;
                        _sbcDetailListCopy.Enabled = true;
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;
                        _xttRMK.UseReadOnly = true;
                    }
                    else if (_xicRPT_TY_CD.EditValue != null && _xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        // This path is reached only for a non-null report type other than "0" and
                        // "1", such as the "2" entry added in InitializeControl.
                        _gvcDetailList.SetGridViewEditable(true);
                        _sbcDetailListSplit.Enabled = true;
                        _sbcDetailListCopy.Enabled = true;
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;
                        _xttRMK.UseReadOnly = false;
                    }
                    else
                    {
                        // Reached when the report type is "1" or EditValue is null. The null check
                        // above stops the ToString calls from throwing in that case.
                        _gvcDetailList.SetGridViewEditable(false);
                        _sbcDetailListSplit.Enabled = false;
                        _sbcDetailListCopy.Enabled = false;
                        _sbcDetailListAdd.Enabled = false;
                        _sbcDetailListRemove.Enabled = false;
                        _xttRMK.UseReadOnly = false;
                    }

                    // Insert stays off while editing, so a new slip cannot be started on top of
                    // unsaved changes. Close is also off on every status path below, leaving
                    // Cancel as the way out.
                    _sbcInsert.Enabled = false;
                    // This relies on the enum ordering: values below Success (0 and 1) are unsent
                    // slips that may be saved and sent.
                    if (ison_status < NimsStatus.Success)
                    {
                        _sbcUpdate.Enabled = false;
                        _sbcDelete.Enabled = false;
                        _sbcSave.Enabled = true;
                        _sbcCancel.Enabled = true;
                        _sbcClose.Enabled = false;
                        _sbc보고완료.Enabled = true;
                        _sbcUpdate.Text = "수정";
                        _sbcDelete.Text = "삭제";
                        _sbc보고완료.Text = "보고전송";
                    }
                    else if (ison_status == NimsStatus.Success)
                    {
                        // A successful slip can still be saved and sent. The Update and Delete
                        // buttons are disabled but carry the report-change and report-cancel
                        // captions, the same captions View shows for such a slip.
                        _sbcUpdate.Enabled = false;
                        _sbcDelete.Enabled = false;
                        _sbcSave.Enabled = true;
                        _sbcCancel.Enabled = true;
                        _sbcClose.Enabled = false;
                        _sbc보고완료.Enabled = true;
                        _sbcUpdate.Text = "변경보고";
                        _sbcDelete.Text = "취소보고";
                        _sbc보고완료.Text = "보고전송";
                    }
                    else
                    {
                        // For statuses above Success, such as Modify, only Cancel is enabled. Save
                        // and send stay off.
                        _sbcUpdate.Enabled = false;
                        _sbcDelete.Enabled = false;
                        _sbcSave.Enabled = false;
                        _sbcCancel.Enabled = true;
                        _sbcClose.Enabled = false;
                        _sbc보고완료.Enabled = false;
                        _sbcUpdate.Text = "수정";
                        _sbcDelete.Text = "삭제";
                        _sbc보고완료.Text = "보고전송";
                    }
                    // The product fields the user types become editable. Product code, management
                    // category, unit and total amount stay read-only in every mode shown.
                    _sbc일괄적용.Enabled = true;
                    _xbe제품명.UseReadOnly = false;
                    _xic저장소.UseReadOnly = false;
                    _xbe제조번호.UseReadOnly = false;
                    _xbe일련번호.UseReadOnly = false;
                    _xdt유효기한.UseReadOnly = false;
                    _xdt조제수량.UseReadOnly = false;
                    _xdt사용후폐기량.UseReadOnly = false;
                    _xdt1회투여량.UseReadOnly = false;
                    _xit1일투여횟수.UseReadOnly = false;
                    _xit총투여일수.UseReadOnly = false;
                    _xbe제품코드.UseReadOnly = true;
                    _xtt중점일반관리구분.UseReadOnly = true;
                    _xtt제품낱개단위.UseReadOnly = true;
                    _xdt총처방량.UseReadOnly = true;
                    break;

                // Insert applies the same field and button rules as Update. A change to one
                // should be mirrored in the other.
                case WorkMode.Insert:
                    //왼쪽 헤더 Left
                    _gccMasterList.Enabled = false;

                    //Right
                    _xtt전표구분.UseReadOnly = true;
                    // The slip identity fields stay read-only in Insert as well, just as in
                    // Update.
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
                    _xttMDC_PAT_SE_CD.UseReadOnly = true;
                    _xicMDC_PAT_ID_NO_TY_CD.UseReadOnly = false;
                    _xttMDC_PAT_ID_NO.UseReadOnly = false;
                    _xttMDC_PAT_NM.UseReadOnly = false;
                    _xttMDC_HPTL_NO.UseReadOnly = false;
                    _xttMDC_INSTT_NM.UseReadOnly = false;
                    _xicMDC_LCNS_ASORT_CD.UseReadOnly = false;
                    _xttMDC_LCNS_NO.UseReadOnly = false;
                    _xttMDC_PRSC_DOC_NM.UseReadOnly = false;
                    _xttMDC_PRSC_ORD_NO.UseReadOnly = false;
                    _xttMDC_DISS_CODE.UseReadOnly = false;
                    _xttREGISTER_ID.UseReadOnly = true;
                    _dteFILE_CREAT_DT.UseReadOnly = true;

                    // Same report-type rule as in Update: "0" locks the remark field, other values
                    // except "1" open both the grid and the remark field, and "1" or null locks
                    // the grid.
                    if (_xicRPT_TY_CD.EditValue != null && _xicRPT_TY_CD.EditValue.ToString() == "0")
                    {
                        _gvcDetailList.SetGridViewEditable(true);
                        _sbcDetailListSplit.Enabled = true;
                        _sbcDetailListCopy.Enabled = true;
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;
                        _xttRMK.UseReadOnly = true;
                    }
                    else if (_xicRPT_TY_CD.EditValue != null && _xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        _gvcDetailList.SetGridViewEditable(true);
                        _sbcDetailListSplit.Enabled = true;
                        _sbcDetailListCopy.Enabled = true;
                        _sbcDetailListAdd.Enabled = true;
                        _sbcDetailListRemove.Enabled = true;
                        _xttRMK.UseReadOnly = false;
                    }
                    else
                    {
                        _gvcDetailList.SetGridViewEditable(false);
                        _sbcDetailListSplit.Enabled = false;
                        _sbcDetailListCopy.Enabled = false;
                        _sbcDetailListAdd.Enabled = false;
                        _sbcDetailListRemove.Enabled = false;
                        _xttRMK.UseReadOnly = false;
                    }

                    _sbcInsert.Enabled = false;
                    // As in Update, a status below Success (the Temporary and Failure values)
                    // allows save, cancel and send. A new slip normally still carries the default
                    // status 0 set in InitializeControl.
                    if (ison_status < NimsStatus.Success)
                    {
                        _sbcUpdate.Enabled = false;
                        _sbcDelete.Enabled = false;
                        _sbcSave.Enabled = true;
                        _sbcCancel.Enabled = true;
                        _sbcClose.Enabled = false;
                        _sbc보고완료.Enabled = true;
                        _sbcUpdate.Text = "수정";
                        _sbcDelete.Text = "삭제";
                        _sbc보고완료.Text = "보고전송";
                    }
                    else if (ison_status == NimsStatus.Success)
                    {
                        _sbcUpdate.Enabled = false;
                        _sbcDelete.Enabled = false;
                        _sbcSave.Enabled = true;
                        _sbcCancel.Enabled = true;
                        _sbcClose.Enabled = false;
                        _sbc보고완료.Enabled = true;
                        _sbcUpdate.Text = "변경보고";
                        _sbcDelete.Text = "취소보고";
                        _sbc보고완료.Text = "보고전송";
                    }
                    else
                    {
                        _sbcUpdate.Enabled = false;
                        _sbcDelete.Enabled = false;
                        _sbcSave.Enabled = false;
                        _sbcCancel.Enabled = true;
                        _sbcClose.Enabled = false;
                        _sbc보고완료.Enabled = false;
                        _sbcUpdate.Text = "수정";
                        _sbcDelete.Text = "삭제";
                        _sbc보고완료.Text = "보고전송";
                    }
                    // The product fields unlock exactly as in Update. Any field added to one list
                    // should be added to the other, or the two modes will diverge.
                    _sbc일괄적용.Enabled = true;
                    _xbe제품명.UseReadOnly = false;
                    _xic저장소.UseReadOnly = false;
                    _xbe제조번호.UseReadOnly = false;
                    _xbe일련번호.UseReadOnly = false;
                    _xdt유효기한.UseReadOnly = false;
                    _xdt조제수량.UseReadOnly = false;
                    _xdt사용후폐기량.UseReadOnly = false;
                    _xdt1회투여량.UseReadOnly = false;
                    _xit1일투여횟수.UseReadOnly = false;
                    _xit총투여일수.UseReadOnly = false;
                    // These four product fields stay read-only even while inserting, matching
                    // Update and View.
                    _xbe제품코드.UseReadOnly = true;
                    _xtt중점일반관리구분.UseReadOnly = true;
                    _xtt제품낱개단위.UseReadOnly = true;
                    _xdt총처방량.UseReadOnly = true;
                    break;
            }
        }
    }
}
