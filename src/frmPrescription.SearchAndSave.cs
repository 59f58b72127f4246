/*
 * Loads the prescription master list on a background search, gives new detail rows their defaults,
 * keeps removed detail rows in a separate deletion table, and saves through NimsMasterBusiness.
 * The search clears the grid, the input controls and the master data, reloads _dtMaster for the
 * keys in _pSelectCondition, and focuses the first row; on completion it can go straight on to the
 * update button when FormPara is "Update". Detail rows can be added or removed only in Insert or
 * Update mode. SaveData validates, inserts or updates, mirrors the returned row into the master
 * grid, and returns to View mode only after a completed save.
 */
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPrescription
    {
        /// <summary>
        /// Runs its steps in a fixed order: clear controls, clear data, load, bind. Each of the
        /// three phases reports 0, 50 and 100 on the progress bar.
        /// </summary>
        private void _bwcSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                ShowProgressBar();
                // 그리드 초기화
                SetProgressBar("컨트롤 초기화...", 0);
                // Binding null first empties the master grid, so rows from the previous search are
                // not shown while the new data loads.
                DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, null);
                SetProgressBar("컨트롤 초기화...", 50);
                ClearMasterInputControl();
                SetProgressBar("컨트롤 초기화...", 100);
                // 데이터 초기화
                SetProgressBar("데이터 초기화...", 0);
                ClearMasterData();
                SetProgressBar("데이터 초기화...", 50);
                SetProgressBar("데이터 초기화...", 100);
                // 데이터 로딩
                SetProgressBar("데이터 로딩...", 0);
                // The select uses the three slip keys from _pSelectCondition and may return null
                // or an empty table.
                _dtMaster = new TalnoLio.Business.GalvoNo.NimsMasterBusiness().Select(_pSelectCondition.전표구분, _pSelectCondition.전표코드, _pSelectCondition.전표일련);
                SetProgressBar("데이터 로딩...", 50);
                DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
                SetProgressBar("데이터 로딩...", 100);
                // Only a non-empty result focuses row 0; otherwise the input controls stay in
                // their cleared state.
                if (_dtMaster != null && _dtMaster.Rows.Count > 0)
                {
                    UpdateFocusedMasterRow(0);
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
            finally
            {
                // The finally block also runs after an exception, so the form is re-enabled, set
                // to View mode and focused on the master grid whether or not the load worked.
                HideProgressBar();
                DevExpressManager.EnableControl(this, true, _pccCanvas);
                SetWorkMode(WorkMode.View);
                DevExpressManager.SetCursor(this, Cursors.Default);
                DevExpressManager.FocusControl(_gccMasterList);
            }
        }

        private void _bwcSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // FormPara is cleared before the update handler is called, so the automatic switch to
            // update happens once per "Update" request.
            if(FormPara == "Update")
            {
                FormPara = string.Empty;
                Form_UpdateButtonClicked(null, null);
            }


        }

        private void _gvcMasterList_FocusedRowChanged(object pSender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                // Every focus change passes the new handle to UpdateFocusedMasterRow, the same
                // routine that search and save use.
                UpdateFocusedMasterRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Fills a new detail row with keys copied from the current master entity, blank text, zero
        /// quantities and a DBNull valid date, so the row has a value in each of these columns
        /// before the user edits it.
        /// </summary>
        private void _gvcDetailList_InitNewRow(object pSender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs pInitNewRowEventArgs)
        {
            try
            {
                DataRow pDataRow = _gvcDetailList.GetDataRow(pInitNewRowEventArgs.RowHandle);
                // GetDataRow gives null for a handle that has no data row behind it, and such a
                // row gets no defaults.
                if (pDataRow == null) { return; }

                pDataRow["N"] = 0;
                pDataRow["전표구분"] = _pNimsMasterEntity.전표구분;
                pDataRow["전표코드"] = _pNimsMasterEntity.전표코드;
                pDataRow["전표일련"] = _pNimsMasterEntity.전표일련; // 복약지도서 발송시 채번
                pDataRow["상세일련"] = string.Empty; // 저장하기이전에 채번

                pDataRow["상품명"] = string.Empty;
                pDataRow["보험코드"] = string.Empty;
                pDataRow["취급단위"] = string.Empty;
                pDataRow["중점일반"] = string.Empty;

                pDataRow["USR_RPT_ID_NO"] = _pNimsMasterEntity.USR_RPT_ID_NO;
                pDataRow["USR_RPT_LN_ID_NO"] = string.Empty;

                // A new row starts in the storage held in s첫저장소번호.
                pDataRow["STORGE_NO"] = s첫저장소번호;
                pDataRow["MVMN_TY_CD"] = string.Empty;
                pDataRow["PRDUCT_CD"] = string.Empty;
                pDataRow["MNF_NO"] = string.Empty;
                pDataRow["MNF_SEQ"] = string.Empty;
                pDataRow["MIN_DISTB_QY"] = 0;
                pDataRow["PRD_MIN_DISTB_UNIT"] = string.Empty;
                pDataRow["PCE_QY"] = 0;
                pDataRow["PRD_PCE_UNIT"] = string.Empty;

                pDataRow["PRDUCT_NM"] = string.Empty;
                pDataRow["PRD_MIN_DISTB_QY"] = 0;
                pDataRow["PRD_TOT_PCE_QY"] = 0;
                pDataRow["PRD_VALID_DE"] = DBNull.Value;

                pDataRow["MDC_SUM_QY"] = 0;
                pDataRow["MDC_ONCE_QY"] = 0;
                pDataRow["MDC_ADE_CNT"] = 0;
                pDataRow["MDC_TOT_DCNT"] = 0;
                pDataRow["MDC_AFT_DSUSE_QY"] = 0;
                pDataRow["MDC_AFT_DSUSE_UNIT"] = string.Empty;
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        private void _sbcDetailListAdd_Click(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // In View mode the button does nothing.
                if (!((_pWorkMode == WorkMode.Insert) || (_pWorkMode == WorkMode.Update))) { return; }

                DetailListAdd(false);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void _sbcDetailListRemove_Click(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (!((_pWorkMode == WorkMode.Insert) || (_pWorkMode == WorkMode.Update))) { return; }

                // Removal needs a focused row and does nothing without one.
                DataRow p대상로우 = _gvcDetailList.GetFocusedDataRow();
                if (p대상로우 == null) { return; }

                DataRow pDeletdRow = null;
                pDeletdRow = _dtDetailDeleted.NewRow();
                // Copies the row value by value, by column index, so _dtDetailDeleted must have
                // the same column order as _dtDetail.
                for (int i = 0; i < _dtDetail.Columns.Count; i++)
                {
                    pDeletdRow[i] = p대상로우[i];
                }
                _dtDetailDeleted.Rows.Add(pDeletdRow);
                // Rows.Remove takes the row out of _dtDetail entirely rather than marking it
                // Deleted, so the copy in _dtDetailDeleted is the only record of it that reaches
                // Update.
                _dtDetail.Rows.Remove(p대상로우);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Returns false when validation fails, when the business call returns no rows, or on an
        /// exception, and true otherwise. A work mode other than Insert or Update matches no case
        /// and still returns true.
        /// </summary>
        private bool SaveData()
        {
            try
            {
                // Pending grid edits are pushed into _dtDetail before validation, so
                // CheckInputData and the save see them.
                SynchronizeDetailListDataSource();

                if (!CheckInputData()) { return false; }

                bool bSaved = false;
                try
                {
                    switch (_pWorkMode)
                    {
                        case WorkMode.Insert:

                            // 입력
                            NimsMasterEntity pNimsMasterEntity = GetEntityFromMasterInputControl();


                            DataTable pDataTableInsert = new TalnoLio.Business.GalvoNo.NimsMasterBusiness().Insert(pNimsMasterEntity, _dtDetail);
                            // Returning here still runs the finally below with bSaved false, so
                            // the form stays in edit mode.
                            if (pDataTableInsert == null || pDataTableInsert.Rows.Count == 0) { return false; }

                            DataRow p입력로우 = pDataTableInsert.Rows[0];

                            ShowMasterInputControl(new TalnoLio.Business.GalvoNo.NimsMasterBusiness().GetEntity(p입력로우));

                            // When no search has run yet, the master table is created from the
                            // schema of the insert result and bound to the grid.
                            if (_dtMaster == null)
                            {
                                _dtMaster = pDataTableInsert.Clone();
                                DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
                            }

                            // 조회화면에 입력한 ROW 표시
                            DataRow pNewMasterRow = _dtMaster.NewRow();

                            // The inserted row is copied by column index, so _dtMaster must have
                            // the insert result's column order.
                            for (int i = 0; i < pDataTableInsert.Columns.Count; i++)
                            {
                                pNewMasterRow[i] = p입력로우[i];
                            }
                            _dtMaster.Rows.Add(pNewMasterRow);

                            int pFocusedRowHandle = _dtMaster.Rows.IndexOf(pNewMasterRow);
                            // A new row at index 0, which happens when the master table was empty,
                            // skips this step. Otherwise GetRowHandle turns the data-source index
                            // into the grid's row handle, which can differ when the grid is
                            // sorted.
                            if (pFocusedRowHandle > 0)
                            {
                                int pRowHandle = _gvcMasterList.GetRowHandle(pFocusedRowHandle);
                                _gvcMasterList.MakeRowVisible(pRowHandle, true);
                                _gvcMasterList.FocusedRowHandle = pRowHandle;
                            }

                            try
                            {
                                // An exception from a handler, or from the event having no
                                // subscriber, is discarded, so the save still counts as done.
                                InsertEntityEvent.Invoke(pNimsMasterEntity);
                            }
                            catch { }

                            break;
                        case WorkMode.Update:
                            // 수정
                            NimsMasterEntity pNimsMasterEntityUpdate = GetEntityFromMasterInputControl();
                            DataTable pDataTableUpdate = new TalnoLio.Business.GalvoNo.NimsMasterBusiness().Update(pNimsMasterEntityUpdate, _dtDetail, _dtDetailDeleted);
                            if (pDataTableUpdate == null || pDataTableUpdate.Rows.Count == 0) { return false; }

                            DataRow pUpdateddRow = pDataTableUpdate.Rows[0];
                            ShowMasterInputControl(new TalnoLio.Business.GalvoNo.NimsMasterBusiness().GetEntity(pUpdateddRow));

                            // The update is written over the focused master grid row, which is
                            // taken to be the row that was being edited.
                            DataRow p최초로우 = _gvcMasterList.GetFocusedDataRow();
                            for (int i = 0; i < pDataTableUpdate.Columns.Count; i++)
                            {
                                p최초로우[i] = pUpdateddRow[i];
                            }

                            try
                            {
                                UpdateEntityEvent.Invoke(pNimsMasterEntityUpdate);
                            }
                            catch { }

                            break;
                    }

                    // Both branches end here, so the saved detail rows no longer count as added or
                    // modified.
                    _dtDetail.AcceptChanges();

                    // Each of the five reporter and contact fields is written to the login entity
                    // and to ConfigManager only when its text differs from the stored value.
                    if (base.MainForm.LoginEntity.RPTR_NM != _becRPTR_NM.Text)
                    {
                        base.MainForm.LoginEntity.RPTR_NM = _becRPTR_NM.Text;
                        ConfigManager.RPTR_NM = _becRPTR_NM.Text;
                    }
                    if (base.MainForm.LoginEntity.REGISTER_ID != _xttREGISTER_ID.Text)
                    {
                        base.MainForm.LoginEntity.REGISTER_ID = _xttREGISTER_ID.Text;
                        ConfigManager.REGISTER_ID = _xttREGISTER_ID.Text;
                    }
                    if (base.MainForm.LoginEntity.CHRG_NM != _becCHRG_NM.Text)
                    {
                        base.MainForm.LoginEntity.CHRG_NM = _becCHRG_NM.Text;
                        ConfigManager.CHRG_NM = _becCHRG_NM.Text;
                    }
                    if (base.MainForm.LoginEntity.CHRG_TEL_NO != _xttCHRG_TEL_NO.Text)
                    {
                        base.MainForm.LoginEntity.CHRG_TEL_NO = _xttCHRG_TEL_NO.Text;
                        ConfigManager.CHRG_TEL_NO = _xttCHRG_TEL_NO.Text;
                    }
                    if (base.MainForm.LoginEntity.CHRG_MP_NO != _xttCHRG_MP_NO.Text)
                    {
                        base.MainForm.LoginEntity.CHRG_MP_NO = _xttCHRG_MP_NO.Text;
                        ConfigManager.CHRG_MP_NO = _xttCHRG_MP_NO.Text;
                    }

                    // Set only after the business call, the grid refresh and the settings updates
                    // have all finished.
                    bSaved = true;
                }
                finally
                {
                    // Leaves edit mode only when the save completed; when the insert or update
                    // returned no rows or threw, the form stays in edit mode with its input and
                    // pending deletions.
                    if (bSaved)
                    {
                        // View mode comes first, then the deletion table is reset, then the
                        // focused master row is shown again with the saved data.
                        SetWorkMode(WorkMode.View);
                        InitializeDetailListDeleted();
                        UpdateFocusedMasterRow(_gvcMasterList.FocusedRowHandle);
                    }
                }

                return true;
            }
            catch (Exception pException)
            {
                // An exception inside the inner block passes through its finally, which leaves the
                // mode unchanged, and is shown here.
                DevExpressManager.ShowErrorMessage(pException);
                return false;
            }
        }
    }
}
