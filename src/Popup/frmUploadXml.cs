/*
 * Shows the outcome of sending one report file. When the form loads with a file name, it runs the
 * upload on a background worker, reads the JSON reply and, for a success code, walks the embedded
 * XML into header fields and an error grid. Control passes from Form_Load or the 전송 button through
 * Form_SearchButtonClicked to _bwSearch_DoWork, whose finally block returns to View through
 * SetWorkMode. SetWorkMode marshals to the UI thread and copies the parsed RESULT_* fields into
 * the read-only boxes. Pressing 확인 raises ResultEvent with the shown result code and then closes
 * the dialog.
 */
using TalnoLio.Business.GalvoNo;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;

namespace TalnoLio.UI.GalvoNo.Popup
{
    public partial class frmUploadXml : XFormDialog
    {
        /// <summary>
        /// Error rows built from the reply, with ERROR_CD and ERROR_MSG string columns that match
        /// the grid columns added in InitializeList. It is null before the first send and whenever
        /// the reply was not a success.
        /// </summary>
        private DataTable _dtList = null;
        /// <summary>
        /// The default view of _dtList, handed to the grid. It is set to null together with _dtList
        /// in the non-success branches, so the grid then binds to nothing.
        /// </summary>
        private DataView _dvList = null;

        /// <summary>
        /// Subscribers receive the result code text just before the dialog closes.
        /// </summary>
        public event ResultEventHandler ResultEvent;
        /// <summary>
        /// Passed unchanged as the first argument of UploadXmlBusiness.Upload; nothing else in this
        /// form reads it.
        /// </summary>
        private int iTestMode;

        /// <summary>
        /// Passed as the second argument of Upload; it comes from the constructor's k parameter.
        /// </summary>
        private string sUID = string.Empty;
        /// <summary>
        /// Hold the code and result properties of the JSON reply. RESULT_MSG holds XML when the
        /// code is "0" and message text shown to the user when it is "-1"; any other code empties
        /// the grid without a message.
        /// </summary>
        private string RESULT_CODE = string.Empty;
        private string RESULT_MSG = string.Empty;
        /// <summary>
        /// Values parsed from the XML reply. They live in fields because the worker thread fills
        /// them, while SetWorkMode(View) on the UI thread copies them into the text boxes of
        /// matching names.
        /// </summary>
        private string RESULT_UID = string.Empty;
        private string RESULT_BSSH_CD = string.Empty;
        private string RESULT_RPT_SE_CD = string.Empty;
        private string RESULT_USR_RPT_ID_NO = string.Empty;
        private string RESULT_RESULT_CD = string.Empty;
        private string RESULT_RESULT_MSG = string.Empty;
        private string RESULT_RPT_RCEPT_NO = string.Empty;

        /// <summary>
        /// Stores the inputs and hooks the form events; the upload itself starts in Form_Load, so a
        /// non-empty FileName here leads to an automatic send as soon as the form loads.
        /// </summary>
        public frmUploadXml(int TestMode, string k, string FileName)
        {
            InitializeComponent();

            Load += new System.EventHandler(Form_Load);
            Activated += new System.EventHandler(Form_Activated);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);

            iTestMode = TestMode;
            sUID = k;
            _xtt생성파일명.Text = FileName;
        }

        /// <summary>
        /// Signature for ResultEvent: a single string carrying the result code text.
        /// </summary>
        public delegate void ResultEventHandler(string ResultCd);

        #region Form Event

