/*
 * Runs a list-and-detail window for pharmacist records, with a grid of all records above and a
 * docked detail panel of editors below. On first activation a BackgroundWorker loads the list
 * through PharmacistBusiness and binds it to the grid. Moving the grid focus copies the focused
 * row into the panel through UpdateFocusedRow and ShowInputControl. Insert, Update and Delete
 * change the shared _dtList in place, using the rows returned by the business layer, so the grid
 * never reloads after a save. The stored work mode (View, Search, Insert, Update) decides which
 * buttons are enabled, whether the editors are read-only and whether the form may close.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data;
using TalnoLio.Core;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business.GalvoNo;

namespace TalnoLio.UI.GalvoNo
{
    //약사 정보 창
    public partial class frmPharmacist : XForm
    {
        #region [ Member Fields ] ===

        /// <summary>
        /// Table bound to the grid. Search replaces it, while Insert and Delete add or remove rows
        /// in place. It is null before the first load and after ClearData, and every reader checks
        /// for that.
        /// </summary>
        DataTable _dtList = null;

        /// <summary>
        /// Base caption for the list tab; UpdateListCount passes it with the current row count.
        /// </summary>
        private string _strListTitle = "목록";

        /// <summary>
        /// Entity last shown in the panel, set by ShowInputControl and reset to null by
        /// ClearInputControl. GetEntityFromInputControl starts from it when building the entity to
        /// save.
        /// </summary>
        private PharmacistEntity _pPharmacistEntity = null;

        /// <summary>
        /// Makes the first Activated event start the initial search; it is cleared before that
        /// search runs so later activations do not reload.
        /// </summary>
        private bool bFirstActive = true;

        #endregion ===================================================================================

        #region [ Constructors ] ===

        public frmPharmacist()
        {
            InitializeComponent();

            // The form events are wired here, but the button, worker and grid handlers are wired
            // in Form_Load after the grid columns and combo items exist.
            this.Load += new System.EventHandler(this.Form_Load);
            this.Activated += new EventHandler(this.Form_Activated);
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
        }

        #endregion ===================================================================================

        #region [ Form Event Handler Methods ] ===

        #region [ Form_Load() ]
        private void Form_Load(object pSender, System.EventArgs pEventArgs)
        {
            try
            {
                // Columns and combo entries must exist before any data is bound or shown, and Load
                // runs before the first Activated that starts the search.
                this.InitializeList();
                this.InitializeControl();

                // Sets the tab caption to a count of 0 before any data has loaded.
                this.UpdateListCount();

                _sbcInsert.Click += new EventHandler(this.Form_InsertButtonClicked);
                _sbcUpdate.Click += new EventHandler(this.Form_UpdateButtonClicked);
                _sbcDelete.Click += new EventHandler(this.Form_DeleteButtonClicked);
                _sbcSave.Click += new EventHandler(this.Form_SaveButtonClicked);
                _sbcCancel.Click += new EventHandler(this.Form_CancelButtonClicked);
                _sbcClose.Click += new EventHandler(this.Form_CloseButtonClicked);
                _bwcSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(this._bwSearch_DoWork);
                _gvcList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this._gvList_FocusedRowChanged);


            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region [ Form_Activated() ]
        private void Form_Activated(object pSender, System.EventArgs pEventArgs)
        {
            try
            {
                // Only the first activation loads data. Later activations just reapply the stored
                // mode to the buttons and editors.
                if (bFirstActive)
                {
                    bFirstActive = false;
                    // The stored mode is applied before searching, and the search then sets its
                    // own mode.
                    this.SetWorkMode(_pWorkMode);
                    this.Form_SearchButtonClicked(null, null);
                }
                else
                {
                    this.SetWorkMode(_pWorkMode);
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region [ Form_Closing() ]
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // A running load always blocks closing, with no prompt.
                if (_pWorkMode == WorkMode.Search)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }

                // Insert and Update close only after the user confirms, which drops the unsaved
                // input. SetWorkMode disables the Close button in these modes, so this check
                // applies when the close comes through another path.
                if (_pWorkMode == WorkMode.Insert &&
                    DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }

                if (_pWorkMode == WorkMode.Update &&
                    DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                    return;

                }

                // Any other mode, or a confirmed discard, lets the form close.
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region [ Form_CloseButtonClicked() ]
        private void Form_CloseButtonClicked(object pSender, System.EventArgs pEventArgs)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region [ Form_PrintPreviewButtonClicked() ]
        private void Form_PrintPreviewButtonClicked(object pSender, System.EventArgs pEventArgs)
        {
            try
            {
                // Exports the grid's current view to an Xlsx file titled with the form caption.
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Xlsx);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region [ Form_InsertButtonClicked() ]
        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Switching to Insert first disables the grid, so a focus change cannot overwrite
                // the blank entity shown next.
                this.SetWorkMode(WorkMode.Insert);

                DateTime now = DateTime.Now;

                // A blank entity with empty code and text, both dates set to now and all numbers
                // at 0, so the combo shows entry 0. The code stays empty here because 약사코드 is
                // read-only in Insert; the saved code comes back from PharmacistBusiness.Insert.
                PharmacistEntity entity = new PharmacistEntity();

                entity.약사코드 = string.Empty;
                entity.암호화약사주민번호 = string.Empty;
                entity.약사명 = string.Empty;
                entity.비고 = string.Empty;
                entity.UP_Date = now;
                entity.DEL_Date = now;
                entity.Del_Chk = 0;
                entity.로그인권한 = 0;
                entity.약사면허번호 = string.Empty;
                entity.아이디 = string.Empty;
                entity.오류횟수 = 0;
                entity.전화번호 = string.Empty;
                entity.핸드폰번호 = string.Empty;
                entity.마약류아이디 = string.Empty;

                this.ShowInputControl(entity);

                // 약사명 gets focus because it is the only field CheckInputControl requires.
                _xtt약사명.Focus();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region [ Form_UpdateButtonClicked() ]
        private void Form_UpdateButtonClicked(object pSender, System.EventArgs pEventArgs)
        {
            try
            {
                // Update edits the entity already shown for the focused row, so an empty grid or
                // no focused row leaves the mode unchanged.
                if (_gvcList.GetFocusedDataRow() == null)
                {
                    DevExpressManager.ShowInformationMessage("수정할 자료가 없습니다.");
                    return;
                }

                this.SetWorkMode(WorkMode.Update);

                _xtt약사명.Focus();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region [ Form_DeleteButtonClicked() ]
        private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                DataRow dataRow = _gvcList.GetFocusedDataRow();
                // The handle is read before the row is removed so focus can stay at the same
                // position afterwards.
                Int32 nRowHandle = _gvcList.FocusedRowHandle;

                if (dataRow == null)
                {
                    DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                    return;
                }

                if (DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No)
                {
                    return;
                }

                // The record is deleted through the business layer first. The grid row is removed
                // only if that call returns without throwing.
                PharmacistEntity pPharmacistEntity = new PharmacistBusiness().GetEntity(dataRow);
                new PharmacistBusiness().Delete(pPharmacistEntity.약사코드);

                _dtList.Rows.Remove(dataRow);

                // Clamps the old handle into the shrunken list. For example, with handle 3 and 3
                // rows left, min(max(0,3), 2) gives 2, the new last row. If no rows remain, Count
                // - 1 is -1, and UpdateFocusedRow(-1) clears the panel.
                nRowHandle = Math.Min(Math.Max(0, nRowHandle), _dtList.Rows.Count - 1);
                _gvcList.FocusedRowHandle = nRowHandle;

                this.UpdateFocusedRow(nRowHandle);
                this.UpdateListCount();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region [ Form_SaveButtonClicked() ]
        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Validation failure leaves the mode and the input as they are.
                if (!this.CheckInputControl())
                {
                    return;
                }

                // Set only after a switch branch finishes, so the finally block returns to View
                // only for a completed save.
                bool bSaved = false;
                try
                {
                    switch (_pWorkMode)
                    {
                        case WorkMode.Insert:

                            PharmacistEntity pInsertPharmacistEntity = this.GetEntityFromInputControl();
                            DataTable dtInsert = new PharmacistBusiness().Insert(pInsertPharmacistEntity);
                            // An empty or null result ends the save without touching the list,
                            // and the form stays in Insert mode with its input.
                            if (dtInsert == null || dtInsert.Rows.Count == 0)
                            {
                                return;
                            }

                            // Only the first returned row is used; it holds the stored record,
                            // including its assigned code, and is shown in the panel.
                            DataRow dataRowInsert = dtInsert.Rows[0];
                            this.ShowInputControl(new PharmacistBusiness().GetEntity(dataRowInsert));

                            // When no list was loaded, the grid is bound to an empty copy of the
                            // returned table's schema so the new row has somewhere to go.
                            if (_dtList == null)
                            {
                                _dtList = dtInsert.Clone();
                                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);
                            }
                            // Values are copied by column position, so the returned table must
                            // have its columns in the same order as _dtList and no more of them.
                            DataRow newRow = _dtList.NewRow();
                            for (int i = 0; i < dtInsert.Columns.Count; i++)
                            {
                                newRow[i] = dataRowInsert[i];
                            }
                            _dtList.Rows.Add(newRow);

                            // IndexOf finds the position of the new row in the table; GetRowHandle
                            // then gives the grid handle for that position.
                            Int32 index = _dtList.Rows.IndexOf(newRow);
                            if (index > -1)
                            {
                                // The grid is disabled in Insert mode, so it is enabled briefly to
                                // scroll to and focus the new row, then disabled again. The
                                // finally block then switches the mode to View.
                                _gccList.Enabled = true;
                                Int32 nRowHandle = _gvcList.GetRowHandle(index);
                                _gvcList.MakeRowVisible(nRowHandle, true);
                                _gvcList.FocusedRowHandle = nRowHandle;
                                _gccList.Enabled = false;
                            }

                            // The tab caption count goes up by one.
                            this.UpdateListCount();

                            break;

                        case WorkMode.Update:

                            // Uses the same copy-by-position rule as Insert, but writes into the
                            // focused grid row. The grid is disabled during Update, so the focused
                            // row is still the one the edit began from.
                            PharmacistEntity pUpdatePharmacistEntity = this.GetEntityFromInputControl();
                            DataTable dtUpdate = new PharmacistBusiness().Update(pUpdatePharmacistEntity);

                            if (dtUpdate == null || dtUpdate.Rows.Count == 0)
                            {
                                return;
                            }
                            DataRow dataRowUpdate = dtUpdate.Rows[0];
                            this.ShowInputControl(new PharmacistBusiness().GetEntity(dataRowUpdate));

                            // Overwrites the focused row in place, which refreshes the grid
                            // without reloading the list.
                            DataRow dataRow = _gvcList.GetDataRow(_gvcList.FocusedRowHandle);
                            for (int i = 0; i < dtUpdate.Columns.Count; i++)
                            {
                                dataRow[i] = dataRowUpdate[i];
                            }

                            break;
                    }

                    bSaved = true;
                }
                finally
                {
                    // After an early return or an exception the form stays in Insert or Update
                    // with its input. A completed save returns to View and refills the detail
                    // panel from the focused grid row.
                    if (bSaved)
                    {
                        this.SetWorkMode(WorkMode.View);
                        this.UpdateFocusedRow(_gvcList.FocusedRowHandle);
                        DevExpressManager.FocusControl(_gccList);
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region [ Form_CancelButtonClicked() ]
        private void Form_CancelButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Discards the panel edits by returning to View and reloading the panel from the
                // focused row. In Insert the blank entity is dropped and the panel shows the row
                // focused before Insert began, or is cleared if there is none.
                this.SetWorkMode(WorkMode.View);
                this.UpdateFocusedRow(_gvcList.FocusedRowHandle);
                DevExpressManager.FocusControl(_gccList);

            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region [ Form_SearchButtonClicked() ]
        private void Form_SearchButtonClicked(object pSender, System.EventArgs pEventArgs)
        {
            try
            {
                // Search mode must be set before CheckInputControl, whose Search branch always
                // passes. It also disables every button until the worker's finally block restores
                // View.
                this.SetWorkMode(WorkMode.Search);

                // This is reached only if the validation rules change; the mode is put back to
                // View so the buttons are enabled again.
                if (!this.CheckInputControl())
                {
                    this.SetWorkMode(WorkMode.View);
                    return;
                }

                // The matching call with true is made in the worker's finally block, so the two
                // calls must stay paired.
                DevExpressManager.EnableControl(this, false, _dpcInformation, _pccCanvas);

                // Sorting is cleared so the reloaded rows appear in table order and row handle 0
                // is the first table row.
                _gvcList.ClearSorting();

                // The load runs on the worker thread. SetWorkMode, ClearInputControl and
                // UpdateFocusedRow therefore marshal back to the UI thread through Invoke.
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #region [ _bwSearch_DoWork() ]
        private void _bwSearch_DoWork(object pSender, System.ComponentModel.DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);

                base.ShowProgressBar();

                base.SetProgressBar("컨트롤 초기화...", 0);

                // Unbinds the grid before the old table is disposed in ClearData, so the grid
                // never points at a disposed table.
                DevExpressManager.BindGridControl(_gccList, _gvcList, null);
                base.SetProgressBar("컨트롤 초기화...", 50);

                this.ClearInputControl();

                base.SetProgressBar("컨트롤 초기화...", 100);

                base.SetProgressBar("데이타 초기화...", 0);
                this.ClearData();

                base.SetProgressBar("데이타 초기화...", 50);
                this.UpdateListCount();

                base.SetProgressBar("데이타 로딩...", 0);

                // Passes false to List and replaces the table reference with the returned table.
                _dtList = new PharmacistBusiness().List(false);
                base.SetProgressBar("데이타 로딩...", 50);

                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);

                base.SetProgressBar("데이타 로딩...", 100);

                this.UpdateListCount();

            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
            finally
            {
                // Runs whether the load succeeded or threw, so the controls are re-enabled, the
                // mode returns to View and the cursor is reset in every case.
                base.HideProgressBar();

                DevExpressManager.EnableControl(this, true, _dpcInformation, _pccCanvas);

                this.SetWorkMode(WorkMode.View);

                DevExpressManager.SetCursor(this, Cursors.Default);

                // With data, the panel shows row handle 0 and the grid gets focus. With no rows or
                // a failed load, focus goes to the Close button, the only useful action left.
                if (_dtList != null && _dtList.Rows.Count > 0)
                {
                    this.UpdateFocusedRow(0);
                    DevExpressManager.FocusControl(_gccList);
                }
                else
                {
                    DevExpressManager.FocusControl(_sbcClose);
                }
            }
        }
        #endregion

        #region [ _gvList_FocusedRowChanged() ]
        private void _gvList_FocusedRowChanged(object pSender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                // Every grid focus change, including those made from code in Delete and Save,
                // refreshes the panel from the new row.
                this.UpdateFocusedRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }
        #endregion

        #endregion =============================================================================

        #region [ Other Event Handler Methods ] ===

        #endregion =============================================================================

        #region [ Methods ] ===

        #region [ Add Event Handler Methods ] ===

        #endregion =============================================================================

        #region [ Remove Event Handler Methods ] ===

        #endregion =============================================================================

        #region [ Initialize Methods ] ===

        #region [ InitializeList() ]
        private void InitializeList()
        {
            // Sets up the grid view before columns are added; the meaning of each flag belongs to
            // DevExpressManager.SetGridView.
            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect, false, false, true);

            // Fifteen columns are added with a running index from 0 to 14. The two date columns
            // use the same formats as the UP_Date and DEL_Date editors in the panel: yyyy-MM-dd
            // and yyyy-MM-dd HH:mm:ss.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("약사코드", "약사코드", DevExpress.Data.UnboundColumnType.String, 57, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 0, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("약사명", "약사명", DevExpress.Data.UnboundColumnType.String, 105, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 1, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("약사주민번호", "약사주민번호", DevExpress.Data.UnboundColumnType.String, 122, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("약사면허번호", "약사면허번호", DevExpress.Data.UnboundColumnType.String, 81, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 3, true));

            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("로그인아이디", "아이디", DevExpress.Data.UnboundColumnType.String, 89, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 4, true)); // 아이디
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("패스워드", "패스워드", DevExpress.Data.UnboundColumnType.String, 105, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 5, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("로그인권한", "로그인권한명", DevExpress.Data.UnboundColumnType.String, 70, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 6, true)); // 로그인권한

            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("근무시작일자", "UP_Date", DevExpress.Data.UnboundColumnType.DateTime, 81, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd", 7, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("전화번호", "전화번호", DevExpress.Data.UnboundColumnType.String, 120, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 8, true)); // 전화번호
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("핸드폰번호", "핸드폰번호", DevExpress.Data.UnboundColumnType.String, 120, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 9, true)); // 핸드폰번호
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("Nims 아이디", "마약류아이디", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 10, true)); // 마약류아이디
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("비고", "비고", DevExpress.Data.UnboundColumnType.String, 100, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 11, false)); // 비고


            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("삭제일", "DEL_Date", DevExpress.Data.UnboundColumnType.DateTime, 50, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd HH:mm:ss", 12, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("삭제여부", "Del_Chk", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 13, false));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("오류횟수", "오류횟수", DevExpress.Data.UnboundColumnType.Integer, 50, DevExpress.Utils.HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 14, false));
        }
        #endregion

        #region [ InitializeControl() ]
        private void InitializeControl()
        {
            // The three combo values are 0, 1 and 2. Insert and ClearInputControl both set the
            // value to 0, so a new or cleared panel shows the first entry.
            _xcb로그인권한.AddValue(0, "관리자(1인 약국 대표자 - 모든권한)");
            _xcb로그인권한.AddValue(1, "약사(근무약사 - 다수기능제한)");
            _xcb로그인권한.AddValue(2, "수납(전산원 - 많은기능제한)");
        }
        #endregion

        #endregion ================================================================================

        #region [ Update Methods ] ===

        #region [ UpdateListCount() ]
        private void UpdateListCount()
        {
            // Null and empty lists both show a count of 0 in the tab caption.
            if (_dtList == null || _dtList.Rows.Count == 0)
            {
                DevExpressManager.SetText(_xtpList, _strListTitle, 0);

                return;
            }

            DevExpressManager.SetText(_xtpList, _strListTitle, _dtList.Rows.Count);
        }
        #endregion

        #region [ SetWorkMode() ]
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // Called from the worker thread during a search, so it re-enters itself on the UI
            // thread through Invoke and returns.
            if (this.InvokeRequired)
            {
                SetWorkModeDelegate method = new SetWorkModeDelegate(this.SetWorkMode);
                this.Invoke(method, new object[] { pWorkMode });
                return;
            }

            // The mode is stored before any control changes, so Form_Closing and CheckInputControl
            // see the new mode even if a later line throws.
            _pWorkMode = pWorkMode;

            switch (pWorkMode)
            {
                case WorkMode.View:

                    // View enables the grid, makes every editor read-only, enables Insert, Update,
                    // Delete and Close, and disables Save and Cancel.
                    _gccList.Enabled = true;

                    _xtt약사코드.UseReadOnly = true;
                    _xtt약사주민번호.UseReadOnly = true;
                    _xtt약사명.UseReadOnly = true;
                    _xtt비고.UseReadOnly = true;
                    _xdtUP_Date.UseReadOnly = true;
                    _xdtDEL_Date.UseReadOnly = true;
                    _xitDel_Chk.UseReadOnly = true;

                    _xtt패스워드.UseReadOnly = true;
                    _xcb로그인권한.UseReadOnly = true;
                    _xtt약사면허번호.UseReadOnly = true;
                    _xtt아이디.UseReadOnly = true;
                    _xit오류횟수.UseReadOnly = true;
                    _xtt전화번호.UseReadOnly = true;
                    _xtt핸드폰번호.UseReadOnly = true;
                    _xtt마약류아이디.UseReadOnly = true;

                    _sbcInsert.Enabled = true;
                    _sbcUpdate.Enabled = true;
                    _sbcDelete.Enabled = true;
                    _sbcSave.Enabled = false;
                    _sbcCancel.Enabled = false;
                    _sbcClose.Enabled = true;

                    break;

                case WorkMode.Search:

                    // Search changes only the buttons, all disabled. The grid and editor states
                    // are left as they were; the search disables those through EnableControl
                    // instead.
                    _sbcInsert.Enabled = false;
                    _sbcUpdate.Enabled = false;
                    _sbcDelete.Enabled = false;
                    _sbcSave.Enabled = false;
                    _sbcCancel.Enabled = false;
                    _sbcClose.Enabled = false;

                    break;

                case WorkMode.Insert:

                    // Insert and Update set the same states: the grid is disabled so focus cannot
                    // move, every editor except 약사코드 is editable, and only Save and Cancel are
                    // enabled.
                    _gccList.Enabled = false;

                    _xtt약사코드.UseReadOnly = true;
                    _xtt약사주민번호.UseReadOnly = false;
                    _xtt약사명.UseReadOnly = false;
                    _xtt비고.UseReadOnly = false;
                    _xdtUP_Date.UseReadOnly = false;
                    _xdtDEL_Date.UseReadOnly = false;
                    _xitDel_Chk.UseReadOnly = false;

                    _xtt패스워드.UseReadOnly = false;
                    _xcb로그인권한.UseReadOnly = false;
                    _xtt약사면허번호.UseReadOnly = false;
                    _xtt아이디.UseReadOnly = false;
                    _xit오류횟수.UseReadOnly = false;
                    _xtt전화번호.UseReadOnly = false;
                    _xtt핸드폰번호.UseReadOnly = false;
                    _xtt마약류아이디.UseReadOnly = false;

                    _sbcInsert.Enabled = false;
                    _sbcUpdate.Enabled = false;
                    _sbcDelete.Enabled = false;
                    _sbcSave.Enabled = true;
                    _sbcCancel.Enabled = true;
                    _sbcClose.Enabled = false;

                    break;

                case WorkMode.Update:

                    _gccList.Enabled = false;

                    _xtt약사코드.UseReadOnly = true;
                    _xtt약사주민번호.UseReadOnly = false;
                    _xtt약사명.UseReadOnly = false;
                    _xtt비고.UseReadOnly = false;
                    _xdtUP_Date.UseReadOnly = false;
                    _xdtDEL_Date.UseReadOnly = false;
                    _xitDel_Chk.UseReadOnly = false;

                    _xtt패스워드.UseReadOnly = false;
                    _xcb로그인권한.UseReadOnly = false;
                    _xtt약사면허번호.UseReadOnly = false;
                    _xtt아이디.UseReadOnly = false;
                    _xit오류횟수.UseReadOnly = false;
                    _xtt전화번호.UseReadOnly = false;
                    _xtt핸드폰번호.UseReadOnly = false;
                    _xtt마약류아이디.UseReadOnly = false;

                    _sbcInsert.Enabled = false;
                    _sbcUpdate.Enabled = false;
                    _sbcDelete.Enabled = false;
                    _sbcSave.Enabled = true;
                    _sbcCancel.Enabled = true;
                    _sbcClose.Enabled = false;

                    break;

                default:
                    break;
            }
        }
        #endregion

        #endregion ==============================================================================

        #region [ CheckInputControl() ]
        private bool CheckInputControl()
        {
            // The checks depend on the stored mode. Search and View always pass, and Insert and
            // Update require a non-empty 약사명.
            switch (_pWorkMode)
            {
                case WorkMode.Search:

                    break;

                case WorkMode.Insert:
                case WorkMode.Update:

                    if (string.IsNullOrEmpty(_xtt약사명.Text))
                    {
                        DevExpressManager.ShowInformationMessage("약사명을 입력해 주시기 바랍니다.");
                        _xtt약사명.Focus();
                        return false;
                    }

                    break;

                default:
                    break;
            }

            return true;
        }
        #endregion

        #region [ ClearInputControl() ]
        private void ClearInputControl()
        {
            // Called from the worker thread during a search, so it marshals to the UI thread like
            // SetWorkMode.
            if (this.InvokeRequired)
            {
                SimpleDelegate method = new SimpleDelegate(this.ClearInputControl);
                this.Invoke(method);
                return;
            }

            // Dropping the shown entity means a later GetEntityFromInputControl starts from null.
            _pPharmacistEntity = null;

            DateTime now = DateTime.Now;

            _xtt약사코드.Text = string.Empty;
            _xtt약사주민번호.Text = string.Empty;
            _xtt약사명.Text = string.Empty;
            _xtt비고.Text = string.Empty;
            // Both dates reset to the current time rather than empty, matching the defaults Insert
            // uses.
            _xdtUP_Date.DateTime = now;
            _xdtDEL_Date.DateTime = now;
            _xitDel_Chk.Value = 0;

            _xtt패스워드.Text = string.Empty;
            _xcb로그인권한.Value = 0;
            _xtt약사면허번호.Text = string.Empty;
            _xtt아이디.Text = string.Empty;
            _xit오류횟수.Value = 0;
            _xtt전화번호.Text = string.Empty;
            _xtt핸드폰번호.Text = string.Empty;
            _xtt마약류아이디.Text = string.Empty;
        }
        #endregion

        #region [ ClearData() ]
        private void ClearData()
        {
            // Disposes the table and sets the reference to null, so UpdateListCount shows 0 and
            // the empty-list checks in UpdateFocusedRow and the worker's finally block apply.
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }
        }
        #endregion

        #region [ UpdateFocusedRow() ]
        private void UpdateFocusedRow(Int32 nRowHandle)
        {
            // Called from the worker's finally block on the worker thread, so it marshals to the
            // UI thread before touching the grid or the editors.
            if (this.InvokeRequired)
            {
                UpdateFocusedRowDelegate method = new UpdateFocusedRowDelegate(this.UpdateFocusedRow);
                this.Invoke(method, new object[] { nRowHandle });
                return;
            }

            // A negative handle means no usable row is focused. That, or an absent or empty list,
            // clears the panel instead of reading a row.
            if (nRowHandle < 0 || _dtList == null || _dtList.Rows.Count == 0)
            {
                this.ClearInputControl();
                return;
            }

            DataRow dataRow = _gvcList.GetDataRow(nRowHandle);

            // Converts the grid row to an entity through the business layer, then fills the panel
            // from that entity.
            PharmacistEntity entity = new PharmacistBusiness().GetEntity(dataRow);

            this.ShowInputControl(entity);
        }
        #endregion

        #region [ ShowInputControl() ]
        private void ShowInputControl(PharmacistEntity pPharmacistEntity)
        {
            // Stored first so that a following Update builds its entity from the record being
            // shown.
            _pPharmacistEntity = pPharmacistEntity;
            _xtt약사코드.Text = pPharmacistEntity.약사코드;
            _xtt약사주민번호.Text = pPharmacistEntity.암호화약사주민번호;
            _xtt약사명.Text = pPharmacistEntity.약사명;
            _xtt비고.Text = pPharmacistEntity.비고;
            _xdtUP_Date.DateTime = pPharmacistEntity.UP_Date;
            _xdtDEL_Date.DateTime = pPharmacistEntity.DEL_Date;
            _xitDel_Chk.Value = pPharmacistEntity.Del_Chk;

            _xcb로그인권한.Value = pPharmacistEntity.로그인권한;
            _xtt약사면허번호.Text = pPharmacistEntity.약사면허번호;
            _xtt아이디.Text = pPharmacistEntity.아이디;
            _xit오류횟수.Value = pPharmacistEntity.오류횟수;
            _xtt전화번호.Text = pPharmacistEntity.전화번호;
            _xtt핸드폰번호.Text = pPharmacistEntity.핸드폰번호;
            _xtt마약류아이디.Text = pPharmacistEntity.마약류아이디;
        }
        #endregion

        #region [ GetEntityFromInputControl() ]
        private PharmacistEntity GetEntityFromInputControl()
        {
            // Builds on the last shown entity, then overwrites every field the panel edits. Text
            // fields are trimmed, and dates and numbers are taken as the controls hold them.
            PharmacistEntity pPharmacistEntity = new PharmacistEntity(_pPharmacistEntity);

            // 약사코드 is read-only in Insert and Update, so it keeps the code of the shown record,
            // which is empty for a new entry.
            pPharmacistEntity.약사코드 = _xtt약사코드.Text.Trim();
            pPharmacistEntity.암호화약사주민번호 = _xtt약사주민번호.Text.Trim();
            pPharmacistEntity.약사명 = _xtt약사명.Text.Trim();
            pPharmacistEntity.비고 = _xtt비고.Text.Trim();
            pPharmacistEntity.UP_Date = _xdtUP_Date.DateTime;
            pPharmacistEntity.DEL_Date = _xdtDEL_Date.DateTime;
            pPharmacistEntity.Del_Chk = _xitDel_Chk.Value;

            pPharmacistEntity.로그인권한 = _xcb로그인권한.Value;
            pPharmacistEntity.약사면허번호 = _xtt약사면허번호.Text.Trim();
            pPharmacistEntity.아이디 = _xtt아이디.Text.Trim();
            pPharmacistEntity.오류횟수 = _xit오류횟수.Value;

            pPharmacistEntity.전화번호 = _xtt전화번호.Text.Trim();
            pPharmacistEntity.핸드폰번호 = _xtt핸드폰번호.Text.Trim();
            pPharmacistEntity.마약류아이디 = _xtt마약류아이디.Text.Trim();


            return pPharmacistEntity;
        }
        #endregion

        #endregion =============================================================================

        #region [ Proccess ] ===

        #region [ ProcessCmdKey() ]
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message pMessage, Keys pKeys)
        {
            // F11 moves focus to the grid from anywhere in the form; returning true stops other
            // controls from also handling the key.
            if (pKeys == Keys.F11)
            {
                DevExpressManager.FocusControl(_gccList);
                return true;
            }
            // All other keys go through the normal form handling.
            return base.ProcessCmdKey(ref pMessage, pKeys);
        }
        #endregion

        #region [ _xttSearch_KeyDown() ]
        private void _xttSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts the same reload as the first activation.
            if (e.KeyCode == Keys.Enter)
            {
                this.Form_SearchButtonClicked(null, null);
            }
        }
        #endregion

        #endregion =============================================================================
    }
}
