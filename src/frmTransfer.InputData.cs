/*
 * Validates the transfer input before saving, and moves the selected master record and its detail
 * rows between the data tables, entities and editor controls. Focusing a master row runs
 * UpdateFocusedMasterRow. It unbinds and disposes the old detail table, fills the master editors
 * from the row's entity, then loads and binds the detail rows for that master's 전표 keys.
 * GetEntityFromMasterInputControl does the reverse, building an entity from _pNimsMasterEntity
 * plus the editor values. CheckInputData resets the DevExpress validation rules and checks them.
 * It then moves detail rows that have no codes into _dtDetailDeleted, fills missing 보험코드 values
 * from a product lookup and checks every remaining row, so _dtDetailDeleted must already hold a
 * table, as InitializeDetailListDeleted creates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

namespace TalnoLio.UI.GalvoNo
{
    /// <summary>
    /// 양도/양수 (FO-03-07)
    /// </summary>
    public partial class frmTransfer : XForm
    {
        #region [ 데이터 유효성 검사 ]

        /// <summary>
		/// 작성자가 Control에 설정된 모든 Validation을 만족하는지 확인한다.
		/// </summary>
		/// <returns>validation을 만족할 경우, true, 만족하지 않는 겨웅, false를 반환한다.</returns>
		private bool CheckInputData()
		{
            // Only insert and update modes are checked; in any other mode the method falls
            // straight through to return true.
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update) {
                // Both login values, UID and BSSH_CD, must be present; the first missing one shows
                // a message and stops before any control rule is touched.
                if (String.IsNullOrEmpty(MainForm.LoginEntity.UID)) {
                    DevExpressManager.ShowInformationMessage("마약류통합관리 인증Key 가 없습니다.\n\n약국정보에서 해당 정보를 확인하시기 바랍니다.");
                    return false;
                }
                if (String.IsNullOrEmpty(MainForm.LoginEntity.BSSH_CD)) {
                    DevExpressManager.ShowInformationMessage("마약류통합관리 식별번호가 없습니다.\n\n약국정보에서 해당 정보를 확인하시기 바랍니다.");
                    return false;
                }

                // Every rule is removed first, so a rule attached on an earlier call does not stay
                // on a control. This matters for _xttRMK, which gets a rule again only in some
                // cases.
                _dxValidationProvider.SetValidationRule(_becCHRG_NM, null);
                _dxValidationProvider.SetValidationRule(_becRPTR_NM, null);
                _dxValidationProvider.SetValidationRule(_xttREGISTER_ID, null);
                _dxValidationProvider.SetValidationRule(_dteHDR_DE, null);
                _dxValidationProvider.SetValidationRule(_xttCHRG_TEL_NO, null);
                _dxValidationProvider.SetValidationRule(_xttCHRG_MP_NO, null);
                _dxValidationProvider.SetValidationRule(_xttRMK, null);
                _dxValidationProvider.SetValidationRule(_xbeOPP_BSSH_NM, null);
                _dxValidationProvider.SetValidationRule(_xttOPP_BSSH_CD, null);
                _dxValidationProvider.SetValidationRule(_xicTRNSFR_SE_CD, null);

                // The rule objects are built new on each call and attached only after this reset.
                ConditionValidationRule compareText_담당자 = new ConditionValidationRule();
                compareText_담당자.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                compareText_담당자.ErrorText = "담당자명을 입력하세요.";

                ConditionValidationRule compareText_보고자 = new ConditionValidationRule();
                compareText_보고자.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                compareText_보고자.ErrorText = "보고자명을 입력하세요.";

                ConditionValidationRule compareText_등록자 = new ConditionValidationRule();
                compareText_등록자.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                compareText_등록자.ErrorText = "등록자ID를 입력하세요.";

                // The date must lie between 1900-01-01 and the current moment plus one year, time
                // of day included. A date more than a year ahead of the call fails.
                ConditionValidationRule compareText_취급일자 = new ConditionValidationRule();
                compareText_취급일자.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Between;
                compareText_취급일자.Value1 = TypeExtension.YSYYYYMMDDToDateTime("19000101");
                compareText_취급일자.Value2 = DateTime.Now.AddYears(1);
                compareText_취급일자.ErrorText = "취급일자를 정확히 입력하시기 바랍니다.(1년 이상의 미래일자를 입력할 수 없습니다.)";

                ConditionValidationRule compareText_담당자전화번호 = new ConditionValidationRule();
                compareText_담당자전화번호.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                compareText_담당자전화번호.ErrorText = "담당자 전화번호를 입력하세요.";

                ConditionValidationRule compareText_담당자핸드폰번호 = new ConditionValidationRule();
                compareText_담당자핸드폰번호.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                compareText_담당자핸드폰번호.ErrorText = "담당자 핸드폰번호를 입력하세요.";

                ConditionValidationRule compareText_사유 = new ConditionValidationRule();
                compareText_사유.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                compareText_사유.ErrorText = "변경보고, 취소보고시에는 사유를 입력해야 합니다.";

                ConditionValidationRule compareText_업체명 = new ConditionValidationRule();
                compareText_업체명.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
                compareText_업체명.ErrorText = "상대마약류취급자 업체명을 입력하세요.";

                ConditionValidationRule compareText_식별번호 = new ConditionValidationRule();
                compareText_식별번호.ConditionOperator = ConditionOperator.IsNotBlank;
                compareText_식별번호.ErrorText = "상대마약류취급자 식별번호를 입력하세요.";

                // "0" is the unselected value of the 양도구분 combo, the same value
                // ClearMasterInputControl puts back, so a cleared form fails this rule until a
                // choice is made.
                ConditionValidationRule compareText_양도구분 = new ConditionValidationRule();
                compareText_양도구분.ConditionOperator = ConditionOperator.NotEquals;
                compareText_양도구분.Value1 = "0";
                compareText_양도구분.ErrorText = "양도구분을 선택하세요.";

                _dxValidationProvider.SetValidationRule(_becCHRG_NM, compareText_담당자);
                _dxValidationProvider.SetValidationRule(_becRPTR_NM, compareText_보고자);
                _dxValidationProvider.SetValidationRule(_xttREGISTER_ID, compareText_등록자);
                _dxValidationProvider.SetValidationRule(_dteHDR_DE, compareText_취급일자);
                _dxValidationProvider.SetValidationRule(_xttCHRG_TEL_NO, compareText_담당자전화번호);
                _dxValidationProvider.SetValidationRule(_xttCHRG_MP_NO, compareText_담당자핸드폰번호);

                // The remark is required for every RPT_TY_CD other than "0". An empty code, as
                // left by ClearMasterInputControl, therefore also requires it.
                if (_xicRPT_TY_CD.EditValue.ToString() == "0")
                    _dxValidationProvider.SetValidationRule(_xttRMK, null);
                else
                    _dxValidationProvider.SetValidationRule(_xttRMK, compareText_사유);

                _dxValidationProvider.SetValidationRule(_xbeOPP_BSSH_NM, compareText_업체명);
                _dxValidationProvider.SetValidationRule(_xttOPP_BSSH_CD, compareText_식별번호);
                _dxValidationProvider.SetValidationRule(_xicTRNSFR_SE_CD, compareText_양도구분);

                // Validate checks all attached rules at once. On failure, the ErrorText of each
                // invalid control is joined, one per line, into a single message.
                if (!_dxValidationProvider.Validate()) {
                    StringBuilder sbError = new StringBuilder();

                    foreach (Control ctrlInvalid in _dxValidationProvider.GetInvalidControls())
                        sbError.AppendLine(_dxValidationProvider.GetValidationRule(ctrlInvalid).ErrorText);

                    DevExpressManager.ShowInformationMessage(sbError.ToString());

                    return false;
                }

                // For RPT_TY_CD "1", the whole detail section is skipped, including the need for
                // at least one product row.
                if (_xicRPT_TY_CD.EditValue.ToString() != "1") {
                    #region 상품코드, 보험코드 입력자료 오류 Validation
                    if (_dtDetail != null) {
                        DataRowCollection drDetail = _dtDetail.Rows;
                        for (int i = 0; i < drDetail.Count; i++) {
                            // DBNull cells become empty strings, so the checks below compare only
                            // against string.Empty.
                            string PRDUCT_CD = drDetail[i]["PRDUCT_CD"] is DBNull ? string.Empty : drDetail[i]["PRDUCT_CD"] as string;
                            string 보험코드 = drDetail[i]["보험코드"] is DBNull ? string.Empty : drDetail[i]["보험코드"] as string;
                            // A row with neither code is copied cell by cell, by column index,
                            // into _dtDetailDeleted and then removed. Copying by index relies on
                            // both tables sharing one column order, which Clone in
                            // InitializeDetailListDeleted gives.
                            if (PRDUCT_CD == string.Empty && 보험코드 == string.Empty) {
                                DataRow drNew = null;
                                drNew = _dtDetailDeleted.NewRow();

                                for (int j = 0; j < _dtDetail.Columns.Count; j++) {
                                    drNew[j] = drDetail[i][j];
                                }

                                _dtDetailDeleted.Rows.Add(drNew);
                                _dtDetail.Rows.Remove(drDetail[i]);
                                // Removing the row shifts the next one into index i, so i is
                                // stepped back. For rows [A, empty, B], the empty row at i=1 is
                                // removed, i goes to 0, the loop raises it to 1, and B is checked.
                                i--;
                            } else if (보험코드 == string.Empty) {
                                try {
                                    DataTable dtProduct = new WebProductBusiness().Select(PRDUCT_CD);
                                    if (dtProduct != null && dtProduct.Rows.Count > 0) {
                                        WebProductEntity pProductEntity = new WebProductBusiness().GetEntity(dtProduct.Rows[0]);
                                        // StdCd is used when present; otherwise a part of ManCd
                                        // taken by YSGetMiddleString(3, 9) is stored instead.
                                        if (string.IsNullOrEmpty(pProductEntity.StdCd))
                                            drDetail[i]["보험코드"] = pProductEntity.ManCd.YSGetMiddleString(3, 9);
                                        else
                                            drDetail[i]["보험코드"] = pProductEntity.StdCd;
                                        drDetail[i]["상품명"] = pProductEntity.PdtNm;
                                        drDetail[i]["중점일반"] = pProductEntity.PrtSn;
                                    }
                                }
                                catch (Exception ex) {
                                    // A lookup failure is shown but not rethrown, so the loop goes
                                    // on with the next row. The row is left without 보험코드.
                                    DevExpressManager.ShowErrorMessage(ex);
                                }
                            }
                        }

                        // The count is written after the removals, so it matches the rows that
                        // remain.
                        _xitRND_DTL_RPT_CNT.Value = _dtDetail.Rows.Count;
                    }
                    #endregion

                    // This check runs after the cleanup. A grid whose rows all lacked both codes
                    // is now empty and fails here.
                    if ((_dtDetail == null) || (_dtDetail.Rows.Count == 0)) {
                        DevExpressManager.ShowInformationMessage("제품 자료를 입력해 주시기 바랍니다.");
                        return false;
                    }

                    #region 제품 Detail Validation

                    // Each row is turned into an entity and checked field by field. The first
                    // failing check shows its message and returns false; a null entity is passed
                    // over.
                    if (_dtDetail != null) {
                        DataRowCollection drs = _dtDetail.Rows;
                        for (int i = 0; i < drs.Count; i++) {
                            NimsDetailEntity pNimsDetailEntity = new NimsDetailBusiness().GetEntity(drs[i]);

                            if (pNimsDetailEntity != null) {
                                if (string.IsNullOrEmpty(pNimsDetailEntity.PRDUCT_NM)) {
                                    DevExpressManager.ShowInformationMessage("제품명이 없는 자료가 있습니다.");
                                    return false;
                                }
                                if (string.IsNullOrEmpty(pNimsDetailEntity.PRDUCT_CD)) {
                                    DevExpressManager.ShowInformationMessage("제품코드가 없는 자료가 있습니다.");
                                    return false;
                                }
                                if (string.IsNullOrEmpty(pNimsDetailEntity.STORGE_NO)) {
                                    DevExpressManager.ShowInformationMessage("저장소 선택이 되지 않은 자료가 있습니다.");
                                    return false;
                                }
                                // Only the case where both quantities are zero or below fails.
                                // PCE_QY 0 with MIN_DISTB_QY 5 passes.
                                if ((pNimsDetailEntity.PCE_QY <= 0) && (pNimsDetailEntity.MIN_DISTB_QY <= 0)) {
                                    DevExpressManager.ShowInformationMessage("양도수량이 0이하인 자료가 있습니다.");
                                    return false;
                                }
                                if (string.IsNullOrEmpty(pNimsDetailEntity.MNF_NO)) {
                                    DevExpressManager.ShowInformationMessage("제조번호가 없는 자료가 있습니다.");
                                    return false;
                                }
                                // The expiry date must lie between 1900-01-01 and 9999-12-31
                                // 23:59:59; a date outside that range counts as missing.
                                if ((pNimsDetailEntity.PRD_VALID_DE < TypeExtension.YSYYYYMMDDToDateTime("19000101")) || (pNimsDetailEntity.PRD_VALID_DE > TypeExtension.YSYYYYMMDDHHMMSSToDateTime("99991231235959"))) {
                                    DevExpressManager.ShowInformationMessage("유효기한이 없는 자료가 있습니다.");
                                    return false;
                                }
                                // Only rows whose 중점일반 equals "중점관리대상" need MNF_SEQ. That value
                                // may have been filled in by the product lookup above during this
                                // same call.
                                if (pNimsDetailEntity.중점일반 == "중점관리대상" && string.IsNullOrEmpty(pNimsDetailEntity.MNF_SEQ)) {
                                    DevExpressManager.ShowInformationMessage("중점관리대상 제품중 제조일련번호가 없는 자료가 있습니다.");
                                    return false;
                                }
                            }
                        }
                    }

                    #endregion
                }
            }
			// Reached after all checks pass, and at once in modes other than insert and update.
			return true;
		}
        #endregion [ 데이터 유효성 검사 ]

        #region Master 데이터 바인딩
        /// <summary>
        /// Master 데이터 지우기
        /// </summary>
        private void ClearMasterData()
        {
            // Disposing and nulling the table lets later code, such as the null check in
            // UpdateFocusedMasterRow, tell that no master data is loaded.
            if (_dtMaster != null)
            {
                _dtMaster.Dispose();
                _dtMaster = null;
            }
        }

        /// <summary>
		/// 마스터의 그리드 컨틀롤에 다시 데이터를 바인딩합니다. 데이터 테이블을 임시 변경후 다시 바인딩을 한다.
		/// </summary>
		public void SynchronizeMasterListDataSource()
		{
			// Moving focus to -1 and back to the stored handle makes the view go through a focus
			// change and land on the same row. Anything tied to focus changes then runs again for
			// that row.
			int nDataRowCount = _gvcMasterList.FocusedRowHandle;

			// 임시 변경
			_gvcMasterList.FocusedRowHandle = -1;

			// 해당 데이터로 복원
			_gvcMasterList.FocusedRowHandle = nDataRowCount;
		}

        /// <summary>
        /// 마스터 GridView에서 특정 Row만을 바인딩 시킨다.
        /// </summary>
        /// <param name="nRowHandle"></param>
        private void UpdateFocusedMasterRow(int nRowHandle)
        {
            // When called off the UI thread, the method calls itself through Invoke with the same
            // handle and returns, so the body below runs only on the UI thread.
            if (InvokeRequired)
            {
                UpdateFocusedRowDelegate fp = new UpdateFocusedRowDelegate(UpdateFocusedMasterRow);
                Invoke(fp, new object[] { nRowHandle });
                return;
            }

            // The detail grid is unbound before ClearDetailListData disposes _dtDetail, so the
            // grid is not left bound to a disposed table.
            DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, null);
            ClearDetailListData();

            // A negative handle, such as -1 for no focused row, or no master rows clears the
            // master editors. The detail grid stays empty.
            if (nRowHandle < 0 || _dtMaster == null || _dtMaster.Rows.Count == 0)
            {
                ClearMasterInputControl();
                return;
            }

            DataRow drd = _gvcMasterList.GetDataRow(nRowHandle);
            NimsMasterEntity pNimsMasterEntity = new NimsMasterBusiness().GetEntity(drd);
            ShowMasterInputControl(pNimsMasterEntity);

            // The detail rows are selected by the master's three 전표 key values, so a detail table
            // always belongs to the master shown.
            _dtDetail = new NimsDetailBusiness().Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
            DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, _dtDetail);

            // Called only after the new detail table is bound.
            BindDetailControl();
        }

        /// <summary>
        /// Master의 상세지를 초기화 한다.
        /// </summary>
        private void ClearMasterInputControl()
        {
            // Same marshaling as UpdateFocusedMasterRow, for a method with no arguments.
            if (InvokeRequired)
            {
                SimpleDelegate fp = new SimpleDelegate(ClearMasterInputControl);
                Invoke(fp);
                return;
            }

            // Dropping the held entity means GetEntityFromMasterInputControl no longer has the
            // previous master to start from.
            _pNimsMasterEntity = null;

            _xtt전표구분.Text = string.Empty;
            _xtt전표코드.Text = string.Empty;
            _xtt전표일련.Text = string.Empty;
            _xic전표상태.EditValue = 0;
            _xit전표연동.Value = 0;
            _xtt생성파일명.Text = string.Empty;
            _xtt상대사업자번호.Text = string.Empty;
            _dteHDR_DE.Text = string.Empty;
            _xttRPT_SE_CD.Text = string.Empty;
            _xttUSR_RPT_ID_NO.Text = string.Empty;
            _xttREF_USR_RPT_ID_NO.Text = string.Empty;
            // An empty RPT_TY_CD matches neither "0" nor "1" in CheckInputData, so a cleared form
            // needs a remark and goes through the full detail checks.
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
            _xicTRNSFR_SE_CD.EditValue = "0";
            _xttREGISTER_ID.Text = string.Empty;
            _dteFILE_CREAT_DT.Text = string.Empty;
        }

        /// <summary>
        /// Master의 상세지를 보여준다.
        /// </summary>
        private void ShowMasterInputControl(NimsMasterEntity pNimsMasterEntity)
        {
            // The entity is kept so GetEntityFromMasterInputControl can pass it to the new
            // entity's constructor before applying the control values over it.
            _pNimsMasterEntity = pNimsMasterEntity;

            _xtt전표구분.Text = pNimsMasterEntity.전표구분;
            _xtt전표코드.Text = pNimsMasterEntity.전표코드;
            _xtt전표일련.Text = pNimsMasterEntity.전표일련;
            _xic전표상태.EditValue = pNimsMasterEntity.전표상태;
            _xit전표연동.Value = pNimsMasterEntity.전표연동;
            _xtt생성파일명.Text = pNimsMasterEntity.생성파일명;
            _xtt상대사업자번호.Text = pNimsMasterEntity.상대사업자번호;
            // HDR_DE is held as a yyyyMMdd string and converted to a DateTime for the date editor;
            // GetEntityFromMasterInputControl converts it back.
            _dteHDR_DE.DateTime = TypeExtension.YSYYYYMMDDToDateTime(pNimsMasterEntity.HDR_DE);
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
            // The storage fill runs only when a counterpart code is present, and before
            // OPP_STORGE_NO is assigned to the combo on the next line.
            if (_xttOPP_BSSH_CD.Text != string.Empty) OPP_STORGE_NM_Fill();
            _xcbOPP_STORGE_NO.EditValue = pNimsMasterEntity.OPP_STORGE_NO;
            _xicTRNSFR_SE_CD.EditValue = pNimsMasterEntity.TRNSFR_SE_CD;
            _xttREGISTER_ID.Text = pNimsMasterEntity.REGISTER_ID;
            // FILE_CREAT_DT is held as a yyyyMMddHHmmss string, and both date editors get the same
            // converted value.
            _dteFILE_CREAT_DT.DateTime = TypeExtension.YSYYYYMMDDHHMMSSToDateTime(pNimsMasterEntity.FILE_CREAT_DT);
            _dteNow.DateTime = TypeExtension.YSYYYYMMDDHHMMSSToDateTime(pNimsMasterEntity.FILE_CREAT_DT);
           
        }

        /// <summary>
        /// Master의 상세지자료를 Entity 담는다.
        /// </summary>
        /// <returns></returns>
        private NimsMasterEntity GetEntityFromMasterInputControl()
        {
            // Starts from _pNimsMasterEntity and overwrites each listed field with the trimmed
            // editor value, reversing the conversions in ShowMasterInputControl. OPP_STORGE_NO and
            // TRNSFR_SE_CD are converted with ToString and not trimmed.
            NimsMasterEntity pMasterEntity = new NimsMasterEntity(_pNimsMasterEntity)
            {
                 전표구분 = _xtt전표구분.Text.Trim(),
                 전표코드 = _xtt전표코드.Text.Trim(),
                 전표일련 = _xtt전표일련.Text.Trim(),
                 전표상태 = _xic전표상태.EditValue.YSToInt32(),
                 전표연동 = _xit전표연동.Value,
                 생성파일명 = _xtt생성파일명.Text.Trim() ,
                 상대사업자번호  = _xtt상대사업자번호.Text.Trim(),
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
                 TRNSFR_SE_CD = _xicTRNSFR_SE_CD.EditValue.ToString(),
                 REGISTER_ID = _xttREGISTER_ID.Text.Trim(),
                 FILE_CREAT_DT = _dteFILE_CREAT_DT.DateTime.YSToYYYYMMDDHHMMSS()
            };
            return pMasterEntity;
        }
        #endregion

        #region Detail 데이터 바인딩
        /// <summary>
        /// 상세지의 바인딩된 데이터 테이블을 초기화 한다.
        /// </summary>
        private void ClearDetailListData()
        {
            // Disposes and nulls the detail table, as ClearMasterData does for the master.
            // UpdateFocusedMasterRow unbinds the grid before calling this.
            if (_dtDetail != null)
            {
                _dtDetail.Dispose();
                _dtDetail = null;
            }
        }

        /// <summary>
		/// 상세지의 그리드 컨틀롤에 다시 데이터를 바인딩합니다. 데이터 테이블을 임시 변경후 다시 바인딩을 한다.
		/// </summary>
		public void SynchronizeDetailListDataSource()
		{
			// Same focus round trip as SynchronizeMasterListDataSource, applied to the detail
			// view.
			int nDataRowCount = _gvcDetailList.FocusedRowHandle;

			// 임시 변경
			_gvcDetailList.FocusedRowHandle = -1;

			// 해당 데이터로 복원
			_gvcDetailList.FocusedRowHandle = nDataRowCount;
		}

        /// <summary>
        /// 상세데이터 원장의 구조를 취함
        /// </summary>
        private void InitializeDetailListDeleted()
        {
            // Any earlier deleted-rows table is disposed first. Clone copies only the column
            // schema of _dtDetail, with no rows. If _dtDetail is null, _dtDetailDeleted stays
            // null, and CheckInputData would then have no table to copy codeless rows into.
            if (_dtDetailDeleted != null)
            {
                _dtDetailDeleted.Dispose();
                _dtDetailDeleted = null;
            }

            if (_dtDetail != null)
            {
                // 스키마 복제
                _dtDetailDeleted = _dtDetail.Clone();
            }
        }
        #endregion
    }
}
