/*
 * Creates, shows, edits and deletes a single transfer report: a master record plus a grid of
 * detail rows, loaded and saved through NimsMasterBusiness and NimsDetailBusiness. The
 * parameterless constructor opens the form in Insert mode, which builds a default master entity
 * from the login data and starts an editable detail grid. The key constructor opens it in Search
 * mode, where a BackgroundWorker loads the master rows and the first row fills the input controls.
 * Update and Delete branch on the status combo: a succeeded report is reopened as a new
 * Insert-mode report with its detail rows re-marked or moved aside, while other statuses are
 * edited or deleted in place. Work modes are applied through SetWorkMode on entry, on every
 * activation and after each action.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using TalnoLio.Core;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json;


namespace TalnoLio.UI.GalvoNo
{
    public partial class frmTransfer : XForm
    {
        /// <summary>
        /// Handler signature shared by the three entity events, each of which passes a master
        /// entity to subscribers.
        /// </summary>
        public delegate void InsertEventHandler(TalnoLio.Entity.GalvoNo.NimsMasterEntity p전표Entity);
        public event InsertEventHandler InsertEntityEvent;
        public delegate void UpdateEventHandler(TalnoLio.Entity.GalvoNo.NimsMasterEntity p전표Entity);
        public event UpdateEventHandler UpdateEntityEvent;
        public delegate void DeleteEventHandler(TalnoLio.Entity.GalvoNo.NimsMasterEntity p전표Entity);
        /// <summary>
        /// Raised with the deleted entity after a non-succeeded report is removed from the store
        /// and from _dtMaster.
        /// </summary>
        public event DeleteEventHandler DeleteEntityEvent;

        /// <summary>
        /// Master rows returned by the background search and bound to _gccMasterList; a delete
        /// removes the focused row from this table.
        /// </summary>
        private DataTable _dtMaster;
        /// <summary>
        /// Detail rows bound to _gccDetailList: rebuilt in Insert mode, re-marked as Added or
        /// emptied by Update and Delete on a succeeded report, and rolled back by Cancel.
        /// </summary>
        private DataTable _dtDetail;
        /// <summary>
        /// Receives column-by-column copies of every detail row when a succeeded report is deleted;
        /// InitializeDetailListDeleted resets it before each Update and Delete.
        /// </summary>
        private DataTable _dtDetailDeleted;
        /// <summary>
        /// Filled from the three key fields at search start and read by the worker thread to choose
        /// the master rows to load.
        /// </summary>
        private SelectCondition _pSelectCondition = new SelectCondition();
        private ListCondition _pListCondition = new ListCondition();
        private TalnoLio.Entity.GalvoNo.NimsMasterEntity _pNimsMasterEntity;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox _riicbStoNo;

        /// <summary>
        /// Keys of the report to open, set only by the key constructor; with the parameterless
        /// constructor they stay empty.
        /// </summary>
        private string _p전표구분 = string.Empty;
        private string _p전표코드 = string.Empty;
        private string _p전표일련 = string.Empty;

        private bool bGridStay = false;
        private int iGridRow = 0;
        private int iGridCol = 0;

        private string RESULT_CODE = String.Empty;
        private string RESULT_MSG = String.Empty;
        private string TOTAL_COUNT = String.Empty;
        private string nRecord = String.Empty;
        private string IS_END_YN = String.Empty;

        private string s첫저장소번호 = String.Empty;

        #region 컨트롤
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl _lccMain;
        private DevExpress.XtraGrid.GridControl _gccDetailList;
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcDetailList;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttREGISTER_ID;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xitRND_DTL_RPT_CNT;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttCHRG_MP_NO;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttCHRG_TEL_NO;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttRPTR_ENTRPS_NM;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttRMK;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttREF_USR_RPT_ID_NO;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttUSR_RPT_ID_NO;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttRPT_SE_CD;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgMain;
        private DevExpress.XtraLayout.LayoutControlItem _lciHDR_DE;
        private DevExpress.XtraLayout.LayoutControlItem _lciRPT_SE_CD;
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
        private DevExpress.XtraLayout.LayoutControlGroup _lcg상대정보;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg기본정보;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate _dteHDR_DE;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate _dteNow;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup _lcg양도정보;
        private DevExpress.XtraEditors.SimpleButton _sbcDetailListAdd;
        private DevExpress.XtraEditors.SimpleButton _sbcDetailListRemove;
        private DevExpress.XtraLayout.LayoutControlItem _lciMinus;
        private DevExpress.XtraLayout.LayoutControlItem _lciPlus;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate _dteFILE_CREAT_DT;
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
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt전표코드;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt전표일련;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt전표구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci전표구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci전표일련;
        private DevExpress.XtraLayout.LayoutControlItem _lci전표코드;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XInteger _xit전표연동;
        private DevExpress.XtraLayout.LayoutControlItem _lci전표상태;
        private DevExpress.XtraLayout.LayoutControlItem _lci전표연동;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit _becRPTR_NM;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit _becCHRG_NM;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit _xbe제품명;
        private DevExpress.XtraLayout.LayoutControlItem _lci제품명;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox _xic저장소;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt제품코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci제품코드;
        private DevExpress.XtraLayout.LayoutControlItem _lci저장소;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDate _xdt유효기한;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit _xbe일련번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit _xbe제조번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci제조번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci일련번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci유효기한;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt제품낱개단위;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt제품유통단위;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt중점일반관리구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci중점일반관리구분;
        private DevExpress.XtraLayout.LayoutControlItem _lci제품유통단위;
        private DevExpress.XtraLayout.LayoutControlItem _lci제품낱개단위;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdt낱개단위양도수량;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble _xdt유통단위양도수량;
        private DevExpress.XtraLayout.LayoutControlItem _lci유통단위양도수량;
        private DevExpress.XtraLayout.LayoutControlItem _lci낱개단위양도수량;
        private DevExpress.XtraEditors.SimpleButton _sbc일괄적용;
        private DevExpress.XtraLayout.LayoutControlItem _lci일괄적용;
        private DevExpress.XtraLayout.EmptySpaceItem _esi메시지1;
        private DevExpress.XtraLayout.EmptySpaceItem _esi메시지2;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider _dxValidationProvider;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt생성파일명;
        private DevExpress.XtraLayout.LayoutControlItem _lci생성파일명;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox _xicRPT_TY_CD;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox _xic전표상태;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton _sbcDetailListCopy;
        private DevExpress.XtraLayout.LayoutControlItem _lciCopy;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt상대사업자번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci상대사업자번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit _xbeOPP_BSSH_NM;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox _xicTRNSFR_SE_CD;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox _xcbOPP_STORGE_NO;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttOPP_BSSH_CD;
        private DevExpress.XtraLayout.LayoutControlItem _lciTRNSFR_SE_CD;
        private DevExpress.XtraLayout.LayoutControlItem _lciOPP_BSSH_CD;
        private DevExpress.XtraLayout.LayoutControlItem _lciOPP_STORGE_NO;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem _lciOPP_BSSH_NM;
        #endregion

        #region 생성자
        /// <summary>
        /// Opens a blank form: the work mode is set to Insert, so Form_Load builds a new report
        /// instead of searching.
        /// </summary>
        public frmTransfer()
        {
            InitializeComponent();

            // Event
            this.Activated += Form_Activated;
            // Form handlers are attached here, but the button, grid and worker handlers are
            // attached only in Form_Load.
            this.FormClosing += Form_Closing;
            this.Load += Form_Load;

            // Mode
            _pWorkMode = WorkMode.Insert;
        }

        /// <summary>
        /// Opens an existing report by its three keys; Form_Load sees Search mode and loads it in
        /// the background.
        /// </summary>
        public frmTransfer(string p전표구분, string p전표코드, string p전표일련)
        {
            InitializeComponent();

            // Event
            this.Activated += Form_Activated;
            this.FormClosing += Form_Closing;
            this.Load += Form_Load;

            _p전표구분 = p전표구분;
            _p전표코드 = p전표코드;
            _p전표일련 = p전표일련;

            _pWorkMode = WorkMode.Search;
            // The keys are joined with no separator, so keys "N", "123" and "01" give the title
            // "양도보고 - N12301".
            this.Text = "양도보고 - " + p전표구분 + p전표코드 + p전표일련;
        }
        #endregion

        #region 이벤트
        /// <summary>
        /// Each activation reapplies the current work mode through SetWorkMode and moves focus to
        /// the partner-name editor.
        /// </summary>
        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                SetWorkMode(_pWorkMode);
                DevExpressManager.FocusControl(this._xbeOPP_BSSH_NM);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Forces Cancel to false so this handler never keeps the form open.
        /// </summary>
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Lists and controls are initialized before any handler is attached, and every handler is
        /// attached before the mode dispatch below runs.
        /// </summary>
        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                InitializeList();
                InitializeControl();

                // Add event
                this._sbcInsert.Click += Form_InsertButtonClicked;
                this._sbcUpdate.Click += Form_UpdateButtonClicked;
                this._sbcDelete.Click += Form_DeleteButtonClicked;
                this._sbcSave.Click += Form_SaveButtonClicked;
                this._sbcCancel.Click += Form_CancelButtonClicked;
                this._sbcClose.Click += Form_CloseButtonClicked;

                this._bwcSearch.DoWork += _bwcSearch_DoWork;
                this._gvcMasterList.FocusedRowChanged += _gvcMasterList_FocusedRowChanged;
                this._gvcDetailList.InitNewRow += _gvcDetailList_InitNewRow;
                this._sbcDetailListAdd.Click += _sbcDetailListAdd_Click;
                this._sbcDetailListRemove.Click += _sbcDetailListRemove_Click;              

                // Dispatches on the mode the constructor chose: Insert builds a new report, Search
                // loads the given keys, and any other mode is only applied and focused.
                if (_pWorkMode == WorkMode.Insert)
                {
                    Form_InsertButtonClicked(null, null);
                }
                else if (_pWorkMode == WorkMode.Search)
                {
                    Form_SearchButtonClicked(null, null);
                }
                else
                {
                    SetWorkMode(_pWorkMode);
                    DevExpressManager.FocusControl(this._xbeOPP_BSSH_NM);
                }
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }
        /// <summary>
        /// Shared exit path: Save, Delete and Cancel in Insert mode all close the form through this
        /// method.
        /// </summary>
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

        /// <summary>
        /// Builds a new report: switches to Insert mode, fills a master entity with defaults and
        /// login values, shows it, and prepares a detail grid with one empty row.
        /// </summary>
        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                SetWorkMode(WorkMode.Insert);

                STORGE_NM_Fill();
                // One timestamp is taken so _dteNow, HDR_DE and FILE_CREAT_DT all carry the same
                // instant.
                DateTime date = new DateTime();
                date = DateTime.Now;
               

                TalnoLio.Entity.GalvoNo.NimsMasterEntity pNimsMasterEntity = new TalnoLio.Entity.GalvoNo.NimsMasterEntity();

                this._dteNow.DateTime = date;

                // The key fields start empty and the status and link fields start at zero, as for
                // any report that has not yet been saved.
                pNimsMasterEntity.전표구분 = "N";
                pNimsMasterEntity.전표코드 = string.Empty;
                pNimsMasterEntity.전표일련 = string.Empty;
                pNimsMasterEntity.전표상태 = 0; /*최초의 입력*/
                pNimsMasterEntity.전표연동 = 0; /*미연동 = 0, 연동 = 1*/
                pNimsMasterEntity.생성파일명 = string.Empty; /*양도양수 신고상세파일명*/
                pNimsMasterEntity.상대사업자번호 = string.Empty;
                pNimsMasterEntity.HDR_DE = date.YSToYYYYMMDD(false);
                pNimsMasterEntity.RPT_SE_CD = "TNT";    // 신고구분코드     :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.USR_RPT_ID_NO = string.Empty; // 이용기관신고ID  :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.REF_USR_RPT_ID_NO = string.Empty; // 원이용기관신고ID :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.RPT_TY_CD = "0";
                pNimsMasterEntity.RMK = string.Empty;
                // Reporter, contact and register fields are copied from the login entity of the
                // main form, so a new report starts with the current user's details.
                pNimsMasterEntity.RPTR_NM = base.MainForm.LoginEntity.RPTR_NM;                      // 신고자 성명     :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.RPTR_ENTRPS_NM = base.MainForm.LoginEntity.RPTR_ENTRPS_NM;        // 신고자업체명    :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.CHRG_NM = base.MainForm.LoginEntity.CHRG_NM;                      // 담당자 성명     :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.CHRG_TEL_NO = base.MainForm.LoginEntity.CHRG_TEL_NO;              // 담당자 전화번호  :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.CHRG_MP_NO = base.MainForm.LoginEntity.CHRG_MP_NO;                // 담당자 모바일번호 :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.RND_DTL_RPT_CNT = 0; // 라운드상세신고건수    :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.OPP_BSSH_NM = string.Empty; // 상대사업자상호명 :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.OPP_BSSH_CD = string.Empty; // 상대사업자식별코드
                pNimsMasterEntity.OPP_STORGE_NO = string.Empty;// 상대보관소번호  :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.MDC_PAT_SE_CD = string.Empty;        // 환자구분코드             :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.MDC_PAT_ID_NO_TY_CD = string.Empty;  // 환자신원번호유형코드      :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.MDC_PAT_ID_NO = string.Empty;        // 환자신원번호             :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.MDC_PAT_NM = string.Empty;            // 환자명                  :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.MDC_HPTL_NO = string.Empty;           // 의료기관번호           :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.MDC_INSTT_NM = string.Empty;          // 의료기관명             :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.MDC_LCNS_ASORT_CD = string.Empty;     // 의료면허종별코드       :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.MDC_LCNS_NO = string.Empty;           // 의료면허번호          :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.MDC_PRSC_DOC_NM = string.Empty;       // 의료처방전문서명       :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.MDC_PRSC_ORD_NO = string.Empty;       // 의료처방전오더번호     :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.MDC_DISS_CODE = string.Empty;        // 상병코드               ::

                // The code fields below start at "0" while the text fields start empty.
                pNimsMasterEntity.TRNSFR_SE_CD = "0"; // 양도양수구분코드   :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.DSUSE_SE_CD = "0";  // 불용구분코드      :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.DSUSE_PRV_CD = "0"; // 불용사유코드      :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.DSUSE_MTH_CD = "0"; // 불용방법코드      :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.DSUSE_LOC = string.Empty; // 불용소재지      :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.DSUSE_DE = string.Empty; // 불용일자         :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.DSUSE_INSTT_CD = string.Empty; // 불용기관코드      :: 인터페이스 명세서 마스터 필드 ::
                pNimsMasterEntity.DSUSE_INSTT_NM = string.Empty; // 불용기관명       :: 인터페이스 명세서 마스터 필드 ::

                pNimsMasterEntity.REGISTER_ID = base.MainForm.LoginEntity.REGISTER_ID;
                pNimsMasterEntity.FILE_CREAT_DT = date.YSToYYYYMMDDHHMMSS(false);   // 파일생성일시

                // The finished entity goes into the master input controls, and the detail grid is
                // detached before its data is cleared and reloaded.
                ShowMasterInputControl(pNimsMasterEntity);
                DevExpressManager.BindGridControl(this._gccDetailList, this._gvcDetailList, null);
                ClearDetailListData();

                // The detail table comes from NimsDetailBusiness.Select with fixed keys, bound to
                // the grid, and linked to the detail controls; the deleted-rows table is then
                // reset.
                _dtDetail = new NimsDetailBusiness().Select("0", "0000000000000", "00");
                DevExpressManager.BindGridControl(this._gccDetailList, this._gvcDetailList, _dtDetail);
                BindDetailControl();
                InitializeDetailListDeleted();
                // The add button's handler is called directly, so the new report opens with one
                // detail row ready for input.
                _sbcDetailListAdd_Click(null, null);

                SynchronizeDetailListDataSource();

                this._xbeOPP_BSSH_NM.Focus();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Makes the focused report editable; what that means depends on the status held in
        /// _xic전표상태.
        /// </summary>
        private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Nothing happens without a focused master row.
                if (this._gvcMasterList.GetFocusedDataRow() == null)
                {
                    DevExpressManager.ShowInformationMessage
                    ("선택된 자료가 없습니다.");

                    return;
                }

                InitializeDetailListDeleted();

                // The combo value is unboxed to NimsStatus; a null value makes the cast throw, and
                // the catch below reports it.
                NimsStatus nNims상태 = (NimsStatus)this._xic전표상태.EditValue;

                // A succeeded report is not edited in place: the type code becomes "2", the status
                // goes back to zero, the file timestamp is renewed, and the form moves to Insert
                // mode so that a save creates a new report.
                if (nNims상태 == NimsStatus.Success)
                {
                    this._xicRPT_TY_CD.EditValue = "2"; /*일부취소*/
                    this._xic전표상태.EditValue = 0;
                    this._dteFILE_CREAT_DT.DateTime = DateTime.Now;

                    if(_dtDetail != null)
                    {
                        foreach (DataRow dr in _dtDetail.Rows)
                        {
                            // DataRow.SetAdded only works on an Unchanged row, so AcceptChanges
                            // runs first; every detail row then counts as new for the next save.
                            dr.AcceptChanges();
                            dr.SetAdded();
                        }
                    }

                    SetWorkMode(WorkMode.Insert);
                }
                else if (nNims상태 != NimsStatus.Modify)
                {
                    if (string.IsNullOrEmpty(this._becRPTR_NM.Text))
                    {
                        this._becRPTR_NM.Text = base.MainForm.LoginEntity.RPTR_NM;
                    }
                    if (string.IsNullOrEmpty(this._xttRPTR_ENTRPS_NM.Text))
                    {
                        this._xttRPTR_ENTRPS_NM.Text = base.MainForm.LoginEntity.RPTR_ENTRPS_NM;
                    }
                    if (string.IsNullOrEmpty(this._becCHRG_NM.Text))
                    {
                        this._becCHRG_NM.Text = base.MainForm.LoginEntity.CHRG_NM;
                    }
                    if (string.IsNullOrEmpty(this._xttCHRG_TEL_NO.Text))
                    {
                        this._xttCHRG_TEL_NO.Text = base.MainForm.LoginEntity.CHRG_TEL_NO;
                    }
                    if (string.IsNullOrEmpty(this._xttCHRG_MP_NO.Text))
                    {
                        this._xttCHRG_MP_NO.Text = base.MainForm.LoginEntity.CHRG_MP_NO;
                    }
                    if (string.IsNullOrEmpty(this._xttREGISTER_ID.Text))
                    {
                        this._xttREGISTER_ID.Text = base.MainForm.LoginEntity.REGISTER_ID;
                    }


                    SetWorkMode(WorkMode.Update);
                }

                this._xbeOPP_BSSH_NM.Focus();

            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Deletion also branches on status: a succeeded report becomes a new Insert-mode report
        /// without detail rows, while other statuses, except Modify, are removed from the store.
        /// </summary>
        private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // The status is read before any row check, so in the branch below a missing
                // focused row is reported only for a succeeded report.
                NimsStatus nNims상태 = (NimsStatus)this._xic전표상태.EditValue;
                if (nNims상태 == NimsStatus.Success)
                {
                    if (this._gvcMasterList.GetFocusedDataRow() == null)
                    {
                        DevExpressManager.ShowInformationMessage("선택된 자료가 없습니다.");

                        return;
                    }

                    InitializeDetailListDeleted();

                    // The type code becomes "1", the status returns to zero and the remark is
                    // cleared, so the user starts a new report with a fresh remark.
                    this._xicRPT_TY_CD.EditValue = "1"; /*최초*/
                    this._xic전표상태.EditValue = 0;
                    this._xttRMK.Text = "";

                    this._dteFILE_CREAT_DT.DateTime = DateTime.Now; /*파일생성일시 = current_timestamp*/

                    if (_dtDetail != null)
                    {
                        // Each detail row is copied by column index into _dtDetailDeleted, which
                        // therefore needs at least as many columns, in the same order; with three
                        // detail rows, three rows are added there and _dtDetail ends empty.
                        DataRowCollection dtRows = _dtDetail.Rows;
                        for (int i = 0; i < dtRows.Count; i++)
                        {
                            DataRow dataRow = null;
                            dataRow = _dtDetailDeleted.NewRow();
                            for (int j = 0; j < _dtDetail.Columns.Count; j++)
                            {
                                dataRow[j] = dtRows[i][j];
                            }
                            _dtDetailDeleted.Rows.Add(dataRow);
                        }
                        _dtDetail.Clear();


                    }

                    // Insert mode here means the next save writes the report as a new record, as
                    // in the Update branch.
                    SetWorkMode(WorkMode.Insert);

                    this._xttRMK.Focus();
                }
                else if (nNims상태 != NimsStatus.Modify) 
                {
                    DataRow pDataRow = this._gvcMasterList.GetFocusedDataRow();
                    int iRowIndex = this._gvcMasterList.FocusedRowHandle;

                    if (pDataRow == null)
                    {
                        DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");

                        return;
                    }

                    if (DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No)
                    {
                        // Canceled!
                        return;
                    }

                    // The entity is built from the grid row before the row is removed, so its
                    // three keys remain available for the delete call and for the event.
                    TalnoLio.Entity.GalvoNo.NimsMasterEntity entity = new NimsMasterBusiness().GetEntity(pDataRow);

                    new NimsMasterBusiness().Delete(entity.전표구분, entity.전표코드, entity.전표일련);
                    _dtMaster.Rows.Remove(pDataRow);
                    // The focus index is clamped to the remaining rows: with 3 rows and the last
                    // one (index 2) deleted, 2 rows remain and focus moves to index 1; when none
                    // remain the result is -1.
                    iRowIndex = Math.Min(Math.Max(0, iRowIndex), _dtMaster.Rows.Count - 1);
                    this._gvcMasterList.FocusedRowHandle = iRowIndex;
                    UpdateFocusedMasterRow(iRowIndex);

                    // Exceptions raised while notifying listeners are swallowed, so the form still
                    // closes after a successful delete.
                    try
                    {
                        DeleteEntityEvent.Invoke(entity);
                    }
                    catch
                    {
                        /* Do nothing */
                    }
                    Form_CloseButtonClicked(null, null);
                }
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Saving and validation take place in SaveData; the form closes only when it returns true
        /// and stays open for correction otherwise.
        /// </summary>
        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            if (SaveData())
            {
                Form_CloseButtonClicked(null, null);
                return;
            }
        }

        /// <summary>
        /// In Insert mode Cancel closes the form, since nothing has been saved yet; in other modes
        /// it rolls back edits to the detail rows, returns to View mode and reloads the focused
        /// master row into the controls.
        /// </summary>
        private void Form_CancelButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                if (this._pWorkMode == WorkMode.Insert)
                {
                    this.Form_CloseButtonClicked(null, null);
                }
                else
                {
                    if (_dtDetail != null)
                    {
                        _dtDetail.RejectChanges();
                    }
                    SetWorkMode(WorkMode.View);
                    UpdateFocusedMasterRow(this._gvcMasterList.FocusedRowHandle);
                }
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        #endregion

        #region 사용자정의 이벤트
        #endregion

        #region Protected 메소드
        /// <summary>
        /// Runs on the UI thread: it checks the input, builds the select condition from the stored
        /// keys, disables the form and hands the load over to _bwcSearch.
        /// </summary>
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                SetWorkMode(WorkMode.Search);

                // Check input data
                if (!CheckInputData())
                {
                    // When CheckInputData fails, the form returns to View mode without starting
                    // the worker.
                    SetWorkMode(WorkMode.View);
                    return;
                }

                STORGE_NM_Fill();

                // Create select-condition //

                _pSelectCondition.전표구분 = _p전표구분 == null ? string.Empty : _p전표구분;
                // Null keys become empty strings before they reach the business layer.
                _pSelectCondition.전표코드 = _p전표코드 == null ? string.Empty : _p전표코드;
                _pSelectCondition.전표일련 = _p전표일련 == null ? string.Empty : _p전표일련;

                // Prepare visual component
                DevExpressManager.EnableControl(this, false, this._pccCanvas);
                // Both grids drop any user sorting so that rows show in the order the table holds
                // them, with row 0 first.
                this._gvcMasterList.ClearSorting();
                // Next, RunWorkerAsync starts _bwcSearch_DoWork and this method returns at once;
                // starting a search while the worker is still busy throws, and the catch reports
                // it.
                this._gvcDetailList.ClearSorting();

                // Run thread
                this._bwcSearch.RunWorkerAsync();
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }

        /// <summary>
        /// Worker body: unbinds and clears the master grid and controls, loads the master rows for
        /// _pSelectCondition, binds them and shows the first row, reporting progress in stages.
        /// </summary>
        private void _bwcSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);

                ShowProgressBar();

                // Clear data
                SetProgressBar("컨트롤 초기화...", 0);
                DevExpressManager.BindGridControl(this._gccMasterList, this._gvcMasterList, null);
                SetProgressBar("컨트롤 초기화...", 50);
                ClearMasterInputControl();
                SetProgressBar("컨트롤 초기화...", 100);

                SetProgressBar("데이터 초기화...", 0);
                ClearMasterData();
                SetProgressBar("데이터 초기화...", 50);
                SetProgressBar("데이터 초기화...", 100);

                // Get data
                SetProgressBar("데이터 로딩...", 0);
                // Replaces _dtMaster with a new table from NimsMasterBusiness.Select, using the
                // keys prepared on the UI thread.
                _dtMaster = new NimsMasterBusiness().Select(_pSelectCondition.전표구분, _pSelectCondition.전표코드, _pSelectCondition.전표일련);
                SetProgressBar("데이터 로딩...", 50);

                // Display data
                DevExpressManager.BindGridControl(this._gccMasterList, this._gvcMasterList, _dtMaster);
                SetProgressBar("데이터 로딩...", 100);

                // Only a table with at least one row fills the input controls; otherwise the
                // controls stay cleared.
                if (_dtMaster != null && _dtMaster.Rows.Count > 0)
                {
                    UpdateFocusedMasterRow(0);
                }
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
            finally
            {
                // Runs even when the load failed: the progress bar closes, the form is enabled
                // again in View mode, the cursor is restored and focus goes to the master grid.
                HideProgressBar();

                // Restore visual component
                DevExpressManager.EnableControl(this, true, this._pccCanvas);
                SetWorkMode(WorkMode.View);
                DevExpressManager.SetCursor(this, Cursors.Default);

                DevExpressManager.FocusControl(this._gccMasterList);
            }
        }

        

        /// <summary>
        /// Keeps the input controls in step with the grid: each change of focused row reloads them
        /// from the new row handle.
        /// </summary>
        private void _gvcMasterList_FocusedRowChanged(object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            try
            {
                UpdateFocusedMasterRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch (Exception exception)
            {
                DevExpressManager.ShowErrorMessage(exception);
            }
        }
        #endregion
    }
}
