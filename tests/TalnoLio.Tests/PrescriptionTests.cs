/*
 * Exercises the dispensing report screens end to end. Each test opens the list from the main menu,
 * fills a slip through the screen's own editors and popups, then saves or reports it. It checks
 * the database, the written XML file and what the NIMS fixture stored. The constructor stores a
 * pharmacy and a pharmacist and uploads a purchase that gives stock for lot OX01, which has a
 * serial, and lot OX02, which has none. Popups are answered one at a time through
 * XFormDialog.TestShown. A failed answer is kept and rethrown, either right after the send or in
 * Dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI.GalvoNo;
using Xunit;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using static TalnoLio.Tests.PharmacyTests;

namespace TalnoLio.Tests
{
    /// <summary>조제보고 (frmPrescriptionList, frmPrescription) from the main menu, with the NIMS stand-in and a test database.</summary>
    [Collection("NIMS")]
    public class PrescriptionTests : IDisposable
    {
        /// <summary>
        /// Product code used for every line; the stock upload and the popup picks select rows by
        /// it.
        /// </summary>
        private const string 옥시코돈 = "8800000000169";
        private readonly NimsFixture _nims = new NimsFixture();   // one per test: slips of each test's new database get the same report ids
        private readonly TestDatabase _db = new TestDatabase();
        /// <summary>
        /// A fresh folder for each test keeps each test's report files apart; Dispose deletes it.
        /// </summary>
        private readonly string _reportDir = Path.Combine(Path.GetTempPath(), "pmm-" + Guid.NewGuid().ToString("N"));
        private readonly List<string> _messages = new List<string>();
        /// <summary>
        /// Decides Yes/No message boxes from their text; a test replaces it to answer No to one
        /// particular question.
        /// </summary>
        private Func<string, DialogResult> _answer = text => DialogResult.Yes;
        private readonly frmMain _main;

        public PrescriptionTests()
        {
            // Installs a WinForms synchronization context on the test thread, so work the forms
            // post back to the UI thread is delivered by the message pump that DoEvents runs.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // The screens write their report files here, and the send test reads them back by
            // 생성파일명.
            ConfigManager.ReportFolder = _reportDir;
            // OK-only boxes are answered OK; every other box is answered by _answer.
            XtraMessageBox.TestHook = (text, caption, buttons) => { _messages.Add(text); return buttons == MessageBoxButtons.OK ? DialogResult.OK : _answer(text); };
            new PharmacyBusiness().Insert(new PharmacyEntity { 약국명 = "테스트약국", 요양기관번호 = "12345678", 마약류키 = NimsFixture.UID, 마약류식별 = NimsFixture.BSSH_CD });
            new PharmacistBusiness().Insert(new PharmacistEntity { 약사명 = "김약사", 마약류아이디 = "kimrx", 전화번호 = "02-123-4567", 핸드폰번호 = "010-1234-5678" });
            // 재고: 옥시코돈 (중점) 한 병 28정, 일련번호가 있는 제조번호 OX01 과 없는 OX02
            _nims.Upload("pcm", NimsFixture.UID, NimsFixture.BSSH_CD, "PCM-" + Guid.NewGuid().ToString("N").Substring(0, 8), DateTime.Now.ToString("yyyyMMdd"),
                         "W00000001", "2001", "0", "", "1001," + 옥시코돈 + ",OX01,S0001,1,0,20291231", "1001," + 옥시코돈 + ",OX02,,1,0,20291231");
            _main = new frmMain();
            _main.Show();
        }

        public void Dispose()
        {
            // The static hooks are cleared first, so a later test does not inherit this test's
            // answers.
            XtraMessageBox.TestHook = null;
            XFormDialog.TestShown = null;
            DevExpressManager.TestInput = null;
            _main.Close();
            _main.Dispose();
            _db.Dispose();
            _nims.Dispose();
            if (Directory.Exists(_reportDir)) Directory.Delete(_reportDir, true);
            // A popup answer that failed is rethrown after cleanup, so the test fails even if its
            // own code never checked for it.
            if (_popupFailure != null) throw _popupFailure;
        }

        // ---- helpers: reach the forms' own controls, wait for their work, answer their popups ----

        private Exception _popupFailure;

        /// <summary>Runs a popup answer; a failure closes the popup and fails the test instead of leaving it open.</summary>
        private void OnNextPopup(Action<XFormDialog> answer)
        {
            // The handler removes itself before it answers, so only the next popup is answered by
            // it, not a popup opened from within the answer.
            XFormDialog.TestShown = dialog =>
            {
                XFormDialog.TestShown = null;
                // On failure the dialog is closed so the test can go on; the exception is kept in
                // _popupFailure.
                try { answer(dialog); }
                catch (Exception ex) { _popupFailure = ex; dialog.Close(); }
            };
        }

        /// <summary>Answers the next popup: waits for its search, focuses the first row that fits and picks it (as a double click does).</summary>
        private void NextPopupPicks(Func<DataRow, bool> which)
        {
            OnNextPopup(dialog =>
            {
                // Waits for the popup's own opening search before reading its rows.
                Idle(dialog);
                GridView view = F<GridView>(dialog, "_gvcList");
                // FirstOrDefault gives handle 0 when no row fits, so the first row is picked in
                // that case.
                int handle = Enumerable.Range(0, view.RowCount).FirstOrDefault(h => which(view.GetDataRow(h)));
                view.FocusedRowHandle = handle;
                // Calls the private double-click handler by reflection, with a null sender, to
                // pick the focused row as a user's double click would.
                dialog.GetType().GetMethod("_gvcList_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
            });
        }

        private frmPrescriptionList OpenList()
        {
            // Single fails the test if the menu has no 조제보고 item or more than one.
            _main.MainMenu.Items.Cast<ToolStripItem>().Single(i => i.Text == "조제보고").PerformClick();
            frmPrescriptionList list = _main.MdiChildren.OfType<frmPrescriptionList>().Last();
            // Last takes the newest list when several are open.
            Idle(list);   // the list searches on opening; its buttons stay disabled until the search ends
            return list;
        }

        private frmPrescription Opened(Action click)
        {
            // The MDI children from before the click are kept, so the new form is found by
            // difference; Single fails if the click opened none or more than one.
            Form[] before = _main.MdiChildren;
            click();
            frmPrescription form = _main.MdiChildren.Except(before).OfType<frmPrescription>().Single();
            Idle(form);
            return form;
        }

        private static void Click(Form form, string button)
        {
            // DoEvents lets the handlers queued by the click run before the test reads the form.
            F<SimpleButton>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Sets Text directly, without key events; the dose test types key by key where that
        /// matters.
        /// </summary>
        private static void Type(Form form, string editor, string text) => F<Control>(form, editor).Text = text;

        /// <summary>A new dispensing slip filled as a user fills it: 약사 선택, patient and prescriber, one line from 제품 검색 and 재고 조회.</summary>
        private frmPrescription NewSlip(frmPrescriptionList list, string 제조번호 = "OX01", double 조제수량 = 10, bool doseInGrid = true)
        {
            frmPrescription form = Opened(() => Click(list, "_sbcInsert"));
            // The first popup picks the 약사 (RPTR_NM) and the second the person in charge
            // (CHRG_NM), each taking the first row.
            NextPopupPicks(r => true);
            F<ButtonEdit>(form, "_becRPTR_NM").PerformClick(null);
            NextPopupPicks(r => true);
            F<ButtonEdit>(form, "_becCHRG_NM").PerformClick(null);
            Type(form, "_xttMDC_PAT_NM", "홍길동");
            Type(form, "_xttMDC_PAT_ID_NO", "9001011234567");
            Type(form, "_xttMDC_INSTT_NM", "테스트의원");
            Type(form, "_xttMDC_HPTL_NO", "11112222");
            Type(form, "_xttMDC_PRSC_ORD_NO", "2026-0001");
            Type(form, "_xttMDC_PRSC_DOC_NM", "이의사");
            Type(form, "_xttMDC_LCNS_NO", "12345");
            Type(form, "_xttMDC_DISS_CODE", "F51");

            // The typed name gives the 제품 검색 popup its search term; the row is then picked by
            // product code.
            Type(form, "_xbe제품명", "옥시코돈");
            NextPopupPicks(r => (string)r["PRDUCT_CD"] == 옥시코돈);
            F<ButtonEdit>(form, "_xbe제품명").PerformClick(null);
            // The 재고 조회 popup opened by the 제품코드 button picks the stock row of the wanted lot, and
            // that row fills the slip's line.
            NextPopupPicks(r => (string)r["MNF_NO"] == 제조번호);
            F<ButtonEdit>(form, "_xbe제품코드").PerformClick(null);

            GridView lines = F<GridView>(form, "_gvcDetailList");
            lines.SetRowCellValue(0, "PCE_QY", 조제수량);
            // With doseInGrid false the dose columns stay empty, so a test can type the dose into
            // the editors above the grid.
            if (!doseInGrid) return form;
            // The dose is 1 per intake, 2 times a day, for 5 days, which gives MDC_SUM_QY 1 × 2 ×
            // 5 = 10, checked after saving.
            lines.SetRowCellValue(0, "MDC_ONCE_QY", 1.0);
            lines.SetRowCellValue(0, "MDC_ADE_CNT", 2);
            lines.SetRowCellValue(0, "MDC_TOT_DCNT", 5);
            return form;
        }

        /// <summary>보고전송; the upload popup sends at once, the test waits for NIMS's answer, reads its errors and confirms.</summary>
        private List<string> Report(frmPrescription form)
        {
            // Stays null when no upload popup appears, as when the send stops before uploading; an
            // empty list means the popup showed no errors.
            List<string> errors = null;
            OnNextPopup(dialog =>
            {
                Idle(dialog);
                DataTable shown = F<DataTable>(dialog, "_dtList");
                // The popup's _dtList holds the error rows from NIMS; a null table counts as no
                // errors.
                errors = shown == null ? new List<string>() : shown.Rows.Cast<DataRow>().Select(r => (string)r["ERROR_CD"]).ToList();
                F<SimpleButton>(dialog, "_sbc확인").PerformClick();
            });
            // The popup answer is registered before the click because the popup appears during it.
            Click(form, "_sbc보고완료");
            Application.DoEvents();
            // A failed popup answer is raised here, so the test stops at the send that caused it.
            if (_popupFailure != null) throw new Exception("popup", _popupFailure);
            return errors;
        }

        /// <summary>
        /// Returns null when no slip has this id, and throws if several do.
        /// </summary>
        private static DataRow Stored(string usrRptIdNo) =>
            Database.Fill("SELECT * FROM NimsMaster WHERE USR_RPT_ID_NO = @id", "@id", usrRptIdNo).Rows.Cast<DataRow>().SingleOrDefault();

        private static string[] Values(DataRow row, params string[] columns) => columns.Select(c => Convert.ToString(row[c])).ToArray();

        /// <summary>
        /// Ordering by 전표코드 keeps row positions the same between calls.
        /// </summary>
        private static DataTable Masters() => Database.Fill("SELECT * FROM NimsMaster ORDER BY 전표코드");

        private XElement Uploaded(string usrRptIdNo)
        {
            // Searches the fixture's stored XML files for the one whose HEADER carries this
            // USR_RPT_ID_NO, giving null if there is none.
            XNamespace ns = "https://www.nims.or.kr/schema/nims";
            return Directory.GetFiles(_nims.StoreDir, "*.xml").Select(f => XElement.Load(f))
                            .SingleOrDefault(x => x.Descendants(ns + "HEADER").Elements(ns + "USR_RPT_ID_NO").Any(e => e.Value == usrRptIdNo));
        }

        /// <summary>
        /// The base64 text is a 16-byte IV followed by AES ciphertext. The key is the SHA-256 of
        /// the key text's UTF-8 bytes, so this is AES-256 with Aes.Create's default CBC mode and
        /// PKCS7 padding.
        /// </summary>
        private static string Decrypt(string key, string text)
        {
            byte[] all = Convert.FromBase64String(text);
            using (Aes aes = Aes.Create())
            using (SHA256 sha = SHA256.Create())
            using (ICryptoTransform dec = aes.CreateDecryptor(sha.ComputeHash(Encoding.UTF8.GetBytes(key)), all.Take(16).ToArray()))
                return Encoding.UTF8.GetString(dec.TransformFinalBlock(all, 16, all.Length - 16));
        }

        // ---- jobs ----

        [Fact]
        public void ListSearchesByDateKindPresetAndStatusAndShowsTheLinesOfTheFocusedSlip()
        {
            // One slip is dated today and one 20 days back, so the default seven-day range finds
            // one and a one-month range finds both.
            string today = DateTime.Now.ToString("yyyyMMdd"), old = DateTime.Now.AddDays(-20).ToString("yyyyMMdd");
            // The returned table is used only for its columns; one line is added and stored with
            // today's slip.
            DataTable line = new NimsDetailBusiness().Select("0", "0000000000000", "00");
            DataRow l = line.NewRow();
            l["N"] = 0; l["PRDUCT_CD"] = 옥시코돈; l["PRDUCT_NM"] = "옥시코돈서방정"; l["PCE_QY"] = 10;
            line.Rows.Add(l);
            // Today's slip has status 0 and the old one status 2; both have FILE_CREAT_DT today,
            // which the 보고일자 search relies on.
            new NimsMasterBusiness().Insert(new NimsMasterEntity { 전표구분 = "N", RPT_SE_CD = "PMM", RPT_TY_CD = "0", HDR_DE = today, FILE_CREAT_DT = today + "090000", 전표상태 = 0, MDC_PAT_NM = "오늘환자" }, line);
            new NimsMasterBusiness().Insert(new NimsMasterEntity { 전표구분 = "N", RPT_SE_CD = "PMM", RPT_TY_CD = "0", HDR_DE = old, FILE_CREAT_DT = today + "100000", 전표상태 = 2, MDC_PAT_NM = "지난환자" }, null);

            frmPrescriptionList list = OpenList();
            GridView masters = F<GridView>(list, "_gvcMasterList");
            // Runs a search and returns the patient names in grid order.
            string[] Search()
            {
                Click(list, "_sbcSearch");
                Idle(list);
                return Enumerable.Range(0, masters.RowCount).Select(h => (string)masters.GetDataRow(h)["MDC_PAT_NM"]).ToArray();
            }

            Assert.Equal(new[] { "오늘환자" }, Search());                        // 취급일자, last seven days
            // After the search, the detail grid shows the lines of the first master row, today's
            // slip.
            Assert.Equal("옥시코돈서방정", F<GridView>(list, "_gvcDetailList").GetDataRow(0)["PRDUCT_NM"]);
            Click(list, "_sbcDateM1");
            Assert.Equal(new[] { "오늘환자", "지난환자" }, Search());
            // Status 2 keeps only the old slip.
            F<ImageComboBoxEdit>(list, "_xic전표상태").EditValue = 2;
            Assert.Equal(new[] { "지난환자" }, Search());
            F<ImageComboBoxEdit>(list, "_xic전표상태").EditValue = -1;         // 미전송
            // _sbcDateD0 limits the range to today, leaving only today's unsent slip.
            Click(list, "_sbcDateD0");
            Assert.Equal(new[] { "오늘환자" }, Search());
            F<CheckEdit>(list, "_cec보고일자").Checked = true;                  // 보고일시: both were written today
            F<ImageComboBoxEdit>(list, "_xic전표상태").EditValue = -2;
            // Under status -2 with the 보고일자 basis, both slips come back, since both were written
            // today.
            Assert.Equal(2, Search().Length);
        }

        [Fact]
        public void NewSlipIsRefusedWithoutItsRequiredFieldsAndSavedWithThem()
        {
            frmPrescriptionList list = OpenList();
            frmPrescription form = Opened(() => Click(list, "_sbcInsert"));
            Assert.Equal(WorkMode.Insert, form._pWorkMode);
            // Saving an empty new slip names all the missing fields in one message and writes
            // nothing.
            Click(form, "_sbcSave");
            Assert.Contains("환자명을 입력하세요.", _messages.Last());
            Assert.Contains("담당자명을 입력하세요.", _messages.Last());
            Assert.Equal(0, Masters().Rows.Count);
            // with the only line removed, a lot picked in 재고 조회 (제품코드 button) comes back as a line
            Click(form, "_sbcDetailListRemove");
            OnNextPopup(dialog =>
            {
                Type(dialog, "_xtt제품코드", 옥시코돈);
                F<SimpleButton>(dialog, "_sbc조회").PerformClick();
                Idle(dialog);
                GridView view = F<GridView>(dialog, "_gvcList");
                // First throws if OX01 is not listed; OnNextPopup keeps that failure and closes
                // the popup.
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(h => (string)view.GetDataRow(h)["MNF_NO"] == "OX01");
                dialog.GetType().GetMethod("_gvcList_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
            });
            F<ButtonEdit>(form, "_xbe제품코드").PerformClick(null);
            // Checks that the popup answer did not fail before reading the line.
            Assert.Null(_popupFailure);
            Assert.Equal(new[] { 옥시코돈, "OX01" }, Values(F<GridView>(form, "_gvcDetailList").GetDataRow(0), "PRDUCT_CD", "MNF_NO"));
            form.Close();

            form = NewSlip(list);
            // Picking the pharmacist fills in the name, NIMS id and mobile number stored for that
            // pharmacist.
            Assert.Equal("김약사", F<Control>(form, "_becRPTR_NM").Text);
            Assert.Equal("kimrx", F<Control>(form, "_xttREGISTER_ID").Text);
            Assert.Equal("010-1234-5678", F<Control>(form, "_xttCHRG_MP_NO").Text);
            Click(form, "_sbcSave");
            // A successful save closes the form; if it stays open, the recorded messages explain
            // why.
            Assert.True(form.IsDisposed, string.Join(" | ", _messages));

            DataRow saved = Masters().Rows.Cast<DataRow>().Single();
            // Saved as unsent (status 0) with one detail line (RND_DTL_RPT_CNT 1).
            Assert.Equal(new[] { "0", "홍길동", "11112222", "김약사", "kimrx", "1" }, Values(saved, "전표상태", "MDC_PAT_NM", "MDC_HPTL_NO", "RPTR_NM", "REGISTER_ID", "RND_DTL_RPT_CNT"));
            DataRow detail = new NimsDetailBusiness().Select("N", (string)saved["전표코드"], (string)saved["전표일련"]).Rows.Cast<DataRow>().Single();
            // Serial S0001 and storage 1001 come from the OX01 stock pick, and MDC_SUM_QY is 1 × 2
            // × 5 = 10 from the dose set in NewSlip.
            Assert.Equal(new[] { 옥시코돈, "OX01", "S0001", "1001", "10", "10" }, Values(detail, "PRDUCT_CD", "MNF_NO", "MNF_SEQ", "STORGE_NO", "PCE_QY", "MDC_SUM_QY"));
            Assert.Equal(saved["USR_RPT_ID_NO"], F<GridView>(list, "_gvcMasterList").GetDataRow(0)["USR_RPT_ID_NO"]);
            // The save also remembers the reporter name in ConfigManager.
            Assert.Equal("김약사", ConfigManager.RPTR_NM);
        }

        [Fact]
        public void DoseTypedIntoTheEditorsAboveTheLinesGivesTheTotal()
        {
            frmPrescription form = NewSlip(OpenList(), doseInGrid: false);
            foreach (var (editor, text) in new[] { ("_xdt1회투여량", "0.5"), ("_xit1일투여횟수", "3"), ("_xit총투여일수", "10") })
            {
                TextBox box = (TextBox)F<Control>(form, editor).Controls[0];   // the text box a user types in, key by key, then leaves
                box.Focus();
                box.SelectAll();
                // Each character goes in through SelectedText, so the editor sees typing rather
                // than a value set all at once.
                foreach (char key in text) box.SelectedText = key.ToString();
                // Moving focus to another editor makes the typed one commit its value.
                F<Control>(form, "_xdt사용후폐기량").Controls[0].Focus();
                Application.DoEvents();
            }
            // The total is 0.5 × 3 × 10 = 15.
            Assert.Equal(15D, F<YS.Core.WinForm.UI.DevExpress18.BaseControl.XDouble>(form, "_xdt총처방량").Value);
            Click(form, "_sbcSave");
            Assert.True(form.IsDisposed, string.Join(" | ", _messages));
            DataRow saved = Masters().Rows.Cast<DataRow>().Single();
            DataRow detail = new NimsDetailBusiness().Select("N", (string)saved["전표코드"], (string)saved["전표일련"]).Rows.Cast<DataRow>().Single();
            Assert.Equal(new[] { "0.5", "3", "10", "15" }, Values(detail, "MDC_ONCE_QY", "MDC_ADE_CNT", "MDC_TOT_DCNT", "MDC_SUM_QY"));
        }

        [Fact]
        public void ReportSendsThePmmFileAndMarksTheSlipSent()
        {
            frmPrescriptionList list = OpenList();
            frmPrescription form = NewSlip(list);
            // NIMS reports no errors, and the form then closes by itself; Until waits for that.
            Assert.Empty(Report(form));
            Until(() => form.IsDisposed);

            DataRow sent = Masters().Rows.Cast<DataRow>().Single();
            Assert.Equal("2", Values(sent, "전표상태")[0]);
            Assert.Equal("2", Values(F<GridView>(list, "_gvcMasterList").GetDataRow(0), "전표상태")[0]);   // the list heard the second save
            string file = Path.Combine(_reportDir, (string)sent["생성파일명"]);
            // The file name starts with the business code followed by PMM.
            Assert.StartsWith(NimsFixture.BSSH_CD + "PMM", (string)sent["생성파일명"]);
            XNamespace ns = "https://www.nims.or.kr/schema/nims";
            XElement written = XElement.Load(file), received = Uploaded((string)sent["USR_RPT_ID_NO"]);
            Assert.Equal("pmm_regist", written.Name.LocalName);
            // The XML written locally and the XML NIMS stored are identical.
            Assert.Equal(written.ToString(), received.ToString());
            XElement header = written.Descendants(ns + "HEADER").Single();
            // The patient id is sent encrypted; decrypting it with the login's EncryptKey gives
            // back the typed number.
            Assert.NotEqual("9001011234567", header.Element(ns + "MDC_PAT_ID_NO").Value);
            Assert.Equal("9001011234567", Decrypt(_main.LoginEntity.EncryptKey, header.Element(ns + "MDC_PAT_ID_NO").Value));
            Assert.Equal(new[] { "OX01" }, header.Descendants(ns + "MNF_NO").Select(e => e.Value));
        }

        [Fact]
        public void ReportStopsAtADuplicateIdAndKeepsARefusedUploadUnsent()
        {
            frmPrescriptionList list = OpenList();
            // refused: the report lacks the linked-software key, NIMS answers with the error, the slip stays unsent and editable
            _main.LoginEntity.SW_ID = "";
            frmPrescription form = NewSlip(list);
            // The popup shows a single error, E004, and the form stays open in Update mode for
            // editing.
            Assert.Equal(new[] { "E004" }, Report(form));
            Assert.False(form.IsDisposed);
            Assert.Equal(WorkMode.Update, form._pWorkMode);
            DataRow refused = Masters().Rows.Cast<DataRow>().Single();
            // After the refusal the status is 1 and there is no 생성파일명.
            Assert.Equal(new[] { "1", "" }, Values(refused, "전표상태", "생성파일명"));
            form.Close();

            // duplicate: NIMS already holds a report with this slip's id; answering No keeps the slip a failure and sends nothing
            string id = (string)refused["USR_RPT_ID_NO"];
            _main.LoginEntity.SW_ID = "TALNOLIO-SW-0001";
            // Reports at NIMS under the refused slip's own id, so the next send finds that id
            // already taken.
            _nims.Upload("pmm", NimsFixture.UID, NimsFixture.BSSH_CD, id, DateTime.Now.ToString("yyyyMMdd"), "", "", "0", "", "1001," + 옥시코돈 + ",OX01,S0001,0,1,20291231");
            // Counts the stored files first, so the check after the send shows that no upload
            // followed.
            int files = Directory.GetFiles(_nims.StoreDir).Length;
            Click(list, "_sbcSearch");
            Idle(list);
            form = Opened(() => Click(list, "_sbcUpdate"));
            // Reopens the slip from the list and enters edit mode before sending again.
            Click(form, "_sbcUpdate");
            // Only the duplicate-id question is answered No.
            _answer = text => text.Contains("동일한 사용자보고식별번호") ? DialogResult.No : DialogResult.Yes;
            // Report returns null because the upload popup never opens.
            Assert.Null(Report(form));
            Assert.Contains("동일한 사용자보고식별번호가 이미 등록되어 있습니다.", _messages.Last());
            Assert.Equal(files, Directory.GetFiles(_nims.StoreDir).Length);
            Assert.Equal("1", Values(Stored(id), "전표상태")[0]);
        }

        [Fact]
        public void ChangeAndCancelReportsReplaceASentSlipAtNims()
        {
            frmPrescriptionList list = OpenList();
            Report(NewSlip(list));
            string first = (string)Masters().Rows[0]["USR_RPT_ID_NO"];
            Click(list, "_sbcSearch");
            Idle(list);

            // 변경보고: a new slip referring to the sent one, with a reason and a changed quantity
            frmPrescription form = Opened(() => Click(list, "_sbcUpdate"));
            // A sent slip's buttons read 변경보고 and 취소보고, where an unsent slip's delete button reads
            // 삭제.
            Assert.Equal(new[] { "변경보고", "취소보고" }, new[] { F<SimpleButton>(form, "_sbcUpdate").Text, F<SimpleButton>(form, "_sbcDelete").Text });
            Click(form, "_sbcUpdate");
            // Choosing a change sets RPT_TY_CD to 2.
            Assert.Equal("2", F<ImageComboBoxEdit>(form, "_xicRPT_TY_CD").EditValue);
            Type(form, "_xttRMK", "수량 정정");
            F<GridView>(form, "_gvcDetailList").SetRowCellValue(0, "PCE_QY", 8.0);
            Assert.Empty(Report(form));
            DataRow changed = Masters().Rows.Cast<DataRow>().Single(r => (string)r["RPT_TY_CD"] == "2");
            // The change report is a new slip whose REF_USR_RPT_ID_NO is the first slip's id, and
            // it was sent with status 2.
            Assert.Equal(new[] { first, "2" }, Values(changed, "REF_USR_RPT_ID_NO", "전표상태"));
            // NIMS now lists the first report with RPT_AT N.
            Assert.Equal("N", ReportedAt(first));

            // 취소보고 of the change report: header only
            Click(list, "_sbcSearch");
            Idle(list);
            GridView masters = F<GridView>(list, "_gvcMasterList");
            // Single fails unless exactly one change report is listed.
            masters.FocusedRowHandle = Enumerable.Range(0, masters.RowCount).Single(h => (string)masters.GetDataRow(h)["RPT_TY_CD"] == "2");
            form = Opened(() => Click(list, "_sbcUpdate"));
            Click(form, "_sbcDelete");
            // Choosing a cancel sets RPT_TY_CD to 1.
            Assert.Equal("1", F<ImageComboBoxEdit>(form, "_xicRPT_TY_CD").EditValue);
            Type(form, "_xttRMK", "조제 취소");
            Assert.Empty(Report(form));
            DataRow cancel = Masters().Rows.Cast<DataRow>().Single(r => (string)r["RPT_TY_CD"] == "1");
            Assert.Equal(changed["USR_RPT_ID_NO"], cancel["REF_USR_RPT_ID_NO"]);
            // The uploaded cancel carries no LINE elements.
            Assert.Empty(Uploaded((string)cancel["USR_RPT_ID_NO"]).Descendants().Where(e => e.Name.LocalName == "LINE"));
            Assert.Equal("N", ReportedAt((string)changed["USR_RPT_ID_NO"]));
        }

        /// <summary>
        /// Asks reportinfo for the one report with this id and reads its RPT_AT; Single fails if
        /// there are none or several.
        /// </summary>
        private static string ReportedAt(string id) =>
            JsonConvert.DeserializeObject<Core.reportinfo.RootObject>(new ReportinfoBusiness().List(1, NimsFixture.UID, "1", "1", id)).response.body.list.Single().RPT_AT;

        [Fact]
        public void DeleteRemovesAnUnsentSlipFromTheDatabaseAndTheList()
        {
            frmPrescriptionList list = OpenList();
            // Saved without sending, so the slip stays unsent and can be deleted.
            Click(NewSlip(list), "_sbcSave");
            frmPrescription form = Opened(() => Click(list, "_sbcUpdate"));
            // 수정 then 취소: the screen leaves its editing state again
            Click(form, "_sbcUpdate");
            // 수정 enables 저장; 취소 then turns it off and makes the patient field read-only again.
            Assert.True(F<SimpleButton>(form, "_sbcSave").Enabled);
            Click(form, "_sbcCancel");
            Assert.Equal(new[] { false, true }, new[] { F<SimpleButton>(form, "_sbcSave").Enabled, F<TextEdit>(form, "_xttMDC_PAT_NM").Properties.ReadOnly });
            Assert.Equal("삭제", F<SimpleButton>(form, "_sbcDelete").Text);
            Click(form, "_sbcDelete");
            // The delete question is answered Yes by the default _answer.
            Assert.Equal("자료를 삭제하시겠습니까?", _messages.Last());
            Assert.True(form.IsDisposed, string.Join(" | ", _messages));
            Assert.Equal(0, Masters().Rows.Count);
            Assert.Equal(0, F<GridView>(list, "_gvcMasterList").RowCount);
        }

        // ---- rules the jobs rest on ----

        [Fact]
        public void SaveChecksStockAndTheSerialOfPriorityProducts()
        {
            frmPrescriptionList list = OpenList();
            // more pieces than the lot holds: warned, and No keeps it unsaved
            frmPrescription form = NewSlip(list, "OX01", 30);
            _answer = text => text.Contains("재고수량이 부족한") ? DialogResult.No : DialogResult.Yes;
            Click(form, "_sbcSave");
            Assert.Contains("재고수량이 부족한 자료가 있습니다.", _messages.Last());
            Assert.Equal(0, Masters().Rows.Count);
            form.Close();

            // a 중점 lot without a serial picked from stock is refused (the stock pick writes the 중점/일반 name)
            form = NewSlip(list, "OX02");
            Assert.Equal("중점관리대상", F<Control>(form, "_xtt중점일반관리구분").Text);
            Click(form, "_sbcSave");
            // OX02 has no serial, so the save stops at this check.
            Assert.Equal("중점관리대상 제품중 제조일련번호가 없는 자료가 있습니다.", _messages.Last());
            Assert.Equal(0, Masters().Rows.Count);

            // the prescribing institution must not be the pharmacy itself
            F<GridView>(form, "_gvcDetailList").SetRowCellValue(0, "MNF_SEQ", "S0002");
            // 12345678 is the pharmacy's own 요양기관번호, stored in the constructor.
            Type(form, "_xttMDC_HPTL_NO", "12345678");
            Click(form, "_sbcSave");
            Assert.StartsWith("처방요양기관번호에 약국요양기관번호를 넣을 수 없습니다.", _messages.Last());
            Assert.Equal(0, Masters().Rows.Count);
        }

        [Fact]
        public void AdminGateRefusesAWrongPassword()
        {
            frmPrescription form = Opened(() => Click(OpenList(), "_sbcInsert"));
            string asked = null;
            // Records the prompt and answers with a wrong password.
            DevExpressManager.TestInput = prompt => { asked = prompt; return "wrong"; };
            var item = F<DevExpress.XtraLayout.LayoutControlItem>(form, "_lciRPT_TY_CD");
            // Raises the item's double click through its non-public method, as a user
            // double-clicking the RPT_TY_CD item would.
            item.GetType().GetMethod("RaiseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, null);
            Assert.Equal("관리자 암호를 입력하세요.", asked);
            // With the wrong password, the hidden group stays hidden and 전표상태 stays read-only.
            Assert.Equal(DevExpress.XtraLayout.Utils.LayoutVisibility.Never, F<DevExpress.XtraLayout.LayoutControlGroup>(form, "_lcg히든").Visibility);
            Assert.True(F<YS.Core.WinForm.UI.DevExpress18.BaseControl.XImageComboBox>(form, "_xic전표상태").UseReadOnly);
        }
    }
}
