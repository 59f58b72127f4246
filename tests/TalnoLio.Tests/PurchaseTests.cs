/*
 * Drives the purchase report list and slip forms through the real main window, with a fresh NIMS
 * fixture and temporary database for each test. Private controls, fields and handlers are reached
 * by reflection, and message boxes go to a hook that records their text and answers them. Popups
 * are handled by a one-shot XFormDialog.TestShown callback, which must be set before the click
 * that shows the popup. The helpers chain: OpenList opens the list, NewSlip fills a slip through
 * its searches, Send reports it and returns the popup's error codes, and Slips reads the saved
 * masters back. Idle runs after each open or search, so assertions read finished grids.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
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
    /// <summary>
    /// 구입보고 (frmPurchaseList, frmPurchase) as the main menu opens them, with the NIMS stand-in and a temp database.
    /// Message boxes are answered Yes/OK and recorded; popups are driven through XFormDialog.TestShown.
    /// Each test has its own NIMS stand-in, as the report numbers of a new database start again at 00001.
    /// </summary>
    [Collection("NIMS")]
    public class PurchaseTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own fixture and
        /// database. Field initializers run before the constructor body, so the database exists
        /// before the pharmacy row is inserted.
        /// </summary>
        private readonly NimsFixture _nims = new NimsFixture();
        private readonly TestDatabase _db = new TestDatabase();
        private readonly frmMain _main;
        /// <summary>
        /// Every message box text in arrival order; tests check the last one.
        /// </summary>
        private readonly List<string> _messages = new List<string>();
        /// <summary>
        /// Answer to any box that is not OK-only; a test sets No to turn down a question.
        /// </summary>
        private DialogResult _answer = DialogResult.Yes;

        public PurchaseTests()
        {
            // Installed before frmMain is built, so no box raised during setup waits for a user.
            XtraMessageBox.TestHook = (text, caption, buttons) => { _messages.Add(text); return buttons == MessageBoxButtons.OK ? DialogResult.OK : _answer; };
            // The pharmacy is keyed with the fixture's UID and BSSH_CD, so reports built from this
            // login are the ones the fixture expects.
            new PharmacyBusiness().Insert(new PharmacyEntity { 약국명 = "테스트약국", 마약류키 = NimsFixture.UID, 마약류식별 = NimsFixture.BSSH_CD });
            ConfigManager.RPTR_NM = ConfigManager.CHRG_NM = "김약사";
            ConfigManager.REGISTER_ID = "kimrx"; ConfigManager.CHRG_TEL_NO = "02-123-4567"; ConfigManager.CHRG_MP_NO = "010-1234-5678";
            _main = new frmMain();
            _main.Show();
        }

        public void Dispose()
        {
            // Cleared first, so a callback left unused by a failed test cannot handle a popup in
            // the next test.
            XFormDialog.TestShown = null;
            // The main form closes while the message hook is still set, so a box raised on close
            // is answered.
            _main.Close();
            _main.Dispose();
            XtraMessageBox.TestHook = null;
            // Database and fixture go last, after every form that could still use them is closed.
            _db.Dispose();
            _nims.Dispose();
        }

        // ---- driving the forms ----

        private static void Call(object form, string method, params object[] args) =>
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);

        /// <summary>Waits until the form's search worker has finished (mode left Search and the worker no longer busy).</summary>
        private static void Idle(XForm form) =>
            Until(() => form._pWorkMode != WorkMode.Search
                        && !((form.GetType().GetField("_bwcSearch", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form) as System.ComponentModel.BackgroundWorker)?.IsBusy ?? false));

        private static void Click(Form form, string button)
        {
            F<SimpleButton>(form, button).PerformClick();
            // Lets queued window messages run, so forms and popups opened by the click are shown
            // before the test reads them.
            Application.DoEvents();
        }

        /// <summary>The form that the action opens as a new window of the main form.</summary>
        private T Opened<T>(Action open) where T : XForm
        {
            // Snapshot of the open children, so Single below finds exactly the new form. It throws
            // if the action opens no form of type T, or more than one.
            var before = _main.MdiChildren.ToList();
            open();
            T form = _main.MdiChildren.OfType<T>().Single(f => !before.Contains(f));
            // Waits for the form's first search, so its grids are filled before the caller uses
            // them.
            Idle(form);
            return form;
        }

        /// <summary>
        /// Single throws if no menu item, or more than one, carries this text.
        /// </summary>
        private frmPurchaseList OpenList() =>
            Opened<frmPurchaseList>(() => _main.MainMenu.Items.Cast<ToolStripItem>().Single(i => i.Text == "구입보고").PerformClick());

        private frmPurchaseList Search(frmPurchaseList list)
        {
            Click(list, "_sbcSearch");
            Idle(list);
            return list;
        }

        /// <summary>The next popup: waits for its search, lets the test pick, then double-clicks its focused row.</summary>
        private static void OnPopup(Action<XFormDialog> pick = null)
        {
            // Runs inside the popup's showing, so it has to be set before the click that opens the
            // popup.
            XFormDialog.TestShown = d =>
            {
                // Cleared at once, so a popup opened later is not handled by this callback again.
                XFormDialog.TestShown = null;
                Idle(d);
                pick?.Invoke(d);
                // Calls the grid's double-click handler directly. The popup then takes whichever
                // row is focused, the one picked or the one focused after the search.
                Call(d, "_gvcList_DoubleClick", null, EventArgs.Empty);
            };
        }

        private static void Focus(XFormDialog d, string field, string value)
        {
            GridView view = F<GridView>(d, "_gvcList");
            // Compares text with ToString. First throws if no row holds the value.
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(h => view.GetDataRow(h)[field].ToString() == value);
        }

        private static DataTable Lines(frmPurchase slip) => F<DataTable>(slip, "_dtDetail");

        /// <summary>A new slip from 신규보고: supplier and product through their searches, lot and quantity typed on the line.</summary>
        private frmPurchase NewSlip(frmPurchaseList list)
        {
            frmPurchase slip = Opened<frmPurchase>(() => Click(list, "_sbcInsert"));
            // No pick, so the supplier popup takes the row focused when its search ends.
            OnPopup();
            F<ButtonEdit>(slip, "_xbeOPP_BSSH_NM").Text = "가나다약품";
            // Text typed first becomes the search term of the popup that the button opens.
            F<ButtonEdit>(slip, "_xbeOPP_BSSH_NM").PerformClick(null);
            // Picks the product with code 8800000000022 from the product search.
            OnPopup(d => Focus(d, "PRDUCT_CD", "8800000000022"));
            F<ButtonEdit>(slip, "_xbe제품명").Text = "졸피뎀";
            F<ButtonEdit>(slip, "_xbe제품명").PerformClick(null);
            // The product pick leaves its line as row 0, where the lot, expiry and quantity are
            // then typed.
            DataRow line = Lines(slip).Rows[0];
            line["MNF_NO"] = "ZP2401";
            line["PRD_VALID_DE"] = new DateTime(2028, 12, 31);
            line["MIN_DISTB_QY"] = 2;
            return slip;
        }

        /// <summary>보고전송, answering the upload popup with 확인 once NIMS replied; returns the popup's error codes.</summary>
        private string[] Send(frmPurchase slip)
        {
            // Stays null unless the upload popup appears during the click, so Assert.NotNull below
            // fails when no report was attempted.
            string[] errors = null;
            XFormDialog.TestShown = d =>
            {
                XFormDialog.TestShown = null;
                Idle(d);
                DataTable list = F<DataTable>(d, "_dtList");
                // A popup without a list table gives an empty array, so a successful report shows
                // as Assert.Empty.
                errors = list == null ? new string[0] : list.Rows.Cast<DataRow>().Select(r => r["ERROR_CD"].ToString()).ToArray();
                Click(d, "_sbc확인");
            };
            Click(slip, "_sbc보고완료");
            Assert.NotNull(errors);
            return errors;
        }

        /// <summary>
        /// Ordered by slip code, so Rows[0] is the first slip made; the change and cancel test
        /// reads the chain in this order.
        /// </summary>
        private static DataTable Slips() => Database.Fill("SELECT * FROM NimsMaster ORDER BY 전표코드");

        private frmPurchase Detail(frmPurchaseList list, int row)
        {
            // The focused row decides which slip the update button opens.
            F<GridView>(list, "_gvcMasterList").FocusedRowHandle = row;
            return Opened<frmPurchase>(() => Click(list, "_sbcUpdate"));
        }

        // ---- jobs ----

        [Fact]
        public void ListSearchesByDateKindAndStatusAndShowsTheFocusedSlipsLines()
        {
            string today = DateTime.Now.ToString("yyyyMMdd"), old = DateTime.Now.AddMonths(-2).ToString("yyyyMMdd");
            var business = new NimsMasterBusiness();
            // One detail line is added to this table and stored with both masters inserted below.
            DataTable lines = new NimsDetailBusiness().Select("0", "0000000000000", "00");
            DataRow l = lines.NewRow();
            l["PRDUCT_CD"] = "8800000000022"; l["PRDUCT_NM"] = "졸피뎀"; l["MNF_NO"] = "Z1"; l["STORGE_NO"] = "1001";
            lines.Rows.Add(l);
            // Today's slip has status 0 and the slip from two months ago has status 2. Both have a
            // file time of today at 09:00, which the report-date search at the end relies on.
            foreach (var (hdr, status) in new[] { (today, 0), (old, 2) })
                business.Insert(new NimsMasterEntity { 전표구분 = "N", RPT_SE_CD = "PCM", RPT_TY_CD = "0", HDR_DE = hdr, 전표상태 = status, FILE_CREAT_DT = today + "090000", OPP_BSSH_NM = hdr }, lines);

            frmPurchaseList list = OpenList();
            GridView master = F<GridView>(list, "_gvcMasterList");
            // The parameter is unused. Passing Search(list) as the argument only makes the search
            // run before the master grid is read.
            string[] Found(frmPurchaseList searched) => Enumerable.Range(0, master.RowCount).Select(h => master.GetDataRow(h)["HDR_DE"].ToString()).ToArray();

            // The default period is one week, so only today's slip is found.
            Assert.Equal(new[] { today }, Found(Search(list)));                  // 취급일자, 1주일, 전체
            // The detail grid shows the one line of the focused slip.
            Assert.Equal(1, F<GridView>(list, "_gvcDetailList").RowCount);
            // Three months reaches back to the older slip.
            Click(list, "_sbcDateM3");
            Assert.Equal(new[] { today, old }, Found(Search(list)));
            F<ImageComboBoxEdit>(list, "_xic전표상태").EditValue = 2;
            Assert.Equal(new[] { old }, Found(Search(list)));
            F<ImageComboBoxEdit>(list, "_xic전표상태").EditValue = -1;
            Assert.Equal(new[] { today }, Found(Search(list)));                  // 미전송 (임시, 실패)
            F<ImageComboBoxEdit>(list, "_xic전표상태").EditValue = -2;
            F<CheckEdit>(list, "_cec보고일자").Checked = true;
            Click(list, "_sbcDateD0");
            Assert.Equal(new[] { today, old }, Found(Search(list)));             // 보고일자 오늘: both were reported today
        }

        [Fact]
        public void NewSlipIsSavedAsTemporaryAndAMissingFieldIsRefused()
        {
            // Gives the reporter popup a pharmacist to pick, with a NIMS id that differs from the
            // login's.
            new PharmacistBusiness().Insert(new PharmacistEntity { 약사명 = "이약사", 마약류아이디 = "leerx", 전화번호 = "02-555-0000", 핸드폰번호 = "010-5555-0000" });
            frmPurchaseList list = OpenList();
            frmPurchase slip = NewSlip(list);
            OnPopup();
            F<ButtonEdit>(slip, "_becRPTR_NM").PerformClick(null);
            // Picking the pharmacist replaces the register id with theirs.
            Assert.Equal("leerx", F<TextEdit>(slip, "_xttREGISTER_ID").Text);

            // A blank phone number is refused before anything is written.
            F<TextEdit>(slip, "_xttCHRG_TEL_NO").Text = "";
            Click(slip, "_sbcSave");
            Assert.Contains("담당자 전화번호를 입력하세요.", _messages.Last());
            Assert.Equal(0, Slips().Rows.Count);

            F<TextEdit>(slip, "_xttCHRG_TEL_NO").Text = "02-123-4567";
            Click(slip, "_sbcSave");
            DataRow saved = Slips().Rows.Cast<DataRow>().Single();
            // Supplier code from the supplier search, reporter from the pharmacist pick, and a
            // line count of 1 for the one line.
            Assert.Equal(new object[] { 0, "W00000001", "이약사", "leerx", 1 },
                         new[] { saved["전표상태"], saved["OPP_BSSH_CD"], saved["RPTR_NM"], saved["REGISTER_ID"], saved["RND_DTL_RPT_CNT"] });
            DataRow line = new NimsDetailBusiness().Select("N", saved["전표코드"].ToString(), "01").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "8800000000022", "ZP2401", "1001", 2m }, new[] { line["PRDUCT_CD"], line["MNF_NO"], line["STORGE_NO"], Convert.ToDecimal(line["MIN_DISTB_QY"]) });
            // A successful save closes the slip, and the list shows the new slip in row 0.
            Assert.True(slip.IsDisposed);
            Assert.Equal(saved["전표코드"], F<GridView>(list, "_gvcMasterList").GetDataRow(0)["전표코드"]);
        }

        [Fact]
        public void PurchaseTargetsOfferedByNimsBecomeTheLines()
        {
            string hdr = DateTime.Now.ToString("yyyyMMdd");
            // Offers two lines from supplier W00000001. The asserts below show that the second,
            // third, fifth and sixth fields become product code, lot and the two quantities, and
            // the first field becomes the supplier's place.
            _nims.Upload("tnt", "WHOLESALE01", "W00000001", "TNT-1", hdr, NimsFixture.BSSH_CD, "1001", "0", "",
                         "2001,8800000000022,ZP2401,,3,0,20281231", "2001,8800000000039,AP2402,,1,5,20290630");
            frmPurchase slip = Opened<frmPurchase>(() => Click(OpenList(), "_sbcInsert"));

            // The popup runs its own search and waits for it. The double-click then takes the
            // focused offer.
            OnPopup(d => { Click(d, "_sbc조회"); Idle(d); });
            Click(slip, "_sbc구입대상목록조회");

            Assert.Equal(new[] { "8800000000022/ZP2401/3/0", "8800000000039/AP2402/1/5" },
                         Lines(slip).Rows.Cast<DataRow>().Select(r => $"{r["PRDUCT_CD"]}/{r["MNF_NO"]}/{r["MIN_DISTB_QY"]}/{r["PCE_QY"]}"));
            Assert.Equal("W00000001", F<TextEdit>(slip, "_xttOPP_BSSH_CD").Text);
            Assert.Equal("2001", F<ImageComboBoxEdit>(slip, "_xcbOPP_STORGE_NO").EditValue);
        }

        [Fact]
        public void OpeningStockTakesThePharmacyProgramsProductsAndStock()
        {
            using (var conn = Database.Open())
            {
                // Three products of the pharmacy program, of which only B1 has stock, 30.
                foreach (var (code, std, name) in new[] { ("B1", "8800000000015", "졸피뎀"), ("B2", "645399999", "없는약"), ("B3", "A64300001", "구코드약") })
                    Database.Execute(conn, null, "INSERT INTO BPUseProduct VALUES (@c, @s, @n)", "@c", code, "@s", std, "@n", name);
                Database.Execute(conn, null, "INSERT INTO BPStock VALUES (@c, @q)", "@c", "B1", "@q", 30);
            }
            frmPurchase slip = Opened<frmPurchase>(() => Click(OpenList(), "_sbcInsert"));

            Click(slip, "_sbc기재고등록");

            // B1 becomes a line with its code and 30. B2 gets a blank product code and 0, while B3
            // is left out and named in a message about its old code.
            Assert.Equal(new[] { "8800000000015/졸피뎀/30", "/없는약/0" },
                         Lines(slip).Rows.Cast<DataRow>().Select(r => $"{r["PRDUCT_CD"]}/{r["상품명"]}/{Convert.ToInt32(r["PCE_QY"])}"));
            // The opening stock slip carries the supplier code NIMSINIT1.
            Assert.Equal("NIMSINIT1", F<TextEdit>(slip, "_xttOPP_BSSH_CD").Text);
            Assert.Contains(_messages, m => m.Contains("구코드약 상품에 보험코드가 구코드(A64300001)"));
        }

        [Fact]
        public void SendingReportsTheSlipSuccessOrLeavesItUnsentWithTheErrors()
        {
            frmPurchaseList list = OpenList();
            frmPurchase refused = NewSlip(list);
            Lines(refused).Rows[0]["STORGE_NO"] = "2001";                                    // not a place of this pharmacy
            // The fixture refuses the line with E015.
            Assert.Equal(new[] { "E015" }, Send(refused));
            // The refused slip stays open in Update mode and is stored with status 1, so it can be
            // corrected and sent again.
            Assert.False(refused.IsDisposed);
            Assert.Equal(WorkMode.Update, refused._pWorkMode);
            Assert.Equal(1, Slips().Rows[0]["전표상태"]);

            Lines(refused).Rows[0]["STORGE_NO"] = "1001";
            // The corrected resend succeeds: the slip reaches status 2, and the open list shows
            // that without a new search.
            Assert.Empty(Send(refused));
            DataRow sent = Slips().Rows.Cast<DataRow>().Single();
            Assert.Equal(2, sent["전표상태"]);
            Assert.Equal(2, F<GridView>(list, "_gvcMasterList").GetDataRow(0)["전표상태"]);        // the list heard the second save
            string file = System.IO.Path.Combine(ConfigManager.ReportFolder, sent["생성파일명"].ToString());
            // The generated report file carries the slip's report id as CDATA.
            Assert.Contains("<![CDATA[" + sent["USR_RPT_ID_NO"] + "]]>", System.IO.File.ReadAllText(file));
        }

        [Fact]
        public void ChangeAndCancelReportsReferToTheSentSlip()
        {
            frmPurchaseList list = OpenList();
            Send(NewSlip(list));
            string first = Slips().Rows[0]["USR_RPT_ID_NO"].ToString();

            // After the search the sent slip is row 0, and its update button starts a change
            // report.
            frmPurchase change = Detail(Search(list), 0);
            Click(change, "_sbcUpdate");                                                     // 변경보고
            Lines(change).Rows[0]["MIN_DISTB_QY"] = 3;
            F<TextEdit>(change, "_xttRMK").Text = "수량 정정";
            Assert.Empty(Send(change));

            // The change report now takes row 0, so the original slip is row 1.
            frmPurchase original = Detail(Search(list), 1);                                  // replaced: 변경, closed
            Assert.Equal(new object[] { NimsStatus.Modify, false, false },
                         new object[] { (NimsStatus)F<ImageComboBoxEdit>(original, "_xic전표상태").EditValue,
                                        F<SimpleButton>(original, "_sbcUpdate").Enabled, F<SimpleButton>(original, "_sbcDelete").Enabled });

            // Row 0 is the change slip, and it is the one cancelled.
            frmPurchase cancel = Detail(Search(list), 0);
            Click(cancel, "_sbcDelete");                                                     // 취소보고
            F<TextEdit>(cancel, "_xttRMK").Text = "구입 취소";
            Assert.Empty(Send(cancel));

            DataRow[] slips = Slips().Rows.Cast<DataRow>().ToArray();
            // Original: type 0, no reference, status 3. Change: type 2, refers to the original,
            // status 3. Cancel: type 1, refers to the change, status 2.
            Assert.Equal(new[] { "0//3", "2/" + first + "/3", "1/" + slips[1]["USR_RPT_ID_NO"] + "/2" },
                         slips.Select(s => $"{s["RPT_TY_CD"]}/{s["REF_USR_RPT_ID_NO"]}/{s["전표상태"]}"));
            // The cancel report stores no lines of its own.
            Assert.Equal(0, new NimsDetailBusiness().Select("N", slips[2]["전표코드"].ToString(), "01").Rows.Count);
        }

        [Fact]
        public void DeleteRemovesAnUnsentSlip()
        {
            frmPurchaseList list = OpenList();
            Click(NewSlip(list), "_sbcSave");
            frmPurchase slip = Detail(Search(list), 0);

            // Any question the delete asks is answered Yes by the hook.
            Click(slip, "_sbcDelete");

            Assert.Equal(0, Slips().Rows.Count);
            // The slip's lines go with it.
            Assert.Equal(0, Database.Fill("SELECT * FROM NimsDetail").Rows.Count);
            Assert.True(slip.IsDisposed);
            Assert.Equal(0, F<GridView>(list, "_gvcMasterList").RowCount);
        }

        // ---- rules the jobs rest on ----

        [Fact]
        public void SaveDropsBlankLinesAndRefusesIncompleteOnes()
        {
            frmPurchase slip = NewSlip(OpenList());
            Click(slip, "_sbcDetailListAdd");                                                // a blank second line is dropped on save
            DataRow line = Lines(slip).Rows[0];
            // Each field is broken on its own and then restored, so every save meets only the one
            // rule under test.
            foreach (var (field, value, message) in new (string, object, string)[]
                     {
                         ("MIN_DISTB_QY", 0, "구입수량이 0이하인 자료가 있습니다."),
                         ("MNF_NO", "", "제조번호가 없는 자료가 있습니다."),
                         ("PRD_VALID_DE", DBNull.Value, "유효기한이 없는 자료가 있습니다."),
                     })
            {
                object kept = line[field];
                line[field] = value;
                Click(slip, "_sbcSave");
                Assert.Equal(message, _messages.Last());
                line[field] = kept;
            }
            Assert.Equal(0, Slips().Rows.Count);

            // A piece quantity makes the save ask first; No leaves the slip unsaved.
            line["PCE_QY"] = 5;                                                              // 낱개: asks, No keeps it unsaved
            _answer = DialogResult.No;
            Click(slip, "_sbcSave");
            Assert.StartsWith("낱개로 구입한 수량이 있습니다.", _messages.Last());
            Assert.Equal(0, Slips().Rows.Count);

            _answer = DialogResult.Yes;
            Click(slip, "_sbcSave");
            // A count of 1 shows that the blank line was dropped.
            Assert.Equal(1, Slips().Rows[0]["RND_DTL_RPT_CNT"]);
        }

        [Fact]
        public void EditingASavedSlipAddsAndRemovesLines()
        {
            frmPurchaseList list = OpenList();
            Click(NewSlip(list), "_sbcSave");
            Click(NewSlip(list), "_sbcSave");
            frmPurchase slip = Detail(Search(list), 0);
            GridView rows = F<GridView>(list, "_gvcMasterList");
            object code = rows.GetDataRow(0)["전표코드"];
            // Moves the list's focus away, to check that the save writes to the slip's own row.
            rows.FocusedRowHandle = 1;                                                       // the list's focus moves on while the slip is open
            Click(slip, "_sbcUpdate");                                                       // 수정
            Click(slip, "_sbcDetailListCopy");
            Lines(slip).Rows[1]["MNF_NO"] = "ZP2402";
            F<GridView>(slip, "_gvcDetailList").FocusedRowHandle = 0;
            Click(slip, "_sbcDetailListRemove");
            F<TextEdit>(slip, "_xttRMK").Text = "수정";
            Click(slip, "_sbcSave");

            // Only the copied line with the new lot remains in the database.
            DataRow[] lines = Database.Fill("SELECT * FROM NimsDetail WHERE 전표코드 = @c", "@c", code).Rows.Cast<DataRow>().ToArray();
            Assert.Equal(new[] { "ZP2402" }, lines.Select(l => l["MNF_NO"].ToString()));
            Assert.Equal(new[] { "수정", "" }, new[] { 0, 1 }.Select(h => rows.GetDataRow(h)["RMK"].ToString()));     // its own row took the save
        }
    }
}