        private void Form_Load(object pSender, EventArgs pEventArgs)
        {
            try
            {
                InitializeList();
                InitializeControl();

                // Both handlers are attached before the automatic send below, so the first
                // RunWorkerAsync already has its DoWork handler in place.
                _sbc전송.Click += new System.EventHandler(Form_SearchButtonClicked);
                _bwcSearch.DoWork += new DoWorkEventHandler(_bwSearch_DoWork);

                // With an empty file name no send happens on load, and the result boxes stay
                // empty.
                if (string.IsNullOrEmpty(_xtt생성파일명.Text) == false)
                {
                    Form_SearchButtonClicked(null, null);
                }
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_Activated(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Reapplies the current mode on every activation. In View this also rewrites the
                // result boxes from the RESULT_* fields; during Search it keeps both buttons
                // disabled.
                SetWorkMode(_pWorkMode);
                DevExpressManager.FocusControl(_xtt생성파일명);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        private void Form_Closing(object pSender, System.Windows.Forms.FormClosingEventArgs pFormClosingEventArgs)
        {
            try
            {
                // While in Search the worker is still running, so closing is refused. The finally
                // block in the worker always returns the mode to View.
                if (_pWorkMode == WorkMode.Search)
                {
                    DevExpressManager.ShowInformationMessage("조회 작업중 입니다.");
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }

                // In Insert or Update mode, a No answer cancels the close; any other answer falls
                // through and allows it.
                if (_pWorkMode == WorkMode.Insert && DevExpressManager.ShowQuestionMessage("추가 작업중입니다.\n창을 닫으시겠습니까?") == System.Windows.Forms.DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }

                if (_pWorkMode == WorkMode.Update && DevExpressManager.ShowQuestionMessage("수정 작업중입니다.\n창을 닫으시겠습니까?") == System.Windows.Forms.DialogResult.No)
                {
                    pFormClosingEventArgs.Cancel = true;
                    return;
                }

                pFormClosingEventArgs.Cancel = false;
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        #endregion

        #region Common Event

        private void Form_SearchButtonClicked(object pSender, EventArgs pEventArgs)
        {
            try
            {
                // Search is set before RunWorkerAsync, so the buttons are already disabled when
                // the worker starts.
                SetWorkMode(WorkMode.Search);
                // Removes any column sort so error rows appear in the order they occur in the
                // reply.
                _gvcList.ClearSorting();
                // RunWorkerAsync throws InvalidOperationException if the worker is still busy; the
                // catch below reports that.
                _bwcSearch.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
        }

        #endregion

        #region Thread

        private void _bwSearch_DoWork(object pSender, DoWorkEventArgs pDoWorkEventArgs)
        {
            try
            {
                DevExpressManager.SetCursor(this, Cursors.WaitCursor);
                ShowProgressBar();
                // The 0, 50 and 100 steps are fixed markers; in the first two stages only
                // BindGridControl and ClearData do real work.
                SetProgressBar("컨트롤 초기화...", 0);
                DevExpressManager.BindGridControl(_gccList, _gvcList);
                SetProgressBar("컨트롤 초기화...", 50);
                SetProgressBar("컨트롤 초기화...", 100);

                SetProgressBar("데이터 초기화...", 0);
                // ClearData runs before the upload call, so a failed or partial reply cannot show
                // values left over from an earlier send.
                ClearData();
                SetProgressBar("데이터 초기화...", 50);
                SetProgressBar("데이터 초기화...", 100);

                SetProgressBar("데이터 로딩...", 0);

                UploadXmlBusiness BPUploadSEL = new UploadXmlBusiness();
                // Blocks the worker thread until the reply string comes back; the text box still
                // holds the file name given to the constructor.
                string sResult = BPUploadSEL.Upload(iTestMode, sUID, _xtt생성파일명.Text);

                SetProgressBar("데이터 로딩...", 50);

                // A reply that fails to deserialize throws and is caught below, and the finally
                // block still returns the form to View.
                TalnoLio.Core.UploadXml.RootObject oResult = JsonConvert.DeserializeObject<TalnoLio.Core.UploadXml.RootObject>(sResult);
                RESULT_CODE = oResult.code;
                RESULT_MSG = oResult.result;

                // Example: {"code":"0","result":"<R>...</R>"} takes this branch and parses the
                // XML, while {"code":"-1","result":"x"} shows x as an error. Code "0" with an
                // empty result, or any other code, falls through to the last branch.
                if (RESULT_CODE == "0" && RESULT_MSG.Length > 0)
                {
                    _dtList = new DataTable();

                    DataColumn dataColumn = null;
                    dataColumn = new DataColumn("ERROR_CD", typeof(string));
                    _dtList.Columns.Add(dataColumn);

                    dataColumn = new DataColumn("ERROR_MSG", typeof(string));
                    _dtList.Columns.Add(dataColumn);

                    XmlDocument xmldoc = new XmlDocument();
                    // With no resolver, LoadXml does not fetch external DTDs or entities named in
                    // the reply.
                    xmldoc.XmlResolver = null;
                    xmldoc.LoadXml(RESULT_MSG);

                    // The root element's own name is not checked; only its RESULT_SET children are
                    // read. If there are several, later ones overwrite the header fields while
                    // their errors add to the same table.
                    foreach (XmlNode oNode1 in xmldoc.DocumentElement.ChildNodes)
                    {
                        if (oNode1.Name == "RESULT_SET")
                        {
                            foreach (XmlNode oNode2 in oNode1.ChildNodes)
                            {
                                // The RESULT_* fields are cleared before each send. A node
                                // missing from a reply leaves its field empty.
                                if (oNode2.Name == "UID")
                                {
                                    RESULT_UID = oNode2.InnerText;
                                }
                                else if (oNode2.Name == "RESULT")
                                {
                                    foreach (XmlNode oNode3 in oNode2.ChildNodes)
                                    {
                                        switch (oNode3.Name)
                                        {
                                            case "BSSH_CD":
                                                RESULT_BSSH_CD = oNode3.InnerText;
                                                break;
                                            case "RPT_SE_CD":
                                                RESULT_RPT_SE_CD = oNode3.InnerText;
                                                break;
                                            case "USR_RPT_ID_NO":
                                                RESULT_USR_RPT_ID_NO = oNode3.InnerText;
                                                break;
                                            case "RESULT_CD":
                                                RESULT_RESULT_CD = oNode3.InnerText;
                                                break;
                                            case "RESULT_MSG":
                                                RESULT_RESULT_MSG = oNode3.InnerText;
                                                break;
                                            case "RPT_RCEPT_NO":
                                                RESULT_RPT_RCEPT_NO = oNode3.InnerText;
                                                break;
                                            case "ERRORS":
                                                // Each ERROR child becomes one grid row, so an
                                                // ERRORS node holding two ERROR elements, each with
                                                // ERROR_CD E1 and ERROR_MSG m, yields two rows. A
                                                // missing ERROR_CD or ERROR_MSG leaves that cell as
                                                // DBNull, and other child names are ignored.
                                                foreach (XmlNode oNode4 in oNode3.ChildNodes)
                                                {
                                                    if (oNode4.Name == "ERROR")
                                                    {
                                                        DataRow drNode = _dtList.NewRow();

                                                        foreach (XmlNode oNode5 in oNode4.ChildNodes)
                                                        {
                                                            switch (oNode5.Name)
                                                            {
                                                                case "ERROR_CD":
                                                                    drNode["ERROR_CD"] = oNode5.InnerText;
                                                                    break;
                                                                case "ERROR_MSG":
                                                                    drNode["ERROR_MSG"] = oNode5.InnerText;
                                                                    break;
                                                            }
                                                        }
                                                        _dtList.Rows.Add(drNode);
                                                    }
                                                }
                                                break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    _dvList = _dtList.DefaultView;
                }
                else if(RESULT_CODE == "-1" && RESULT_MSG.Length > 0)
                {
                    DevExpressManager.ShowErrorMessage(RESULT_MSG);
                    _dtList = null;
                    _dvList = null;
                }
                else
                {
                    _dtList = null;
                    _dvList = null;
                }

                SetProgressBar("데이터 로딩...", 100);
                // Binding the null view set by the non-success branches is what leaves the grid
                // empty after a failed send.
                DevExpressManager.BindGridControl(_gccList, _gvcList, _dvList);
            }
            catch (Exception ex)
            {
                DevExpressManager.ShowErrorMessage(ex);
            }
            finally
            {
                HideProgressBar();
                // Entering View is what copies the parsed RESULT_* values into the read-only text
                // boxes. Without this call the reply would never reach the screen.
                SetWorkMode(WorkMode.View);
                DevExpressManager.SetCursor(this, Cursors.Default);

                // Focus goes to the grid when the reply listed at least one error, and to the file
                // name box otherwise.
                if(_dtList != null && _dtList.Rows.Count > 0)
                {
                    DevExpressManager.FocusControl(_gccList);
                }
                else
                {
                    DevExpressManager.FocusControl(_xtt생성파일명);
                }
            }
        }

        #endregion

        #region Initialize

        private void InitializeList()
        {
            DevExpressManager.SetGridView(_gvcList, "_gvcList", true, false);

            // Grid columns bind by field name, so ERROR_CD and ERROR_MSG must match the DataTable
            // columns built in _bwSearch_DoWork.
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("Error 코드", "ERROR_CD", UnboundColumnType.String, 110, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 0));
            _gvcList.Columns.Add(DevExpressManager.GetGridColumn("Error 메시지", "ERROR_MSG", UnboundColumnType.String, 740, DevExpress.Utils.HorzAlignment.Near, false, DevExpress.Utils.FormatType.None, null, 1));
        }

        private void InitializeControl()
        {
            
        }
        #endregion

        #region Extra Event
        private void SetWorkMode(WorkMode pWorkMode)
        {
            // Called both from the worker's finally block and from UI handlers. From the worker,
            // Invoke runs the same method on the UI thread and waits for it to finish before
            // returning.
            if (InvokeRequired)
            {
                SetWorkModeDelegate Delegate = new SetWorkModeDelegate(SetWorkMode);
                Invoke(Delegate, pWorkMode);
                return;
            }

            // Form_Closing and Form_Activated both read this stored mode.
            _pWorkMode = pWorkMode;

            switch (pWorkMode)
            {
                #region Normal

                // Only View re-enables the grid and both buttons; Search leaves the grid's Enabled
                // state as it was.
                case WorkMode.View:
                    _gccList.Enabled = true;

                    _xttUID.Text = RESULT_UID;
                    _xttBSSH_CD.Text = RESULT_BSSH_CD;
                    _xttRPT_SE_CD.Text = RESULT_RPT_SE_CD;
                    _xttUSR_RPT_ID_NO.Text = RESULT_USR_RPT_ID_NO;
                    _xttRESULT_CD.Text = RESULT_RESULT_CD;
                    _xttRESULT_MSG.Text = RESULT_RESULT_MSG;
                    _xttRPT_RCEPT_NO.Text = RESULT_RPT_RCEPT_NO;
                    _sbc전송.Enabled = true;
                    _sbc확인.Enabled = true;

                    break;

                #endregion

                #region 조회중

                case WorkMode.Search:
                    // 확인 is held back too: a click during the upload would hand back an empty
                    // result now and the real one again after the reply.
                    _sbc전송.Enabled = false;
                    _sbc확인.Enabled = false;
                    break;

                #endregion

                #region 추가

                // Insert and Update disable the grid and 전송 but leave 확인 as it was.
                case WorkMode.Insert:
                    _gccList.Enabled = false;
                    _sbc전송.Enabled = false;
                    break;

                #endregion

                #region 수정

                case WorkMode.Update:
                    _gccList.Enabled = false;
                    _sbc전송.Enabled = false;
                    break;

                    #endregion
            }
        }

        /// <summary>
        /// _dvList is not reset here; each branch of the if/else in _bwSearch_DoWork reassigns it
        /// afterward.
        /// </summary>
        private void ClearData()
        {
            if (_dtList != null)
            {
                _dtList.Dispose();
                _dtList = null;
            }

            RESULT_UID = string.Empty;
            RESULT_BSSH_CD = string.Empty;
            RESULT_RPT_SE_CD = string.Empty;
            RESULT_USR_RPT_ID_NO = string.Empty;
            RESULT_RESULT_CD = string.Empty;
            RESULT_RESULT_MSG = string.Empty;
            RESULT_RPT_RCEPT_NO = string.Empty;
        }
        #endregion

        #region Event

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message pMessage, System.Windows.Forms.Keys pKeys)
        {
            // Escape is swallowed here, so it cannot cancel or close the dialog; with ControlBox
            // off, the form is left through 확인.
            if (pKeys == System.Windows.Forms.Keys.Escape)
            {
                return true;
            }

            return base.ProcessCmdKey(ref pMessage, pKeys);
        }
        #endregion

        private void _sbc확인_Click(object sender, EventArgs e)
        {
            // The value handed back is the 보고결과코드 text box, that is, the RESULT_CD parsed at the
            // last return to View, or empty if nothing was parsed.
            ResultEvent(_xttRESULT_CD.Text);
            this.Close();
        }
    }
}
