/*
 * Opens each NIMS lookup popup as a modal dialog against the fixture's NIMS test server and drives
 * it from XFormDialog.TestShown, which runs while ShowDialog is still on the stack. Show installs
 * that callback, runs the test's actions inside it, always waits for the popup's search worker,
 * closes the dialog if it is still open, and rethrows any failure after ShowDialog returns.
 * Search, Click, Pick and the paging checks work on the popup's private controls by field name
 * through the F helper from PharmacyTests. The server has no lots, stock or purchases until the
 * fixture uploads transfer reports, so those tests upload first. Every message box is recorded and
 * answered with _answer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI.GalvoNo;
using TalnoLio.UI.GalvoNo.Popup;
using Xunit;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using static TalnoLio.Tests.PharmacyTests;

namespace TalnoLio.Tests
{
    /// <summary>
    /// The NIMS popups, each created as its slip form creates it (TestMode and UID of the main window, the typed text) and
    /// shown modally against the NIMS stand-in: rows found, none found, paging, the pick reaching the opener's handler.
    /// </summary>
    [Collection("NIMS")]
    public class PopupTests : IClassFixture<NimsFixture>, IDisposable
    {
        /// <summary>
        /// These codes are shared by the uploaded transfer lines and the assertions, so both always
        /// refer to the same products.
        /// </summary>
        private const string Fentanyl = "8800000000183", Codeine = "8800000000213", Pethidine = "8800000000206";
        /// <summary>
        /// Static, so it outlives the per-test instance: it records which fixture already received
        /// the 11 lots, and a new fixture, with a fresh server and empty store, makes UploadLots
        /// send them again.
        /// </summary>
        private static NimsFixture _lotsUploadedTo;
        private readonly NimsFixture _nims;
        private readonly frmMain _main = new frmMain();
        private readonly List<string> _boxes = new List<string>();
        /// <summary>
        /// Every box is answered No; the product test depends on this to keep its popup open after
        /// a representative code is picked.
        /// </summary>
        private DialogResult _answer = DialogResult.No;

        public PopupTests(NimsFixture nims)
        {
            _nims = nims;
            // The popups send this UID to NIMS, the same sample pharmacy the fixture's reports
            // use.
            _main.LoginEntity.UID = NimsFixture.UID;
            XtraMessageBox.TestHook = (text, caption, buttons) => { _boxes.Add(text); return _answer; };
        }

        public void Dispose()
        {
            XtraMessageBox.TestHook = null;
            _main.Dispose();
        }

        /// <summary>
        /// The popups get TestMode and UID from the login entity, just as the slip forms pass them.
        /// </summary>
        private int TestMode => _main.LoginEntity.TestMode;
        private string UID => _main.LoginEntity.UID;

        [Fact]
        public void Bsshinfo_FindsPagesAndHandsBackTheHandler()
        {
            BsshinfoEntity picked = null;
            var popup = new frmBsshinfo(TestMode, UID, "약국");   // frmPurchase/frmTransfer: the typed 상대업체명, searched on load
            popup.SelectDataRowEvent += e => picked = e;
            Show(popup, d =>
            {
                // The search run on load for "약국" already lists these four names.
                Assert.Equal(new[] { "옛날약국", "테스트약국", "푸른약국", "한빛약국" }, Column(d, "BSSH_NM"));
                Search(d, "_xtt업체명", "");
                // An empty name lists all 12 entries: 10 on the first page and 2 on the last.
                AssertPages(d, 10, 2, "12");
                Search(d, "_xtt업체명", "없는업체");
                AssertNone(d);
                Search(d, "_xtt업체명", "테스트약국");
                Pick(d, 0);
            });
            Assert.Equal(new[] { "H00000001", "테스트약국", "1234567890" }, new[] { picked.BSSH_CD, picked.BSSH_NM, picked.BIZRNO });
            // Finding, paging and picking raised no box.
            Assert.Empty(_boxes);
        }

        [Fact]
        public void Productinfo_FindsByInsuranceCodePagesAndAsksBeforeARepresentativeCode()
        {
            ProductinfoEntity picked = null;
            var popup = new frmProductinfo(TestMode, UID, "645300010");   // frmPrescription: 보험코드 → scope 3, searched on load
            popup.SelectDataRowEvent += e => picked = e;
            Show(popup, d =>
            {
                // The insurance code 645300010 resolves to these two products.
                Assert.Equal(new[] { "8800000000015", "8800000000022" }, Column(d, "PRDUCT_CD"));
                Assert.Equal(new[] { "1병", "1병" }, Column(d, "제품유통단위"));
                Pick(d, 0);                                          // 대표코드: answered No, the popup stays
                Assert.Null(picked);
                Assert.True(d.Visible);
                // Row 1 raises no question, so the pick is handed back and the popup closes.
                Pick(d, 1);
            });
            Assert.Equal(new[] { "8800000000022", "일반", "100" }, new[] { picked.PRDUCT_CD, picked.중점일반, picked.PRD_TOT_PCE_QY.ToString() });
            // Only the first pick asked, so exactly one box was recorded.
            Assert.Contains("대표코드를 선택했습니다.", _boxes.Single());

            Show(new frmProductinfo(TestMode, UID, ""), d =>           // F2 with nothing typed: no search on load
            {
                // Nothing was typed, so nothing was searched and the grid starts empty.
                Assert.Equal(0, F<GridView>(d, "_gvcList").RowCount);
                Search(d, "_xtt제품명", "");
                AssertPages(d, 10, 2, "22");
                Search(d, "_xtt제품명", "없는제품");
                AssertNone(d);
            });
        }

        [Fact]
        public void Purchaseinfo_HandsBackEveryRowOfThePickedReport()
        {
            // The local date, so the reports fall inside the purchase search's default range,
            // which ends today.
            string today = DateTime.Now.ToString("yyyyMMdd");
            // Two lines plus nine give 11 purchase rows, which page as 10 then 1.
            Transfer("W-TNT-P1", today, Line(Pethidine, "P01"), Line(Codeine, "P02"));
            Transfer("W-TNT-P2", today, Enumerable.Range(1, 9).Select(i => Line(Codeine, "Q" + i)).ToArray());

            DataRow[] picked = null;
            var popup = new frmPurchaseinfo(TestMode, UID);         // frmPurchase 구입대상목록조회
            popup.SelectDataRowsEvent += rows => picked = rows;
            Show(popup, d =>
            {
                Click(d, "_sbc조회");                                // last month up to today
                AssertPages(d, 10, 1, "11");
                Click(d, "_sbcDateD1");                               // 어제: nothing reported
                Click(d, "_sbc조회");
                AssertNone(d);
                Click(d, "_sbcDateD0");
                Click(d, "_sbc조회");
                // The row of W-TNT-P1 is looked up by its ID rather than assumed to sit at a fixed
                // position.
                Pick(d, Column(d, "USR_RPT_ID_NO").ToList().IndexOf("W-TNT-P1"));
            });
            // Both lines of the picked report come back; they are sorted because the row order
            // isn't fixed.
            Assert.Equal(new[] { Pethidine, Codeine }, picked.Select(r => (string)r["PRDUCT_CD"]).OrderBy(c => c));
            // Every row carries the report's header values: its ID, today's date, the wholesaler's
            // code and the flag "N".
            Assert.All(picked, r => Assert.Equal(new object[] { "W-TNT-P1", today, "W00000001", "N" }, new[] { r["USR_RPT_ID_NO"], r["HDR_DE"], r["BSSH_CD"], r["PCM_RPT_AT"] }));
        }

        [Fact]
        public void Seqinfo_ListsTheLotsOfTheProductAndPages()
        {
            UploadLots();
            SeqinfoEntity picked = null;
            var popup = new frmSeqinfo(TestMode, UID, Fentanyl, 1);   // the slip forms: product code of the row, 1 제조번호
            popup.SelectDataRowEvent += e => picked = e;
            Show(popup, d =>
            {
                // The 11 uploaded lots page as 10, then 1.
                AssertPages(d, 10, 1, "11");
                Search(d, "_xtt번호일부검색", "없는번호");
                AssertNone(d);
                // The partial number "L07" matches a single lot, which is picked.
                Search(d, "_xtt번호일부검색", "L07");
                Pick(d, 0);
            });
            // The valid date is the one every line built by Line carries.
            Assert.Equal(new[] { "L07", "20281130" }, new[] { picked.MNF_NO, picked.PRD_VALID_DE });
        }

        [Fact]
        public void Stockinfo_ShowsTheStockPerLotPagesAndHandsBackTheLot()
        {
            UploadLots();
            StockinfoEntity picked = null;
            var popup = new frmStockinfo(TestMode, UID, Fentanyl, 2);   // F4 in frmTransfer/frmDisuse: the row's product, searched on load
            popup.SelectDataRowEvent += e => picked = e;
            Show(popup, d =>
            {
                // The stock of the 11 lots pages as 10, then 1.
                AssertPages(d, 10, 1, "11");
                // Another product code has no stock, so the empty result shows.
                Search(d, "_xtt제품코드", "8800000000190");
                AssertNone(d);
                Search(d, "_xtt제품코드", Fentanyl);
                Pick(d, 2);
            });
            // The lot comes back in storage 1001, the receiving store named by Transfer, with
            // sequence S03 as Line derives it from L03.
            Assert.Equal(new[] { "1001", Fentanyl, "L03", "S03", "5" }, new[] { picked.STORGE_NO, picked.PRDUCT_CD, picked.MNF_NO, picked.MNF_SEQ, picked.PRD_TOT_PCE_QY.ToString() });

            Show(new frmStockinfo(TestMode, UID, "645400030", 3), d =>   // frmPrescription F3: 보험코드 → products → their stock
                Assert.Equal(Enumerable.Repeat(Fentanyl, 10), Column(d, "PRDUCT_CD")));          // (first page of each product)
        }

        [Fact]
        public void Officeinfo_FindsPagesAndHandsBackTheOffice()
        {
            OfficeinfoEntity picked = null;
            var popup = new frmOfficeinfo(TestMode, UID, "서울");   // frmDisuse: the typed 폐기기관명, searched on load
            popup.SelectDataRowEvent += e => picked = e;
            Show(popup, d =>
            {
                // "서울" matches eight offices on load.
                Assert.Equal(8, Column(d, "OF_NM").Length);
                Search(d, "_xtt관청명", "");
                // An empty name lists 12 offices over two pages.
                AssertPages(d, 10, 2, "12");
                Search(d, "_xtt관청명", "없는기관");
                AssertNone(d);
                Search(d, "_xtt관청명", "강남구");
                Pick(d, 0);
            });
            Assert.Equal(new[] { "3220000", "서울특별시 강남구보건소" }, new[] { picked.OF_CD, picked.OF_NM });
        }

        [Fact]
        public void UploadXml_HandsBackTheResultOnceAcceptedOrRefused()
        {
            // Each call writes a new file with the same report ID U-POP-1, so the second
            // successful upload repeats a report NIMS has already accepted.
            string Report() => _nims.Write("pcm", UID, NimsFixture.BSSH_CD, "U-POP-1", "20261120", "W00000001", "2001", "0", "", "1001,8800000000169,U01,,1,0,20281130");
            var results = new List<string>();

            // while the upload runs 확인 is held back; the reply then shows and 확인 hands back its code once
            string oldUrl = NimsClient.BaseUrl1;
            // A bare listener that accepts connections but never answers; both base URLs point at
            // it, so the upload hangs until the test closes the socket.
            var held = new TcpListener(IPAddress.Loopback, 0);
            held.Start();
            NimsClient.BaseUrl0 = NimsClient.BaseUrl1 = "http://127.0.0.1:" + ((IPEndPoint)held.LocalEndpoint).Port + "/";
            // The finally block restores the fixture server's URLs even when the test fails, so
            // later tests still reach it.
            try
            {
                var slow = new frmUploadXml(TestMode, UID, Report());   // the slip forms' 보고완료: the written file
                slow.ResultEvent += code => results.Add(code);
                // wait: false is needed because act has to run while the upload is still in
                // flight; waiting first would never end before the 30 seconds run out.
                Show(slow, d =>
                {
                    while (!held.Pending()) Application.DoEvents();
                    // Pending turned true, so the popup's request has arrived and the upload is
                    // now blocked on it.
                    Socket s = held.AcceptSocket();
                    Assert.False(F<SimpleButton>(d, "_sbc확인").Enabled);
                    s.Close();                                       // no reply: the error shows, nothing parsed
                    // Waiting until the worker ends lets the error box show and 확인 become enabled
                    // again.
                    Wait(d);
                    Click(d, "_sbc확인");
                }, wait: false);
            }
            finally { held.Stop(); NimsClient.BaseUrl0 = NimsClient.BaseUrl1 = oldUrl; }
            // The failed upload hands back an empty code, exactly once.
            Assert.Equal(new[] { "" }, results);
            // The single box is the connection error; the list is then cleared so the loop below
            // can assert that no box appears.
            Assert.Single(_boxes);
            _boxes.Clear();

            foreach (string expected in new[] { "0000", "9999" })      // the same report again is refused (E008)
            {
                var popup = new frmUploadXml(TestMode, UID, Report());
                popup.ResultEvent += code => results.Add(code);
                Show(popup, d =>
                {
                    // The result code NIMS returned is shown in the popup.
                    Assert.Equal(expected, F<Control>(d, "_xttRESULT_CD").Text);
                    // "0000" comes with no error rows, while the repeated report gets "9999" with
                    // the one error E008.
                    Assert.Equal(expected == "0000" ? new string[0] : new[] { "E008" }, Column(d, "ERROR_CD"));
                    Click(d, "_sbc확인");
                });
            }
            // All three uploads reported exactly once each, in order.
            Assert.Equal(new[] { "", "0000", "9999" }, results);
            Assert.Empty(_boxes);
        }

        // ---- NIMS data the lot, stock and purchase searches are computed from ----

        private static string Line(string product, string lot) => "2001," + product + "," + lot + ",S" + lot.Substring(1) + ",1,0,20281130";

        /// <summary>
        /// Uploads a tnt report from the sample wholesaler to the pharmacy's storage 1001 and
        /// insists that NIMS accepts it with "0000".
        /// </summary>
        private void Transfer(string id, string hdrDe, params string[] lines) =>
            Assert.Equal("0000", (string)_nims.Upload("tnt", "WHOLESALE01", "W00000001", id, hdrDe, NimsFixture.BSSH_CD, "1001", "0", "", lines).Element("RESULT_CD"));

        /// <summary>11 fentanyl lots L01..L11 transferred to the pharmacy (before the purchase search's date range).</summary>
        private void UploadLots()
        {
            // This fixture's server already holds the lots.
            if (_lotsUploadedTo == _nims) return;
            // i = 3 gives "L03", which Line turns into "2001," + Fentanyl +
            // ",L03,S03,1,0,20281130".
            Transfer("W-TNT-L", "20260101", Enumerable.Range(1, 11).Select(i => Line(Fentanyl, "L" + i.ToString("D2"))).ToArray());
            _lotsUploadedTo = _nims;
        }

        // ---- driving a popup ----

        /// <summary>ShowDialog as the opener calls it; act runs once the popup is shown and its first search is done.</summary>
        private static void Show(XFormDialog popup, Action<XFormDialog> act, bool wait = true)
        {
            // A failure inside the callback is kept here instead of escaping, so the dialog can
            // still be closed and ShowDialog can return.
            Exception error = null;
            XFormDialog.TestShown = d =>
            {
                // By default the search run on load is awaited before act looks at the grid.
                try { if (wait) Wait(d); act(d); }
                catch (Exception e) { error = e; }
                finally
                {
                    // Runs even after a failure, so no search is still running when the dialog
                    // closes.
                    Wait(d);
                    // A successful pick closes the dialog itself, so only a dialog still visible
                    // is closed here, after its work mode is set to None when act failed.
                    if (d.Visible) { if (error != null) d._pWorkMode = WorkMode.None; d.Close(); }
                }
            };
            // ShowDialog blocks until the dialog closes; the callback is cleared and the popup
            // disposed even when the test fails.
            try { popup.ShowDialog(); }
            finally { XFormDialog.TestShown = null; popup.Dispose(); }
            // Capture keeps the failure's original stack trace when it is rethrown.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        private static void Wait(Form d)
        {
            // Only the _bwcSearch worker is watched.
            var worker = F<BackgroundWorker>(d, "_bwcSearch");
            DateTime until = DateTime.Now.AddSeconds(30);
            // Pumps at least once and keeps going while the worker is busy or the mode is still
            // Search; after 30 seconds it stops without throwing and leaves the assertions to
            // fail.
            do Application.DoEvents(); while ((worker.IsBusy || ((XForm)d)._pWorkMode == WorkMode.Search) && DateTime.Now < until);
        }

        private static void Click(Form d, string button)
        {
            // Unlike PharmacyTests.Click, this clicks at once and waits for the search afterwards.
            F<SimpleButton>(d, button).PerformClick();
            Wait(d);
        }

        /// <summary>Types into the box and presses 조회.</summary>
        private static void Search(Form d, string box, string text)
        {
            F<Control>(d, box).Text = text;
            Click(d, "_sbc조회");
        }

        private static string[] Column(Form d, string field)
        {
            var view = F<GridView>(d, "_gvcList");
            // Convert.ToString turns a null or DBNull cell into an empty string, so missing values
            // compare as "".
            return Enumerable.Range(0, view.RowCount).Select(i => Convert.ToString(view.GetRowCellValue(i, field))).ToArray();
        }

        /// <summary>First page, 다음 to the last page, the counts shown on each.</summary>
        private static void AssertPages(Form d, int first, int last, string total)
        {
            // First page: for 12 results this expects 10 rows, "12", end flag "N", 다음 enabled and
            // 이전 disabled.
            Assert.Equal(new object[] { first, total, "N", true, false }, new object[] { F<GridView>(d, "_gvcList").RowCount, F<Control>(d, "_xttTOTAL_COUNT").Text,
                F<Control>(d, "_xttIS_END_YN").Text, F<SimpleButton>(d, "_sbc다음페이지").Enabled, F<SimpleButton>(d, "_sbc이전페이지").Enabled });
            while (F<SimpleButton>(d, "_sbc다음페이지").Enabled) Click(d, "_sbc다음페이지");
            // Only the last page is checked after clicking 다음 until it disables: it must have the
            // remaining rows, end flag "Y" and 이전 enabled.
            Assert.Equal(new object[] { last, "Y", true }, new object[] { F<GridView>(d, "_gvcList").RowCount, F<Control>(d, "_xttIS_END_YN").Text,
                F<SimpleButton>(d, "_sbc이전페이지").Enabled });
        }

        /// <summary>NIMS answered 0 rows: the empty result shows, the grid is empty, nothing to page.</summary>
        private static void AssertNone(Form d)
        {
            // The result code and the total both read "0", and 다음 stays disabled.
            Assert.Equal(new object[] { 0, "0", "0", false }, new object[] { F<GridView>(d, "_gvcList").RowCount, F<Control>(d, "_xttRESULT_CODE").Text,
                F<Control>(d, "_xttTOTAL_COUNT").Text, F<SimpleButton>(d, "_sbc다음페이지").Enabled });
        }

        /// <summary>Double-click on the row, as the user picks.</summary>
        private static void Pick(Form d, int row)
        {
            // The row is focused first, and then the protected OnCellDoubleClick of the one
            // DataGridView inside the grid control is called by reflection, as a user's
            // double-click would; Single throws if that control doesn't hold exactly one.
            F<GridView>(d, "_gvcList").FocusedRowHandle = row;
            DataGridView grid = F<GridControl>(d, "_gccList").Controls.OfType<DataGridView>().Single();
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, row) });
        }
    }
}
