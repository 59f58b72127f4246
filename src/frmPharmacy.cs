/*
 * Keeps pharmacy records in a grid with an editing panel beside it. On first activation a
 * BackgroundWorker fills _dtList from PharmacyBusiness.Search and binds it to the grid, and each
 * change of focused row goes to UpdateFocusedRow. The update, save and cancel buttons move the
 * shared _pWorkMode between View, Insert and Update through SetWorkMode. That mode decides which
 * buttons apply and whether the form may close. Saving calls PharmacyBusiness.Insert or Update,
 * writes the returned row into the in-memory list instead of searching again, and copies two of
 * the typed values into MainForm.LoginEntity. Form_Load has to wire the worker's DoWork before the
 * first Activated event starts the search.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business.GalvoNo;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPharmacy : XForm
    {
        #region  멤버 변수
        //--------------------------------------------------------------------------------------
        // 멤버 변수 선언
        //--------------------------------------------------------------------------------------
        /// <summary>
        /// LIST에 표시할 데이타.
        /// 조회후 표시용으로 사용됨.
        /// LIST는 DB에서 다시 가져오는 거 보다는 메모리상의 데이타를 표시하는 것이 빠르다.
        /// </summary>
        private DataTable _dtList;
        /// <summary>
        /// INPUT 컨트롤들의 값들.
        /// 조회후 표시용으로 사용됨.
        /// </summary>
        private PharmacyEntity _pPharmacyEntity;
        /// <summary>
        /// 폼 최초 활성화 여부.
        /// </summary>
        private bool bFirstActive = true;
        #endregion

        #region  디자인 컨트롤
        //--------------------------------------------------------------------------------------
        // 디자인 컨트롤
        //--------------------------------------------------------------------------------------
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its DoWork handler is _bwSearch_DoWork, attached in Form_Load and started by
        /// Form_SearchButtonClicked. No RunWorkerCompleted handler is attached here, so restoring
        /// the form after a search happens in the finally block of DoWork itself.
        /// </summary>
        private System.ComponentModel.BackgroundWorker _bwcSearch;
        /// <summary>
        /// Layout container for the editing panel, the grid and the buttons. The items below are
        /// listed in the same order as the grid columns built in InitializeList and the entity
        /// properties set in Form_InsertButtonClicked.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl _lccInformation;
        private DevExpress.XtraLayout.LayoutControlGroup _lcgInformation;
        private DevExpress.XtraLayout.LayoutControlItem _lci약국명;
        private DevExpress.XtraLayout.LayoutControlItem _lci약사명;
        private DevExpress.XtraLayout.LayoutControlItem _lci요양기관번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci약사주민번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci사업자번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci업태;
        private DevExpress.XtraLayout.LayoutControlItem _lci종목;
        private DevExpress.XtraLayout.LayoutControlItem _lci전화번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci팩스번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci우편번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci사업주소1;
        private DevExpress.XtraLayout.LayoutControlItem _lci사업주소2;
        private DevExpress.XtraLayout.LayoutControlItem _lci연합회지부;
        private DevExpress.XtraLayout.LayoutControlItem _lciEDiid;
        private DevExpress.XtraLayout.LayoutControlItem _lciEdipass;
        private DevExpress.XtraLayout.LayoutControlItem _lci산재요양기관번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci보훈병원등록번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci작성자;
        private DevExpress.XtraLayout.LayoutControlItem _lci작성자주민번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci수진자ID;
        private DevExpress.XtraLayout.LayoutControlItem _lci수진자Pws;
        private DevExpress.XtraLayout.LayoutControlItem _lci은행명;
        private DevExpress.XtraLayout.LayoutControlItem _lci계좌번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci면허번호;
        private DevExpress.XtraLayout.LayoutControlItem _lci마약류키;
        private DevExpress.XtraLayout.LayoutControlItem _lci마약류식별;
        /// <summary>
        /// Text editors for most record fields. _xtt약국명 receives focus whenever insert or update
        /// mode starts. 우편번호 and 연합회지부 use the button edit and image combo declared further down
        /// instead of plain text editors.
        /// </summary>
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt약국명;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt약사명;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt요양기관번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt약사주민번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt사업자번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt업태;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt종목;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt전화번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt팩스번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt사업주소1;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt사업주소2;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttEDiid;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xttEdipass;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt산재요양기관번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt보훈병원등록번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt작성자;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt작성자주민번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt수진자ID;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt수진자Pws;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt은행명;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt계좌번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt면허번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt마약류키;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XText _xtt마약류식별;
        private DevExpress.XtraLayout.EmptySpaceItem _esiBottom;
        /// <summary>
        /// Shows _dtList. Form_SaveButtonClicked switches its Enabled property on and off around a
        /// focus change. DevExpressManager.FocusControl targets it after a save or a cancel.
        /// </summary>
        private DevExpress.XtraGrid.GridControl _gccList;
        /// <summary>
        /// Its FocusedRowChanged event is wired to _gvList_FocusedRowChanged in Form_Load. After an
        /// update save, the row behind its focused handle is the one that gets overwritten.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView _gvcList;
        private DevExpress.XtraLayout.LayoutControlItem _lciList;
        /// <summary>
        /// Four buttons are wired in Form_Load. The update button also leads into insert mode when
        /// the grid has no focused row.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton _sbcUpdate;
        private DevExpress.XtraEditors.SimpleButton _sbcSave;
        private DevExpress.XtraEditors.SimpleButton _sbcCancel;
        private DevExpress.XtraEditors.SimpleButton _sbcClose;
        private DevExpress.XtraLayout.EmptySpaceItem _esiTopMenu;
        private DevExpress.XtraLayout.LayoutControlItem _lciUpdate;
        private DevExpress.XtraLayout.LayoutControlItem _lciSave;
        private DevExpress.XtraLayout.LayoutControlItem _lciCancel;
        private DevExpress.XtraLayout.LayoutControlItem _lciClose;
        private System.Windows.Forms.Timer _tmrZip;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XButtonEdit _xbe우편번호;
        private YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox _xic연합회지부;
        private DevExpress.XtraEditors.HyperLinkEdit _hleNimsHomepage;
        private DevExpress.XtraLayout.LayoutControlItem _lciNimsHomepage;
        private DevExpress.XtraEditors.LabelControl _lbl안내;
        private DevExpress.XtraLayout.LayoutControlItem _lci안내;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.WebBrowser _wbcZip;
        private DevExpress.XtraLayout.LayoutControlItem _lciZip;
        #endregion

        #region  생성자
        //--------------------------------------------------------------------------------------
        // 생성자
        //--------------------------------------------------------------------------------------
        public frmPharmacy()
        {
            // 디자인 컨트롤 초기화.
            InitializeComponent();

            // 폼 로딩.
            this.Load += new EventHandler(Form_Load);
            // 폼 활성화 or 비활성화.
            this.Activated += new EventHandler(Form_Activated);
            // 폼 닫을때.
            this.FormClosing += new FormClosingEventHandler(Form_Closing);
        }
        #endregion

        #region  메뉴 버튼 클릭시
        //--------------------------------------------------------------------------------------
        // 메뉴 버튼 클릭시.
        //--------------------------------------------------------------------------------------
        /// <summary>
        /// 폼 로딩.
        /// </summary>
        private void Form_Load(Object pSender, EventArgs pEventArgs)
        {
            // The grid columns are built before any handler is attached, and the worker's DoWork
            // is attached here rather than in the constructor. The first Activated event depends
            // on that, because it calls Form_SearchButtonClicked, which starts the worker.
            try
            {
                // 데이타 표시 LIST 초기화.
                InitializeList();
                // INPUT 컨트롤 초기화.
                InitializeControl();

                // 버튼 클릭시.
                _sbcUpdate.Click += new EventHandler(Form_UpdateButtonClicked);
                // Save acts on whatever _pWorkMode holds when clicked, so it only does real work
                // after update (or the insert fallback) has changed the mode.
                _sbcSave.Click += new EventHandler(Form_SaveButtonClicked);
                _sbcCancel.Click += new EventHandler(Form_CancelButtonClicked);
                // Close goes through this.Close, so the mode checks in Form_Closing also apply to
                // this button.
                _sbcClose.Click += new EventHandler(Form_CloseButtonClicked);

                // 데이타를 최신데이타로 변경.
                _bwcSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(_bwSearch_DoWork);
                // 포커스가 변경될때 INPUT 컨트롤 변경.
                _gvcList.FocusedRowChanged += new FocusedRowChangedEventHandler(_gvList_FocusedRowChanged);
            }
            catch(Exception e)
            {
                // A failure while building columns or wiring handlers is reported, and the form
                // still opens. Handlers that come after the failing step stay unattached.
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// 폼 활성화 or 비활성화.
        /// MDI자식:
        ///   부모창이 최초 활성화될때 한번만 수행(조회버튼 클릭이벤트).
        ///   MDI자식 활성화/비활성화시점에 버튼 제어.
        /// 일반 폼:
        ///   폼 최초 활성화시 수행(조회버튼 클릭이벤트).
        ///   폼 활성화/비활성화시점에 버튼 제어.
        /// </summary>
        private void Form_Activated(Object pSender, EventArgs pEventArgs)
        {
            // bFirstActive is cleared before the search starts. Any later Activated event,
            // including one raised while the first search is running, therefore takes the else
            // branch and does not start a second search.
            try
            {
                // 폼 최초 활성화시.
                if (bFirstActive == true)
                {
                    // 다시 들어오지 않도록 플래그 변경.
                    bFirstActive = false;
                    // 버튼 제어를 위해서 작업 모드를 변경.
                    SetWorkMode(_pWorkMode);
                    // 조회버튼 클릭이벤트 실행.
                    Form_SearchButtonClicked(null, null);
                }
                // 폼 활성화시.
                else
                {
                    // Reapplies the current mode unchanged so the buttons match it again. No data
                    // is reloaded, so records changed elsewhere appear only after another search.
                    SetWorkMode(_pWorkMode);
                }
            }
            catch(Exception e)
            {
                // Errors from SetWorkMode or from starting the search are shown here. bFirstActive
                // is already false by then, so the initial search is not retried on the next
                // activation.
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// 닫기버튼 클릭 또는 폼 종료시.
        /// </summary>
        private void Form_Closing(Object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            // The checks run in the order Search, Insert, Update, and at most one can match. Any
            // other mode, such as View, falls through and the close is allowed.
            try
            {
                // 조회중일때.
                if (_pWorkMode == WorkMode.Search)
                {
                    // While a search is running, the close is refused with no option to override,
                    // because the worker's finally block still has to re-enable the form and reset
                    // the mode.
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;

                    return;
                }

                // 추가중일때.
                if (_pWorkMode == WorkMode.Insert)
                {
                    // In insert mode the user decides. Answering No cancels the close; any other
                    // answer continues, and the typed but unsaved entry is lost.
                    if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;

                        return;
                    }
                }

                // 수정중일때.
                if (_pWorkMode == WorkMode.Update)
                {
                    // Same question for update mode. Edits that were not saved are dropped if the
                    // user lets the close go ahead.
                    if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No)
                    {
                        pFormClosingEventArgs.Cancel = true;

                        return;
                    }
                }

                // 폼 닫기 취소시 사용.
                pFormClosingEventArgs.Cancel = false;
            }
            catch(Exception e)
            {
                // If a message call throws, the exception is reported and Cancel keeps whatever
                // value it had at that point.
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// 닫기버튼 클릭.
        /// </summary>
        private void Form_CloseButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Close raises FormClosing, so a search in progress or an unsaved insert or update
                // is checked before the form goes away.
                this.Close();
            }
            catch(Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// 추가버튼 클릭.
        /// </summary>
        private void Form_InsertButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            // Within this form it is reached from Form_UpdateButtonClicked when no grid row has
            // focus. It builds a fresh entity that is added to _dtList only once a save succeeds,
            // and it shows that entity's empty values in the inputs.
            try
            {
                // 추가모드로 변경.
                SetWorkMode(WorkMode.Insert);

                // 메모리 생성.
                var pPharmacyEntity = new PharmacyEntity();
                // 반드시 오류가 나지 않기 위해서 NULL 처리.
                pPharmacyEntity.약국명 = String.Empty;
                pPharmacyEntity.약사명 = String.Empty;
                pPharmacyEntity.요양기관번호 = String.Empty;
                // Four properties in this block carry a 암호화 prefix that the matching input and
                // grid names lack. They are still set to empty like the rest.
                pPharmacyEntity.암호화약사주민번호 = String.Empty;
                pPharmacyEntity.사업자번호 = String.Empty;
                pPharmacyEntity.업태 = String.Empty;
                pPharmacyEntity.종목 = String.Empty;
                pPharmacyEntity.전화번호 = String.Empty;
                pPharmacyEntity.팩스번호 = String.Empty;
                pPharmacyEntity.우편번호 = String.Empty;
                pPharmacyEntity.사업주소1 = String.Empty;
                pPharmacyEntity.사업주소2 = String.Empty;
                pPharmacyEntity.연합회지부 = String.Empty;
                pPharmacyEntity.EDiid = String.Empty;
                pPharmacyEntity.암호화Edipass = String.Empty;
                pPharmacyEntity.산재요양기관번호 = String.Empty;
                pPharmacyEntity.보훈병원등록번호 = String.Empty;
                pPharmacyEntity.작성자 = String.Empty;
                pPharmacyEntity.암호화작성자주민번호 = String.Empty;
                pPharmacyEntity.수진자ID = String.Empty;
                pPharmacyEntity.암호화수진자Pws = String.Empty;
                pPharmacyEntity.은행명 = String.Empty;
                pPharmacyEntity.계좌번호 = String.Empty;
                pPharmacyEntity.면허번호 = String.Empty;
                pPharmacyEntity.마약류키 = String.Empty;
                // All 26 properties are set to String.Empty, so ShowInputControl never gets a null
                // string for any field.
                pPharmacyEntity.마약류식별 = String.Empty;
                
                // INPUT 컨트롤에 값 표시.
                ShowInputControl(pPharmacyEntity);

                // 제일먼저 나오는 INPUT 컨트롤로 포커스 이동.
                _xtt약국명.Focus();
            }
            catch(Exception e)
            {
                // If switching modes or filling the inputs throws, the error is shown and the mode
                // may already be Insert.
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// 수정버튼 클릭.
        /// </summary>
        private void Form_UpdateButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            // No data is loaded here. The values already in the inputs are edited in place, and
            // Form_CancelButtonClicked can reload them from the focused row.
            try
            {
                // 선택된 행이 없이 수정버튼을 클릭시 추가로 전환.
                if (_gvcList.GetFocusedDataRow() == null)
                {
                    // With an empty list, or with no row focused, the update button behaves as an
                    // insert. The return keeps the insert mode just set from being replaced by
                    // Update.
                    Form_InsertButtonClicked(null, null);

                    return;
                }

                // 수정모드로 변경.
                SetWorkMode(WorkMode.Update);

                // 제일먼저 나오는 INPUT 컨트롤로 포커스 이동.
                _xtt약국명.Focus();
            }
            catch(Exception e)
            {
                // Errors while switching to update mode are reported and the previous mode may
                // stay in effect.
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// 저장버튼 클릭.
        /// </summary>
        private void Form_SaveButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            // Validation runs first. When it fails, nothing is written, the mode stays as it is,
            // and the user's input remains for correction.
            try
            {
                // 데이타 유효성 체크.
                if (CheckInputControl() == false)
                {
                    // 처리할 필요 없이 끝낸다.
                    return;
                }

                // bSaved becomes true only after the switch finishes. On an empty result (the
                // early returns) or on an exception, the finally block therefore leaves the mode
                // as it was. For example, a failed insert stays in Insert with the typed values
                // still shown.
                bool bSaved = false;
                try
                {
                    // If _pWorkMode is neither Insert nor Update, no case matches, bSaved still
                    // becomes true, and the finally block just returns the form to view mode.
                    switch (_pWorkMode)
                    {
                        // 추가모드 일때.
                        case WorkMode.Insert:
                            // INPUT 컨트롤 데이타를 메모리로 이관.
                            var pInsertPharmacyEntity = GetEntityFromInputControl();

                            // 삽입 SP 호출.
                            DataTable pInsertDataTable = new PharmacyBusiness().Insert(pInsertPharmacyEntity);
                            // Returning here keeps insert mode and the typed entry when nothing
                            // came back.
                            if (pInsertDataTable == null || pInsertDataTable.Rows.Count == 0)
                            {
                                return;
                            }

                            // 삽입 결과 가져오기.
                            DataRow pInsertDataRow = pInsertDataTable.Rows[0];

                            // INPUT 컨트롤 초기화.
                            ShowInputControl(new PharmacyBusiness().GetEntity(pInsertDataRow));

                            // 항목이 없을 경우.
                            if (_dtList == null)
                            {
                                // 리스트를 빈 테이블로 구성.
                                _dtList = pInsertDataTable.Clone();

                                // 리스트 초기화.
                                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);
                            }

                            // 데이타 저장할 행.
                            DataRow pNewRow = _dtList.NewRow();
                            // Values are copied by column position, so the insert result must use
                            // the same column order as the searched list. When _dtList was just
                            // cloned from this result, the layouts match by construction. With 26
                            // columns, for example, indices 0 to 25 are copied.
                            for (int iIndex = 0; iIndex < pInsertDataTable.Columns.Count; iIndex++)
                            {
                                // 입력할 행에 데이타 복사.
                                pNewRow[iIndex] = pInsertDataRow[iIndex];
                            }
                            // 행 추가.
                            _dtList.Rows.Add(pNewRow);

                            // 추가한 행 번호.
                            var iDatarowIndex = _dtList.Rows.IndexOf(pNewRow);
                            // The grid stays disabled outside view mode, so it is switched on
                            // just long enough to move focus onto the new row. Focusing it while
                            // disabled would leave the old row selected, and the `finally` block
                            // would then reload that row into the inputs.
                            if (iDatarowIndex > -1)
                            {
                                // 포커스 변경을 위해 사용 가능하도록 변경.
                                _gccList.Enabled = true;

                                // 그리드 행번호 얻기.
                                var iRowHandle = _gvcList.GetRowHandle(iDatarowIndex);
                                // 추가한 행 보이게 하기.
                                _gvcList.MakeRowVisible(iRowHandle, true);
                                // 추가한 행으로 변경.
                                _gvcList.FocusedRowHandle = iRowHandle;

                                // 포커스 변경한 다음에 다시 사용 불가능 하도록 변경.
                                _gccList.Enabled = false;
                            }
                            //@@@@@ 로그인 정보 업데이트하기 @@@@@
                            MainForm.LoginEntity.UID = pInsertPharmacyEntity.마약류키;
                            // UID and BSSH_CD come from the values the user typed, not from the
                            // row the insert returned. Code that reads MainForm.LoginEntity
                            // afterwards sees the new values without logging in again.
                            MainForm.LoginEntity.BSSH_CD = pInsertPharmacyEntity.마약류식별;

                            // Leaving the switch here lets bSaved be set, which sends the form
                            // back to view mode with the new row focused.
                            break;
                        // 수정모드 일때.
                        case WorkMode.Update:
                            // INPUT 컨트롤 데이타를 메모리로 이관.
                            var pUpdatePharmacyEntity = GetEntityFromInputControl();

                            // 수정 SP 호출.
                            DataTable pUpdateDataTable = new PharmacyBusiness().Update(pUpdatePharmacyEntity);
                            // Returning here keeps edit mode and the typed values when nothing
                            // came back.
                            if (pUpdateDataTable == null || pUpdateDataTable.Rows.Count == 0)
                            {
                                return;
                            }

                            // 수정 결과 가져오기.
                            DataRow pUpdateDataRow = pUpdateDataTable.Rows[0];

                            // INPUT 컨트롤 초기화.
                            ShowInputControl(new PharmacyBusiness().GetEntity(pUpdateDataRow));

                            // 리스트에 수정한 행 다시 표시.
                            DataRow pUpdateRow = _gvcList.GetDataRow(_gvcList.FocusedRowHandle);
                            // The row written to is the DataRow behind the grid's current focused
                            // handle. This assumes focus has not moved since update mode began.
                            // The copy is by position, like the insert branch.
                            for (int iIndex = 0; iIndex < pUpdateDataTable.Columns.Count; iIndex++)
                            {
                                // 현재 행에 데이타 복사.
                                pUpdateRow[iIndex] = pUpdateDataRow[iIndex];
                            }

                            //@@@@@ 로그인 정보 업데이트하기 @@@@@
                            MainForm.LoginEntity.UID = pUpdatePharmacyEntity.마약류키;
                            // As in the insert branch, the typed 마약류키 and 마약류식별 replace the login
                            // entity's UID and BSSH_CD.
                            MainForm.LoginEntity.BSSH_CD = pUpdatePharmacyEntity.마약류식별;

                            break;
                    }
                    // Reached only when the switch completes without returning early or throwing.
                    bSaved = true;
                }
                finally
                {
                    // The inputs are reloaded from the focused row. After an insert that is the
                    // row just added, because focus was moved there above; after an update it is
                    // the row just overwritten.
                    if (bSaved)
                    {
                        // 버튼 제어를 위해서 작업 모드를 변경.
                        SetWorkMode(WorkMode.View);

                        // 현재줄 선택.
                        UpdateFocusedRow(_gvcList.FocusedRowHandle);
                        // 리스트 컨트롤 포커스 처리.
                        DevExpressManager.FocusControl(_gccList);
                    }
                }
            }
            catch(Exception e)
            {
                // Errors from validation, from the business calls or from the finally block end up
                // here. After a failed insert or update, the mode stays as it was.
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// 취소버튼 클릭.
        /// </summary>
        private void Form_CancelButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            // Discards any edits by returning to view mode and reloading the inputs from the
            // focused row. Nothing is written to _dtList or sent to PharmacyBusiness.
            try
            {
                // 버튼 제어를 위해서 작업 모드를 변경.
                SetWorkMode(WorkMode.View);

                // 현재줄 선택.
                UpdateFocusedRow(_gvcList.FocusedRowHandle);
                // 리스트 컨트롤 포커스 처리.
                DevExpressManager.FocusControl(_gccList);
            }
            catch(Exception e)
            {
                // If the reload throws, the mode has already been set to View.
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// 조회버튼 클릭시.
        /// </summary>
        private void Form_SearchButtonClicked(Object pSender, EventArgs pEventArgs)
        {
            // Setting the mode to Search first makes Form_Closing refuse to close until the
            // worker's finally block sets it back to View.
            try
            {
                // 조회중으로 변경.
                SetWorkMode(WorkMode.Search);

                // 데이타 유효성 체크.
                if (CheckInputControl() == false)
                {
                    // 편집작업 중지하고.
                    SetWorkMode(WorkMode.View);
                    // When validation fails, the search is abandoned and the mode goes straight
                    // back to View, so the form is not disabled and no worker starts.
                    return;
                }

                // 비동기 프로그램으로 조회하는 중에도 다른 작업을 못하도록 막는다.
                DevExpressManager.EnableControl(this, false, _pccCanvas);

                // 조회된 순서대로 표시.
                _gvcList.ClearSorting();

                // 데이타를 조회해서 LIST에 표시. 새로고침.
                _bwcSearch.RunWorkerAsync();
            }
            catch(Exception e)
            {
                // Errors raised before the worker starts are reported here. The worker's finally
                // block does not run for them.
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        /// <summary>
        /// 데이터베이스에서 데이타 가져오기.
        /// WinForm 컨트롤이 아닌 곳에서 UI를 조정할때.
        /// </summary>
        private void _bwSearch_DoWork(Object pSender, System.ComponentModel.DoWorkEventArgs pDoWorkEventArgs)
        {
            // Clears the grid and inputs, resets working data through ClearData, reloads _dtList
            // from PharmacyBusiness.Search, and binds it again. Progress is reported in three
            // stages: the first reaches 100, the second stops at 50, and the third starts again
            // from 0.
            try
            {
                // 대기커서로 변경.
                DevExpressManager.SetCursor(this, System.Windows.Forms.Cursors.WaitCursor);

                // 프로그레스바 표시.
                ShowProgressBar();

                // 컨트롤 초기화.
                SetProgressBar("컨트롤 초기화...", 0);
                // 리스트를 그리드에 바인딩 시키기.
                DevExpressManager.BindGridControl(_gccList, _gvcList, null);
                // The grid is emptied by binding null before the inputs and data are reset, so the
                // old list is not shown while it is replaced.
                SetProgressBar("컨트롤 초기화...", 50);
                // INPUT 컨트롤 초기화.
                ClearInputControl();
                // This stage ends at 100. The next SetProgressBar call starts the 데이타 초기화 stage
                // from 0.
                SetProgressBar("컨트롤 초기화...", 100);

                // 데이타 초기화.
                SetProgressBar("데이타 초기화...", 0);
                // 제어변수 초기화.
                ClearData();
                // This stage reports 50 and never 100. The next message restarts at 0 under the
                // loading stage.
                SetProgressBar("데이타 초기화...", 50);

                // 데이타 로딩.
                SetProgressBar("데이타 로딩...", 0);
                // 자료 읽어 들이기.
                _dtList = new PharmacyBusiness().Search();
                // _dtList is replaced as a whole. If Search returns null, binding null leaves the
                // grid empty and the finally block skips focusing a first row.
                SetProgressBar("데이타 로딩...", 50);

                // LIST 초기화.
                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);
                // The finally block below runs whether or not loading succeeded. It focuses row 0
                // only when _dtList has at least one row.
                SetProgressBar("데이타 로딩...", 100);
            }
            catch (Exception e)
            {
                // A load error is shown and the `finally` block still runs. The form is re-enabled
                // and returns to view mode even if `_dtList` was not loaded.
                DevExpressManager.ShowErrorMessage(e);
            }
            finally
            {
                // 프로그레스바 숨기기.
                HideProgressBar();

                // 컨트롤 사용 가능하도록 변경.
                DevExpressManager.EnableControl(this, true, _pccCanvas);

                // 작업모드 초기화.
                SetWorkMode(WorkMode.View);

                // 기본커서로 변경.
                DevExpressManager.SetCursor(this, System.Windows.Forms.Cursors.Default);

                // 항목이 있을 경우.
                if (_dtList != null && _dtList.Rows.Count > 0)
                {
                    // 첫 행 선택.
                    UpdateFocusedRow(0);
                }
            }
        }
        #endregion

        #region  이벤트 처리
        //--------------------------------------------------------------------------------------
        // 이벤트 처리
        //--------------------------------------------------------------------------------------
        /// <summary>
        /// 포커스 행이 변경될 경우.
        /// </summary>
        private void _gvList_FocusedRowChanged(Object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs)
        {
            // Every focus move goes through UpdateFocusedRow, including the one forced by
            // Form_SaveButtonClicked on a new row.
            try
            {
                // 현재줄 선택.
                UpdateFocusedRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            }
            catch(Exception e)
            {
                // A failure while loading the focused row into the inputs is reported, and the
                // grid focus stays where it moved.
                DevExpressManager.ShowErrorMessage(e);
            }
        }
        #endregion

        #region  초기화
        //--------------------------------------------------------------------------------------
        // 초기화
        //--------------------------------------------------------------------------------------
        /// <summary>
        /// 데이타 표시 LIST 초기화.
        /// </summary>
        private void InitializeList()
        {
            // 리스트 형태.
            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, GridMultiSelectMode.RowSelect, false, false, true);

            //--------------------------------------------------------------------------------------
            // 컬럼 구조
            //--------------------------------------------------------------------------------------

            // 기본적으로 표시할 컬럼.
            var gvcCodeListCode = DevExpressManager.GetGridColumn("약국명"             , "약국명"           , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 0 , true);
            // Every column gets the same type, width 100, alignment and format; only the names and
            // the ninth argument change. The second argument matches the entity property names
            // used in Form_InsertButtonClicked, apart from the missing 암호화 prefix on four of them.
            var gvcCodeListName = DevExpressManager.GetGridColumn("약사명"              , "약사명"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 1 , true);
            var gvcCodeListName2 = DevExpressManager.GetGridColumn("요양기관번호"              , "요양기관번호"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 2 , true);
            // Here the first argument (대표자주민번호) differs from the second (약사주민번호). The same happens
            // for 주소, 상세주소, 지원구분 and several others below.
            var gvcCodeListName3 = DevExpressManager.GetGridColumn("대표자주민번호"              , "약사주민번호"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 3 , true);
            var gvcCodeListName4 = DevExpressManager.GetGridColumn("사업자번호"              , "사업자번호"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 4 , true);
            var gvcCodeListName5 = DevExpressManager.GetGridColumn("업태"              , "업태"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 5 , true);
            var gvcCodeListName6 = DevExpressManager.GetGridColumn("종목"              , "종목"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 6 , true);
            var gvcCodeListName7 = DevExpressManager.GetGridColumn("전화번호"              , "전화번호"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 7 , true);
            var gvcCodeListName8 = DevExpressManager.GetGridColumn("팩스번호"              , "팩스번호"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 8 , true);
            var gvcCodeListName9 = DevExpressManager.GetGridColumn("우편번호"              , "우편번호"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 9 , true);
            var gvcCodeListName10 = DevExpressManager.GetGridColumn("주소"              , "사업주소1"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 10 , true);
            var gvcCodeListName11 = DevExpressManager.GetGridColumn("상세주소"              , "사업주소2"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 11 , true);
            var gvcCodeListName12 = DevExpressManager.GetGridColumn("지원구분"              , "연합회지부"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 12 , true);
            // The two EDI columns use the mixed-case names EDiid and Edipass as second arguments,
            // which are the same spellings as the entity properties.
            var gvcCodeListName13 = DevExpressManager.GetGridColumn("EDI ID"              , "EDiid"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 13 , true);
            var gvcCodeListName14 = DevExpressManager.GetGridColumn("EDI PASS"              , "Edipass"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 14 , true);
            var gvcCodeListName15 = DevExpressManager.GetGridColumn("산재기관번호"              , "산재요양기관번호"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 15 , true);
            var gvcCodeListName16 = DevExpressManager.GetGridColumn("보훈병원번호"              , "보훈병원등록번호"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 16 , true);
            var gvcCodeListName17 = DevExpressManager.GetGridColumn("청구서작성자"              , "작성자"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 17 , true);
            var gvcCodeListName18 = DevExpressManager.GetGridColumn("작성자주민번호"              , "작성자주민번호"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 18 , true);
            var gvcCodeListName19 = DevExpressManager.GetGridColumn("건강보험공단ID"              , "수진자ID"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 19 , true);
            var gvcCodeListName20 = DevExpressManager.GetGridColumn("건강보험공단PASS"              , "수진자Pws"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 20 , true);
            var gvcCodeListName21 = DevExpressManager.GetGridColumn("은행명"              , "은행명"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 21 , true);
            var gvcCodeListName22 = DevExpressManager.GetGridColumn("계좌번호"              , "계좌번호"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 22 , true);
            var gvcCodeListName23 = DevExpressManager.GetGridColumn("대표자면허번호"              , "면허번호"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 23 , true);
            // The two 마약류 columns hold the values that Form_SaveButtonClicked also copies into
            // MainForm.LoginEntity after a save.
            var gvcCodeListName24 = DevExpressManager.GetGridColumn("마약류통합관리인증Key"              , "마약류키"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 24 , true);
            // The ninth argument counts from 0 to 25, following the same order as the Add calls
            // below, for 26 columns in all.
            var gvcCodeListName25 = DevExpressManager.GetGridColumn("마약류통합관리식별번호"              , "마약류식별"            , UnboundColumnType.String , 100 , HorzAlignment.Near , false , FormatType.None , null     , 25 , true);

            // 리스트에 추가.
            _gvcList.Columns.Add(gvcCodeListCode);
            // Columns are added in the same order they were created above, so the grid's column
            // collection follows that sequence.
            _gvcList.Columns.Add(gvcCodeListName);
            _gvcList.Columns.Add(gvcCodeListName2);
            _gvcList.Columns.Add(gvcCodeListName3);
            _gvcList.Columns.Add(gvcCodeListName4);
            _gvcList.Columns.Add(gvcCodeListName5);
            _gvcList.Columns.Add(gvcCodeListName6);
            _gvcList.Columns.Add(gvcCodeListName7);
            _gvcList.Columns.Add(gvcCodeListName8);
            _gvcList.Columns.Add(gvcCodeListName9);
            _gvcList.Columns.Add(gvcCodeListName10);
            _gvcList.Columns.Add(gvcCodeListName11);
            _gvcList.Columns.Add(gvcCodeListName12);
            _gvcList.Columns.Add(gvcCodeListName13);
            _gvcList.Columns.Add(gvcCodeListName14);
            _gvcList.Columns.Add(gvcCodeListName15);
            _gvcList.Columns.Add(gvcCodeListName16);
            _gvcList.Columns.Add(gvcCodeListName17);
            _gvcList.Columns.Add(gvcCodeListName18);
            _gvcList.Columns.Add(gvcCodeListName19);
            _gvcList.Columns.Add(gvcCodeListName20);
            _gvcList.Columns.Add(gvcCodeListName21);
            _gvcList.Columns.Add(gvcCodeListName22);
            _gvcList.Columns.Add(gvcCodeListName23);
            _gvcList.Columns.Add(gvcCodeListName24);
            // The last of the 26 columns. No sorting is set here, and Form_SearchButtonClicked
            // clears any user sorting before each reload.
            _gvcList.Columns.Add(gvcCodeListName25);
            //--------------------------------------------------------------------------------------
        }
        #endregion
    }
}
