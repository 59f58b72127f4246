/*
 * Part of the purchase form that validates a report before it is saved and moves data between the
 * master grid, the input controls and the detail grid. CheckInputData gates saving: it checks the
 * login's keys, applies validation rules to the master controls, then cleans, completes and checks
 * the detail rows in _dtDetail. When the focused master row changes, UpdateFocusedMasterRow fills
 * the input controls from that row and reloads _dtDetail for it. GetEntityFromMasterInputControl
 * reads the controls back into an entity. _dtDetailDeleted shares _dtDetail's column layout and
 * collects the detail rows that CheckInputData drops.
 */
namespace TalnoLio.UI.GalvoNo
{
    using YS.Core;
    using YS.Core.WinForm.UI.DevExpress18;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using System.Text;
    using TalnoLio.Entity.GalvoNo;
    using TalnoLio.Business.GalvoNo;

    public partial class frmPurchase : XForm
    {
        private bool CheckInputData()
        {
            // Only insert and update modes are checked; in any other mode the method falls through
            // to return true without looking at any field.
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
            {
                // The login's UID and BSSH_CD are checked before any field validation, so a
                // missing key stops the save even when every field is filled in.
                if (string.IsNullOrEmpty(this.MainForm.LoginEntity.UID))
                {
                    DevExpressManager.ShowInformationMessage("마약류통합관리 인증Key 가 없습니다.\n\n약국정보에서 해당 정보를 확인하시기 바랍니다.");
                    return false;
                }

                if (string.IsNullOrEmpty(this.MainForm.LoginEntity.BSSH_CD))
                {
                    DevExpressManager.ShowInformationMessage("마약류통합관리 식별번호가 없습니다.\n\n약국정보에서 해당 정보를 확인하시기 바랍니다.");
                    return false;
                }

                // Every rule is cleared before new ones are attached, so no rule left from an
                // earlier call can still apply to a control this call does not set.
                _dxValidationProvider.SetValidationRule(_becCHRG_NM, null);
                _dxValidationProvider.SetValidationRule(_becRPTR_NM, null);
                _dxValidationProvider.SetValidationRule(_xttREGISTER_ID, null);
                _dxValidationProvider.SetValidationRule(_dteHDR_DE, null);
                _dxValidationProvider.SetValidationRule(_xttCHRG_TEL_NO, null);
                _dxValidationProvider.SetValidationRule(_xttCHRG_MP_NO, null);
                _dxValidationProvider.SetValidationRule(_xttRMK, null);
                _dxValidationProvider.SetValidationRule(_xbeOPP_BSSH_NM, null);
                _dxValidationProvider.SetValidationRule(_xttOPP_BSSH_CD, null);

                var vrRPTR_NM = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
                vrRPTR_NM.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                vrRPTR_NM.ErrorText = "담당자명을 입력하세요.";

                var vrCHRG_NM = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
                vrCHRG_NM.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                vrCHRG_NM.ErrorText = "보고자명을 입력하세요.";

                var vrREGISTER_ID = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
                vrREGISTER_ID.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                vrREGISTER_ID.ErrorText = "등록자ID를 입력하세요.";

                var vrHDR_DE = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
                vrHDR_DE.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Between;
                // The allowed date range is rebuilt on each call: from 1900-01-01 up to one year
                // after the current moment, so a handling date more than a year ahead fails.
                vrHDR_DE.Value1 = TypeExtension.YSYYYYMMDDToDateTime("19000101");
                vrHDR_DE.Value2 = DateTime.Now.AddYears(1);
                vrHDR_DE.ErrorText = "취급일자를 정확히 입력하시기 바랍니다.(1년 이상의 미래일자를 입력할 수 없습니다.)";

                var vrCHRG_TEL_NO = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
                vrCHRG_TEL_NO.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                vrCHRG_TEL_NO.ErrorText = "담당자 전화번호를 입력하세요.";

                var vrCHRG_MP_NO = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
                vrCHRG_MP_NO.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                vrCHRG_MP_NO.ErrorText = "담당자 핸드폰번호를 입력하세요.";

                var vrRMK = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
                vrRMK.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                vrRMK.ErrorText = "변경보고, 취소보고시에는 사유를 입력해야 합니다.";

                var vrOPP_BSSH_NM = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
                vrOPP_BSSH_NM.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                vrOPP_BSSH_NM.ErrorText = "상대마약류취급자 업체명을 입력하세요.";

                var vrOPP_BSSH_CD = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
                vrOPP_BSSH_CD.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                vrOPP_BSSH_CD.ErrorText = "상대마약류취급자 식별번호를 입력하세요.";

                _dxValidationProvider.SetValidationRule(_becCHRG_NM, vrRPTR_NM);
                _dxValidationProvider.SetValidationRule(_becRPTR_NM, vrCHRG_NM);
                _dxValidationProvider.SetValidationRule(_xttREGISTER_ID, vrREGISTER_ID);
                _dxValidationProvider.SetValidationRule(_dteHDR_DE, vrHDR_DE);
                _dxValidationProvider.SetValidationRule(_xttCHRG_TEL_NO, vrCHRG_TEL_NO);
                _dxValidationProvider.SetValidationRule(_xttCHRG_MP_NO, vrCHRG_MP_NO);

                // When the report type value is "0" the remark may stay blank; any other value
                // makes the remark a required field.
                if (_xicRPT_TY_CD.EditValue.ToString() == "0")
                {
                    _dxValidationProvider.SetValidationRule(_xttRMK, null);
                }
                else
                {
                    _dxValidationProvider.SetValidationRule(_xttRMK, vrRMK);
                }

                _dxValidationProvider.SetValidationRule(_xbeOPP_BSSH_NM, vrOPP_BSSH_NM);
                _dxValidationProvider.SetValidationRule(_xttOPP_BSSH_CD, vrOPP_BSSH_CD);

                // Validate checks every control that has a rule; each failing control adds its
                // rule's ErrorText as one line, so the user sees all problems in one message.
                if (_dxValidationProvider.Validate() == false)
                {
                    System.Text.StringBuilder strbMessage = new System.Text.StringBuilder();
                    foreach (Control control in _dxValidationProvider.GetInvalidControls())
                    {
                        strbMessage.AppendLine(_dxValidationProvider.GetValidationRule(control).ErrorText);
                    }

                    DevExpressManager.ShowInformationMessage(strbMessage.ToString());
                    return false;
                }

                // Rows are cleaned and checked only when the report type is not "1"; with "1" the
                // method returns true once the master fields pass.
                if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    // 총건수 Count
                    if (_dtDetail != null)
                    {
                        // First pass over the detail rows: drops rows that have neither a product
                        // code nor a 보험코드, and fills in the 보험코드 for rows that have only a product
                        // code.
                        DataRowCollection drc = _dtDetail.Rows;
                        for (int i = 0; i < drc.Count; i++)
                        {
                            string strPRDUCT_CD = drc[i]["PRDUCT_CD"] is DBNull ? string.Empty : drc[i]["PRDUCT_CD"] as string;
                            string strStdCd = drc[i]["보험코드"] is DBNull ? string.Empty : drc[i]["보험코드"] as string;

                            // Each dropped row is copied by column index into _dtDetailDeleted,
                            // which relies on that table having _dtDetail's columns, as
                            // InitializeDetailListDeleted sets it up by Clone.
                            if (strPRDUCT_CD == string.Empty && strStdCd == string.Empty)
                            {
                                DataRow drDeleted = null;
                                drDeleted = _dtDetailDeleted.NewRow();
                                for (var idx = 0; idx < _dtDetail.Columns.Count; idx++)
                                {
                                    drDeleted[idx] = drc[i][idx];
                                }
                                _dtDetailDeleted.Rows.Add(drDeleted);
                                _dtDetail.Rows.Remove(drc[i]);
                                // Removing the row shifts the later rows down by one, so i is
                                // stepped back to visit the row that now sits at the same index;
                                // for example, removing row 2 of 5 makes the old row 3 the new row
                                // 2.
                                i--;

                                continue;
                            }

                            //보험코드가 없을 경우 
                            if (strPRDUCT_CD != string.Empty && strStdCd == string.Empty)
                            {
                                // A failed lookup shows the error and leaves the row as it was;
                                // the loop goes on with the next row and the later checks still
                                // run on it.
                                try
                                {
                                    // WebProduct에서 제품 정보 가져옴 - [2015/08/31][추가]보험코드를 표준코드가 없으면 '협회코드 중 3번째~9번째 글자'로 한다
                                    DataTable webProductTable = new WebProductBusiness().Select(strPRDUCT_CD);
                                    // An empty result from the product lookup leaves the row
                                    // untouched, so its 보험코드 stays blank.
                                    if (webProductTable != null && webProductTable.Rows.Count > 0)
                                    {
                                        WebProductEntity webProductEntity = new WebProductBusiness().GetEntity(webProductTable.Rows[0]);

                                        if (string.IsNullOrEmpty(webProductEntity.StdCd))
                                        {
                                            // Without a standard code the 보험코드 is taken from ManCd
                                            // through YSGetMiddleString(3, 9); with one, the
                                            // standard code is used as is.
                                            drc[i]["보험코드"] = webProductEntity.ManCd.YSGetMiddleString(3, 9);
                                        }
                                        else
                                        {
                                            drc[i]["보험코드"] = webProductEntity.StdCd;
                                        }

                                        drc[i]["상품명"] = webProductEntity.PdtNm;
                                        // 중점일반 is filled from the product's PrtSn here, and the
                                        // later check on the 중점관리대상 value reads this column.
                                        drc[i]["중점일반"] = webProductEntity.PrtSn;
                                    }
                                }
                                catch (Exception fex)
                                {
                                    DevExpressManager.ShowErrorMessage(fex);
                                }
                            }
                        }

                        // The report count is set only after blank rows are removed, so it matches
                        // the rows that are actually saved.
                        _xitRND_DTL_RPT_CNT.Value = _dtDetail.Rows.Count;
                    }

                    // A detail list emptied by the cleanup above also lands here and stops the
                    // save.
                    if (_dtDetail == null || _dtDetail.Rows.Count == 0)
                    {
                        DevExpressManager.ShowInformationMessage("제품 자료를 입력해 주시기 바랍니다.");
                        return false;
                    }

                    if (_dtDetail != null)
                    {
                        DataRowCollection drc = _dtDetail.Rows;
                        // Second pass: each row is checked in order and the method stops at the
                        // first row that fails, so the rows after it are not checked.
                        for (int i = 0; i < drc.Count; i++)
                        {
                            // A row the business layer turns into no entity is skipped and adds no
                            // error.
                            NimsDetailEntity nimsDetailEntity = new NimsDetailBusiness().GetEntity(drc[i]);

                            if (nimsDetailEntity != null)
                            {
                                if (string.IsNullOrEmpty(nimsDetailEntity.PRDUCT_NM))
                                {
                                    DevExpressManager.ShowInformationMessage("제품명이 없는 자료가 있습니다.");
                                    return false;
                                }

                                if (string.IsNullOrEmpty(nimsDetailEntity.PRDUCT_CD))
                                {
                                    DevExpressManager.ShowInformationMessage("제품코드가 없는 자료가 있습니다.");
                                    return false;
                                }

                                if (string.IsNullOrEmpty(nimsDetailEntity.STORGE_NO))
                                {
                                    DevExpressManager.ShowInformationMessage("저장소 선택이 되지 않은 자료가 있습니다.");
                                    return false;
                                }

                                // The row is rejected only when both quantities are zero or less;
                                // for example, 0 single pieces with 5 distribution units passes,
                                // while 0 and 0 fails.
                                if (nimsDetailEntity.PCE_QY <= 0 && nimsDetailEntity.MIN_DISTB_QY <= 0)
                                {
                                    DevExpressManager.ShowInformationMessage("구입수량이 0이하인 자료가 있습니다.");
                                    return false;
                                }

                                // 낱개로 구입한 수량이 있을 경우 확인 메시지
                                if(nimsDetailEntity.PCE_QY > 0)
                                {
                                    // Each row with single pieces raises its own prompt, so a list
                                    // with three such rows asks three times unless an earlier
                                    // answer stops the save.
                                    StringBuilder strbStop = new StringBuilder();
                                    strbStop.AppendLine("낱개로 구입한 수량이 있습니다.");
                                    strbStop.AppendLine("다시 한번 확인해 주시기 바랍니다.");
                                    strbStop.AppendLine("");
                                    strbStop.AppendLine("제품이름 : " + nimsDetailEntity.PRDUCT_NM);
                                    strbStop.AppendLine("제품코드 : " + nimsDetailEntity.PRDUCT_CD);
                                    strbStop.AppendLine("제조번호 : " + nimsDetailEntity.MNF_NO);
                                    strbStop.AppendLine("일련번호 : " + nimsDetailEntity.MNF_SEQ);
                                    strbStop.AppendLine("유효기한 : " + nimsDetailEntity.PRD_VALID_DE.YSToYYYYMMDD());
                                    strbStop.AppendLine("");
                                    strbStop.AppendLine("유통수량 : " + nimsDetailEntity.MIN_DISTB_QY.ToString());
                                    strbStop.AppendLine("낱개수량 : " + nimsDetailEntity.PCE_QY.ToString());
                                    strbStop.AppendLine("");
                                    strbStop.AppendLine("무시하고 진행 하시겠습니까?");

                                    // No is the default button; answering No cancels the save, and
                                    // any other answer goes on to the remaining checks for this
                                    // row.
                                    if (DevExpressManager.ShowQuestionMessage(strbStop.ToString(),
                                            MessageBoxDefaultButton.Button2) == DialogResult.No)
                                    {
                                        return false;
                                    }
                                }

                                if (string.IsNullOrEmpty(nimsDetailEntity.MNF_NO))
                                {
                                    DevExpressManager.ShowInformationMessage("제조번호가 없는 자료가 있습니다.");
                                    return false;
                                }

                                // The expiry date must lie between 1900-01-01 and 9999-12-31
                                // 23:59:59, so a date that was never set, such as
                                // DateTime.MinValue, counts as missing.
                                if (!(nimsDetailEntity.PRD_VALID_DE >= TypeExtension.YSYYYYMMDDToDateTime("19000101") &&
                                      nimsDetailEntity.PRD_VALID_DE <= TypeExtension.YSYYYYMMDDHHMMSSToDateTime("99991231235959")))
                                {
                                    DevExpressManager.ShowInformationMessage("유효기한이 없는 자료가 있습니다.");
                                    return false;
                                }

                                // The serial number is required only when 중점일반 equals "중점관리대상"
                                // exactly; any other value, blank included, lets an empty serial
                                // number pass.
                                if (nimsDetailEntity.중점일반 == "중점관리대상" && string.IsNullOrEmpty(nimsDetailEntity.MNF_SEQ))
                                {
                                    DevExpressManager.ShowInformationMessage("중점관리대상 제품중 제조일련번호가 없는 자료가 있습니다.");
                                    return false;
                                }
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Disposes the master table and sets the field to null, so code that reads _dtMaster
        /// afterwards must allow for null.
        /// </summary>
        private void ClearMasterData()
        {
            if (_dtMaster != null)
            {
                _dtMaster.Dispose();
                _dtMaster = null;
            }
        }

        /// <summary>
        /// Moving the focus to -1 and back makes the grid register a focus change on the same row,
        /// so focus-change handling runs again for the row that is already focused.
        /// </summary>
        public void SynchronizeMasterListDataSource()
        {
            var nFocusedRowHandle = _gvcMasterList.FocusedRowHandle;

            _gvcMasterList.FocusedRowHandle = -1;
            _gvcMasterList.FocusedRowHandle = nFocusedRowHandle;
        }

        /// <summary>
        /// Loads the master row at nRowHandle into the input controls and loads that master's
        /// detail rows into the detail grid; a negative handle or an empty master table clears the
        /// controls instead.
        /// </summary>
        private void UpdateFocusedMasterRow(Int32 nRowHandle)
        {
            // Called from another thread, the method calls itself again on the UI thread through
            // Invoke, waits for that call to finish and then returns.
            if (this.InvokeRequired)
            {
                var d = new UpdateFocusedRowDelegate(UpdateFocusedMasterRow);
                this.Invoke(d, new object[] { nRowHandle });

                return;
            }

            // The detail grid is unbound before _dtDetail is disposed, so the grid never stays
            // bound to a disposed table.
            DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, null);
            ClearDetailListData();

            // FocusedRow로 바뀔 새로운 Master - Detail Data Set
            if (nRowHandle >= 0 && _dtMaster != null && _dtMaster.Rows.Count > 0)
            {
                // The row is taken by grid handle, so it follows the grid's current sort and
                // filter rather than the position in _dtMaster.
                DataRow drMaster = _gvcMasterList.GetDataRow(nRowHandle);
                NimsMasterEntity pNimsMasterEntity = new NimsMasterBusiness().GetEntity(drMaster);

                ShowMasterInputControl(pNimsMasterEntity);

                // Details are looked up by the master's 전표구분, 전표코드 and 전표일련, so those three values
                // identify which detail rows belong to a master.
                _dtDetail = new NimsDetailBusiness().Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
                DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, _dtDetail);

                BindDetailControl();
            }
            else
            {
                ClearMasterInputControl();
            }
        }

        /// <summary>
        /// Resets every master input control and drops the held entity; like
        /// UpdateFocusedMasterRow, it moves itself onto the UI thread when called from another
        /// thread.
        /// </summary>
        private void ClearMasterInputControl()
        {
            if (this.InvokeRequired)
            {
                var d = new SimpleDelegate(ClearMasterInputControl);
                this.Invoke(d, new object[] { });

                return;
            }

            // With the held entity set to null, a later GetEntityFromMasterInputControl builds its
            // entity from null plus the blank control values.
            _pNimsMasterEntity = null;

            _xtt전표구분.Text = string.Empty;
            _xtt전표코드.Text = string.Empty;
            _xtt전표일련.Text = string.Empty;
            _xic전표상태.EditValue = (int)0;
            _xit전표연동.Value = 0;
            _xtt생성파일명.Text = string.Empty;
            _xtt상대사업자번호.Text = string.Empty;
            _dteHDR_DE.Text = string.Empty;
            _xttRPT_SE_CD.Text = string.Empty;
            _xttUSR_RPT_ID_NO.Text = string.Empty;
            _xttREF_USR_RPT_ID_NO.Text = string.Empty;
            // The report type is reset to an empty string, not null, so the EditValue.ToString()
            // calls in CheckInputData still get a value.
            _xicRPT_TY_CD.EditValue = string.Empty;
            _xttRMK.Text = string.Empty;
            _becRPTR_NM.Text = string.Empty;
            _xttRPTR_ENTRPS_NM.Text = string.Empty;
            _becCHRG_NM.Text = string.Empty;
            _xttCHRG_TEL_NO.Text = string.Empty;
            _xttCHRG_MP_NO.Text = string.Empty;
            _xitRND_DTL_RPT_CNT.Value = 0;
            _xbeOPP_BSSH_NM.Text = string.Empty;
            _xttOPP_BSSH_CD.Text = string.Empty;
            _xcbOPP_STORGE_NO.EditValue = string.Empty;
            _xttREGISTER_ID.Text = string.Empty;
            _dteFILE_CREAT_DT.Text = string.Empty;
        }

        /// <summary>
        /// Keeps the entity in _pNimsMasterEntity and copies its fields into the controls; date
        /// strings are turned into DateTime values here and turned back in
        /// GetEntityFromMasterInputControl.
        /// </summary>
        private void ShowMasterInputControl(NimsMasterEntity pNimsMasterEntity)
        {
            _pNimsMasterEntity = pNimsMasterEntity;

            _xtt전표구분.Text = pNimsMasterEntity.전표구분;
            _xtt전표코드.Text = pNimsMasterEntity.전표코드;
            _xtt전표일련.Text = pNimsMasterEntity.전표일련;
            _xic전표상태.EditValue = pNimsMasterEntity.전표상태;
            _xit전표연동.Value = pNimsMasterEntity.전표연동;
            _xtt생성파일명.Text = pNimsMasterEntity.생성파일명;
            _xtt상대사업자번호.Text = pNimsMasterEntity.상대사업자번호;
            _dteHDR_DE.DateTime = pNimsMasterEntity.HDR_DE.YSYYYYMMDDToDateTime();
            _xttRPT_SE_CD.Text = pNimsMasterEntity.RPT_SE_CD;
            _xttUSR_RPT_ID_NO.Text = pNimsMasterEntity.USR_RPT_ID_NO;
            _xttREF_USR_RPT_ID_NO.Text = pNimsMasterEntity.REF_USR_RPT_ID_NO;
            _xicRPT_TY_CD.EditValue = pNimsMasterEntity.RPT_TY_CD;
            _xttRMK.Text = pNimsMasterEntity.RMK;
            _becRPTR_NM.Text = pNimsMasterEntity.RPTR_NM;
            _xttRPTR_ENTRPS_NM.Text = pNimsMasterEntity.RPTR_ENTRPS_NM;
            _becCHRG_NM.Text = pNimsMasterEntity.CHRG_NM;
            _xttCHRG_TEL_NO.Text = pNimsMasterEntity.CHRG_TEL_NO;
            _xttCHRG_MP_NO.Text = pNimsMasterEntity.CHRG_MP_NO;
            _xitRND_DTL_RPT_CNT.Value = pNimsMasterEntity.RND_DTL_RPT_CNT;
            _xbeOPP_BSSH_NM.Text = pNimsMasterEntity.OPP_BSSH_NM;
            _xttOPP_BSSH_CD.Text = pNimsMasterEntity.OPP_BSSH_CD;
            // The counterpart storage list is filled only when a counterpart code is present, and
            // before the stored storage number is put into the combo on the lines below.
            if (_xttOPP_BSSH_CD.Text != string.Empty)
            {
                OPP_STORGE_NM_Fill();
            }
            _xcbOPP_STORGE_NO.EditValue = pNimsMasterEntity.OPP_STORGE_NO;
            _xttREGISTER_ID.Text = pNimsMasterEntity.REGISTER_ID;
            _dteFILE_CREAT_DT.DateTime = pNimsMasterEntity.FILE_CREAT_DT.YSYYYYMMDDHHMMSSToDateTime();
            // _dteNow is set to the file creation time of the record as well, not to the current
            // time.
            _dteNow.DateTime = pNimsMasterEntity.FILE_CREAT_DT.YSYYYYMMDDHHMMSSToDateTime();
        }

        /// <summary>
        /// Starts from a copy built from the held entity so fields without a control keep their
        /// values, then overwrites the fields that have controls; text is trimmed and dates become
        /// YYYYMMDD or YYYYMMDDHHMMSS strings.
        /// </summary>
        private NimsMasterEntity GetEntityFromMasterInputControl()
        {
            return new NimsMasterEntity(_pNimsMasterEntity)
            {
                전표구분 = _xtt전표구분.Text.Trim(),
                전표코드 = _xtt전표코드.Text.Trim(),
                전표일련 = _xtt전표일련.Text.Trim(),
                전표상태 = TypeExtension.YSToInt32(_xic전표상태.EditValue),
                전표연동 = _xit전표연동.Value,
                생성파일명 = _xtt생성파일명.Text.Trim(),
                상대사업자번호 = _xtt상대사업자번호.Text.Trim(),
                HDR_DE = _dteHDR_DE.DateTime.YSToYYYYMMDD(),
                RPT_SE_CD = _xttRPT_SE_CD.Text.Trim(),
                USR_RPT_ID_NO = _xttUSR_RPT_ID_NO.Text.Trim(),
                REF_USR_RPT_ID_NO = _xttREF_USR_RPT_ID_NO.Text.Trim(),
                RPT_TY_CD = _xicRPT_TY_CD.EditValue.ToString().Trim(),
                RMK = _xttRMK.Text.Trim(),
                RPTR_NM = _becRPTR_NM.Text.Trim(),
                RPTR_ENTRPS_NM = _xttRPTR_ENTRPS_NM.Text.Trim(),
                CHRG_NM = _becCHRG_NM.Text.Trim(),
                CHRG_TEL_NO = _xttCHRG_TEL_NO.Text.Trim(),
                CHRG_MP_NO = _xttCHRG_MP_NO.Text.Trim(),
                RND_DTL_RPT_CNT = _xitRND_DTL_RPT_CNT.Value,
                OPP_BSSH_NM = _xbeOPP_BSSH_NM.Text.Trim(),
                OPP_BSSH_CD = _xttOPP_BSSH_CD.Text.Trim(),
                OPP_STORGE_NO = _xcbOPP_STORGE_NO.EditValue.ToString(),
                REGISTER_ID = _xttREGISTER_ID.Text.Trim(),
                FILE_CREAT_DT = _dteFILE_CREAT_DT.DateTime.YSToYYYYMMDDHHMMSS()
            };
        }

        /// <summary>
        /// Disposes the detail table and sets the field to null; UpdateFocusedMasterRow unbinds the
        /// grid before calling this.
        /// </summary>
        private void ClearDetailListData()
        {
            if (_dtDetail != null)
            {
                _dtDetail.Dispose();
                _dtDetail = null;
            }
        }

        /// <summary>
        /// Does for the detail grid what SynchronizeMasterListDataSource does for the master grid:
        /// moving the focus away and back makes focus-change handling run again for the focused
        /// row.
        /// </summary>
        public void SynchronizeDetailListDataSource()
        {
            int nFocusedRowHandle = _gvcDetailList.FocusedRowHandle;

            _gvcDetailList.FocusedRowHandle = -1;
            _gvcDetailList.FocusedRowHandle = nFocusedRowHandle;
        }

        /// <summary>
        /// Rebuilds the holding table for dropped detail rows as an empty table with _dtDetail's
        /// columns; if _dtDetail is null, _dtDetailDeleted is left null.
        /// </summary>
        private void InitializeDetailListDeleted()
        {
            if (_dtDetailDeleted != null)
            {
                _dtDetailDeleted.Dispose();
                _dtDetailDeleted = null;
            }

            if (_dtDetail != null)
            {
                // DataTable.Clone copies the columns and constraints but no rows, so the holding
                // table starts empty each time this runs.
                _dtDetailDeleted = _dtDetail.Clone();
            }
        }
    }
}
