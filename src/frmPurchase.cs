/*
 * Runs a Windows Forms screen for a purchase report: a master record (report section "PCM") shown
 * in input controls and a master grid, plus detail rows in a second grid. The parameterless
 * constructor sets WorkMode.Insert and the three-key constructor sets WorkMode.View; Form_Load
 * wires the button and grid handlers, then either builds a blank report or starts the background
 * search for the stored voucher keys. The search loads _dtMaster, binds it, and shows its first
 * row. The Update and Delete buttons branch on the status combo. For a completed report they do
 * not touch the stored record but switch the form to Insert with a new report type and a Temporary
 * status. For other statuses Delete removes the record, raises DeleteEntityEvent and closes the
 * form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Newtonsoft.Json;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

using TalnoLio.Core;
using TalnoLio.Business;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI;
using TalnoLio.UI.GalvoNo;
using DevExpress.XtraEditors.Repository;

namespace TalnoLio.UI.GalvoNo
{
	public partial class frmPurchase : XForm
	{
		#region 생성자

		/// <summary>
		/// Opens the form for a brand-new report; because the mode is Insert, Form_Load calls
		/// Form_InsertButtonClicked to fill default values.
		/// </summary>
		public frmPurchase()
		{
			InitializeComponent();

			this.Activated		+= Form_Activated;
			this.FormClosing	+= Form_Closing;
			this.Load			+= Form_Load;

			// Form_Load branches on this value, and Form_Activated and Form_CancelButtonClicked
			// read it again later.
			_pWorkMode = WorkMode.Insert;
		}

		/// <summary>
		/// Opens an existing report identified by its three voucher keys; View mode makes Form_Load
		/// run the background search with these keys as the select condition.
		/// </summary>
		public frmPurchase(string p전표구분, string p전표코드, string p전표일련)
		{
			InitializeComponent();

			this.Activated		+= Form_Activated;
			this.FormClosing	+= Form_Closing;
			this.Load			+= Form_Load;

			_p전표구분 = p전표구분;
			_p전표코드 = p전표코드;
			_p전표일련 = p전표일련;

			_pWorkMode = WorkMode.View;
			// The keys are concatenated with no separator, so "N", "A1" and "001" give the title
			// "구입보고 - NA1001".
			this.Text = "구입보고 - " + p전표구분 + p전표코드 + p전표일련;
		}

		#endregion

		#region 이벤트 선언

		public event InsertEventHandler InsertEntityEvent;
		public event UpdateEventHandler UpdateEntityEvent;
		/// <summary>
		/// Raised by the delete branches after the record is removed, carrying the entity read from
		/// the deleted grid row.
		/// </summary>
		public event DeleteEventHandler DeleteEntityEvent;

		#endregion

		#region 전역변수:데이타테이블 선언

		/// <summary>
		/// Filled by NimsMasterBusiness.Select in the search worker and bound to the master grid;
		/// the delete branches remove the focused row from it.
		/// </summary>
		DataTable _dtMaster;
		/// <summary>
		/// Bound to the detail grid; the Update and Delete handlers rewrite its row states or move
		/// its rows, and Cancel rolls it back with RejectChanges.
		/// </summary>
		DataTable _dtDetail;
		/// <summary>
		/// Receives column-by-column copies of every detail row when a completed report is turned
		/// into a deletion report; it is reset by InitializeDetailListDeleted.
		/// </summary>
		DataTable _dtDetailDeleted;

		#endregion

		#region 전역변수:엔티티 선언

		private NimsMasterEntity _pNimsMasterEntity;

		#endregion

		#region 전역변수:선택조건 선언

		/// <summary>
		/// Filled from the voucher keys in Form_SearchButtonClicked and read by the background
		/// worker when it queries the master table.
		/// </summary>
		private SelectCondition _pSelectCondition = new SelectCondition();

		#endregion

		#region 전역변수:리스트조건 선언

		private ListCondition _pListCondition = new ListCondition();

		#endregion

		#region 전역변수:폼인수 선언

		/// <summary>
		/// Stay empty when the parameterless constructor is used; otherwise they hold the keys of
		/// the report to load.
		/// </summary>
		private string _p전표구분 = string.Empty;
		private string _p전표코드 = string.Empty;
		private string _p전표일련 = string.Empty;

		#endregion

		#region 전역변수:기타 선언

        string RESULT_CODE = string.Empty;
        string RESULT_MSG = string.Empty;
        string TOTAL_COUNT = string.Empty;
        string nRecord = string.Empty;
        string IS_END_YN = string.Empty;
        string s첫저장소번호 = string.Empty;

        RepositoryItemImageComboBox _riicbStoNo;

        bool bGridStay = false;
        int iGridRow = 0, iGridCol = 0;

        #endregion

        #region 컨트롤 선언

        private System.ComponentModel.IContainer components;
        private LayoutControl _lccMain;
        private GridControl _gccDetailList;
        private GridView _gvcDetailList;
        private XText _xttREGISTER_ID;
        private XText _xttOPP_BSSH_CD;
        private XInteger _xitRND_DTL_RPT_CNT;
        private XText _xttCHRG_MP_NO;
        private XText _xttCHRG_TEL_NO;
        private XText _xttRPTR_ENTRPS_NM;
        private XText _xttRMK;
        private XText _xttREF_USR_RPT_ID_NO;
        private XText _xttUSR_RPT_ID_NO;
        private XText _xttRPT_SE_CD;
        private LayoutControlGroup _lcgMain;
        private LayoutControlItem _lciHDR_DE;
        private LayoutControlItem _lciRPT_SE_CD;
        private LayoutControlItem _lciUSR_RPT_ID_NO;
        private LayoutControlItem _lciREF_USR_RPT_ID_NO;
        private LayoutControlItem _lciRPT_TY_CD;
        private LayoutControlItem _lciRMK;
        private LayoutControlItem _lciRPTR_NM;
        private LayoutControlItem _lciRPTR_ENTRPS_NM;
        private LayoutControlItem _lciCHRG_NM;
        private LayoutControlItem _lciCHRG_TEL_NO;
        private LayoutControlItem _lciCHRG_MP_NO;
        private LayoutControlItem _lciRND_DTL_RPT_CNT;
        private LayoutControlItem _lciOPP_BSSH_NM;
        private LayoutControlItem _lciOPP_BSSH_CD;
        private LayoutControlItem _lciREGISTER_ID;
        private LayoutControlItem _lciNow;
        private LayoutControlItem _lciDetailList;
        private SimpleButton _sbc보고완료;
        private LayoutControlItem _lci보고완료;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup _lcg히든;
        private LayoutControlGroup _lcg상대정보;
        private LayoutControlGroup _lcg기본정보;
        private XDate _dteHDR_DE;
        private SimpleButton _sbc구입대상목록조회;
        private LayoutControlItem _lci구입대상목록조회;
        private EmptySpaceItem _esi메시지3;
        private XDate _dteNow;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlGroup _lcg구입정보;
        private SimpleButton _sbcDetailListAdd;
        private SimpleButton _sbcDetailListRemove;
        private LayoutControlItem _lciMinus;
        private LayoutControlItem _lciPlus;
        private EmptySpaceItem emptySpaceItem5;
        private XImageComboBox _xcbOPP_STORGE_NO;
        private LayoutControlItem _lciOPP_STORGE_NO;
        private XDate _dteFILE_CREAT_DT;
        private LayoutControlItem _lciFILE_CREAT_DT;
        private GridControl _gccMasterList;
        private GridView _gvcMasterList;
        private LayoutControlItem _lciMasterList;
        private SimpleButton _sbcInsert;
        private SimpleButton _sbcUpdate;
        private SimpleButton _sbcDelete;
        private SimpleButton _sbcSave;
        private SimpleButton _sbcCancel;
        private LayoutControlItem _lciCancel;
        private LayoutControlItem _lciSave;
        private LayoutControlItem _lciDelete;
        private LayoutControlItem _lciUpdate;
        private LayoutControlItem _lciInsert;
        private SimpleButton _sbcClose;
        private LayoutControlItem _lciClose;
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private XText _xtt전표코드;
        private XText _xtt전표일련;
        private XText _xtt전표구분;
        private LayoutControlItem _lci전표구분;
        private LayoutControlItem _lci전표일련;
        private LayoutControlItem _lci전표코드;
        private XInteger _xit전표연동;
        private LayoutControlItem _lci전표상태;
        private LayoutControlItem _lci전표연동;
        private XButtonEdit _becRPTR_NM;
        private XButtonEdit _becCHRG_NM;
        private XButtonEdit _xbe제품명;
        private LayoutControlItem _lci제품명;
        private XImageComboBox _xic저장소;
        private XText _xtt제품코드;
        private LayoutControlItem _lci제품코드;
        private LayoutControlItem _lci저장소;
        private XDate _xdt유효기한;
        private XButtonEdit _xbe일련번호;
        private XButtonEdit _xbe제조번호;
        private LayoutControlItem _lci제조번호;
        private LayoutControlItem _lci일련번호;
        private LayoutControlItem _lci유효기한;
        private XText _xtt제품낱개단위;
        private XText _xtt제품유통단위;
        private XText _xtt중점일반관리구분;
        private LayoutControlItem _lci중점일반관리구분;
        private LayoutControlItem _lci제품유통단위;
        private LayoutControlItem _lci제품낱개단위;
        private XDouble _xdt낱개단위구입수량;
        private XDouble _xdt유통단위구입수량;
        private LayoutControlItem _lci유통단위구입수량;
        private LayoutControlItem _lci낱개단위구입수량;
        private SimpleButton _sbc일괄적용;
        private LayoutControlItem _lci일괄적용;
        private EmptySpaceItem _esi메시지1;
        private EmptySpaceItem _esi메시지2;
        private XButtonEdit _xbeOPP_BSSH_NM;
        private DXValidationProvider _dxValidationProvider;
        private XText _xtt상대사업자번호;
        private XText _xtt생성파일명;
        private LayoutControlItem _lci생성파일명;
        private LayoutControlItem _lci상대사업자번호;
        private XImageComboBox _xicRPT_TY_CD;
        private XImageComboBox _xic전표상태;
        private SimpleButton _sbc기재고등록;
        private LayoutControlItem _lci기재고등록;
        private EmptySpaceItem emptySpaceItem2;
        private SimpleButton _sbcDetailListCopy;
        private LayoutControlItem _lciCopy;

        #endregion

        #region 폼이벤트 정의

        /// <summary>
        /// Runs on every activation, so the control state for the current work mode is reapplied
        /// and focus returns to the counterparty name editor each time the user comes back to the
        /// form.
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
		{//폼이 활성화될때
			try
			{
				SetWorkMode(_pWorkMode);
                DevExpressManager.FocusControl(_xbeOPP_BSSH_NM);
            }
			catch (Exception eException)
			{
				DevExpressManager.ShowErrorMessage(eException);
			}
		}

		private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
		{//폼이 닫힐때

			try
			{
				// Closing is never blocked here, even while edits are pending.
				pFormClosingEventArgs.Cancel = false;
			}
			catch (Exception eException)
			{
				DevExpressManager.ShowErrorMessage(eException);
			}
		}

		/// <summary>
		/// Lists and controls are initialised before any handler is attached, so the mode dispatch
		/// at the end runs against configured controls.
		/// </summary>
		private void Form_Load(object pSender, EventArgs pEventArgs)
		{//폼이 로드될때

			try
			{
				InitializeList();
				InitializeControl();

				_sbcInsert.Click += Form_InsertButtonClicked;
				_sbcUpdate.Click += Form_UpdateButtonClicked;
				_sbcDelete.Click += Form_DeleteButtonClicked;
				_sbcSave.Click   += Form_SaveButtonClicked;
				_sbcCancel.Click += Form_CancelButtonClicked;
				_sbcClose.Click  += Form_CloseButtonClicked;

                _bwcSearch.DoWork += _bwcSearch_DoWork;
                _gvcMasterList.FocusedRowChanged += _gvcMasterList_FocusedRowChanged;
                _gvcDetailList.InitNewRow += _gvcDetailList_InitNewRow;

                _sbcDetailListAdd.Click += _sbcDetailListAdd_Click;
                _sbcDetailListRemove.Click += _sbcDetailListRemove_Click;

                // Insert starts a blank report, View queries the stored report, and any other mode
                // only applies its control state.
                if (_pWorkMode == WorkMode.Insert)
				{
					Form_InsertButtonClicked(null, null);
				}
				else if (_pWorkMode == WorkMode.View)
				{
					Form_SearchButtonClicked(null, null);
				}
				else
				{
					SetWorkMode(_pWorkMode);
                    DevExpressManager.FocusControl(_xbeOPP_BSSH_NM);
                }
			}
			catch (Exception eException)
			{
				DevExpressManager.ShowErrorMessage(eException);
			}
		}

		#endregion

		#region 버튼이벤트 정의

		private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
		{//닫기버튼을 클릭할 때
			try
			{
				this.Close();
			}
			catch (Exception eException)
			{
				DevExpressManager.ShowErrorMessage(eException);
			}
		}

		/// <summary>
		/// Builds a default master entity, shows it, and prepares an editable detail grid holding
		/// one starting row.
		/// </summary>
		private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
		{//신규버튼을 클릭할 때
			try
			{
                SetWorkMode(WorkMode.Insert);
                STORGE_NM_Fill();

                // A single timestamp feeds both the header date and the file creation time, so the
                // two values always agree.
                DateTime Now = System.DateTime.Now;
                NimsMasterEntity pEntity = new NimsMasterEntity();

                _dteNow.DateTime = Now;
                // New reports start with voucher type "N", empty code and serial, and status and
                // link both 0. The reporter, contact and register fields are copied from the
                // logged-in user.
                pEntity.전표구분 = "N";
                pEntity.전표코드 = string.Empty;
                pEntity.전표일련 = string.Empty;
                pEntity.전표상태 = 0;
                pEntity.전표연동 = 0;
                pEntity.생성파일명 = string.Empty;
                pEntity.상대사업자번호 = string.Empty;
                pEntity.HDR_DE = Now.YSToYYYYMMDD(false); //헤더일자
                pEntity.RPT_SE_CD = "PCM";
                pEntity.USR_RPT_ID_NO = string.Empty;
                pEntity.REF_USR_RPT_ID_NO = string.Empty;
                pEntity.RPT_TY_CD = "0";
                pEntity.RMK = string.Empty;
                pEntity.RPTR_NM = MainForm.LoginEntity.RPTR_NM;
                pEntity.RPTR_ENTRPS_NM = MainForm.LoginEntity.RPTR_ENTRPS_NM;
                pEntity.CHRG_NM = MainForm.LoginEntity.CHRG_NM;
                pEntity.CHRG_TEL_NO = MainForm.LoginEntity.CHRG_TEL_NO;
                pEntity.CHRG_MP_NO = MainForm.LoginEntity.CHRG_MP_NO;
                pEntity.RND_DTL_RPT_CNT = 0;
                pEntity.OPP_BSSH_NM = string.Empty;
                pEntity.OPP_BSSH_CD = string.Empty;
                pEntity.OPP_STORGE_NO =  string.Empty;
                pEntity.MDC_PAT_SE_CD = "01";
                pEntity.MDC_PAT_ID_NO_TY_CD = "01";
                pEntity.MDC_PAT_ID_NO = string.Empty;
                pEntity.MDC_PAT_NM = string.Empty;
                pEntity.MDC_HPTL_NO = string.Empty;
                pEntity.MDC_INSTT_NM = string.Empty;
                pEntity.MDC_LCNS_ASORT_CD = "1";
                pEntity.MDC_LCNS_NO = string.Empty;
                pEntity.MDC_PRSC_DOC_NM = string.Empty;
                pEntity.MDC_PRSC_ORD_NO = string.Empty;
                pEntity.MDC_DISS_CODE = string.Empty;
                pEntity.TRNSFR_SE_CD = "0";
                pEntity.DSUSE_SE_CD = "0";
                pEntity.DSUSE_PRV_CD = "0";
                pEntity.DSUSE_MTH_CD = "0";
                pEntity.DSUSE_LOC = string.Empty;
                pEntity.DSUSE_DE = string.Empty;
                pEntity.DSUSE_INSTT_CD = string.Empty;
                pEntity.DSUSE_INSTT_NM = string.Empty;
                pEntity.REGISTER_ID = MainForm.LoginEntity.REGISTER_ID;
                pEntity.FILE_CREAT_DT = Now.YSToYYYYMMDDHHMMSS(false); //파일생성일시
                

                ShowMasterInputControl(pEntity);
				// Unbinds the detail grid before its table is cleared and replaced, so the grid
				// never shows a table that is being discarded.
				DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, null);

                ClearDetailListData();
                // A new report has no voucher code yet, so the detail table is requested with
                // fixed arguments in the order noted at the end of the line rather than with any
                // voucher key.
                _dtDetail = new NimsDetailBusiness().Select("0", "0000000000000", "00"); //마스터코드, 제품코드, 저장소번호
                DevExpressManager.BindGridControl(_gccDetailList, _gvcDetailList, _dtDetail);
                BindDetailControl();
                // The deleted-row table is reset before the first row is added, so nothing from an
                // earlier report carries over.
                InitializeDetailListDeleted();
                // Reuses the Add button handler with a null sender to give the user one empty
                // detail row to start from.
                _sbcDetailListAdd_Click(null, null);
                
                SynchronizeDetailListDataSource();
                _xbeOPP_BSSH_NM.Focus();
            }
			catch (Exception eException)
			{
				DevExpressManager.ShowErrorMessage(eException);
			}
		}

		/// <summary>
		/// Requires a focused master row. It then branches on the status combo; if its EditValue is
		/// null or not an int-compatible value, the cast throws and the catch reports it.
		/// </summary>
		private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
		{//수정버튼을 클릭할 때

			try
			{
				if (_gvcMasterList.GetFocusedDataRow() == null)
				{
					DevExpressManager.ShowInformationMessage("선택된 자료가 없습니다.");
					return;
				}
                InitializeDetailListDeleted();

                NimsStatus nimsStatus = (NimsStatus)_xic전표상태.EditValue;

                if (nimsStatus == NimsStatus.Success)
                {//완료일 때
                    // A completed report is not edited in place: the form becomes a new report of
                    // type "2" with a Temporary status and a fresh file creation time.
                    _xicRPT_TY_CD.EditValue = (Object)"2"; 
                    _xic전표상태.EditValue = (int)NimsStatus.Temporary;
                    _dteFILE_CREAT_DT.DateTime = System.DateTime.Now;

                    if (_dtDetail != null)
                    {
                        foreach (DataRow pDataRow in _dtDetail.Rows)
                        {
                            // DataRow.SetAdded only works on rows in the Unchanged state, so
                            // AcceptChanges comes first; afterwards every detail row counts as a
                            // new row for the save.
                            pDataRow.AcceptChanges();
                            pDataRow.SetAdded();
                        }
                    }
                    SetWorkMode(WorkMode.Insert);
                }
                else if (nimsStatus == NimsStatus.Modify)
                {//변경일 때
                }
                else
                { 
                    // Only blank reporter, contact and register fields are filled from the
                    // logged-in user, so values already stored on the report are kept.
                    if (String.IsNullOrEmpty(_becRPTR_NM.Text))
                    {
                        _becRPTR_NM.Text = MainForm.LoginEntity.RPTR_NM;
                    }

                    if (String.IsNullOrEmpty(_xttRPTR_ENTRPS_NM.Text))
                    {
                        _xttRPTR_ENTRPS_NM.Text = MainForm.LoginEntity.RPTR_ENTRPS_NM;
                    }

                    if (String.IsNullOrEmpty(_becCHRG_NM.Text))
                    {
                        _becCHRG_NM.Text = MainForm.LoginEntity.CHRG_NM;
                    }

                    if (String.IsNullOrEmpty(_xttCHRG_TEL_NO.Text))
                    {
                        _xttCHRG_TEL_NO.Text = MainForm.LoginEntity.CHRG_TEL_NO;
                    }

                    if (String.IsNullOrEmpty(_xttCHRG_MP_NO.Text))
                    {
                        _xttCHRG_MP_NO.Text = MainForm.LoginEntity.CHRG_MP_NO;
                    }

                    if (String.IsNullOrEmpty(_xttREGISTER_ID.Text))
                    {
                        _xttREGISTER_ID.Text = MainForm.LoginEntity.REGISTER_ID;
                    }
                    
                    SetWorkMode(WorkMode.Update);
                }
				_xbeOPP_BSSH_NM.Focus();
			}
			catch (Exception eException)
			{
				DevExpressManager.ShowErrorMessage(eException);
			}
		}

		private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
		{

			try
			{
                // A completed report is not removed. With no confirmation prompt, the form becomes
                // a new report of type "1" with a Temporary status, an empty remark, and all
                // detail rows moved to the deleted-row table.
                if (((NimsStatus)_xic전표상태.EditValue) == NimsStatus.Success)
                {
                    if (_gvcMasterList.GetFocusedDataRow() == null)
                    {
                        DevExpressManager.ShowInformationMessage("선택된 자료가 없습니다.");
                        return;
                    }
                    InitializeDetailListDeleted();
                    _xicRPT_TY_CD.EditValue = (Object)"1";
                    _xic전표상태.EditValue = (int)NimsStatus.Temporary;
                    _xttRMK.Text = "";
                    _dteFILE_CREAT_DT.DateTime = System.DateTime.Now;

                    if (_dtDetail != null)
                    {
                        DataRowCollection insertRows = _dtDetail.Rows;
                        for (int i = 0; i < insertRows.Count; i++)
                        {
                            DataRow pDataRow = null;
                            pDataRow = _dtDetailDeleted.NewRow();
                            // The copy goes by column index, so _dtDetailDeleted must have at
                            // least as many columns as _dtDetail, in the same order.
                            for (int j = 0; j < _dtDetail.Columns.Count; j++)
                            {
                                pDataRow[j] = insertRows[i][j];
                            }
                            _dtDetailDeleted.Rows.Add(pDataRow);
                        }
                        // Clear removes the rows outright instead of marking them Deleted, so
                        // afterwards they exist only as the copies in _dtDetailDeleted.
                        _dtDetail.Clear();
                    }

                    SetWorkMode(WorkMode.Insert);
                    // Focus goes to the remark box, which was just cleared.
                    _xttRMK.Focus();
                }
                else if (((NimsStatus)_xic전표상태.EditValue) == NimsStatus.Modify)
                {//변경된 전표일 때
                }
                else if (((NimsStatus)_xic전표상태.EditValue) == NimsStatus.Failure)
                {//보고실패
                    // For a failed report the stored record is deleted after confirmation; this
                    // branch is identical to the final else branch.
                    System.Data.DataRow pDataRow = _gvcMasterList.GetFocusedDataRow();
                    int nFocusedRowHandle = _gvcMasterList.FocusedRowHandle;

                    if (pDataRow == null)
                    {
                        DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                        return;
                    }

                    if (DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No)
                    {
                        return;
                    }
                    NimsMasterEntity pNimsMasterEntity = new NimsMasterBusiness().GetEntity(pDataRow);
                    // The record is deleted by its three voucher keys before the grid row is
                    // removed, so a failing delete leaves the grid untouched.
                    new NimsMasterBusiness().Delete(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
                    _dtMaster.Rows.Remove(pDataRow);

                    // Clamps the old handle into the remaining rows: handle 3 with 3 rows left
                    // becomes 2, and an emptied table gives -1.
                    nFocusedRowHandle = Math.Min(Math.Max(0, nFocusedRowHandle), _dtMaster.Rows.Count - 1);
                    _gvcMasterList.FocusedRowHandle = nFocusedRowHandle;
                    UpdateFocusedMasterRow(nFocusedRowHandle);

                    try
                    {
                        // With no subscriber the null delegate call throws, and the empty catch
                        // swallows it as well as any handler exception, so the form still closes.
                        DeleteEntityEvent((NimsMasterEntity)pNimsMasterEntity);
                    }
                    catch
                    {
                    }
                    Form_CloseButtonClicked(null, null);
                }
                else
                {
                    // Any other status gets the same confirmed delete, row removal, focus clamp,
                    // event and close as the failure branch.
                    System.Data.DataRow pDataRow = _gvcMasterList.GetFocusedDataRow();
                    int nFocusedRowHandle = _gvcMasterList.FocusedRowHandle;

                    if (pDataRow == null)
                    {
                        DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                        return;
                    }

                    if (DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No)
                    {
                        return;
                    }
                    NimsMasterEntity pNimsMasterEntity = new NimsMasterBusiness().GetEntity(pDataRow);
                    new NimsMasterBusiness().Delete(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
                    _dtMaster.Rows.Remove(pDataRow);

                    // Same clamp as above: the handle is pulled into 0 to Count-1 after the
                    // removal.
                    nFocusedRowHandle = Math.Min(Math.Max(0, nFocusedRowHandle), _dtMaster.Rows.Count - 1);
                    _gvcMasterList.FocusedRowHandle = nFocusedRowHandle;
                    UpdateFocusedMasterRow(nFocusedRowHandle);

                    try
                    {
                        // Swallowed exactly as in the failure branch, so closing never depends on
                        // a subscriber.
                        DeleteEntityEvent((NimsMasterEntity)pNimsMasterEntity);
                    }
                    catch
                    {
                    }
                    Form_CloseButtonClicked(null, null);
                }
            }
			catch (Exception eException)
			{
				DevExpressManager.ShowErrorMessage(eException);
			}
		}

		/// <summary>
		/// The form closes only when SaveData returns true; otherwise it stays open with the
		/// entered data. This handler has no try/catch of its own.
		/// </summary>
		private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
		{
            if (SaveData())
            {
                Form_CloseButtonClicked(null, null);
                return;
            }
        }

		private void Form_CancelButtonClicked(object pSender, EventArgs pEventArgs)
		{
			try
			{
				// Cancelling a new report closes the form without saving anything.
				if (_pWorkMode == WorkMode.Insert)
				{
					Form_CloseButtonClicked(null, null);
				}
				else
				{
					if (_dtDetail != null)
					{
						// RejectChanges undoes detail edits made since the last AcceptChanges, so
						// rows changed during an Update return to their loaded values.
						_dtDetail.RejectChanges();
					}
					SetWorkMode(WorkMode.View);
                    // Reloads the focused master row into the input controls, replacing any
                    // unsaved header edits.
                    UpdateFocusedMasterRow(_gvcMasterList.FocusedRowHandle);
                }
            }
			catch (Exception eException)
			{
				DevExpressManager.ShowErrorMessage(eException);
			}
		}

		/// <summary>
		/// Validates input, turns the voucher keys into the select condition, and starts the
		/// background load.
		/// </summary>
		private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
		{//조회
			try
            {
                SetWorkMode(WorkMode.Search);
				if (!CheckInputData())
				{
					// On failed validation the mode drops to None and no query is started.
					SetWorkMode(WorkMode.None);
					return;
				}
                STORGE_NM_Fill();

                _pSelectCondition.전표구분 = _p전표구분 == null ? string.Empty : _p전표구분;
				_pSelectCondition.전표코드 = _p전표코드 == null ? string.Empty : _p전표코드;
				_pSelectCondition.전표일련 = _p전표일련 == null ? string.Empty : _p전표일련;

				// Controls stay disabled until the worker's finally block re-enables them.
				DevExpressManager.EnableControl(this, false, _pccCanvas);
				// Sorting is cleared before loading, so the grids show rows in the order their
				// tables hold them when the worker focuses handle 0.
				_gvcMasterList.ClearSorting();
				_gvcDetailList.ClearSorting();
				// BackgroundWorker.RunWorkerAsync throws if the worker is already busy.
				_bwcSearch.RunWorkerAsync();
			}
			catch (Exception eException)
			{
				DevExpressManager.ShowErrorMessage(eException);
			}
		}

		#endregion

		#region 작업자 정의

		/// <summary>
		/// Clears the master grid, inputs and data, reloads the master table for the select
		/// condition, binds it, and shows the first row. Progress is reported in three stages of 0,
		/// 50 and 100.
		/// </summary>
		private void _bwcSearch_DoWork(object pSender, System.ComponentModel.DoWorkEventArgs pDoWorkEventArgs)
		{
			try
			{
				DevExpressManager.SetCursor(this, Cursors.WaitCursor);
				ShowProgressBar();

				SetProgressBar("컨트롤 초기화...", 0);
				DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, null);
				SetProgressBar("컨트롤 초기화...", 50);
				ClearMasterInputControl();
				SetProgressBar("컨트롤 초기화...", 100);

				SetProgressBar("데이터 초기화...", 0);
				ClearMasterData();
				SetProgressBar("데이터 초기화...", 50);
				SetProgressBar("데이터 초기화...", 100);

				SetProgressBar("데이터 로딩...", 0);
                _dtMaster = new NimsMasterBusiness().Select(_pSelectCondition.전표구분, _pSelectCondition.전표코드, _pSelectCondition.전표일련);
				SetProgressBar("데이터 로딩...", 50);
				DevExpressManager.BindGridControl(_gccMasterList, _gvcMasterList, _dtMaster);

                SetProgressBar("데이터 로딩...", 100);

				// An empty result leaves the cleared input controls as they are, because no row is
				// loaded.
				if (_dtMaster != null && _dtMaster.Rows.Count > 0)
				{
                    UpdateFocusedMasterRow(0);
                }
			}
			catch (Exception eException)
			{
				DevExpressManager.ShowErrorMessage(eException);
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

        #region 포커스가 이동되었을 때

        /// <summary>
        /// Each focus change in the master grid reloads the input controls from the newly focused
        /// row handle through UpdateFocusedMasterRow.
        /// </summary>
        private void _gvcMasterList_FocusedRowChanged(object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
		{//포커스가 이동되었을 때
			try
			{
                UpdateFocusedMasterRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
			catch (Exception eException)
			{
				DevExpressManager.ShowErrorMessage(eException);
			}
		}

		#endregion

		#endregion
	}
}
