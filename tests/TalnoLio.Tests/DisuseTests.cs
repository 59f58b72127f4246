/*
 * Drives the 폐기보고 screens the way a user does: a menu click on frmMain opens frmDisuseList, and
 * its buttons open frmDisuse. Each test instance gets its own NimsFixture, TestDatabase and
 * frmMain, and Dispose clears the static hooks before disposing them. Message boxes go through
 * XtraMessageBox.TestHook, which records each text and answers. Popups are handled through
 * XFormDialog.TestShown, which runs once after a dialog is shown. Pick or Send must arm it before
 * the click that opens the dialog, Guard disarms it and catches errors, and Popped then checks
 * that it ran and rethrows any error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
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
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;
using Xunit;
using static TalnoLio.Tests.PharmacyTests;

namespace TalnoLio.Tests
{
    /// <summary>
    /// 폐기보고: frmDisuseList from the main menu, frmDisuse from its buttons, popups picked as a user picks them,
    /// each against a fresh database and its own NIMS stand-in (holding one purchase of the pharmacy: its stock).
    /// </summary>
    [Collection("NIMS")]
    public class DisuseTests : IDisposable
    {
        const string Zolpidem = "8800000000015", Oxycodone = "8800000000169";
        readonly NimsFixture _nims = new NimsFixture();
        readonly TestDatabase _db = new TestDatabase();
        readonly List<string> _messages = new List<string>();
        readonly frmMain _main;
        /// <summary>
        /// A popup handler runs from the dialog's own message loop, not from the test's call stack.
        /// Guard therefore stores any exception here, and Popped rethrows it once the click
        /// returns.
        /// </summary>
        Exception _popupError;

        public DisuseTests()
        {
            // The pharmacy's stock is one purchase made 30 days ago: 10 of Zolpidem lot Z001 and 2
            // of Oxycodone lot OX01. The saved lines later show these stock rows bringing place
            // 1001 and valid date 20281231. "0000" is the result code the upload must return.
            Assert.Equal("0000", _nims.Upload("pcm", NimsFixture.UID, NimsFixture.BSSH_CD, "PCMTEST0001", DateTime.Today.AddDays(-30).ToString("yyyyMMdd"),
                "W00000001", "2001", "0", "", "1001," + Zolpidem + ",Z001,,10,0,20281231", "1001," + Oxycodone + ",OX01,,2,0,20281231")
                .Element("RESULT_CD").Value);
            new PharmacyBusiness().Insert(new PharmacyEntity { 약국명 = "테스트약국", 요양기관번호 = "12345678", 마약류키 = NimsFixture.UID, 마약류식별 = NimsFixture.BSSH_CD });
            // This pharmacist's name, id and mobile number come back later as RPTR_NM, REGISTER_ID
            // and CHRG_MP_NO of a saved slip.
            new PharmacistBusiness().Insert(new PharmacistEntity { 약사명 = "김약사", 마약류아이디 = "kimrx", 전화번호 = "02-555-0001", 핸드폰번호 = "010-5555-0001" });
            // Answers Yes to every YesNo question, so a delete confirmation goes ahead, and OK to
            // everything else. Tests read _messages.Last() for the latest refusal or question.
            XtraMessageBox.TestHook = (text, caption, buttons) => { _messages.Add(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
            // Built after the pharmacy row so its login values come from it. Show creates the
            // window that the MDI child screens open in.
            _main = new frmMain();
            _main.Show();
        }

        public void Dispose()
        {
            XtraMessageBox.TestHook = null;
            XFormDialog.TestShown = null;
            // The main window goes before the database: its Dispose waits up to 30 seconds for a
            // running background search in a child screen, so the search ends while its database
            // still exists.
            _main.Dispose();
            _db.Dispose();
            _nims.Dispose();
        }

        // ---- jobs ----

        [Fact]
        public void ListSearchesByDateKindAndStatusAndShowsTheLinesOfTheFocusedSlip()
        {
            // Two January 2020 slips (statuses 0 and 2) and one of today (status 1). The default
            // search covers the last 7 days by handling date and every status, so only today's
            // slip is found.
            Seed("20200105", 0, Zolpidem);
            Seed("20200110", 2, Oxycodone);
            Seed(DateTime.Today.ToString("yyyyMMdd"), 1, Zolpidem);
            frmDisuseList list = OpenList();
            GridView master = F<GridView>(list, "_gvcMasterList"), detail = F<GridView>(list, "_gvcDetailList");

            Search(list);                                                   // 취급일자, last 7 days, 전체
            Assert.Equal(1, master.RowCount);
            Assert.Equal(Zolpidem, detail.GetRowCellValue(0, "PRDUCT_CD"));

            F<XDate>(list, "_dte시작일자").DateTime = new DateTime(2020, 1, 1);
            F<XDate>(list, "_dte종료일자").DateTime = new DateTime(2020, 1, 31);
            Search(list);
            // Rows are expected newest handling date first.
            Assert.Equal(new[] { "20200110", "20200105" }, Column(master, "HDR_DE"));
            F<XImageComboBox>(list, "_xic전표상태").EditValue = -1;          // 미전송
            Search(list);
            Assert.Equal(new[] { "20200105" }, Column(master, "HDR_DE"));

            // Seed stamps FILE_CREAT_DT with the current time, so by report date all three slips
            // fall on today.
            F<CheckEdit>(list, "_cec보고일자").Checked = true;               // by report date: all three were made today
            F<XImageComboBox>(list, "_xic전표상태").EditValue = -2;
            Click(list, "_sbcDateD0");
            Search(list);
            Assert.Equal(3, master.RowCount);
            master.FocusedRowHandle = 1;
            // Moving the focus is expected to reload the detail grid with the focused slip's
            // lines.
            Assert.Equal(Oxycodone, detail.GetRowCellValue(0, "PRDUCT_CD"));
        }

        [Fact]
        public void NewSlipIsEnteredThroughThePopupsAndSavedIntoTheList()
        {
            frmDisuseList list = OpenList();
            frmDisuse slip = NewSlip(list);

            Click(slip, "_sbcSave");                                        // nothing entered yet: refused
            // One refusal message lists every missing field; both texts are in the same last
            // message. The form stays open and nothing is stored.
            Assert.Contains("관할 행정기관명을 입력하세요.", _messages.Last());
            Assert.Contains("폐기장소를 입력하세요. ex)소각장", _messages.Last());
            Assert.False(slip.IsDisposed);
            Assert.Equal(0, Slips().Rows.Count);

            Fill(slip);
            Click(slip, "_sbcSave");
            // On failure, the assertion message shows every text the hook recorded.
            Assert.True(slip.IsDisposed, string.Join("\n", _messages));

            DataRow saved = Slips().Rows.Cast<DataRow>().Single();
            // DSUSE_INSTT_CD comes from the OF_CD of the office row picked in the popup. The
            // reporter's name, id and mobile come from the picked pharmacist, and status 0 means
            // saved but not sent.
            Assert.Equal(new object[] { "3220000", "서울특별시 강남구보건소", "김약사", "kimrx", "010-5555-0001", 0L },
                         new[] { saved["DSUSE_INSTT_CD"], saved["DSUSE_INSTT_NM"], saved["RPTR_NM"], saved["REGISTER_ID"], saved["CHRG_MP_NO"], Convert.ToInt64(saved["전표상태"]) });
            DataTable lines = new NimsDetailBusiness().Select(saved["전표구분"].ToString(), saved["전표코드"].ToString(), saved["전표일련"].ToString());
            // First the F3 stock line of Zolpidem with 5 pieces, then the added Oxycodone line of
            // lot OX01 with 1 piece. Both take place 1001 and the valid date from the stock.
            Assert.Equal(new[] { Zolpidem + " Z001 1001 20281231 5", Oxycodone + " OX01 1001 20281231 1" },
                         lines.Rows.Cast<DataRow>().Select(r => r["PRDUCT_CD"] + " " + r["MNF_NO"] + " " + r["STORGE_NO"] + " " +
                                                               ((DateTime)r["PRD_VALID_DE"]).ToString("yyyyMMdd") + " " + Convert.ToDecimal(r["PCE_QY"])));
            // After saving, the list is expected to focus the new slip, and the contact picked is
            // remembered in ConfigManager.
            Assert.Equal(saved["전표코드"], F<GridView>(list, "_gvcMasterList").GetFocusedRowCellValue("전표코드"));
            Assert.Equal("김약사", ConfigManager.CHRG_NM);
        }

        [Fact]
        public void ReportSendShowsARefusalAndMarksAnAcceptedSlipSent()
        {
            frmDisuseList list = OpenList();
            frmDisuse slip = NewSlip(list);
            Fill(slip);
            F<GridView>(slip, "_gvcDetailList").SetRowCellValue(0, "STORGE_NO", "2001");   // the wholesaler's place

            // The upload is refused with E015. The slip stays open and is saved with status 1 both
            // on the form and in the table.
            string[] errors = Send(slip);
            Assert.Contains("E015", errors);
            Assert.False(slip.IsDisposed);
            Assert.Equal(1, (int)F<XImageComboBox>(slip, "_xic전표상태").EditValue);      // 실패, saved
            Assert.Equal(1L, Convert.ToInt64(Slips().Rows[0]["전표상태"]));

            F<GridView>(slip, "_gvcDetailList").SetRowCellValue(0, "STORGE_NO", "1001");
            // With the place corrected, no errors come back and the form closes. The slip gets
            // status 2, and a report file named by 생성파일명 is written under
            // ConfigManager.ReportFolder.
            Assert.Empty(Send(slip));
            Assert.True(slip.IsDisposed, string.Join("\n", _messages));

            DataRow sent = Slips().Rows.Cast<DataRow>().Single();
            Assert.Equal(2L, Convert.ToInt64(sent["전표상태"]));
            string file = Path.Combine(ConfigManager.ReportFolder, sent["생성파일명"].ToString());
            string xml = File.ReadAllText(file);
            Assert.Contains("<aar_regist", xml);
            Assert.DoesNotContain("010-5555-0001", xml);                               // CHRG_MP_NO is encrypted
            Assert.Equal(2L, Convert.ToInt64(F<GridView>(list, "_gvcMasterList").GetFocusedRowCellValue("전표상태")));
        }

        [Fact]
        public void ChangeAndCancelReportsOfASentSlipAreSentAsNewSlips()
        {
            frmDisuseList list = OpenList();
            frmDisuse slip = NewSlip(list);
            Fill(slip);
            // The slip can be sent without a separate save first.
            Assert.Empty(Send(slip));
            string sentId = Slips().Rows[0]["USR_RPT_ID_NO"].ToString();

            slip = Detail(list);                                             // 변경보고: a copy with type 2
            // On a sent slip, the update button is expected to read 변경보고, and clicking it turns
            // the open slip into a type "2" copy.
            Assert.Equal("변경보고", F<SimpleButton>(slip, "_sbcUpdate").Text);
            Click(slip, "_sbcUpdate");
            Assert.Equal("2", F<XImageComboBox>(slip, "_xicRPT_TY_CD").EditValue);
            F<XText>(slip, "_xttRMK").Text = "수량 정정";
            F<GridView>(slip, "_gvcDetailList").SetRowCellValue(1, "PCE_QY", 2m);
            Assert.Empty(Send(slip));

            // The change is stored as a new slip whose REF_USR_RPT_ID_NO is the sent slip's report
            // id, and the list focuses it.
            DataRow change = Slips().Rows.Cast<DataRow>().Single(r => r["RPT_TY_CD"].ToString() == "2");
            Assert.Equal(sentId, change["REF_USR_RPT_ID_NO"]);
            Assert.Equal(2L, Convert.ToInt64(change["전표상태"]));
            Assert.Equal(change["전표코드"], F<GridView>(list, "_gvcMasterList").GetFocusedRowCellValue("전표코드"));

            slip = Detail(list);                                             // 취소보고 of the change: type 1, no lines
            // On the sent change, the delete button is expected to start a 취소보고 of type "1", and
            // saving without a reason is refused.
            Click(slip, "_sbcDelete");
            Assert.Equal("1", F<XImageComboBox>(slip, "_xicRPT_TY_CD").EditValue);
            Click(slip, "_sbcSave");
            Assert.Contains("변경보고, 취소보고시에는 사유를 입력해야 합니다.", _messages.Last());
            F<XText>(slip, "_xttRMK").Text = "폐기 취소";
            Assert.Empty(Send(slip));

            // The cancel points at the change slip's id, and the list shows all three slips: the
            // sent ones are kept.
            DataRow cancel = Slips().Rows.Cast<DataRow>().Single(r => r["RPT_TY_CD"].ToString() == "1");
            Assert.Equal(change["USR_RPT_ID_NO"], cancel["REF_USR_RPT_ID_NO"]);
            Assert.Equal(3, F<GridView>(list, "_gvcMasterList").RowCount);
        }

        [Fact]
        public void DeleteRemovesAnUnsentSlipFromTheDatabaseAndTheList()
        {
            frmDisuseList list = OpenList();
            frmDisuse slip = NewSlip(list);
            Fill(slip);
            Click(slip, "_sbcSave");

            // An unsent slip's delete button reads 삭제 and asks first. The hook answers Yes, so the
            // slip closes and is removed from the table and from the list.
            slip = Detail(list);
            Assert.Equal("삭제", F<SimpleButton>(slip, "_sbcDelete").Text);
            Click(slip, "_sbcDelete");
            Assert.Equal("자료를 삭제하시겠습니까?", _messages.Last());
            Assert.True(slip.IsDisposed);
            Assert.Equal(0, Slips().Rows.Count);
            Assert.Equal(0, F<GridView>(list, "_gvcMasterList").RowCount);
        }

        // ---- rules ----

        [Fact]
        public void AStockLineOfA중점관리대상ProductNeedsASerialNumber()
        {
            frmDisuse slip = NewSlip(OpenList());
            // The F3 stock line brings no serial number, unlike the line Fill adds by hand with
            // SN0001, so saving is refused and nothing is stored.
            Fill(slip, stockOnly: Oxycodone);
            Assert.Equal("중점관리대상", F<XText>(slip, "_xtt중점일반관리구분").Text);
            Click(slip, "_sbcSave");
            Assert.Equal("중점관리대상 제품중 제조일련번호가 없는 자료가 있습니다.", _messages.Last());
            Assert.Equal(0, Slips().Rows.Count);
        }

        // ---- driving the forms ----

        frmDisuseList OpenList()
        {
            // Finds the menu item by its text; Last picks the most recently opened list screen.
            _main.MainMenu.Items.Cast<ToolStripItem>().Single(i => i.Text == "폐기보고").PerformClick();
            return _main.MdiChildren.OfType<frmDisuseList>().Last();
        }

        frmDisuse NewSlip(frmDisuseList list)
        {
            Click(list, "_sbcInsert");
            return _main.MdiChildren.OfType<frmDisuse>().Last();
        }

        /// <summary>상세보기 of the focused slip; the form loads it in the background.</summary>
        frmDisuse Detail(frmDisuseList list)
        {
            // Opens the focused slip. It loads in the background, so the test waits with Idle
            // before reading the form.
            Click(list, "_sbcUpdate");
            frmDisuse slip = _main.MdiChildren.OfType<frmDisuse>().Last();
            Idle(slip);
            return slip;
        }

        void Search(frmDisuseList list)
        {
            Click(list, "_sbcSearch");
            // The search runs in the background, so the test waits with Idle before the grids are
            // read.
            Idle(list);
        }

        /// <summary>
        /// Header, office (행정기관 검색), reporter and contact (약사 선택), then the lines: F3 whole stock for the first,
        /// + 제품 검색 and 제조번호 for the second (unless stockOnly names the one stock line).
        /// </summary>
        void Fill(frmDisuse slip, string stockOnly = null)
        {
            F<XImageComboBox>(slip, "_xicDSUSE_SE_CD").EditValue = "1";
            F<XImageComboBox>(slip, "_xicDSUSE_PRV_CD").EditValue = "03";
            F<XImageComboBox>(slip, "_xicDSUSE_MTH_CD").EditValue = "1";
            F<XText>(slip, "_xttDSUSE_LOC").Text = "소각장";
            F<XDate>(slip, "_dteDSUSE_DE").DateTime = DateTime.Today;
            // The office name is typed before the button is clicked, so the popup lists offices
            // for that text, and the row with OF_CD 3220000 is picked.
            F<XButtonEdit>(slip, "_xbeDSUSE_INSTT_NM").Text = "강남구";
            Popup(slip, "_xbeDSUSE_INSTT_NM", r => r["OF_CD"].ToString() == "3220000");
            Popup(slip, "_becRPTR_NM", r => r["약사명"].ToString() == "김약사");
            Popup(slip, "_becCHRG_NM", r => r["약사명"].ToString() == "김약사");

            // Arms the picker before F3 because the popup is shown inside ProcessCmdKey. The
            // method is called through reflection with Keys.F3 since no real key press happens.
            // The quantity then goes into the editor for the line just taken.
            Pick(r => r["PRDUCT_CD"].ToString() == (stockOnly ?? Zolpidem));
            slip.GetType().GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(slip, new object[] { new Message(), Keys.F3 });
            Popped();
            F<XDouble>(slip, "_xdt낱개단위폐기수량").Text = "5";
            if (stockOnly != null) return;

            // Adds a second line: product by name search, then the lot from the 제조번호 popup, which
            // lists stock, then a typed serial and a quantity of 1.
            Click(slip, "_sbcDetailListAdd");
            F<XButtonEdit>(slip, "_xbe제품명").Text = "옥시코돈";
            Popup(slip, "_xbe제품명", r => r["PRDUCT_CD"].ToString() == Oxycodone);
            Popup(slip, "_xbe제조번호", r => r["MNF_NO"].ToString() == "OX01");
            F<XButtonEdit>(slip, "_xbe일련번호").Text = "SN0001";
            F<XDouble>(slip, "_xdt낱개단위폐기수량").Text = "1";
        }

        /// <summary>보고전송; returns the error codes the upload popup lists.</summary>
        string[] Send(frmDisuse slip)
        {
            // Stays null unless the result popup runs, but Popped fails the test in that case. An
            // accepted upload lists no rows, so success returns an empty array.
            string[] errors = null;
            XFormDialog.TestShown = d => Guard(d, () =>
            {
                Idle(d);
                GridView gv = F<GridView>(d, "_gvcList");
                errors = Enumerable.Range(0, gv.RowCount).Select(h => gv.GetRowCellValue(h, "ERROR_CD").ToString()).ToArray();
                Click(d, "_sbc확인");
            });
            Click(slip, "_sbc보고완료");
            Popped();
            return errors;
        }

        /// <summary>Clicks an editor's button; the popup it opens lists and the first matching row is picked.</summary>
        void Popup(Control form, string editor, Func<DataRow, bool> match)
        {
            // Pick must come first: PerformClick shows the dialog and returns only after the
            // handler has picked a row and the dialog has closed.
            Pick(match);
            F<ButtonEdit>(form, editor).PerformClick(null);
            Popped();
        }

        void Pick(Func<DataRow, bool> match)
        {
            XFormDialog.TestShown = d => Guard(d, () =>
            {
                // Waits only for dialogs that have a _bwcSearch field, since only those fill their
                // list in the background. First throws if no row matches, and Guard catches that.
                if (d.GetType().GetField("_bwcSearch", BindingFlags.Instance | BindingFlags.NonPublic) != null) Idle(d);
                GridView gv = F<GridView>(d, "_gvcList");
                gv.FocusedRowHandle = Enumerable.Range(0, gv.RowCount).First(h => match(gv.GetDataRow(h)));
                // Calls the double-click handler directly, with a null sender, to pick the focused
                // row as a user's double-click would.
                d.GetType().GetMethod("_gvcList_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(d, new object[] { null, EventArgs.Empty });
            });
        }

        void Guard(XFormDialog d, Action act)
        {
            // Disarms before acting, so a dialog opened from inside this one is not handled again
            // and Popped can tell that the handler ran. On an error, closing the dialog lets the
            // modal call return so the test does not hang.
            XFormDialog.TestShown = null;
            try { act(); }
            catch (Exception e) { _popupError = e; d.Close(); }
        }

        void Popped()
        {
            Assert.Null(XFormDialog.TestShown);                              // the popup was shown and handled
            // Wraps the error so the failure points here, with the popup's exception kept as the
            // inner one.
            if (_popupError != null) throw new Exception("popup", _popupError);
        }

        /// <summary>A slip of the past, as a saved one lies in the table.</summary>
        void Seed(string hdrDe, int status, string product)
        {
            // Uses the same empty-select layout as a new slip. The line carries only product, lot,
            // place and pieces, and Insert allocates the keys. FILE_CREAT_DT is now, so the slip's
            // report date is always today.
            DataTable lines = new NimsDetailBusiness().Select("0", "0000000000000", "00");
            DataRow line = lines.NewRow();
            line["PRDUCT_CD"] = product;
            line["MNF_NO"] = "L1";
            line["STORGE_NO"] = "1001";
            line["PCE_QY"] = 1m;
            lines.Rows.Add(line);
            new NimsMasterBusiness().Insert(new NimsMasterEntity
            {
                전표구분 = "N", RPT_SE_CD = "AAR", RPT_TY_CD = "0", HDR_DE = hdrDe, 전표상태 = status,
                FILE_CREAT_DT = DateTime.Now.ToString("yyyyMMddHHmmss"), DSUSE_INSTT_NM = "서울특별시 강남구보건소"
            }, lines);
        }

        /// <summary>
        /// Every AAR slip of any status, by handling date over the widest range, as the database
        /// currently holds them.
        /// </summary>
        static DataTable Slips() => new NimsMasterBusiness().List(1, "AAR", "19000101", "99991231", -2);

        static string[] Column(GridView gv, string field) =>
            Enumerable.Range(0, gv.RowCount).Select(h => gv.GetRowCellValue(h, field).ToString()).ToArray();

        static void Click(object form, string button) => F<SimpleButton>(form, button).PerformClick();
    }
}
