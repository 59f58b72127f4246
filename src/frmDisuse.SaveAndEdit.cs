/*
 * Saves a disposal registration, made of a header from the input controls and line items in
 * _dtDetail, through NimsMasterBusiness. It then copies the first returned row into the master
 * grid and copies five contact fields into the login entity and ConfigManager. The rest handles
 * function keys, editing in the detail grid, filling the storage combos from a JSON place list,
 * and the lookup popups for institution and product. A product picked in its popup goes through
 * pfrmProductinfo_SelectDataRowEvent into the focused detail row, or into a new row when _dtDetail
 * is empty. _pWorkMode, _dtDetail, _dtMaster, bGridStay and iGridCol are shared across these
 * handlers; SynchronizeDetailListDataSource runs before validation and before most lookups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace TalnoLio.UI.GalvoNo
{
    /// <summary>
    /// 저장소 폐기 품목 등록 화면
    /// </summary>
    public partial class frmDisuse : YS.Core.WinForm.UI.DevExpress18.XForm
    {
        /// <summary>
        /// Returns true only when validation passes and, in Insert or Update mode, the business
        /// call returns at least one row. Any exception is shown and turned into false. In any
        /// other work mode the switch does nothing, but the detail rows are still accepted, the
        /// login fields are still synced, and true is returned.
        /// </summary>
        private bool SaveData()
        {
            try
            {
                // Runs before CheckInputData, so validation and the business call both work on the
                // detail list after synchronization.
                SynchronizeDetailListDataSource();

                // Returns before the inner try, so no data is sent and the work mode stays as it
                // is.
                if (CheckInputData() == false)
                {
                    return(false);
                }

                // The finally block below returns the form to View mode only when the save
                // completed; an empty result or an exception leaves it in edit mode.
                bool bSaved = false;
                try
                {
                    switch (_pWorkMode)
                    {
                        case YS.Core.WorkMode.Insert:
                            {
                                var oInputHeader = GetEntityFromMasterInputControl();

                                // Insert receives the header entity and the whole detail table.
                                // Only the first row of the returned table is treated as the saved
                                // header.
                                var dtResult = new TalnoLio.Business.GalvoNo. NimsMasterBusiness().Insert(oInputHeader, _dtDetail);
                                // Returning here skips the outer "return true". The finally still
                                // runs with bSaved false, so the form stays in edit mode.
                                if (dtResult == null || dtResult.Rows.Count == 0)
                                {
                                    return false;
                                }
                                var drCurr = dtResult.Rows[0];

                                // The controls are refilled from the returned row, so they show
                                // the values as the save returned them rather than as they were
                                // typed.
                                var pNimsMaster = new TalnoLio.Business.GalvoNo.NimsMasterBusiness().GetEntity(drCurr);
                                ShowMasterInputControl(pNimsMaster);


                                // With no master list loaded yet, an empty table with the result's
                                // schema is created and bound to the master grid, so the new row
                                // has a table to go into.
                                if (_dtMaster == null)
                                {
                                    _dtMaster = dtResult.Clone();
                                    YS.Core.WinForm.UI.DevExpress18.DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
                                }

                                // Values are copied by column ordinal, so _dtMaster must have the
                                // result's columns in the same order; a table cloned just above
                                // satisfies this.
                                var drEntity = _dtMaster.NewRow();
                                for (int i = 0; i < dtResult.Columns.Count; i++)
                                {
                                    drEntity[i] = drCurr[i];
                                }
                                _dtMaster.Rows.Add(drEntity);
                                // The grid is scrolled and focused only for an index above 0.
                                // Example: with three rows already present, the new row gets index
                                // 3 and that row is focused; a first row at index 0 is not focused
                                // here.
                                int iIndex = _dtMaster.Rows.IndexOf(drEntity);
                                if (iIndex > 0)
                                {
                                    // GetRowHandle maps the data-source index to the grid's row
                                    // handle, and the two can differ once the view is sorted or
                                    // grouped.
                                    int rowHandle = _gvcMasterList.GetRowHandle(iIndex);
                                    _gvcMasterList.MakeRowVisible(rowHandle, true);
                                    _gvcMasterList.FocusedRowHandle = rowHandle;
                                }
                                try
                                {
                                    // Any exception from the insert event is swallowed, so a
                                    // failing handler does not turn a completed save into an
                                    // error.
                                    InsertEntityEvent(oInputHeader);
                                }
                                catch
                                {
                                    // ignore
                                }
                            }
                            break;
                        case YS.Core.WorkMode.Update:
                            {
                                var oInputHeader = GetEntityFromMasterInputControl();

                                // The update also passes _dtDetailDeleted so removed line items
                                // are deleted. That list is cleared in the finally block below
                                // once the save completed.
                                var dtResult = new TalnoLio.Business.GalvoNo. NimsMasterBusiness().Update(oInputHeader, _dtDetail, _dtDetailDeleted);
                                if (dtResult == null || dtResult.Rows.Count == 0)
                                {
                                    return false;
                                }
                                // As with Insert, only the first returned row is used to refresh
                                // the controls and the grid.
                                var drCurr = dtResult.Rows[0];

                                var pNimsMaster = new TalnoLio.Business.GalvoNo.NimsMasterBusiness().GetEntity(drCurr);
                                ShowMasterInputControl(pNimsMaster);

                                // The focused master grid row is taken as the edited record, and
                                // its values are overwritten in place by column ordinal.
                                var drEntity = _gvcMasterList.GetFocusedDataRow();
                                for (int i = 0; i < dtResult.Columns.Count; i++)
                                {
                                    drEntity[i] = drCurr[i];
                                }


                                try
                                {
                                    // Exceptions from the update event are swallowed in the same
                                    // way as the insert event.
                                    UpdateEntityEvent(oInputHeader);
                                }
                                catch
                                {
                                    // ignore
                                }

                            }
                            break;
                    }
                    // Runs after either path and marks every detail row unchanged, so the row
                    // states from this edit do not carry into the next one.
                    _dtDetail.AcceptChanges();



                    // 체크 상태체크해서 회사가 변경되었다면
                    if (base.MainForm.LoginEntity.RPTR_NM != this._becRPTR_NM.Text)
                    {
                        // This and the next four blocks compare one login field with its input
                        // control. When the two differ, the control's text is written to both
                        // LoginEntity and ConfigManager, so both keep the values last saved from
                        // this form.
                        base.MainForm.LoginEntity.RPTR_NM = this._becRPTR_NM.Text;
                        TalnoLio.Core.ConfigManager.RPTR_NM = this._becRPTR_NM.Text;
                    }
                    if (base.MainForm.LoginEntity.REGISTER_ID != this._xttREGISTER_ID.Text)
                    {
                        base.MainForm.LoginEntity.REGISTER_ID = this._xttREGISTER_ID.Text;
                        TalnoLio.Core.ConfigManager.REGISTER_ID = this._xttREGISTER_ID.Text;
                    }

                    if (base.MainForm.LoginEntity.CHRG_NM != this._becCHRG_NM.Text)
                    {
                        base.MainForm.LoginEntity.CHRG_NM = this._becCHRG_NM.Text;
                        TalnoLio.Core.ConfigManager.CHRG_NM = this._becCHRG_NM.Text;
                    }
                    
                    if (base.MainForm.LoginEntity.CHRG_TEL_NO != this._xttCHRG_TEL_NO.Text)
                    {
                        base.MainForm.LoginEntity.CHRG_TEL_NO = this._xttCHRG_TEL_NO.Text;
                        TalnoLio.Core.ConfigManager.CHRG_TEL_NO = this._xttCHRG_TEL_NO.Text;
                    }
                  
                    if (base.MainForm.LoginEntity.CHRG_MP_NO != this._xttCHRG_MP_NO.Text)
                    {
                        base.MainForm.LoginEntity.CHRG_MP_NO = this._xttCHRG_MP_NO.Text;
                        TalnoLio.Core.ConfigManager.CHRG_MP_NO = this._xttCHRG_MP_NO.Text;
                    }



                    // Reached only when neither path returned early and nothing threw.
                    bSaved = true;
                }
                finally
                {
                    if (bSaved)
                    {
                        SetWorkMode(YS.Core.WorkMode.View);
                        InitializeDetailListDeleted();
                        // Reloads the screen from the master grid's focused row. After an insert
                        // that is the new row only when it was focused above.
                        UpdateFocusedMasterRow(_gvcMasterList.FocusedRowHandle);
                    }
                }

                // The early "return false" inside the switch bypasses this line, so true means the
                // whole try body ran.
                return true;
            }
            catch (Exception ex)
            {
                // Catches failures from validation, from the business call and from the refresh in
                // the finally block alike.
                YS.Core.WinForm.UI.DevExpress18.DevExpressManager.ShowErrorMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// F2–F6, F11 and F12 always return true, which stops further handling of these keys; any
        /// other key goes to the base class. F2–F5 open lookups only in Insert or Update mode and
        /// only when the RPT_TY_CD combo value is not "1".
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message pMessage, System.Windows.Forms.Keys pKeys)
        {
            if (pKeys == System.Windows.Forms.Keys.F2)     //> 입력화면으로 가서 행추가 하되 포커스가 제품명 칼럼
            {
                 if (this._pWorkMode == YS.Core.WorkMode.Insert || this._pWorkMode == YS.Core.WorkMode.Update)
                  {
                      if (this._xicRPT_TY_CD.EditValue.ToString() != "1")
                        {
                            SynchronizeDetailListDataSource();

                            // iGridCol is the visible index of the focused detail column, kept by
                            // _gvcDetailList_FocusedColumnChanged. The product popup is skipped
                            // when it is 2. bGridStay tells the popup code whether focus is in the
                            // grid.
                            if (iGridCol != 2)
                                ProductinfoList(_xbe제품명.Text, bGridStay, false);
                        }
                    }
                return true;
            }
            else if (pKeys == System.Windows.Forms.Keys.F3)   //> 입력화면으로 가서 행추가 하되 포커스가 저장소 칼럼
            {
                if (this._pWorkMode == YS.Core.WorkMode.Insert || this._pWorkMode == YS.Core.WorkMode.Update)
                {
                    if (this._xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        SynchronizeDetailListDataSource();
                        // F3 searches with empty text and 1 as the last argument. F4 passes the
                        // product code and 2.
                        StockinfoList("", bGridStay, false, 1);
                    }
                }
                return true;
            }
            else if (pKeys == System.Windows.Forms.Keys.F4)   //> 입력화면으로 가서 행추가 하되 포커스가 일련번호 칼럼
            {
                if (this._pWorkMode == YS.Core.WorkMode.Insert || this._pWorkMode == YS.Core.WorkMode.Update)
                {
                    if (this._xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        SynchronizeDetailListDataSource();
                        StockinfoList(_xtt제품코드.Text, bGridStay, false, 2);
                    }
                }
                return true;
            }
            else if (pKeys == System.Windows.Forms.Keys.F5)   //> 입력화면으로 가서 행추가 하되 포커스가 제조번호 칼럼
            {
                if (this._pWorkMode == YS.Core.WorkMode.Insert || this._pWorkMode == YS.Core.WorkMode.Update)
                {
                    if (this._xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        SynchronizeDetailListDataSource();
                        // F5 opens the sequence lookup for the current product code.
                        SeqinfoList(_xtt제품코드.Text, 1, bGridStay, false);
                    }
                }
                return true;
            }
            else if (pKeys == System.Windows.Forms.Keys.F6)     //>  폐기기관 입력화면
            {
                // F6, F11 and F12 only move focus and work in any work mode.
                YS.Core.WinForm.UI.DevExpress18.DevExpressManager.FocusControl(this._xbeDSUSE_INSTT_NM);
                return true;
            }
            else if (pKeys == System.Windows.Forms.Keys.F11)     //> 입력화면
            {
                YS.Core.WinForm.UI.DevExpress18.DevExpressManager.FocusControl(this._xbe제품명);
                return true;
            }
            else if (pKeys == System.Windows.Forms.Keys.F12)     //> 상세 그리드
            {
                YS.Core.WinForm.UI.DevExpress18.DevExpressManager.FocusControl(this._gccDetailList);
                return true;
            }

            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        /// <summary>
        /// 상세 화면을 화면에 표시합니다.
        /// </summary>
        private void BindDetailControl()
        {
            // Existing bindings are cleared before new ones are added, because WinForms throws
            // when the same property is bound twice. All nine controls bind to the current row of
            // _dtDetail. When _dtDetail is null, the old bindings are left as they were.
            if (_dtDetail != null)
            {
                this._xbe제품명.DataBindings.Clear();
                this._xtt제품코드.DataBindings.Clear();
                this._xic저장소.DataBindings.Clear();
                this._xbe제조번호.DataBindings.Clear();
                this._xbe일련번호.DataBindings.Clear();
                this._xtt중점일반관리구분.DataBindings.Clear();
                this._xdt유효기한.DataBindings.Clear();
                this._xdt유통단위폐기수량.DataBindings.Clear();
                this._xdt낱개단위폐기수량.DataBindings.Clear();

                this._xbe제품명.DataBindings.Add("EditValue", _dtDetail, "PRDUCT_NM");
                this._xtt제품코드.DataBindings.Add("EditValue", _dtDetail, "PRDUCT_CD");
                this._xic저장소.DataBindings.Add("EditValue", _dtDetail, "STORGE_NO");
                this._xbe제조번호.DataBindings.Add("EditValue", _dtDetail, "MNF_NO");
                this._xbe일련번호.DataBindings.Add("EditValue", _dtDetail, "MNF_SEQ");
                this._xtt중점일반관리구분.DataBindings.Add("EditValue", _dtDetail, "중점일반");
                this._xdt유효기한.DataBindings.Add("EditValue", _dtDetail, "PRD_VALID_DE");
                this._xdt유통단위폐기수량.DataBindings.Add("EditValue", _dtDetail, "MIN_DISTB_QY");
                this._xdt낱개단위폐기수량.DataBindings.Add("EditValue", _dtDetail, "PCE_QY");
                
                
            }
        }

        /// <summary>
        /// 품목 추가
        /// </summary>
        private void DetailListAdd(bool bEnterYn)
        {
            // 가장 아래행이 비어있으면 거기에 포커스
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo result = _gvcDetailList.GetViewInfo() as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo;
             // The last entry in the view info's row list is checked. If its product code is
             // empty, focus moves to the last row instead of adding another blank row. With no
             // rows shown, a row is always added.
             if (result.RowsInfo.Count > 0)
            {
                int iRow = result.RowsInfo[result.RowsInfo.Count - 1].RowHandle;

                if( _gvcDetailList.GetRowCellValue(iRow, "PRDUCT_CD").ToString() != "")
                {
               

                    // 행 추가 
                     _gvcDetailList.AddNewRow();
                }
                else
                {
                    _gvcDetailList.MoveLast();
                }
            }
            else
            {
                // 행 추가 
                _gvcDetailList.AddNewRow();
            }
             
             

            // 포커스 이동
            if (bEnterYn)
            {
                // bEnterYn is true when the call comes from Enter on the last cell; the row then
                // starts at the N column, otherwise at the product name.
                _gvcDetailList.FocusedColumn =  _gvcDetailList.Columns["N"];
            }
            else
            {
                _gvcDetailList.FocusedColumn =  _gvcDetailList.Columns["PRDUCT_NM"];
            }

            // Opens the cell editor at once so typing goes straight into the chosen column.
            _gvcDetailList.ShowEditor();

        }

        private void _gvcDetailList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Enter adds a row only in the last visible column of the last row. Example: with
                // 9 visible columns, VisibleIndex 8 is the last.
                if (_gvcDetailList.FocusedColumn.VisibleIndex == _gvcDetailList.VisibleColumns.Count - 1)
                {
                    if (_gvcDetailList.IsLastRow)
                    {
                        DetailListAdd(true);
                    }
                 
                }
            }
        }

        private void _gccDetailList_Enter(object sender, EventArgs e)
        {
            // bGridStay stays true while focus is inside the detail grid and is passed to the
            // lookups opened by F2–F4.
            bGridStay = true;
        }

        private void _gccDetailList_Leave(object sender, EventArgs e)
        {
            bGridStay = false;
        }

        // 그리드 칼럼 인덱스 변경시
        private void _gvcDetailList_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            iGridCol = e.FocusedColumn.VisibleIndex;
        }

        private void _gvcDetailList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // A negative handle is not a data row. iGridRow then becomes the detail row count,
                // which is the index the next added row would get. Example: 4 rows gives 4.
                if (e.FocusedRowHandle < 0)
                {
                    if (_dtDetail != null)
                    {
                        iGridRow = _dtDetail.Rows.Count;
                    }
                }
                else
                {
                    iGridRow = e.FocusedRowHandle;
                }
                UpdateDetailFocusedRow(e.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                YS.Core.WinForm.UI.DevExpress18.DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void UpdateDetailFocusedRow(int nRowHandle)
        {
            // Calls from another thread are re-run on the UI thread through Invoke.
            if (this.InvokeRequired)
            {
                UpdateFocusedRowDelegate d = new UpdateFocusedRowDelegate(UpdateDetailFocusedRow);
                this.Invoke(d, new object[] { nRowHandle });
                return;
            }

            // Clears the two unit texts when there is no data row to read.
            if (nRowHandle < 0 || _dtDetail == null || _dtDetail.Rows.Count == 0)
            {
                ClearInputControl();
                return;
            }

            DataRow dr = _gvcDetailList.GetDataRow(nRowHandle);
            var oDetailEntity = new TalnoLio.Business.GalvoNo.NimsDetailBusiness().GetEntity(dr);

            // Quantity and unit are joined with no space. Example: 10 and "BOX" gives "10BOX". The
            // units are read from the columns that pfrmProductinfo_SelectDataRowEvent fills.
            _xtt제품유통단위.Text = oDetailEntity.PRD_MIN_DISTB_QY.ToString() + oDetailEntity.PRD_MIN_DISTB_UNIT;
            _xtt제품낱개단위.Text = oDetailEntity.PRD_TOT_PCE_QY.ToString() + oDetailEntity.PRD_PCE_UNIT;
        }

        private void ClearInputControl()
        {
            if (this.InvokeRequired)
            {
                // Marshals to the UI thread in the same way as UpdateDetailFocusedRow.
                SimpleDelegate d = new SimpleDelegate(ClearInputControl);
                this.Invoke(d);
                return;
            }
            _xtt제품유통단위.Text = string.Empty;
            _xtt제품낱개단위.Text = string.Empty;
        }

        private void _gvcDetailList_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "N")
            {
                // Shows the 1-based position in the data source. ListSourceRowIndex 0 displays
                // "1", even when the view is sorted differently.
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        private void STORGE_NM_Fill()
        {
            // The place list is fetched as a JSON string and deserialized. The header and body
            // values are stored in form fields before any check, so they hold the last response
            // even when it fails.
            string STORGE_NM = new TalnoLio.Business.GalvoNo.PlaceinfoBusiness().List(base.MainForm.LoginEntity.TestMode, base.MainForm.LoginEntity.UID, "1", "1", base.MainForm.LoginEntity.BSSH_CD, "");

            TalnoLio.Core.placeinfo.RootObject upload = Newtonsoft.Json.JsonConvert.DeserializeObject<TalnoLio.Core.placeinfo.RootObject>(STORGE_NM);


            RESULT_CODE = upload.response.header.RESULT_CODE.ToString();
            RESULT_MSG = upload.response.header.RESULT_MSG;
            TOTAL_COUNT = upload.response.body.TOTAL_COUNT.ToString();
            nRecord = upload.response.body.nRecord.ToString();
            IS_END_YN = upload.response.body.IS_END_YN;

            if (upload.response.header.RESULT_CODE == 0 && upload.response.body.TOTAL_COUNT > 0)
            {
                // Keys are STORGE_NO values. Dictionary.Add throws when the same storage number
                // appears twice.
                var query = new Dictionary<string, string>();
                foreach (var item in upload.response.body.list)
                {
                    query.Add( item.STORGE_NO.ToString(), item.STORGE_NM.ToString() );
                }

                // Sorts by the key as a string, so "10" comes before "2".
                var ListByName = query.OrderBy(num => num.Key);

                _riicbStoNo.Items.Clear();
                this._xic저장소.Properties.Items.Clear();
                foreach (var item in ListByName)
                {
                    // The grid combo shows only the name, while the input combo shows "key(name)".
                    // Example: storage 3 named X appears as "3(X)". Both combos store the key as
                    // their value.
                    _riicbStoNo.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(item.Value, item.Key));
                    this._xic저장소.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(item.Key + "(" + item.Value + ")", item.Key));
                }

                // The first storage in key order is selected, and its number is kept in s첫저장소번호.
                this._xic저장소.SelectedIndex = 0;

                s첫저장소번호 = _xic저장소.EditValue.ToString();
                
            }
            else
            {
                // A "0" result with a zero count shows nothing, and the combos keep their previous
                // items.
                if(RESULT_CODE != "0")
                YS.Core.WinForm.UI.DevExpress18.DevExpressManager.ShowInformationMessage(RESULT_CODE + " : " + RESULT_MSG);
            }
        }

        private void _xbeDSUSE_INSTT_NM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return && this._xbeDSUSE_INSTT_NM.Text != "")
            {
                // Reuses the button handler, which does not read sender or e, so passing nulls is
                // enough.
                _xbeDSUSE_INSTT_NM_ButtonClick(null, null);
            }
        }

        private void _xbeDSUSE_INSTT_NM_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The popup is modal. Its select event fills the name and code while the dialog is
            // open. After the dialog closes, focus goes to DSUSE_SE_CD if a code is present, or
            // back to the name box.
            if (this._pWorkMode == YS.Core.WorkMode.Insert || this._pWorkMode == YS.Core.WorkMode.Update)
            {
                var pfrmOfficeinfo = new TalnoLio.UI.GalvoNo.Popup.frmOfficeinfo(base.MainForm.LoginEntity.TestMode, base.MainForm.LoginEntity.UID, this._xbeDSUSE_INSTT_NM.Text);
                
                pfrmOfficeinfo.SelectDataRowEvent +=new TalnoLio.UI.GalvoNo.Popup.frmOfficeinfo.SelectEventHandler(pfrmOfficeinfo_SelectDataRowEvent);

                pfrmOfficeinfo.ShowDialog();

                if (this._xttDSUSE_INSTT_CD.Text != "")
                {
                    YS.Core.WinForm.UI.DevExpress18.DevExpressManager.FocusControl(this._xicDSUSE_SE_CD);
                }
                else
                {
                    YS.Core.WinForm.UI.DevExpress18.DevExpressManager.FocusControl(this._xbeDSUSE_INSTT_NM);
                }
            }
        }

        /// <summary>
        /// 선택한 사용자 입력값
        /// </summary>
        /// <param name="pOfficeinfo"></param>
        private void pfrmOfficeinfo_SelectDataRowEvent(TalnoLio.Entity.GalvoNo.OfficeinfoEntity pOfficeinfo)
        {
            // A null selection leaves both fields as they were.
            if (pOfficeinfo != null)
            {
                this._xbeDSUSE_INSTT_NM.Text = pOfficeinfo.OF_NM;
                this._xttDSUSE_INSTT_CD.Text = pOfficeinfo.OF_CD;
            }
        }

        private void _gvcDetailList_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // A non-empty product name opens the grid-mode lookup with bEnterYn true. Clearing the
            // name also clears PRDUCT_CD in the focused row. The detail source is synchronized
            // after any cell change.
            if (e.Column.FieldName == "PRDUCT_NM")
            {
                if (e.Value.ToString() != "")
                {
                    ProductinfoList(e.Value.ToString(), true, true);
                }else
                {
                    view.GetDataRow(view.FocusedRowHandle)["PRDUCT_CD"] = "";
                }
            }
			SynchronizeDetailListDataSource();
        }

		private void _riibePdtNm_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// The button editor's value is converted with YSToString. The lookup uses grid mode
			// with bEnterYn false, so afterwards focus goes to STORGE_NO or PRDUCT_CD.
			object o = (sender as DevExpress.XtraEditors.ButtonEdit).EditValue;
			string isValue = YS.Core.TypeExtension.YSToString(o);
			ProductinfoList(isValue, true, false);
		}


        private void _xbe제품명_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return && this._xbe제품명.Text != "")
            {
                // Enter opens the input-panel lookup without the work-mode and report-type checks
                // that the button click applies.
                ProductinfoList(this._xbe제품명.Text, false, false);
            }
        }

        private void _xbe제품명_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this._pWorkMode == YS.Core.WorkMode.Insert || this._pWorkMode == YS.Core.WorkMode.Update)
            {
                if (this._xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    ProductinfoList(this._xbe제품명.Text, false, false);
                }
            }
        }

        /// <summary>
        /// 제품정보 리스트
        /// </summary>
        private void ProductinfoList(string sSearchText, bool bGridYn, bool bEnterYn)
        {
            // Opens the product popup modally; a selection is written to _dtDetail by
            // pfrmProductinfo_SelectDataRowEvent during ShowDialog. After the popup closes,
            // bGridYn picks between moving grid focus and moving control focus.
            DevExpress.XtraGrid.Views.Grid.GridView gridview = _gvcDetailList;

            var pfrmProductinfo = new TalnoLio.UI.GalvoNo.Popup.frmProductinfo(base.MainForm.LoginEntity.TestMode, base.MainForm.LoginEntity.UID, sSearchText);
            pfrmProductinfo.SelectDataRowEvent += new TalnoLio.UI.GalvoNo.Popup.frmProductinfo.SelectEventHandler(pfrmProductinfo_SelectDataRowEvent);

             pfrmProductinfo.ShowDialog();

             if (bGridYn)
             {
                 // Grid mode with a product code present focuses PRDUCT_CD (Enter) or STORGE_NO.
                 // Without a code, it focuses N (Enter) or PRDUCT_CD. The editor is opened in both
                 // cases.
                 if (gridview.GetFocusedRowCellValue("PRDUCT_CD") != null && gridview.GetFocusedRowCellValue("PRDUCT_CD").ToString().Trim() != "")
                 {
                     if (bEnterYn)
                     {
                         gridview.FocusedColumn = gridview.Columns["PRDUCT_CD"];
                     }
                     else
                     {
                         gridview.FocusedColumn = gridview.Columns["STORGE_NO"];
                     }

                     gridview.ShowEditor();
                 }
                 else
                 {
                     if (bEnterYn)
                     {
                         gridview.FocusedColumn = gridview.Columns["N"];
                     }
                     else
                     {
                         gridview.FocusedColumn = gridview.Columns["PRDUCT_CD"];
                     }

                     gridview.ShowEditor();
                 }
             }
             else
             {
                 // _xtt제품코드 is bound to PRDUCT_CD of the current _dtDetail row, so it shows
                 // whether a product was picked. Focus goes to the storage combo if it holds a
                 // code, else back to the name box.
                 if (this._xtt제품코드.Text != string.Empty)
                 {
                     YS.Core.WinForm.UI.DevExpress18.DevExpressManager.FocusControl(this._xic저장소);
                 }
                 else
                 {
                     YS.Core.WinForm.UI.DevExpress18.DevExpressManager.FocusControl(this._xbe제품명);
                 }

             }
        }

        /// <summary>
        /// ProductinfoList 팝업의 리턴 데이터 처리
        /// </summary>
        private void pfrmProductinfo_SelectDataRowEvent(TalnoLio.Entity.GalvoNo.ProductinfoEntity pProductinfoEntity)
        {   
         
            // A null entity or a null _dtDetail changes nothing. An empty table gets a new row,
            // which is added only after it is filled; otherwise the grid's focused data row is
            // edited in place.
            var _bIsNewRow = false;
            // 제품을 선택 했을 때
            if (pProductinfoEntity != null)
            {   
 
                // 품목 값 insert
                DataRow dr = null;
                if (_dtDetail == null)
                {
                    return;
                }
                if (_dtDetail.Rows.Count == 0)
                {
                    _bIsNewRow = true;
                    dr = _dtDetail.NewRow();
                }
                else
                {
                    dr = _gvcDetailList.GetDataRow(_gvcDetailList.FocusedRowHandle);
                }

                dr["PRDUCT_CD"] = pProductinfoEntity.PRDUCT_CD;
                dr["PRDUCT_NM"] = pProductinfoEntity.PRDUCT_NM;
                dr["PRD_MIN_DISTB_QY"] = pProductinfoEntity.PRD_MIN_DISTB_QY;
                // The unit columns take their values from differently named entity fields, and
                // UpdateDetailFocusedRow later reads the same columns back.
                dr["PRD_MIN_DISTB_UNIT"] = pProductinfoEntity.STD_PACKNG_STLE_NM;
                dr["PRD_TOT_PCE_QY"] = pProductinfoEntity.PRD_TOT_PCE_QY;
                dr["PRD_PCE_UNIT"] = pProductinfoEntity.PCE_CO_UNIT_NM;
                dr["중점일반"] = pProductinfoEntity.중점일반;

                // The unit texts are set here directly, because the row being filled may not be
                // the focused row yet.
                _xtt제품유통단위.Text = pProductinfoEntity.PRD_MIN_DISTB_QY.ToString() + pProductinfoEntity.STD_PACKNG_STLE_NM;
                _xtt제품낱개단위.Text = pProductinfoEntity.PRD_TOT_PCE_QY.ToString() + pProductinfoEntity.PCE_CO_UNIT_NM;

                if (_bIsNewRow)
                {
                    _dtDetail.Rows.Add(dr);
                }

            }

        }
   


    }
}
