using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business.GalvoNo;


namespace TalnoLio.UI.GalvoNo
{
	/// <summary>
	/// 양도보고 list form. A search fills the master grid on a BackgroundWorker, and the focused master
	/// row drives the detail grid. frmTransfer windows opened from here push inserts, updates and
	/// deletes back through events.
	/// </summary>
	public class frmTransferList : XForm
	{
		#region - Private Field Defines -
		
		//--------------//
		// For Condtion //
		//--------------//
		SelectCondition _pSelectCondition = new SelectCondition();
		/// <summary>
		/// Filled on the UI thread before RunWorkerAsync and only read by the worker afterwards.
		/// </summary>
		ListCondition _pListCondition	 = new ListCondition();
		
		//--------------//
		// For Db Table //
		//--------------//
		private DataTable _dtMaster = null;
		/// <summary>
		/// Replaced on every master focus change. The previous table is disposed first.
		/// </summary>
		private DataTable _dtDetail = null;
		/// <summary>
		/// Set from the focused row when 상세보기 opens a detail form.
		/// </summary>
		private NimsMasterEntity _pNimsMasterEntity = null;
		#endregion		
		
		#region - Constructors -
		
		public frmTransferList()
		{
			InitializeComponent();

			this.Activated += new  System.EventHandler(this.Form_Activated);
			this.FormClosing += new  System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			this.Load += new  System.EventHandler(this.Form_Load);

			// Start 6 days back plus today gives 7 days inclusive, matching the 1주일 button.
			_dte시작일자.DateTime	= DateTime.Now.AddDays(-6);
			_dte종료일자.DateTime	= DateTime.Now;
		}
		
		#endregion
		
		#region - Control Event Handlers -

		/// <summary>
		/// Re-applies the current mode on each activation, so button states are restored when
		/// returning from a child window.
		/// </summary>
		private void Form_Activated(object pSender, EventArgs pEventArgs) { try { SetWorkMode(_pWorkMode); DevExpressManager.FocusControl(_sbcSearch); } catch (Exception ex) { DevExpressManager.ShowErrorMessage(ex); } }
		private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
		{
			try 
			{
				// Closing is refused outright while the worker is loading. Insert and Update only
				// ask for confirmation.
				if (_pWorkMode == WorkMode.Search) 
				{ 
					DevExpressManager.ShowInformationMessage("조회 작업중 입니다."); 
					pFormClosingEventArgs.Cancel = true; 
					return; 
				} 
				else if (_pWorkMode == WorkMode.Insert)
				{
					if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
					{
						pFormClosingEventArgs.Cancel = true; 
						return; 
					}						
				}
				else if (_pWorkMode == WorkMode.Update) 
				{ 
					if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
					{
						pFormClosingEventArgs.Cancel = true; 
						return; 
					}						
				}

				// Reached in None mode or when the user answers Yes.
				pFormClosingEventArgs.Cancel = false; 
			} 
			catch (Exception ex) 
			{ 
				DevExpressManager.ShowErrorMessage(ex); 
			} 
		}

		private void Form_Load(object pSender, EventArgs pEventArgs)
		{
			try 
			{
				// Grids and the status combo are set up before any handler is attached below, so
				// no focus or search event fires against unconfigured columns.
				InitializeList();
				InitializeControl();

				//---------------//
				// Event Handler //
				//---------------//
				_sbcSearch.Click += new System.EventHandler(this.Form_SearchButtonClicked);
				_sbcInsert.Click += new System.EventHandler(this.Form_InsertButtonClicked);
				_sbcUpdate.Click += new System.EventHandler(this.Form_UpdateButtonClicked);
				_sbcClose.Click += new System.EventHandler(this.Form_CloseButtonClicked);

				// There is no RunWorkerCompleted handler. All cleanup happens in DoWork's finally
				// block.
				_bwcSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(this._bwcSearch_DoWork);
				_gvcMasterList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this._gvcMasterList_FocusedRowChanged);
			}
			catch (Exception ex) { DevExpressManager.ShowErrorMessage(ex); }
		}
		
