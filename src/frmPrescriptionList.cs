/*
 * Shows a searchable list of report slips in a master grid, with the line items of the focused
 * slip in a detail grid below it. A search copies the date-type radio, the date range and the
 * status filter into _pListCondition on the UI thread. A BackgroundWorker then loads the master
 * table through NimsMasterBusiness.List, binds it and loads the details for the first row, and
 * UpdateFocusedMasterRow reloads the details whenever master focus moves. The work mode gates the
 * buttons, the F-key shortcuts and closing, so a second search cannot start and the form cannot
 * close during a load. Detail windows opened from here report inserts, updates and deletes through
 * events, and the matching master row is added, overwritten or removed in place without a new
 * search.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;

using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business.GalvoNo;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPrescriptionList : XForm
    {
        #region Define

        /// <summary>
        /// Master list for the current search. Every search replaces it and ClearMasterData
        /// disposes it. When no search has loaded a table yet, the insert handler creates one from
        /// a cloned schema. Rows in it are found again by the three slip key values through
        /// NimsMasterBusiness.FindRow.
        /// </summary>
        private DataTable _dtMaster;
        /// <summary>
        /// Holds the line items of the focused master row only; UpdateFocusedMasterRow unbinds and
        /// disposes it before loading the next row's items.
        /// </summary>
        private DataTable _dtDetail;

        /// <summary>
        /// Entity of the row opened by the details button, built in Form_UpdateButtonClicked from
        /// the focused DataRow; its three key values are passed to frmPrescription.
        /// </summary>
        private NimsMasterEntity _pNimsMasterEntity;

        private SelectCondition _pSelectCondition = new SelectCondition();
        /// <summary>
        /// Filled on the UI thread in Form_SearchButtonClicked just before RunWorkerAsync and read
        /// by the worker, so it holds the filter of the search in progress.
        /// </summary>
        private ListCondition _pListCondition = new ListCondition();
        
        /// <summary>
        /// Holds "5" only when the form was built with that parameter; Form_Load then switches the
        /// status filter to -1 and searches at once. It stays empty otherwise.
        /// </summary>
        private string FormPara = string.Empty;

        #endregion

        #region Constructor

        /// <summary>
        /// The parameterless form passes an empty parameter to the other constructor, which gives
        /// the default seven-day range and no automatic search.
        /// </summary>
        public frmPrescriptionList()
            : this(string.Empty)
        {
        }

        /// <summary>
        /// sPara "5" gives a one-month range and an automatic search on load; any other value,
        /// including empty, gives a range from six days ago to today.
        /// </summary>
        public frmPrescriptionList(string sPara)
        {
            // Must run first, because the date editors written below are created here.
            InitializeComponent();

            this.Activated += new EventHandler(Form_Activated);
            this.FormClosing += new FormClosingEventHandler(Form_Closing);
            this.Load += new EventHandler(Form_Load);


            // The dates are set here so they are already in the editors when Form_Load's automatic
            // search reads their text.
            if (sPara == "5")
            {
                _dte시작일자.DateTime = DateTime.Now.AddMonths(-1);
                _dte종료일자.DateTime = DateTime.Now;

                FormPara = sPara;
            }
            else
            {
                // AddDays(-6) with today as the end covers seven calendar days including today,
                // the same range the 일주일 button sets.
                _dte시작일자.DateTime = DateTime.Now.AddDays(-6);
                _dte종료일자.DateTime = DateTime.Now;
            }
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// Runs on every activation, including when focus comes back from a frmPrescription window.
        /// Re-applying the current mode restores the button states and puts focus on the search
        /// button.
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                SetWorkMode(_pWorkMode);
                DevExpressManager.FocusControl(_sbcSearch);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // Closing is refused outright in Search because the BackgroundWorker is still
                // loading into the grids; the user cannot override this.
                if (_pWorkMode == WorkMode.Search)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }

                // Insert and Update ask first; answering No cancels the close, and Yes falls
                // through to the end.
                if (_pWorkMode == WorkMode.Insert && DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }

                if (_pWorkMode == WorkMode.Update && DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }

                // Reached in View mode or when the user agreed to close.
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Columns and status filter items are set up before any handler is attached, so
                // the automatic search below already has grid columns and a filter list to select
                // -1 from.
                InitializeList();
                InitializeControl();

                _sbcSearch.Click += new EventHandler(Form_SearchButtonClicked);
                _sbcInsert.Click += new EventHandler(Form_InsertButtonClicked);
                _sbcUpdate.Click += new EventHandler(Form_UpdateButtonClicked);
                _sbcClose.Click += new EventHandler(Form_CloseButtonClicked);

                // The worker handler has to be attached before the automatic search below;
                // otherwise RunWorkerAsync would run with no DoWork handler and nothing would
                // load.
                _bwcSearch.DoWork += new DoWorkEventHandler(_bwcSearch_DoWork);

                // From here on, every change of master focus reloads the detail grid, including
                // focus changes made by the insert and delete handlers.
                _gvcMasterList.FocusedRowChanged += new FocusedRowChangedEventHandler(_gvcMasterList_FocusedRowChanged);

                if (FormPara == "5")
                {
                    // -1 is the filter item captioned 미전송(임시+실패) in InitializeControl. The search
                    // then runs over the one-month range set in the constructor, called directly
                    // with null arguments as the F5 shortcut does.
                    _xic전표상태.EditValue = -1;
                    Form_SearchButtonClicked(null, null);
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Close goes through Form_Closing, so the work-mode checks there still apply to
                // this button.
                this.Close();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The new window gets no slip keys and is shown modeless under the same MDI
                // parent. This list stays usable, and it learns about saves only through the
                // events subscribed below.
                frmPrescription pfrmPrescription = new frmPrescription();
                pfrmPrescription.MdiParent = this.MdiParent;
                pfrmPrescription.InsertEntityEvent += new frmPrescription.InsertEventHandler(pfrmPrescription_InsertEntityEvent);
                // 보고전송 saves the new slip a second time (as an update) with its result status
                pfrmPrescription.UpdateEntityEvent += new frmPrescription.UpdateEventHandler(pfrmPrescription_UpdateEntityEvent);
                pfrmPrescription.Show();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        // New 버튼 클릭 시 리스트에 삽입
        private void pfrmPrescription_InsertEntityEvent(NimsMasterEntity pNimsMasterEntity)
        {
            // Reads the saved slip back by its three keys instead of using the entity directly, so
            // the new row holds the stored values in the same columns a search returns. If the
            // slip is not found, the method returns without changes. Unlike the button handlers,
            // it has no try/catch, so an exception propagates into the frmPrescription code that
            // raised the event.
            DataTable dtTemp = new NimsMasterBusiness().Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
            if (dtTemp == null || dtTemp.Rows.Count == 0)
                return;

            DataRow drTemp = dtTemp.Rows[0];

            // _dtMaster is null before the first search, or after a search whose List call
            // returned null. Cloning the Select result's schema gives an empty table with matching
            // columns, and binding it makes the inserted row visible.
            if (_dtMaster == null)
            {
                _dtMaster = dtTemp.Clone();
                DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
            }

            DataRow dr = _dtMaster.NewRow();
            // Copies by column position, which requires _dtMaster to have at least as many columns
            // as the Select result, in the same order.
            for (int i = 0; i < dtTemp.Columns.Count; i++)
            {
                dr[i] = drTemp[i];
            }
            // InsertAt with position 0 puts the new slip at the top of the table, so IndexOf
            // normally returns 0 here.
            _dtMaster.Rows.InsertAt(dr, 0);

            int index = _dtMaster.Rows.IndexOf(dr);
            if (index >= 0)
            {
                // GetRowHandle maps the table index to the grid's row handle, which differs from
                // the index when the user has sorted the grid since the search. Focusing that
                // handle selects the new slip, and a focus change loads its lines.
                int rowhandle = _gvcMasterList.GetRowHandle(index);
                _gvcMasterList.MakeRowVisible(rowhandle, true);
                _gvcMasterList.FocusedRowHandle = rowhandle;
            }
        }

        private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Null when the grid is empty or no data row is focused, in which case the user is
                // told there is nothing to open.
                DataRow drTemp = _gvcMasterList.GetFocusedDataRow();
                if (drTemp == null)
                {
                    DevExpressManager.ShowInformationMessage("상세보기할 자료가 없습니다.");
                    return;
                }

                _pNimsMasterEntity = new NimsMasterBusiness().GetEntity(drTemp);

                // The window opens on the focused slip's three key values, under the same MDI
                // parent as this list.
                frmPrescription pfrmPrescription = new frmPrescription(_pNimsMasterEntity.전표구분, _pNimsMasterEntity.전표코드, _pNimsMasterEntity.전표일련, false);
                pfrmPrescription.MdiParent = this.MdiParent;
                pfrmPrescription.InsertEntityEvent += new frmPrescription.InsertEventHandler(pfrmPrescription_InsertEntityEvent);
                pfrmPrescription.UpdateEntityEvent += new frmPrescription.UpdateEventHandler(pfrmPrescription_UpdateEntityEvent);
                // Delete is subscribed only for windows opened on an existing slip; a window
                // opened from the insert button has no delete handler attached from this list.
                pfrmPrescription.DeleteEntityEvent += new frmPrescription.DeleteEventHandler(pfrmPrescription_DeleteEntityEvent);
                pfrmPrescription.Show();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        // Delete 후 리스트에서 삭제
        private void pfrmPrescription_DeleteEntityEvent(NimsMasterEntity pNimsMasterEntity)
        {
            // Finds the deleted report in the list by the key values of the entity passed in.
            DataRow dr = new NimsMasterBusiness().FindRow(_dtMaster, pNimsMasterEntity);
            // A slip that is not in the current list, for example one the last search filtered
            // out, leaves the grid untouched.
            if (dr == null)
                return;
            // The handle is read before Remove while the row is still in the table; after removal
            // IndexOf would return -1.
            int rowHandle = _gvcMasterList.GetRowHandle(_dtMaster.Rows.IndexOf(dr));

            _dtMaster.Rows.Remove(dr);

            // Clamps the old handle into the shorter list. With 5 rows, deleting handle 4 leaves 4
            // rows, and min(4, 3) focuses the new last row. Deleting handle 2 keeps 2, which is
            // now the row that followed it. Deleting the only row gives min(0, -1) = -1, and
            // UpdateFocusedMasterRow(-1) then just clears the detail grid.
            rowHandle = Math.Min(Math.Max(0, rowHandle), _dtMaster.Rows.Count - 1);
            _gvcMasterList.FocusedRowHandle = rowHandle;

            // Called directly so the details are reloaded for the newly focused row even if
            // assigning the handle raised no FocusedRowChanged, as can happen when the handle
            // value stays the same.
            UpdateFocusedMasterRow(rowHandle);
        }

        // Update 후 리스트 수정
        private void pfrmPrescription_UpdateEntityEvent(NimsMasterEntity pNimsMasterEntity)
        {
            // Like the insert handler, re-reads the stored slip by its three keys, so the row
            // shows what the database holds after the save rather than the entity passed in.
            DataTable dtTemp = new NimsMasterBusiness().Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
            if (dtTemp == null || dtTemp.Rows.Count == 0)
                return;

            DataRow drTemp = dtTemp.Rows[0];
            
            // Writes into the master row whose key values match the saved report.
            DataRow dr = new NimsMasterBusiness().FindRow(_dtMaster, pNimsMasterEntity);
            // Nothing is written when the slip is not in the current list, and the missing row is
            // not added; only the insert event adds rows.
            if (dr == null)
                return;
            // Overwrites by column position and has the same column-order requirement as the
            // insert handler. Focus and the detail grid are left as they are.
            for (int i = 0; i < dtTemp.Columns.Count; i++)
            {
                dr[i] = drTemp[i];
            }
        }

        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Search disables the buttons and makes Form_Closing refuse to close, which keeps
                // the search from being started twice or the form closing under the worker.
                SetWorkMode(WorkMode.Search);

                if (!CheckInputData())
                {
                    SetWorkMode(WorkMode.View);
                    return;
                }

                
                // 날짜구분 is 1 when the 취급일자 radio is checked and 0 otherwise. Both radios share
                // RadioGroupIndex 0, so 0 means 보고일자 is the selected one.
                _pListCondition.날짜구분 = (_cec취급일자.Checked == true ? 1 : 0);
                // The report-type filter is fixed to "PMM" for this list.
                _pListCondition.보고구분 = "PMM";
                // Both editors display and mask dates as yyyy-MM-dd, so removing the dashes turns
                // the text into the eight-digit yyyyMMdd form passed to List. An empty editor
                // gives an empty string.
                _pListCondition.시작일자 = _dte시작일자.Text == null ? string.Empty : _dte시작일자.Text.Replace("-", "");
                _pListCondition.종료일자 = _dte종료일자.Text == null ? string.Empty : _dte종료일자.Text.Replace("-", "");

                // This is the value of the selected filter item from InitializeControl: -2, -1 or
                // 0 to 3.
                _pListCondition.전표상태 = _xic전표상태.EditValue.YSToInt32();

                // Disables the canvas for the length of the load; the finally block in
                // _bwcSearch_DoWork enables it again.
                DevExpressManager.EnableControl(this, false, _pccCanvas);
                // With sorting cleared, the grid shows rows in the order List returns them, so
                // handle 0, which is focused after loading, is the first row of that result.
                _gvcMasterList.ClearSorting();
                _gvcDetailList.ClearSorting();
                // Returns at once. The load continues on the worker thread while the form stays in
                // Search mode.
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }

        }

        /// <summary>
        /// Runs on the worker thread. SetWorkMode and UpdateFocusedMasterRow marshal themselves
        /// onto the UI thread, and the finally block always re-enables the screen and returns to
        /// View, even when loading throws.
        /// </summary>
        private void _bwcSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                ShowProgressBar();

                SetProgressBar("컨트롤 초기화...", 0);
                // The master grid is unbound before ClearMasterData disposes its table, so the
                // grid never holds a disposed data source.
                DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, null);
                SetProgressBar("컨트롤 초기화...", 50);
                SetProgressBar("컨트롤 초기화...", 100);

                SetProgressBar("데이터 초기화...", 0);
                ClearMasterData();
                SetProgressBar("데이터 초기화...", 50);
                SetProgressBar("데이터 초기화...", 100);

                SetProgressBar("데이터 로딩...", 0);
                // When List returns null, the check below skips loading details, and a later
                // insert event builds a new table by cloning.
                _dtMaster = new NimsMasterBusiness().List(_pListCondition.날짜구분, _pListCondition.보고구분, _pListCondition.시작일자, _pListCondition.종료일자, _pListCondition.전표상태);
                SetProgressBar("데이터 로딩...", 50);
                DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
                SetProgressBar("데이터 로딩...", 100);

                // Details are loaded only when the result has rows. Handle 0 is the first row
                // after the sorting was cleared, and UpdateFocusedMasterRow switches to the UI
                // thread for the detail query and binding.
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
                HideProgressBar();
                DevExpressManager.EnableControl(this, true, _pccCanvas);
                SetWorkMode(WorkMode.View);
                DevExpressManager.SetCursor(this, Cursors.Default);
                DevExpressManager.FocusControl(_gccMasterList);
            }
        }

        /// <summary>
        /// Every master focus change, whether by keyboard, mouse or code, reloads the details for
        /// the new handle; a negative handle only clears them.
        /// </summary>
        private void _gvcMasterList_FocusedRowChanged(object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                UpdateFocusedMasterRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        #endregion

        #region 초기설정

        private void InitializeList()
        {
            DevExpressManager.SetGridView(_gvcMasterList, string.Empty, true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            // The report-type items use string values and the status items below use integers,
            // matching the String and Integer column types they are attached to; a value of the
            // other type would match no item.
            RepositoryItemImageComboBox pimc신고구분 = new RepositoryItemImageComboBox();
            pimc신고구분.CloseUpKey = new KeyShortcut(Keys.Space);
            pimc신고구분.Items.Clear();
            pimc신고구분.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("신규보고", "0", -1));
            pimc신고구분.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("취소보고", "1", -1));
            pimc신고구분.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("변경보고", "2", -1));

            // Same four captions and values as the last four items of the status filter in
            // InitializeControl, so the grid shows the status captions the filter offers.
            RepositoryItemImageComboBox pimc상태 = new RepositoryItemImageComboBox();
            pimc상태.CloseUpKey = new KeyShortcut(Keys.Space);
            pimc상태.Items.Clear();
            pimc상태.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("임시", 0, -1));
            pimc상태.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("실패", 1, -1));
            pimc상태.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("성공", 2, -1));
            pimc상태.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("변경", 3, -1));

            // For FILE_CREAT_DT and HDR_DE, the text shown is set by
            // _gvcMasterList_CustomColumnDisplayText, which applies to every column bound to those
            // fields.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고일시", "FILE_CREAT_DT", UnboundColumnType.String, 130, HorzAlignment.Near, false, FormatType.None, null,  0, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("취급일자", "HDR_DE", UnboundColumnType.String, 77, HorzAlignment.Near, false, FormatType.None, "yyyy-MM-dd",  1, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("환자명", "MDC_PAT_NM", UnboundColumnType.String, 64, HorzAlignment.Near, false, FormatType.None, null,  2, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("처방의명", "MDC_PRSC_DOC_NM", UnboundColumnType.String, 64, HorzAlignment.Near, false, FormatType.None, null,  3, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("처방전발급번호", "MDC_PRSC_ORD_NO", UnboundColumnType.String, 96, HorzAlignment.Near, false, FormatType.None, null,  4, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("담당자명", "CHRG_NM", UnboundColumnType.String, 60, HorzAlignment.Near, false, FormatType.None, null,  5, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("상품수", "RND_DTL_RPT_CNT", UnboundColumnType.Integer, 48, HorzAlignment.Far, false, FormatType.None, null,  6, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고유형", "RPT_TY_CD", UnboundColumnType.String, 60, HorzAlignment.Center, false, FormatType.None, null,  7, true, pimc신고구분));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표상태", "전표상태", UnboundColumnType.Integer, 60, HorzAlignment.Center, false, FormatType.None, null, 8, true, pimc상태));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표연동", "전표연동", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null,  9, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고번호", "USR_RPT_ID_NO", UnboundColumnType.String, 120, HorzAlignment.Near, false, FormatType.None, null,  10, true));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("참조보고번호", "REF_USR_RPT_ID_NO", UnboundColumnType.String, 120, HorzAlignment.Near, false, FormatType.None, null,  11, true));

            // These three slip key columns carry the values passed to NimsMasterBusiness.Select,
            // NimsDetailBusiness.Select and frmPrescription for every detail load, update and
            // delete.
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표구분", "전표구분", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 12, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표코드", "전표코드", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 13, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표일련", "전표일련", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 14, false));

            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자식별ID", "UID", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 21, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("마약류취급자식별번호", "BSSH_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 22, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고구분코드", "RPT_SE_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 23, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("비고", "RMK", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 24, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자명", "RPTR_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 25, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자업체명", "RPTR_ENTRPS_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 26, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("담당자전화번호", "CHRG_TEL_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 27, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("담당자휴대폰번호", "CHRG_MP_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 28, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("구입업체명", "OPP_BSSH_NM", UnboundColumnType.String, 220, HorzAlignment.Near, false, FormatType.None, null, 29, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("구입업체코드", "OPP_BSSH_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 30, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("상대저장소번호", "OPP_STORGE_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 31, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자구분코드", "MDC_PAT_SE_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 32, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자식별번호유형코드", "MDC_PAT_ID_NO_TY_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 33, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자식별번호", "MDC_PAT_ID_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 34, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자명", "MDC_PAT_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 35, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방요양기관기호", "MDC_HPTL_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 36, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방기관명", "MDC_INSTT_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 37, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방의면허종별코드", "MDC_LCNS_ASORT_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 38, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방의면허번호", "MDC_LCNS_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 39, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방의명", "MDC_PRSC_DOC_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 40, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방전발급번호", "MDC_PRSC_ORD_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 41, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약질병분류기호", "MDC_DISS_CODE", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 42, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물종류구분코드", "MDC_ANI_KIND_SE_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 43, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물수", "MDC_ANI_CNT", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, FormatType.None, null, 44, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물종류명", "MDC_ANI_KIND_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 45, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물질병명", "MDC_ANI_DISS_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 46, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("양도구분코드", "TRNSFR_SE_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 47, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기구분코드", "DSUSE_SE_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 48, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기사유코드", "DSUSE_PRV_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 49, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기방법코드", "DSUSE_MTH_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 50, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기장소", "DSUSE_LOC", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 51, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기일자", "DSUSE_DE", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 52, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기관할행정기관코드", "DSUSE_INSTT_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 53, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기관할행정기관명", "DSUSE_INSTT_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 54, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("첨부파일건수", "ATCH_FILE_CO", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, FormatType.None, null, 55, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("등록자ID", "REGISTER_ID", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 56, false));
            _gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("파일생성일시", "FILE_CREAT_DT", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 57, false));
            
            // The detail view gets different SetGridView flags from the master; its editability is
            // switched off again in View mode.
            DevExpressManager.SetGridView(_gvcDetailList, string.Empty, false, true, false, GridMultiSelectMode.RowSelect, false, false, true);

            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("일련", "상세일련", UnboundColumnType.String, 34, HorzAlignment.Near, true, FormatType.None, null, 0, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품명", "PRDUCT_NM", UnboundColumnType.String, 150, HorzAlignment.Near, true, FormatType.None, null, 1, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품코드", "PRDUCT_CD", UnboundColumnType.String, 122, HorzAlignment.Near, true, FormatType.None, null, 2, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("청구코드", "보험코드", UnboundColumnType.String, 81, HorzAlignment.Near, true, FormatType.None, null, 3, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제조번호", "MNF_NO", UnboundColumnType.String, 89, HorzAlignment.Near, true, FormatType.None, null, 4, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제조일련번호", "MNF_SEQ", UnboundColumnType.String, 89, HorzAlignment.Near, true, FormatType.None, null, 5, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유효기한", "PRD_VALID_DE", UnboundColumnType.DateTime, 89, HorzAlignment.Near, true, FormatType.DateTime, "yyyy-MM-dd", 6, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("저장소", "STORGE_NO", UnboundColumnType.String, 49, HorzAlignment.Near, true, FormatType.None, null, 7, true));

            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제량", "PCE_QY", UnboundColumnType.Decimal, 55, HorzAlignment.Far, true, FormatType.None, null, 11, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("투약량", "MDC_ONCE_QY", UnboundColumnType.Decimal, 50, HorzAlignment.Far, true, FormatType.None, null, 12, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("횟수", "MDC_ADE_CNT", UnboundColumnType.Integer, 50, HorzAlignment.Far, true, FormatType.None, null, 13, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("일수", "MDC_TOT_DCNT", UnboundColumnType.Integer, 50, HorzAlignment.Far, true, FormatType.None, null, 14, true));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("총량", "MDC_SUM_QY", UnboundColumnType.Decimal, 55, HorzAlignment.Far, true, FormatType.None, null, 15, true));

            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("낱개", "PRD_PCE_UNIT", UnboundColumnType.String, 50, HorzAlignment.Near, true, FormatType.None, null, 28, false));

            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유통", "PRD_MIN_DISTB_QY", UnboundColumnType.Decimal, 34, HorzAlignment.Far, true, FormatType.None, null, 21, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("단위", "PRD_MIN_DISTB_UNIT", UnboundColumnType.String, 34, HorzAlignment.Near, true, FormatType.None, null, 22, false));

            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("낱개", "PRD_TOT_PCE_QY", UnboundColumnType.Decimal, 34, HorzAlignment.Far, true, FormatType.None, null, 23, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("단위", "PRD_PCE_UNIT", UnboundColumnType.String, 34, HorzAlignment.Near, true, FormatType.None, null, 24, false));

            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("구입", "MIN_DISTB_QY", UnboundColumnType.Decimal, 50, HorzAlignment.Far, true, FormatType.None, null, 25, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유통", "PRD_MIN_DISTB_UNIT", UnboundColumnType.String, 50, HorzAlignment.Near, true, FormatType.None, null, 26, false));

            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("전표구분", "전표구분", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 31, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("전표코드", "전표코드", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 32, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("전표일련", "전표일련", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 33, false));

            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고식별번호", "USR_RPT_ID_NO", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 41, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고라인식별번호", "USR_RPT_LN_ID_NO", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 42, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("이동유형코드", "MVMN_TY_CD", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 43, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품BarCode_RFID", "PRD_SGTIN", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 44, false));

            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약후폐기량", "MDC_AFT_DSUSE_QY", UnboundColumnType.Decimal, 50, HorzAlignment.Far, true, FormatType.None, null, 49, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약후폐기량단위", "MDC_AFT_DSUSE_UNIT", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 50, false));
            _gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("파일생성일시", "FILE_CREAT_DT", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 51, false));
        }

        private void InitializeControl()
        {
            // Clearing first keeps the list at exactly these six items, even if this method runs
            // again.
            _xic전표상태.Properties.Items.Clear();
            // -2 and -1 exist only in this filter, not in the grid's status combo. Their captions
            // mark them as all slips and unsent (temporary plus failed); how they filter is left
            // to NimsMasterBusiness.List.
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체", -2, -1));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("미전송(임시+실패)", -1, -1));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("임시", 0, -1));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("실패", 1, -1));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("성공", 2, -1));
            _xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("변경", 3, -1));
            // The default filter is -2 (전체); in the "5" mode Form_Load replaces it with -1.
            _xic전표상태.EditValue = -2;
        }

        /// <summary>
        /// Marshals to the UI thread when needed, because the worker's finally block calls this.
        /// Only View and Search change controls; any other mode only updates _pWorkMode.
        /// </summary>
        private void SetWorkMode(WorkMode pWorkMode)
        {
            if (InvokeRequired)
            {
                // Invoke blocks the worker until the UI thread has applied the mode, so the steps
                // of the worker's finally block take effect in order.
                var invoke = new SetWorkModeDelegate(SetWorkMode);
                Invoke(invoke, new object[] { pWorkMode });
                return;
            }

            _pWorkMode = pWorkMode;

            switch (pWorkMode)
            {
                case WorkMode.View:
                    {
                        // View turns the detail grid read-only again.
                        _gccMasterList.Enabled = true;
                        DevExpressManager.SetGridViewEditable(_gvcDetailList, false);

                        _sbcSearch.Enabled = true;
                        _sbcInsert.Enabled = true;
                        _sbcUpdate.Enabled = true;
                        _sbcClose.Enabled = true;
                    }
                    break;

                // Search disables only the four buttons; the canvas is disabled separately in
                // Form_SearchButtonClicked. With the buttons disabled, ProcessCmdKey also ignores
                // F5, F7 and F10.
                case WorkMode.Search:
                    {
                        _sbcSearch.Enabled = false;
                        _sbcInsert.Enabled = false;
                        _sbcUpdate.Enabled = false;
                        _sbcClose.Enabled = false;
                    }
                    break;
            }
        }

        private bool CheckInputData()
        {
            return true;
        }
        #endregion

        #region MasterList

        private void ClearMasterData()
        {
            // Setting the field to null also means a later insert event rebuilds the master table
            // by cloning instead of adding to a disposed one.
            if (_dtMaster != null)
            {
                _dtMaster.Dispose();
                _dtMaster = null;
            }
        }

        /// <summary>
        /// GridControl에 DataTable을 바인딩 하고서 GridView의 FocusedRow가 바뀐 경우
        /// GridView의 Footer 갱신이 되지 않는 문제 발생.
        /// </summary>
        public void SynchronizeMasterListDataSource()
        {
            // Moving focus to -1 and back causes two focus changes. With FocusedRowChanged
            // attached, the first clears the detail grid through UpdateFocusedMasterRow(-1) and
            // the second reloads it for the same row.
            int rowHandle = _gvcMasterList.FocusedRowHandle;

            _gvcMasterList.FocusedRowHandle = -1;
            _gvcMasterList.FocusedRowHandle = rowHandle;
        }

        private void UpdateFocusedMasterRow(int nRowHandle)
        {
            // Called from the worker after a search, and from the UI thread on focus changes and
            // deletes. Invoke runs the body on the UI thread and blocks the caller until it
            // finishes.
            if (InvokeRequired)
            {
                var invoke = new UpdateFocusedRowDelegate(UpdateFocusedMasterRow);
                Invoke(invoke, new object[] { nRowHandle });
                return;
            }

            // Unbinds before disposing, in the same order as the master list. The clearing happens
            // even when the check below returns, so an invalid handle leaves the detail grid
            // empty.
            DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, null);
            ClearDetailListData();

            // Negative handles cover -1, meaning no focus, and also DevExpress group rows, which
            // have no DataRow behind them.
            if (nRowHandle < 0 || _dtMaster == null || _dtMaster.Rows.Count == 0)
                return;

            // GetDataRow takes a grid row handle rather than a table index, so it picks the row
            // the user sees focused, even in a sorted grid.
            DataRow dr = _gvcMasterList.GetDataRow(nRowHandle);

            NimsMasterEntity pNimsMasterEntity = new NimsMasterBusiness().GetEntity(dr);

            // Every focus change runs a fresh detail query by the three slip keys; nothing is kept
            // between rows.
            _dtDetail = new NimsDetailBusiness().Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
            DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, _dtDetail);
        }

        #endregion

        #region DetailList

        private void ClearDetailListData()
        {
            if (_dtDetail != null)
            {
                _dtDetail.Dispose();
                _dtDetail = null;
            }
        }

        /// <summary>
        /// GridControl에 DataTable을 바인딩 하고서 GridView의 FocusedRow가 바뀐 경우
        /// GridView의 Footer 갱신이 되지 않는 문제 발생.
        /// </summary>
        public void SynchronizeDetailListDataSource()
        {
            int rowHandle = _gvcDetailList.FocusedRowHandle;

            // Same focus toggle as the master version; this class attaches no FocusedRowChanged
            // handler to the detail view, so the toggle only refreshes that view.
            _gvcDetailList.FocusedRowHandle = -1;
            _gvcDetailList.FocusedRowHandle = rowHandle;
        }

        #endregion

        #region KeyDown Event Handler

        protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            // F5, F7 and F10 run the same handlers as their buttons, but only while the button is
            // enabled, so the shortcuts follow SetWorkMode. They return true even when the button
            // is disabled, which stops the key from reaching the focused control.
            if (pKeys == Keys.F5)
            {
                if (_sbcSearch.Enabled)
                {
                    Form_SearchButtonClicked(null, null);
                }

                return true;
            }

            if (pKeys == Keys.F7)
            {
                if (_sbcUpdate.Enabled)
                {
                    Form_UpdateButtonClicked(null, null);
                }

                return true;
            }
            
            if (pKeys == Keys.F10)
            {
                if (_sbcClose.Enabled)
                {
                    Form_CloseButtonClicked(null, null);
                }

                return true;
            }

            // F11 and F12 move focus to the master and detail grids in any work mode.
            if (pKeys == Keys.F11)
            {
                DevExpressManager.FocusControl(_gccMasterList);
                return true;
            }

            if (pKeys == Keys.F12)
            {
                DevExpressManager.FocusControl(_gccDetailList);
                return true;
            }

            // pKeys includes modifier flags, so combinations such as Shift+F5 fail the equality
            // checks above and go to the base handling.
            return base.ProcessCmdKey(ref pMessage, pKeys);
        }
        #endregion

        private void _gvcMasterList_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // ListSourceRowIndex is negative for rows that have no data-source row, so only data
            // cells are reformatted. The value's string form is parsed with the TypeExtension
            // helper and shown with date and time.
            if (e.Column.FieldName == "FILE_CREAT_DT" && e.ListSourceRowIndex > -1)
            {
                DateTime Datetime = TypeExtension.YSYYYYMMDDHHMMSSToDateTime(e.Value.ToString());
                e.DisplayText = Datetime.ToString("yyyy-MM-dd HH:mm:ss");
            }
            else if (e.Column.FieldName == "HDR_DE" && e.ListSourceRowIndex > -1)
            {
                // HDR_DE is parsed with the TypeExtension date helper in the same way and shown as
                // yyyy-MM-dd.
                DateTime Datetime = TypeExtension.YSYYYYMMDDToDateTime(e.Value.ToString());
                e.DisplayText = Datetime.ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// None of the range buttons starts a search; the new range applies to the next search.
        /// This one sets yesterday as both ends, a single-day range.
        /// </summary>
        private void _sbcDateD1_Click(object sender, EventArgs e)
        {
            _dte시작일자.DateTime = DateTime.Now.AddDays(-1);
            _dte종료일자.DateTime = DateTime.Now.AddDays(-1);
        }

        /// <summary>
        /// Today as both ends, a single-day range.
        /// </summary>
        private void _sbcDateD0_Click(object sender, EventArgs e)
        {
            _dte시작일자.DateTime = DateTime.Now;
            _dte종료일자.DateTime = DateTime.Now;
        }

        /// <summary>
        /// Six days back to today, seven days including today, the same range as the default
        /// constructor.
        /// </summary>
        private void _sbcDateD7_Click(object sender, EventArgs e)
        {
            _dte시작일자.DateTime = DateTime.Now.AddDays(-6);
            _dte종료일자.DateTime = DateTime.Now;
        }

        /// <summary>
        /// AddMonths keeps the day of the month and clamps it to a shorter month's last day. For
        /// example, on the 31st of a month that follows a 30-day month, the start becomes the 30th
        /// of that earlier month.
        /// </summary>
        private void _sbcDateM1_Click(object sender, EventArgs e)
        {
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-1);
            _dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateM3_Click(object sender, EventArgs e)
        {
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-3);
            _dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateM6_Click(object sender, EventArgs e)
        {
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-6);
            _dte종료일자.DateTime = DateTime.Now;
        }
    }
}
