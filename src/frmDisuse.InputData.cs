/*
 * Validation and form-binding helpers for a disposal report form. The report has one master header
 * and a detail grid of product rows. UpdateFocusedMasterRow fills the header controls through
 * ShowMasterInputControl and reloads _dtDetail for the focused master row, or resets everything
 * through ClearMasterInputControl. GetEntityFromMasterInputControl reads the controls back into a
 * NimsMasterEntity. CheckInputData rebuilds the validation rules, drops detail rows that have no
 * product or insurance code, fills in missing codes, and then checks each row. The dropped rows go
 * into _dtDetailDeleted, so InitializeDetailListDeleted must have cloned it from _dtDetail first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Newtonsoft.Json;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.UI.GalvoNo
{
	public partial class frmDisuse : XForm
	{
		/// <summary>
		/// Validates the report header and product lines before saving. Only Insert and Update
		/// modes are checked; any other mode returns true at once. On failure a message is shown
		/// and false is returned.
		/// </summary>
		private bool CheckInputData()
		{
			// Any other work mode skips every check and falls through to return true.
			if (_pWorkMode == WorkMode.Insert
				|| _pWorkMode == WorkMode.Update)
			{
				// The login identifiers are checked before any field rule, and the method stops at
				// the first missing one.
				if (string.IsNullOrEmpty(MainForm.LoginEntity.UID))
				{
					DevExpressManager.ShowInformationMessage("마약류통합관리 인증Key 가 없습니다.\n\n약국정보에서 해당 정보를 확인하시기 바랍니다.");
					return false;
				}
				if (string.IsNullOrEmpty(MainForm.LoginEntity.BSSH_CD))
				{
					DevExpressManager.ShowInformationMessage("마약류통합관리 식별번호가 없습니다.\n\n약국정보에서 해당 정보를 확인하시기 바랍니다.");
					return false;
				}

				// Every rule is cleared and then rebuilt on each call. The _xttRMK rule depends on
				// the current report type, and the header-date upper bound uses DateTime.Now, so
				// neither can be set once and reused.
				_dxValidationProvider.SetValidationRule(_becCHRG_NM, null);
				_dxValidationProvider.SetValidationRule(_becRPTR_NM, null);
				_dxValidationProvider.SetValidationRule(_xttREGISTER_ID, null);
				_dxValidationProvider.SetValidationRule(_dteHDR_DE, null);
				_dxValidationProvider.SetValidationRule(_xttCHRG_TEL_NO, null);
				_dxValidationProvider.SetValidationRule(_xttCHRG_MP_NO, null);
				_dxValidationProvider.SetValidationRule(_xttRMK, null);
				_dxValidationProvider.SetValidationRule(_xbeDSUSE_INSTT_NM, null);
				_dxValidationProvider.SetValidationRule(_xttDSUSE_INSTT_CD, null);
				_dxValidationProvider.SetValidationRule(_xicDSUSE_SE_CD, null);
				_dxValidationProvider.SetValidationRule(_xicDSUSE_PRV_CD, null);
				_dxValidationProvider.SetValidationRule(_xicDSUSE_MTH_CD, null);
				_dxValidationProvider.SetValidationRule(_xttDSUSE_LOC, null);
				_dxValidationProvider.SetValidationRule(_dteDSUSE_DE, null);

				ConditionValidationRule _cvr담당자명 = new ConditionValidationRule();
				_cvr담당자명.ConditionOperator = ConditionOperator.IsNotBlank;
				_cvr담당자명.ErrorText = "담당자명을 입력하세요.";
				ConditionValidationRule _cvr보고자명 = new ConditionValidationRule();
				_cvr보고자명.ConditionOperator = ConditionOperator.IsNotBlank;
				_cvr보고자명.ErrorText = "보고자명을 입력하세요.";
				ConditionValidationRule _cvr등록자ID = new ConditionValidationRule();
				_cvr등록자ID.ConditionOperator = ConditionOperator.IsNotBlank;
				_cvr등록자ID.ErrorText = "등록자ID를 입력하세요.";
				// Accepts dates from 19000101 up to one year after the moment of this call. For
				// example, if the check runs on a given day, a date thirteen months later fails.
				ConditionValidationRule _cvr취급일자 = new ConditionValidationRule();
				_cvr취급일자.ConditionOperator = ConditionOperator.Between;
				_cvr취급일자.Value1 = "19000101".YSYYYYMMDDToDateTime();
				_cvr취급일자.Value2 = DateTime.Now.AddYears(1);
				_cvr취급일자.ErrorText = "취급일자를 정확히 입력하시기 바랍니다.(1년 이상의 미래일자를 입력할 수 없습니다.)";
				ConditionValidationRule _cvr담당자전화번호 = new ConditionValidationRule();
				_cvr담당자전화번호.ConditionOperator = ConditionOperator.IsNotBlank;
				_cvr담당자전화번호.ErrorText = "담당자 전화번호를 입력하세요.";
				ConditionValidationRule _cvr담당자핸드폰번호 = new ConditionValidationRule();
				_cvr담당자핸드폰번호.ConditionOperator = ConditionOperator.IsNotBlank;
				_cvr담당자핸드폰번호.ErrorText = "담당자 핸드폰번호를 입력하세요.";
				ConditionValidationRule _cvr보고사유 = new ConditionValidationRule();
				_cvr보고사유.ConditionOperator = ConditionOperator.IsNotBlank;
				_cvr보고사유.ErrorText = "변경보고, 취소보고시에는 사유를 입력해야 합니다.";
				ConditionValidationRule _cvr관할행정기관 = new ConditionValidationRule();
				_cvr관할행정기관.ConditionOperator = ConditionOperator.IsNotBlank;
				_cvr관할행정기관.ErrorText = "관할 행정기관명을 입력하세요.";
				ConditionValidationRule _cvr관할행정기관코드 = new ConditionValidationRule();
				_cvr관할행정기관코드.ConditionOperator = ConditionOperator.IsNotBlank;
				_cvr관할행정기관코드.ErrorText = "관할 행정기관 기관코드를 입력하세요.";
				// These three combo rules reject "0", which is the value ClearMasterInputControl
				// puts in these combos. The user therefore has to pick another entry.
				ConditionValidationRule _cvr반출구분 = new ConditionValidationRule();
				_cvr반출구분.ConditionOperator = ConditionOperator.NotEquals;
				_cvr반출구분.Value1 = "0";
				_cvr반출구분.ErrorText = "폐기종류를 선택하세요.";
				ConditionValidationRule _cvr반출사유 = new ConditionValidationRule();
				_cvr반출사유.ConditionOperator = ConditionOperator.NotEquals;
				_cvr반출사유.Value1 = "0";
				_cvr반출사유.ErrorText = "폐기사유를 선택하세요.";
				ConditionValidationRule _cvr반출방법 = new ConditionValidationRule();
				_cvr반출방법.ConditionOperator = ConditionOperator.NotEquals;
				_cvr반출방법.Value1 = "0";
				_cvr반출방법.ErrorText = "폐기방법을 선택하세요.";
				ConditionValidationRule _cvr반출장소 = new ConditionValidationRule();
				_cvr반출장소.ConditionOperator = ConditionOperator.IsNotBlank;
				_cvr반출장소.ErrorText = "폐기장소를 입력하세요. ex)소각장";
				// The lower bound is 19000101, so any earlier date fails, including
				// DateTime.MinValue.
				ConditionValidationRule _cvr반출일자 = new ConditionValidationRule();
				_cvr반출일자.ConditionOperator = ConditionOperator.Between;
				_cvr반출일자.Value1 = "19000101".YSYYYYMMDDToDateTime();
				_cvr반출일자.Value2 = "99991231235959".YSYYYYMMDDHHMMSSToDateTime();
				_cvr반출일자.ErrorText = "폐기일자를 정확히 입력하시기 바랍니다.";

				_dxValidationProvider.SetValidationRule(_becCHRG_NM, _cvr담당자명);
				_dxValidationProvider.SetValidationRule(_becRPTR_NM, _cvr보고자명);
				_dxValidationProvider.SetValidationRule(_xttREGISTER_ID, _cvr등록자ID);
				_dxValidationProvider.SetValidationRule(_dteHDR_DE, _cvr취급일자);
				_dxValidationProvider.SetValidationRule(_xttCHRG_TEL_NO, _cvr담당자전화번호);
				_dxValidationProvider.SetValidationRule(_xttCHRG_MP_NO, _cvr담당자핸드폰번호);
				// A remark is required only when the report type code is not "0".
				if (_xicRPT_TY_CD.EditValue.ToString() == "0")
				{
					_dxValidationProvider.SetValidationRule(_xttRMK, null);
				}
				else
				{
					_dxValidationProvider.SetValidationRule(_xttRMK, _cvr보고사유);
				}
				_dxValidationProvider.SetValidationRule(_xbeDSUSE_INSTT_NM, _cvr관할행정기관);
				_dxValidationProvider.SetValidationRule(_xttDSUSE_INSTT_CD, _cvr관할행정기관코드);
				_dxValidationProvider.SetValidationRule(_xicDSUSE_SE_CD, _cvr반출구분);
				_dxValidationProvider.SetValidationRule(_xicDSUSE_PRV_CD, _cvr반출사유);
				_dxValidationProvider.SetValidationRule(_xicDSUSE_MTH_CD, _cvr반출방법);
				_dxValidationProvider.SetValidationRule(_xttDSUSE_LOC, _cvr반출장소);
				_dxValidationProvider.SetValidationRule(_dteDSUSE_DE, _cvr반출일자);
				// Validate evaluates all assigned rules. The message then lists the ErrorText of
				// every failing control, one per line, so the user sees all problems at once.
				if (!_dxValidationProvider.Validate())
				{
					StringBuilder sb = new StringBuilder();
					foreach (var v in _dxValidationProvider.GetInvalidControls())
					{
						sb.AppendLine(_dxValidationProvider.GetValidationRule(v).ErrorText);
					}
					DevExpressManager.ShowInformationMessage(sb.ToString());
					return false;
				}

				// When the report type code is "1", all detail-row cleanup and checks are skipped.
				if (_xicRPT_TY_CD.EditValue.ToString() != "1")
				{
					if (_dtDetail != null)
					{
						var rows = _dtDetail.Rows;
						for (int i = 0; i < rows.Count; i++)
						{
							// DBNull becomes string.Empty here. A non-string value would become
							// null through the as cast, and null does not match the string.Empty
							// comparisons below.
							var prdCd = rows[i]["PRDUCT_CD"] is DBNull ? string.Empty : rows[i]["PRDUCT_CD"] as string;
							var insCd = rows[i]["보험코드"] is DBNull ? string.Empty : rows[i]["보험코드"] as string;

							// A row with neither code is copied into _dtDetailDeleted column by
							// column, then removed. The copy matches columns by index, which
							// relies on the schema cloned in InitializeDetailListDeleted.
							if (prdCd == string.Empty && insCd == string.Empty)
							{
								DataRow newRow = null;
								newRow = _dtDetailDeleted.NewRow();
								for (int j = 0; j < _dtDetail.Columns.Count; j++)
								{
									newRow[j] = rows[i][j];
								}
								_dtDetailDeleted.Rows.Add(newRow);
								_dtDetail.Rows.Remove(rows[i]);
								// Removing row i shifts the next row down into index i, so the
								// index steps back to recheck it. With rows [empty, B], i=0
								// removes the empty row, i becomes -1, and the loop increment
								// returns to 0, which is now B.
								i--;
							}
							else if (insCd == string.Empty)
							{
								try
								{
									var dt = new WebProductBusiness().Select(prdCd);
									if (dt != null && dt.Rows.Count > 0)
									{
										var wp = new WebProductBusiness().GetEntity(dt.Rows[0]);
										if (string.IsNullOrEmpty(wp.StdCd))
										{
											rows[i]["보험코드"] = wp.ManCd.YSGetMiddleString(3, 9);
										}
										else
										{
											rows[i]["보험코드"] = wp.StdCd;
										}
										rows[i]["상품명"] = wp.PdtNm;
										rows[i]["중점일반"] = wp.PrtSn;
									}
								}
								catch (Exception ex)
								{
									// A lookup failure is shown to the user, but the loop
									// continues with that row unfilled. The row checks further
									// down may then reject it.
									DevExpressManager.ShowErrorMessage(ex);
								}
							}
						}
						// The report count is refreshed after removals, so it matches the rows
						// that remain.
						_xitRND_DTL_RPT_CNT.Value = _dtDetail.Rows.Count;
					}
					// If the cleanup removed every row, or no detail table exists, saving is
					// refused.
					if (_dtDetail == null
						|| _dtDetail.Rows.Count == 0)
					{
						DevExpressManager.ShowInformationMessage("제품 자료를 입력해 주시기 바랍니다.");
						return false;
					}
					if (_dtDetail != null)
					{
						var rows = _dtDetail.Rows;
						for (int i = 0; i < rows.Count; i++)
						{
							// Each row is converted through NimsDetailBusiness.GetEntity. Checking
							// stops at the first failing row, with one message for that rule. Rows
							// for which GetEntity returns null are skipped.
							var entity = new NimsDetailBusiness().GetEntity(rows[i]);

							if (entity != null)
							{
								if (string.IsNullOrEmpty(entity.PRDUCT_NM))
								{
									DevExpressManager.ShowInformationMessage("제품명이 없는 자료가 있습니다.");
									return false;
								}
								if (string.IsNullOrEmpty(entity.PRDUCT_CD))
								{
									DevExpressManager.ShowInformationMessage("제품코드가 없는 자료가 있습니다.");
									return false;
								}
								if (string.IsNullOrEmpty(entity.STORGE_NO))
								{
									DevExpressManager.ShowInformationMessage("저장소 선택이 되지 않은 자료가 있습니다.");
									return false;
								}
								// The row fails only when both quantities are zero or less. For
								// example, PCE_QY 0 with MIN_DISTB_QY 5 passes.
								if (entity.PCE_QY <= 0
									&& entity.MIN_DISTB_QY <= 0)
								{
									DevExpressManager.ShowInformationMessage("폐기수량이 0이하인 자료가 있습니다.");
									return false;
								}
								if (string.IsNullOrEmpty(entity.MNF_NO))
								{
									DevExpressManager.ShowInformationMessage("제조번호가 없는 자료가 있습니다.");
									return false;
								}
								// The expiry date must lie between 19000101 and 99991231235959. A
								// default or unparsed date below 1900 fails here.
								if (!(entity.PRD_VALID_DE >= "19000101".YSYYYYMMDDToDateTime()
									&& entity.PRD_VALID_DE <= "99991231235959".YSYYYYMMDDHHMMSSToDateTime()))
								{
									DevExpressManager.ShowInformationMessage("유효기한이 없는 자료가 있습니다.");
									return false;
								}
								// MNF_SEQ is required only for rows whose 중점일반 equals the literal
								// value tested here.
								if (entity.중점일반 == "중점관리대상"
									&& string.IsNullOrEmpty(entity.MNF_SEQ))
								{
									DevExpressManager.ShowInformationMessage("중점관리대상 제품중 제조일련번호가 없는 자료가 있습니다.");
									return false;
								}
							}
						}
					}
				}
			}
			// Reached when every check passes, and also for any mode other than Insert or Update.
			return true;
		}

		private void ClearMasterData()
		{
			// The table is disposed and the field set to null, so later code can test _dtMaster
			// for null.
			if (_dtMaster != null)
			{
				_dtMaster.Dispose();
				_dtMaster = null;
			}
		}
		public void SynchronizeMasterListDataSource()
		{
			// Focus moves to -1 and then back, which gives the grid two focus changes and leaves
			// the same row focused again.
			int rowHandle = _gvcMasterList.FocusedRowHandle;
			_gvcMasterList.FocusedRowHandle = -1;
			_gvcMasterList.FocusedRowHandle = rowHandle;
		}
		private void UpdateFocusedMasterRow(int nRowHandle)
		{
			// Calls from another thread are re-dispatched to the form's thread with Invoke. The
			// else branch runs only on the UI thread.
			if (this.InvokeRequired)
			{
				UpdateFocusedRowDelegate updateDelegate = new UpdateFocusedRowDelegate(UpdateFocusedMasterRow);
				this.Invoke(updateDelegate, nRowHandle);
			}
			else
			{
				// The detail grid is unbound before ClearDetailListData disposes _dtDetail, so the
				// grid never holds a disposed table.
				DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, null);
				ClearDetailListData();

				// A negative handle, such as the -1 set during synchronization, or an empty master
				// list clears the header controls and leaves the detail grid unbound.
				if (nRowHandle < 0 || _dtMaster == null || _dtMaster.Rows.Count == 0)
				{
					ClearMasterInputControl();
					return;
				}

				DataRow dr = _gvcMasterList.GetDataRow(nRowHandle);

				NimsMasterEntity entity = new NimsMasterBusiness().GetEntity(dr);

				ShowMasterInputControl(entity);

				// The detail rows are reloaded by the master row's three document keys: 전표구분, 전표코드
				// and 전표일련.
				_dtDetail = new NimsDetailBusiness().Select(entity.전표구분, entity.전표코드, entity.전표일련);

				DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, _dtDetail);
				BindDetailControl();
			}
		}

		private void ClearMasterInputControl()
		{
			// As in UpdateFocusedMasterRow, a call from another thread is marshalled to the UI
			// thread.
			if (this.InvokeRequired)
			{
				SimpleDelegate clearDelegate = new SimpleDelegate(ClearMasterInputControl);
				this.Invoke(clearDelegate);
			}
			else
			{
				// Clearing the stored entity means a later GetEntityFromMasterInputControl starts
				// from null rather than from the previously shown row.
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
				_xicRPT_TY_CD.EditValue = string.Empty;
				_xttRMK.Text = string.Empty;
				_becRPTR_NM.Text = string.Empty;
				_xttRPTR_ENTRPS_NM.Text = string.Empty;
				_becCHRG_NM.Text = string.Empty;
				_xttCHRG_TEL_NO.Text = string.Empty;
				_xttCHRG_MP_NO.Text = string.Empty;
				_xitRND_DTL_RPT_CNT.Value = 0;
				// "0" is the value the CheckInputData combo rules reject, so a cleared form fails
				// validation until the user picks entries.
				_xicDSUSE_SE_CD.EditValue = "0";
				_xicDSUSE_PRV_CD.EditValue = "0";
				_xicDSUSE_MTH_CD.EditValue = "0";
				_xttDSUSE_LOC.Text = string.Empty;
				_dteDSUSE_DE.Text = string.Empty;
				_xttDSUSE_INSTT_CD.Text = string.Empty;
				_xbeDSUSE_INSTT_NM.Text = string.Empty;
				_xttREGISTER_ID.Text = string.Empty;
				_dteFILE_CREAT_DT.Text = string.Empty;
			}
		}
		private void ShowMasterInputControl(NimsMasterEntity pNimsMasterEntity)
		{
			// The entity is kept as the starting point for GetEntityFromMasterInputControl.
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
			_xicDSUSE_SE_CD.EditValue = pNimsMasterEntity.DSUSE_SE_CD;
			_xicDSUSE_PRV_CD.EditValue = pNimsMasterEntity.DSUSE_PRV_CD;
			_xicDSUSE_MTH_CD.EditValue = pNimsMasterEntity.DSUSE_MTH_CD;
			_xttDSUSE_LOC.Text = pNimsMasterEntity.DSUSE_LOC;
			// An empty disposal date leaves the editor blank instead of parsing it. HDR_DE and
			// FILE_CREAT_DT are parsed without this guard.
			if (pNimsMasterEntity.DSUSE_DE == string.Empty)
			{
				_dteDSUSE_DE.Text = string.Empty;
			}
			else
			{
				_dteDSUSE_DE.DateTime = pNimsMasterEntity.DSUSE_DE.YSYYYYMMDDToDateTime();
			}
			_xttDSUSE_INSTT_CD.Text = pNimsMasterEntity.DSUSE_INSTT_CD;
			_xbeDSUSE_INSTT_NM.Text = pNimsMasterEntity.DSUSE_INSTT_NM;
			_xttREGISTER_ID.Text = pNimsMasterEntity.REGISTER_ID;
			_dteFILE_CREAT_DT.DateTime = pNimsMasterEntity.FILE_CREAT_DT.YSYYYYMMDDHHMMSSToDateTime();

			// _dteNow is set to the stored file-creation time, not to the current clock.
			_dteNow.DateTime = pNimsMasterEntity.FILE_CREAT_DT.YSYYYYMMDDHHMMSSToDateTime();
		}
		private NimsMasterEntity GetEntityFromMasterInputControl()
		{
			// The entity is built from _pNimsMasterEntity and then overwritten with every field
			// the form shows. Text fields are trimmed. The three DSUSE combo values are converted
			// with ToString but not trimmed.
			NimsMasterEntity entity = new NimsMasterEntity(this._pNimsMasterEntity)
			{
				전표구분 = _xtt전표구분.Text.Trim(),
				전표코드 = _xtt전표코드.Text.Trim(),
				전표일련 = _xtt전표일련.Text.Trim(),
				전표상태 = _xic전표상태.EditValue.YSToInt32(),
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
				DSUSE_SE_CD = _xicDSUSE_SE_CD.EditValue.ToString(),
				DSUSE_PRV_CD = _xicDSUSE_PRV_CD.EditValue.ToString(),
				DSUSE_MTH_CD = _xicDSUSE_MTH_CD.EditValue.ToString(),
				DSUSE_LOC = _xttDSUSE_LOC.Text.Trim(),
				DSUSE_DE = _dteDSUSE_DE.DateTime.YSToYYYYMMDD(),
				DSUSE_INSTT_CD = _xttDSUSE_INSTT_CD.Text.Trim(),
				DSUSE_INSTT_NM = _xbeDSUSE_INSTT_NM.Text.Trim(),
				REGISTER_ID = _xttREGISTER_ID.Text.Trim(),
				FILE_CREAT_DT = _dteFILE_CREAT_DT.DateTime.YSToYYYYMMDDHHMMSS()
			};
			return entity;
		}

		private void ClearDetailListData()
		{
			// Same dispose-and-null pattern as ClearMasterData, for the detail table.
			if (_dtDetail != null)
			{
				_dtDetail.Dispose();
				_dtDetail = null;
			}
		}
		public void SynchronizeDetailListDataSource()
		{
			// Same focus toggle as SynchronizeMasterListDataSource, applied to the detail grid.
			int rowHandle = _gvcDetailList.FocusedRowHandle;
			_gvcDetailList.FocusedRowHandle = -1;
			_gvcDetailList.FocusedRowHandle = rowHandle;
		}
		private void InitializeDetailListDeleted()
		{
			// Any earlier deleted-row table is disposed before it is replaced.
			if (_dtDetailDeleted != null)
			{
				_dtDetailDeleted.Dispose();
				_dtDetailDeleted = null;
			}
			if (_dtDetail != null)
			{
				// Clone copies the schema without rows, so CheckInputData can copy removed rows
				// into it by column index. If _dtDetail is null, _dtDetailDeleted stays null.
				_dtDetailDeleted = _dtDetail.Clone();
			}
		}
	}
}
