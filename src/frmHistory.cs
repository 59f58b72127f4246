/*
 * A history search form. The user sets a date range, a report kind and a search kind, and the
 * search handler copies these and four read-only code boxes into a shared condition object. It
 * then disables the canvas and starts a background worker, which queries the business layer and
 * binds the returned DataTable to the grid. A work-mode field is shared by every handler: Search
 * mode blocks closing until the worker's finally block puts the form back to View. Moving the grid
 * focus copies that row's codes into the read-only boxes, and the next search reads them back as
 * criteria. The detail button opens a purchase or prescription form under the same MDI parent.
 */
namespace TalnoLio.UI.GalvoNo {
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.ComponentModel;
	
	using DevExpress.Data;
	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraEditors.Controls;
	
	using YS.Core;
	using YS.Core.WinForm.UI.DevExpress18;
    using YS.Core.WinForm.UI.DevExpress18.BaseControl;
    using TalnoLio.Business.GalvoNo;
    using TalnoLio.Entity.GalvoNo;

	///<summary>
	///3.9.1.1	구입보고이력조회_폼
	///구입보고사항을 조회한다.
	///</summary>
	public partial class frmHistory : XForm {
        /// <summary>
        /// Chains to the three-argument constructor with empty strings, so the product code box
        /// starts empty and Load focuses it instead of searching at once.
        /// </summary>
        public frmHistory() : this(string.Empty, string.Empty, string.Empty) { }

        //---------------------------------------------------------------------
        //검색 조건
        //---------------------------------------------------------------------
        private HistoryCondition _pSearchCondition = new HistoryCondition();

        //---------------------------------------------------------------------
        //폼 생성자
        //---------------------------------------------------------------------
        public frmHistory(string s제품코드, string s제조번호, string s일련번호) {
			// Must come first, because every control assigned below is created inside
			// InitializeComponent.
			InitializeComponent();

            //-----------------------------------------------------------------
            //폼
            //-----------------------------------------------------------------
            this.Load += new EventHandler(Form_Load);
            // Activated fires each time the form regains focus, so the current mode is reapplied
            // and focus returns to the search button on every activation.
            this.Activated += new EventHandler(Form_Activated);
	        this.FormClosing += new FormClosingEventHandler(Form_Closing);

            //-----------------------------------------------------------------
            //폼 컨트롤
            //-----------------------------------------------------------------
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-3);
            _dte종료일자.DateTime = DateTime.Now;

            // These read-only boxes are filled only here and by UpdateFocusedRow. A non-empty
            // product code makes Load run a search immediately.
            _xtt제품코드.Text = s제품코드;
            _xtt제조번호.Text = s제조번호;
            _xtt일련번호.Text = s일련번호;
		}

