/*
 * Opens a report record made of one master entity and a grid of detail rows, either as a new entry
 * or, when three key values are given, by loading the matching record. The constructor sets the
 * work mode, and Form_Load uses it to run either the insert path or a background search that fills
 * the master grid and shows its first row. The edit and delete buttons follow the record status: a
 * completed record becomes a new temporary record for a correction or a cancellation, while other
 * records are edited in place or removed. _dtMaster, _dtDetail, _dtDetailDeleted and
 * base._pWorkMode are shared by all of these paths.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;

using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System.ComponentModel;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmDisuse : XForm
    {
        #region [ 변수 선언 ]

        /// <summary>
        /// Holds the three key values for the search. Form_SearchButtonClicked fills it from the
        /// constructor arguments, turning null into an empty string, before the background worker
        /// reads it.
        /// </summary>
        private SelectCondition _pSelectCondition = new SelectCondition();
        private ListCondition _pListCondition = new ListCondition();
        /// <summary>
        /// Master rows returned by the search and bound to the master grid; a deleted record's row
        /// is removed from this table so the grid and the server stay in step.
        /// </summary>
        private DataTable _dtMaster;
        /// <summary>
        /// Detail rows of the current record, bound to the detail grid. Insert replaces this table,
        /// Cancel rolls back its pending changes, and the correction and cancellation paths rewrite
        /// its row states or empty it.
        /// </summary>
        private DataTable _dtDetail;
        /// <summary>
        /// Receives column-by-column copies of the detail rows when a completed record is
        /// cancelled. InitializeDetailListDeleted resets it at the start of the insert, update and
        /// cancellation paths.
        /// </summary>
        private DataTable _dtDetailDeleted;
        private NimsMasterEntity _pNimsMasterEntity;

        //++ 공통코드 변수
        private RepositoryItemImageComboBox _riicbStoNo = null;
        //-- 공통코드 변수

        //++ 20180926 [ 소팅 후 수정 시 행유지 문제 ]
        private bool bGridStay = false;
        private int iGridRow = 0;
        private int iGridCol = 0;
        //-- 20180926 [ 소팅 후 수정 시 행유지 문제 ]

        #region    [ 이벤트 정의 ]

        public delegate void InsertEventHandler(NimsMasterEntity pDispEntity);      //Insert시 이벤트 전달자
        public event InsertEventHandler InsertEntityEvent;

        public delegate void UpdateEventHandler(NimsMasterEntity pDispEntity);      //Update시 이벤트 전달자
        public event UpdateEventHandler UpdateEntityEvent;

        public delegate void DeleteEventHandler(NimsMasterEntity pDispEntity);      //Delete시 이벤트 전달자
        /// <summary>
        /// Raised only after a record has been deleted on the server and removed from _dtMaster,
        /// with the entity read from the removed row.
        /// </summary>
        public event DeleteEventHandler DeleteEntityEvent;

        #endregion [ 이벤트 정의 ]

        /// <summary>
        /// Key values of the record to open. Only the three-argument constructor sets them; for a
        /// new record they stay empty.
        /// </summary>
        private string _p전표구분 = string.Empty;
        private string _p전표코드 = string.Empty;
        private string _p전표일련 = string.Empty;

        private string RESULT_CODE = string.Empty;
        private string RESULT_MSG = string.Empty;
        private string TOTAL_COUNT = string.Empty;
        private string nRecord = string.Empty;
        private string IS_END_YN = string.Empty;
        private string s첫저장소번호 = string.Empty;
        #endregion [ 변수 선언 ]

        #region [ 기본 폼 ]

        /// <summary>
        /// Constructor for a new record: the Insert work mode makes Form_Load go straight to
        /// Form_InsertButtonClicked.
        /// </summary>
        public frmDisuse()
        {
            InitializeComponent();

            this.Activated += new EventHandler(this.Form_Activated);
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
            this.Load += new EventHandler(this.Form_Load);
            base._pWorkMode = WorkMode.Insert;
        }

        /// <summary>
        /// Opens an existing record by its three key values. Search mode makes Form_Load start the
        /// background search, and the title joins the keys with no separator, so "N", "123" and
        /// "01" give a title ending in "N12301".
        /// </summary>
        public frmDisuse(
                string p전표구분,
                string p전표코드,
                string p전표일련
            )
        {
            InitializeComponent();

            this.Activated += new EventHandler(this.Form_Activated);
            this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
            this.Load += new EventHandler(this.Form_Load);

            _p전표구분 = p전표구분;
            _p전표코드 = p전표코드;
            _p전표일련 = p전표일련;

            base._pWorkMode = WorkMode.Search;
            this.Text = "폐기보고 - " + p전표구분 + p전표코드 + p전표일련;
        }

        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Applies the current work mode again each time the form is activated, so the
                // enabled state of the controls follows _pWorkMode after another window had focus.
                SetWorkMode(base._pWorkMode);

                DevExpressManager.FocusControl(this._xbeDSUSE_INSTT_NM);
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // Closing is never cancelled here, whatever the work mode or unsaved data.
                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Grids and controls are set up before the button handlers are attached and before
                // the first insert or search runs, because both paths depend on the bound
                // controls.
                InitializeList();
                InitializeControl();

                this._sbcInsert.Click += new EventHandler(this.Form_InsertButtonClicked);
                this._sbcUpdate.Click += new EventHandler(this.Form_UpdateButtonClicked);
                this._sbcDelete.Click += new EventHandler(this.Form_DeleteButtonClicked);
                this._sbcSave.Click += new EventHandler(this.Form_SaveButtonClicked);
                this._sbcCancel.Click += new EventHandler(this.Form_CancelButtonClicked);
                this._sbcClose.Click += new EventHandler(this.Form_CloseButtonClicked);

                // Only DoWork is attached, so the finally block inside _bwcSearch_DoWork does all
                // the re-enabling and the switch to View mode.
                this._bwcSearch.DoWork += new DoWorkEventHandler(_bwcSearch_DoWork);

                this._gvcMasterList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(_gvcMasterList_FocusedRowChanged);
                this._gvcDetailList.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(_gvcDetailList_InitNewRow);
                this._sbcDetailListAdd.Click += new EventHandler(_sbcDetailListAdd_Click);
                this._sbcDetailListRemove.Click += new EventHandler(_sbcDetailListRemove_Click);

                // Picks the startup path from the mode the constructor chose; any other mode only
                // applies that mode and focuses the institution field.
                if (base._pWorkMode == WorkMode.Insert)
                {
                    this.Form_InsertButtonClicked(null, null);
                }
                else if (base._pWorkMode == WorkMode.Search)
                {
                    this.Form_SearchButtonClicked(null, null);
                }
                else
                {
                    this.SetWorkMode(base._pWorkMode);
                    DevExpressManager.FocusControl(this._xbeDSUSE_INSTT_NM);
                }
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.Close();
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        private void Form_InsertButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.SetWorkMode(WorkMode.Insert);
                this.STORGE_NM_Fill();
                DateTime now = DateTime.Now;
                NimsMasterEntity masterEntity = new NimsMasterEntity();

                this._dteNow.DateTime = now;
                // Defaults for a record that is not yet stored: kind "N", empty key values, status
                // 0, link 0 and report type "0". The correction and cancellation paths below set
                // the report type to "2" and "1" instead.
                masterEntity.전표구분 = "N";
                masterEntity.전표코드 = string.Empty;
                masterEntity.전표일련 = string.Empty;
                masterEntity.전표상태 = 0;
                masterEntity.전표연동 = 0;
                masterEntity.생성파일명 = string.Empty;
                masterEntity.상대사업자번호 = string.Empty;
                // The header date and the file creation time both come from the same 'now' value,
                // so they agree to the second.
                masterEntity.HDR_DE = now.YSToYYYYMMDD(false);
                masterEntity.RPT_SE_CD = "AAR";
                masterEntity.USR_RPT_ID_NO = string.Empty;
                masterEntity.REF_USR_RPT_ID_NO = string.Empty;
                masterEntity.RPT_TY_CD = "0";
                masterEntity.RMK = string.Empty;
                // Reporter, contact and register fields start with the logged-in user's values.
                masterEntity.RPTR_NM = base.MainForm.LoginEntity.RPTR_NM;
                masterEntity.RPTR_ENTRPS_NM = base.MainForm.LoginEntity.RPTR_ENTRPS_NM;
                masterEntity.CHRG_NM = base.MainForm.LoginEntity.CHRG_NM;
                masterEntity.CHRG_TEL_NO = base.MainForm.LoginEntity.CHRG_TEL_NO;
                masterEntity.CHRG_MP_NO = base.MainForm.LoginEntity.CHRG_MP_NO;
                masterEntity.RND_DTL_RPT_CNT = 0;
                masterEntity.OPP_BSSH_NM = string.Empty;
                masterEntity.OPP_BSSH_CD = string.Empty;
                masterEntity.OPP_STORGE_NO = string.Empty;
                masterEntity.MDC_PAT_SE_CD = string.Empty;
                masterEntity.MDC_PAT_ID_NO_TY_CD = string.Empty;
                masterEntity.MDC_PAT_ID_NO = string.Empty;
                masterEntity.MDC_PAT_NM = string.Empty;
                masterEntity.MDC_HPTL_NO = string.Empty;
                masterEntity.MDC_INSTT_NM = string.Empty;
                masterEntity.MDC_LCNS_ASORT_CD = string.Empty;
                masterEntity.MDC_LCNS_NO = string.Empty;
                masterEntity.MDC_PRSC_DOC_NM = string.Empty;
                masterEntity.MDC_PRSC_ORD_NO = string.Empty;
                masterEntity.MDC_DISS_CODE = string.Empty;
                masterEntity.TRNSFR_SE_CD = "0";
                masterEntity.DSUSE_SE_CD = "0";
                masterEntity.DSUSE_PRV_CD = "0";
                masterEntity.DSUSE_MTH_CD = "0";
                masterEntity.DSUSE_LOC = string.Empty;
                masterEntity.DSUSE_DE = string.Empty;
                masterEntity.DSUSE_INSTT_CD = string.Empty; 
                masterEntity.DSUSE_INSTT_NM = string.Empty;
                masterEntity.REGISTER_ID = base.MainForm.LoginEntity.REGISTER_ID;
                masterEntity.FILE_CREAT_DT = now.YSToYYYYMMDDHHMMSS(false);

                this.ShowMasterInputControl(masterEntity);

                // The grid is unbound before the detail data is cleared and replaced, then bound
                // again to the new table.
                DevExpressManager.BindGridControl(this._gccDetailList, this._gvcDetailList, null);
                this.ClearDetailListData();
                // The detail table is fetched with fixed keys, not the new record's keys, and
                // becomes the editing source for the grid.
                this._dtDetail = new NimsDetailBusiness().Select("0", "0000000000000", "00");
                DevExpressManager.BindGridControl(this._gccDetailList, this._gvcDetailList, this._dtDetail);

                BindDetailControl();

                // The deleted-rows table is reset first. Then one empty detail row is added
                // through the same handler the Add button uses.
                this.InitializeDetailListDeleted();
                _sbcDetailListAdd_Click(null, null);

                this.SynchronizeDetailListDataSource();

                this._xbeDSUSE_INSTT_NM.Focus();


            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // A focused master row is required; without one the method only shows a message
                // and changes nothing.
                if (this._gvcMasterList.GetFocusedDataRow() == null)
                {
                    DevExpressManager.ShowInformationMessage("선택된 자료가 없습니다.");
                    return;
                }

                this.InitializeDetailListDeleted();

                NimsStatus ns = (NimsStatus)this._xic전표상태.EditValue;

                // A completed record is not changed in place. It becomes a new temporary record
                // with report type "2" and a new file creation time, and it is then saved in
                // Insert mode.
                if (ns == NimsStatus.Success)       //복사로 수정할 경우
                {
                    this._xicRPT_TY_CD.EditValue = "2";
                    this._xic전표상태.EditValue = (int)NimsStatus.Temporary;
                    this._dteFILE_CREAT_DT.DateTime = DateTime.Now;

                    //ChangedFlag를 지워주는 것 만으론 충분하지 않아서 insert할 대상임을 명시를 해주어야 함
                    if (_dtDetail != null)
                        foreach (DataRow dr in _dtDetail.Rows)
                        {
                            // SetAdded works only on an Unchanged row, so AcceptChanges comes
                            // first. Afterwards every row has the Added state and is treated as a
                            // new row when saved.
                            dr.AcceptChanges();
                            dr.SetAdded();
                        }

                    this.SetWorkMode(WorkMode.Insert);
                }
                else if (ns != NimsStatus.Modify)
                {
                    if (string.IsNullOrEmpty(this._becRPTR_NM.Text))
                        this._becRPTR_NM.Text = base.MainForm.LoginEntity.RPTR_NM;
                    if (string.IsNullOrEmpty(this._xttRPTR_ENTRPS_NM.Text))
                        this._xttRPTR_ENTRPS_NM.Text = base.MainForm.LoginEntity.RPTR_ENTRPS_NM;
                    if (string.IsNullOrEmpty(this._becCHRG_NM.Text))
                        this._becCHRG_NM.Text = base.MainForm.LoginEntity.CHRG_NM;
                    if (string.IsNullOrEmpty(this._xttCHRG_TEL_NO.Text))
                        this._xttCHRG_TEL_NO.Text = base.MainForm.LoginEntity.CHRG_TEL_NO;
                    if (string.IsNullOrEmpty(this._xttCHRG_MP_NO.Text))
                        this._xttCHRG_MP_NO.Text = base.MainForm.LoginEntity.CHRG_MP_NO;
                    if (string.IsNullOrEmpty(this._xttREGISTER_ID.Text))
                        this._xttREGISTER_ID.Text = base.MainForm.LoginEntity.REGISTER_ID;

                    this.SetWorkMode(WorkMode.Update);
                }

                this._xbeDSUSE_INSTT_NM.Focus();
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        private void Form_DeleteButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                NimsStatus ns = (NimsStatus)this._xic전표상태.EditValue;

                // A completed record is never deleted. It is turned into a cancellation report
                // (type "1") with an empty remark, and this report is then saved as a new
                // temporary record.
                if (ns == NimsStatus.Success)   //폐기완료상태의 자료를 삭제하고자 할 경우에는 보고취소로 처리한다.
                {
                    if (this._gvcMasterList.GetFocusedDataRow() == null)
                    {
                        DevExpressManager.ShowInformationMessage("선택된 자료가 없습니다.");
                        return;
                    }

                    this.InitializeDetailListDeleted();

                    this._xicRPT_TY_CD.EditValue = "1";
                    this._xic전표상태.EditValue = (int)NimsStatus.Temporary;
                    this._xttRMK.Text = "";
                    this._dteFILE_CREAT_DT.DateTime = DateTime.Now;

                    if (_dtDetail != null)
                    {
                        DataRowCollection drc = this._dtDetail.Rows;
                        for (int i = 0; i < drc.Count; i++)
                        {
                            DataRow dr = null;
                            dr = this._dtDetailDeleted.NewRow();

                            // Values are copied by column index, so _dtDetailDeleted must have at
                            // least as many columns as _dtDetail, in the same order.
                            for (int j = 0; j < this._dtDetail.Columns.Count; j++)
                            {
                                dr[j] = drc[i][j];
                            }
                            this._dtDetailDeleted.Rows.Add(dr);
                        }
                        // Clear removes the rows outright instead of marking them Deleted, so the
                        // copies in _dtDetailDeleted are the only record of them.
                        _dtDetail.Clear();
                    }

                    this.SetWorkMode(WorkMode.Insert);
                    this._xttRMK.Focus();
                }
                else if (ns != NimsStatus.Modify)
                {
                    // A record whose status is neither Success nor Modify is deleted after the
                    // user confirms.
                    DataRow masterCurrentRow = this._gvcMasterList.GetFocusedDataRow();
                    int masterDataIndex = this._gvcMasterList.FocusedRowHandle;

                    if (masterCurrentRow == null)
                    {
                        DevExpressManager.ShowInformationMessage("삭제할 자료가 없습니다.");
                        return;
                    }

                    if (DevExpressManager.ShowQuestionMessage("자료를 삭제하시겠습니까?") == DialogResult.No)
                    {
                        return;
                    }

                    NimsMasterEntity masterEntity = new NimsMasterBusiness().GetEntity(masterCurrentRow);
                    new NimsMasterBusiness().Delete(masterEntity.전표구분, masterEntity.전표코드, masterEntity.전표일련);
                    this._dtMaster.Rows.Remove(masterCurrentRow);
                    // Clamps the old handle to the remaining rows. Deleting the last of 5 rows at
                    // handle 4 gives min(4, 3) = 3. If no rows remain, the result is -1.
                    masterDataIndex = Math.Min(Math.Max(0, masterDataIndex), this._dtMaster.Rows.Count - 1);
                    this._gvcMasterList.FocusedRowHandle = masterDataIndex;
                    this.UpdateFocusedMasterRow(masterDataIndex);

                    //--[ 서버 데이터 처리 ]-----------------------------------------------------------
                    try
                    {
                        // The call sits in an empty catch, so an exception raised here does not
                        // stop the form from closing.
                        DeleteEntityEvent(masterEntity);
                    }
                    catch
                    { }
                    // The form closes after every completed delete.
                    this.Form_CloseButtonClicked(null, null);
                    //--[ 서버 데이터 처리 ]-----------------------------------------------------------
                }
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        private void Form_SaveButtonClicked(object pSender, EventArgs pEventArgs)
        {
            // The form closes only when SaveData reports success; otherwise it stays open with the
            // entered data.
            if (SaveData())
            {
                Form_CloseButtonClicked(null, null);
                return;
            }
            else
            { return; }
        }

        private void Form_CancelButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {

                // In Insert mode nothing is stored yet, so Cancel just closes the form. In other
                // modes the detail edits are rolled back and the focused master row is loaded
                // again into the controls.
                if (base._pWorkMode == WorkMode.Insert)
                {
                    this.Form_CloseButtonClicked(null, null);
                }
                else
                {
                    if (_dtDetail != null)
                    {
                        _dtDetail.RejectChanges();
                    }
                    this.SetWorkMode(WorkMode.View);    //조회모드로 전환
                    this.UpdateFocusedMasterRow(this._gvcMasterList.FocusedRowHandle);
                }
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                this.SetWorkMode(WorkMode.Search);
                // If CheckInputData fails, the mode falls back to View and no search is started.
                if (!this.CheckInputData())
                {
                    this.SetWorkMode(WorkMode.View);
                    return;
                }

                this.STORGE_NM_Fill();

                this._pSelectCondition.전표구분 = _p전표구분 == null ? string.Empty : _p전표구분;
                this._pSelectCondition.전표코드 = _p전표코드 == null ? string.Empty : _p전표코드;
                this._pSelectCondition.전표일련 = _p전표일련 == null ? string.Empty : _p전표일련;

                // EnableControl disables the form while the worker runs; the worker's finally
                // block calls it again with true.
                DevExpressManager.EnableControl(this, false, this._pccCanvas);
                // Sorting is cleared before loading, so the row handles follow the table order and
                // UpdateFocusedMasterRow(0) shows the first row returned.
                this._gvcMasterList.ClearSorting();
                this._gvcDetailList.ClearSorting();
                this._bwcSearch.RunWorkerAsync();
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
        }

        private void _bwcSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                // Each stage reports its progress as fixed steps of 0, 50 and 100 percent under
                // its own caption.
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                base.ShowProgressBar();

                base.SetProgressBar("컨트롤 초기화...", 0);
                // The master grid is unbound and the input controls and master data are cleared
                // before the query, so a failed query leaves an empty form instead of the earlier
                // data.
                DevExpressManager.BindGridControl(this._gccMasterList, this._gvcMasterList, null);
                base.SetProgressBar("컨트롤 초기화...", 50);
                this.ClearMasterInputControl();
                base.SetProgressBar("컨트롤 초기화...", 100);

                base.SetProgressBar("데이터 초기화...", 0);
                this.ClearMasterData();
                base.SetProgressBar("데이터 초기화...", 50);
                base.SetProgressBar("데이터 초기화...", 100);

                base.SetProgressBar("데이터 로딩...", 0);

                this._dtMaster = new NimsMasterBusiness().Select(this._pSelectCondition.전표구분, this._pSelectCondition.전표코드, this._pSelectCondition.전표일련);

                base.SetProgressBar("데이터 로딩...", 50);
                DevExpressManager.BindGridControl(this._gccMasterList, this._gvcMasterList, this._dtMaster);
                base.SetProgressBar("데이터 로딩...", 100);

                // The input controls are filled from the first row only when the query returned
                // rows; an empty result leaves them cleared.
                if (this._dtMaster != null && this._dtMaster.Rows.Count > 0)
                {
                    this.UpdateFocusedMasterRow(0);
                }
            }
            catch (Exception e)
            {
                DevExpressManager.ShowErrorMessage(e);
            }
            finally
            {
                // This block runs after success and after failure alike, so the progress bar is
                // always hidden, the form enabled again, the mode set to View and the cursor
                // restored.
                base.HideProgressBar();
                DevExpressManager.EnableControl(this, true, this._pccCanvas);
                this.SetWorkMode(WorkMode.View);
                DevExpressManager.SetCursor(this, Cursors.Default);
                DevExpressManager.FocusControl(this._gccMasterList);
            }
        }
        #endregion [ 기본 이벤트 ]

    }
}
