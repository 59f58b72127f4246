/*
 * Saves the transfer form's master record with its detail rows, and drives the lookups used while
 * editing detail rows. SaveData syncs the detail list and validates the input. It then sends the
 * master entity, the detail table and, on update, the deleted-detail table to NimsMasterBusiness,
 * and copies the returned master row into the input controls and the master grid before the form
 * returns to View mode. Function keys, Enter presses and button clicks open lookup dialogs. The
 * product and business dialogs raise selection events that fill the focused detail row or the
 * counterpart fields. The bGridStay and iGridCol flags, set by grid focus events, decide where
 * focus goes after a product lookup.
 */
using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI.GalvoNo.Popup;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using YS.Core;
using YS.Core.WinForm;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmTransfer : XForm
    {
        #region Member

        /// <summary>
        /// Returns true only when the save ran to the end. A failed check, an empty result from the
        /// business layer or any exception returns false. Exceptions are caught by the outer
        /// handler and shown to the user, not rethrown.
        /// </summary>
        private bool SaveData()
        {
            // The outer try covers the sync and input check as well as the save, so an exception
            // from any of them is reported the same way.
            try
            {
                //리스트에 데이터소스 동기화  
                SynchronizeDetailListDataSource();

                #region Check & Result

                // Validation runs after the sync so that it sees the values last typed into the
                // detail grid.
                if (!CheckInputData())
                {
                    return false;
                }

                #endregion
  
                #region Save

                // The finally block puts the form back into View mode and clears the
                // deleted-detail list only when the save completed. A failed save
                // therefore stays in edit mode.
                bool bSaved = false;
                try
                {
                    // Only Insert and Update do any work. In any other mode the switch falls
                    // through, but the detail changes are still accepted and the form is still put
                    // back into View mode.
                    switch (_pWorkMode)
                    {
                        case WorkMode.Insert:
                            {
                                //Master Entity  Get(Input Form)
                                NimsMasterEntity _tempMasterEntity = GetEntityFromMasterInputControl();

                                // An insert sends only the current detail table. No deleted-row
                                // table is needed because nothing has been stored yet.
                                DataTable resultDtMaster = new NimsMasterBusiness().Insert(_tempMasterEntity, _dtDetail);

                                // A null or empty result returns before bSaved is set, so the
                                // finally block leaves the form in its edit mode.
                                if (resultDtMaster == null || resultDtMaster.Rows.Count == 0)
                                {
                                    return false;
                                }

                                DataRow resultDrMaster = resultDtMaster.Rows[0];

                                //Result Data   Set(Input Form)
                                ShowMasterInputControl(new NimsMasterBusiness().GetEntity(resultDrMaster));

                                // When no master list has been loaded yet, an empty clone of the
                                // result table supplies the schema and is bound to the master
                                // grid. This lets the new row be appended below.
                                if (_dtMaster == null)
                                {
                                    _dtMaster = resultDtMaster.Clone();
                                    DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
                                }

                                //Result Data   Set(Datasource)
                                DataRow drNew = _dtMaster.NewRow();

                                for (int i = 0; i < resultDtMaster.Columns.Count; i++)
                                {
                                    drNew[i] = resultDrMaster[i];
                                }

                                _dtMaster.Rows.Add(drNew);

                                int nRecord = _dtMaster.Rows.IndexOf(drNew);

                                // The grid is scrolled to the new row and focus moves to it only
                                // when its table index is above zero. When the new row is the
                                // first row, at index 0, it is added but focus does not move.
                                if (nRecord > 0)
                                {
                                    int nRowHandle = _gvcMasterList.GetRowHandle(nRecord);

                                    _gvcMasterList.MakeRowVisible(nRowHandle);

                                    _gvcMasterList.FocusedRowHandle = nRowHandle;
                                }

                                //Event To Working Child Form
                                try { InsertEntityEvent(_tempMasterEntity); }
                                catch { }

                                break;
                            }

                        case WorkMode.Update:
                            {
                                //Master Entity  Get(Input Form)
                                NimsMasterEntity _tempMasterEntity = GetEntityFromMasterInputControl();

                                // An update also passes _dtDetailDeleted, the detail rows the user
                                // removed. This table is cleared only after a successful save.
                                DataTable resultDtMaster = new NimsMasterBusiness().Update(_tempMasterEntity, _dtDetail, _dtDetailDeleted);

                                if (resultDtMaster == null || resultDtMaster.Rows.Count == 0)
                                {
                                    return false;
                                }

                                DataRow resultDrMaster = resultDtMaster.Rows[0];

                                //Result Data   Set(Input Form)
                                ShowMasterInputControl(new NimsMasterBusiness().GetEntity(resultDrMaster));

                                #region Grid Focused Row

                                // The returned values overwrite the master grid's focused row by
                                // column position. This assumes the focused row is the record that
                                // was edited and has the same column layout as the result.
                                DataRow drFoucsed = _gvcMasterList.GetFocusedDataRow();

                                for (int i = 0; i < resultDtMaster.Columns.Count; i++)
                                {
                                    drFoucsed[i] = resultDrMaster[i];
                                }

                                #endregion

                                //Event To Working Child Form
                                try { UpdateEntityEvent(_tempMasterEntity); }
                                catch { }

                                break;
                            }
                    }

                    #region Accpet Changes

                    // Accepting changes turns added and modified detail rows into unchanged rows
                    // and drops rows marked deleted. The next save then starts from the stored
                    // state.
                    _dtDetail.AcceptChanges();

                    #endregion

                    #region Class member Upate

                    // Each reporter or contact field is copied into the shared login entity and
                    // into ConfigManager only when it differs from the stored value. Later reads
                    // of MainForm.LoginEntity therefore see what was typed here.
                    if (MainForm.LoginEntity.RPTR_NM != _becRPTR_NM.Text)
                    {
                        MainForm.LoginEntity.RPTR_NM = _becRPTR_NM.Text;
                        ConfigManager.RPTR_NM = _becRPTR_NM.Text;
                    }

                    if (MainForm.LoginEntity.REGISTER_ID != _xttREGISTER_ID.Text)
                    {
                        MainForm.LoginEntity.REGISTER_ID = _xttREGISTER_ID.Text;
                        ConfigManager.REGISTER_ID = _xttREGISTER_ID.Text;
                    }

                    if (MainForm.LoginEntity.CHRG_NM != _becCHRG_NM.Text)
                    {
                        MainForm.LoginEntity.CHRG_NM = _becCHRG_NM.Text;
                        ConfigManager.CHRG_NM = _becCHRG_NM.Text;
                    }

                    if (MainForm.LoginEntity.CHRG_TEL_NO != _xttCHRG_TEL_NO.Text)
                    {
                        MainForm.LoginEntity.CHRG_TEL_NO = _xttCHRG_TEL_NO.Text;
                        ConfigManager.CHRG_TEL_NO = _xttCHRG_TEL_NO.Text;
                    }

                    if (MainForm.LoginEntity.CHRG_MP_NO != _xttCHRG_MP_NO.Text)
                    {
                        MainForm.LoginEntity.CHRG_MP_NO = _xttCHRG_MP_NO.Text;
                        ConfigManager.CHRG_MP_NO = _xttCHRG_MP_NO.Text;
                    }

                    #endregion

                    // This flag is set last, so any exception thrown above leaves it false and the
                    // finally block does nothing.
                    bSaved = true;
                }
                finally
                {
                    if (bSaved)
                    {
                        SetWorkMode(WorkMode.View);

                        InitializeDetailListDeleted();

                        // The focused master row is refreshed after the mode change, so that it
                        // reflects the values just written into it.
                        UpdateFocusedMasterRow(_gvcMasterList.FocusedRowHandle);
                    }
                }

                #endregion
                return true;
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
                return false;
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Each handled function key returns true, which stops further processing of the key. For
        /// F2 to F5 this happens even when nothing ran because the form is not in an edit mode.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message pMessage, System.Windows.Forms.Keys pKeys)
        {
            if (pKeys == Keys.F2)                //제품코드 자동완성
            {
                if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)    //입력 상태일때 
                {
                    // The lookups run only while the type value is not "1", and only in Insert or
                    // Update mode.
                    if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        // Pending grid edits are pushed into the data source first, so the lookup
                        // works from current row values.
                        SynchronizeDetailListDataSource();

                        // iGridCol holds the visible index of the focused detail column, set in
                        // _gvcDetailList_FocusedColumnChanged. The product lookup is skipped while
                        // that index is 2.
                        if (iGridCol != 2)
                        {
                            // bGridStay says whether the detail grid has focus. It decides whether
                            // the product dialog's result moves focus within the grid or to the
                            // input controls.
                            ProductinfoList(_xbe제품명.Text, bGridStay,false);
                        }
                    }
                }
                return true;
            }
            else if (pKeys == Keys.F3)                //저장소 자동완성
            {
                if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)    //입력 상태일때 
                {
                    if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        SynchronizeDetailListDataSource();

                        // The F3 and F4 branches both call StockinfoList. F3 passes an empty
                        // search text with last argument 1; F4 passes the product code with last
                        // argument 2.
                        StockinfoList("", bGridStay, false, 1);
                    }
                }
                return true;
            }
            else if (pKeys == Keys.F4)                //재고 자동완성
            {
                if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)    //입력 상태일때 
                {
                    if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        SynchronizeDetailListDataSource();

                        StockinfoList(_xtt제품코드.Text, bGridStay, false, 2);
                    }
                }
                return true;
            }
            else if (pKeys == Keys.F5)                //일련번호 자동완성
            {
                if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)    //입력 상태일때 
                {
                    if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                    {
                        SynchronizeDetailListDataSource();

                        SeqinfoList(_xtt제품코드.Text, 1, bGridStay, false);
                    }
                }
                return true;
            }
            else if (pKeys == Keys.F6)                // 상대업체 포커스 이동
            {
                // The F6, F11 and F12 focus moves work in every work mode, not only while editing.
                DevExpressManager.FocusControl(_xbeOPP_BSSH_NM);
                return true;
            }
            else if (pKeys == Keys.F11)                //JSON제품코드 포커스 이동
            {
                DevExpressManager.FocusControl(_xbe제품명);
                return true;
            }
            else if (pKeys == Keys.F12)                //JSON그리드 포커스 이동
            {
                DevExpressManager.FocusControl(_gccDetailList);
                return true;
            }
            else
            {
                // Any other key gets the form's usual handling.
                return base.ProcessCmdKey(ref pMessage, pKeys);
            }
        }

        /// <summary>
        /// Binds the detail input controls to columns of _dtDetail, so they show and edit the
        /// table's current row.
        /// </summary>
        private void BindDetailControl()
        {
            if (_dtDetail != null)
            {
                // Existing bindings are cleared first. WinForms throws when a second binding is
                // added for the same control property, so without this a repeated call would fail.
                _xbe제품명.DataBindings.Clear();
                _xtt제품코드.DataBindings.Clear();
                _xic저장소.DataBindings.Clear();
                _xbe제조번호.DataBindings.Clear();
                _xbe일련번호.DataBindings.Clear();
                _xtt중점일반관리구분.DataBindings.Clear();
                _xdt유효기한.DataBindings.Clear();
                _xdt유통단위양도수량.DataBindings.Clear();
                _xdt낱개단위양도수량.DataBindings.Clear();

                _xbe제품명.DataBindings.Add("EditValue", _dtDetail, "PRDUCT_NM");
                _xtt제품코드.DataBindings.Add("EditValue", _dtDetail, "PRDUCT_CD");
                _xic저장소.DataBindings.Add("EditValue", _dtDetail, "STORGE_NO");
                _xbe제조번호.DataBindings.Add("EditValue", _dtDetail, "MNF_NO");
                _xbe일련번호.DataBindings.Add("EditValue", _dtDetail, "MNF_SEQ");
                _xtt중점일반관리구분.DataBindings.Add("EditValue", _dtDetail, "중점일반");
                _xdt유효기한.DataBindings.Add("EditValue", _dtDetail, "PRD_VALID_DE");
                _xdt유통단위양도수량.DataBindings.Add("EditValue", _dtDetail, "MIN_DISTB_QY");
                _xdt낱개단위양도수량.DataBindings.Add("EditValue", _dtDetail, "PCE_QY");
            }
        }

        #endregion

        #region Detail Grid Events

        private void DetailListAdd(bool bEnterYn)
        {
            // The view info lists only the rows that are currently laid out in the grid. The last
            // entry gives the handle of the bottom visible row.
            GridViewInfo info = _gvcDetailList.GetViewInfo() as GridViewInfo;

            if (info.RowsInfo.Count > 0)
            {
                int iRowHandle = info.RowsInfo[info.RowsInfo.Count - 1].RowHandle;

                if (_gvcDetailList.GetRowCellValue(iRowHandle, "PRDUCT_CD").ToString() != "") //추가여부 확인(마지막 열에 행추가를 중복으로 안하기 위함)
                {
                    // A new row is added only when the bottom row already has a product code. An
                    // empty bottom row is reused by moving to it, so repeated presses do not pile
                    // up blank rows.
                    _gvcDetailList.AddNewRow();
                }
                else
                {
                    _gvcDetailList.MoveLast();
                }
            }
            else
            {
                _gvcDetailList.AddNewRow();
            }
            // After an Enter from the grid, focus goes to the row-number column "N". Otherwise it
            // goes to the product name column, and the editor is opened there.
            if (bEnterYn)
            {
                _gvcDetailList.FocusedColumn = _gvcDetailList.Columns["N"];
            }
            else
            {
                _gvcDetailList.FocusedColumn = _gvcDetailList.Columns["PRDUCT_NM"];
            }

            _gvcDetailList.ShowEditor();
        }

        #endregion
      
        #region Grid Event

        private void _gvcDetailList_KeyDown(object sender, KeyEventArgs e)      //대표적인 예 마지막 열에 행추가
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter adds a row only on the last visible column of the last row. Enter on other
                // cells keeps the grid's usual behaviour.
                if (_gvcDetailList.FocusedColumn.VisibleIndex == _gvcDetailList.VisibleColumns.Count - 1 && _gvcDetailList.IsLastRow)
                {
                    DetailListAdd(true);
                }
            }
        }

        /// <summary>
        /// bGridStay is true while focus is inside the detail grid control and false after it
        /// leaves. The F2 to F5 keys pass it on to the lookups.
        /// </summary>
        private void _gccDetailList_Enter(object sender, EventArgs e)           // 제품명 포커스 이벤트 명확히 확인하기 위한 방법
        {
            bGridStay = true;
        }
        private void _gccDetailList_Leave(object sender, EventArgs e)
        {
            bGridStay = false;
        }

        private void _gvcDetailList_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)        //현재 선택된 Column의 Index를 알기 위해 FocusedColumnChanged 이벤트 추가
        {
            iGridCol = e.FocusedColumn.VisibleIndex;
        }

        private void _gvcDetailList_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) //현재 선택된 Row의 Index를 알기 위해 FocusedRowChanged 이벤트 추가
        {
            try
            {
                // A negative handle is not a data row, so the row index is set to the table's row
                // count, one past the last row.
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
                // The unit labels are refreshed for every focus change, including negative
                // handles, which clear them.
                UpdateDetailFocusedRow(e.FocusedRowHandle);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void UpdateDetailFocusedRow(int nRowHandle)
        {
            // When called from another thread, the method re-invokes itself on the UI thread and
            // returns, because the labels may only be set there.
            if (InvokeRequired)
            {
                UpdateFocusedRowDelegate method = UpdateDetailFocusedRow;
                Invoke(method, nRowHandle);
                return;
            }
            // A negative handle, a missing table or an empty table leaves no row to describe, so
            // the unit labels are cleared instead.
            if (nRowHandle < 0 || _dtDetail == null || _dtDetail.Rows.Count == 0)
            {
                ClearInputControl();
                return;
            }

            DataRow dr = _gvcDetailList.GetDataRow(nRowHandle);

            NimsDetailEntity entity = new NimsDetailBusiness().GetEntity(dr);

            // Each label joins the quantity and the unit name with no separator. For example, a
            // quantity of 10 and a unit of "BOX" show as "10BOX".
            _xtt제품유통단위.Text = entity.PRD_MIN_DISTB_QY.ToString() + entity.PRD_MIN_DISTB_UNIT;
            _xtt제품낱개단위.Text = entity.PRD_TOT_PCE_QY.ToString() + entity.PRD_PCE_UNIT;
        }

        private void ClearInputControl()
        {
            // Marshals itself to the UI thread in the same way as UpdateDetailFocusedRow.
            if (InvokeRequired)
            {
                SimpleDelegate method = ClearInputControl;
                Invoke(method);
                return;
            }
            _xtt제품유통단위.Text = string.Empty;
            _xtt제품낱개단위.Text = string.Empty;
        }

        #endregion

        #region  그리드 순서 작업 (이벤트)
        private void _gvcDetailList_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The "N" column shows a 1-based position taken from the data source index, not a
            // stored value. The row at index 0 shows "1", and the row at index 4 shows "5".
            if (e.Column.FieldName == "N")
            {
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }
        #endregion

        #region 저장소 내정보 조회
        /// <summary>
        /// Loads this business's storage places from the place-info service and fills both storage
        /// combo boxes with them.
        /// </summary>
        private void STORGE_NM_Fill()
        {
            //JSON으로 받아오기
            string result = new PlaceinfoBusiness().List(MainForm.LoginEntity.TestMode, MainForm.LoginEntity.UID, "1", "1", MainForm.LoginEntity.BSSH_CD, "");

            //JSON파일 객체화.
            var data = JsonConvert.DeserializeObject<TalnoLio.Core.placeinfo.RootObject>(result);
            // The header and paging values are kept in form fields whatever the outcome. They are
            // read again just below to report a failure.
            RESULT_CODE = data.response.header.RESULT_CODE.ToString(); // 결과코드
            RESULT_MSG = data.response.header.RESULT_MSG;              // 결과메세지
            TOTAL_COUNT = data.response.body.TOTAL_COUNT.ToString();   // 전체 n건
            nRecord = data.response.body.nRecord.ToString();           // n번째
            IS_END_YN = data.response.body.IS_END_YN;                 // 마지막n건여부

            #region 성공
            // Items are rebuilt only when the result code is 0 and at least one record came back.
            // A code of 0 with no records leaves the existing items as they are and shows no
            // message.
            if (data.response.header.RESULT_CODE == 0 && data.response.body.TOTAL_COUNT > 0)
            {
                Dictionary<string, string> z = new Dictionary<string, string>();

                foreach (TalnoLio.Core.placeinfo.List gStoageNo in data.response.body.list)
                {
                    // Dictionary.Add throws when two places share a storage number. That exception
                    // is not caught in this method.
                    z.Add(gStoageNo.STORGE_NO.ToString(), gStoageNo.STORGE_NM.ToString());
                }

                // Keys are sorted as strings, not as numbers. For example, keys "2" and "10" come
                // out as "10" then "2".
                var query = z.OrderBy(num => num.Key);

                _riicbStoNo.Items.Clear();
                _xic저장소.Properties.Items.Clear();

                foreach (var num in query)
                {
                    // The grid repository items show only the name, while the input combo shows
                    // "number(name)". Both use the storage number as the value.
                    _riicbStoNo.Items.Add(new ImageComboBoxItem(num.Value, num.Key,-1));
                    _xic저장소.Properties.Items.Add(new ImageComboBoxItem(num.Key+"("+num.Value+")", num.Key, -1)); 
                }
                // The first sorted storage is selected, and its number is kept in s첫저장소번호.
                _xic저장소.SelectedIndex = 0;

                s첫저장소번호 = _xic저장소.EditValue.ToString();
            }
            #endregion 성공
            else if (RESULT_CODE != "0")
            {
                DevExpressManager.ShowInformationMessage(RESULT_CODE + " : " + RESULT_MSG);
            }
        }
        #endregion 저장소 내정보

        #region 상대업체 저장소 조회
        /// <summary>
        /// Works like STORGE_NM_Fill but queries the counterpart business code in _xttOPP_BSSH_CD.
        /// It fills only the counterpart storage combo and does not store a first storage number.
        /// </summary>
        private void OPP_STORGE_NM_Fill()
        {
            //JSON으로 받아오기
            string result = new PlaceinfoBusiness().List(MainForm.LoginEntity.TestMode, MainForm.LoginEntity.UID, "1", "1", _xttOPP_BSSH_CD.Text, "");

            //JSON파일 객체화.
            var data = JsonConvert.DeserializeObject<TalnoLio.Core.placeinfo.RootObject>(result);
            RESULT_CODE = data.response.header.RESULT_CODE.ToString(); // 결과코드
            RESULT_MSG = data.response.header.RESULT_MSG;              // 결과메세지
            TOTAL_COUNT = data.response.body.TOTAL_COUNT.ToString();   // 전체 n건
            nRecord = data.response.body.nRecord.ToString();           // n번째
            IS_END_YN = data.response.body.IS_END_YN;                 // 마지막n건여부

            #region 성공
            if (data.response.header.RESULT_CODE == 0 && data.response.body.TOTAL_COUNT > 0)
            {
                Dictionary<string, string> z = new Dictionary<string, string>();

                foreach (TalnoLio.Core.placeinfo.List gStoageNo in data.response.body.list)
                {
                    // The display text is built here as "number(name)", so each combo item shows
                    // both, and the value is the storage number.
                    z.Add(gStoageNo.STORGE_NO.ToString(), gStoageNo.STORGE_NO.ToString() + "(" + gStoageNo.STORGE_NM.ToString() + ")");
                }

                var query = z.OrderBy(num => num.Key);

                _xcbOPP_STORGE_NO.Properties.Items.Clear();

                foreach (var num in query)
                {
                    _xcbOPP_STORGE_NO.Properties.Items.Add(new ImageComboBoxItem(num.Value, num.Key, -1));
                }
                // The first sorted storage becomes the selection, so a counterpart with storages
                // never starts with an empty choice.
                _xcbOPP_STORGE_NO.SelectedIndex = 0;

            }
            #endregion 성공
            else if(RESULT_CODE != "0")
            {
                DevExpressManager.ShowInformationMessage(RESULT_CODE + " : " + RESULT_MSG);
            }
        }
        #endregion 상대업체 저장소 조회

        #region 상대업체명(KeyDown, Click)
        private void _xbeOPP_BSSH_NM_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter searches only when some text is typed. Passing null arguments works because
            // the click handler never reads sender or e.
            if (e.KeyCode == Keys.Return && _xbeOPP_BSSH_NM.Text != "")
            {
                _xbeOPP_BSSH_NM_ButtonClick(null, null);
            }
        }

        private void _xbeOPP_BSSH_NM_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)            //입력 상태일때 
            {
                string text = _xbeOPP_BSSH_NM.Text;
                // The dialog is modal. Its selection event fills the counterpart fields before
                // ShowDialog returns, so the checks below see the chosen values.
                frmBsshinfo frmBsshinfo = new frmBsshinfo(MainForm.LoginEntity.TestMode, MainForm.LoginEntity.UID, text);
                frmBsshinfo.SelectDataRowEvent += new frmBsshinfo.SelectEventHandler(pfrmBsshinfo_SelectDataRowEvent);
                frmBsshinfo.ShowDialog();

                // Focus moves on to the counterpart storage combo when a business code is present.
                // Otherwise it returns to the name box so the search can be retried.
                if (_xttOPP_BSSH_CD.Text != "")
                {
                    DevExpressManager.FocusControl(_xcbOPP_STORGE_NO);
                }
                else
                {
                    DevExpressManager.FocusControl(_xbeOPP_BSSH_NM);
                }
            }
        }

        private void pfrmBsshinfo_SelectDataRowEvent(BsshinfoEntity pBsshinfoEntity)
        {
            if (pBsshinfoEntity != null)
            {
                _xbeOPP_BSSH_NM.Text = pBsshinfoEntity.BSSH_NM;
                _xttOPP_BSSH_CD.Text = pBsshinfoEntity.BSSH_CD;
                _xtt상대사업자번호.Text = pBsshinfoEntity.BIZRNO;
                // Choosing a business reloads that business's storage list straight away, so the
                // combo matches the new counterpart.
                OPP_STORGE_NM_Fill();
            }
        }

        #endregion

        #region 제품명(KeyDown, Click)


        private void _gvcDetailList_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView gridView = sender as GridView;
            DataRow datarow = null;

            if (e.Column.FieldName == "PRDUCT_NM")
            {
                // Typing a non-empty product name in the grid opens the product search with the
                // grid and Enter flags set, so focus stays in the grid afterwards.
                if (e.Value.ToString() != "")
                {
                    ProductinfoList(e.Value.ToString(), true,true);
                }
                else
                {
                    // Clearing the name also blanks the focused row's product code, so a row with
                    // no name keeps no code.
                    datarow = gridView.GetDataRow(gridView.FocusedRowHandle);
                    datarow["PRDUCT_CD"] = "";
                }
            }
            // Every cell change is synced into the data source, not just changes to the product
            // name.
            SynchronizeDetailListDataSource();
       
        }
       
        private void _riibePdtNm_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string searchText = (((DevExpress.XtraEditors.ButtonEdit)sender).EditValue).YSToString();
            ProductinfoList(searchText, true,false);
        }

        private void _xbe제품명_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode ==  Keys.Return && _xbe제품명.Text != "")
            {
                // Enter searches only for non-empty text, in Insert or Update mode, and while the
                // type value is not "1", the same conditions the button click checks.
                if ((_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update) && _xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    ProductinfoList(_xbe제품명.Text, false,false);
                }
            }
        }
        private void _xbe제품명_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_pWorkMode == WorkMode.Insert || _pWorkMode == WorkMode.Update)     //입력 상태일때 
            {
                if (_xicRPT_TY_CD.EditValue.ToString() != "1")
                {
                    ProductinfoList(_xbe제품명.Text, false,false);
                }
            }
        }

        /// <summary>
        /// Opens the product search dialog and, after it closes, moves focus according to the
        /// caller. bGridYn chooses between grid columns and input controls, and bEnterYn chooses
        /// the grid column.
        /// </summary>
        private void ProductinfoList(string sSearchText, bool bGridYn, bool bEnterYn)
        {
            GridView gvcDetailList = _gvcDetailList;
            frmProductinfo frmProductinfo = new frmProductinfo(base.MainForm.LoginEntity.TestMode, base.MainForm.LoginEntity.UID, sSearchText);
            frmProductinfo.SelectDataRowEvent += new frmProductinfo.SelectEventHandler(pfrmProductinfo_SelectDataRowEvent);
            frmProductinfo.ShowDialog();

            // In the grid, a filled product code moves focus to PRDUCT_CD when bEnterYn is true
            // and to STORGE_NO otherwise. An empty code moves focus to "N" when bEnterYn is true
            // and to PRDUCT_CD otherwise.
            if (bGridYn)
            {
                if (gvcDetailList.GetFocusedRowCellValue("PRDUCT_CD") != null && gvcDetailList.GetFocusedRowCellValue("PRDUCT_CD").ToString().Trim() != string.Empty)
                {
                    if (bEnterYn)
                    {
                        gvcDetailList.FocusedColumn = gvcDetailList.Columns["PRDUCT_CD"];
                    }
                    else
                    {
                        gvcDetailList.FocusedColumn = gvcDetailList.Columns["STORGE_NO"];
                    }

                    gvcDetailList.ShowEditor();
                }
                else
                {
                    if (bEnterYn)
                    {
                        gvcDetailList.FocusedColumn = gvcDetailList.Columns["N"];
                    }
                    else
                    {
                        gvcDetailList.FocusedColumn = gvcDetailList.Columns["PRDUCT_CD"];
                    }
                    gvcDetailList.ShowEditor();
                }
            }
            else
            {
                // Outside the grid, focus moves to the storage combo only when a product code was
                // filled in. Otherwise it goes back to the product name box for another search.
                if (_xtt제품코드.Text != string.Empty)
                {
                    DevExpressManager.FocusControl(_xic저장소);// 저장소 입력전엔 초기화를 하지 않음.
                }
                else
                {
                    DevExpressManager.FocusControl(_xbe제품명);
                }
            }
        }

        /// <summary>
        /// Writes the chosen product into a detail row. While the table is empty, a new row is
        /// filled and then appended. Otherwise the grid's focused row is overwritten.
        /// </summary>
        private void pfrmProductinfo_SelectDataRowEvent(ProductinfoEntity pProductinfoEntity)
        {
            if (pProductinfoEntity != null)
            {
                bool bFlage = false;
                DataRow dr = null;
                if (_dtDetail != null && _dtDetail.Rows.Count == 0)
                {
                    bFlage = true;
                    dr = _dtDetail.NewRow();
                }
                else
                {
                    dr = _gvcDetailList.GetDataRow(_gvcDetailList.FocusedRowHandle);
                }

                dr["PRDUCT_CD"] = pProductinfoEntity.PRDUCT_CD;
                dr["PRDUCT_NM"] = pProductinfoEntity.PRDUCT_NM;
                dr["PRD_MIN_DISTB_QY"] = pProductinfoEntity.PRD_MIN_DISTB_QY;
                dr["PRD_MIN_DISTB_UNIT"] = pProductinfoEntity.STD_PACKNG_STLE_NM;
                dr["PRD_TOT_PCE_QY"] = pProductinfoEntity.PRD_TOT_PCE_QY;
                dr["PRD_PCE_UNIT"] = pProductinfoEntity.PCE_CO_UNIT_NM;
                dr["중점일반"] = pProductinfoEntity.중점일반;
                // The unit labels are set straight from the chosen product, in the same "quantity
                // followed by unit" form used by UpdateDetailFocusedRow.
                _xtt제품유통단위.Text = pProductinfoEntity.PRD_MIN_DISTB_QY.ToString() + pProductinfoEntity.STD_PACKNG_STLE_NM;
                _xtt제품낱개단위.Text = pProductinfoEntity.PRD_TOT_PCE_QY.ToString() + pProductinfoEntity.PCE_CO_UNIT_NM;
                // The new row is added only after all its columns are set, so the table never
                // holds a half-filled product row.
                if (bFlage)
                {
                    _dtDetail.Rows.Add(dr);
                }
            }
        }

        #endregion
    }
}
