/*
 * Drives the 보고건수 확인 and 입출이력 screens through the main form against a test database and the shared
 * NIMS fixture, reading results straight off their grids and editors. The constructor stores a
 * pharmacy, logs in under the fixture's UID, stores two successful 구입 slips for 20261110 and
 * 20261111, and uploads only the first one to NIMS, so the two days' counts differ. Message boxes
 * are recorded in _messages instead of being shown. Most tests end by asserting that no message
 * appeared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI.GalvoNo;
using YS.Core;
using YS.Core.WinForm.UI.DevExpress18;
using YS.Core.WinForm.UI.DevExpress18.BaseControl;
using Xunit;
using static TalnoLio.Tests.PharmacyTests;

namespace TalnoLio.Tests
{
    /// <summary>입출이력 (frmHistory) and 보고건수 확인 (frmReportCnt) from the main menu: the stored slips' movements, and their counts against the NIMS stand-in's.</summary>
    [Collection("NIMS")]
    public class HistoryReportCntTests : IClassFixture<NimsFixture>, IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the database exists before the
        /// pharmacy and slip inserts below.
        /// </summary>
        private readonly TestDatabase _db = new TestDatabase();
        private readonly List<string> _messages = new List<string>();
        private readonly frmMain _main;
        private readonly NimsFixture _nims;

        public HistoryReportCntTests(NimsFixture nims)
        {
            _nims = nims;
            new PharmacyBusiness().Insert(new PharmacyEntity { 약국명 = "테스트약국", 요양기관번호 = "12345678", 마약류키 = NimsFixture.UID, 마약류식별 = NimsFixture.BSSH_CD });
            // Every message box is recorded and answered OK, so no dialog blocks the test.
            XtraMessageBox.TestHook = (text, caption, buttons) => { _messages.Add(text); return DialogResult.OK; };
            _main = new frmMain();
            _main.LoginEntity.UID = NimsFixture.UID;   // as a pharmacy save sets it
            _main.Show();

            // two 구입 slips reported here (성공); only the first one reached NIMS
            foreach (string day in new[] { "20261110", "20261111" })
            {
                // Each slip's FILE_CREAT_DT falls on its own day at 09:00, so a 보고일자 search counts
                // it on the same day as its 취급일자.
                new NimsMasterBusiness().Insert(new NimsMasterEntity { 전표구분 = "N", 전표상태 = (int)NimsStatus.Success, HDR_DE = day, RPT_SE_CD = "PCM", RPT_TY_CD = "0", FILE_CREAT_DT = day + "090000" }, null);
            }
            // Only the 20261110 slip gets a matching report at NIMS; the 20261111 slip stays
            // local, which produces the -1 difference checked later.
            nims.Upload("pcm", NimsFixture.UID, NimsFixture.BSSH_CD, "PCMN2026111000001", "20261110", "W00000002", "2101", "0", "", "1002,8800000000053,LZ01,,1,0,20291231");
        }

        public void Dispose()
        {
            // The main form closes while the hook is still set, so any message raised on closing
            // is still recorded rather than shown.
            _main.Close();
            _main.Dispose();
            XtraMessageBox.TestHook = null;
            _db.Dispose();
        }

        /// <summary>
        /// Reads the named columns of one row as strings; Convert.ToString turns a null cell into
        /// an empty string, so a row compares with a plain string array.
        /// </summary>
        private static string[] Row(GridView grid, int handle, params string[] fields) => fields.Select(f => Convert.ToString(grid.GetRowCellValue(handle, f))).ToArray();

        private static void Search(frmReportCnt form)
        {
            Click(form, "_sbc조회");
            // The search finishes after the click returns, so the grid is read only once the form
            // is back in View mode.
            Until(() => form._pWorkMode == WorkMode.View);
        }

        [Fact]
        public void ReportCountsCompareThisProgramWithNimsPerDay()
        {
            frmReportCnt form = Open<frmReportCnt>(_main, "보고건수 확인", false);
            F<BaseEdit>(form, "_xic전표종류").EditValue = "PCM";
            F<XDate>(form, "_dte시작일자").DateTime = new DateTime(2026, 11, 10);
            F<XDate>(form, "_dte종료일자").DateTime = new DateTime(2026, 11, 11);
            Search(form);

            GridView grid = F<GridView>(form, "_gvcList");
            string[] fields = { "DE_CD", "DE", "BP_COUNT_T", "RPT_COUNT_T", "CP_COUNT_T" };
            // CP_COUNT_T is NIMS's count minus this program's count. On 20261110 that is 1 − 1 =
            // 0. On 20261111 it is 0 − 1 = -1, because that slip never reached NIMS.
            Assert.Equal(2, grid.RowCount);
            Assert.Equal(new[] { "취급일자", "20261110", "1", "1", "0" }, Row(grid, 0, fields));
            Assert.Equal(new[] { "취급일자", "20261111", "1", "0", "-1" }, Row(grid, 1, fields));
            // Result code 0 and IS_END_YN Y show that NIMS answered and sent no further page for
            // these two days.
            Assert.Equal(new[] { "0", "Y" }, new[] { F<BaseEdit>(form, "_xttRESULT_CODE").Text, F<BaseEdit>(form, "_xttIS_END_YN").Text });

            // by 보고일자 the rows say so
            F<CheckEdit>(form, "_cec보고일자").Checked = true;
            // The dates and kind are unchanged; only the date basis switches, and DE_CD now reads
            // 보고일자.
            Search(form);
            Assert.Equal(new[] { "보고일자", "20261110", "1" }, Row(grid, 0, "DE_CD", "DE", "BP_COUNT_T"));

            // eleven days reported on both sides take two NIMS pages (10 days a page): each page compares its own days
            for (int day = 1; day <= 11; day++)
            {
                // ToString("00") pads the day, giving 20261201 through 20261211 and report ids of
                // equal length.
                string de = "202612" + day.ToString("00");
                new NimsMasterBusiness().Insert(new NimsMasterEntity { 전표구분 = "N", 전표상태 = (int)NimsStatus.Success, HDR_DE = de, RPT_SE_CD = "PCM", RPT_TY_CD = "0", FILE_CREAT_DT = de + "090000" }, null);
                // Each day is both stored here and reported at NIMS, so every row should show a
                // zero difference.
                _nims.Upload("pcm", NimsFixture.UID, NimsFixture.BSSH_CD, "PCMN" + de + "00001", de, "W00000002", "2101", "0", "", "1002,8800000000053,LZ01,,1,0,20291231");
            }
            // Switches back from the 보고일자 basis that the previous search left checked.
            F<CheckEdit>(form, "_cec취급일자").Checked = true;
            F<XDate>(form, "_dte시작일자").DateTime = new DateTime(2026, 12, 1);
            F<XDate>(form, "_dte종료일자").DateTime = new DateTime(2026, 12, 11);
            Search(form);
            Assert.Equal(10, grid.RowCount);
            Assert.All(Enumerable.Range(0, grid.RowCount), h => Assert.Equal("0", Row(grid, h, "CP_COUNT_T")[0]));
            // The next page replaces the grid's rows rather than appending to them, so only day 11
            // is left and its counts match.
            Click(form, "_sbc다음페이지");
            Until(() => form._pWorkMode == WorkMode.View);
            Assert.Equal(1, grid.RowCount);
            Assert.Equal(new[] { "20261211", "1", "1", "0" }, Row(grid, 0, "DE", "BP_COUNT_T", "RPT_COUNT_T", "CP_COUNT_T"));
            Assert.Empty(_messages);
        }

        [Fact]
        public void FailedSearchLeavesNoEarlierResultBehind()
        {
            frmReportCnt form = Open<frmReportCnt>(_main, "보고건수 확인", false);
            F<BaseEdit>(form, "_xic전표종류").EditValue = "PCM";
            F<XDate>(form, "_dte시작일자").DateTime = new DateTime(2026, 11, 10);
            Search(form);
            Assert.Equal("0", F<BaseEdit>(form, "_xttRESULT_CODE").Text);

            // The base addresses are static and shared with the other NIMS tests, so the old value
            // is restored in finally even if the search throws.
            string address = NimsClient.BaseUrl1;
            // Both addresses point at a local port that the search cannot reach, so the second
            // search fails.
            NimsClient.BaseUrl0 = NimsClient.BaseUrl1 = "http://127.0.0.1:1/";
            try { Search(form); }
            finally { NimsClient.BaseUrl0 = NimsClient.BaseUrl1 = address; }

            // The failed search reports itself in exactly one message.
            Assert.Single(_messages);
            // The result editors were filled by the first search; they are now blank, the
            // next-page button is off and the grid is empty, so nothing from the earlier search
            // remains.
            Assert.Equal(new[] { "", "", "" }, new[] { "_xttRESULT_CODE", "_xttTOTAL_COUNT", "_xttIS_END_YN" }.Select(b => F<BaseEdit>(form, b).Text));
            Assert.False(F<SimpleButton>(form, "_sbc다음페이지").Enabled);
            Assert.Equal(0, F<GridView>(form, "_gvcList").RowCount);
        }

        /// <summary>전표 한 장 (상세 한 줄: 제품, 제조번호, 갑 수, 낱개 수; 1갑 = 30낱개)</summary>
        private static void Slip(string rpt, string day, string lot, int boxes, int pieces)
        {
            // The table returned for empty keys is used only for its columns, as the template for
            // a single new detail row.
            var lines = new NimsDetailBusiness().Select("", "", "");
            var line = lines.NewRow();
            line["PRDUCT_CD"] = "8800000000053"; line["PRDUCT_NM"] = "졸피뎀정"; line["보험코드"] = "645300010"; line["MNF_NO"] = lot; line["MNF_SEQ"] = "";
            // PRD_TOT_PCE_QY is the number of pieces per box. One box and 0 pieces show as 30
            // pieces in 입고수량, and two boxes show as 60.
            line["MIN_DISTB_QY"] = boxes; line["PRD_TOT_PCE_QY"] = 30; line["PCE_QY"] = pieces; line["STORGE_NO"] = "1001";
            lines.Rows.Add(line);
            // Both the trading partner and the patient are set; the history shows the partner for
            // a PCM slip and the patient for a PMM slip in 이름.
            new NimsMasterBusiness().Insert(new NimsMasterEntity { 전표구분 = "N", 전표상태 = (int)NimsStatus.Success, HDR_DE = day, RPT_SE_CD = rpt, RPT_TY_CD = "0",
                                                                  OPP_BSSH_NM = "도매상", MDC_PAT_NM = "환자", FILE_CREAT_DT = day + "090000" }, lines);
        }

        [Fact]
        public void HistoryListsTheMovementsAndTheFocusedRowNarrowsTheNextSearch()
        {
            // The three slips are a purchase of one LZ01 box (30 pieces in), a dispensing of 5
            // LZ01 pieces out, and a purchase of two LZ02 boxes (60 pieces in).
            Slip("PCM", "20261110", "LZ01", 1, 0);
            Slip("PMM", "20261111", "LZ01", 0, 5);
            Slip("PCM", "20261112", "LZ02", 2, 0);

            frmHistory form = Open<frmHistory>(_main, "입출이력", false);
            F<XDate>(form, "_dte시작일자").DateTime = new DateTime(2026, 11, 1);
            F<XDate>(form, "_dte종료일자").DateTime = new DateTime(2026, 11, 30);
            Click(form, "_sbcSearch");
            Until(() => form._pWorkMode == WorkMode.View);

            GridView grid = F<GridView>(form, "_gvcList");
            string[] fields = { "취급일자", "이름", "제조번호", "입고수량", "출고수량", "보고구분" };
            Assert.Equal(3, grid.RowCount);
            Assert.Equal(new[] { "20261110", "도매상", "LZ01", "30", "0", "PCM" }, Row(grid, 0, fields));
            Assert.Equal(new[] { "20261111", "환자", "LZ01", "0", "5", "PMM" }, Row(grid, 1, fields));

            // 상세보기 opens the row's slip beside the list: 구입 in frmPurchase, 조제 in frmPrescription
            grid.FocusedRowHandle = 0;
            // Row 0 is a PCM slip and row 1 a PMM slip; clicking 상세보기 on each opens one
            // frmPurchase and one frmPrescription as MDI children.
            Click(form, "_sbcUpdate");
            grid.FocusedRowHandle = 1;
            Click(form, "_sbcUpdate");
            Assert.Equal(new[] { 1, 1 }, new[] { _main.MdiChildren.OfType<frmPurchase>().Count(), _main.MdiChildren.OfType<frmPrescription>().Count() });

            // the focused row's lot goes into the filter and the next search shows that lot only
            grid.FocusedRowHandle = 2;
            // Focusing row 2 is enough to write its lot into the 제조번호 filter; no click is needed.
            Assert.Equal("LZ02", F<BaseEdit>(form, "_xtt제조번호").Text);
            Click(form, "_sbcSearch");
            Until(() => form._pWorkMode == WorkMode.View);
            // Only the LZ02 purchase is left, with 2 boxes × 30 = 60 pieces in.
            Assert.Equal(new[] { "20261112", "LZ02", "60" }, Row(grid, 0, "취급일자", "제조번호", "입고수량"));
            Assert.Equal(1, grid.RowCount);

            Click(form, "_sbcDateD7");
            // _sbcDateD7 sets the start six days before today, so today and the six earlier days
            // make seven.
            Assert.Equal(DateTime.Today.AddDays(-6), F<XDate>(form, "_dte시작일자").DateTime.Date);
            Assert.Empty(_messages);
        }
    }
}
