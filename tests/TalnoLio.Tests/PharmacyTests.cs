/*
 * Drives the pharmacy and pharmacist forms through the main window's menu on a temporary database,
 * reading and setting their private fields by reflection and pumping the message loop until their
 * background searches finish. xUnit builds a new instance for each test, so every test gets its
 * own database and main window. Every message box text is recorded and answered Yes for YesNo
 * questions and OK otherwise, so tests can assert exactly which prompts appeared. F, Click, Idle,
 * Until and Open are static so PopupTests can share them, and each test checks the stored rows
 * through the business classes after driving the UI.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI.GalvoNo;
using TalnoLio.UI.GalvoNo.Popup;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;
using Xunit;

namespace TalnoLio.Tests
{
    /// <summary>약국정보 (frmPharmacy), 약사정보 (frmPharmacist) from the main menu, and the 약사 선택 popup, on a temporary database.</summary>
    public class PharmacyTests : IDisposable
    {
        private readonly TestDatabase _db = new TestDatabase();
        /// <summary>
        /// Holds the text of every box the hook sees; tests assert it is empty or holds exactly the
        /// one expected prompt.
        /// </summary>
        private readonly List<string> _messages = new List<string>();
        private readonly frmMain _main;

        public PharmacyTests()
        {
            // The hook is set before frmMain is built, so boxes raised during startup are recorded
            // too; answering Yes is what lets a delete confirmation go ahead.
            XtraMessageBox.TestHook = (text, caption, buttons) => { _messages.Add(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
            _main = new frmMain();
            _main.Show();
        }

        public void Dispose()
        {
            // The main window is closed before the hooks are cleared, so a box raised while
            // closing still reaches the hook; the database goes last, once no form uses it.
            _main.Close();
            _main.Dispose();
            XtraMessageBox.TestHook = null;
            XFormDialog.TestShown = null;
            _db.Dispose();
        }

        /// <summary>폼의 필드 (없으면 null)</summary>
        internal static T F<T>(object form, string name) => (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)?.GetValue(form);
        /// <summary>폼의 조회(BackgroundWorker)가 RunWorkerCompleted 까지 끝난 뒤에 누른다: 사용자도 조회 중에는 누를 수 없다</summary>
        internal static void Click(object form, string button) { Idle(form); F<SimpleButton>(form, button).PerformClick(); Application.DoEvents(); }

        /// <summary>폼의 BackgroundWorker 가 모두 끝날 때까지 (그 RunWorkerCompleted 까지) 메시지를 돌린다</summary>
        internal static void Idle(object form)
        {
            // Every BackgroundWorker field, public or not, is collected once and nulls are
            // skipped, so a worker assigned after this point isn't watched.
            BackgroundWorker[] workers = form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .Where(f => f.FieldType == typeof(BackgroundWorker)).Select(f => (BackgroundWorker)f.GetValue(form)).Where(w => w != null).ToArray();
            // The completed handler runs on this thread inside DoEvents right after IsBusy turns
            // false, so once no worker reads busy, every RunWorkerCompleted has finished.
            Until(() => !workers.Any(w => w.IsBusy));
        }

        /// <summary>
        /// Polls the condition and pumps messages between checks, because worker completions and UI
        /// updates only run on this thread while it processes messages.
        /// </summary>
        internal static void Until(Func<bool> done)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                // After 20 seconds a hang becomes a TimeoutException, which fails the test.
                if (watch.Elapsed > TimeSpan.FromSeconds(20)) throw new TimeoutException();
                Application.DoEvents();
                // The 10 ms pause keeps the loop from spinning at full speed between checks.
                Thread.Sleep(10);
            }
        }

        /// <summary>메뉴로 연다 (bSearches: 첫 활성화의 조회가 끝날 때까지 기다린다)</summary>
        internal static T Open<T>(frmMain main, string menu, bool bSearches = true) where T : XForm
        {
            // Single throws when no menu item, or more than one, carries that text.
            main.MainMenu.Items.Cast<ToolStripItem>().Single(i => i.Text == menu).PerformClick();
            // Takes the newest child of type T, which the click has just opened; this throws if
            // none was opened.
            T form = main.MdiChildren.OfType<T>().Last();
            // Lets the new form's load and activation messages run before any waiting starts.
            Application.DoEvents();
            // With bSearches false, only the idle workers are awaited, not the View mode.
            if (bSearches) Until(() => form._pWorkMode == WorkMode.View);   // 조회 스레드가 View 로 돌린 뒤
            Idle(form);                                                    // RunWorkerCompleted 까지
            return form;
        }

        /// <summary>
        /// F returns null for a missing field, so a wrong box name ends in a NullReferenceException
        /// here rather than a silent empty string.
        /// </summary>
        private static string Text(object form, string box) => F<BaseEdit>(form, box).Text;
        private static void Type(object form, string box, string text) => F<BaseEdit>(form, box).Text = text;

        [Fact]
        public void PharmacyRecordIsStartedSavedCancelledAndUpdated()
        {
            frmPharmacy form = Open<frmPharmacy>(_main, "약국정보");
            // Before any edit the fields are read-only.
            Assert.True(F<XText>(form, "_xtt약국명").UseReadOnly);

            // no record yet: 수정 starts a new one
            Click(form, "_sbcUpdate");
            // With no stored record, 수정 switches to Insert instead of Update.
            Assert.Equal(WorkMode.Insert, form._pWorkMode);
            Assert.False(F<XText>(form, "_xtt약국명").UseReadOnly);
            Type(form, "_xtt약국명", "테스트약국");
            Type(form, "_xtt요양기관번호", "12345678");
            Type(form, "_xtt마약류키", "TESTUID0001");
            Type(form, "_xtt마약류식별", "H00000001");
            // The branch is set through EditValue; the reopened form reads it back through
            // EditValue as well.
            F<BaseEdit>(form, "_xic연합회지부").EditValue = "10100001";
            Click(form, "_sbcSave");

            // Single also proves that the save created exactly one row.
            DataRow row = new PharmacyBusiness().Search().Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "테스트약국", "12345678", "10100001" }, new[] { row["약국명"], row["요양기관번호"], row["연합회지부"] });
            // Saving also copies the NIMS key and identifier into the main window's login entity.
            Assert.Equal(new[] { "TESTUID0001", "H00000001" }, new[] { _main.LoginEntity.UID, _main.LoginEntity.BSSH_CD });
            Assert.True(F<XText>(form, "_xtt약국명").UseReadOnly);

            // 취소 drops the edit; 저장 in update mode changes the one record and the login values
            Click(form, "_sbcUpdate");
            // Once a record exists, the same button enters Update mode.
            Assert.Equal(WorkMode.Update, form._pWorkMode);
            Type(form, "_xtt약국명", "딴이름");
            Click(form, "_sbcCancel");
            Assert.Equal("테스트약국", Text(form, "_xtt약국명"));
            Click(form, "_sbcUpdate");
            Type(form, "_xtt마약류키", "TESTUID0002");
            Click(form, "_sbcSave");
            // Still a single row, so the second save updated the record and did not insert
            // another.
            row = new PharmacyBusiness().Search().Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "테스트약국", "TESTUID0002" }, new[] { row["약국명"], row["마약류키"] });
            Assert.Equal("TESTUID0002", _main.LoginEntity.UID);

            // opened again, the stored record is shown
            form.Close();
            frmPharmacy again = Open<frmPharmacy>(_main, "약국정보");
            Assert.Equal(new[] { "테스트약국", "TESTUID0002", "10100001" }, new[] { Text(again, "_xtt약국명"), Text(again, "_xtt마약류키"), (string)F<BaseEdit>(again, "_xic연합회지부").EditValue });
            // No box appeared anywhere in the flow, neither warnings nor confirmations.
            Assert.Empty(_messages);
        }

        /// <summary>
        /// Insert, fill, Save; only the name and the NIMS ID vary between calls.
        /// </summary>
        private static void AddPharmacist(frmPharmacist form, string name, string id)
        {
            Click(form, "_sbcInsert");
            Type(form, "_xtt약사명", name);
            Type(form, "_xtt마약류아이디", id);
            Type(form, "_xtt전화번호", "02-123-4567");
            Type(form, "_xtt핸드폰번호", "010-1234-5678");
            Click(form, "_sbcSave");
        }

        [Fact]
        public void PharmacistsAreAddedUpdatedAndDeleted()
        {
            frmPharmacist form = Open<frmPharmacist>(_main, "약사정보");
            GridView grid = F<GridView>(form, "_gvcList");
            AddPharmacist(form, "김약사", "kim01");
            AddPharmacist(form, "이약사", "lee01");
            Assert.Equal(2, grid.RowCount);
            // The list tab caption carries the current row count.
            Assert.Equal("목록 (2)", F<XtraTabPage>(form, "_xtpList").Text);

            grid.FocusedRowHandle = 0;
            Click(form, "_sbcUpdate");
            Type(form, "_xtt전화번호", "02-999-0000");
            Click(form, "_sbcSave");
            // Codes follow insertion order: the first pharmacist saved gets 0001 and the second
            // 0002.
            DataTable stored = new PharmacistBusiness().List(false);
            Assert.Equal(new object[] { "0001", "김약사", "02-999-0000", "0002", "이약사" },
                         new[] { stored.Rows[0]["약사코드"], stored.Rows[0]["약사명"], stored.Rows[0]["전화번호"], stored.Rows[1]["약사코드"], stored.Rows[1]["약사명"] });

            // deleting the last row asks first, then focus moves to the row before it
            grid.FocusedRowHandle = 1;
            Click(form, "_sbcDelete");
            // The confirmation is the only box shown, and the hook's Yes lets the delete go ahead.
            Assert.Equal("자료를 삭제하시겠습니까?", _messages.Single());
            Assert.Equal(new[] { 1, 0 }, new[] { grid.RowCount, grid.FocusedRowHandle });
            Assert.Equal("김약사", Text(form, "_xtt약사명"));
            Assert.Equal("목록 (1)", F<XtraTabPage>(form, "_xtpList").Text);
            // List(false) no longer has the deleted pharmacist, yet List(true) still counts two
            // rows, so the delete keeps the row and true includes it.
            Assert.Equal(new object[] { "김약사" }, new PharmacistBusiness().List(false).Rows.Cast<DataRow>().Select(r => r["약사명"]));
            Assert.Equal(2, new PharmacistBusiness().List(true).Rows.Count);
        }

        [Fact]
        public void PharmacistWithoutNameIsRefused()
        {
            frmPharmacist form = Open<frmPharmacist>(_main, "약사정보");
            Click(form, "_sbcInsert");
            Type(form, "_xtt마약류아이디", "kim01");
            Click(form, "_sbcSave");
            // Saving without a name raises this one box, leaves the form in Insert mode and stores
            // nothing, even counting with true.
            Assert.Equal("약사명을 입력해 주시기 바랍니다.", _messages.Single());
            Assert.Equal(WorkMode.Insert, form._pWorkMode);
            Assert.Equal(0, new PharmacistBusiness().List(true).Rows.Count);
        }

        [Fact]
        public void PharmacistPopupListsTheCurrentPharmaciesStaffAndHandsBackThePick()
        {
            // The rows are set up through the business class; deleting 0002, the second insert,
            // removes 퇴사약사 from the current staff.
            var business = new PharmacistBusiness();
            business.Insert(new PharmacistEntity { 약사명 = "김약사", 마약류아이디 = "kim01" });
            business.Insert(new PharmacistEntity { 약사명 = "퇴사약사", 마약류아이디 = "old01" });
            business.Insert(new PharmacistEntity { 약사명 = "이약사", 마약류아이디 = "lee01", 전화번호 = "02-1", 핸드폰번호 = "010-2" });
            business.Delete("0002");

            PharmacistEntity picked = null;
            int listed = -1;
            // This runs once the modal popup is shown, while ShowDialog still blocks below it.
            XFormDialog.TestShown = dialog =>
            {
                GridView grid = F<GridView>(dialog, "_gvcList");
                listed = grid.RowCount;
                // Row 1 is 이약사, because the deleted pharmacist is not listed.
                grid.FocusedRowHandle = 1;
                Click(dialog, "_sbc선택");
            };
            var popup = new frmPharmacistinfo();
            popup.SelectDataRowEvent += new frmPharmacistinfo.SelectEventHandler(p => picked = p);
            popup.ShowDialog();

            Assert.Equal(2, listed);
            Assert.Equal(new[] { "이약사", "lee01", "02-1", "010-2" }, new[] { picked.약사명, picked.마약류아이디, picked.전화번호, picked.핸드폰번호 });
        }
    }
}
