/*
 * Saves the purchase document held in the form and drives the detail-line editing around it.
 * SaveData sends the master entity and the detail table to NimsMasterBusiness, copies the returned
 * master row into the master grid, then copies the reporter and contact fields back into the login
 * entity and ConfigManager. Detail lines are edited both in the grid and in top editors bound to
 * _dtDetail. Product and sequence searches open modal popups whose select events write into the
 * focused row, and focus is moved on once they close. Storage combos are filled from a
 * PlaceinfoBusiness JSON reply. Shared form state such as _pWorkMode, bGridStay and iGridCol
 * decides which keys and buttons act and where focus lands.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using YS.Core;
using YS.Core.WinForm.UI;
using YS.Core.WinForm.UI.DevExpress18;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using TalnoLio.Entity;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Core;
using placeinfo = TalnoLio.Core.placeinfo;
using TalnoLio.Business.GalvoNo;
using TalnoLio.UI.GalvoNo.Popup;


namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPurchase : XForm
    {
        /// <summary>
        /// 입력내용 저장(구매)
        /// </summary>
        private bool SaveData()
        {
            try
            {
                // Runs before validation; the same synchronization also runs before the popups
                // opened by F2 and F5 and after every detail cell change, so each path starts from
                // the synchronized detail source.
                SynchronizeDetailListDataSource();

                // A failed check returns false before the inner try, so the finally block and its
                // work-mode change never run.
                if (!CheckInputData()) return false;

                // Set only at the very end of the inner try; the finally block uses it to tell a
                // finished save from an early return or an exception.
                bool bSaved = false;
                try
                {
                    // Only Insert and Update call the business layer; any other work mode falls
                    // through the switch, yet the detail table is still accepted and bSaved still
                    // becomes true.
                    switch (_pWorkMode)
                    {
                        case YS.Core.WorkMode.Insert:
                            // Insert sends the master entity with the whole detail table and
                            // expects the stored master row back as the first row of the returned
                            // table.
                            NimsMasterEntity entityInsert = this.GetEntityFromMasterInputControl();
                            DataTable dtMasterInserted = new NimsMasterBusiness().Insert(entityInsert, _dtDetail);
                            if (dtMasterInserted == null || dtMasterInserted.Rows.Count == 0) { return false; }

                            DataRow drInserted = dtMasterInserted.Rows[0];
                            // The input controls are refreshed from the returned row rather than
                            // from entityInsert, so they show what came back, not only what was
                            // typed.
                            this.ShowMasterInputControl(new NimsMasterBusiness().GetEntity(drInserted));
                            // With no master list loaded yet, a schema copy of the returned table
                            // becomes the list and is bound to the grid, so the copy loop below
                            // has matching columns.
                            if (_dtMaster == null)
                            {
                                _dtMaster = dtMasterInserted.Clone();
                                DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
                            }

                            // Values are copied by column position, so _dtMaster must have at
                            // least as many columns as the returned table, in the same order.
                            DataRow drTarget = _dtMaster.NewRow();
                            for (int i = 0; i < dtMasterInserted.Columns.Count; i++)
                            {
                                drTarget[i] = drInserted[i];
                            }
                            _dtMaster.Rows.Add(drTarget);
                            // IndexOf gives the row's position in the DataTable; GetRowHandle
                            // turns that data source index into the grid's row handle, which can
                            // differ when the grid is sorted or grouped.
                            int nRowHandle = _dtMaster.Rows.IndexOf(drTarget);
                            if (nRowHandle > 0)
                            {
                                int nFocusedRowHandle = _gvcMasterList.GetRowHandle(nRowHandle);
                                _gvcMasterList.MakeRowVisible(nFocusedRowHandle, true);
                                _gvcMasterList.FocusedRowHandle = nFocusedRowHandle;
                            }

                            try
                            {
                                // Listeners of InsertEntityEvent run after the grid is updated;
                                // any exception they throw is discarded, so the save still counts
                                // as finished.
                                this.InsertEntityEvent(entityInsert);
                            }
                            catch { }
                            break;
                        case YS.Core.WorkMode.Update:
                            NimsMasterEntity entityUpdate = this.GetEntityFromMasterInputControl();
                            // Update also passes _dtDetailDeleted, which
                            // InitializeDetailListDeleted resets in the finally block after a
                            // finished save.
                            DataTable dtMasterUpdated = new NimsMasterBusiness().Update(entityUpdate, _dtDetail, _dtDetailDeleted);
                            if (dtMasterUpdated == null || dtMasterUpdated.Rows.Count == 0) { return false; }

                            DataRow drUpdated = dtMasterUpdated.Rows[0];
                            this.ShowMasterInputControl(new NimsMasterBusiness().GetEntity(drUpdated));
                            // The returned values overwrite the focused master grid row in place
                            // by column position, so the row being edited must still be focused
                            // and share the returned table's column order.
                            DataRow drFocused = _gvcMasterList.GetFocusedDataRow();
                            for (int i = 0; i < dtMasterUpdated.Columns.Count; i++)
                            {
                                drFocused[i] = drUpdated[i];
                            }

                            try
                            {
                                // As with Insert, an exception from the event's listeners is
                                // discarded.
                                this.UpdateEntityEvent(entityUpdate);
                            }
                            catch { }
                            break;
                    }
                    // AcceptChanges marks every detail row Unchanged and drops rows in the Deleted
                    // state, so the next save starts with no pending row changes.
                    _dtDetail.AcceptChanges();


                    // Each of the five reporter and contact fields is written to the login entity
                    // and ConfigManager only when it differs from the current value, so unchanged
                    // fields cause no write.
                    if (this.MainForm.LoginEntity.RPTR_NM != _becRPTR_NM.Text)
                    {
                        this.MainForm.LoginEntity.RPTR_NM = _becRPTR_NM.Text;
                        ConfigManager.RPTR_NM = _becRPTR_NM.Text;
                    }
                    if (this.MainForm.LoginEntity.REGISTER_ID != _xttREGISTER_ID.Text)
                    {
                        this.MainForm.LoginEntity.REGISTER_ID = _xttREGISTER_ID.Text;
                        ConfigManager.REGISTER_ID = _xttREGISTER_ID.Text;
                    }
                    if (this.MainForm.LoginEntity.CHRG_NM != _becCHRG_NM.Text)
                    {
                        this.MainForm.LoginEntity.CHRG_NM = _becCHRG_NM.Text;
                        ConfigManager.CHRG_NM = _becCHRG_NM.Text;
                    }
                    if (this.MainForm.LoginEntity.CHRG_TEL_NO != _xttCHRG_TEL_NO.Text)
                    {
                        this.MainForm.LoginEntity.CHRG_TEL_NO = _xttCHRG_TEL_NO.Text;
                        ConfigManager.CHRG_TEL_NO = _xttCHRG_TEL_NO.Text;
                    }
                    if (this.MainForm.LoginEntity.CHRG_MP_NO != _xttCHRG_MP_NO.Text)
                    {
                        this.MainForm.LoginEntity.CHRG_MP_NO = _xttCHRG_MP_NO.Text;
                        ConfigManager.CHRG_MP_NO = _xttCHRG_MP_NO.Text;
                    }

                    bSaved = true;
                }
                finally
                {
                    // Only a completed save resets the work mode and clears the deleted-detail
                    // list. When Insert or Update returns no rows (the early return false) or
                    // throws, the form stays in edit mode with its input.
                    if (bSaved)
                    {
                        this.SetWorkMode(YS.Core.WorkMode.View);
                        InitializeDetailListDeleted();
                        this.UpdateFocusedMasterRow(_gvcMasterList.FocusedRowHandle);
                    }
                }

                return true;
            }
            catch (Exception pException)
            {
                // Exceptions from synchronization, validation, the business calls or the grid copy
                // are shown here and false is returned; if the exception came before bSaved was
                // set, the form keeps its edit mode.
                DevExpressManager.ShowErrorMessage(pException);
                return false;
            }
        }

        /// <summary>
        /// 특정 명령 수행을 위해 키보드의 키를 처리하는 메서드
        /// </summary>
        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            // F2, F4 and F5 act only in Insert or Update mode and when _xicRPT_TY_CD is not "1";
            // every function key handled here returns true, so the key is consumed even when
            // nothing runs.
            if (pKeys == Keys.F2)
            {
                if (_pWorkMode == YS.Core.WorkMode.Insert || _pWorkMode == YS.Core.WorkMode.Update)
                {
                    if (((_xicRPT_TY_CD.EditValue)).ToString() != "1")
                    {
                        SynchronizeDetailListDataSource();
                        // iGridCol holds the visible index of the focused detail column, and F2
                        // does nothing when it is 2; bGridStay tells ProductinfoList whether to
                        // move focus inside the grid or among the top editors.
                        if (iGridCol != 2)
                            ProductinfoList(_xbe제품명.Text, bGridStay, false);
                    }
                }
                return true;
            }
            else if (pKeys == Keys.F4)
            {
                if (_pWorkMode == YS.Core.WorkMode.Insert || _pWorkMode == YS.Core.WorkMode.Update)
                {
                    if (((_xicRPT_TY_CD.EditValue)).ToString() != "1")
                    {
                        // F4 reuses the click handler of the 구입대상목록조회 button, passing null for
                        // sender and arguments.
                        _sbc구입대상목록조회_Click(null, null);
                    }
                }
                return true;
            }
            else if (pKeys == Keys.F5)
            {
                if (_pWorkMode == YS.Core.WorkMode.Insert || _pWorkMode == YS.Core.WorkMode.Update)
                {
                    if (((_xicRPT_TY_CD.EditValue)).ToString() != "1")
                    {
                        SynchronizeDetailListDataSource();
                        // F5 searches with the product code from the top editor, passing 1 as the
                        // top 제조번호 button does.
                        SeqinfoList(_xtt제품코드.Text, 1, bGridStay, false);
                    }
                }
                return true;
            }
            else if (pKeys == Keys.F6)
            {
                // F6, F11 and F12 only move focus and work in every work mode.
                DevExpressManager.FocusControl(_xbeOPP_BSSH_NM);
                return true;
            }
            else if (pKeys == Keys.F11)
            {
                DevExpressManager.FocusControl(_xbe제품명);
                return true;
            }
            else if (pKeys == Keys.F12)
            {
                DevExpressManager.FocusControl(_gccDetailList);
                return true;
            }
            // Keys not handled above go to the base handler for normal processing.
            return base.ProcessCmdKey(ref pMessage, pKeys);
        }
        #region 상세정보 편집
        /// <summary>
        /// 상세항목 자료 바인딩
        /// </summary>
        private void BindDetailControl()
        {
            // When _dtDetail is null, bindings set by an earlier call stay as they were; otherwise
            // each control is bound to a column of _dtDetail and follows that table's current
            // binding position.
            if (_dtDetail != null)
            {
                // Existing bindings are cleared first because WinForms throws when a second
                // binding is added for the same property, which lets this method run again after
                // _dtDetail is replaced.
                this._xbe제품명.DataBindings.Clear();
                this._xtt제품코드.DataBindings.Clear();
                this._xic저장소.DataBindings.Clear();
                this._xbe제조번호.DataBindings.Clear();
                this._xbe일련번호.DataBindings.Clear();
                this._xtt중점일반관리구분.DataBindings.Clear();
                this._xdt유효기한.DataBindings.Clear();
                this._xdt유통단위구입수량.DataBindings.Clear();
                this._xdt낱개단위구입수량.DataBindings.Clear();

                this._xbe제품명.DataBindings.Add("EditValue", _dtDetail, "PRDUCT_NM");
                this._xtt제품코드.DataBindings.Add("EditValue", _dtDetail, "PRDUCT_CD");
                this._xic저장소.DataBindings.Add("EditValue", _dtDetail, "STORGE_NO");
                this._xbe제조번호.DataBindings.Add("EditValue", _dtDetail, "MNF_NO");
                this._xbe일련번호.DataBindings.Add("EditValue", _dtDetail, "MNF_SEQ");
                this._xtt중점일반관리구분.DataBindings.Add("EditValue", _dtDetail, "중점일반");
                this._xdt유효기한.DataBindings.Add("EditValue", _dtDetail, "PRD_VALID_DE");
                this._xdt유통단위구입수량.DataBindings.Add("EditValue", _dtDetail, "MIN_DISTB_QY");
                this._xdt낱개단위구입수량.DataBindings.Add("EditValue", _dtDetail, "PCE_QY");
            }
        }
        #endregion
        /// <summary>
        /// 상세항목 그리드 셀추가 메서드.
        /// </summary>
        /// <param name="bEnterYn">엔터입력여부</param>
        private void DetailListAdd(bool bEnterYn)
        {
            /*추가하기전 마지막행이 비어있으면 추가하지 않고 포커스만 이동
             * 엔터키를 입력했을때 다음 셀로 이동*/
            GridViewInfo gvi = _gvcDetailList.GetViewInfo() as GridViewInfo;

            if (gvi.RowsInfo.Count > 0)
            {
                // RowsInfo lists only the rows laid out on screen, so this is the last visible
                // row, and an empty PRDUCT_CD there means that line is reused instead of adding
                // another.
                int nGridRowHandle = gvi.RowsInfo[gvi.RowsInfo.Count - 1].RowHandle;
                if ((_gvcDetailList.GetRowCellValue(nGridRowHandle, "PRDUCT_CD")).ToString() != "") { _gvcDetailList.AddNewRow(); }
                else { _gvcDetailList.MoveLast(); }
            }
            else
            {
                // With no rows on screen, a new row is always added.
                _gvcDetailList.AddNewRow();
            }

            // Enter lands on column N, the row number column, and otherwise the product name
            // column is focused; ShowEditor then opens that cell's editor at once.
            if (bEnterYn) { _gvcDetailList.FocusedColumn = _gvcDetailList.Columns["N"]; }
            else { _gvcDetailList.FocusedColumn = _gvcDetailList.Columns["PRDUCT_NM"]; }
            _gvcDetailList.ShowEditor();
        }
        /// <summary>
        /// 상세항목 그리드 키다운 이벤트.
        /// </summary>
        private void _gvcDetailList_KeyDown(object sender, KeyEventArgs e)
        {
            //마지막 열 + 마지막 행에서 엔터키 입력시
            if (e.KeyCode == Keys.Enter
                && _gvcDetailList.FocusedColumn.VisibleIndex == _gvcDetailList.VisibleColumns.Count - 1
                && _gvcDetailList.IsLastRow)
            {
                // Enter in the last visible column of the last row adds or reuses a detail line
                // and starts it at column N.
                this.DetailListAdd(true);
            }
        }
        /// <summary>
        /// 상세항목 그리드 컨트롤 엔터 이벤트.
        /// </summary>
        private void _gccDetailList_Enter(object sender, EventArgs e)
        {
            // bGridStay is true only while the detail grid control has focus; F2 passes it on to
            // ProductinfoList.
            bGridStay = true;
        }
        /// <summary>
        /// 상세항목 그리드 컨트롤 리브 이벤트.
        /// </summary>
        private void _gccDetailList_Leave(object sender, EventArgs e)
        {
            bGridStay = false;
        }
        /// <summary>
        /// 상세항목 그리드 FocusedColumnChanged이벤트.
        /// </summary>
        private void _gvcDetailList_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Kept for F2, which skips the product popup when this index is 2.
            iGridCol = e.FocusedColumn.VisibleIndex;
        }
        /// <summary>
        /// 상세항목 그리드 포커스 변경 이벤트.
        /// </summary>
        private void _gvcDetailList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Negative handles, such as the new-item row or group rows, store the detail row
                // count, the index the next row would take; with 3 rows, iGridRow becomes 3.
                if (e.FocusedRowHandle < 0) { if (_dtDetail != null) iGridRow = _dtDetail.Rows.Count; }
                else { iGridRow = e.FocusedRowHandle; }

                UpdateDetailFocusedRow(e.FocusedRowHandle);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        private void UpdateDetailFocusedRow(int nRowHandle)
        {
            // Calls from another thread are marshalled to the UI thread with Invoke and re-enter
            // this method there.
            if (this.InvokeRequired)
            {
                var method = new UpdateFocusedRowDelegate(UpdateDetailFocusedRow);
                this.Invoke(method, new object[] { nRowHandle });
                return;
            }

            // A negative handle or a missing or empty detail table clears the two unit labels
            // instead of reading a row.
            if (nRowHandle < 0 || _dtDetail == null || _dtDetail.Rows.Count == 0)
            {
                this.ClearInputControl();
                return;
            }

            DataRow pDataRow = _gvcDetailList.GetDataRow(nRowHandle);
            NimsDetailEntity nimsDetail = new NimsDetailBusiness().GetEntity(pDataRow);
            // Quantity and unit are joined with no separator; a quantity of 10 with the unit text
            // "EA" shows as "10EA".
            _xtt제품유통단위.Text = nimsDetail.PRD_MIN_DISTB_QY.ToString() + nimsDetail.PRD_MIN_DISTB_UNIT;
            _xtt제품낱개단위.Text = nimsDetail.PRD_TOT_PCE_QY.ToString() + nimsDetail.PRD_PCE_UNIT;
        }

        private void ClearInputControl()
        {
            if (this.InvokeRequired)
            {
                // Same UI-thread marshalling as UpdateDetailFocusedRow.
                var method = new SimpleDelegate(ClearInputControl);
                this.Invoke(method);
                return;
            }
            _xtt제품유통단위.Text = string.Empty;
            _xtt제품낱개단위.Text = string.Empty;
        }
        private void _gvcDetailList_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "N")
            {
                // ListSourceRowIndex is the row's index in the data source, so the number follows
                // data source order rather than the on-screen sort; the third data row shows "3".
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }
        /// <summary>
        /// 상세항목 그리드 저장소 채우기.
        /// </summary>
        private void STORGE_NM_Fill()
        {

            // Queries storage places for the logged-in business code with the fixed arguments "1",
            // "1" and an empty string, then deserializes the JSON reply.
            placeinfo.RootObject _rootObject = JsonConvert.DeserializeObject<placeinfo.RootObject>(
                new TalnoLio.Business.GalvoNo.PlaceinfoBusiness().List(this.MainForm.LoginEntity.TestMode, this.MainForm.LoginEntity.UID, "1", "1", this.MainForm.LoginEntity.BSSH_CD, ""));

            placeinfo.Response response = _rootObject.response;

            //결과코드
            RESULT_CODE = response.header.RESULT_CODE.ToString();
            //결과메세지
            RESULT_MSG = response.header.RESULT_MSG;

            placeinfo.Body body = response.body;
            //총건수
            TOTAL_COUNT = body.TOTAL_COUNT.ToString();
            //건수
            nRecord = body.nRecord.ToString();
            //종료되었는지
            IS_END_YN = body.IS_END_YN;

            // The combos are refilled only when the result code is 0 and at least one place
            // exists; code 0 with no places leaves the current items untouched, and a non-zero
            // code shows the code and message.
            if (response.header.RESULT_CODE == 0 && body.TOTAL_COUNT > 0)
            {
                Dictionary<string, string> x = new Dictionary<string, string>();

                foreach (placeinfo.List station in body.list)
                {
                    // Dictionary.Add throws on a repeated storage number, and that exception
                    // reaches the caller.
                    x.Add(station.STORGE_NO.ToString(), station.STORGE_NM.ToString());
                }
                // order data by key
                var sortedDict = from entry in x orderby entry.Key ascending select entry;

                _riicbStoNo.Items.Clear();
                _xic저장소.Properties.Items.Clear();
                foreach (KeyValuePair<string, string> pair in sortedDict.ToList())
                {
                    // The grid's repository combo shows the name alone, while the top editor shows
                    // "number(name)"; both store the storage number as the value.
                    _riicbStoNo.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(pair.Value, pair.Key, -1));
                    _xic저장소.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(pair.Key + "(" + pair.Value + ")", pair.Key, -1));
                }

                // Selecting index 0 puts the first key in that order into EditValue, and s첫저장소번호
                // keeps it as a string.
                _xic저장소.SelectedIndex = 0;

                s첫저장소번호 = ((_xic저장소.EditValue)).ToString();
            }
            else if (RESULT_CODE != "0")
            { DevExpressManager.ShowInformationMessage(RESULT_CODE + " : " + RESULT_MSG); }
        }
        /// <summary>
        /// 상단 공급받는자 저장소 채우기.
        /// </summary>
        private void OPP_STORGE_NM_Fill()
        {

            // Same query as STORGE_NM_Fill but for the code in _xttOPP_BSSH_CD, which
            // pfrmBsshinfo_SelectDataRowEvent fills before calling this method.
            placeinfo.RootObject _rootObject = JsonConvert.DeserializeObject<placeinfo.RootObject>(
                new TalnoLio.Business.GalvoNo.PlaceinfoBusiness().List(this.MainForm.LoginEntity.TestMode, this.MainForm.LoginEntity.UID, "1", "1", _xttOPP_BSSH_CD.Text, ""));

            placeinfo.Response response = _rootObject.response;

            //결과코드
            RESULT_CODE = response.header.RESULT_CODE.ToString();
            //결과메세지
            RESULT_MSG = response.header.RESULT_MSG;

            placeinfo.Body body = response.body;
            //총건수
            TOTAL_COUNT = body.TOTAL_COUNT.ToString();
            //건수
            nRecord = body.nRecord.ToString();
            //종료되었는지
            IS_END_YN = body.IS_END_YN;

            if (response.header.RESULT_CODE == 0 && body.TOTAL_COUNT > 0)
            {
                Dictionary<string, string> x = new Dictionary<string, string>();

                foreach (placeinfo.List station in body.list)
                {
                    // Here the dictionary value already holds the "number(name)" text shown in the
                    // combo.
                    x.Add(station.STORGE_NO.ToString(), station.STORGE_NO.ToString() + "(" + station.STORGE_NM.ToString() + ")");
                }
                // order data by key
                var sortedDict = from entry in x orderby entry.Key ascending select entry;

                _xcbOPP_STORGE_NO.Properties.Items.Clear();
                foreach (KeyValuePair<string, string> pair in sortedDict.ToList())
                {
                    _xcbOPP_STORGE_NO.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(pair.Value, pair.Key, -1));
                }

                // The first storage number in text order becomes the selected supplier storage.
                _xcbOPP_STORGE_NO.SelectedIndex = 0;
            }
            else if (RESULT_CODE != "0")
            { DevExpressManager.ShowInformationMessage(RESULT_CODE + " : " + RESULT_MSG); }
        }
        /// <summary>
        /// 공급자 사업자명 엔터키.
        /// </summary>
        private void _xbeOPP_BSSH_NM_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with an empty name does nothing; the button handler itself checks the work
            // mode.
            if (e.KeyCode == Keys.Enter && _xbeOPP_BSSH_NM.Text != "")
            {
                _xbeOPP_BSSH_NM_ButtonClick(null, null);
            }
        }
        /// <summary>
        /// 공급자 사업자명 버튼클릭(팝업창).
        /// </summary>
        private void _xbeOPP_BSSH_NM_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_pWorkMode == YS.Core.WorkMode.Insert || _pWorkMode == YS.Core.WorkMode.Update)
            {
                frmBsshinfo popup = new frmBsshinfo(this.MainForm.LoginEntity.TestMode, this.MainForm.LoginEntity.UID, _xbeOPP_BSSH_NM.Text);
                popup.SelectDataRowEvent += new frmBsshinfo.SelectEventHandler(pfrmBsshinfo_SelectDataRowEvent);
                // ShowDialog blocks until the popup closes; the select event fires while it is
                // open and fills the supplier fields.
                popup.ShowDialog();

                // Focus moves to the storage combo whenever a business code is present, including
                // a code left from an earlier pick when this popup closes without a selection.
                if (_xttOPP_BSSH_CD.Text != "")
                    DevExpressManager.FocusControl(_xcbOPP_STORGE_NO);
                else
                    DevExpressManager.FocusControl(_xbeOPP_BSSH_NM);
            }
        }
        /// <summary>
        /// 공급자 사업자명 팝업창 데이터정보 확인후 바인딩.
        /// </summary>
        private void pfrmBsshinfo_SelectDataRowEvent(BsshinfoEntity pBsshinfoEntity)
        {
            // A null entity is ignored, leaving the previous supplier and storage list in place.
            if (pBsshinfoEntity != null)
            {
                _xbeOPP_BSSH_NM.Text = pBsshinfoEntity.BSSH_NM;
                _xttOPP_BSSH_CD.Text = pBsshinfoEntity.BSSH_CD;
                _xtt상대사업자번호.Text = pBsshinfoEntity.BIZRNO;

                // The storage list is reloaded for the new business code, which has to be set on
                // the lines above first.
                OPP_STORGE_NM_Fill();
            }
        }
        /// <summary>
        /// 상세항목 그리드 셀값 변경 이벤트(제품명 하단 박스정보 표시변경).
        /// </summary>
        private void _gvcDetailList_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var viewobj = sender as GridView;
            // Only product name edits open the popup, but a change in any column is synchronized
            // afterwards.
            if (e.Column.FieldName == "PRDUCT_NM")
            {
                // A typed name opens the product popup in grid mode with the Enter flag, so focus
                // later moves to PRDUCT_CD or N; clearing the name also clears PRDUCT_CD in the
                // focused row.
                if (((e.Value)).ToString() != "") { ProductinfoList(((e.Value)).ToString(), true, true); }
                else { viewobj.GetDataRow(viewobj.FocusedRowHandle)["PRDUCT_CD"] = ""; }
            }

            SynchronizeDetailListDataSource();
        }
        /// <summary>
        /// 상세항목 제품명 버튼클릭 이벤트(팝업창).
        /// </summary>
        private void _riibePdtNm_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var edit = (ButtonEdit)sender;
            // The cell's current text becomes the search text; grid mode without the Enter flag
            // sends focus to STORGE_NO or PRDUCT_CD afterwards.
            string sSearchText = ((edit.EditValue)).YSToString();
            ProductinfoList(sSearchText, true, false);
        }
        /// <summary>
        /// 제품명 엔터이벤트(팝업창).
        /// </summary>
        private void _xbe제품명_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with empty text does nothing; unlike the button, this path does not check the
            // work mode or _xicRPT_TY_CD.
            if (e.KeyCode == Keys.Enter && _xbe제품명.Text != "")
            {
                ProductinfoList(_xbe제품명.Text, false, false);
            }
        }
        /// <summary>
        /// 제품명 버튼클릭 이벤트(팝업창).
        /// </summary>
        private void _xbe제품명_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_pWorkMode == YS.Core.WorkMode.Insert || _pWorkMode == YS.Core.WorkMode.Update)
            {
                if (((_xicRPT_TY_CD.EditValue)).ToString() != "1")
                {
                    ProductinfoList(_xbe제품명.Text, false, false);
                }
            }
        }
        /// <summary>
        /// 팝업창 HTTP Reqeust + 다음 포커스 조정 메서드(팝업창).
        /// </summary>
        /// <param name="sSearchText">검색할 텍스트입력.</param>
        /// <param name="bGridYn">그리드셀 내부인지 판단여부.</param>
        /// <param name="bEnterYn">엔터키를 입력했는지 판단여부.</param>
        private void ProductinfoList(string sSearchText, bool bGridYn, bool bEnterYn)
        {
            // The select event writes into this grid, so once the modal popup closes the focused
            // row's PRDUCT_CD shows whether a product was picked.
            GridView gvcDetailList = _gvcDetailList;

            frmProductinfo popup = new frmProductinfo(this.MainForm.LoginEntity.TestMode, this.MainForm.LoginEntity.UID, sSearchText);
            popup.SelectDataRowEvent += new frmProductinfo.SelectEventHandler(pfrmProductinfo_SelectDataRowEvent);
            popup.ShowDialog();

            //셀에서 입력했으면 팝업창으로 셀포커싱
            if (bGridYn)
            {
                // A null or blank PRDUCT_CD means the focused row has no product.
                if (gvcDetailList.GetFocusedRowCellValue("PRDUCT_CD") != null && (gvcDetailList.GetFocusedRowCellValue("PRDUCT_CD")).ToString().Trim() != "")
                {
                    if (bEnterYn) { gvcDetailList.FocusedColumn = gvcDetailList.Columns["PRDUCT_CD"]; }//제품코드로 이동 -- 마지막에서 엔터키 누르면 제품코드로... 
                    else { gvcDetailList.FocusedColumn = gvcDetailList.Columns["STORGE_NO"]; }//F2 누르면 저장소로...

                    gvcDetailList.ShowEditor();
                }
                else
                {
                    // With no product, the Enter path returns focus to column N, and the other
                    // path to PRDUCT_CD.
                    if (bEnterYn) { gvcDetailList.FocusedColumn = gvcDetailList.Columns["N"]; }
                    else { gvcDetailList.FocusedColumn = gvcDetailList.Columns["PRDUCT_CD"]; }
                    gvcDetailList.ShowEditor();
                }
            }
            else
            {
                // Outside the grid, a product code in the top editor moves focus to the storage
                // combo; otherwise focus returns to the name box for another search.
                if (_xtt제품코드.Text != string.Empty)
                    DevExpressManager.FocusControl(_xic저장소);
                else
                    DevExpressManager.FocusControl(_xbe제품명);
            }
        }
        /// <summary>
        /// 상세항목 제품명 팝업창 데이터정보 확인후 바인딩.
        /// </summary>
        private void pfrmProductinfo_SelectDataRowEvent(ProductinfoEntity pProductinfoEntity)
        {
            if (pProductinfoEntity != null)
            {
                bool bAddYn = false;
                DataRow targetRow = null;

                // With no detail table loaded there is no line to fill, so the pick is dropped.
                if (_dtDetail == null) return;

                // An empty table gets a new row that is filled first and added at the end;
                // otherwise the focused grid row is overwritten in place, replacing any product
                // already there.
                if (_dtDetail.Rows.Count == 0)
                {
                    bAddYn = true;
                    targetRow = _dtDetail.NewRow();
                }
                else
                {
                    targetRow = _gvcDetailList.GetDataRow(_gvcDetailList.FocusedRowHandle);
                }

                targetRow["PRDUCT_CD"] = pProductinfoEntity.PRDUCT_CD;
                targetRow["PRDUCT_NM"] = pProductinfoEntity.PRDUCT_NM;
                targetRow["PRD_MIN_DISTB_QY"] = pProductinfoEntity.PRD_MIN_DISTB_QY;
                targetRow["PRD_MIN_DISTB_UNIT"] = pProductinfoEntity.STD_PACKNG_STLE_NM;
                targetRow["PRD_TOT_PCE_QY"] = pProductinfoEntity.PRD_TOT_PCE_QY;
                targetRow["PRD_PCE_UNIT"] = pProductinfoEntity.PCE_CO_UNIT_NM;
                targetRow["중점일반"] = pProductinfoEntity.중점일반;

                // The labels are set here directly because the focused row does not change, so
                // UpdateDetailFocusedRow does not run for this pick.
                _xtt제품유통단위.Text = pProductinfoEntity.PRD_MIN_DISTB_QY.ToString() + pProductinfoEntity.STD_PACKNG_STLE_NM;
                _xtt제품낱개단위.Text = pProductinfoEntity.PRD_TOT_PCE_QY.ToString() + pProductinfoEntity.PCE_CO_UNIT_NM;

                if (bAddYn) _dtDetail.Rows.Add(targetRow);
            }
        }
        /// <summary>
        /// 상세항목 제조번호 버튼클릭.
        /// </summary>
        private void _riibePdtNo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The focused row's product code is the search text; this button passes 1 and the 일련번호
            // button passes 2, both in grid mode.
            string sSearchText = ((_gvcDetailList.GetFocusedRowCellValue("PRDUCT_CD"))).ToString();

            SeqinfoList(sSearchText, 1, true, false);
        }
        /// <summary>
        /// 상세항목 일련번호 버튼클릭.
        /// </summary>
        private void _riibePdtSeq_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sSearchText = ((_gvcDetailList.GetFocusedRowCellValue("PRDUCT_CD"))).ToString();

            SeqinfoList(sSearchText, 2, true, false);
        }
        /// <summary>
        /// 상단항목 제조번호 엔터.
        /// </summary>
        private void _xbe제조번호_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the search only while 제조번호 is empty, and without the work-mode and
            // _xicRPT_TY_CD checks that the button applies.
            if (e.KeyCode == Keys.Enter && _xbe제조번호.Text == "")
            {
                SeqinfoList(_xtt제품코드.Text, 1, false, false);
            }
        }
        /// <summary>
        /// 상단항목 제조번호 버튼클릭.
        /// </summary>
        private void _xbe제조번호_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // As with the other top buttons, the search runs only in Insert or Update mode and
            // when _xicRPT_TY_CD is not "1".
            if (_pWorkMode == YS.Core.WorkMode.Insert || _pWorkMode == YS.Core.WorkMode.Update)
            {
                if (((_xicRPT_TY_CD.EditValue)).ToString() != "1")
                {
                    SeqinfoList(_xtt제품코드.Text, 1, false, false);
                }
            }
        }
        /// <summary>
        /// 상단항목 일련번호 버튼클릭.
        /// </summary>
        private void _xbe일련번호_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_pWorkMode == YS.Core.WorkMode.Insert || _pWorkMode == YS.Core.WorkMode.Update)
            {
                if (((_xicRPT_TY_CD.EditValue)).ToString() != "1")
                {
                    // Passes 2 with the top product code and grid mode off, so focus afterwards
                    // stays with the top editors.
                    SeqinfoList(_xtt제품코드.Text, 2, false, false);
                }
            }
        }
    }
}
