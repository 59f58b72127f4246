/*
 * Lists report slips in a master grid and shows the line items of the focused slip in a detail
 * grid. A search (button or F5) copies the filters into _pListCondition on the UI thread and puts
 * the form in Search mode. It then runs _bwcSearch, which replaces _dtMaster with
 * NimsMasterBusiness.List, rebinds the master grid, loads the first slip's lines and returns the
 * form to View mode in its finally block. Each master focus change reloads _dtDetail by the slip's
 * three 전표 keys through UpdateFocusedMasterRow. frmDisuse windows opened from here raise insert,
 * update and delete events that patch _dtMaster in place, without a new search. _pWorkMode decides
 * which buttons work and whether the form may close.
 */
#region Imports
using System;
using System.Data;
using System.Windows.Forms;

using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business.GalvoNo;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
#endregion

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmDisuseList : XForm
    {
        #region Constructors
        /// <summary>
        /// Only the designer layout and the lifecycle handlers are wired here. The button, worker
        /// and focus handlers are attached in Form_Load, after the grid columns exist.
        /// </summary>
        public frmDisuseList()
        {
            InitializeComponent();

            this.Activated += new System.EventHandler(this.Form_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.Form_Load);

            // The default range covers today and the six days before it, which is seven calendar
            // days. _sbcDateD7_Click sets the same range.
            this._dte시작일자.DateTime = DateTime.Now.AddDays(-6);
            this._dte종료일자.DateTime = DateTime.Now;
        }
        #endregion

        #region Instance Variables
        /// <summary>
        /// This field is not read anywhere in this class.
        /// </summary>
        private SelectCondition _pSelectCondition = new SelectCondition();
        /// <summary>
        /// Holds the search filters. They are filled on the UI thread in Form_SearchButtonClicked
        /// and then read by _bwcSearch_DoWork, so each search uses the values as they were when the
        /// button was pressed.
        /// </summary>
        private ListCondition _pListCondition = new ListCondition();
        /// <summary>
        /// The master grid's data source. The worker replaces it, and the frmDisuse event handlers
        /// edit its rows. Row positions in this table are mapped to grid row handles with
        /// GetRowHandle.
        /// </summary>
        private DataTable _dtMaster;
        /// <summary>
        /// Line items of the focused master slip. Each master focus change disposes the old table
        /// and loads a new one.
        /// </summary>
        private DataTable _dtDetail;
        /// <summary>
        /// The last slip opened for detail view, built from the focused row when the detail button
        /// is pressed.
        /// </summary>
        private NimsMasterEntity _pNimsMasterEntity;
        #endregion

        #region Event Handling Methods
        private void Form_Activated(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Sets the current mode again, so the button states are applied each time the
                // window becomes active. SetWorkMode changes buttons only for View and Search.
                SetWorkMode(_pWorkMode);
                DevExpressManager.FocusControl(_sbcSearch);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_Closing(Object pSender, System.Windows.Forms.FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // Closing is always refused while a search runs, because the worker's finally
                // block still has to re-enable controls and restore the cursor on this form.
                if (_pWorkMode == WorkMode.Search)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }
                else if (_pWorkMode == WorkMode.Insert && DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == System.Windows.Forms.DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }
                else if (_pWorkMode == WorkMode.Update && DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == System.Windows.Forms.DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }

                // Any mode that reaches this point, including View, lets the form close.
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_Load(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // InitializeList must run before any binding, because it creates the column
                // definitions that the data tables are matched against by field name.
                InitializeList();
                InitializeControl();

                // These handlers are attached here rather than in the designer. A second Load
                // would attach them twice, and each click would then run twice.
                _sbcSearch.Click += new EventHandler(Form_SearchButtonClicked);
                _sbcInsert.Click += new EventHandler(Form_InsertButtonClicked);
                _sbcUpdate.Click += new EventHandler(Form_UpdateButtonClicked);
                _sbcClose.Click += new EventHandler(Form_CloseButtonClicked);

                _bwcSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(_bwcSearch_DoWork);

                // Attached last, so focus changes during setup do not query detail data before the
                // columns exist.
                this._gvcMasterList.FocusedRowChanged += new FocusedRowChangedEventHandler(this._gvcMasterList_FocusedRowChanged);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_CloseButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.Close();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void Form_InsertButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // A new report opens with no keys. Its insert and update events report the new
                // slip's keys back to this list. No delete handler is attached in this case.
                frmDisuse pfrmDisuse = new frmDisuse();
                // Sharing this form's MdiParent opens the child as a sibling MDI window, so this
                // list stays usable while the report is edited.
                pfrmDisuse.MdiParent = this.MdiParent;
                pfrmDisuse.InsertEntityEvent += new frmDisuse.InsertEventHandler(pfrmDisuse_InsertEntityEvent);
                // 보고전송 saves the new slip a second time (as an update) with its result status
                pfrmDisuse.UpdateEntityEvent += new frmDisuse.UpdateEventHandler(pfrmDisuse_UpdateEntityEvent);
                pfrmDisuse.Show();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void pfrmDisuse_InsertEntityEvent(NimsMasterEntity pNimsMasterEntity)
        {
            // The row is read back from the database by its three keys rather than built from the
            // entity, so columns filled by the database appear in the grid.
            DataTable dtInserted = new NimsMasterBusiness().Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
            if (dtInserted == null || dtInserted.Rows.Count == 0)
            {
                return;
            }

            DataRow drInserted = dtInserted.Rows[0];
            // If no search has run yet, there is no table to add to. The result's schema is cloned
            // and bound first, so the new row still shows.
            if (this._dtMaster == null)
            {
                this._dtMaster = dtInserted.Clone();
                DevExpressManager.BindGridControl(this._gccMasterList, this._gvcMasterList, this._dtMaster);
            }

            DataRow drMaster = this._dtMaster.NewRow();
            // Values are copied by column position, not by name. This holds only while the table
            // that Select returns has the same column order as _dtMaster, which may come from List
            // instead.
            for (Int32 i = 0; i < dtInserted.Columns.Count; i++)
            {
                drMaster[i] = drInserted[i];
            }
            // The new slip goes to the top of the table, whatever the grid's sort and whatever
            // date range was searched.
            this._dtMaster.Rows.InsertAt(drMaster, 0);

            // IndexOf gives the table position, normally 0 here. GetRowHandle turns it into the
            // grid handle, which differs from the position when the view is sorted.
            Int32 nRowIndex = this._dtMaster.Rows.IndexOf(drMaster);
            if (nRowIndex >= 0)
            {
                Int32 nRowHandle = this._gvcMasterList.GetRowHandle(nRowIndex);
                // The grid is scrolled to the row before it is focused. Setting FocusedRowHandle
                // raises FocusedRowChanged, which loads the new slip's lines into the detail grid.
                this._gvcMasterList.MakeRowVisible(nRowHandle, true);
                this._gvcMasterList.FocusedRowHandle = nRowHandle;
            }
        }

        private void Form_UpdateButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // GetFocusedDataRow returns null when the grid is empty or no data row is focused.
                // In that case an information message is shown instead of an empty detail window.
                var pDataRow = this._gvcMasterList.GetFocusedDataRow();
                if (pDataRow == null)
                {
                    DevExpressManager.ShowInformationMessage("상세보기할 자료가 없습니다.");
                    return;
                }

                // The entity is rebuilt from the grid row, so the detail window opens on the keys
                // shown in the list, not on any value cached earlier.
                _pNimsMasterEntity = new NimsMasterBusiness().GetEntity(pDataRow);
                frmDisuse pfrmDisuse = new frmDisuse(
                    this._pNimsMasterEntity.전표구분,
                    this._pNimsMasterEntity.전표코드,
                    this._pNimsMasterEntity.전표일련
                );
                pfrmDisuse.MdiParent = this.MdiParent;
                // A detail window can save, change or delete its slip. All three events are wired
                // so the list row follows each outcome.
                pfrmDisuse.InsertEntityEvent += new frmDisuse.InsertEventHandler(pfrmDisuse_InsertEntityEvent);
                pfrmDisuse.UpdateEntityEvent += new frmDisuse.UpdateEventHandler(pfrmDisuse_UpdateEntityEvent);
                pfrmDisuse.DeleteEntityEvent += new frmDisuse.DeleteEventHandler(pfrmDisuse_DeleteEntityEvent);
                pfrmDisuse.Show();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Removes the row of the report with the entity's three 전표 keys, whichever row is
        /// focused now.
        /// </summary>
        private void pfrmDisuse_DeleteEntityEvent(NimsMasterEntity pNimsMasterEntity)
        {
            // FindRow locates the row by the entity's keys, so an earlier reorder of the grid does
            // not matter. If no match is found, the list is left unchanged.
            var pDataRow = new NimsMasterBusiness().FindRow(_dtMaster, pNimsMasterEntity);
            if (pDataRow == null)
            {
                return;
            }
            // The handle is read before the row is removed, because IndexOf cannot locate a row
            // that is no longer in the table.
            Int32 nRowHandle = this._gvcMasterList.GetRowHandle(this._dtMaster.Rows.IndexOf(pDataRow));

            this._dtMaster.Rows.Remove(pDataRow);

            // Keeps the focus on the same position, clamped to the rows left. Example: deleting
            // row handle 4 of 5 leaves 4 rows, so the focus moves to min(max(0, 4), 3) = 3.
            // Deleting the only row gives min(0, -1) = -1, so no row is focused.
            nRowHandle = Math.Min(Math.Max(0, nRowHandle), this._dtMaster.Rows.Count - 1);
            this._gvcMasterList.FocusedRowHandle = nRowHandle;
            // Called directly as well as through the focus setter: if the handle did not change,
            // FocusedRowChanged does not fire, and the detail grid would still show the deleted
            // slip's lines.
            UpdateFocusedMasterRow(nRowHandle);
        }

        /// <summary>
        /// Refreshes the row with the same keys in place from a fresh Select on those keys, by column
        /// position, under the same column-order rule as the insert handler.
        /// </summary>
        private void pfrmDisuse_UpdateEntityEvent(NimsMasterEntity pNimsMasterEntity)
        {
            // Reads the saved slip again by its keys. If it is no longer found, the old row values
            // are kept.
            var dtUpdated = new NimsMasterBusiness().Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
            if (dtUpdated == null || dtUpdated.Rows.Count == 0)
            {
                return;
            }

            var drUpdated = dtUpdated.Rows[0];

            // Only a row already in the list is refreshed. A slip outside the current search
            // result is not added here.
            var drMaster = new NimsMasterBusiness().FindRow(_dtMaster, pNimsMasterEntity);
            if (drMaster == null)
            {
                return;
            }
            for (Int32 i = 0; i < dtUpdated.Columns.Count; i++)
            {
                drMaster[i] = drUpdated[i];
            }
        }

        private void Form_SearchButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Search mode is set before validation, so the buttons are disabled at once. A
                // failed check puts the form back to View.
                SetWorkMode(WorkMode.Search);

                // CheckInputData returns true in every mode, so a search always goes on to the
                // worker.
                if (!CheckInputData())
                {
                    SetWorkMode(WorkMode.View);
                    return;
                }

                // 보고일자 and 취급일자 are radio buttons in one group. 1 selects 취급일자 as the date filter,
                // and 0 selects 보고일자.
                _pListCondition.날짜구분 = _cec취급일자.Checked ? 1 : 0;
                // The report kind is fixed, so this list only asks for slips of the "AAR" kind.
                _pListCondition.보고구분 = "AAR";
                // The editor shows yyyy-MM-dd. Removing the two hyphens gives the eight-digit
                // yyyyMMdd string passed to List. A null Text becomes an empty string instead.
                _pListCondition.시작일자 = this._dte시작일자.Text == null ? string.Empty : this._dte시작일자.Text.Replace("-", "");
                _pListCondition.종료일자 = this._dte종료일자.Text == null ? string.Empty : this._dte종료일자.Text.Replace("-", "");
                // Converts the status combo value to an integer. -2 means 전체 (all) and -1 means
                // 미전송 (임시 and 실패 together), following the items added in InitializeControl.
                _pListCondition.전표상태 = this._xic전표상태.EditValue.YSToInt32();

                // Turned off here, before the worker starts, and turned back on in the worker's
                // finally block.
                DevExpressManager.EnableControl(this, false, this._pccCanvas);

                // Clears any column sort the user set, so the reloaded rows appear in the order of
                // the data table.
                this._gvcMasterList.ClearSorting();
                this._gvcDetailList.ClearSorting();

                // RunWorkerAsync throws if the worker is still busy. Search mode disables
                // _sbcSearch, and ProcessCmdKey checks that flag before F5, so a second search
                // cannot start during the first.
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        private void _bwcSearch_DoWork(Object pSender, System.ComponentModel.DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                // set waiting cursor
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                ShowProgressBar();

                SetProgressBar("컨트롤 초기화...", 0);
                // The grid is unbound before ClearMasterData disposes the old table, so the grid
                // no longer uses a disposed source.
                DevExpressManager.BindGridControl(this._gccMasterList, this._gvcMasterList, null);
                SetProgressBar("컨트롤 초기화...", 50);
                SetProgressBar("컨트롤 초기화...", 100);

                SetProgressBar("데이터 초기화...", 0);
                ClearMasterData();
                SetProgressBar("데이터 초기화...", 50);
                SetProgressBar("데이터 초기화...", 100);

                SetProgressBar("데이터 로딩...", 0);
                {
                    // Reads the conditions captured on the UI thread, not the live editors, so
                    // edits made during the search do not affect it.
                    this._dtMaster = new NimsMasterBusiness().List(_pListCondition.날짜구분, _pListCondition.보고구분, _pListCondition.시작일자, _pListCondition.종료일자, _pListCondition.전표상태);
                }
                SetProgressBar("데이터 로딩...", 50);

                DevExpressManager.BindGridControl(this._gccMasterList, this._gvcMasterList, this._dtMaster);

                SetProgressBar("데이터 로딩...", 100);

                // master list 첫번째 로우를 활성화.
                if (this._dtMaster != null && this._dtMaster.Rows.Count > 0)
                {
                    // Loads the first slip's lines. UpdateFocusedMasterRow moves onto the UI
                    // thread with Invoke when InvokeRequired is true. An empty result leaves the
                    // detail grid as it was.
                    UpdateFocusedMasterRow(0);
                }
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
            finally
            {
                // The finally block always runs, so the progress bar, enabled state, View mode
                // and cursor are restored even when loading fails.
                HideProgressBar();

                DevExpressManager.EnableControl(this, true, this._pccCanvas);

                // SetWorkMode also marshals to the UI thread, so View mode turns the four buttons
                // back on from this worker thread.
                SetWorkMode(WorkMode.View);
                DevExpressManager.SetCursor(this, Cursors.Default);

                DevExpressManager.FocusControl(this._gccMasterList);
            }
        }

        private void _gvcMasterList_FocusedRowChanged(Object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                // Fires for each change of the master focus, including changes made in code, so
                // setting FocusedRowHandle anywhere in this class reloads the detail grid.
                this.UpdateFocusedMasterRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }
        #endregion

        #region Initializing Methods
        private void InitializeList()
        {
            DevExpressManager.SetGridView(this._gvcMasterList, string.Empty, true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            // Shows 보고유형 codes as text. The item values are the strings "0", "1" and "2", so they
            // match only a column that holds strings.
            var riic전표신고구분 = new RepositoryItemImageComboBox();
            riic전표신고구분.CloseUpKey = new DevExpress.Utils.KeyShortcut(Keys.Space);
            riic전표신고구분.Items.Clear();
            riic전표신고구분.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("신규보고", "0", -1));
            riic전표신고구분.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("취소보고", "1", -1));
            riic전표신고구분.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("변경보고", "2", -1));

            // Unlike the 보고유형 items, the status items use integer values 0 to 3, matching the
            // integer 전표상태 column. A string value would not match, and the raw number would be
            // shown.
            var riic전표상태 = new RepositoryItemImageComboBox();
            riic전표상태.CloseUpKey = new DevExpress.Utils.KeyShortcut(Keys.Space);
            riic전표상태.Items.Clear();
            riic전표상태.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("임시", 0, -1));
            riic전표상태.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("실패", 1, -1));
            riic전표상태.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("성공", 2, -1));
            riic전표상태.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("변경", 3, -1));

            // FILE_CREAT_DT and HDR_DE are formatted by _gvcMasterList_CustomColumnDisplayText.
            // That handler checks only FieldName, so it also formats the 파일생성일시 column bound to
            // the same field further down.
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고일시", "FILE_CREAT_DT", UnboundColumnType.String, 130, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 1, true));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("취급일자", "HDR_DE", UnboundColumnType.String, 77, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 2, true));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("관할행정기관명", "DSUSE_INSTT_NM", UnboundColumnType.String, 220, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 3, true));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("관할행정기관코드", "DSUSE_INSTT_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 4, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("담당자명", "CHRG_NM", UnboundColumnType.String, 81, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 5, true));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("상품수", "RND_DTL_RPT_CNT", UnboundColumnType.Integer, 48, HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 6, true));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고유형", "RPT_TY_CD", UnboundColumnType.String, 60, HorzAlignment.Center, false, DevExpress.Utils.FormatType.None, null, 7, true, riic전표신고구분));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표상태", "전표상태", UnboundColumnType.Integer, 60, HorzAlignment.Center, false, DevExpress.Utils.FormatType.None, null, 8, true, riic전표상태));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표연동", "전표연동", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 9, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고번호", "USR_RPT_ID_NO", UnboundColumnType.String, 120, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 10, true));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("참조보고번호", "REF_USR_RPT_ID_NO", UnboundColumnType.String, 120, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 11, true));

            // The three 전표 key columns are kept in the view. GetEntity builds the entity from the
            // row, and the detail query and FindRow use those three keys.
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표구분", "전표구분", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 12, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표코드", "전표코드", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 13, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표일련", "전표일련", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 14, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자식별ID", "UID", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 21, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("마약류취급자식별번호", "BSSH_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 22, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고구분코드", "RPT_SE_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 23, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("비고", "RMK", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 24, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자명", "RPTR_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 25, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고자업체명", "RPTR_ENTRPS_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 26, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("담당자전화번호", "CHRG_TEL_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 27, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("담당자휴대폰번호", "CHRG_MP_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 28, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("구입업체명", "OPP_BSSH_NM", UnboundColumnType.String, 220, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 29, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("구입업체코드", "OPP_BSSH_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 30, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("상대저장소번호", "OPP_STORGE_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 31, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자구분코드", "MDC_PAT_SE_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 32, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자식별번호유형코드", "MDC_PAT_ID_NO_TY_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 33, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자식별번호", "MDC_PAT_ID_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 34, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약환자명", "MDC_PAT_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 35, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방요양기관기호", "MDC_HPTL_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 36, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방기관명", "MDC_INSTT_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 37, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방의면허종별코드", "MDC_LCNS_ASORT_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 38, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방의면허번호", "MDC_LCNS_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 39, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방의명", "MDC_PRSC_DOC_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 40, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약처방전발급번호", "MDC_PRSC_ORD_NO", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 41, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약질병분류기호", "MDC_DISS_CODE", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 42, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물종류구분코드", "MDC_ANI_KIND_SE_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 43, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물수", "MDC_ANI_CNT", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 44, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물종류명", "MDC_ANI_KIND_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 45, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("조제투약동물질병명", "MDC_ANI_DISS_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 46, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("양도구분코드", "TRNSFR_SE_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 47, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기구분코드", "DSUSE_SE_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 48, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기사유코드", "DSUSE_PRV_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 49, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기방법코드", "DSUSE_MTH_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 50, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기장소", "DSUSE_LOC", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 51, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기일자", "DSUSE_DE", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 52, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기관할행정기관코드", "DSUSE_INSTT_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 53, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("폐기관할행정기관명", "DSUSE_INSTT_NM", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 54, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("첨부파일건수", "ATCH_FILE_CO", UnboundColumnType.Integer, 50, HorzAlignment.Far, false, DevExpress.Utils.FormatType.None, null, 55, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("등록자ID", "REGISTER_ID", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 56, false));
            this._gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("파일생성일시", "FILE_CREAT_DT", UnboundColumnType.String, 100, HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 57, false));

            // The detail view gets its own settings. SetWorkMode turns off editing of its cells
            // again on each return to View mode.
            DevExpressManager.SetGridView(this._gvcDetailList, string.Empty, false, true, false, GridMultiSelectMode.RowSelect, false, false, true);
            // detail list.
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("일련", "상세일련", UnboundColumnType.String, 34, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 1, true));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품명", "PRDUCT_NM", UnboundColumnType.String, 150, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 2, true));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품코드", "PRDUCT_CD", UnboundColumnType.String, 122, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 3, true));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제조번호", "MNF_NO", UnboundColumnType.String, 89, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 4, true));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제조일련번호", "MNF_SEQ", UnboundColumnType.String, 89, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 5, true));
            // Unlike the master grid's date fields, this column gets its yyyy-MM-dd format from
            // the column definition, not from a display-text handler.
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유효기한", "PRD_VALID_DE", UnboundColumnType.DateTime, 89, HorzAlignment.Near, true, DevExpress.Utils.FormatType.DateTime, "yyyy-MM-dd", 6, true));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("저장소", "STORGE_NO", UnboundColumnType.String, 49, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 7, true));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유통", "PRD_MIN_DISTB_QY", UnboundColumnType.Decimal, 34, HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 21, true));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("단위", "PRD_MIN_DISTB_UNIT", UnboundColumnType.String, 34, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 22, true));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("낱개", "PRD_TOT_PCE_QY", UnboundColumnType.Decimal, 34, HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 23, true));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("단위", "PRD_PCE_UNIT", UnboundColumnType.String, 34, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 24, true));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("폐기", "MIN_DISTB_QY", UnboundColumnType.Decimal, 50, HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 25, true));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유통", "PRD_MIN_DISTB_UNIT", UnboundColumnType.String, 50, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 26, true));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("폐기", "PCE_QY", UnboundColumnType.Decimal, 50, HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 27, true));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("낱개", "PRD_PCE_UNIT", UnboundColumnType.String, 50, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 28, true));
            // The detail rows carry the same three 전표 keys as their master slip.
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("전표구분", "전표구분", UnboundColumnType.String, 100, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 31, false));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("전표코드", "전표코드", UnboundColumnType.String, 100, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 32, false));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("전표일련", "전표일련", UnboundColumnType.String, 100, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 33, false));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고식별번호", "USR_RPT_ID_NO", UnboundColumnType.String, 100, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 41, false));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고라인식별번호", "USR_RPT_LN_ID_NO", UnboundColumnType.String, 100, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 42, false));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("이동유형코드", "MVMN_TY_CD", UnboundColumnType.String, 100, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 43, false));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품BarCode_RFID", "PRD_SGTIN", UnboundColumnType.String, 100, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 44, false));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약총처방량", "MDC_SUM_QY", UnboundColumnType.Decimal, 50, HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 45, false));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약일회량", "MDC_ONCE_QY", UnboundColumnType.Decimal, 50, HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 46, false));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약일일회수", "MDC_ADE_CNT", UnboundColumnType.Integer, 50, HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 47, false));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약총일수", "MDC_TOT_DCNT", UnboundColumnType.Integer, 50, HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 48, false));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약후폐기량", "MDC_AFT_DSUSE_QY", UnboundColumnType.Decimal, 50, HorzAlignment.Far, true, DevExpress.Utils.FormatType.None, null, 49, false));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약후폐기량단위", "MDC_AFT_DSUSE_UNIT", UnboundColumnType.String, 100, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 50, false));
            this._gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("파일생성일시", "FILE_CREAT_DT", UnboundColumnType.String, 100, HorzAlignment.Near, true, DevExpress.Utils.FormatType.None, null, 51, false));
        }

        private void InitializeControl()
        {
            this._xic전표상태.Properties.Items.Clear();
            // Status values below zero are filter choices only: -2 selects all statuses, and -1
            // selects the unsent ones. 0 to 3 match the 전표상태 values in the master grid.
            this._xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체", -2, -1));
            this._xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("미전송(임시+실패)", -1, -1));
            this._xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("임시", 0, -1));
            this._xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("실패", 1, -1));
            this._xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("성공", 2, -1));
            this._xic전표상태.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("변경", 3, -1));
            // 전체 is selected by default, so the first search is not filtered by status.
            this._xic전표상태.EditValue = -2;
        }
        #endregion

        #region Other Methods
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // The search worker calls this from a pool thread. Invoke re-runs the call on the UI
            // thread and waits for it, so controls are only changed on the thread that created
            // them.
            if (InvokeRequired)
            {
                SetWorkModeDelegate pSetWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
                Invoke(pSetWorkModeDelegate, new object[] { pWorkMode });
                return;
            }

            // The field is set before the switch, so Form_Closing and CheckInputData see the new
            // mode even for modes that change no controls.
            _pWorkMode = pWorkMode;
            switch (pWorkMode)
            {
                // 기본 모드
                case WorkMode.View:
                    this._gccMasterList.Enabled = true;
                    DevExpressManager.SetGridViewEditable(this._gvcDetailList, false);
                    this._sbcSearch.Enabled = true;
                    this._sbcInsert.Enabled = true;
                    this._sbcUpdate.Enabled = true;
                    this._sbcClose.Enabled = true;
                    break;

                // 조회 모드
                case WorkMode.Search:
                    this._sbcSearch.Enabled = false;
                    this._sbcInsert.Enabled = false;
                    this._sbcUpdate.Enabled = false;
                    this._sbcClose.Enabled = false;
                    break;

                // 신규 등록 모드
                case WorkMode.Insert:
                    break;

                // 수정 모드
                case WorkMode.Update:
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Gives the same result, true, for every mode.
        /// </summary>
        private Boolean CheckInputData()
        {
            switch (this._pWorkMode)
            {
                // 조회.
                case WorkMode.Search:
                    break;
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// Disposes and drops the master table, leaving _dtMaster null. The insert handler then
        /// builds a new table from its own result if needed.
        /// </summary>
        private void ClearMasterData()
        {
            if (this._dtMaster != null)
            {
                this._dtMaster.Dispose();
                this._dtMaster = null;
            }
        }

        /// <summary>
        /// Setting the focus to -1 and back raises FocusedRowChanged twice, so the detail grid
        /// reloads even when the focused row stays the same.
        /// </summary>
        public void SynchronizeMasterListDataSource()
        {
            Int32 nRowHandle = this._gvcMasterList.FocusedRowHandle;
            this._gvcMasterList.FocusedRowHandle = -1;
            this._gvcMasterList.FocusedRowHandle = nRowHandle;
        }

        /// <summary>
        /// Always clears the detail grid first, so a negative handle or an empty master table
        /// leaves it empty rather than showing the previous slip's lines.
        /// </summary>
        private void UpdateFocusedMasterRow(Int32 nRowHandle)
        {
            // Invoke이면 Delegate로 다시 호출.
            if (InvokeRequired)
            {
                UpdateFocusedRowDelegate pUpdateFocusedRowDelegate = new UpdateFocusedRowDelegate(UpdateFocusedMasterRow);
                Invoke(pUpdateFocusedRowDelegate, new object[] { nRowHandle });
                return;
            }

            // Unbinding before ClearDetailListData disposes the table keeps the grid from showing
            // a disposed source.
            DevExpressManager.BindGridControl(this._gccDetailList, this._gvcDetailList, null);
            ClearDetailListData();
            if (nRowHandle >= 0 && this._dtMaster != null && this._dtMaster.Rows.Count > 0)
            {
                // GetDataRow takes the grid row handle, so the right slip is found even when the
                // view is sorted.
                var drMaster = this._gvcMasterList.GetDataRow(nRowHandle);
                var pNimsMasterEntity = new NimsMasterBusiness().GetEntity(drMaster);

                // Reads the line items of the focused slip by its three 전표 keys.
                this._dtDetail = new NimsDetailBusiness().Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
                DevExpressManager.BindGridControl(this._gccDetailList, _gvcDetailList, this._dtDetail);
            }
        }

        private void ClearDetailListData()
        {
            if (this._dtDetail != null)
            {
                this._dtDetail.Dispose();
                this._dtDetail = null;
            }
        }

        public void SynchronizeDetailListDataSource()
        {
            // Applies the same -1-and-back refocus to the detail view. It raises the detail view's
            // focus events, and the detail data itself is not reloaded.
            Int32 nRowHandle = this._gvcDetailList.FocusedRowHandle;
            this._gvcDetailList.FocusedRowHandle = -1;
            this._gvcDetailList.FocusedRowHandle = nRowHandle;
        }
        #endregion

        #region ProcessCmdKey
        // Shortcut 처리.
        protected override Boolean ProcessCmdKey(ref Message pMessage, Keys pKeys)
        {
            // Each shortcut key is swallowed by returning true even when its button is disabled,
            // so F5, F7 or F10 during a search does nothing and does not reach the focused
            // control.
            if (pKeys == Keys.F5)
            {
                if (this._sbcSearch.Enabled)
                {
                    Form_SearchButtonClicked(null, null);
                }
                return true;
            }
            if (pKeys == Keys.F7)
            {
                if (this._sbcUpdate.Enabled)
                {
                    Form_UpdateButtonClicked(null, null);
                }
                return true;
            }
            else if (pKeys == Keys.F10)
            {
                if (this._sbcClose.Enabled)
                {
                    Form_CloseButtonClicked(null, null);
                }
                return true;
            }
            else if (pKeys == Keys.F11)
            {
                // F11 and F12 do not depend on the work mode. They only move the keyboard focus to
                // the master grid or to the detail grid.
                DevExpressManager.FocusControl(this._gccMasterList);
                return true;
            }
            else if (pKeys == Keys.F12)
            {
                DevExpressManager.FocusControl(this._gccDetailList);
                return true;
            }
            return base.ProcessCmdKey(ref pMessage, pKeys);
        }

        private void _gvcMasterList_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // ListSourceRowIndex is -1 or less for rows not taken from the data source, such as
            // group rows. Those rows keep their default text.
            if (e.Column.FieldName == "FILE_CREAT_DT" && e.ListSourceRowIndex > -1)
            {
                // Parses the stored 14-digit yyyyMMddHHmmss text, then shows it as yyyy-MM-dd
                // HH:mm:ss.
                var d = ((Object)e.Value).ToString().YSYYYYMMDDHHMMSSToDateTime();
                e.DisplayText = d.ToString(@"yyyy-MM-dd HH:mm:ss");
            }
            else if (e.Column.FieldName == "HDR_DE" && e.ListSourceRowIndex > -1)
            {
                // Parses the eight-digit yyyyMMdd value, then shows it as yyyy-MM-dd.
                var d = ((Object)e.Value).ToString().YSYYYYMMDDToDateTime();
                e.DisplayText = d.ToString(@"yyyy-MM-dd");
            }
        }

        private void _sbcDateD1_Click(object sender, EventArgs e)
        {
            // Yesterday is both the start and the end, so the range is that one day.
            this._dte시작일자.DateTime = DateTime.Now.AddDays(-1);
            this._dte종료일자.DateTime = DateTime.Now.AddDays(-1);
        }

        private void _sbcDateD0_Click(object sender, EventArgs e)
        {
            this._dte시작일자.DateTime = DateTime.Now;
            this._dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateD7_Click(object sender, EventArgs e)
        {
            // Six days back plus today gives a range of seven days, the same as the default set in
            // the constructor.
            this._dte시작일자.DateTime = DateTime.Now.AddDays(-6);
            this._dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateM1_Click(object sender, EventArgs e)
        {
            // AddMonths keeps the day of the month but lowers it to the last valid day when
            // needed. For example, the 31st moved into a 30-day month becomes the 30th.
            this._dte시작일자.DateTime = DateTime.Now.AddMonths(-1);
            this._dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateM3_Click(object sender, EventArgs e)
        {
            // Starts three calendar months back, with the same end-of-month rule, and ends today.
            this._dte시작일자.DateTime = DateTime.Now.AddMonths(-3);
            this._dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateM6_Click(object sender, EventArgs e)
        {
            // Starts six calendar months back, with the same end-of-month rule, and ends today.
            // The new range is used only at the next search.
            this._dte시작일자.DateTime = DateTime.Now.AddMonths(-6);
            this._dte종료일자.DateTime = DateTime.Now;
        }
        #endregion
    }
}
