/*
 * Lists report slips of kind "PCM" in a master grid, filtered by a date range, by which date field
 * is used and by slip status, and shows the detail lines of the focused master row in a second
 * grid. A search fills _pListCondition on the UI thread, disables the canvas and starts
 * _bwcSearch. Its DoWork replaces _dtMaster, rebinds the master grid and loads details for the
 * first row, and its finally block restores the controls and the work mode. Any change of master
 * focus goes through UpdateFocusedMasterRow, which drops _dtDetail and re-reads it by the slip's
 * three keys. frmPurchase windows report inserts, updates and deletes back through events that
 * patch _dtMaster in place, and _pWorkMode decides which buttons, shortcuts and closes are
 * allowed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business.GalvoNo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TalnoLio.UI.GalvoNo
{
	public partial class frmPurchaseList : XForm
	{
		/// <summary>
		/// Master result currently bound to _gccMasterList. Each search replaces it, and the
		/// frmPurchase event handlers add, overwrite or remove its rows. It stays null until the
		/// first search or the first insert event.
		/// </summary>
		private DataTable _dtMaster;
		/// <summary>
		/// Detail rows of the focused master slip only. UpdateFocusedMasterRow disposes and reloads
		/// it on every focus change, so nothing else should keep a reference to it.
		/// </summary>
		private DataTable _dtDetail;
		/// <summary>
		/// Entity built from the row that was focused when the detail button was last pressed. Its
		/// three keys choose the slip that frmPurchase opens.
		/// </summary>
		TalnoLio.Entity.GalvoNo.NimsMasterEntity _pNimsMasterEntity;

		private SelectCondition _pSelectCondition = new SelectCondition();
		/// <summary>
		/// Filter snapshot that the search handler writes on the UI thread just before
		/// RunWorkerAsync. The worker then reads it, so the background query never touches the
		/// editors.
		/// </summary>
		private ListCondition _pListCondition = new ListCondition();
		public frmPurchaseList()
		{
			InitializeComponent();

			this.Activated += new EventHandler(Form_Activated);
			this.FormClosing += new FormClosingEventHandler(Form_Closing);
			this.Load += new EventHandler(Form_Load);

			// The default range is the same as the 1주일 button: start six days back, end today,
			// which gives seven calendar days counting both ends (for example the 4th through the
			// 10th).
			_dte시작일자.DateTime = DateTime.Now.AddDays(-6);
			_dte종료일자.DateTime = DateTime.Now;
		}

		private void Form_Activated(object pSender, EventArgs pEventArgs)
		{
			try
			{
				// Re-applies the stored work mode each time the window is activated, so button
				// states match _pWorkMode after the user returns from another MDI child.
				this.SetWorkMode(_pWorkMode);
				DevExpressManager.FocusControl(_sbcSearch);
			}
			catch (Exception exception)
			{
				DevExpressManager.ShowErrorMessage(exception);
			}
		}

		private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
		{
			try
			{
				// While a search is running, closing is refused outright with no question, because
				// the worker's finally block still has to re-enable controls on this form.
				if (_pWorkMode == WorkMode.Search)
				{
					DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
					pFormClosingEventArgs.Cancel = true;
				}
				else if (_pWorkMode == WorkMode.Insert)
				{
					// In Insert and Update modes the user can still choose to close; only a No
					// answer cancels.
					if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
					{
						pFormClosingEventArgs.Cancel = true;
					}
				}
				else if (_pWorkMode == WorkMode.Update)
				{
					if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
					{
						pFormClosingEventArgs.Cancel = true;
					}
				}
				else
				{
					// Every other mode, including None, lets the close go ahead.
					pFormClosingEventArgs.Cancel = false;
				}
			}
			catch (Exception exception)
			{
				DevExpressManager.ShowErrorMessage(exception);
			}
		}

		private void Form_Load(object pSender, EventArgs pEventArgs)
		{
			try
			{
				// The grids and the status combo are set up first. The search, button and
				// row-change handlers are attached only afterwards, so they never run against
				// unconfigured columns or an empty status list; if setup throws, none of them are
				// attached.
				this.InitializeList();
				this.InitializeControl();

				_sbcSearch.Click += new EventHandler(Form_SearchButtonClicked);
				_sbcInsert.Click += new EventHandler(Form_InsertButtonClicked);
				_sbcUpdate.Click += new EventHandler(Form_UpdateButtonClicked);
				_sbcClose.Click += new EventHandler(Form_CloseButtonClicked);

				_bwcSearch.DoWork += new DoWorkEventHandler(_bwcSearch_DoWork);
				// From here on, every change of focus in the master grid reloads the detail grid
				// through UpdateFocusedMasterRow.
				_gvcMasterList.FocusedRowChanged += new FocusedRowChangedEventHandler(_gvcMasterList_FocusedRowChanged);
			}
			catch (Exception exception)
			{
				DevExpressManager.ShowErrorMessage(exception);
			}
		}

		private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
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

		private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				// The editor opens without keys, as a non-modal sibling under the same MDI parent,
				// so this list stays usable while the editor is open.
				frmPurchase pfrmPurchase = new frmPurchase();
				pfrmPurchase.MdiParent = this.MdiParent;
				pfrmPurchase.InsertEntityEvent += new frmPurchase.InsertEventHandler(pfrmPurchase_InsertEntityEvent);
				// 보고전송 saves the new slip a second time (as an update) with its result status
				pfrmPurchase.UpdateEntityEvent += new frmPurchase.UpdateEventHandler(pfrmPurchase_UpdateEntityEvent);
				pfrmPurchase.Show();
			}
			catch (Exception exception)
			{
				DevExpressManager.ShowErrorMessage(exception);
			}
		}

		/// <summary>
		/// Runs when frmPurchase saves a new slip. The saved row is re-read by its three keys and
		/// copied column by column, by position, into a new row at the top of _dtMaster. If the
		/// database returns nothing, the list is left as it is.
		/// </summary>
		private void pfrmPurchase_InsertEntityEvent(NimsMasterEntity pNimsMasterEntity)
		{
			DataTable dtResult = new NimsMasterBusiness().Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);

			if (dtResult == null || dtResult.Rows.Count == 0)
			{
				return;
			}

			DataRow drRow = dtResult.Rows[0];

			// Before any search there is no table, so the schema is taken from the single-row
			// result and bound; the next search replaces this table.
			if (_dtMaster == null)
			{
				_dtMaster = dtResult.Clone();
				DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
			}

			DataRow drInsert = _dtMaster.NewRow();

			for (int i = 0; i < dtResult.Columns.Count; i++)
			{
				drInsert[i] = drRow[i];
			}

			_dtMaster.Rows.InsertAt(drInsert, 0);

			// IndexOf returns the data-source position (0 after InsertAt). GetRowHandle turns it
			// into the view's row handle, which can differ when the grid is sorted or filtered.
			int nRowHandle = _dtMaster.Rows.IndexOf(drInsert);

			if (nRowHandle >= 0)
			{
				nRowHandle = _gvcMasterList.GetRowHandle(nRowHandle);
				_gvcMasterList.MakeRowVisible(nRowHandle, true);
				// Moving focus raises FocusedRowChanged, which loads the new slip's detail lines
				// into the lower grid.
				_gvcMasterList.FocusedRowHandle = nRowHandle;
			}
		}

		private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				DataRow drSelect = _gvcMasterList.GetFocusedDataRow();

				// GetFocusedDataRow returns null when nothing is focused or the grid is empty.
				if (drSelect == null)
				{
					DevExpressManager.ShowInformationMessage("상세보기할 자료가 없습니다.");
					return;
				}

				// The entity comes from the focused row and its three keys open frmPurchase on
				// that slip. The insert, update and delete events are all handled, because the
				// opened slip can be saved as new, changed or removed.
				_pNimsMasterEntity = new NimsMasterBusiness().GetEntity(drSelect);

				frmPurchase pfrmPurchase = new frmPurchase(_pNimsMasterEntity.전표구분, _pNimsMasterEntity.전표코드, _pNimsMasterEntity.전표일련);
				pfrmPurchase.MdiParent = this.MdiParent;
				pfrmPurchase.InsertEntityEvent += new frmPurchase.InsertEventHandler(pfrmPurchase_InsertEntityEvent);
				pfrmPurchase.UpdateEntityEvent += new frmPurchase.UpdateEventHandler(pfrmPurchase_UpdateEntityEvent);
				pfrmPurchase.DeleteEntityEvent += new frmPurchase.DeleteEventHandler(pfrmPurchase_DeleteEntityEvent);
				pfrmPurchase.Show();
			}
			catch (Exception exception)
			{
				DevExpressManager.ShowErrorMessage(exception);
			}
		}

		private void pfrmPurchase_DeleteEntityEvent(NimsMasterEntity pNimsMasterEntity)
		{
			// The row removed is the master row whose keys match the entity passed in, so focus
			// may have moved since the report was opened.
			DataRow drTarget = new NimsMasterBusiness().FindRow(_dtMaster, pNimsMasterEntity);
			// The focused handle is read before the removal so focus can stay at roughly the same
			// position afterwards.
			int nRowHandle = _gvcMasterList.FocusedRowHandle;

			if (drTarget == null)
			{
				return;
			}

			_dtMaster.Rows.Remove(drTarget);

			// The handle is clamped to the remaining rows. Example: 5 rows with the last (4)
			// focused; after the delete, Count is 4 and Min(Max(0, 4), 3) gives 3. If no rows are
			// left, the result is Min(0, -1) = -1, which means no focus.
			nRowHandle = Math.Min(Math.Max(0, nRowHandle), _dtMaster.Rows.Count - 1);
			_gvcMasterList.FocusedRowHandle = nRowHandle;

			// Called directly because the focused handle can stay the same (for example 2 after
			// deleting row 2), and then no row-change event fires to reload the details now shown
			// under that handle.
			UpdateFocusedMasterRow(nRowHandle);
		}

		/// <summary>
		/// Refreshes one master row in place after frmPurchase saves changes. If the slip can no
		/// longer be read, or is not in the current result (for example it lies outside the
		/// searched dates), nothing changes.
		/// </summary>
		private void pfrmPurchase_UpdateEntityEvent(NimsMasterEntity pNimsMasterEntity)
		{
			DataTable dtResult = new NimsMasterBusiness().Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);

			if (dtResult == null || dtResult.Rows.Count == 0)
			{
				return;
			}

			DataRow drRow = dtResult.Rows[0];
			// The refreshed values are written into the master row whose keys match the entity.
			// Columns are copied by position, so both tables must keep the same column order.
			DataRow drUpdate = new NimsMasterBusiness().FindRow(_dtMaster, pNimsMasterEntity);

			if (drUpdate == null)
			{
				return;
			}

			for (int i = 0; i < dtResult.Columns.Count; i++)
			{
				drUpdate[i] = drRow[i];
			}
		}

		private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				// Search mode is set before anything else, so the buttons, their F-keys and
				// closing are all blocked while the worker is pending; the worker's finally block
				// sets None again.
				this.SetWorkMode(WorkMode.Search);

				// A failed check must put the mode back to None itself, because the worker that
				// would normally do it never starts.
				if (!this.CheckInputData())
				{
					this.SetWorkMode(WorkMode.None);
					return;
				}

				// The two date radio checks share RadioGroupIndex 0, so exactly one is checked: 1
				// filters by the 취급일자 check, 0 by the 보고일자 check.
				_pListCondition.날짜구분 = _cec취급일자.Checked ? 1 : 0;
				_pListCondition.보고구분 = "PCM";
				// The editors display yyyy-MM-dd, so removing the dashes sends the dates as
				// yyyyMMdd text.
				_pListCondition.시작일자 = _dte시작일자.Text == null ? string.Empty : _dte시작일자.Text.Replace("-", "");
				_pListCondition.종료일자 = _dte종료일자.Text == null ? string.Empty : _dte종료일자.Text.Replace("-", "");
				// The status is one of the combo values from InitializeControl: -2 and -1 are
				// filter-only choices, and 0 to 3 are the single statuses.
				_pListCondition.전표상태 = _xic전표상태.EditValue.YSToInt32();

				DevExpressManager.EnableControl(this, false, _pccCanvas);

				// Sorting is cleared so that rows appear in the order returned by the query.
				_gvcMasterList.ClearSorting();
				_gvcDetailList.ClearSorting();

				// RunWorkerAsync throws if the worker is still busy. The Search mode set above
				// disables the button and the F5 path, which prevents a second start.
				_bwcSearch.RunWorkerAsync();
			}
			catch (Exception exception)
			{
				DevExpressManager.ShowErrorMessage(exception);
			}
		}

		/// <summary>
		/// Runs on a background thread. It unbinds the master grid, disposes the old table, queries
		/// with _pListCondition, rebinds, and then loads details for the first row. The progress
		/// steps at 50 and 100 only mark stages and do not measure the work.
		/// </summary>
		private void _bwcSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
		{
			try
			{
				DevExpressManager.SetCursor(this, Cursors.WaitCursor);
				this.ShowProgressBar();

				this.SetProgressBar("컨트롤 초기화...", 0);
				// The master grid is unbound before ClearMasterData disposes the table, so the
				// grid never holds a disposed data source.
				DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, null);
				this.SetProgressBar("컨트롤 초기화...", 50);

				this.SetProgressBar("컨트롤 초기화...", 100);

				this.SetProgressBar("데이터 초기화...", 0);
				this.ClearMasterData();
				this.SetProgressBar("데이터 초기화...", 50);

				this.SetProgressBar("데이터 초기화...", 100);

				this.SetProgressBar("데이터 로딩...", 0);
				_dtMaster = new NimsMasterBusiness().List(_pListCondition.날짜구분, _pListCondition.보고구분, _pListCondition.시작일자, _pListCondition.종료일자, _pListCondition.전표상태);
				this.SetProgressBar("데이터 로딩...", 50);

				DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
				this.SetProgressBar("데이터 로딩...", 100);

				if (_dtMaster != null && _dtMaster.Rows.Count > 0)
				{
					// Details for row 0 are loaded explicitly, because binding may leave the
					// focused handle unchanged and then raise no row-change event.
					UpdateFocusedMasterRow(0);
				}
			}
			catch (Exception exception)
			{
				DevExpressManager.ShowErrorMessage(exception);
			}
			finally
			{
				this.HideProgressBar();
				DevExpressManager.EnableControl(this, true, _pccCanvas);

				this.SetWorkMode(WorkMode.None);
				DevExpressManager.SetCursor(this, Cursors.Default);

				DevExpressManager.FocusControl(_gccMasterList);
			}
		}

		private void _gvcMasterList_FocusedRowChanged(object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
		{
			try
			{
				this.UpdateFocusedMasterRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
			}
			catch (Exception exception)
			{
				DevExpressManager.ShowErrorMessage(exception);
			}
		}

		private void InitializeList()
		{
			#region GridView Master List
			// The master grid's caption and options are set through the shared helper. Its columns
			// are defined below with fixed captions, field names, widths and alignment.
			DevExpressManager.SetGridView(_gvcMasterList, string.Empty, true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

			// Report-type codes are matched as the strings "0", "1" and "2". A value is shown as
			// its caption only when its type equals the type of the bound column's data.
			RepositoryItemImageComboBox repositoryItemImageComboBox보고유형 = new RepositoryItemImageComboBox();
			repositoryItemImageComboBox보고유형.CloseUpKey = new KeyShortcut(Keys.Space);
			repositoryItemImageComboBox보고유형.Items.Clear();
			repositoryItemImageComboBox보고유형.Items.Add(new ImageComboBoxItem("신규보고", "0", -1));
			repositoryItemImageComboBox보고유형.Items.Add(new ImageComboBoxItem("취소보고", "1", -1));
			repositoryItemImageComboBox보고유형.Items.Add(new ImageComboBoxItem("변경보고", "2", -1));

			// Status codes are matched as the integers 0 to 3, unlike the string codes of the
			// report-type combo.
			RepositoryItemImageComboBox repositoryItemImageComboBox전표상태 = new RepositoryItemImageComboBox();
			repositoryItemImageComboBox전표상태.CloseUpKey = new KeyShortcut(Keys.Space);
			repositoryItemImageComboBox전표상태.Items.Clear();
			repositoryItemImageComboBox전표상태.Items.Add(new ImageComboBoxItem("임시", 0, -1));
			repositoryItemImageComboBox전표상태.Items.Add(new ImageComboBoxItem("실패", 1, -1));
			repositoryItemImageComboBox전표상태.Items.Add(new ImageComboBoxItem("성공", 2, -1));
			repositoryItemImageComboBox전표상태.Items.Add(new ImageComboBoxItem("변경", 3, -1));

			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고일시", "FILE_CREAT_DT", UnboundColumnType.String, 130, HorzAlignment.Near, false, FormatType.None, null, 1, true));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("취급일자", "HDR_DE", UnboundColumnType.String, 77, HorzAlignment.Near, false, FormatType.None, null, 2, true));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("구입업체명", "OPP_BSSH_NM", UnboundColumnType.String, 220, HorzAlignment.Near, false, FormatType.None, null, 3, true));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("구입업체코드", "OPP_BSSH_CD", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 4, false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("담당자명", "CHRG_NM", UnboundColumnType.String, 81, HorzAlignment.Near, false, FormatType.None, null, 5, true));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("상품수", "RND_DTL_RPT_CNT", UnboundColumnType.Integer, 48, HorzAlignment.Far, false, FormatType.None, null, 6, true));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고유형", "RPT_TY_CD", UnboundColumnType.String, 60, HorzAlignment.Center, false, FormatType.None, null, 7, true, repositoryItemImageComboBox보고유형));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표상태", "전표상태", UnboundColumnType.Integer, 60, HorzAlignment.Center, false, FormatType.None, null, 8, true, repositoryItemImageComboBox전표상태));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("전표연동", "전표연동", UnboundColumnType.Integer, 60, HorzAlignment.Far, false, FormatType.None, null, 9, false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("보고번호", "USR_RPT_ID_NO", UnboundColumnType.String, 120, HorzAlignment.Near, false, FormatType.None, null, 10, true));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn("참조보고번호", "REF_USR_RPT_ID_NO", UnboundColumnType.String, 120, HorzAlignment.Near, false, FormatType.None, null, 11, true));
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
			#endregion

			#region GridView Detail List
			// The detail grid gets its own view options from the same helper.
			DevExpressManager.SetGridView(_gvcDetailList, string.Empty, false, true, false, GridMultiSelectMode.RowSelect, false, false, true);

			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("일련", "상세일련", UnboundColumnType.String, 34, HorzAlignment.Near, true, FormatType.None, null, 1, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품명", "PRDUCT_NM", UnboundColumnType.String, 150, HorzAlignment.Near, true, FormatType.None, null, 2, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품코드", "PRDUCT_CD", UnboundColumnType.String, 122, HorzAlignment.Near, true, FormatType.None, null, 3, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제조번호", "MNF_NO", UnboundColumnType.String, 89, HorzAlignment.Near, true, FormatType.None, null, 4, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제조일련번호", "MNF_SEQ", UnboundColumnType.String, 89, HorzAlignment.Near, true, FormatType.None, null, 5, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유효기한", "PRD_VALID_DE", UnboundColumnType.DateTime, 89, HorzAlignment.Near, true, FormatType.DateTime, "yyyy-MM-dd", 6, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("저장소", "STORGE_NO", UnboundColumnType.String, 49, HorzAlignment.Near, true, FormatType.None, null, 7, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유통", "PRD_MIN_DISTB_QY", UnboundColumnType.Decimal, 34, HorzAlignment.Far, true, FormatType.None, null, 21, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("단위", "PRD_MIN_DISTB_UNIT", UnboundColumnType.String, 34, HorzAlignment.Near, true, FormatType.None, null, 22, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("낱개", "PRD_TOT_PCE_QY", UnboundColumnType.Decimal, 34, HorzAlignment.Far, true, FormatType.None, null, 23, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("단위", "PRD_PCE_UNIT", UnboundColumnType.String, 34, HorzAlignment.Near, true, FormatType.None, null, 24, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("구입", "MIN_DISTB_QY", UnboundColumnType.Decimal, 50, HorzAlignment.Far, true, FormatType.None, null, 25, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("유통", "PRD_MIN_DISTB_UNIT", UnboundColumnType.String, 50, HorzAlignment.Near, true, FormatType.None, null, 26, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("구입", "PCE_QY", UnboundColumnType.Decimal, 50, HorzAlignment.Far, true, FormatType.None, null, 27, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("낱개", "PRD_PCE_UNIT", UnboundColumnType.String, 50, HorzAlignment.Near, true, FormatType.None, null, 28, true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("전표구분", "전표구분", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 31, false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("전표코드", "전표코드", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 32, false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("전표일련", "전표일련", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 33, false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고식별번호", "USR_RPT_ID_NO", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 41, false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("사용자보고라인식별번호", "USR_RPT_LN_ID_NO", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 42, false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("이동유형코드", "MVMN_TY_CD", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 43, false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("제품BarCode_RFID", "PRD_SGTIN", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 44, false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약총처방량", "MDC_SUM_QY", UnboundColumnType.Decimal, 50, HorzAlignment.Far, true, FormatType.None, null, 45, false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약일회량", "MDC_ONCE_QY", UnboundColumnType.Decimal, 50, HorzAlignment.Far, true, FormatType.None, null, 46, false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약일일회수", "MDC_ADE_CNT", UnboundColumnType.Integer, 50, HorzAlignment.Far, true, FormatType.None, null, 47, false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약총일수", "MDC_TOT_DCNT", UnboundColumnType.Integer, 50, HorzAlignment.Far, true, FormatType.None, null, 48, false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약후폐기량", "MDC_AFT_DSUSE_QY", UnboundColumnType.Decimal, 50, HorzAlignment.Far, true, FormatType.None, null, 49, false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("조제투약후폐기량단위", "MDC_AFT_DSUSE_UNIT", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 50, false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn("파일생성일시", "FILE_CREAT_DT", UnboundColumnType.String, 100, HorzAlignment.Near, true, FormatType.None, null, 51, false));
			#endregion
		}

		private void InitializeControl()
		{
			_xic전표상태.Properties.Items.Clear();
			// -2 and -1 exist only in this filter. The grid's status combo has just 0 to 3, so
			// these two values never appear as row data.
			_xic전표상태.Properties.Items.Add(new ImageComboBoxItem("전체", -2));
			_xic전표상태.Properties.Items.Add(new ImageComboBoxItem("미전송(임시+실패)", -1));
			_xic전표상태.Properties.Items.Add(new ImageComboBoxItem("임시", 0));
			_xic전표상태.Properties.Items.Add(new ImageComboBoxItem("실패", 1));
			_xic전표상태.Properties.Items.Add(new ImageComboBoxItem("성공", 2));
			_xic전표상태.Properties.Items.Add(new ImageComboBoxItem("변경", 3));
			// The default filter value is -2, the first item.
			_xic전표상태.EditValue = -2;
		}

		private void SetWorkMode(WorkMode pWorkMode)
		{
			// The worker's finally block calls this method from a background thread, so the call
			// is re-sent to the UI thread with Invoke before any control is touched.
			if (this.InvokeRequired)
			{
				SetWorkModeDelegate pSetWorkModeDelegate = this.SetWorkMode;
				this.Invoke(pSetWorkModeDelegate, new object[] { pWorkMode });
			}
			else
			{
				// Modes other than None and Search are only stored; the switch changes the buttons
				// only for those two.
				_pWorkMode = pWorkMode;

				switch (pWorkMode)
				{
					case WorkMode.None:
						_gccMasterList.Enabled = true;
						DevExpressManager.SetGridViewEditable(_gvcDetailList, false);

						_sbcSearch.Enabled = true;
						_sbcInsert.Enabled = true;
						_sbcUpdate.Enabled = true;
						_sbcClose.Enabled = true;
						break;
					case WorkMode.Search:
						_sbcSearch.Enabled = false;
						_sbcInsert.Enabled = false;
						_sbcUpdate.Enabled = false;
						_sbcClose.Enabled = false;
						break;
				}
			}
		}

		private bool CheckInputData()
		{
			return true;
		}

		#region Set Public Method
		/// <summary>
		/// The master table is disposed and set to null. Until the next bind, the insert event
		/// builds a new table instead of adding to this one.
		/// </summary>
		private void ClearMasterData()
		{
			if (_dtMaster != null)
			{
				_dtMaster.Dispose();
				_dtMaster = null;
			}
		}

		/// <summary>
		/// Setting focus to -1 and back to the same handle forces FocusedRowChanged to fire, which
		/// reloads the details of the row that is already focused.
		/// </summary>
		public void SynchronizeMasterListDataSource()
		{
			int nRowHandle = _gvcMasterList.FocusedRowHandle;

			_gvcMasterList.FocusedRowHandle = -1;
			_gvcMasterList.FocusedRowHandle = nRowHandle;
		}

		private void UpdateFocusedMasterRow(int nRowHandle)
		{
			// Called both from the grid event on the UI thread and from the search worker, so
			// calls from the worker are re-sent with Invoke.
			if (this.InvokeRequired)
			{
				UpdateFocusedRowDelegate pUpdateFocusedRowDelegate = this.UpdateFocusedMasterRow;
				this.Invoke(pUpdateFocusedRowDelegate, new object[] { nRowHandle });
			}
			else
			{
				// The detail grid is unbound and its table disposed before the checks below. A
				// negative handle, such as -1 after the last row is deleted, therefore leaves an
				// empty detail grid rather than the previous slip's lines.
				DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, null);
				ClearDetailListData();

				if (nRowHandle < 0 || _dtMaster == null || _dtMaster.Rows.Count == 0)
				{
					return;
				}

				// The handle is a view row handle, so GetDataRow resolves it under the current
				// sort order.
				DataRow drRow = _gvcMasterList.GetDataRow(nRowHandle);

				TalnoLio.Entity.GalvoNo.NimsMasterEntity pNimsMasterEntity = new NimsMasterBusiness().GetEntity(drRow);

				// Detail lines are looked up by the same three slip keys (전표구분, 전표코드, 전표일련) used
				// by the master events.
				_dtDetail = new NimsDetailBusiness().Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
				DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, _dtDetail);
			}
		}

		private void ClearDetailListData()
		{
			if (_dtDetail != null)
			{
				_dtDetail.Dispose();
				_dtDetail = null;
			}
		}

		/// <summary>
		/// Uses the same -1 and back focus trick on the detail grid.
		/// </summary>
		public void SynchronizeDetailListDataSource()
		{
			int nRowHandle = _gvcDetailList.FocusedRowHandle;

			_gvcDetailList.FocusedRowHandle = -1;
			_gvcDetailList.FocusedRowHandle = nRowHandle;
		}
		#endregion

		#region Process Short Cut Key
		protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
		{
			if (pKeys == Keys.F5)
			{
				// F5, F7 and F10 run their buttons' handlers only when the button is enabled, so a
				// shortcut follows the current work mode exactly like a click does.
				if (_sbcSearch.Enabled)
				{
					this.Form_SearchButtonClicked(null, null);
				}

				// The key is reported as handled even when the button is disabled, so it never
				// reaches the focused control.
				return true;
			}
			else if (pKeys == Keys.F7)
			{
				if (_sbcUpdate.Enabled)
				{
					this.Form_UpdateButtonClicked(null, null);
				}

				return true;
			}
			else if (pKeys == Keys.F10)
			{
				if (_sbcClose.Enabled)
				{
					this.Form_CloseButtonClicked(null, null);
				}

				return true;
			}
			else if (pKeys == Keys.F11)
			{
				// F11 and F12 move keyboard focus to the master grid and the detail grid.
				DevExpressManager.FocusControl(_gccMasterList);

				return true;
			}
			else if (pKeys == Keys.F12)
			{
				DevExpressManager.FocusControl(_gccDetailList);

				return true;
			}

			return base.ProcessCmdKey(ref pMessage, pKeys);
		}
		#endregion

		private void _gvcMasterList_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			// Both master columns bound to FILE_CREAT_DT get this formatting, because the check is
			// by field name. A negative ListSourceRowIndex marks a row with no data-source row
			// behind it, and such rows are skipped.
			if (e.Column.FieldName == "FILE_CREAT_DT" && e.ListSourceRowIndex > -1)
			{
				// The stored text is parsed by YSYYYYMMDDHHMMSSToDateTime and shown as yyyy-MM-dd
				// HH:mm:ss.
				DateTime dt = e.Value.ToString().YSYYYYMMDDHHMMSSToDateTime();
				e.DisplayText = dt.ToString("yyyy-MM-dd HH:mm:ss");
			}
			else if (e.Column.FieldName == "HDR_DE" && e.ListSourceRowIndex > -1)
			{
				// HDR_DE is stored as date-only text and shown as yyyy-MM-dd.
				DateTime dt = e.Value.ToString().YSYYYYMMDDToDateTime();
				e.DisplayText = dt.ToString("yyyy-MM-dd");
			}
		}

		private void _sbcDateD1_Click(object sender, EventArgs e)
		{
			// Both ends are set to yesterday, so the search covers a single day.
			_dte시작일자.DateTime = DateTime.Now.AddDays(-1);
			_dte종료일자.DateTime = DateTime.Now.AddDays(-1);
		}

		private void _sbcDateD0_Click(object sender, EventArgs e)
		{
			_dte시작일자.DateTime = DateTime.Now;
			_dte종료일자.DateTime = DateTime.Now;
		}

		private void _sbcDateD7_Click(object sender, EventArgs e)
		{
			// Minus six days, not seven, because the end day counts too, which gives seven days in
			// total.
			_dte시작일자.DateTime = DateTime.Now.AddDays(-6);
			_dte종료일자.DateTime = DateTime.Now;
		}

		private void _sbcDateM1_Click(object sender, EventArgs e)
		{
			// AddMonths keeps the day of the month where it can. When the earlier month is shorter
			// it uses that month's last day, so the 31st goes to the 30th of a 30-day month.
			_dte시작일자.DateTime = DateTime.Now.AddMonths(-1);
			_dte종료일자.DateTime = DateTime.Now;
		}

		private void _sbcDateM3_Click(object sender, EventArgs e)
		{
			// Same month rule as the 1개월 button, three months back.
			_dte시작일자.DateTime = DateTime.Now.AddMonths(-3);
			_dte종료일자.DateTime = DateTime.Now;
		}

		private void _sbcDateM6_Click(object sender, EventArgs e)
		{
			// Same month rule, six months back; the end date is today.
			_dte시작일자.DateTime = DateTime.Now.AddMonths(-6);
			_dte종료일자.DateTime = DateTime.Now;
		}
	}
}
