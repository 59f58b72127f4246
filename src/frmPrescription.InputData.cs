/*
 * Checks a prescription report form before it is saved, and loads or clears the master record
 * shown in the input controls. CheckInputData runs its checks in a fixed order and stops at the
 * first failure. Along the way it can change the form and tables: it fills the disease code, moves
 * blank detail rows into _dtDetailDeleted, and fills product fields from the product lookup.
 * UpdateFocusedMasterRow reads the focused master row into the controls and reloads _dtDetail for
 * it. ClearMasterInputControl resets every control to its default. Both UI methods first move onto
 * the form's thread through Invoke.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Text;

using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI.GalvoNo;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPrescription
    {
        /// <summary>
        /// Validates the form before a save. Only Insert and Update modes are checked; any other mode
        /// returns true at once. Stops at the first failure after telling the user, and may change
        /// data on the way: it can fill the disease code, move blank detail rows into
        /// _dtDetailDeleted, and fill product fields from the product lookup.
        /// </summary>
        private bool CheckInputData()
        {
            // Any other work mode skips every check and falls through to the final return true.
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)
            {
                // The two login keys are checked before any field, so a missing UID or BSSH_CD
                // blocks the save whatever the form holds.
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

                // Every rule is removed first, so the provider holds only the rules attached below
                // for this call.
                _dxValidationProvider.SetValidationRule(_becCHRG_NM, null);
                _dxValidationProvider.SetValidationRule(_becRPTR_NM, null);
                _dxValidationProvider.SetValidationRule(_xttREGISTER_ID, null);
                _dxValidationProvider.SetValidationRule(_dteHDR_DE, null);
                _dxValidationProvider.SetValidationRule(_xttCHRG_TEL_NO, null);
                _dxValidationProvider.SetValidationRule(_xttCHRG_MP_NO, null);
                _dxValidationProvider.SetValidationRule(_xttRMK, null);
                _dxValidationProvider.SetValidationRule(_xttMDC_PAT_NM, null);
                _dxValidationProvider.SetValidationRule(_xttMDC_PAT_ID_NO, null);
                _dxValidationProvider.SetValidationRule(_xttMDC_INSTT_NM, null);
                _dxValidationProvider.SetValidationRule(_xttMDC_HPTL_NO, null);
                _dxValidationProvider.SetValidationRule(_xttMDC_PRSC_ORD_NO, null);
                _dxValidationProvider.SetValidationRule(_xttMDC_PRSC_DOC_NM, null);
                _dxValidationProvider.SetValidationRule(_xttMDC_LCNS_NO, null);

                ConditionValidationRule vr1 = new ConditionValidationRule();
                vr1.ConditionOperator = ConditionOperator.IsNotBlank;
                vr1.ErrorText = "담당자명을 입력하세요.";

                ConditionValidationRule vr2 = new ConditionValidationRule();
                vr2.ConditionOperator = ConditionOperator.IsNotBlank;
                vr2.ErrorText = "보고자명을 입력하세요.";

                ConditionValidationRule vr3 = new ConditionValidationRule();
                vr3.ConditionOperator = ConditionOperator.IsNotBlank;
                vr3.ErrorText = "등록자ID를 입력하세요.";

                ConditionValidationRule vr4 = new ConditionValidationRule();
                vr4.ConditionOperator = ConditionOperator.Between;
                // The range runs from the fixed lower bound to one year after the moment of this
                // call, and it is recomputed on each call. A handling date more than a year ahead
                // of now fails, and an empty date fails too.
                vr4.Value1 = "19000101".YSYYYYMMDDToDateTime();
                vr4.Value2 = DateTime.Now.AddYears(1);
                vr4.ErrorText = "취급일자를 정확히 입력하시기 바랍니다.(1년 이상의 미래일자를 입력할 수 없습니다.)";

                ConditionValidationRule vr5 = new ConditionValidationRule();
                vr5.ConditionOperator = ConditionOperator.IsNotBlank;
                vr5.ErrorText = "담당자 전화번호를 입력하세요.";

                ConditionValidationRule vr6 = new ConditionValidationRule();
                vr6.ConditionOperator = ConditionOperator.IsNotBlank;
                vr6.ErrorText = "담당자 핸드폰번호를 입력하세요.";

                ConditionValidationRule vr7 = new ConditionValidationRule();
                vr7.ConditionOperator = ConditionOperator.IsNotBlank;
                vr7.ErrorText = "변경보고, 취소보고시에는 사유를 입력해야 합니다.";

                ConditionValidationRule vr8 = new ConditionValidationRule();
                vr8.ConditionOperator = ConditionOperator.IsNotBlank;
                vr8.ErrorText = "환자명을 입력하세요.";

                ConditionValidationRule vr9 = new ConditionValidationRule();
                vr9.ConditionOperator = ConditionOperator.IsNotBlank;
                vr9.ErrorText = "환자식별번호를 입력하세요.";

                ConditionValidationRule vr10 = new ConditionValidationRule();
                vr10.ConditionOperator = ConditionOperator.IsNotBlank;
                vr10.ErrorText = "처방기관명을 입력하세요.";

                ConditionValidationRule vr11 = new ConditionValidationRule();
                vr11.ConditionOperator = ConditionOperator.IsNotBlank;
                vr11.ErrorText = "처방요양기관기호를 입력하세요.";

                ConditionValidationRule vr12 = new ConditionValidationRule();
                vr12.ConditionOperator = ConditionOperator.IsNotBlank;
                vr12.ErrorText = "처방전발급번호를 입력하세요.";

                ConditionValidationRule vr13 = new ConditionValidationRule();
                vr13.ConditionOperator = ConditionOperator.IsNotBlank;
                vr13.ErrorText = "처방의명을 입력하세요.";

                ConditionValidationRule vr14 = new ConditionValidationRule();
                vr14.ConditionOperator = ConditionOperator.IsNotBlank;
                vr14.ErrorText = "면허번호를 입력하세요.";

                _dxValidationProvider.SetValidationRule(_becCHRG_NM, vr1);
                _dxValidationProvider.SetValidationRule(_becRPTR_NM, vr2);
                _dxValidationProvider.SetValidationRule(_xttREGISTER_ID, vr3);
                _dxValidationProvider.SetValidationRule(_dteHDR_DE, vr4);
                _dxValidationProvider.SetValidationRule(_xttCHRG_TEL_NO, vr5);
                _dxValidationProvider.SetValidationRule(_xttCHRG_MP_NO, vr6);

                // A remark is required only when the report type code is something other than "0",
                // which matches vr7's message about change and cancel reports.
                if(_xicRPT_TY_CD.EditValue.ToString() == "0")
                {
                    _dxValidationProvider.SetValidationRule(_xttRMK, null);
                }
                else
                {
                    _dxValidationProvider.SetValidationRule(_xttRMK, vr7);
                }

                _dxValidationProvider.SetValidationRule(_xttMDC_PAT_NM, vr8);
                _dxValidationProvider.SetValidationRule(_xttMDC_PAT_ID_NO, vr9);
                _dxValidationProvider.SetValidationRule(_xttMDC_INSTT_NM, vr10);
                _dxValidationProvider.SetValidationRule(_xttMDC_HPTL_NO, vr11);
                _dxValidationProvider.SetValidationRule(_xttMDC_PRSC_ORD_NO, vr12);
                _dxValidationProvider.SetValidationRule(_xttMDC_PRSC_DOC_NM, vr13);
                _dxValidationProvider.SetValidationRule(_xttMDC_LCNS_NO, vr14);

                // Validate checks every control that has a rule at once. The error text of each
                // failing control is joined one per line, so the user sees all missing fields in a
                // single message.
                if (_dxValidationProvider.Validate() == false)
                {
                    StringBuilder sb1 = new StringBuilder();

                    foreach (Control control in _dxValidationProvider.GetInvalidControls())
                    {
                        sb1.AppendLine(_dxValidationProvider.GetValidationRule(control).ErrorText);
                    }

                    DevExpressManager.ShowInformationMessage(sb1.ToString());

                    return false;
                }

                // When the disease code is empty the user is asked whether to go on, with No as
                // the default button. On Yes the field is set to "nothing", and that value stays
                // in the form even if a later check fails.
                if (string.IsNullOrEmpty(_xttMDC_DISS_CODE.Text))
                {
                    StringBuilder sb1 = new StringBuilder();

                    sb1.AppendLine("1. 마약류소매업자(약국)는 조제보고 시 처방전에 기재되어 있는 질병분류기호(이하 질병기호)를 보고해야 합니다.");
                    sb1.AppendLine("   다만, 처방전에 질병기호가 기재되어 있지 않은 경우에는 보고하지 않을 수 있습니다.");
                    sb1.AppendLine("");
                    sb1.AppendLine("2. 그러나, 처방전에 질병기호가 기재되어 있음에도 취급자가 누락한 경우 일부 미보고 등의사유로 행정처분 대상이 될 수 있으며,");
                    sb1.AppendLine("   차후 질병기호를 포함하여 모두 변경보고 해야합니다.");
                    sb1.AppendLine("");
                    sb1.AppendLine("마약류통합정보관리센터에서는 질병기호 누락, 환자식별번호 등의 오류가 발생한 경우 취급보고 안내문을 분기별로 취급자에게 발송하고 있으며");
                    sb1.AppendLine("취급자는 보고내역에 오류가 있는 경우 정정보고를 해야 합니다");
                    sb1.AppendLine("");
                    sb1.AppendLine("질병기호 없이 보고 하시겠습니까? (질병분류기호란에 'nothing' 으로 표시됩니다.)");

                    if (DevExpressManager.ShowQuestionMessage(sb1.ToString(), MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        return false;
                    }
                    
                    _xttMDC_DISS_CODE.Text = "nothing";
                }

                // The text is trimmed before counting, so surrounding spaces don't count; exactly
                // 8 characters are required.
                if (_xttMDC_HPTL_NO.Text.Trim().Length != 8)
                {
                    DevExpressManager.ShowInformationMessage("요양기관번호는 8자리 입니다.\n\n처방전에서 해당 정보를 확인하시기 바랍니다.");

                    return false;
                }

                // This compares the text as typed, untrimmed, with the pharmacy's own number from
                // the login entity.
                if (_xttMDC_HPTL_NO.Text == MainForm.LoginEntity.RPTR_ENTRPS_NO)
                {
                    DevExpressManager.ShowInformationMessage("처방요양기관번호에 약국요양기관번호를 넣을 수 없습니다.\n\n처방전에서 해당 정보를 확인하시기 바랍니다.");

                    return false;
                }

                // Fails when the trimmed licence number is longer than 7 characters or when
                // CkeckString does not return 1 for it; the message asks for digits only.
                if(_xttMDC_LCNS_NO.Text.Trim().Length > 7 || TalnoLioFunction.CkeckString(_xttMDC_LCNS_NO.Text.Trim()) != 1)
                {
                    DevExpressManager.ShowInformationMessage("면허번호는 7자리 이하의 숫자 입니다. \n\n처방전에서 해당 정보를 확인하시기 바랍니다.");

                    return false;
                }

                // For ID type "01", hyphens are removed before counting. For example, six digits,
                // a hyphen and seven digits give 13 characters and pass.
                if(_xicMDC_PAT_ID_NO_TY_CD.EditValue.ToString() == "01")
                {
                    if (_xttMDC_PAT_ID_NO.Text.Trim().Replace("-", "").Length != 13)
                    {
                        DevExpressManager.ShowInformationMessage("주민등록번호는 13자리 입니다.\n\n처방전에서 해당 정보를 확인하시기 바랍니다.");

                        return false;
                    }

                    // The message reports this character as the seventh digit. For type "01" the
                    // values 5 to 8 are rejected, and the user is asked whether this is really a
                    // foreign registration number.
                    string Gubun = _xttMDC_PAT_ID_NO.Text.Trim().Replace("-", "").YSGetMiddleString(6, 1);

                   if(Gubun == "5" || Gubun == "6" || Gubun == "7" || Gubun == "8")
                    {
                        DevExpressManager.ShowInformationMessage("주민등록번호 7번째 자리가 " + Gubun +"입니다.\n\n외국인등록번호가 아닌지 해당 정보를 확인하시기 바랍니다.");

                        return false;
                    }
                }

                // This mirrors the "01" check for type "02": 13 characters after hyphens are
                // removed, but here the values 1 to 4 are rejected.
                if (_xicMDC_PAT_ID_NO_TY_CD.EditValue.ToString() == "02")
                {
                    if (_xttMDC_PAT_ID_NO.Text.Trim().Replace("-", "").Length != 13)
                    {
                        DevExpressManager.ShowInformationMessage("외국인등록번호는 13자리 입니다.\n\n처방전에서 해당 정보를 확인하시기 바랍니다.");

                        return false;
                    }

                    string Gubun = _xttMDC_PAT_ID_NO.Text.Trim().Replace("-", "").YSGetMiddleString(6, 1);

                    if (Gubun == "1" || Gubun == "2" || Gubun == "3" || Gubun == "4")
                    {
                        DevExpressManager.ShowInformationMessage("외국인등록번호 7번째 자리가 " + Gubun + "입니다.\n\n주민등록번호가 아닌지 해당 정보를 확인하시기 바랍니다.");

                        return false;
                    }
                }

                // Detail cleanup, row checks and the stock check are all skipped when the report
                // type code is "1".
                if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    if (_dtDetail != null)
                    {
                        DataRowCollection dr2 = _dtDetail.Rows;

                        // The loop removes rows as it goes, so the index is adjusted after each
                        // removal.
                        for (int i = 0; i < dr2.Count; i++)
                        {
                            // A DBNull value in either column is read as an empty string, so a
                            // null product or insurance code counts as missing.
                            string ProductCode = dr2[i]["PRDUCT_CD"] is System.DBNull ? string.Empty : dr2[i]["PRDUCT_CD"] as string;
                            string OScode = dr2[i]["보험코드"] is System.DBNull ? string.Empty : dr2[i]["보험코드"] as string;

                            // A row with neither a product code nor an insurance code is copied
                            // column by column into _dtDetailDeleted and then dropped from
                            // _dtDetail. The copy uses column positions, so _dtDetailDeleted must
                            // have the same columns in the same order.
                            if(ProductCode == string.Empty && OScode == string.Empty)
                            {
                                DataRow RowData = null;

                                RowData = this._dtDetailDeleted.NewRow();

                                for (int c = 0; c < _dtDetail.Columns.Count; c++)
                                {
                                    RowData[c] = dr2[i][c];
                                }

                                _dtDetailDeleted.Rows.Add(RowData);

                                // Removing a row shifts the later rows down by one, and i-- makes
                                // the next pass read the same index again. For example, removing
                                // index 2 of 5 rows moves the old index 3 to index 2, and i--
                                // followed by i++ revisits index 2.
                                _dtDetail.Rows.Remove(dr2[i]);
                                i--;
                            }
                            else if(OScode == string.Empty)
                            {

                                // A row that has a product code but no insurance code is filled
                                // from the product lookup. A lookup error is shown and the loop
                                // goes on, leaving that row as it was for the checks further down.
                                try
                                {
                                    DataTable dt = new WebProductBusiness().Select(ProductCode);

                                    if (dt != null && dt.Rows.Count > 0)
                                    {
                                        WebProductEntity WPItem = new WebProductBusiness().GetEntity(dt.Rows[0]);

                                        // When StdCd is empty, the insurance code is taken from
                                        // part of ManCd through YSGetMiddleString(3, 9); otherwise
                                        // StdCd is used as is.
                                        if (String.IsNullOrEmpty(WPItem.StdCd))
                                        {
                                            dr2[i]["보험코드"] = WPItem.ManCd.YSGetMiddleString(3, 9);
                                        }
                                        else
                                        {
                                            dr2[i]["보험코드"] = WPItem.StdCd;
                                        }

                                        dr2[i]["상품명"] = WPItem.PdtNm;
                                        dr2[i]["중점일반"] = WPItem.PrtSn;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    DevExpressManager.ShowErrorMessage(ex);
                                }
                            }
                        }

                        // The count is written after cleanup, so it excludes the blank rows that
                        // were moved out.
                        _xitRND_DTL_RPT_CNT.Value = _dtDetail.Rows.Count;
                    }

                    // If cleanup removed every row, or there was no table, the save stops here.
                    if (_dtDetail == null || _dtDetail.Rows.Count == 0)
                    {
                        DevExpressManager.ShowInformationMessage("제품 자료를 입력해 주시기 바랍니다.");

                        return false;
                    }

                    if (_dtDetail != null)
                    {
                        DataRowCollection dr1 = _dtDetail.Rows;

                        for (int i = 0; i < dr1.Count; i++)
                        {
                            // Each row is turned into an entity and checked field by field in a
                            // fixed order; the first failing field stops the whole save.
                            NimsDetailEntity ET = new NimsDetailBusiness().GetEntity(dr1[i]);

                            if (ET != null)
                            {
                                if (string.IsNullOrEmpty(ET.PRDUCT_NM))
                                {
                                    DevExpressManager.ShowInformationMessage("제품명이 없는 자료가 있습니다.");

                                    return false;
                                }

                                if (string.IsNullOrEmpty(ET.PRDUCT_CD))
                                {
                                    DevExpressManager.ShowInformationMessage("제품코드가 없는 자료가 있습니다.");

                                    return false;
                                }

                                if (string.IsNullOrEmpty(ET.STORGE_NO))
                                {
                                    DevExpressManager.ShowInformationMessage("저장소 선택이 되지 않은 자료가 있습니다.");

                                    return false;
                                }

                                // All quantity checks require a value strictly above zero, so 0
                                // fails just like a negative number.
                                if (ET.PCE_QY <= 0)
                                {
                                    DevExpressManager.ShowInformationMessage("조제수량이 0이하인 자료가 있습니다.");

                                    return false;
                                }

                                if (ET.MDC_ONCE_QY <= 0)
                                {
                                    DevExpressManager.ShowInformationMessage("1회투여량이 0이하인 자료가 있습니다.");

                                    return false;
                                }

                                if (ET.MDC_ADE_CNT <= 0)
                                {
                                    DevExpressManager.ShowInformationMessage("1일투여횟수가 0이하인 자료가 있습니다.");

                                    return false;
                                }

                                if (ET.MDC_TOT_DCNT <= 0)
                                {
                                    DevExpressManager.ShowInformationMessage("총투여일수가 0이하인 자료가 있습니다.");

                                    return false;
                                }      
                                
                                if (ET.MDC_SUM_QY <= 0)
                                {
                                    DevExpressManager.ShowInformationMessage("총처방량이 0이하인 자료가 있습니다.");

                                    return false;
                                }

                                if (string.IsNullOrEmpty(ET.MNF_NO))
                                {
                                    DevExpressManager.ShowInformationMessage("제조번호가 없는 자료가 있습니다.");

                                    return false;
                                }

                                // The validity date must fall between the two parsed bounds. An
                                // unset date lies below the lower bound, which is why the message
                                // calls the date missing.
                                if (ET.PRD_VALID_DE < "19000101".YSYYYYMMDDToDateTime() || ET.PRD_VALID_DE > "99991231235959".YSYYYYMMDDHHMMSSToDateTime())
                                {
                                    DevExpressManager.ShowInformationMessage("유효기한이 없는 자료가 있습니다.");

                                    return false;
                                }

                                // A manufacturing serial number is required only for rows whose
                                // category is "중점관리대상".
                                if(ET.중점일반 == "중점관리대상" && String.IsNullOrEmpty(ET.MNF_SEQ))
                                {
                                    DevExpressManager.ShowInformationMessage("중점관리대상 제품중 제조일련번호가 없는 자료가 있습니다.");

                                    return false;
                                }
                            }

                            // The stock check runs only when both the report type code and the
                            // voucher status are "0".
                            if(_xicRPT_TY_CD.EditValue.ToString() == "0" && _xic전표상태.EditValue.ToString() == "0")
                            {
                                // Each row is compared on its own with the quantity Inventory
                                // returns for its product, lot, serial and validity date. On a
                                // shortage the user may go on, with No as the default; Yes moves
                                // to the next row.
                                double InventoryQty = this.Inventory(ET.PRDUCT_CD, ET.MNF_NO, ET.MNF_SEQ, ET.PRD_VALID_DE);

                                if(InventoryQty < ET.PCE_QY)
                                {
                                    StringBuilder sb2 = new StringBuilder();

                                    sb2.AppendLine("재고수량이 부족한 자료가 있습니다.");
                                    sb2.AppendLine("");
                                    sb2.AppendLine("제품이름 : " + ET.PRDUCT_NM);
                                    sb2.AppendLine("제품코드 : " + ET.PRDUCT_CD);
                                    sb2.AppendLine("제조번호 : " + ET.MNF_NO);
                                    sb2.AppendLine("일련번호 : " + ET.MNF_SEQ);
                                    sb2.AppendLine("유효기한 : " + ET.PRD_VALID_DE.YSToYYYYMMDD());
                                    sb2.AppendLine("");
                                    sb2.AppendLine("재고수량 : " + InventoryQty.ToString());
                                    sb2.AppendLine("조제수량 : " + ET.PCE_QY.ToString());
                                    sb2.AppendLine("");
                                    sb2.AppendLine("무시하고 진행 하시겠습니까?");

                                    if (DevExpressManager.ShowQuestionMessage(sb2.ToString(), MessageBoxDefaultButton.Button2) == DialogResult.No)
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached when every check passed, or straight away when the mode is neither Insert
            // nor Update.
            return true;
        }
        /// <summary>
        /// Disposes the master table and sets it to null, and does nothing when it is already null.
        /// UpdateFocusedMasterRow treats a null _dtMaster as having no rows.
        /// </summary>
        private void ClearMasterData()
        {
            if (_dtMaster != null)
            {
                _dtMaster.Dispose();
                _dtMaster = null;
            }
       }

        #region 화면관리

        /// <summary>
        /// Focus is moved to -1 and then back to the same handle, so the grid treats that row as
        /// newly focused and anything tied to focus changes runs again for it.
        /// </summary>
        public void SynchronizeMasterListDataSource()
        {
            int nRowHandle = _gvcMasterList.FocusedRowHandle;

            _gvcMasterList.FocusedRowHandle = -1;
            _gvcMasterList.FocusedRowHandle = nRowHandle;
        }
        /// <summary>
        /// When called from another thread, the method re-invokes itself on the form's thread with
        /// the same handle and returns. The body below therefore runs only on the UI thread.
        /// </summary>
        private void UpdateFocusedMasterRow(int nRowHandle)
        {
            if (InvokeRequired)
            {
                UpdateFocusedRowDelegate method = new UpdateFocusedRowDelegate(UpdateFocusedMasterRow);

                this.Invoke(method, new object[] { nRowHandle });

                return;
            }

            // The detail grid is unbound and the detail data cleared before anything else. For a
            // negative handle or an empty master table, the grid is left empty and the input
            // controls are reset.
            DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, null);

            ClearDetailListData();

            if (nRowHandle < 0 || _dtMaster == null || _dtMaster.Rows.Count == 0)
            {
                ClearMasterInputControl();

                return;
            }

            // The focused master row fills the input controls. Then a new detail table is loaded
            // by the three voucher keys, replaces _dtDetail, is bound to the grid, and
            // BindDetailControl is called.
            DataRow row = _gvcMasterList.GetDataRow(nRowHandle);
            NimsMasterEntity ET = new NimsMasterBusiness().GetEntity(row);
            
            this.ShowMasterInputControl(ET);

            _dtDetail = new NimsDetailBusiness().Select(ET.전표구분, ET.전표코드, ET.전표일련);

            DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, _dtDetail);

            BindDetailControl();
        }
        /// <summary>
        /// Uses the same thread hand-off as UpdateFocusedMasterRow, with no arguments.
        /// </summary>
        private void ClearMasterInputControl()
        {
            if (InvokeRequired)
            {
                SimpleDelegate method = new SimpleDelegate(ClearMasterInputControl);

                this.Invoke(method, null);

                return;
            }

            // The current master entity is dropped, so nothing still points at the previously
            // shown record.
            _pNimsMasterEntity = null;

            DateTime today = DateTime.Now;

            _xtt전표구분.Text = string.Empty;
            _xtt전표코드.Text = string.Empty;
            _xtt전표일련.Text = string.Empty;


            // Voucher status and link are reset to 0.
            _xic전표상태.EditValue = 0;
            _xit전표연동.Value = 0;
            _xtt생성파일명.Text = string.Empty;
            _xtt상대사업자번호.Text = string.Empty;


            _dteHDR_DE.Text = string.Empty;


            _xttRPT_SE_CD.Text = string.Empty;
            _xttUSR_RPT_ID_NO.Text = string.Empty;
            _xttREF_USR_RPT_ID_NO.Text = string.Empty;
            // The report type is cleared to an empty string rather than set to a code.
            _xicRPT_TY_CD.EditValue = string.Empty;
            _xttRMK.Text = string.Empty;
            _becRPTR_NM.Text = string.Empty;
            _xttRPTR_ENTRPS_NM.Text = string.Empty;
            _becCHRG_NM.Text = string.Empty;
            _xttCHRG_TEL_NO.Text = string.Empty;
            _xttCHRG_MP_NO.Text = string.Empty;
            _xitRND_DTL_RPT_CNT.Value = 0;
            _xttMDC_PAT_SE_CD.Text = string.Empty;
            // The patient ID type defaults to "01", so a freshly cleared form gets the
            // 13-character check with the rejected seventh-digit values.
            _xicMDC_PAT_ID_NO_TY_CD.EditValue = "01";
            _xttMDC_PAT_ID_NO.Text = string.Empty;
            _xttMDC_PAT_NM.Text = string.Empty;
            _xttMDC_HPTL_NO.Text = string.Empty;
            _xttMDC_INSTT_NM.Text = string.Empty;
            _xicMDC_LCNS_ASORT_CD.Text = string.Empty;
            // The licence number is reset to "1" rather than to empty.
            _xttMDC_LCNS_NO.EditValue = "1";
            _xttMDC_PRSC_DOC_NM.Text = string.Empty;
            _xttMDC_PRSC_ORD_NO.Text = string.Empty;
            _xttMDC_DISS_CODE.Text = string.Empty;
            _xttREGISTER_ID.Text = string.Empty;
            _dteFILE_CREAT_DT.Text = string.Empty;

        }
        #endregion

    }
}