        //---------------------------------------------------------------------
        //폼 이벤트(Form)
        //---------------------------------------------------------------------
        private void Form_Load(object pSender, EventArgs pEventArgs) {
            // Order matters: columns and combo items must exist before any search binds data, and
            // the handlers must be hooked before the automatic search below can run.
            try {
                //-------------------------------------------------------------
                //리스트 초기화
                //-------------------------------------------------------------
                InitializeList();

                //-------------------------------------------------------------
                //컨트롤 초기화
                //-------------------------------------------------------------
                InitializeControl();

                //-------------------------------------------------------------
                //백그라운드 워커 이벤트
                //-------------------------------------------------------------
                _bwcSearch.DoWork += new DoWorkEventHandler(_bwSearch_DoWork);

                //-------------------------------------------------------------
                //버튼 이벤트
                //-------------------------------------------------------------
                _sbcSearch.Click += new EventHandler(Form_SearchButtonClicked);
                // Closing goes through Close, so Form_Closing still applies the work-mode check to
                // the button.
                _sbcClose.Click += new EventHandler(Form_CloseButtonClicked);
                _sbcUpdate.Click += new EventHandler(Form_UpdateButtonClicked);

                //-------------------------------------------------------------
                //그리드 이벤트
                //-------------------------------------------------------------
                _gvcList.FocusedRowChanged += new FocusedRowChangedEventHandler(_gvList_FocusedRowChanged);

                // The search handler ignores its sender and arguments, so it can be called with
                // nulls when the form was opened with a product code.
                if (_xtt제품코드.Text != "")
                    Form_SearchButtonClicked(null, null);
                else
                    DevExpressManager.FocusControl(_xtt제품코드);
            } catch (Exception pException) {
                // Load errors are shown rather than rethrown, so the form still opens even if
                // handlers after the failing step were never hooked.
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        
        private void Form_Activated(object pSender, EventArgs pEventArgs) {
            try {
                // Calling SetWorkMode with the stored mode re-applies the grid's enabled state for
                // that mode. In Search mode it only stores the value.
                SetWorkMode(_pWorkMode);

                DevExpressManager.FocusControl(_sbcSearch);
            } catch (Exception pException) {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        
        private void Form_Closing(object pSender, FormClosingEventArgs pFormClosingEventArgs) {
            try {
                // While a search runs, closing is refused outright with no question. Insert and
                // Update ask first. View closes without a prompt.
                if (_pWorkMode == WorkMode.Search) {
                    //---------------------------------------------------------
                    //검색을 위한 화면 폐쇄 방지
                    //---------------------------------------------------------
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    // Setting Cancel keeps the form open, and the message repeats on every close
                    // attempt until the worker finishes.
                    pFormClosingEventArgs.Cancel = true;
                    return;
                } else {
                    // Insert and Update are checked here even though the handlers in this form
                    // only set View and Search.
                    if (_pWorkMode == WorkMode.Insert) {
                        //-----------------------------------------------------
                        //데이타 삽입 작업을 위한 창 폐쇄 방지
                        //-----------------------------------------------------
						if (DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No) {
							pFormClosingEventArgs.Cancel = true;
							return;
						}
                    } else if (_pWorkMode == WorkMode.Update) {
                        //-----------------------------------------------------
                        //데이타 수정 작업을 위한 창 폐쇄 방지
                        //-----------------------------------------------------
						if (DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == DialogResult.No) {
							pFormClosingEventArgs.Cancel = true;
							return;
						}
                    }

                    // Reached in View mode, or after the user answers yes in Insert or Update
                    // mode.
                    pFormClosingEventArgs.Cancel = false;
                }
            } catch (Exception pException) {
                // An exception here leaves Cancel unchanged, so the close goes ahead unless an
                // earlier line had already set it.
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        //---------------------------------------------------------------------
        //컨트롤 이벤트
        //---------------------------------------------------------------------
        private void Form_CloseButtonClicked(object pSender, EventArgs pEventArgs) {
            try {
                this.Close();
            } catch (Exception pException) {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        /// <summary>
        /// Exports the grid view as an Xls file, using the form caption for the name.
        /// </summary>
        private void Form_PrintPreviewButtonClicked(object pSender, EventArgs pEventArgs) {
            try {
                //-------------------------------------------------------------
                //인쇄
                //-------------------------------------------------------------
                DevExpressManager.ExportToFile(_gvcList, this.Text, ExportToFileType.Xls );
            } catch (Exception pException) {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        private void Form_UpdateButtonClicked(object pSender, EventArgs pEventArgs) {
            // Each key column of the focused row is read into these locals. DBNull becomes an
            // empty string, and a non-string value becomes null through the as cast.
            string 전표구분 = string.Empty;
            string 전표코드 = string.Empty;
            string 전표일련 = string.Empty;
            string 보고구분 = string.Empty;

            try
            {
                //-------------------------------------------------------------
                //자료 유무
                //-------------------------------------------------------------
                DataRow pDataRow = _gvcList.GetFocusedDataRow();
                // GetFocusedDataRow gives null when the grid is empty or no data row has focus,
                // for example before the first search.
                if (pDataRow == null)
                {
                    DevExpressManager.ShowInformationMessage("상세보기할 자료가 없습니다.");
                    return;
                }

                //-------------------------------------------------------------
                //상세보기
                //-------------------------------------------------------------
                전표구분 = pDataRow["전표구분"] is DBNull ? string.Empty : pDataRow["전표구분"] as string;
                전표코드 = pDataRow["전표코드"] is DBNull ? string.Empty : pDataRow["전표코드"] as string;
                전표일련 = pDataRow["전표일련"] is DBNull ? string.Empty : pDataRow["전표일련"] as string;
                보고구분 = pDataRow["보고구분"] is DBNull ? string.Empty : pDataRow["보고구분"] as string;
                // Only the code PCM opens the purchase form. Any other value, including an empty
                // string from DBNull, opens the prescription form with false as its fourth
                // argument.
                if (보고구분 == "PCM") //구입보고
                {
                    //갱신
                    frmPurchase form = new frmPurchase(전표구분, 전표코드, 전표일련);
                    // Sharing this form's MdiParent opens the detail form as a sibling MDI child.
                    // Show is modeless, so this list form stays usable.
                    form.MdiParent = this.MdiParent;
                    form.Show();
                }
                else //조제보고
                {
                    //갱신
                    frmPrescription form = new frmPrescription(전표구분, 전표코드, 전표일련, false);
                    form.MdiParent = this.MdiParent;
                    form.Show();
                
                }
            }
            catch (Exception pException)
            {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }
        //---------------------------------------------------------------------
        //컨트롤 이벤트
        //---------------------------------------------------------------------
        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs) {
            try {
                // Search mode is set before validation so the check runs under its Search case. If
                // the check fails, the mode goes back to View so the form can be closed again.
                SetWorkMode(WorkMode.Search);

                if (!CheckInputControl()) {
                    SetWorkMode(WorkMode.View);
                    return;
                }

                //-------------------------------------------------------------
                //검색
                //-------------------------------------------------------------
                _pSearchCondition.조회구분 = _xic조회구분.EditValue.YSToInt32();
                _pSearchCondition.보고구분 = _xic보고구분.EditValue.YSToInt32();
                // The date edits display with the yyyy-MM-dd mask, so removing the dashes leaves
                // an eight-digit yyyyMMdd string, for example 10 characters becoming 8.
                _pSearchCondition.시작일자 = _dte시작일자.Text == null ? string.Empty : _dte시작일자.Text.Replace("-", "");
                _pSearchCondition.종료일자 = _dte종료일자.Text == null ? string.Empty : _dte종료일자.Text.Replace("-", "");
                // The code boxes are read-only and hold only what the constructor or the last
                // focused row put there.
                _pSearchCondition.제품코드 = _xtt제품코드.Text == null ? string.Empty : _xtt제품코드.Text;
                _pSearchCondition.제조번호 = _xtt제조번호.Text == null ? string.Empty : _xtt제조번호.Text;
                _pSearchCondition.일련번호 = _xtt일련번호.Text == null ? string.Empty : _xtt일련번호.Text;
                _pSearchCondition.청구코드 = _xtt청구코드.Text == null ? string.Empty : _xtt청구코드.Text;

                // Disabling the canvas stops edits and repeat clicks while the worker runs; the
                // worker's finally block enables it again.
                DevExpressManager.EnableControl(this, false, _pccCanvas);

                // Clearing the sort lets the new result appear in the row order the business layer
                // returned.
                _gvcList.ClearSorting();
                // RunWorkerAsync returns at once and the worker does the loading. If the worker is
                // still busy, for example when F5 is pressed again, this call throws and the catch
                // below shows the error.
                _bwcSearch.RunWorkerAsync();
            } catch (Exception pException) {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        //---------------------------------------------------------------------
        //그리드 이벤트
        //---------------------------------------------------------------------
        private void _gvcList_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // ListSourceRowIndex is negative for rows with no data source row, such as group rows,
            // so only real data cells are reformatted.
            if (e.Column.FieldName == "보고일시" && e.ListSourceRowIndex > -1)
            {
                // The stored value is a 14-digit yyyyMMddHHmmss string. It is parsed and shown
                // with separators, so 14 digits become a 19-character text.
                DateTime dt보고일시 = e.Value.ToString().YSYYYYMMDDHHMMSSToDateTime();
                e.DisplayText = dt보고일시.ToString("yyyy-MM-dd HH:mm:ss");
            }
            else if (e.Column.FieldName == "취급일자" && e.ListSourceRowIndex > -1)
            {
                // The handling date is stored as an eight-digit yyyyMMdd string and is shown as
                // yyyy-MM-dd.
                DateTime dt취급일자 = e.Value.ToString().YSYYYYMMDDToDateTime();
                e.DisplayText = dt취급일자.ToString("yyyy-MM-dd");
            }
        }

        //---------------------------------------------------------------------
        //백그라운드 워커 이벤트
        //---------------------------------------------------------------------
        private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs) {
            // This body runs on a worker thread. SetWorkMode and UpdateFocusedRow check
            // InvokeRequired for this reason.
            try {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);

                ShowProgressBar();

                SetProgressBar("컨트롤 초기화...", 0);
                // Binding null first detaches the grid from the old table before ClearData
                // disposes it, so the grid never holds a disposed source.
                DevExpressManager.BindGridControl(_gccList, _gvcList, null);
                SetProgressBar("컨트롤 초기화...", 50);
                SetProgressBar("컨트롤 초기화...", 100);

                SetProgressBar("데이타 초기화...", 0);
                // After this call _dtList is null, so if the query below throws, the finally block
                // sees no rows.
                ClearData();
                SetProgressBar("데이타 초기화...", 50);

                SetProgressBar("데이타 로딩...", 0);
                // The result is stored in _dtList, the table UpdateFocusedRow checks and the next
                // ClearData disposes.
                _dtList = new NimsDetailBusiness().Search_History(_pSearchCondition.조회구분, _pSearchCondition.보고구분, _pSearchCondition.시작일자, _pSearchCondition.종료일자, _pSearchCondition.제품코드, 
                                                                  _pSearchCondition.제조번호, _pSearchCondition.일련번호, _pSearchCondition.청구코드);
                SetProgressBar("데이타 로딩...", 50);
                DevExpressManager.BindGridControl(_gccList, _gvcList, _dtList);
                SetProgressBar("데이타 로딩...", 100);
            } catch (Exception pException) {
                // Catching here lets the worker end normally, so the finally block always runs and
                // the error is shown to the user.
                DevExpressManager.ShowErrorMessage(pException);
            } finally {
                // These run whether or not loading failed. They undo the disabling done in the
                // search handler and return the form to View, so the form is never left locked.
                HideProgressBar();
                DevExpressManager.EnableControl(this, true, _pccCanvas);
                SetWorkMode(WorkMode.View);
                DevExpressManager.SetCursor(this, Cursors.Default);

                // Focus goes to the grid only when rows came back. After an empty result or a
                // failed load, focus goes to the product code box.
                if (_dtList != null && _dtList.Rows.Count > 0) {
                    DevExpressManager.FocusControl(_gccList);
                } else {

                    DevExpressManager.FocusControl(_xtt제품코드);
                }
            }
        }

        //---------------------------------------------------------------------
        //DxGrid Focused Row 변경 이벤트
        //---------------------------------------------------------------------
        private void _gvList_FocusedRowChanged(object pSender, FocusedRowChangedEventArgs pFocusedRowChangedEventArgs) {
            try {
                // FocusedRowHandle is negative when no data row has focus; UpdateFocusedRow
                // ignores those handles.
                UpdateFocusedRow(pFocusedRowChangedEventArgs.FocusedRowHandle);
            } catch (Exception pException) {
                DevExpressManager.ShowErrorMessage(pException);
            }
        }

        //---------------------------------------------------------------------
        //초기화(InitializeList)
        //---------------------------------------------------------------------
        private void InitializeList() {
            //-----------------------------------------------------------------
            //그리드
            //-----------------------------------------------------------------
            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false, false, GridMultiSelectMode.RowSelect, false, false, false);
            // These repository items show captions in place of stored codes. An item's value must
            // equal the cell value, including its type, for its caption to appear: strings for the
            // report kind and report type, integers for the slip status.
            RepositoryItemImageComboBox 보고구분 = new RepositoryItemImageComboBox();
            RepositoryItemImageComboBox 보고유형 = new RepositoryItemImageComboBox();
            RepositoryItemImageComboBox 전표상태 = new RepositoryItemImageComboBox();
            // Space closes the open dropdown in the grid editor.
            보고구분.CloseUpKey = new KeyShortcut(Keys.Space);
            보고구분.Items.Clear();
            // PCM is also the code Form_UpdateButtonClicked checks to choose the purchase form.
            보고구분.Items.Add(new ImageComboBoxItem("구입", "PCM", -1));
            보고구분.Items.Add(new ImageComboBoxItem("조제", "PMM", -1));
            보고유형.CloseUpKey = new KeyShortcut(Keys.Space);
            보고유형.Items.Clear();
            보고유형.Items.Add(new ImageComboBoxItem("신규보고", "0", -1));
            보고유형.Items.Add(new ImageComboBoxItem("취소보고", "1", -1));
            보고유형.Items.Add(new ImageComboBoxItem("변경보고", "2", -1));
            전표상태.CloseUpKey = new KeyShortcut(Keys.Space);
            전표상태.Items.Clear();
            전표상태.Items.Add(new ImageComboBoxItem("임시", 0, -1));
            전표상태.Items.Add(new ImageComboBoxItem("실패", 1, -1));
            전표상태.Items.Add(new ImageComboBoxItem("성공", 2, -1));
            전표상태.Items.Add(new ImageComboBoxItem("변경", 3, -1));
            
            //컬럼 정의
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("취급일자", "취급일자", UnboundColumnType.String, 77, HorzAlignment.Near, false, FormatType.None, "yyyy-MM-dd", 0, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("이름", "이름", UnboundColumnType.String, 150, HorzAlignment.Near, false, FormatType.None, null, 1, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("발행기관", "발행기관", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 2, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품명", "제품명", UnboundColumnType.String, 150, HorzAlignment.Near, false, FormatType.None, null, 3, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제품코드", "제품코드", UnboundColumnType.String, 122, HorzAlignment.Near, false, FormatType.None, null, 4, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("청구코드", "청구코드", UnboundColumnType.String, 81, HorzAlignment.Near, false, FormatType.None, null, 5, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제조번호", "제조번호", UnboundColumnType.String, 89, HorzAlignment.Near, false, FormatType.None, null, 6, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("제조일련번호", "일련번호", UnboundColumnType.String, 89, HorzAlignment.Near, false, FormatType.None, null, 7, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("입고량", "입고수량", UnboundColumnType.Decimal, 55, HorzAlignment.Far, false, FormatType.None, null, 8, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("출고량", "출고수량", UnboundColumnType.Decimal, 55, HorzAlignment.Far, false, FormatType.None, null, 9, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("저장소", "저장소", UnboundColumnType.String, 49, HorzAlignment.Near, false, FormatType.None, null, 10, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("유효기한", "유효기한", UnboundColumnType.DateTime, 89, HorzAlignment.Near, false, FormatType.DateTime, "yyyy-MM-dd", 11, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("보고일시", "보고일시", UnboundColumnType.String, 130, HorzAlignment.Near, false, FormatType.None, null, 12, true));
            // The last argument attaches one of the image combos above, so the cell shows the
            // caption instead of the raw code.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("보고구분", "보고구분", UnboundColumnType.String, 60, HorzAlignment.Center, false, FormatType.None, null, 13, true, 보고구분));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("보고유형", "보고유형", UnboundColumnType.String, 60, HorzAlignment.Center, false, FormatType.None, null, 14, true, 보고유형));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("전표상태", "전표상태", UnboundColumnType.Integer, 60, HorzAlignment.Center, false, FormatType.None, null, 15, true, 전표상태));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("보고번호", "보고번호", UnboundColumnType.String, 120, HorzAlignment.Near, false, FormatType.None, null, 16, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("참조보고번호", "참조보고번호", UnboundColumnType.String, 120, HorzAlignment.Near, false, FormatType.None, null, 17, true));
            // The three slip columns are the values Form_UpdateButtonClicked passes to the detail
            // forms.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("전표구분", "전표구분", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 18, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("전표코드", "전표코드", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 19, true));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("전표일련", "전표일련", UnboundColumnType.String, 100, HorzAlignment.Near, false, FormatType.None, null, 20, true));
        }

        //---------------------------------------------------------------------
        //초기화(InitializeControl)
        //---------------------------------------------------------------------
        private void InitializeControl() {

            // Report kind values are 0 for both, 1 for purchase and 2 for prescription. They are
            // passed to the business layer as integers and default to 0.
            _xic보고구분.Properties.Items.Clear();
            _xic보고구분.Properties.Items.Add(new ImageComboBoxItem("전체(구입+조제)", 0, -1));
            _xic보고구분.Properties.Items.Add(new ImageComboBoxItem("구입", 1, -1));
            _xic보고구분.Properties.Items.Add(new ImageComboBoxItem("조제", 2, -1));

            _xic보고구분.EditValue = 0;

            // Search kind values 1 to 3 select history by manufacturing or serial number, by
            // product code, or by claim code. The default is 1.
            _xic조회구분.Properties.Items.Clear();
            _xic조회구분.Properties.Items.Add(new ImageComboBoxItem("제조/일련번호별 입출이력", 1, -1));
            _xic조회구분.Properties.Items.Add(new ImageComboBoxItem("제품(제품코드)별 입출이력", 2, -1));
            _xic조회구분.Properties.Items.Add(new ImageComboBoxItem("제품군(청구코드)별 입출이력", 3, -1));

            _xic조회구분.EditValue = 1;
        }

        //---------------------------------------------------------------------
        //초기화(SetWorkMode)
        //---------------------------------------------------------------------
        private void SetWorkMode(WorkMode pWorkMode) {
            // When called from the worker thread, Invoke runs this same method on the UI thread
            // and waits, so the else branch always runs on the UI thread.
            if (this.InvokeRequired) {
                SetWorkModeDelegate setWorkModeDelegate = new SetWorkModeDelegate(SetWorkMode);
                this.Invoke(setWorkModeDelegate, new object[] { pWorkMode });
            } else {
                // The mode is stored before the switch, so Form_Closing sees it at once.
                _pWorkMode = pWorkMode;
                switch (pWorkMode) {
                    case WorkMode.View:
                        // View is the only mode here that re-enables the grid. Search leaves the
                        // grid's enabled state unchanged.
                        _gccList.Enabled = true;
                        break;
                    case WorkMode.Insert:
                        _gccList.Enabled = false;
                        break;
                    case WorkMode.Update:
                        _gccList.Enabled = false;
                        break;
                    case WorkMode.Search:
                        break;
                }
            }
        }

        //---------------------------------------------------------------------
        //입력 컨트롤 검증(CheckInputControl)
        //---------------------------------------------------------------------
        private bool CheckInputControl() {
            switch (_pWorkMode) {
                case WorkMode.Search:
                    {
                        break;
                    }
            }
            return true;
        }

        //---------------------------------------------------------------------
        //자료 초기화(ClearData)
        //---------------------------------------------------------------------
        private void ClearData() {
            // The table is disposed and then set to null, so the focused-row handler and the
            // worker's finally check both see that no result exists.
            if (_dtList != null) {
                _dtList.Dispose();
                _dtList = null;
            }
        }

        //---------------------------------------------------------------------
        //Focused Row 갱신(UpdateFocusedRow)
        //---------------------------------------------------------------------
        private void UpdateFocusedRow(int nRowHandle) {
            // Focus-change events are raised by the grid. Marshalling here keeps the text box
            // updates on the UI thread whichever thread calls.
            if (this.InvokeRequired) {
                UpdateFocusedRowDelegate updateFocusedRowDelegate = new UpdateFocusedRowDelegate(UpdateFocusedRow);
                this.Invoke(updateFocusedRowDelegate, new object[] { nRowHandle });
            } else {
                // Skips negative handles and a missing or empty table, so the criteria boxes keep
                // their values when nothing is selected.
                if (nRowHandle >= 0 && _dtList != null && _dtList.Rows.Count != 0) {
                    DataRow pDataRow = _gvcList.GetDataRow(nRowHandle);
                    try {
                        if (pDataRow != null)
                        {
                            // Copies the row's codes into the criteria boxes. The next search uses
                            // them, so clicking a row narrows the following query to that row's
                            // codes.
                            _xtt제품코드.Text = pDataRow["제품코드"] is DBNull ? string.Empty : pDataRow["제품코드"] as string;
                            _xtt제조번호.Text = pDataRow["제조번호"] is DBNull ? string.Empty : pDataRow["제조번호"] as string;
                            _xtt일련번호.Text = pDataRow["일련번호"] is DBNull ? string.Empty : pDataRow["일련번호"] as string;
                            _xtt청구코드.Text = pDataRow["청구코드"] is DBNull ? string.Empty : pDataRow["청구코드"] as string;
                        }
                    } catch (ExceptionManager pException) {
                        throw pException;
                    } catch (Exception pException) {
                        throw new ExceptionManager(this, "UpdateFocusedRow(nRowHandle)", pException);
                    }
                }
            }
        }

		/// <summary>
		/// F5 runs a search and F11 moves focus to the grid. Returning true consumes the key so the
		/// focused control never receives it, and all other keys go to the base handler.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message pMessage, Keys pKeys) {
            if (pKeys == Keys.F5 ) {
                Form_SearchButtonClicked(null, null);
                return true;
            }
            if ( pKeys == Keys.F11 ) {
                DevExpressManager.FocusControl(_gccList);				
                return true;
            }
			return base.ProcessCmdKey(ref pMessage, pKeys);
		}

        //---------------------------------------------------------------------
        //클릭 이벤트
        //---------------------------------------------------------------------
        private void _sbcDateD1_Click(object sender, EventArgs e)
        {
            // Both ends are set to yesterday, so the range covers that single day.
            _dte시작일자.DateTime = DateTime.Now.AddDays(-1);
            _dte종료일자.DateTime = DateTime.Now.AddDays(-1);
        }

        private void _sbcDateD0_Click(object sender, EventArgs e)
        {
            // Both ends are today, a single-day range.
            _dte시작일자.DateTime = DateTime.Now;
            _dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateD7_Click(object sender, EventArgs e)
        {
            // Going back six days and ending today gives seven calendar days, both ends included.
            _dte시작일자.DateTime = DateTime.Now.AddDays(-6);
            _dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateM1_Click(object sender, EventArgs e)
        {
            // AddMonths keeps the day of the month and clamps it to the last valid day, so the
            // 31st moves to the 30th when the previous month has 30 days.
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-1);
            _dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateM3_Click(object sender, EventArgs e)
        {
            // Same range the constructor sets as the default.
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-3);
            _dte종료일자.DateTime = DateTime.Now;
        }

        private void _sbcDateM6_Click(object sender, EventArgs e)
        {
            // Six months back to today; month-end days clamp as with the other month buttons.
            _dte시작일자.DateTime = DateTime.Now.AddMonths(-6);
            _dte종료일자.DateTime = DateTime.Now;
        }
	}
}
