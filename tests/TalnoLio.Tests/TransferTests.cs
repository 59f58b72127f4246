/*
 * Runs the transfer-report list and slip forms as a user would, starting from the main menu, and
 * checks what reaches the temporary database and the reporting server fixture. The constructor
 * adds one pharmacy and one pharmacist and puts the report folder next to the database. It also
 * sends every message box text into _messages, answering Yes to YesNo prompts and OK to the rest,
 * and sends every ShowDialog popup to Unexpected. The form helpers reach non-public members by
 * reflection. OnDialog handles only the next popup and then points the hook back at Unexpected, so
 * each step must call it just before the click that opens that popup. Fill, Send and Detail
 * combine these helpers into whole user steps, and Stored and OfferedToBuyer read the results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI.GalvoNo;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using Xunit;
using static TalnoLio.Tests.PharmacyTests;

namespace TalnoLio.Tests
{
    /// <summary>양도보고: frmTransferList and frmTransfer opened from the main menu, with the NIMS stand-in and a temporary database.</summary>
    [Collection("NIMS")]
    public class TransferTests : IDisposable
    {
        /// <summary>
        /// Buyer is matched against the BSSH_CD column in the 취급자 search, and the two product codes
        /// are matched against PRDUCT_CD in the product search.
        /// </summary>
        private const string Buyer = "H00000002", Zolpidem = "8800000000015", Fentanyl = "8800000000183";
        private readonly NimsFixture _nims = new NimsFixture();       // one server per test: each new database numbers its slips from 1 again
        /// <summary>
        /// Static because the static Unexpected handler writes to it through the static
        /// XFormDialog.TestShown hook; the constructor clears it and Dispose asserts that it is
        /// empty.
        /// </summary>
        private static readonly List<string> _unexpected = new List<string>();
        private readonly TestDatabase _db = new TestDatabase();
        /// <summary>
        /// Holds the text of each message box in the order shown; tests check the last entry, or
        /// the only entry in the required-field test.
        /// </summary>
        private readonly List<string> _messages = new List<string>();
        private readonly frmMain _main;
        private readonly string _today = DateTime.Today.ToString("yyyyMMdd");

        public TransferTests()
        {
            // The pharmacy row carries the fixture's UID and BSSH_CD, and the pharmacist 김약사 is
            // the one Fill picks later, so tests expect RPTR_NM 김약사 and REGISTER_ID kim01.
            new PharmacyBusiness().Insert(new PharmacyEntity { 약국명 = "테스트약국", 요양기관번호 = "12345678", 마약류키 = NimsFixture.UID, 마약류식별 = NimsFixture.BSSH_CD });
            new PharmacistBusiness().Insert(new PharmacistEntity { 약사명 = "김약사", 마약류아이디 = "kim01", 전화번호 = "02-555-0001", 핸드폰번호 = "010-1234-5678",
                                                                  UP_Date = DateTime.Today, DEL_Date = DateTime.Today });
            // Built from the database path so each test writes its report files to its own folder,
            // which Dispose deletes.
            ConfigManager.ReportFolder = _db.FilePath + "-report";
            // Answering Yes to YesNo prompts lets confirmations such as the delete question go
            // ahead without a real dialog.
            XtraMessageBox.TestHook = (text, caption, buttons) => { _messages.Add(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
            _unexpected.Clear();
            // Any popup opened without an OnDialog call beforehand goes to Unexpected and is
            // recorded.
            XFormDialog.TestShown = Unexpected;
            _main = new frmMain();
            _main.Show();
        }

        public void Dispose()
        {
            // The assertion runs last, so the hooks are reset and the folder and database are
            // removed even when an unexpected popup makes the test fail.
            _main.Dispose();
            _nims.Dispose();
            XtraMessageBox.TestHook = null;
            XFormDialog.TestShown = null;
            DevExpressManager.TestInput = null;
            if (Directory.Exists(_db.FilePath + "-report")) Directory.Delete(_db.FilePath + "-report", true);
            _db.Dispose();
            Assert.Empty(_unexpected);
        }

        // ---- driving the forms ----

        private static object Call(object form, string method, params object[] args) =>
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);

        /// <summary>
        /// PerformClick runs the button's own click handlers; Type sets Text the same way a
        /// keyboard entry would end up.
        /// </summary>
        private static void Click(object form, string button) => F<SimpleButton>(form, button).PerformClick();
        private static void Type(object form, string editor, string text) => F<BaseEdit>(form, editor).Text = text;

        /// <summary>A popup no step expects is closed (the test then fails) rather than left waiting.</summary>
        private static void Unexpected(XFormDialog popup)
        {
            _unexpected.Add(popup.GetType().Name);
            Idle(popup);
            popup.Close();
        }

        /// <summary>The next popup a form opens with ShowDialog gets this done to it.</summary>
        private static void OnDialog(Action<XFormDialog> act) => XFormDialog.TestShown = d => { XFormDialog.TestShown = Unexpected; act(d); };

        /// <summary>Waits for a popup's search, then double-clicks the first row that matches.</summary>
        private static void Pick(XFormDialog popup, Func<DataRow, bool> which)
        {
            Idle(popup);
            GridView list = F<GridView>(popup, "_gvcList");
            // First throws when no row matches, which is the exception the fentanyl test catches;
            // row handles run from 0 to RowCount - 1.
            list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).First(h => which(list.GetDataRow(h)));
            // Calls the grid's double-click handler directly with a null sender, so the popup acts
            // on the row just focused.
            Call(popup, "_gvcList_DoubleClick", null, EventArgs.Empty);
        }

        private frmTransferList OpenList()
        {
            // Single throws unless exactly one menu item has this text; Last returns the newest
            // list window when several are open.
            _main.MainMenu.Items.Cast<ToolStripItem>().Single(i => i.Text == "양도보고").PerformClick();
            return _main.MdiChildren.OfType<frmTransferList>().Last();
        }

        /// <summary>
        /// Returns null when no slip window is open, which is how tests confirm that a save, send
        /// or delete closed the slip.
        /// </summary>
        private frmTransfer Slip() => _main.MdiChildren.OfType<frmTransfer>().LastOrDefault();

        private frmTransfer NewSlip(frmTransferList list)
        {
            Click(list, "_sbcInsert");
            return Slip();
        }

        /// <summary>
        /// _sbcUpdate on the list opens the focused master row, which is the top row after a
        /// search; the change and cancel steps depend on the slip they want being at the top.
        /// </summary>
        private frmTransfer Detail(frmTransferList list)
        {
            Click(list, "_sbcSearch");
            Idle(list);
            Click(list, "_sbcUpdate");
            frmTransfer slip = Slip();
            Idle(slip);
            return slip;
        }

        /// <summary>A transfer to 한빛약국 (마약류취급자 검색, its storage from NIMS) of a product from 제품 검색; reporter and contact from 약사 선택.</summary>
        private static void Fill(frmTransfer slip, string product = Zolpidem, string search = "졸피뎀")
        {
            // The partial name is typed first, then the button is clicked to open the 취급자 search;
            // the handler set up on the next line picks the Buyer row.
            Type(slip, "_xbeOPP_BSSH_NM", "한빛");
            OnDialog(d => Pick(d, r => (string)r["BSSH_CD"] == Buyer));
            F<ButtonEdit>(slip, "_xbeOPP_BSSH_NM").PerformClick(null);
            F<BaseEdit>(slip, "_xicTRNSFR_SE_CD").EditValue = "01";
            // Each picker opens its own popup, so OnDialog has to be set up again on every pass.
            foreach (string picker in new[] { "_becRPTR_NM", "_becCHRG_NM" })
            {
                OnDialog(d => Pick(d, r => (string)r["약사명"] == "김약사"));
                F<ButtonEdit>(slip, picker).PerformClick(null);
            }

            Type(slip, "_xbe제품명", search);
            OnDialog(d => Pick(d, r => (string)r["PRDUCT_CD"] == product));
            F<ButtonEdit>(slip, "_xbe제품명").PerformClick(null);
            // Lot L01, expiry 2030-01-31 and quantity 2 are the values the save test later reads
            // back as MNF_NO, PRD_VALID_DE and 2m.
            Type(slip, "_xbe제조번호", "L01");
            Type(slip, "_xdt유효기한", "2030-01-31");
            Type(slip, "_xdt유통단위양도수량", "2");
        }

        /// <summary>보고전송, with the upload popup left to send and then confirmed; returns the error codes it listed.</summary>
        private static string[] Send(frmTransfer slip)
        {
            // Stays null if clicking 보고완료 never opens the upload popup.
            string[] errors = null;
            OnDialog(d =>
            {
                Idle(d);
                GridView list = F<GridView>(d, "_gvcList");
                // Collects the ERROR_CD of every row in the upload popup; an empty array means the
                // upload reported no errors.
                errors = Enumerable.Range(0, list.RowCount).Select(h => (string)list.GetDataRow(h)["ERROR_CD"]).ToArray();
                Click(d, "_sbc확인");
            });
            Click(slip, "_sbc보고완료");
            return errors;
        }

        /// <summary>
        /// Reads all stored TNT masters over the widest date range, so tests can use Single or
        /// Empty on the result.
        /// </summary>
        private DataRow[] Stored() => new NimsMasterBusiness().List(1, "TNT", "19000101", "99991231", -2).Rows.Cast<DataRow>().ToArray();

        /// <summary>
        /// Asks the fixture for today's purchase info under the buyer's account; returns an empty
        /// array when the response list is null.
        /// </summary>
        private Core.purchaseinfo.List[] OfferedToBuyer() =>
            JsonConvert.DeserializeObject<Core.purchaseinfo.RootObject>(
                new PurchaseinfoBusiness().List(1, "TESTUID0002", "1", "1", "", "", "", _today, _today)).response.body.list?.ToArray() ?? new Core.purchaseinfo.List[0];

        // ---- jobs ----

        [Fact]
        public void ListSearchesByDateKindPresetAndStatusAndShowsTheLinesOfTheFocusedSlip()
        {
            var master = new NimsMasterBusiness();
            string old = DateTime.Today.AddDays(-20).ToString("yyyyMMdd");
            // Selecting with keys no slip uses gives a table with the detail columns; one product
            // row is added and shared by all three masters.
            DataTable line = new NimsDetailBusiness().Select("0", "0000000000000", "00");
            line.Rows.Add(line.NewRow());
            line.Rows[0]["PRDUCT_CD"] = Zolpidem;
            // Three masters are inserted: 임시 with today's dates, 성공 dated 20 days back but filed
            // today, and 실패 with both dates 20 days back.
            foreach (var (status, hdrDe, fileDe, name) in new[] { (0, _today, _today, "임시"), (2, old, _today, "성공"), (1, old, old, "실패") })
                master.Insert(new NimsMasterEntity { 전표구분 = "N", 전표상태 = status, HDR_DE = hdrDe, RPT_SE_CD = "TNT", RPT_TY_CD = "0", FILE_CREAT_DT = fileDe + "090000", OPP_BSSH_NM = name }, line);

            frmTransferList list = OpenList();
            GridView grid = F<GridView>(list, "_gvcMasterList");
            string[] Search()
            {
                Click(list, "_sbcSearch");
                Idle(list);
                return Enumerable.Range(0, grid.RowCount).Select(h => (string)grid.GetDataRow(h)["OPP_BSSH_NM"]).ToArray();
            }

            Assert.Equal(new[] { "임시" }, Search());                       // 취급일자, last 7 days
            // The detail grid follows the focused master, which here is the only row, 임시.
            Assert.Equal(Zolpidem, F<GridView>(list, "_gvcDetailList").GetDataRow(0)["PRDUCT_CD"]);
            F<CheckEdit>(list, "_cec보고일자").Checked = true;
            // Filtering by 보고일자 uses FILE_CREAT_DT, so 성공, filed today, now matches and 실패 does
            // not.
            Assert.Equal(new[] { "임시", "성공" }, Search());
            Click(list, "_sbcDateM1");
            F<BaseEdit>(list, "_xic전표상태").EditValue = -1;                  // 미전송 (임시+실패)
            // The wider date range reaches 20 days back, and the status filter leaves out 성공.
            Assert.Equal(new[] { "임시", "실패" }, Search());
        }

        [Fact]
        public void ANewSlipIsRefusedUntilItsRequiredFieldsAreGivenAndThenSaved()
        {
            frmTransferList list = OpenList();
            frmTransfer slip = NewSlip(list);
            Click(slip, "_sbcSave");
            // All eight missing fields are reported together in one message box, one per line.
            Assert.Equal(new[] { "담당자명을 입력하세요.", "보고자명을 입력하세요.", "등록자ID를 입력하세요.", "담당자 전화번호를 입력하세요.",
                                 "담당자 핸드폰번호를 입력하세요.", "상대마약류취급자 업체명을 입력하세요.", "상대마약류취급자 식별번호를 입력하세요.", "양도구분을 선택하세요." },
                         _messages.Single().Trim().Split('\n').Select(s => s.Trim()));

            // Each later fix clears one complaint, so the lot and quantity checks are shown one at
            // a time.
            Fill(slip);
            Type(slip, "_xbe제조번호", "");
            Click(slip, "_sbcSave");
            Assert.Equal("제조번호가 없는 자료가 있습니다.", _messages.Last());
            Type(slip, "_xbe제조번호", "L01");
            Type(slip, "_xdt유통단위양도수량", "0");
            Click(slip, "_sbcSave");
            Assert.Equal("양도수량이 0이하인 자료가 있습니다.", _messages.Last());
            Type(slip, "_xdt유통단위양도수량", "2");
            Click(slip, "_sbcSave");

            // A successful save closes the slip window.
            Assert.Null(Slip());
            DataRow stored = Stored().Single();
            // Status 0 and RPT_TY_CD 0 mark a saved, unsent new report; the buyer and its storage
            // number come from the 취급자 pick.
            Assert.Equal(new object[] { 0, "0", Buyer, "1101", "01", "김약사", "kim01", "010-1234-5678" },
                         new[] { stored["전표상태"], stored["RPT_TY_CD"], stored["OPP_BSSH_CD"], stored["OPP_STORGE_NO"], stored["TRNSFR_SE_CD"],
                                 stored["RPTR_NM"], stored["REGISTER_ID"], stored["CHRG_MP_NO"] });
            DataRow savedLine = new NimsDetailBusiness().Select("N", (string)stored["전표코드"], (string)stored["전표일련"]).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { Zolpidem, "1001", "L01", 2m, new DateTime(2030, 1, 31) },
                         new[] { savedLine["PRDUCT_CD"], savedLine["STORGE_NO"], savedLine["MNF_NO"], savedLine["MIN_DISTB_QY"], savedLine["PRD_VALID_DE"] });
            // The list is refreshed with the new slip in its first row.
            Assert.Equal(stored["전표코드"], F<GridView>(list, "_gvcMasterList").GetDataRow(0)["전표코드"]);
            // Saving remembers the reporter name in ConfigManager.
            Assert.Equal("김약사", ConfigManager.RPTR_NM);
        }

        [Fact]
        public void AReportSentIsAcceptedAndOfferedToTheBuyer()
        {
            frmTransferList list = OpenList();
            frmTransfer slip = NewSlip(list);
            Fill(slip);
            Assert.Empty(Send(slip));

            Assert.Null(Slip());
            DataRow stored = Stored().Single();
            Assert.Equal((int)NimsStatus.Success, stored["전표상태"]);
            Assert.Equal((int)NimsStatus.Success, F<GridView>(list, "_gvcMasterList").GetDataRow(0)["전표상태"]);
            Assert.True(File.Exists(ConfigManager.ReportFolder + stored["생성파일명"]));
            Core.purchaseinfo.List offered = OfferedToBuyer().Single();
            // The offer returns MIN_DISTB_QY as a double from JSON, so it is compared with 2.0,
            // while the stored line holds 2m.
            Assert.Equal(new object[] { stored["USR_RPT_ID_NO"], NimsFixture.BSSH_CD, Zolpidem, "L01", 2.0 },
                         new object[] { offered.USR_RPT_ID_NO, offered.BSSH_CD, offered.PRDUCT_CD, offered.MNF_NO, offered.MIN_DISTB_QY });
        }

        [Fact]
        public void ARefusedUploadShowsItsErrorsAndLeavesTheSlipFailedAndEditable()
        {
            _main.LoginEntity.SW_ID = "";           // the linked-software key missing from the settings
            frmTransfer slip = NewSlip(OpenList());
            Fill(slip);
            // The upload popup lists E004 for the missing key.
            Assert.Equal(new[] { "E004" }, Send(slip));

            Assert.Same(slip, Slip());
            // After the upload is refused, the slip stays open in Update mode so it can be
            // corrected and sent again.
            Assert.Equal(WorkMode.Update, slip._pWorkMode);
            DataRow stored = Stored().Single();
            Assert.Equal(new object[] { (int)NimsStatus.Failure, "" }, new[] { stored["전표상태"], stored["생성파일명"] });
            Assert.Empty(OfferedToBuyer());
        }

        [Fact]
        public void AChangeAndThenACancelReportOfASentSlipAreAccepted()
        {
            frmTransferList list = OpenList();
            frmTransfer slip = NewSlip(list);
            Fill(slip);
            Send(slip);
            // The first report's id, which the change report must give as REF_USR_RPT_ID_NO.
            string first = (string)Stored().Single()["USR_RPT_ID_NO"];

            slip = Detail(list);
            Click(slip, "_sbcUpdate");                                       // 변경보고
            Type(slip, "_xdt유통단위양도수량", "1");
            Click(slip, "_sbc보고완료");
            // Without a reason only a message box appears; no popup handler was set up, so any
            // popup would be recorded as unexpected.
            Assert.Equal("변경보고, 취소보고시에는 사유를 입력해야 합니다.", _messages.Last().Trim());
            Type(slip, "_xttRMK", "수량 정정");
            Assert.Empty(Send(slip));
            // The change is stored as its own master with RPT_TY_CD 2, and the buyer's offer now
            // shows the new quantity, 1.
            DataRow change = Stored().Single(r => (string)r["RPT_TY_CD"] == "2");
            Assert.Equal(new object[] { first, (int)NimsStatus.Success }, new[] { change["REF_USR_RPT_ID_NO"], change["전표상태"] });
            Assert.Equal(1.0, OfferedToBuyer().Single().MIN_DISTB_QY);

            slip = Detail(list);                                             // the change report, at the top
            Assert.Equal(change["전표코드"], F<BaseEdit>(slip, "_xtt전표코드").Text);
            Click(slip, "_sbcDelete");                                       // 취소보고
            Type(slip, "_xttRMK", "양도 취소");
            Assert.Empty(Send(slip));
            // The cancel report, with RPT_TY_CD 1, refers to the change report's id rather than
            // the first one, and it removes the offer.
            DataRow cancel = Stored().Single(r => (string)r["RPT_TY_CD"] == "1");
            Assert.Equal(new object[] { change["USR_RPT_ID_NO"], (int)NimsStatus.Success }, new[] { cancel["REF_USR_RPT_ID_NO"], cancel["전표상태"] });
            Assert.Empty(OfferedToBuyer());
        }

        [Fact]
        public void DeleteRemovesAnUnsentSlip()
        {
            frmTransferList list = OpenList();
            frmTransfer slip = NewSlip(list);
            Fill(slip);
            Click(slip, "_sbcSave");

            slip = Detail(list);
            Click(slip, "_sbcDelete");
            // The hook answered Yes to this confirmation, so the slip, its stored rows and its
            // grid row are all gone.
            Assert.Equal("자료를 삭제하시겠습니까?", _messages.Last());
            Assert.Null(Slip());
            Assert.Empty(Stored());
            Assert.Equal(0, F<GridView>(list, "_gvcMasterList").RowCount);
        }

        // ---- rules ----

        [Fact]
        public void ASavedSlipOpensReadOnlyItsPickersStayClosedAndTheAdminGateRefusesAWrongPassword()
        {
            frmTransferList list = OpenList();
            frmTransfer slip = NewSlip(list);
            Fill(slip);
            Click(slip, "_sbcSave");

            slip = Detail(list);
            // A saved slip opens in View mode.
            Assert.Equal(WorkMode.View, slip._pWorkMode);
            // Enter on these editors, or a click on the 취급자 button, would open a picker when
            // editing; here none is recorded.
            Call(slip, "_xbe제품명_KeyDown", null, new KeyEventArgs(Keys.Return));
            Call(slip, "_xbe제조번호_KeyDown", null, new KeyEventArgs(Keys.Return));
            F<ButtonEdit>(slip, "_xbeOPP_BSSH_NM").PerformClick(null);
            Assert.Empty(_unexpected);                                       // no picker opened

            // Gives the wrong password at the prompt, so the hidden group stays at Never.
            DevExpressManager.TestInput = prompt => "wrong";
            Call(slip, "_lciRPT_TY_CD_DoubleClick", null, EventArgs.Empty);
            Assert.Equal(LayoutVisibility.Never, F<DevExpress.XtraLayout.LayoutControlGroup>(slip, "_lcg히든").Visibility);
        }

        [Fact]
        public void A중점관리대상LineNeedsASerialNumberWhetherPickedAsProductOrFromStock()
        {
            // stock: a wholesaler's transfer of fentanyl with a serial number to this pharmacy
            Assert.Equal("0000", (string)_nims.Upload("tnt", "WHOLESALE01", "W00000001", "W-TNT-" + Guid.NewGuid().ToString("N").Substring(0, 8), _today,
                                                      NimsFixture.BSSH_CD, "1001", "0", "", "2001," + Fentanyl + ",F01,S0001,2,0,20281130").Element("RESULT_CD"));
            // The slip is opened with only the wholesaler's stock report posted to the fixture.
            frmTransfer slip = NewSlip(OpenList());
            // a lot picked from the 제조번호 button while no line is left has no line to go to: it is not taken
            Click(slip, "_sbcDetailListRemove");
            Exception failure = null;
            OnDialog(d =>
            {
                Type(d, "_xtt제품코드", Fentanyl);
                Click(d, "_sbc조회");
                // A thrown Pick is caught and the popup closed, so ShowDialog returns; a null
                // failure then shows the lot row was found and simply not applied.
                try { Pick(d, r => (string)r["MNF_NO"] == "F01"); }
                catch (Exception ex) { failure = ex; d.Close(); }
            });
            F<ButtonEdit>(slip, "_xbe제조번호").PerformClick(null);
            Assert.Null(failure);
            Assert.Equal(0, F<GridView>(slip, "_gvcDetailList").RowCount);
            // A line is added again so Fill has a row to fill.
            Click(slip, "_sbcDetailListAdd");

            Fill(slip, Fentanyl, "펜타닐");
            // Picking fentanyl marks the line as 중점관리대상, which makes a serial number required.
            Assert.Equal("중점관리대상", F<BaseEdit>(slip, "_xtt중점일반관리구분").Text);
            Click(slip, "_sbcSave");
            Assert.Equal("중점관리대상 제품중 제조일련번호가 없는 자료가 있습니다.", _messages.Last());

            OnDialog(d => Pick(d, r => (string)r["MNF_SEQ"] == "S0001"));
            Message key = new Message();
            // F3 opens the pharmacy stock popup; picking row S0001 fills both the lot F01 and the
            // serial.
            Call(slip, "ProcessCmdKey", key, Keys.F3);                      // 약국 재고 (전체재고)
            Assert.Equal(new[] { "F01", "S0001" }, new[] { F<BaseEdit>(slip, "_xbe제조번호").Text, F<BaseEdit>(slip, "_xbe일련번호").Text });
            // Clearing the serial brings the refusal back, and nothing has been stored.
            Type(slip, "_xbe일련번호", "");
            Click(slip, "_sbcSave");
            Assert.Equal("중점관리대상 제품중 제조일련번호가 없는 자료가 있습니다.", _messages.Last());
            Assert.Empty(Stored());
        }
    }
}