		private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs) { try { Close(); } catch (Exception ex) { DevExpressManager.ShowErrorMessage(ex); } }
		private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try 
			{
				// Opened as an MDI sibling of this list. Only insert and update results come back;
				// the new form gets no delete handler.
				frmTransfer pfrmTransfer = new frmTransfer();
				
				pfrmTransfer.MdiParent = this.MdiParent;
				pfrmTransfer.InsertEntityEvent += new frmTransfer.InsertEventHandler(pfrmTransfer_InsertEntityEvent);
				// 보고전송 saves the new slip a second time (as an update) with its result status
				pfrmTransfer.UpdateEntityEvent += new frmTransfer.UpdateEventHandler(pfrmTransfer_UpdateEntityEvent);
				
				pfrmTransfer.Show();
			} 
			catch (Exception ex) { DevExpressManager.ShowErrorMessage(ex); }
		}
		/// <summary>
		/// Re-reads the saved slip by its three keys, so the grid shows what was stored. If nothing
		/// is found the list is left unchanged. There is no try block, so exceptions reach the form
		/// that raised the event.
		/// </summary>
		private void pfrmTransfer_InsertEntityEvent(NimsMasterEntity pNimsMasterEntity)
		{
			DataRow drNewInsert = null;
			
			NimsMasterBusiness pNimsMasterBusiness = new NimsMasterBusiness();
			DataTable dt = pNimsMasterBusiness.Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
			if (dt == null || dt.Rows.Count == 0) return;
			
			drNewInsert = dt.Rows[0];
			
			// Before any search has run, the table is built from the query result's schema. Clone
			// copies columns only, so a first insert works on an empty list.
			if (_dtMaster == null)
			{
				_dtMaster = dt.Clone();
				DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
			}
			
			DataRow drInsert = _dtMaster.NewRow();
			
			// Values are copied by column position, so the single-row Select must return its
			// columns in the same order and number as the List result that built _dtMaster.
			// Otherwise values land in the wrong columns, or indexing past the end throws.
			for (int i = 0; i < dt.Columns.Count; i++)
			{
				drInsert[i] = drNewInsert[i];
			}
			
			// The new slip goes to the top of the table. GetRowHandle converts its data index to a
			// view handle for scrolling. Setting FocusedRowHandle raises FocusedRowChanged, which
			// loads its details.
			_dtMaster.Rows.InsertAt(drInsert, 0);
			int nIndex = _dtMaster.Rows.IndexOf(drInsert);
			
			if (nIndex >= 0)
			{
				int nFocusedHandle = _gvcMasterList.GetRowHandle(nIndex);

				_gvcMasterList.MakeRowVisible(nFocusedHandle, true);
				_gvcMasterList.FocusedRowHandle = nFocusedHandle;
			}
		}
		
		/// <summary>
		/// Opens the focused slip for editing. Only this path attaches the delete handler, since
		/// only an existing slip can be deleted.
		/// </summary>
		private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try 
			{
				DataRow drFocusedRow = _gvcMasterList.GetFocusedDataRow();
				
				// The focused row is null when the grid is empty or no data row is focused.
				if (drFocusedRow == null) { DevExpressManager.ShowInformationMessage("상세보기할 자료가 없습니다."); return; }
				
				NimsMasterBusiness pNimsMasterBusiness = new NimsMasterBusiness();
				_pNimsMasterEntity = pNimsMasterBusiness.GetEntity(drFocusedRow);				
				
				frmTransfer pfrmTransfer = new frmTransfer(_pNimsMasterEntity.전표구분, _pNimsMasterEntity.전표코드, _pNimsMasterEntity.전표일련);
				
				pfrmTransfer.MdiParent = this.MdiParent;
				pfrmTransfer.InsertEntityEvent += new frmTransfer.InsertEventHandler(pfrmTransfer_InsertEntityEvent);
				pfrmTransfer.UpdateEntityEvent += new frmTransfer.UpdateEventHandler(pfrmTransfer_UpdateEntityEvent);
				pfrmTransfer.DeleteEntityEvent += new frmTransfer.DeleteEventHandler(pfrmTransfer_DeleteEntityEvent);
				
				pfrmTransfer.Show();
			} 
			catch (Exception ex) { DevExpressManager.ShowErrorMessage(ex); }
		}
		/// <summary>
		/// Removes the row matching the deleted entity from the list. If it is not in the loaded
		/// list, nothing changes.
		/// </summary>
		private void pfrmTransfer_DeleteEntityEvent(NimsMasterEntity pNimsMasterEntity)
		{
			DataRow drFocused = new NimsMasterBusiness().FindRow(_dtMaster, pNimsMasterEntity);
			if (drFocused == null) return;
			int nFocusedHandle = _gvcMasterList.FocusedRowHandle;
			
			_dtMaster.Rows.Remove(drFocused);
			
			// Clamps the previous focus into the remaining rows. With 5 rows and handle 4,
			// removing a row gives min(max(0,4),3) = 3. Removing the only row gives min(0,-1) =
			// -1, so nothing is focused and UpdateFocusedMasterRow(-1) only clears the details.
			nFocusedHandle = Math.Min(Math.Max(0, nFocusedHandle), _dtMaster.Rows.Count - 1);	
			_gvcMasterList.FocusedRowHandle = nFocusedHandle;
			// Called explicitly because assigning the same handle that the removal already left
			// focused does not raise FocusedRowChanged.
			UpdateFocusedMasterRow(nFocusedHandle);
		}
		private void pfrmTransfer_UpdateEntityEvent(NimsMasterEntity pNimsMasterEntity)
		{
			NimsMasterBusiness pNimsMasterBusiness = new NimsMasterBusiness();
			DataTable dt = pNimsMasterBusiness.Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
			
			if (dt == null || dt.Rows.Count == 0) return;
			
			DataRow drNewInsert = dt.Rows[0];
			DataRow drMasterFocusedRow = new NimsMasterBusiness().FindRow(_dtMaster, pNimsMasterEntity);
			if (drMasterFocusedRow == null) return;
			
			// Values are copied by column position, as in the insert handler, so Select and List
			// must return the same column order. The detail grid is not reloaded here; it
			// refreshes on the next focus change.
			for (int i = 0; i < dt.Columns.Count; i++)
			{
				drMasterFocusedRow[i] = drNewInsert[i];
			}
		}
		
		private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try 
			{
					SetWorkMode(WorkMode.Search);
					
					// Rolls back to None so the buttons are re-enabled when validation fails.
					if (CheckInputData() == false) { SetWorkMode(WorkMode.None); return; }
					
					// The 보고일자 and 취급일자 radios share RadioGroupIndex 0, so exactly one is checked.
					// 1 selects 취급일자, 0 selects 보고일자, and the designer checks 취급일자 by default.
					_pListCondition.날짜구분 = (_cec취급일자.Checked) ? 1 : 0;
					_pListCondition.보고구분 = "TNT"; //양도보고
					// Text follows the yyyy-MM-dd display format, so removing dashes yields
					// yyyyMMdd. The time of day held in DateTime is dropped.
					_pListCondition.시작일자 = (_dte시작일자.Text == null) ? string.Empty : _dte시작일자.Text.Replace("-", "");
					_pListCondition.종료일자 = (_dte종료일자.Text == null) ? string.Empty : _dte종료일자.Text.Replace("-", "");
					// Takes one of the values set in InitializeControl: -2 for all, -1 for 임시 and
					// 실패 together, and 0 to 3 for a single status.
					_pListCondition.전표상태 = _xic전표상태.EditValue.YSToInt32();
					
					// Disabled controls are re-enabled in the worker's finally block. That block
					// also resets the work mode, whether loading succeeds or fails.
					DevExpressManager.EnableControl(this, false, _pccCanvas);
					
					// Clearing user sorting makes the grid show rows in the order the query
					// returns them, so a row inserted at index 0 appears at the top.
					_gvcMasterList.ClearSorting();
					_gvcDetailList.ClearSorting();
					
					// BackgroundWorker throws if started while busy. Search mode disables the
					// button and the F5 path, so a second start cannot come from the UI.
					_bwcSearch.RunWorkerAsync();
			} 
			catch (Exception ex) { DevExpressManager.ShowErrorMessage(ex); }
		}
		
		/// <summary>
		/// Runs on a thread-pool thread. The finally block always restores the cursor, controls and
		/// work mode.
		/// </summary>
		private void _bwcSearch_DoWork(object pSender, System.ComponentModel.DoWorkEventArgs pDoWorkEventArgs)
		{
			try // To Avoid BackGroundException
			{
				DevExpressManager.SetCursor(this, Cursors.WaitCursor);
				
				ShowProgressBar();
				
				SetProgressBar("컨트롤 초기화...", 0);
				DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, null);
				SetProgressBar("컨트롤 초기화...", 50);
				SetProgressBar("컨트롤 초기화...", 100);

				SetProgressBar("데이터 초기화...", 0);
				// The grid was unbound just above so it never keeps a reference to the table that
				// ClearMasterData disposes. Keep that order if these steps move.
				ClearMasterData();
				SetProgressBar("데이터 초기화...", 50);
				SetProgressBar("데이터 초기화...", 100);
				
					SetProgressBar("데이터 로딩...", 0);

					NimsMasterBusiness pNimsMasterBusiness = new NimsMasterBusiness();
					_dtMaster = pNimsMasterBusiness.List(_pListCondition.날짜구분, _pListCondition.보고구분, _pListCondition.시작일자, _pListCondition.종료일자, _pListCondition.전표상태);

					SetProgressBar("데이터 로딩...", 50);

					DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);
						
					SetProgressBar("데이터 로딩...", 100);
				
				if (_dtMaster != null && _dtMaster.Rows.Count > 0)
				{
					// Binding new data can leave the focused handle at 0 without raising
					// FocusedRowChanged, so the first row's details are loaded explicitly.
					UpdateFocusedMasterRow(0);
				}
			} 
			catch (Exception ex) { DevExpressManager.ShowErrorMessage(ex); } 
			finally 
			{ 
				HideProgressBar(); 

				DevExpressManager.EnableControl(this, true, _pccCanvas);
				
				SetWorkMode(WorkMode.None);
				
				DevExpressManager.SetCursor(this, Cursors.Default);
				DevExpressManager.FocusControl(_gccMasterList);
			}
		}

		/// <summary>
		/// Every focus change reloads the detail rows from the database.
		/// </summary>
		private void _gvcMasterList_FocusedRowChanged(object pSender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs pFocusedRowChangedEventArgs) { try { UpdateFocusedMasterRow(pFocusedRowChangedEventArgs.FocusedRowHandle); } catch (Exception ex) { DevExpressManager.ShowErrorMessage(ex); } }
		#endregion
		
		#region - Methods -
		
		//------------//
		// 컨트롤 설정 //
		//------------//
		
		/// <summary>
		/// Form 의 모든 그리드 컨트롤의 칼럼정보 설정
		/// </summary>
		private void InitializeList()
		{
			DevExpressManager.SetGridView(_gvcMasterList, string.Empty, true, false, false, GridMultiSelectMode.RowSelect, false, false, true);
			
			// Item values are strings because RPT_TY_CD is a string column. The 전표상태 items below
			// use integers to match their integer column, since a lookup compares value and type.
			DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox 성격구분 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			성격구분.CloseUpKey = new KeyShortcut(Keys.Space);
			성격구분.Items.Clear();
			성격구분.Items.Add(new ImageComboBoxItem("신규보고", "0", -1));
			성격구분.Items.Add(new ImageComboBoxItem("취소보고", "1", -1));
			성격구분.Items.Add(new ImageComboBoxItem("변경보고", "2", -1));
			
			DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox 전표상태 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			전표상태.CloseUpKey = new KeyShortcut(Keys.Space);
			전표상태.Items.Clear();
			전표상태.Items.Add(new ImageComboBoxItem("임시", 	0, -1));
			전표상태.Items.Add(new ImageComboBoxItem("실패", 	1, -1));
			전표상태.Items.Add(new ImageComboBoxItem("성공", 	2, -1));
			전표상태.Items.Add(new ImageComboBoxItem("변경", 	3, -1));
			
			// 양도보고 마스터 내역
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"보고일시"				,"FILE_CREAT_DT"		,DevExpress.Data.UnboundColumnType.String		,130	,HorzAlignment.Near		,false	,FormatType.None	,null		,1	,true));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"취급일자"				,"HDR_DE"				,DevExpress.Data.UnboundColumnType.String		,77		,HorzAlignment.Near		,false	,FormatType.None	,null		,2	,true));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"양도업체명"			,"OPP_BSSH_NM"			,DevExpress.Data.UnboundColumnType.String		,220	,HorzAlignment.Near		,false	,FormatType.None	,null		,3	,true));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"양도업체코드"			,"OPP_BSSH_CD"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,4	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"담당자명"				,"CHRG_NM"				,DevExpress.Data.UnboundColumnType.String		,81		,HorzAlignment.Near		,false	,FormatType.None	,null		,5	,true));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"상품수"				,"RND_DTL_RPT_CNT"		,DevExpress.Data.UnboundColumnType.Integer		,48		,HorzAlignment.Far		,false	,FormatType.None	,null		,6	,true));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"보고유형"				,"RPT_TY_CD"			,DevExpress.Data.UnboundColumnType.String		,60		,HorzAlignment.Center	,false	,FormatType.None	,null		,7	,true		,성격구분));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"전표상태"				,"전표상태"				,DevExpress.Data.UnboundColumnType.Integer		,60		,HorzAlignment.Center	,false	,FormatType.None	,null		,8	,true		,전표상태));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"전표연동"				,"전표연동"				,DevExpress.Data.UnboundColumnType.Integer		,60		,HorzAlignment.Far		,false	,FormatType.None	,null		,9	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"보고번호"				,"USR_RPT_ID_NO"		,DevExpress.Data.UnboundColumnType.String		,120	,HorzAlignment.Near		,false	,FormatType.None	,null		,10	,true));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"참조보고번호"			,"REF_USR_RPT_ID_NO"	,DevExpress.Data.UnboundColumnType.String		,120	,HorzAlignment.Near		,false	,FormatType.None	,null		,11	,true));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"전표구분"				,"전표구분"				,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,12	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"전표코드"				,"전표코드"				,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,13	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"전표일련"				,"전표일련"				,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,14	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"보고자식별ID"			,"UID"					,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,21	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"마약류취급자식별번호"	,"BSSH_CD"				,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,22	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"보고구분코드"			,"RPT_SE_CD"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,23	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"비고"					,"RMK"					,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,24	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"보고자명"				,"RPTR_NM"				,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,25	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"보고자업체명"			,"RPTR_ENTRPS_NM"		,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,26	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"담당자전화번호"		,"CHRG_TEL_NO"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,27	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"담당자휴대폰번호"		,"CHRG_MP_NO"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,28	,false));
			// Binds the same fields as 양도업체명 and 양도업체코드 under another caption, hidden.
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"구입업체명"			,"OPP_BSSH_NM"			,DevExpress.Data.UnboundColumnType.String		,220	,HorzAlignment.Near		,false	,FormatType.None	,null		,29	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"구입업체코드"			,"OPP_BSSH_CD"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,30	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"상대저장소번호"		,"OPP_STORGE_NO"		,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,31	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약환자구분코드"	,"MDC_PAT_SE_CD"		,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,32	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약환자식별번호유형코드"	,"MDC_PAT_ID_NO_TY_CD"	,DevExpress.Data.UnboundColumnType.String	,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,33	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약환자식별번호"	,"MDC_PAT_ID_NO"		,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,34	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약환자명"		,"MDC_PAT_NM"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,35	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약처방요양기관기호"	,"MDC_HPTL_NO"		,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,36	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약처방기관명"	,"MDC_INSTT_NM"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,37	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약처방의면허종별코드"	,"MDC_LCNS_ASORT_CD"		,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,38	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약처방의면허번호",	"MDC_LCNS_NO"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,39	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약처방의명"		,"MDC_PRSC_DOC_NM"		,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,40	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약처방전발급번호"	,"MDC_PRSC_ORD_NO"	,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,41	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약질병분류기호",	"MDC_DISS_CODE"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,42	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약동물종류구분코드"	,"MDC_ANI_KIND_SE_CD"	,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,43	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약동물수"		,"MDC_ANI_CNT"			,DevExpress.Data.UnboundColumnType.Integer		,50		,HorzAlignment.Far		,false	,FormatType.None	,null		,44	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약동물종류명"	,"MDC_ANI_KIND_NM"	,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,45	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약동물질병명"	,"MDC_ANI_DISS_NM"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,46	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"양도구분코드"			,"TRNSFR_SE_CD"				,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,47	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"폐기구분코드"			,"DSUSE_SE_CD"				,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,48	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"폐기사유코드"			,"DSUSE_PRV_CD"				,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,49	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"폐기방법코드"			,"DSUSE_MTH_CD"	,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,50	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"폐기장소"				,"DSUSE_LOC"	,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,51	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"폐기일자"				,"DSUSE_DE"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,52	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"폐기관할행정기관코드"	,"DSUSE_INSTT_CD"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,53	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"폐기관할행정기관명"	,"DSUSE_INSTT_NM"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,54	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"첨부파일건수"			,"ATCH_FILE_CO"				,DevExpress.Data.UnboundColumnType.Integer		,50		,HorzAlignment.Far		,false	,FormatType.None	,null		,55	,false));
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"등록자ID"				,"REGISTER_ID"				,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,56	,false));
			// Same field as the first visible column, so the display-text formatting in
			// CustomColumnDisplayText applies to both.
			_gvcMasterList.Columns.Add(DevExpressManager.GetGridColumn(
				"파일생성일시"			,"FILE_CREAT_DT"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,false	,FormatType.None	,null		,57	,false));

			DevExpressManager.SetGridView(_gvcDetailList, string.Empty, false, true, false, GridMultiSelectMode.RowSelect, false, false, true);
			
			// 양도보고 상세 내역
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"일련"					,"상세일련"					,DevExpress.Data.UnboundColumnType.String		,34		,HorzAlignment.Near		,true	,FormatType.None			,null			,1	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"제품명"				,"PRDUCT_NM"				,DevExpress.Data.UnboundColumnType.String		,150	,HorzAlignment.Near		,true	,FormatType.None			,null			,2	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"제품코드"				,"PRDUCT_CD"				,DevExpress.Data.UnboundColumnType.String		,122	,HorzAlignment.Near		,true	,FormatType.None			,null			,3	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"제조번호"				,"MNF_NO"					,DevExpress.Data.UnboundColumnType.String		,89		,HorzAlignment.Near		,true	,FormatType.None			,null			,4	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"제조일련번호"			,"MNF_SEQ"					,DevExpress.Data.UnboundColumnType.String		,89		,HorzAlignment.Near		,true	,FormatType.None			,null			,5	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"유효기한"				,"PRD_VALID_DE"				,DevExpress.Data.UnboundColumnType.DateTime		,89		,HorzAlignment.Near		,true	,FormatType.DateTime		,"yyyy-MM-dd"	,6	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"저장소"				,"STORGE_NO"				,DevExpress.Data.UnboundColumnType.String		,49		,HorzAlignment.Near		,true	,FormatType.None			,null			,7	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"유통"					,"PRD_MIN_DISTB_QY"			,DevExpress.Data.UnboundColumnType.Decimal		,34		,HorzAlignment.Far		,true	,FormatType.None			,null			,21	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"단위"					,"PRD_MIN_DISTB_UNIT"		,DevExpress.Data.UnboundColumnType.String		,34		,HorzAlignment.Near		,true	,FormatType.None			,null			,22	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"낱개"					,"PRD_TOT_PCE_QY"			,DevExpress.Data.UnboundColumnType.Decimal		,34		,HorzAlignment.Far		,true	,FormatType.None			,null			,23	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"단위"					,"PRD_PCE_UNIT"				,DevExpress.Data.UnboundColumnType.String		,34		,HorzAlignment.Near		,true	,FormatType.None			,null			,24	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"양도"					,"MIN_DISTB_QY"				,DevExpress.Data.UnboundColumnType.Decimal		,50		,HorzAlignment.Far		,true	,FormatType.None			,null			,25	,true));
			// Reuses the unit field already shown under 단위, this time beside the 양도 quantity. The
			// same applies to PRD_PCE_UNIT.
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"유통"					,"PRD_MIN_DISTB_UNIT"		,DevExpress.Data.UnboundColumnType.String		,50		,HorzAlignment.Near		,true	,FormatType.None			,null			,26	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"양도"					,"PCE_QY"					,DevExpress.Data.UnboundColumnType.Decimal		,50		,HorzAlignment.Far		,true	,FormatType.None			,null			,27	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"낱개"					,"PRD_PCE_UNIT"				,DevExpress.Data.UnboundColumnType.String		,50		,HorzAlignment.Near		,true	,FormatType.None			,null			,28	,true));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"전표구분"				,"전표구분"					,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,true	,FormatType.None			,null			,31	,false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"전표코드"				,"전표코드"					,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,true	,FormatType.None			,null			,32	,false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"전표일련"				,"전표일련"					,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,true	,FormatType.None			,null			,33	,false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"사용자보고식별번호"	,"USR_RPT_ID_NO"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,true	,FormatType.None			,null			,41	,false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"사용자보고라인식별번호"	,"USR_RPT_LN_ID_NO"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,true	,FormatType.None			,null			,42	,false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"이동유형코드"		,"MVMN_TY_CD"						,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,true	,FormatType.None			,null			,43	,false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"제품BarCode_RFID"	,"PRD_SGTIN"						,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,true	,FormatType.None			,null			,44	,false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약총처방량"	,"MDC_SUM_QY"						,DevExpress.Data.UnboundColumnType.Decimal		,50		,HorzAlignment.Far		,true	,FormatType.None			,null			,45	,false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약일회량"		,"MDC_ONCE_QY"					,DevExpress.Data.UnboundColumnType.Decimal		,50		,HorzAlignment.Far		,true	,FormatType.None			,null			,46	,false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약일일회수"	,"MDC_ADE_CNT"					,DevExpress.Data.UnboundColumnType.Integer		,50		,HorzAlignment.Far		,true	,FormatType.None			,null			,47	,false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약총일수"		,"MDC_TOT_DCNT"					,DevExpress.Data.UnboundColumnType.Integer		,50		,HorzAlignment.Far		,true	,FormatType.None			,null			,48	,false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약후폐기량"	,"MDC_AFT_DSUSE_QY"				,DevExpress.Data.UnboundColumnType.Decimal		,50		,HorzAlignment.Far		,true	,FormatType.None			,null			,49	,false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"조제투약후폐기량단위"	,"MDC_AFT_DSUSE_UNIT"		,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,true	,FormatType.None			,null			,50	,false));
			_gvcDetailList.Columns.Add(DevExpressManager.GetGridColumn(
				"파일생성일시"			,"FILE_CREAT_DT"			,DevExpress.Data.UnboundColumnType.String		,100	,HorzAlignment.Near		,true	,FormatType.None			,null			,51	,false));
		}
		/// <summary>
		/// Control 정보 초기화
		/// </summary>
		private void InitializeControl()
		{
			// The filter adds -2 for all and -1 for 임시 and 실패 together in front of the statuses 0
			// to 3 used by the grid's 전표상태 lookup. The default is all.
			_xic전표상태.Properties.Items.Clear();
			_xic전표상태.Properties.Items.Add(new ImageComboBoxItem("전체", 	-2, -1));
			_xic전표상태.Properties.Items.Add(new ImageComboBoxItem("미전송(임시+실패)", 	-1, -1));
			_xic전표상태.Properties.Items.Add(new ImageComboBoxItem("임시", 	0, -1));
			_xic전표상태.Properties.Items.Add(new ImageComboBoxItem("실패", 	1, -1));
			_xic전표상태.Properties.Items.Add(new ImageComboBoxItem("성공", 	2, -1));
			_xic전표상태.Properties.Items.Add(new ImageComboBoxItem("변경", 	3, -1));
			
			_xic전표상태.EditValue = -2;
		}

		/// <summary>
		/// 현재 Form 의 상태 설정 ( 해당 Form 의 컨트롤 활성/비활성 제어 )
		/// </summary>
		/// <param name="pWorkMode">Form 의 상태 열거자( WorkMode.None / WorkMode.Search / WorkMode.Insert / WorkMode.Update )</param>
		private void SetWorkMode(WorkMode pWorkMode)
		{
			// DoWork runs on a worker thread, so the call is re-sent to the UI thread with Invoke.
			// Invoke blocks the worker until the mode has been applied.
			if (this.InvokeRequired) // Another Thread
			{
				SetWorkModeDelegate pSetWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
				this.Invoke(pSetWorkModeDelegate, new object[] { pWorkMode });
				return;
			}
			
			_pWorkMode = pWorkMode;
			
			// Only None and Search change control states. Insert does nothing and Update has no
			// case, so in those modes the buttons keep their previous state.
			switch (pWorkMode)
			{
				case WorkMode.None:
				{
					// Control Enable Setting
					_gccMasterList.Enabled					= true;
					DevExpressManager.SetGridViewEditable(_gvcDetailList , false);
					_sbcSearch.Enabled						= true;
					_sbcInsert.Enabled						= true;
					_sbcUpdate.Enabled						= true;
					_sbcClose.Enabled						= true;
					
					
					break;
				}
				case WorkMode.Search:
				{
					// Control Disable Setting
					_sbcSearch.Enabled						= false;
					_sbcInsert.Enabled						= false;
					_sbcUpdate.Enabled						= false;
					_sbcClose.Enabled						= false;
					break;
				}
				case WorkMode.Insert:
				{
					break;
				}
			}
			
		}

		/// <summary>
		/// 데이터 조회 전 컨트롤 데이터 검증
		/// </summary>
		/// <returns>Boolean 형식의 데이터 컨트롤 사용자 입력값 검사 결과</returns>
		private bool CheckInputData()
		{
			return true;
		}

		/// <summary>
		/// Master 데이터 초기화
		/// </summary>
		private void ClearMasterData()
		{
			// The caller must unbind the master grid first, as DoWork does.
			if (_dtMaster != null) { _dtMaster.Dispose(); _dtMaster = null; }
		}
		
		/// <summary>
		/// Master Grid 외에 연결된 Detail Grid 데이터 소스 동기화
		/// </summary>
		public void SynchronizeMasterListDataSource()
		{
			int nRowHandle = _gvcMasterList.FocusedRowHandle;
			
			// Moving focus to -1 and back raises FocusedRowChanged twice. The second call reloads
			// the detail grid for the same row from the database.
			_gvcMasterList.FocusedRowHandle = -1;
			_gvcMasterList.FocusedRowHandle = nRowHandle;
		}
		
		private void UpdateFocusedMasterRow(int nRowHandle)
		{
			// Reached from the search worker, so the call is marshalled to the UI thread and waits
			// there until the detail grid is rebound.
			if (this.InvokeRequired) // Another Thread
			{
				UpdateFocusedRowDelegate pUpdateFocusedRowDelegate = new UpdateFocusedRowDelegate(UpdateFocusedMasterRow);
				this.Invoke(pUpdateFocusedRowDelegate, new object[] { nRowHandle });
				return;
			}
			// The detail grid is unbound before ClearDetailListData disposes the old table. Both
			// always run, so a negative handle or an empty master list leaves an empty detail
			// grid.
			DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, null);
			ClearDetailListData();
			
			// A negative handle means no data row, so the detail grid stays empty.
			if (nRowHandle < 0 || _dtMaster == null || _dtMaster.Rows.Count == 0) return;
			
			DataRow drRow = _gvcMasterList.GetDataRow(nRowHandle);
			
			NimsMasterBusiness pNimsMasterBusiness = new NimsMasterBusiness();
			NimsMasterEntity pNimsMasterEntity = pNimsMasterBusiness.GetEntity(drRow);
			NimsDetailBusiness pNimsDetailBusiness = new NimsDetailBusiness();
			_dtDetail = pNimsDetailBusiness.Select(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
			
			DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, _dtDetail);
		}
		
		private void ClearDetailListData()
		{
			if (_dtDetail != null) { _dtDetail.Dispose(); _dtDetail = null; }
		}
		/// <summary>
		/// Detail Grid 외에 연결된 Master Grid 데이터 소스 동기화
		/// </summary>
		public void SynchronizeDetailListDataSource()
		{
			int nRowHandle = _gvcDetailList.FocusedRowHandle;
			
			_gvcDetailList.FocusedRowHandle = -1;
			_gvcDetailList.FocusedRowHandle = nRowHandle;
		}
		
		protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys)
		{
			// The key is consumed even when its button is disabled. F5 during a search therefore
			// neither starts a second RunWorkerAsync nor reaches a child control.
			if (pKeys == Keys.F5)	{ if (_sbcSearch.Enabled 			== true) Form_SearchButtonClicked(null, null); 					return true; }
			if (pKeys == Keys.F7)	{ if (_sbcUpdate.Enabled			== true) Form_UpdateButtonClicked(null, null); 					return true; }
			if (pKeys == Keys.F10)	{ if (_sbcClose.Enabled		 		== true) Form_CloseButtonClicked(null, null); 					return true; }
			// F11 and F12 move focus to the master and detail grids.
			if (pKeys == Keys.F11) 	{ DevExpressManager.FocusControl(_gccMasterList);			return true; }
			if (pKeys == Keys.F12) 	{ DevExpressManager.FocusControl(_gccDetailList);			return true; }
			return base.ProcessCmdKey(ref pMessage, pKeys);
		}

		private void _gvcMasterList_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			// ListSourceRowIndex is -1 or less for rows that are not data rows, which have no
			// value to convert. Both FILE_CREAT_DT columns pass through here.
			if (e.Column.FieldName == "FILE_CREAT_DT" && e.ListSourceRowIndex > -1)
			{
				DateTime d = e.Value.ToString().YSYYYYMMDDHHMMSSToDateTime();
				e.DisplayText = d.ToString("yyyy-MM-dd HH:mm:ss");
			}
			else if (e.Column.FieldName == "HDR_DE" && e.ListSourceRowIndex > -1)
			{
				DateTime d = e.Value.ToString().YSYYYYMMDDToDateTime();
				e.DisplayText = d.ToString("yyyy-MM-dd");
			}
		}

		#endregion

		/// <summary>
		/// Sets both dates to yesterday.
		/// </summary>
		private void _sbcDateD1_Click(object sender, EventArgs e)
		{
			_dte시작일자.DateTime	= DateTime.Now.AddDays(-1);
			_dte종료일자.DateTime	= DateTime.Now.AddDays(-1);
		}

		private void _sbcDateD0_Click(object sender, EventArgs e)
		{
			_dte시작일자.DateTime	= DateTime.Now;
			_dte종료일자.DateTime	= DateTime.Now;
		}

		/// <summary>
		/// AddDays(-6) plus today gives 7 days inclusive.
		/// </summary>
		private void _sbcDateD7_Click(object sender, EventArgs e)
		{
			_dte시작일자.DateTime	= DateTime.Now.AddDays(-6);
			_dte종료일자.DateTime	= DateTime.Now;
		}

		private void _sbcDateM1_Click(object sender, EventArgs e)
		{
			// AddMonths clamps to the shorter month. On the 31st, one month back lands on the
			// previous month's last day.
			_dte시작일자.DateTime	= DateTime.Now.AddMonths(-1);
			_dte종료일자.DateTime	= DateTime.Now;
		}

		private void _sbcDateM3_Click(object sender, EventArgs e)
		{
			_dte시작일자.DateTime	= DateTime.Now.AddMonths(-3);
			_dte종료일자.DateTime	= DateTime.Now;
		}

		private void _sbcDateM6_Click(object sender, EventArgs e)
		{
			_dte시작일자.DateTime	= DateTime.Now.AddMonths(-6);
			_dte종료일자.DateTime	= DateTime.Now;
		}

		#region - Designer -

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTransferList));
			this._lccInformation = new DevExpress.XtraLayout.LayoutControl();
			this._sbcDateM6 = new DevExpress.XtraEditors.SimpleButton();
			this._sbcDateM3 = new DevExpress.XtraEditors.SimpleButton();
			this._sbcDateM1 = new DevExpress.XtraEditors.SimpleButton();
			this._sbcDateD7 = new DevExpress.XtraEditors.SimpleButton();
			this._sbcDateD0 = new DevExpress.XtraEditors.SimpleButton();
			this._sbcDateD1 = new DevExpress.XtraEditors.SimpleButton();
			this._cec취급일자 = new DevExpress.XtraEditors.CheckEdit();
			this._cec보고일자 = new DevExpress.XtraEditors.CheckEdit();
			this._xic전표상태 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox();
			this._dte종료일자 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
			this._dte시작일자 = new YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate();
			this._gccMasterList = new DevExpress.XtraGrid.GridControl();
			this._gvcMasterList = new DevExpress.XtraGrid.Views.Grid.GridView();
			this._sbcSearch = new DevExpress.XtraEditors.SimpleButton();
			this._sbcInsert = new DevExpress.XtraEditors.SimpleButton();
			this._sbcUpdate = new DevExpress.XtraEditors.SimpleButton();
			this._sbcClose = new DevExpress.XtraEditors.SimpleButton();
			this._gccDetailList = new DevExpress.XtraGrid.GridControl();
			this._gvcDetailList = new DevExpress.XtraGrid.Views.Grid.GridView();
			this._lcgInformation = new DevExpress.XtraLayout.LayoutControlGroup();
			this._lciClose = new DevExpress.XtraLayout.LayoutControlItem();
			this._lciMasterList = new DevExpress.XtraLayout.LayoutControlItem();
			this._lci시작일자 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lci종료일자 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this._lciDetail = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this._lciSearch = new DevExpress.XtraLayout.LayoutControlItem();
			this._lciInsert = new DevExpress.XtraLayout.LayoutControlItem();
			this._lciUpdate = new DevExpress.XtraLayout.LayoutControlItem();
			this._lci전표상태 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this._lci보고일자 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lci취급일자 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lciDateD1 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lciDateD0 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lciDateD7 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lciDateM1 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lciDateM3 = new DevExpress.XtraLayout.LayoutControlItem();
			this._lciDateM6 = new DevExpress.XtraLayout.LayoutControlItem();
			this._bwcSearch = new System.ComponentModel.BackgroundWorker();
			((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).BeginInit();
			this._pccCanvas.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._lccInformation)).BeginInit();
			this._lccInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._cec취급일자.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._cec보고일자.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xic전표상태.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._gccMasterList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._gvcMasterList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._gccDetailList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._gvcDetailList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lciClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lciMasterList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci시작일자)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci종료일자)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lciSearch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lciInsert)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lciUpdate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci전표상태)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci보고일자)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lci취급일자)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDateD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDateD0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDateD7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDateM1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDateM3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDateM6)).BeginInit();
			this.SuspendLayout();
			// 
			// _pccCanvas
			// 
			this._pccCanvas.Controls.Add(this._lccInformation);
			this._pccCanvas.Padding = new System.Windows.Forms.Padding(5);
			this._pccCanvas.Size = new System.Drawing.Size(1024, 720);
			this._pccCanvas.TabIndex = 0;
			this._pccCanvas.TabStop = true;
			// 
			// _lccInformation
			// 
			this._lccInformation.Controls.Add(this._sbcDateM6);
			this._lccInformation.Controls.Add(this._sbcDateM3);
			this._lccInformation.Controls.Add(this._sbcDateM1);
			this._lccInformation.Controls.Add(this._sbcDateD7);
			this._lccInformation.Controls.Add(this._sbcDateD0);
			this._lccInformation.Controls.Add(this._sbcDateD1);
			this._lccInformation.Controls.Add(this._cec취급일자);
			this._lccInformation.Controls.Add(this._cec보고일자);
			this._lccInformation.Controls.Add(this._xic전표상태);
			this._lccInformation.Controls.Add(this._dte종료일자);
			this._lccInformation.Controls.Add(this._dte시작일자);
			this._lccInformation.Controls.Add(this._gccMasterList);
			this._lccInformation.Controls.Add(this._sbcSearch);
			this._lccInformation.Controls.Add(this._sbcInsert);
			this._lccInformation.Controls.Add(this._sbcUpdate);
			this._lccInformation.Controls.Add(this._sbcClose);
			this._lccInformation.Controls.Add(this._gccDetailList);
			this._lccInformation.Dock = System.Windows.Forms.DockStyle.Fill;
			this._lccInformation.Location = new System.Drawing.Point(7, 7);
			this._lccInformation.Name = "_lccInformation";
			this._lccInformation.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(827, 236, 408, 450);
			this._lccInformation.Root = this._lcgInformation;
			this._lccInformation.Size = new System.Drawing.Size(1010, 706);
			this._lccInformation.TabIndex = 0;
			this._lccInformation.Text = "_lccInformation";
			// 
			// _sbcDateM6
			// 
			this._sbcDateM6.Location = new System.Drawing.Point(416, 29);
			this._sbcDateM6.Name = "_sbcDateM6";
			this._sbcDateM6.Size = new System.Drawing.Size(45, 22);
			this._sbcDateM6.StyleController = this._lccInformation;
			this._sbcDateM6.TabIndex = 59;
			this._sbcDateM6.Text = "6개월";
			this._sbcDateM6.Click += new System.EventHandler(this._sbcDateM6_Click);
			// 
			// _sbcDateM3
			// 
			this._sbcDateM3.Location = new System.Drawing.Point(367, 29);
			this._sbcDateM3.Name = "_sbcDateM3";
			this._sbcDateM3.Size = new System.Drawing.Size(45, 22);
			this._sbcDateM3.StyleController = this._lccInformation;
			this._sbcDateM3.TabIndex = 58;
			this._sbcDateM3.Text = "3개월";
			this._sbcDateM3.Click += new System.EventHandler(this._sbcDateM3_Click);
			// 
			// _sbcDateM1
			// 
			this._sbcDateM1.Location = new System.Drawing.Point(318, 29);
			this._sbcDateM1.Name = "_sbcDateM1";
			this._sbcDateM1.Size = new System.Drawing.Size(45, 22);
			this._sbcDateM1.StyleController = this._lccInformation;
			this._sbcDateM1.TabIndex = 57;
			this._sbcDateM1.Text = "1개월";
			this._sbcDateM1.Click += new System.EventHandler(this._sbcDateM1_Click);
			// 
			// _sbcDateD7
			// 
			this._sbcDateD7.Location = new System.Drawing.Point(269, 29);
			this._sbcDateD7.Name = "_sbcDateD7";
			this._sbcDateD7.Size = new System.Drawing.Size(45, 22);
			this._sbcDateD7.StyleController = this._lccInformation;
			this._sbcDateD7.TabIndex = 56;
			this._sbcDateD7.Text = "1주일";
			this._sbcDateD7.Click += new System.EventHandler(this._sbcDateD7_Click);
			// 
			// _sbcDateD0
			// 
			this._sbcDateD0.Location = new System.Drawing.Point(220, 29);
			this._sbcDateD0.Name = "_sbcDateD0";
			this._sbcDateD0.Size = new System.Drawing.Size(45, 22);
			this._sbcDateD0.StyleController = this._lccInformation;
			this._sbcDateD0.TabIndex = 55;
			this._sbcDateD0.Text = "오늘";
			this._sbcDateD0.Click += new System.EventHandler(this._sbcDateD0_Click);
			// 
			// _sbcDateD1
			// 
			this._sbcDateD1.Location = new System.Drawing.Point(171, 29);
			this._sbcDateD1.Name = "_sbcDateD1";
			this._sbcDateD1.Size = new System.Drawing.Size(45, 22);
			this._sbcDateD1.StyleController = this._lccInformation;
			this._sbcDateD1.TabIndex = 54;
			this._sbcDateD1.Text = "어제";
			this._sbcDateD1.Click += new System.EventHandler(this._sbcDateD1_Click);
			// 
			// _cec취급일자
			// 
			this._cec취급일자.EditValue = true;
			this._cec취급일자.Location = new System.Drawing.Point(87, 3);
			this._cec취급일자.Name = "_cec취급일자";
			this._cec취급일자.Properties.Caption = "취급일자";
			this._cec취급일자.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this._cec취급일자.Properties.RadioGroupIndex = 0;
			this._cec취급일자.Size = new System.Drawing.Size(80, 19);
			this._cec취급일자.StyleController = this._lccInformation;
			this._cec취급일자.TabIndex = 53;
			// 
			// _cec보고일자
			// 
			this._cec보고일자.Location = new System.Drawing.Point(3, 3);
			this._cec보고일자.Name = "_cec보고일자";
			this._cec보고일자.Properties.Caption = "보고일자";
			this._cec보고일자.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this._cec보고일자.Properties.RadioGroupIndex = 0;
			this._cec보고일자.Size = new System.Drawing.Size(80, 19);
			this._cec보고일자.StyleController = this._lccInformation;
			this._cec보고일자.TabIndex = 52;
			this._cec보고일자.TabStop = false;
			// 
			// _xic전표상태
			// 
			this._xic전표상태.CancelButton = null;
			this._xic전표상태.CommandButton = null;
			this._xic전표상태.Location = new System.Drawing.Point(508, 3);
			this._xic전표상태.Margin = new System.Windows.Forms.Padding(0);
			this._xic전표상태.Name = "_xic전표상태";
			this._xic전표상태.Properties.Appearance.Options.UseTextOptions = true;
			this._xic전표상태.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._xic전표상태.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this._xic전표상태.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this._xic전표상태.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this._xic전표상태.Properties.AppearanceFocused.Options.UseBackColor = true;
			this._xic전표상태.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this._xic전표상태.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this._xic전표상태.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this._xic전표상태.Size = new System.Drawing.Size(153, 20);
			this._xic전표상태.StyleController = this._lccInformation;
			this._xic전표상태.TabIndex = 51;
			this._xic전표상태.UseEnterFocus = false;
			this._xic전표상태.UseReadOnly = false;
			// 
			// _dte종료일자
			// 
			this._dte종료일자.CancelButton = null;
			this._dte종료일자.CommandButton = null;
			this._dte종료일자.DateTime2 = new System.DateTime(((long)(0)));
			this._dte종료일자.EditValue = null;
			this._dte종료일자.Location = new System.Drawing.Point(361, 3);
			this._dte종료일자.Margin = new System.Windows.Forms.Padding(0);
			this._dte종료일자.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
			this._dte종료일자.Name = "_dte종료일자";
			this._dte종료일자.Properties.Appearance.Options.UseTextOptions = true;
			this._dte종료일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this._dte종료일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this._dte종료일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this._dte종료일자.Properties.AppearanceFocused.Options.UseBackColor = true;
			this._dte종료일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this._dte종료일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this._dte종료일자.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this._dte종료일자.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this._dte종료일자.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
			this._dte종료일자.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this._dte종료일자.Properties.Mask.EditMask = "yyyy-MM-dd";
			this._dte종료일자.Size = new System.Drawing.Size(100, 20);
			this._dte종료일자.StyleController = this._lccInformation;
			this._dte종료일자.TabIndex = 50;
			this._dte종료일자.UseEnterFocus = false;
			this._dte종료일자.UseReadOnly = false;
			// 
			// _dte시작일자
			// 
			this._dte시작일자.CancelButton = null;
			this._dte시작일자.CommandButton = null;
			this._dte시작일자.DateTime2 = new System.DateTime(((long)(0)));
			this._dte시작일자.EditValue = null;
			this._dte시작일자.Location = new System.Drawing.Point(214, 3);
			this._dte시작일자.Margin = new System.Windows.Forms.Padding(0);
			this._dte시작일자.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
			this._dte시작일자.Name = "_dte시작일자";
			this._dte시작일자.Properties.Appearance.Options.UseTextOptions = true;
			this._dte시작일자.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this._dte시작일자.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this._dte시작일자.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this._dte시작일자.Properties.AppearanceFocused.Options.UseBackColor = true;
			this._dte시작일자.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this._dte시작일자.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this._dte시작일자.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this._dte시작일자.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this._dte시작일자.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
			this._dte시작일자.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this._dte시작일자.Properties.Mask.EditMask = "yyyy-MM-dd";
			this._dte시작일자.Size = new System.Drawing.Size(100, 20);
			this._dte시작일자.StyleController = this._lccInformation;
			this._dte시작일자.TabIndex = 49;
			this._dte시작일자.UseEnterFocus = false;
			this._dte시작일자.UseReadOnly = false;
			// 
			// _gccMasterList
			// 
			this._gccMasterList.Location = new System.Drawing.Point(3, 55);
			this._gccMasterList.MainView = this._gvcMasterList;
			this._gccMasterList.Name = "_gccMasterList";
			this._gccMasterList.Size = new System.Drawing.Size(1004, 414);
			this._gccMasterList.TabIndex = 48;
			this._gccMasterList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this._gvcMasterList});
			// 
			// _gvcMasterList
			// 
			this._gvcMasterList.GridControl = this._gccMasterList;
			this._gvcMasterList.Name = "_gvcMasterList";
			this._gvcMasterList.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this._gvcMasterList_CustomColumnDisplayText);
			// 
			// _sbcSearch
			// 
			this._sbcSearch.Location = new System.Drawing.Point(811, 3);
			this._sbcSearch.Name = "_sbcSearch";
			this._sbcSearch.Size = new System.Drawing.Size(96, 22);
			this._sbcSearch.StyleController = this._lccInformation;
			this._sbcSearch.TabIndex = 46;
			this._sbcSearch.Text = "검색 (F5)";
			// 
			// _sbcInsert
			// 
			this._sbcInsert.Location = new System.Drawing.Point(3, 29);
			this._sbcInsert.Name = "_sbcInsert";
			this._sbcInsert.Size = new System.Drawing.Size(80, 22);
			this._sbcInsert.StyleController = this._lccInformation;
			this._sbcInsert.TabIndex = 45;
			this._sbcInsert.Text = "신규보고";
			// 
			// _sbcUpdate
			// 
			this._sbcUpdate.Location = new System.Drawing.Point(911, 29);
			this._sbcUpdate.Name = "_sbcUpdate";
			this._sbcUpdate.Size = new System.Drawing.Size(96, 22);
			this._sbcUpdate.StyleController = this._lccInformation;
			this._sbcUpdate.TabIndex = 44;
			this._sbcUpdate.Text = "상세보기 (F7)";
			// 
			// _sbcClose
			// 
			this._sbcClose.Location = new System.Drawing.Point(911, 3);
			this._sbcClose.Name = "_sbcClose";
			this._sbcClose.Size = new System.Drawing.Size(96, 22);
			this._sbcClose.StyleController = this._lccInformation;
			this._sbcClose.TabIndex = 41;
			this._sbcClose.Text = "닫기 (F10)";
			// 
			// _gccDetailList
			// 
			this._gccDetailList.Location = new System.Drawing.Point(3, 473);
			this._gccDetailList.MainView = this._gvcDetailList;
			this._gccDetailList.Name = "_gccDetailList";
			this._gccDetailList.Size = new System.Drawing.Size(1004, 230);
			this._gccDetailList.TabIndex = 7;
			this._gccDetailList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this._gvcDetailList});
			// 
			// _gvcDetailList
			// 
			this._gvcDetailList.GridControl = this._gccDetailList;
			this._gvcDetailList.Name = "_gvcDetailList";
			// 
			// _lcgInformation
			// 
			this._lcgInformation.CustomizationFormText = "_lcgInformation";
			this._lcgInformation.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this._lcgInformation.GroupBordersVisible = false;
			this._lcgInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this._lciClose,
				this._lciMasterList,
				this._lci시작일자,
				this._lci종료일자,
				this.emptySpaceItem2,
				this._lciDetail,
				this.emptySpaceItem1,
				this._lciSearch,
				this._lciInsert,
				this._lciUpdate,
				this._lci전표상태,
				this.emptySpaceItem3,
				this._lci보고일자,
				this._lci취급일자,
				this._lciDateD1,
				this._lciDateD0,
				this._lciDateD7,
				this._lciDateM1,
				this._lciDateM3,
				this._lciDateM6});
			this._lcgInformation.Name = "Root";
			this._lcgInformation.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this._lcgInformation.Size = new System.Drawing.Size(1010, 706);
			this._lcgInformation.TextVisible = false;
			// 
			// _lciClose
			// 
			this._lciClose.Control = this._sbcClose;
			this._lciClose.CustomizationFormText = "_lciClose";
			this._lciClose.Location = new System.Drawing.Point(908, 0);
			this._lciClose.MaxSize = new System.Drawing.Size(100, 26);
			this._lciClose.MinSize = new System.Drawing.Size(100, 26);
			this._lciClose.Name = "_lciClose";
			this._lciClose.Size = new System.Drawing.Size(100, 26);
			this._lciClose.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lciClose.TextSize = new System.Drawing.Size(0, 0);
			this._lciClose.TextVisible = false;
			// 
			// _lciMasterList
			// 
			this._lciMasterList.Control = this._gccMasterList;
			this._lciMasterList.CustomizationFormText = "_lciMasterList";
			this._lciMasterList.Location = new System.Drawing.Point(0, 52);
			this._lciMasterList.MinSize = new System.Drawing.Size(247, 250);
			this._lciMasterList.Name = "_lciMasterList";
			this._lciMasterList.Size = new System.Drawing.Size(1008, 418);
			this._lciMasterList.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lciMasterList.TextSize = new System.Drawing.Size(0, 0);
			this._lciMasterList.TextVisible = false;
			// 
			// _lci시작일자
			// 
			this._lci시작일자.Control = this._dte시작일자;
			this._lci시작일자.CustomizationFormText = "시작일자";
			this._lci시작일자.Location = new System.Drawing.Point(168, 0);
			this._lci시작일자.MaxSize = new System.Drawing.Size(147, 0);
			this._lci시작일자.MinSize = new System.Drawing.Size(147, 25);
			this._lci시작일자.Name = "_lci시작일자";
			this._lci시작일자.Size = new System.Drawing.Size(147, 26);
			this._lci시작일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci시작일자.Text = "시작일자";
			this._lci시작일자.TextSize = new System.Drawing.Size(40, 14);
			// 
			// _lci종료일자
			// 
			this._lci종료일자.Control = this._dte종료일자;
			this._lci종료일자.CustomizationFormText = "종료일자";
			this._lci종료일자.Location = new System.Drawing.Point(315, 0);
			this._lci종료일자.MaxSize = new System.Drawing.Size(147, 0);
			this._lci종료일자.MinSize = new System.Drawing.Size(147, 25);
			this._lci종료일자.Name = "_lci종료일자";
			this._lci종료일자.Size = new System.Drawing.Size(147, 26);
			this._lci종료일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci종료일자.Text = "종료일자";
			this._lci종료일자.TextSize = new System.Drawing.Size(40, 14);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
			this.emptySpaceItem2.Location = new System.Drawing.Point(662, 0);
			this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 24);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(146, 26);
			this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// _lciDetail
			// 
			this._lciDetail.Control = this._gccDetailList;
			this._lciDetail.CustomizationFormText = "_lciDetail";
			this._lciDetail.Location = new System.Drawing.Point(0, 470);
			this._lciDetail.MinSize = new System.Drawing.Size(104, 200);
			this._lciDetail.Name = "_lciDetail";
			this._lciDetail.Size = new System.Drawing.Size(1008, 234);
			this._lciDetail.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lciDetail.TextSize = new System.Drawing.Size(0, 0);
			this._lciDetail.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(462, 26);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(446, 26);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// _lciSearch
			// 
			this._lciSearch.Control = this._sbcSearch;
			this._lciSearch.CustomizationFormText = "_lciSearch";
			this._lciSearch.Location = new System.Drawing.Point(808, 0);
			this._lciSearch.MaxSize = new System.Drawing.Size(100, 26);
			this._lciSearch.MinSize = new System.Drawing.Size(100, 26);
			this._lciSearch.Name = "_lciSearch";
			this._lciSearch.Size = new System.Drawing.Size(100, 26);
			this._lciSearch.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lciSearch.TextSize = new System.Drawing.Size(0, 0);
			this._lciSearch.TextVisible = false;
			// 
			// _lciInsert
			// 
			this._lciInsert.Control = this._sbcInsert;
			this._lciInsert.CustomizationFormText = "_lciInsert";
			this._lciInsert.Location = new System.Drawing.Point(0, 26);
			this._lciInsert.MaxSize = new System.Drawing.Size(84, 26);
			this._lciInsert.MinSize = new System.Drawing.Size(84, 26);
			this._lciInsert.Name = "_lciInsert";
			this._lciInsert.Size = new System.Drawing.Size(84, 26);
			this._lciInsert.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lciInsert.TextSize = new System.Drawing.Size(0, 0);
			this._lciInsert.TextVisible = false;
			// 
			// _lciUpdate
			// 
			this._lciUpdate.Control = this._sbcUpdate;
			this._lciUpdate.CustomizationFormText = "_lciUpdate";
			this._lciUpdate.Location = new System.Drawing.Point(908, 26);
			this._lciUpdate.MaxSize = new System.Drawing.Size(100, 26);
			this._lciUpdate.MinSize = new System.Drawing.Size(100, 26);
			this._lciUpdate.Name = "_lciUpdate";
			this._lciUpdate.Size = new System.Drawing.Size(100, 26);
			this._lciUpdate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lciUpdate.TextSize = new System.Drawing.Size(0, 0);
			this._lciUpdate.TextVisible = false;
			// 
			// _lci전표상태
			// 
			this._lci전표상태.Control = this._xic전표상태;
			this._lci전표상태.CustomizationFormText = "전표상태";
			this._lci전표상태.Location = new System.Drawing.Point(462, 0);
			this._lci전표상태.MaxSize = new System.Drawing.Size(200, 0);
			this._lci전표상태.MinSize = new System.Drawing.Size(200, 25);
			this._lci전표상태.Name = "_lci전표상태";
			this._lci전표상태.Size = new System.Drawing.Size(200, 26);
			this._lci전표상태.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci전표상태.Text = "전표상태";
			this._lci전표상태.TextSize = new System.Drawing.Size(40, 14);
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
			this.emptySpaceItem3.Location = new System.Drawing.Point(84, 26);
			this.emptySpaceItem3.MaxSize = new System.Drawing.Size(84, 0);
			this.emptySpaceItem3.MinSize = new System.Drawing.Size(84, 24);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(84, 26);
			this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// _lci보고일자
			// 
			this._lci보고일자.Control = this._cec보고일자;
			this._lci보고일자.CustomizationFormText = "_lci보고일자";
			this._lci보고일자.Location = new System.Drawing.Point(0, 0);
			this._lci보고일자.MaxSize = new System.Drawing.Size(84, 0);
			this._lci보고일자.MinSize = new System.Drawing.Size(84, 23);
			this._lci보고일자.Name = "_lci보고일자";
			this._lci보고일자.Size = new System.Drawing.Size(84, 26);
			this._lci보고일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci보고일자.TextSize = new System.Drawing.Size(0, 0);
			this._lci보고일자.TextVisible = false;
			// 
			// _lci취급일자
			// 
			this._lci취급일자.Control = this._cec취급일자;
			this._lci취급일자.CustomizationFormText = "_lci취급일자";
			this._lci취급일자.Location = new System.Drawing.Point(84, 0);
			this._lci취급일자.MaxSize = new System.Drawing.Size(84, 0);
			this._lci취급일자.MinSize = new System.Drawing.Size(84, 23);
			this._lci취급일자.Name = "_lci취급일자";
			this._lci취급일자.Size = new System.Drawing.Size(84, 26);
			this._lci취급일자.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lci취급일자.TextSize = new System.Drawing.Size(0, 0);
			this._lci취급일자.TextVisible = false;
			// 
			// _lciDateD1
			// 
			this._lciDateD1.Control = this._sbcDateD1;
			this._lciDateD1.CustomizationFormText = "_lciDateD1";
			this._lciDateD1.Location = new System.Drawing.Point(168, 26);
			this._lciDateD1.MaxSize = new System.Drawing.Size(49, 0);
			this._lciDateD1.MinSize = new System.Drawing.Size(49, 26);
			this._lciDateD1.Name = "_lciDateD1";
			this._lciDateD1.Size = new System.Drawing.Size(49, 26);
			this._lciDateD1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lciDateD1.TextSize = new System.Drawing.Size(0, 0);
			this._lciDateD1.TextVisible = false;
			// 
			// _lciDateD0
			// 
			this._lciDateD0.Control = this._sbcDateD0;
			this._lciDateD0.CustomizationFormText = "_lciDateD0";
			this._lciDateD0.Location = new System.Drawing.Point(217, 26);
			this._lciDateD0.MaxSize = new System.Drawing.Size(49, 0);
			this._lciDateD0.MinSize = new System.Drawing.Size(49, 26);
			this._lciDateD0.Name = "_lciDateD0";
			this._lciDateD0.Size = new System.Drawing.Size(49, 26);
			this._lciDateD0.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lciDateD0.TextSize = new System.Drawing.Size(0, 0);
			this._lciDateD0.TextVisible = false;
			// 
			// _lciDateD7
			// 
			this._lciDateD7.Control = this._sbcDateD7;
			this._lciDateD7.CustomizationFormText = "_lciDateD7";
			this._lciDateD7.Location = new System.Drawing.Point(266, 26);
			this._lciDateD7.MaxSize = new System.Drawing.Size(49, 0);
			this._lciDateD7.MinSize = new System.Drawing.Size(49, 26);
			this._lciDateD7.Name = "_lciDateD7";
			this._lciDateD7.Size = new System.Drawing.Size(49, 26);
			this._lciDateD7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lciDateD7.TextSize = new System.Drawing.Size(0, 0);
			this._lciDateD7.TextVisible = false;
			// 
			// _lciDateM1
			// 
			this._lciDateM1.Control = this._sbcDateM1;
			this._lciDateM1.CustomizationFormText = "_lciDateM1";
			this._lciDateM1.Location = new System.Drawing.Point(315, 26);
			this._lciDateM1.MaxSize = new System.Drawing.Size(49, 0);
			this._lciDateM1.MinSize = new System.Drawing.Size(49, 26);
			this._lciDateM1.Name = "_lciDateM1";
			this._lciDateM1.Size = new System.Drawing.Size(49, 26);
			this._lciDateM1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lciDateM1.TextSize = new System.Drawing.Size(0, 0);
			this._lciDateM1.TextVisible = false;
			// 
			// _lciDateM3
			// 
			this._lciDateM3.Control = this._sbcDateM3;
			this._lciDateM3.CustomizationFormText = "_lciDateM3";
			this._lciDateM3.Location = new System.Drawing.Point(364, 26);
			this._lciDateM3.MaxSize = new System.Drawing.Size(49, 0);
			this._lciDateM3.MinSize = new System.Drawing.Size(49, 26);
			this._lciDateM3.Name = "_lciDateM3";
			this._lciDateM3.Size = new System.Drawing.Size(49, 26);
			this._lciDateM3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lciDateM3.TextSize = new System.Drawing.Size(0, 0);
			this._lciDateM3.TextVisible = false;
			// 
			// _lciDateM6
			// 
			this._lciDateM6.Control = this._sbcDateM6;
			this._lciDateM6.CustomizationFormText = "_lciDateM6";
			this._lciDateM6.Location = new System.Drawing.Point(413, 26);
			this._lciDateM6.MaxSize = new System.Drawing.Size(49, 0);
			this._lciDateM6.MinSize = new System.Drawing.Size(49, 26);
			this._lciDateM6.Name = "_lciDateM6";
			this._lciDateM6.Size = new System.Drawing.Size(49, 26);
			this._lciDateM6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this._lciDateM6.TextSize = new System.Drawing.Size(0, 0);
			this._lciDateM6.TextVisible = false;
			// 
			// frmTransferList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1024, 720);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmTransferList";
			this.Text = "양도보고 목록";
			((System.ComponentModel.ISupportInitialize)(this._pccCanvas)).EndInit();
			this._pccCanvas.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._lccInformation)).EndInit();
			this._lccInformation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._cec취급일자.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._cec보고일자.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xic전표상태.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._dte종료일자.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._dte시작일자.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._gccMasterList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._gvcMasterList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._gccDetailList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._gvcDetailList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lcgInformation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lciClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lciMasterList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci시작일자)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci종료일자)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lciSearch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lciInsert)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lciUpdate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci전표상태)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci보고일자)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lci취급일자)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDateD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDateD0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDateD7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDateM1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDateM3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lciDateM6)).EndInit();
			this.ResumeLayout(false);
		}

		private System.ComponentModel.BackgroundWorker _bwcSearch;
		private DevExpress.XtraLayout.LayoutControl _lccInformation;
		private DevExpress.XtraLayout.LayoutControlGroup _lcgInformation;
		private DevExpress.XtraGrid.GridControl _gccDetailList;
		private DevExpress.XtraGrid.Views.Grid.GridView _gvcDetailList;
		private DevExpress.XtraEditors.SimpleButton _sbcSearch;
		private DevExpress.XtraEditors.SimpleButton _sbcInsert;
		private DevExpress.XtraEditors.SimpleButton _sbcUpdate;
		private DevExpress.XtraEditors.SimpleButton _sbcClose;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.LayoutControlItem _lciClose;
		private DevExpress.XtraLayout.LayoutControlItem _lciUpdate;
		private DevExpress.XtraLayout.LayoutControlItem _lciInsert;
		private DevExpress.XtraLayout.LayoutControlItem _lciSearch;
		private DevExpress.XtraGrid.GridControl _gccMasterList;
		private DevExpress.XtraGrid.Views.Grid.GridView _gvcMasterList;
		private DevExpress.XtraLayout.LayoutControlItem _lciMasterList;
		private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate _dte종료일자;
		private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate _dte시작일자;
		private DevExpress.XtraLayout.LayoutControlItem _lci시작일자;
		private DevExpress.XtraLayout.LayoutControlItem _lci종료일자;
		private DevExpress.XtraLayout.LayoutControlItem _lciDetail;
		private DevExpress.XtraEditors.CheckEdit _cec취급일자;
		private DevExpress.XtraEditors.CheckEdit _cec보고일자;
		private YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox _xic전표상태;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem _lci전표상태;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.LayoutControlItem _lci보고일자;
		private DevExpress.XtraLayout.LayoutControlItem _lci취급일자;
		private DevExpress.XtraEditors.SimpleButton _sbcDateM6;
		private DevExpress.XtraEditors.SimpleButton _sbcDateM3;
		private DevExpress.XtraEditors.SimpleButton _sbcDateM1;
		private DevExpress.XtraEditors.SimpleButton _sbcDateD7;
		private DevExpress.XtraEditors.SimpleButton _sbcDateD0;
		private DevExpress.XtraEditors.SimpleButton _sbcDateD1;
		private DevExpress.XtraLayout.LayoutControlItem _lciDateD1;
		private DevExpress.XtraLayout.LayoutControlItem _lciDateD0;
		private DevExpress.XtraLayout.LayoutControlItem _lciDateD7;
		private DevExpress.XtraLayout.LayoutControlItem _lciDateM1;
		private DevExpress.XtraLayout.LayoutControlItem _lciDateM3;
		private DevExpress.XtraLayout.LayoutControlItem _lciDateM6;

		#endregion
	}
}
