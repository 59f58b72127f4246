/*
 * A WinForms form for creating, viewing, changing and deleting a dispensing (조제) report, which is
 * one master record with a grid of detail rows. The constructor chooses the starting work mode
 * from a 16-character key made of 전표구분, 전표코드 and 전표일련: Insert when no valid key is given,
 * otherwise Update or Search. Form_Load wires the button and grid handlers, then either starts a
 * new entry or runs a background search for the key. The report status decides what Update and
 * Delete do: a report in Success status is reopened in Insert mode as a change or cancel report
 * instead of being edited or removed in place. The handlers share _pWorkMode, the master and
 * detail DataTables, and _dtDetailDeleted, which collects detail rows taken out of the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Core;
using DevExpress.XtraEditors.Repository;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPrescription : XForm
    {
        /// <summary>
        /// Holds the three key parts for the search; Form_SearchButtonClicked fills it just before
        /// _bwcSearch is started.
        /// </summary>
        private SelectCondition _pSelectCondition = new SelectCondition();

        private ListCondition _pListCondition = new ListCondition();

        /// <summary>
        /// Master rows shown in _gvcMasterList; the non-Success delete path removes the focused row
        /// from this table and clamps the grid focus to the rows that remain.
        /// </summary>
        private DataTable _dtMaster;

        /// <summary>
        /// Detail rows of the current report. Insert replaces this table with a fresh one, Update
        /// on a Success report marks every row Added, Delete on a Success report empties it, and
        /// Cancel rolls back its pending changes.
        /// </summary>
        private DataTable _dtDetail;

        /// <summary>
        /// Receives copies of detail rows in the Success delete path. The copy goes by column index
        /// over _dtDetail.Columns, so this table must have at least as many columns as _dtDetail,
        /// in the same order.
        /// </summary>
        private DataTable _dtDetailDeleted;

        private NimsMasterEntity _pNimsMasterEntity;
        /// <summary>
        /// These stay empty unless the constructor gets a key whose combined length is exactly 16;
        /// Form_SearchButtonClicked copies them into the search condition.
        /// </summary>
        private string _p전표구분 = string.Empty;
        private string _p전표코드 = string.Empty;
        private string _p전표일련 = string.Empty;

        #region 조당관련

        private string RESULT_CODE = string.Empty;
        private string RESULT_MSG = string.Empty;
        private string TOTAL_COUNT = string.Empty;
        private string nRecord = string.Empty;
        private string IS_END_YN = string.Empty;
        private string s첫저장소번호 = string.Empty;
        /// <summary>
        /// Set by the constructor to "Insert", "Update" or "Search"; Form_Load compares it against
        /// these strings to choose the first action.
        /// </summary>
        private string FormPara = string.Empty;

        private RepositoryItemImageComboBox _riicbStoNo;
        private bool bGridStay;
        private int iGridRow;
        private int iGridCol;

        #endregion

        #region 컨트롤

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl _lccMain;
        private DevExpress.XtraGrid.GridControl _gccDetailList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcDetailList;
        private XText _xttREGISTER_ID;
        private XInteger _xitRND_DTL_RPT_CNT;
        private XText _xttCHRG_MP_NO;
        private XText _xttCHRG_TEL_NO;
        private XText _xttRPTR_ENTRPS_NM;
        private XText _xttRMK;
        private XText _xttREF_USR_RPT_ID_NO;
        private XText _xttUSR_RPT_ID_NO;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgMain;
        private DevExpress.XtraLayout.LayoutControlItem _lciHDR_DE;
        private DevExpress.XtraLayout.LayoutControlItem _lciUSR_RPT_ID_NO;
        private DevExpress.XtraLayout.LayoutControlItem _lciREF_USR_RPT_ID_NO;
        private DevExpress.XtraLayout.LayoutControlItem _lciRPT_TY_CD;
        private DevExpress.XtraLayout.LayoutControlItem _lciRMK;
        private DevExpress.XtraLayout.LayoutControlItem _lciRPTR_NM;
        private DevExpress.XtraLayout.LayoutControlItem _lciRPTR_ENTRPS_NM;
        private DevExpress.XtraLayout.LayoutControlItem _lciCHRG_NM;
        private DevExpress.XtraLayout.LayoutControlItem _lciCHRG_TEL_NO;
        private DevExpress.XtraLayout.LayoutControlItem _lciCHRG_MP_NO;
        private DevExpress.XtraLayout.LayoutControlItem _lciRND_DTL_RPT_CNT;
        private DevExpress.XtraLayout.LayoutControlItem _lciREGISTER_ID;
        private DevExpress.XtraLayout.LayoutControlItem _lciNow;
        private DevExpress.XtraLayout.LayoutControlItem _lciDetailList;
        private DevExpress.XtraEditors.SimpleButton _sbc보고완료;
        private DevExpress.XtraLayout.LayoutControlItem _lci보고완료;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg히든;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg기본정보;
        private XDate _dteHDR_DE;
        private XDate _dteNow;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg조제정보;
        private DevExpress.XtraEditors.SimpleButton _sbcDetailListAdd;
        private DevExpress.XtraEditors.SimpleButton _sbcDetailListRemove;
        private DevExpress.XtraLayout.LayoutControlItem _lciMinus;
        private DevExpress.XtraLayout.LayoutControlItem _lciPlus;
        private XDate _dteFILE_CREAT_DT;
        private DevExpress.XtraLayout.LayoutControlItem _lciFILE_CREAT_DT;
        private DevExpress.XtraGrid.GridControl _gccMasterList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcMasterList;
        private DevExpress.XtraLayout.LayoutControlItem _lciMasterList;
        private DevExpress.XtraEditors.SimpleButton _sbcInsert;
        private DevExpress.XtraEditors.SimpleButton _sbcUpdate;
        private DevExpress.XtraEditors.SimpleButton _sbcDelete;
        private DevExpress.XtraEditors.SimpleButton _sbcSave;
        private DevExpress.XtraEditors.SimpleButton _sbcCancel;
        private DevExpress.XtraLayout.LayoutControlItem _lciCancel;
        private DevExpress.XtraLayout.LayoutControlItem _lciSave;
        private DevExpress.XtraLayout.LayoutControlItem _lciDelete;
        private DevExpress.XtraLayout.LayoutControlItem _lciUpdate;
        private DevExpress.XtraLayout.LayoutControlItem _lciInsert;
        private DevExpress.XtraEditors.SimpleButton _sbcClose;
        private DevExpress.XtraLayout.LayoutControlItem _lciClose;
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        private XText _xtt전표코드;
        private XText _xtt전표일련;
        private XText _xtt전표구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci전표구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci전표일련;
        private DevExpress.XtraLayout.LayoutControlItem _lci전표코드;
        private XInteger _xit전표연동;
        private DevExpress.XtraLayout.LayoutControlItem _lci전표상태;
        private DevExpress.XtraLayout.LayoutControlItem _lci전표연동;
        private XButtonEdit _becRPTR_NM;
        private XButtonEdit _becCHRG_NM;
        private DevExpress.XtraLayout.LayoutControlItem _lciMDC_PAT_NM;
        private XText _xttMDC_PAT_SE_CD;
        private XText _xttMDC_PAT_ID_NO;
        private XText _xttMDC_PAT_NM;
        private XText _xttMDC_HPTL_NO;
        private XText _xttMDC_INSTT_NM;
        private XText _xttMDC_LCNS_NO;
        private XText _xttMDC_PRSC_DOC_NM;
        private XText _xttMDC_PRSC_ORD_NO;
        private XText _xttMDC_DISS_CODE;
        private DevExpress.XtraLayout.LayoutControlItem _lciMDC_PAT_SE_CD;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg환자처방정보;
        private DevExpress.XtraLayout.LayoutControlItem _lciMDC_PAT_ID_NO;
        private DevExpress.XtraLayout.LayoutControlItem _lciMDC_INSTT_NM;
        private DevExpress.XtraLayout.LayoutControlItem _lciMDC_HPTL_NO;
        private DevExpress.XtraLayout.LayoutControlItem _lciMDC_PRSC_DOC_NM;
        private DevExpress.XtraLayout.LayoutControlItem _lciMDC_PAT_ID_NO_TY_CD;
        private DevExpress.XtraLayout.LayoutControlItem _lciMDC_PRSC_ORD_NO;
        private DevExpress.XtraLayout.LayoutControlItem _lciMDC_LCNS_ASORT_CD;
        private DevExpress.XtraLayout.LayoutControlItem _lciMDC_DISS_CODE;
        private DevExpress.XtraLayout.LayoutControlItem _lciMDC_LCNS_NO;
        private XImageComboBox _xicMDC_PAT_ID_NO_TY_CD;
        private XImageComboBox _xicMDC_LCNS_ASORT_CD;
        private XButtonEdit _xbe일련번호;
        private XButtonEdit _xbe제조번호;
        private XImageComboBox _xic저장소;
        private XButtonEdit _xbe제품명;
        private XText _xtt중점일반관리구분;
        private XDate _xdt유효기한;
        private XText _xtt제품낱개단위;
        private XDouble _xdt조제수량;
        private XDouble _xdt사용후폐기량;
        private XDouble _xdt총처방량;
        private XInteger _xit총투여일수;
        private XInteger _xit1일투여횟수;
        private XDouble _xdt1회투여량;
        private DevExpress.XtraEditors.SimpleButton _sbc일괄적용;
        private DevExpress.XtraLayout.LayoutControlItem _lci제품명;
        private DevExpress.XtraLayout.LayoutControlItem _lci1회투여량;
        private DevExpress.XtraLayout.LayoutControlItem _lci중점일반관리구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci저장소;
        private DevExpress.XtraLayout.LayoutControlItem _lci일괄적용;
        private DevExpress.XtraLayout.LayoutControlItem _lci제조번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci제품코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci유효기한;
        private DevExpress.XtraLayout.LayoutControlItem _lci일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci제품낱개단위;
        private DevExpress.XtraLayout.LayoutControlItem _lci조제수량;
        private DevExpress.XtraLayout.LayoutControlItem _lci총투여일수;
        private DevExpress.XtraLayout.LayoutControlItem _lci1일투여횟수;
        private DevExpress.XtraLayout.LayoutControlItem _lci총처방량;
        private DevExpress.XtraLayout.LayoutControlItem _lci사용후폐기량;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem _esi단축키;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider _dxValidationProvider;
        private XText _xtt상대사업자번호;
        private XText _xtt생성파일명;
        private DevExpress.XtraLayout.LayoutControlItem _lci생성파일명;
        private DevExpress.XtraLayout.LayoutControlItem _lci상대사업자번호;
        private XText _xtt상품명;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg베스트팜입력정보;
        private DevExpress.XtraLayout.LayoutControlItem _lci상품명;
        private XText _xtt취급단위;
        private DevExpress.XtraLayout.LayoutControlItem _lci보험코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci취급단위;
        private XText _xttRPT_SE_CD;
        private DevExpress.XtraLayout.LayoutControlItem _lciRPT_SE_CD;
        private XButtonEdit _xbe보험코드;
        private XImageComboBox _xicRPT_TY_CD;
        private XImageComboBox _xic전표상태;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private XButtonEdit _xbe제품코드;
        private DevExpress.XtraEditors.SimpleButton _sbcDetailListCopy;
        private DevExpress.XtraLayout.LayoutControlItem _lciCopy;
        private DevExpress.XtraEditors.SimpleButton _sbcDetailListSplit;
        private DevExpress.XtraLayout.LayoutControlItem _lciSplit;

        #endregion

        #region 이벤트

        public event InsertEventHandler InsertEntityEvent;
        public event UpdateEventHandler UpdateEntityEvent;
        public event DeleteEventHandler DeleteEntityEvent;

        #endregion

        #region 생성자

        /// <summary>
        /// Passes an empty key and false, so the combined length is 0 and the form opens in Insert
        /// mode.
        /// </summary>
        public frmPrescription()
            : this(string.Empty, string.Empty, string.Empty, false)
        {
        }

        /// <summary>
        /// Only the combined length of the three parts is checked, not how it splits. For example,
        /// "0" + "0000000000000" + "00" is 1 + 13 + 2 = 16 characters and is accepted. Because
        /// string concatenation treats null as empty, a null part is also accepted if the other two
        /// parts add up to 16.
        /// </summary>
        public frmPrescription(string p전표구분, string p전표코드, string p전표일련, bool b수정모드 = false)
        {
            // Designer controls must exist before InitializeControl and the event hookups below
            // use them.
            InitializeComponent();
            InitializeControl();

            // Only these three form events are attached here; the button and grid handlers are
            // attached later in Form_Load.
            Activated += Form_Activated;
            FormClosing += Form_Closing;
            Load += Form_Load;

            if (!(p전표구분 + p전표코드 + p전표일련).IsNullOrEmpty() && (p전표구분 + p전표코드 + p전표일련).Length == 16)
            {
                _p전표구분 = p전표구분;
                _p전표코드 = p전표코드;
                _p전표일련 = p전표일련;
                // The window title shows the full 16-character key the form was opened with.
                Text = "조제보고 - " + p전표구분 + p전표코드 + p전표일련;
                if (b수정모드 == true)
                {
                    _pWorkMode = WorkMode.Update;
                    FormPara = "Update";
                }
                else
                {
                    _pWorkMode = WorkMode.Search;
                    FormPara = "Search";
                }

            }
            else
            {
                _pWorkMode = WorkMode.Insert;
                FormPara = "Insert";
            }
        }

        #endregion

        #region 폼 이벤트

        /// <summary>
        /// Runs on every activation, not just the first, so switching back to this form reapplies
        /// the control state for the current _pWorkMode and moves focus to RMK.
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                SetWorkMode(_pWorkMode);
                _xttRMK.FocusControl();
            }
            catch (Exception pException)
            {
                pException.ShowErrorMessage();
            }
        }

        /// <summary>
        /// Sets Cancel to false, so this handler never blocks closing and there is no
        /// unsaved-changes prompt here.
        /// </summary>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception pException)
            {
                pException.ShowErrorMessage();
            }
        }

        /// <summary>
        /// The handlers are attached once, at load, after InitializeList has prepared the grids;
        /// the initial insert or search then runs with everything already wired.
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                InitializeList();
                _sbcInsert.Click += Form_InsertButtonClicked;
                _sbcUpdate.Click += Form_UpdateButtonClicked;
                _sbcDelete.Click += Form_DeleteButtonClicked;
                _sbcSave.Click += Form_SaveButtonClicked;
                _sbcCancel.Click += Form_CancelButtonClicked;
                _sbcClose.Click += Form_CloseButtonClicked;

                // The search itself runs on the worker, and its completion is handled by
                // _bwcSearch_RunWorkerCompleted.
                _bwcSearch.DoWork += _bwcSearch_DoWork;
                _bwcSearch.RunWorkerCompleted += _bwcSearch_RunWorkerCompleted;

                _gvcMasterList.FocusedRowChanged += _gvcMasterList_FocusedRowChanged;

                _gvcDetailList.InitNewRow += _gvcDetailList_InitNewRow;

                _sbcDetailListAdd.Click += _sbcDetailListAdd_Click;
                _sbcDetailListRemove.Click += _sbcDetailListRemove_Click;

                // The null sender and arguments are passed because these handlers are called
                // directly here and do not read them.
                if (FormPara == "Insert")
                {
                    //신규조제입력
                    Form_InsertButtonClicked(null, null);
                }
                else if (FormPara == "Update" || FormPara == "Search")
                {
                    //수정모드, 전표코드로 조회
                    Form_SearchButtonClicked(null, null);
                }
                else
                {
                    // Reached only when FormPara holds none of the three strings checked above; it
                    // then just applies the stored mode.
                    SetWorkMode(_pWorkMode);
                    _xttRMK.FocusControl();
                }
            }
            catch (Exception pException)
            {
                pException.ShowErrorMessage();
            }
        }

        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                Close();
            }
            catch (Exception pException)
            {
                pException.ShowErrorMessage();
            }
        }

        /// <summary>
        /// A new report is built from fixed default codes plus values from the logged-in user, and
        /// it is shown in the master controls. The detail grid is then reset to an empty table with
        /// one blank row ready for input.
        /// </summary>
        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                SetWorkMode(WorkMode.Insert);
                STORGE_NM_Fill();
                // A single timestamp is taken so that _dteNow, HDR_DE and FILE_CREAT_DT all record
                // the same instant.
                DateTime pNow = DateTime.Now;
                NimsMasterEntity pEntity = new NimsMasterEntity();
                _dteNow.DateTime = pNow;
                // A new report starts with type "N", an empty code and serial, status 0 and link
                // 0; the code and serial are left empty for the save path to fill.
                pEntity.전표구분 = "N";
                pEntity.전표코드 = string.Empty;
                pEntity.전표일련 = string.Empty;
                pEntity.전표상태 = 0;
                pEntity.전표연동 = 0;
                pEntity.생성파일명 = string.Empty;
                pEntity.상대사업자번호 = string.Empty;
                pEntity.HDR_DE = pNow.YSToYYYYMMDD();
                // RPT_TY_CD "0" is the plain report type. Update and Delete on a Success report
                // change it to "2" and "1".
                pEntity.RPT_SE_CD = "PMM";
                pEntity.USR_RPT_ID_NO = string.Empty;
                pEntity.REF_USR_RPT_ID_NO = string.Empty;
                pEntity.RPT_TY_CD = "0";
                pEntity.RMK = string.Empty;
                // Reporter, pharmacy, contact and register ID come from MainForm.LoginEntity, so a
                // new report opens already signed by the current user.
                pEntity.RPTR_NM = MainForm.LoginEntity.RPTR_NM;   // 담당자명
                pEntity.RPTR_ENTRPS_NM = MainForm.LoginEntity.RPTR_ENTRPS_NM;   // 담당약국
                pEntity.CHRG_NM = MainForm.LoginEntity.CHRG_NM;
                pEntity.CHRG_TEL_NO = MainForm.LoginEntity.CHRG_TEL_NO;   // 담당자연락처
                pEntity.CHRG_MP_NO = MainForm.LoginEntity.CHRG_MP_NO;    // 담당자이동전화
                pEntity.RND_DTL_RPT_CNT = 0;
                pEntity.OPP_BSSH_NM = string.Empty;
                pEntity.OPP_BSSH_CD = string.Empty;
                pEntity.OPP_STORGE_NO = string.Empty;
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
                pEntity.FILE_CREAT_DT = pNow.YSToYYYYMMDDHHMMSS();

                ShowMasterInputControl(pEntity);

                // The grid is detached from its old source before the detail data is cleared and
                // replaced, and only then bound to the new table.
                _gccDetailList.BindGridControl(_gvcDetailList, null);

                ClearDetailListData();
                // The placeholder key "0", "0000000000000", "00" is used only to get a detail
                // table with the right columns for a new report.
                _dtDetail = new NimsDetailBusiness().Select("0", "0000000000000", "00");  // Detail 초기화 :전표구분, "전표코드", :전표일련
                _gccDetailList.BindGridControl(_gvcDetailList, _dtDetail);

                // The order matters: the editors are bound to the new table, the deleted-row list
                // is reset, one blank detail row is added, and then the grid is synchronized with
                // its data source.
                BindDetailControl();
                InitializeDetailListDeleted();
                _sbcDetailListAdd_Click(null, null);
                SynchronizeDetailListDataSource();

                _xttRMK.Focus();
            }
            catch (Exception pException)
            {
                pException.ShowErrorMessage();
            }
        }

        /// <summary>
        /// Requires a focused master row. What happens next depends on the report status: Success
        /// reopens the report as a change report, Modify only refocuses RMK, and every other status
        /// switches to Update after filling any empty header fields.
        /// </summary>
        private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (_gvcMasterList.GetFocusedDataRow() == null)
                {
                    DevExpressManager.ShowInformationMessage("선택된 자료가 없습니다.");
                    return;
                }

                InitializeDetailListDeleted();      // 수정시 입력된 조회결과를 삭제하기 위해 백업

                // Unboxing a null EditValue throws here. The catch below then shows the error, and
                // the work mode stays as it was.
                NimsStatus pNimsStatus = (NimsStatus)_xic전표상태.EditValue;

                if (pNimsStatus == NimsStatus.Success)
                {
                    // A sent report (성공) reopens as a change report: the report type becomes
                    // "2", the status goes back to 임시 and the file creation time is reset to now,
                    // and the form switches to Insert mode so the save path treats it as a new
                    // report.
                    _xicRPT_TY_CD.EditValue = "2";          //   - 반려 후  신청 상태가 수정가능상태로 바뀌면서 보고유형 자동 변경
                    _xic전표상태.EditValue = (int)NimsStatus.Temporary;                 //   - 반려 후  신청 상태가 수정가능상태로 바뀌면서 전표상태:준비로 자동 변경
                    _dteFILE_CREAT_DT.DateTime = DateTime.Now;         //   - 반려 후  신청 상태가 수정가능상태로 바뀌면서 생성파일일시:수정시점 일시로 자동 변경
                    // 핵심 : Detail Data Status 를 Insert 상태로 모두 변경하는 부분 포함
                    if (_dtDetail != null)
                    {
                        // Rows are first accepted so SetAdded, which requires an Unchanged row,
                        // does not throw; after that every loaded detail row is saved as a new
                        // insert for the change report, not as an update of the sent rows.
                        foreach (DataRow pDataRow in _dtDetail.Rows)    // pDataRow.SetAdded() : Insert Status to Detail grid
                        {
                            pDataRow.AcceptChanges();
                            pDataRow.SetAdded();
                        }
                    }
                    SetWorkMode(WorkMode.Insert);
                }
                else if (pNimsStatus != NimsStatus.Modify)
                {
                    // 전표상태 : 0:임시, 1:실패, 2:성공, 3:변경
                    if (_becRPTR_NM.Text.IsNullOrEmpty()) _becRPTR_NM.Text = MainForm.LoginEntity.RPTR_NM;
                    if (_xttRPTR_ENTRPS_NM.Text.IsNullOrEmpty()) _xttRPTR_ENTRPS_NM.Text = MainForm.LoginEntity.RPTR_ENTRPS_NM;
                    if (_becCHRG_NM.Text.IsNullOrEmpty()) _becCHRG_NM.Text = MainForm.LoginEntity.CHRG_NM;
                    if (_xttCHRG_TEL_NO.Text.IsNullOrEmpty()) _xttCHRG_TEL_NO.Text = MainForm.LoginEntity.CHRG_TEL_NO;
                    if (_xttCHRG_MP_NO.Text.IsNullOrEmpty()) _xttCHRG_MP_NO.Text = MainForm.LoginEntity.CHRG_MP_NO;
                    if (_xttREGISTER_ID.Text.IsNullOrEmpty()) _xttREGISTER_ID.Text = MainForm.LoginEntity.REGISTER_ID;
                    SetWorkMode(WorkMode.Update);
                }
                _xttRMK.Focus();
            }
            catch (Exception pException)
            {
                pException.ShowErrorMessage();
            }
        }

        /// <summary>
        /// On a Success report, Delete turns it into a cancel report, and nothing is deleted. For
        /// any status other than Success or Modify, the focused report is deleted through
        /// NimsMasterBusiness after a confirmation, and the form then closes. On a Modify report,
        /// nothing happens.
        /// </summary>
        private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                NimsStatus pNimsStatus = (NimsStatus)_xic전표상태.EditValue;

                if (pNimsStatus == NimsStatus.Success)
                {
                    if (_gvcMasterList.GetFocusedDataRow() == null)
                    {
                        DevExpressManager.ShowInformationMessage("선택된 자료가 없습니다.");
                        return;
                    }

                    InitializeDetailListDeleted();      // 수정시 입력된 조회결과를 삭제하기 위해 백업

                    // On a sent report (성공), Delete does not remove anything from the server. It
                    // turns the report into a cancel report: type "1", status 임시, RMK empty, file
                    // time now, and an empty detail list in Insert mode.
                    _xicRPT_TY_CD.EditValue = "1";          //   - 신청 상태가 수정가능상태로 바뀌면서 보고유형 자동 변경
                    _xic전표상태.EditValue = (int)NimsStatus.Temporary;                 //   - 신청 상태가 수정가능상태로 바뀌면서 전표상태:준비로 자동 변경
                    _xttRMK.Text = "";                  //  RMK 공백으로 자동 변경
                    _dteFILE_CREAT_DT.DateTime = DateTime.Now;         //   - 신청 상태가 수정가능상태로 바뀌면서 생성파일일시:수정시점 일시로 자동 변경
                    // 핵심 : Detail Data 를 삭제목록으로 옮기는 부분 포함
                    if (_dtDetail != null)
                    {
                        DataRowCollection pDataRows = _dtDetail.Rows;

                        // Each detail row is copied value by value into a new row of
                        // _dtDetailDeleted, so the copies are in the Added state in that table.
                        for (int i = 0; i < pDataRows.Count; i++)
                        {
                            DataRow insertRow = null;

                            insertRow = _dtDetailDeleted.NewRow();

                            for (int j = 0; j < _dtDetail.Columns.Count; j++)
                            {
                                insertRow[j] = pDataRows[i][j];
                            }
                            _dtDetailDeleted.Rows.Add(insertRow);

                        }
                        // DataTable.Clear removes the rows outright instead of marking them
                        // Deleted, so after this point _dtDetailDeleted is the only record of
                        // them.
                        _dtDetail.Clear();
                    }
                    SetWorkMode(WorkMode.Insert);
                    _xttRMK.Focus();
                }
                else if (pNimsStatus != NimsStatus.Modify)
                {
                    // The row handle is saved before the row is removed so that focus can stay
                    // near the same position afterwards.
                    DataRow pDataRow = _gvcMasterList.GetFocusedDataRow(); // 마스터 Focus
                    int iDataRow = _gvcMasterList.FocusedRowHandle;
                    if (pDataRow == null)
                    {
                        DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                        return;
                    }
                    if (DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No) return;
                    // The key for the server delete is read from the focused row before that row
                    // is removed from _dtMaster.
                    NimsMasterEntity pNimsMasterEntity = new NimsMasterBusiness().GetEntity(pDataRow);
                    new NimsMasterBusiness().Delete(pNimsMasterEntity.전표구분, pNimsMasterEntity.전표코드, pNimsMasterEntity.전표일련);
                    _dtMaster.Rows.Remove(pDataRow);
                    // Keeps the focus inside the remaining rows. With 3 rows and row 2 deleted, 2
                    // rows remain and Min(Max(0, 2), 1) = 1, the new last row. When no rows
                    // remain, Count - 1 is -1, so the handle becomes -1.
                    iDataRow = Math.Min(Math.Max(0, iDataRow), _dtMaster.Rows.Count - 1);
                    _gvcMasterList.FocusedRowHandle = iDataRow;
                    UpdateFocusedMasterRow(iDataRow);
                    try
                    {
                        // Any exception from the event is ignored, including the one thrown when
                        // no handler is attached, so the form still closes after a delete.
                        DeleteEntityEvent.Invoke(pNimsMasterEntity);
                    }
                    catch { }
                    Form_CloseButtonClicked(null, null);
                }

            }
            catch (Exception pException)
            {
                pException.ShowErrorMessage();
            }
        }

        /// <summary>
        /// The form closes only when SaveData returns true; on false it stays open with its current
        /// data and mode.
        /// </summary>
        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            if (SaveData()) { Form_CloseButtonClicked(null, null);               return; }
        }   

        /// <summary>
        /// In Insert mode, Cancel closes the form without saving. Because the Success paths of
        /// Update and Delete switch to Insert, Cancel after either of them also closes the form. In
        /// other modes, pending detail edits are undone: added rows are dropped, edited rows are
        /// reverted and deleted rows are restored. The form then returns to View and reloads its
        /// controls from the focused master row.
        /// </summary>
        private void Form_CancelButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (_pWorkMode == WorkMode.Insert)
                {
                    Form_CloseButtonClicked(null, null);
                }
                else
                {
                    // 조회된 Data.Row 에 대한 수정된 내용 역으로 처리
                    if (_dtDetail != null) { _dtDetail.RejectChanges(); }
                    SetWorkMode(WorkMode.View);
                    UpdateFocusedMasterRow(_gvcMasterList.FocusedRowHandle); // 화면 갱신
                }
            }
            catch (Exception pException)
            {
                pException.ShowErrorMessage();
            }
        }

        /// <summary>
        /// Sets Search mode and checks the input first. It then loads the storage names, fills the
        /// condition from the key, disables the form except _pccCanvas and starts the background
        /// query. RunWorkerAsync throws if the worker is still busy, and that error is shown by the
        /// catch below.
        /// </summary>
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                SetWorkMode(WorkMode.Search);
                // When the input check fails, the mode returns to View and no query runs.
                if (!CheckInputData()) { SetWorkMode(WorkMode.View); return; }
                STORGE_NM_Fill();
                // The null checks matter because the constructor can store a null part when the
                // other two parts alone make up 16 characters.
                _pSelectCondition.전표구분 = (_p전표구분 == null) ? string.Empty : _p전표구분;
                _pSelectCondition.전표코드 = (_p전표코드 == null) ? string.Empty : _p전표코드;
                _pSelectCondition.전표일련 = (_p전표일련 == null) ? string.Empty : _p전표일련;

                // Controls stay disabled while the background search runs, so the user cannot
                // start another action on half-loaded data.
                DevExpressManager.EnableControl(this, false, _pccCanvas);
                // Sorting is cleared on both grids, so row handles follow the order in which the
                // search returns the rows.
                _gvcMasterList.ClearSorting();
                _gvcDetailList.ClearSorting();

                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception pException)
            {
                pException.ShowErrorMessage();
            }
        }

        #endregion
    }
}
