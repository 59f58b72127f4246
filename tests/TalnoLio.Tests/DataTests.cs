/*
 * Tests the data layer through NimsMasterBusiness, NimsDetailBusiness, PharmacyBusiness,
 * PharmacistBusiness and ReportCntBusiness, plus TalnoLioFunction. All tests except the last run
 * inside a using block over a new TestDatabase. Slip and Lines build the inputs: an unsaved master
 * entity and a detail table shaped by a Select whose key matches no rows. The checks cover key
 * allocation and write-back, one column order shared by Select, Insert, Update and List, line
 * edits, the list, history and daily-count filters, pharmacy and pharmacist rows, and the login
 * values frmMain reads at start.
 */
using System;
using System.Data;
using System.Linq;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.UI.GalvoNo;
using Xunit;

namespace TalnoLio.Tests
{
    /// <summary>The data layer's rules, through the business classes on a temporary database file.</summary>
    public class DataTests
    {
        /// <summary>
        /// Builds an unsaved "N" slip whose 전표코드 and 전표일련 are empty; the first test expects Insert
        /// to fill them (13 characters and "01"). RPT_TY_CD defaults to "0", and the count test
        /// passes "0", "1" and "2" to tell report types apart.
        /// </summary>
        private static NimsMasterEntity Slip(string rpt, int status, string hdrDe, string fileCreatDt, string tyCd = "0")
        {
            var e = new NimsMasterEntity { 전표구분 = "N", 전표코드 = "", 전표일련 = "", 전표상태 = status, HDR_DE = hdrDe, RPT_SE_CD = rpt,
                                           USR_RPT_ID_NO = "", REF_USR_RPT_ID_NO = "", RPT_TY_CD = tyCd, FILE_CREAT_DT = fileCreatDt };
            return e;
        }

        /// <summary>
        /// Takes its table shape from a detail Select for a key that returns no rows but the full
        /// column set, so each new row has every column the business layer reads. 상세일련 is left
        /// empty for Insert to number, total pieces per unit are fixed at 10 and the valid date at
        /// 2030-01-31. For example, ("P1","L1","S1","C1",2,5) means 2 units of 10 plus 5 pieces,
        /// which the history test reads back as 25 received.
        /// </summary>
        private static DataTable Lines(params (string product, string lot, string seq, string claim, decimal distb, decimal pce)[] lines)
        {
            DataTable dt = new NimsDetailBusiness().Select("0", "0000000000000", "00");
            foreach (var l in lines)
            {
                DataRow r = dt.NewRow();
                r["N"] = 0; r["상세일련"] = ""; r["PRDUCT_CD"] = l.product; r["PRDUCT_NM"] = "제품" + l.product; r["MNF_NO"] = l.lot; r["MNF_SEQ"] = l.seq;
                r["보험코드"] = l.claim; r["MIN_DISTB_QY"] = l.distb; r["PRD_TOT_PCE_QY"] = 10; r["PCE_QY"] = l.pce; r["PRD_VALID_DE"] = new DateTime(2030, 1, 31);
                dt.Rows.Add(r);
            }
            return dt;
        }

        /// <summary>
        /// Column names in table order; comparing two of these arrays checks that two queries share
        /// one column order.
        /// </summary>
        private static string[] Names(DataTable dt) => dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();

        [Fact]
        public void InsertAllocatesKeysWritesThemBackAndKeepsOneColumnOrder()
        {
            using (new TestDatabase())
            {
                // The pharmacy row goes in first because the stored slip is expected to carry its
                // 마약류키 as UID and its 마약류식별 as BSSH_CD.
                new PharmacyBusiness().Insert(new PharmacyEntity { 약국명 = "테스트약국", 마약류키 = "TESTUID0001", 마약류식별 = "H00000001" });
                var master = new NimsMasterBusiness();

                // Even with no rows, the Select gives the layout: key columns first and
                // PRD_VALID_DE typed as DateTime, which GetEntity is later expected to read back.
                DataTable empty = new NimsDetailBusiness().Select("0", "0000000000000", "00");
                Assert.Equal(0, empty.Rows.Count);
                Assert.Equal(new[] { "N", "전표구분", "전표코드", "전표일련", "상세일련" }, Names(empty).Take(5));
                Assert.Equal(typeof(DateTime), empty.Columns["PRD_VALID_DE"].DataType);

                NimsMasterEntity slip = Slip("PCM", 0, "20261201", "20261201090000");
                // Insert writes its keys back into the entity it was given, so the asserts below
                // read 전표코드, 전표일련 and USR_RPT_ID_NO from slip itself rather than from the returned
                // table.
                DataTable stored = master.Insert(slip, Lines(("P1", "L1", "", "", 1, 0), ("P2", "L2", "S2", "", 0, 3)));
                Assert.Equal(13, slip.전표코드.Length);
                Assert.Equal("01", slip.전표일련);
                Assert.False(string.IsNullOrEmpty(slip.USR_RPT_ID_NO));
                DataRow row = stored.Rows.Cast<DataRow>().Single();
                Assert.Equal(slip.전표코드, row["전표코드"]);
                Assert.Equal("TESTUID0001", row["UID"]);
                Assert.Equal("H00000001", row["BSSH_CD"]);
                Assert.Equal(typeof(int), stored.Columns["전표상태"].DataType);

                DataTable lines = new NimsDetailBusiness().Select(slip.전표구분, slip.전표코드, slip.전표일련);
                // Lines are numbered 001, 002 in input order, and each line's USR_RPT_LN_ID_NO is
                // the slip's USR_RPT_ID_NO followed by that number, e.g. id + "002" for the second
                // line.
                Assert.Equal(new[] { "001", "002" }, lines.Rows.Cast<DataRow>().Select(r => (string)r["상세일련"]));
                Assert.Equal(slip.USR_RPT_ID_NO + "002", lines.Rows[1]["USR_RPT_LN_ID_NO"]);
                Assert.Equal(new DateTime(2030, 1, 31), new NimsDetailBusiness().GetEntity(lines.Rows[0]).PRD_VALID_DE);

                // A change report is the old slip's copy: new keys, a reference to the old report id.
                NimsMasterEntity change = master.GetEntity(row);
                change.RPT_TY_CD = "2";
                // Rows read from the database arrive Unchanged or Modified. SetAdded only accepts
                // an Unchanged row, so AcceptChanges comes first. Marking them Added lets the
                // second Insert write them again under the change slip's new keys.
                foreach (DataRow r in lines.Rows) { r.AcceptChanges(); r.SetAdded(); }
                DataTable changed = master.Insert(change, lines);
                Assert.NotEqual(slip.전표코드, change.전표코드);
                Assert.Equal(slip.USR_RPT_ID_NO, change.REF_USR_RPT_ID_NO);
                Assert.Equal(2, new NimsDetailBusiness().Select(change.전표구분, change.전표코드, change.전표일련).Rows.Count);

                // Clone copies columns but no rows, and deleted is null, so this Update changes no
                // lines. The call is only there to check the column order of its result. List kind
                // 1 with status -2 means every status, by handling date, as the list test shows.
                DataTable updated = master.Update(change, lines.Clone(), null);
                DataTable list = master.List(1, "PCM", "20261201", "20261201", -2);
                Assert.Equal(Names(master.Select(slip.전표구분, slip.전표코드, slip.전표일련)), Names(stored));
                Assert.Equal(Names(stored), Names(changed));
                Assert.Equal(Names(stored), Names(updated));
                Assert.Equal(Names(stored), Names(list));
            }
        }

        [Fact]
        public void UpdateAppliesAddedChangedAndDeletedLinesAndDeleteRemovesTheSlip()
        {
            // All three kinds of line edit go to one Update. Row 0 is modified in place. Row 002
            // is copied into deleted as an Added row and removed from lines, so its key travels
            // only as values. A never-saved row with an empty 상세일련 also goes into deleted. A new
            // row is added to lines.
            using (new TestDatabase())
            {
                var master = new NimsMasterBusiness();
                NimsMasterEntity slip = Slip("PMM", 0, "20261202", "20261202100000");
                master.Insert(slip, Lines(("P1", "L1", "", "", 0, 1), ("P2", "L2", "", "", 0, 2), ("P3", "L3", "", "", 0, 3)));

                DataTable lines = new NimsDetailBusiness().Select(slip.전표구분, slip.전표코드, slip.전표일련);
                DataTable deleted = lines.Clone();
                lines.Rows[0]["PCE_QY"] = 9m;                                  // changed
                deleted.Rows.Add(lines.Rows[1].ItemArray);                      // removed line, Added state
                // Remove takes the row out of the collection entirely rather than leaving a
                // Deleted row, so lines no longer holds any trace of 002.
                lines.Rows.Remove(lines.Rows[1]);
                DataRow neverSaved = Lines(("P9", "L9", "", "", 0, 1)).Rows[0];
                deleted.Rows.Add(neverSaved.ItemArray);                         // removed before it was saved: empty 상세일련
                lines.Rows.Add(Lines(("P4", "L4", "", "", 0, 4)).Rows[0].ItemArray); // added

                // Changing RMK checks that Update rewrites the master row as well as the lines.
                slip.RMK = "수정";
                DataTable stored = master.Update(slip, lines, deleted);
                Assert.Equal("수정", stored.Rows[0]["RMK"]);

                var now = new NimsDetailBusiness().Select(slip.전표구분, slip.전표코드, slip.전표일련).Rows.Cast<DataRow>().ToArray();
                // 002 is not reused and the new line gets 004. PCE_QY 9, 3, 4 shows that the
                // modified row was saved, that 003 was left as it was, and that the P4 row was
                // inserted. The never-saved P9 row leaves nothing behind.
                Assert.Equal(new[] { "001", "003", "004" }, now.Select(r => (string)r["상세일련"]));
                Assert.Equal(new[] { 9m, 3m, 4m }, now.Select(r => Convert.ToDecimal(r["PCE_QY"])));
                Assert.Equal("P4", now[2]["PRDUCT_CD"]);

                // Delete is expected to remove both the master row and all of its lines.
                master.Delete(slip.전표구분, slip.전표코드, slip.전표일련);
                Assert.Equal(0, master.Select(slip.전표구분, slip.전표코드, slip.전표일련).Rows.Count);
                Assert.Equal(0, new NimsDetailBusiness().Select(slip.전표구분, slip.전표코드, slip.전표일련).Rows.Count);
            }
        }

        [Fact]
        public void ListFiltersByStatusDateKindAndReportKind()
        {
            using (new TestDatabase())
            {
                // Four AAR slips with statuses 0 to 3 are handled on the 1st to the 4th and
                // reported on the 10th to the 13th. One TNT slip falls in the same dates, to check
                // that the kind filter excludes it.
                var master = new NimsMasterBusiness();
                // handling date (HDR_DE) and report time (FILE_CREAT_DT) differ on purpose
                master.Insert(Slip("AAR", 0, "20261201", "20261210090000"), null);
                master.Insert(Slip("AAR", 1, "20261202", "20261211090000"), null);
                master.Insert(Slip("AAR", 2, "20261203", "20261212090000"), null);
                master.Insert(Slip("AAR", 3, "20261204", "20261213090000"), null);
                master.Insert(Slip("TNT", 0, "20261201", "20261210090000"), null);

                // The first argument picks the date field: 1 filters HDR_DE and 0 the date part of
                // FILE_CREAT_DT. The last argument picks the status: -2 is all, and a value of 0
                // or more matches exactly. -1 matches statuses 0 and 1. On report dates 11 to 13
                // only the status-1 slip qualifies, because the status-0 slip was reported on the
                // 10th.
                Func<int, string, string, int, int> count = (kind, from, to, status) => master.List(kind, "AAR", from, to, status).Rows.Count;
                Assert.Equal(4, count(1, "20261201", "20261204", -2));
                Assert.Equal(2, count(1, "20261201", "20261204", -1));
                Assert.Equal(1, count(1, "20261201", "20261204", 3));
                Assert.Equal(2, count(1, "20261202", "20261203", -2));   // inclusive ends
                Assert.Equal(0, count(0, "20261201", "20261204", -2));   // report dates are later
                Assert.Equal(3, count(0, "20261211", "20261213", -2));
                Assert.Equal(1, count(0, "20261211", "20261213", -1));
            }
        }

        [Fact]
        public void HistoryFiltersByLotProductClaimAndReportKind()
        {
            using (new TestDatabase())
            {
                var master = new NimsMasterBusiness();
                NimsMasterEntity purchase = Slip("PCM", 2, "20261201", "20261201090000");
                purchase.OPP_BSSH_NM = "도매상";
                // Only the purchase has OPP_BSSH_NM and only the dispense has MDC_PAT_NM. The
                // history's 이름 column is expected to take whichever one applies.
                master.Insert(purchase, Lines(("P1", "L1", "S1", "C1", 2, 5), ("P1", "L2", "", "C1", 1, 0), ("P2", "L3", "", "C2", 1, 0)));
                NimsMasterEntity dispense = Slip("PMM", 2, "20261202", "20261202090000");
                dispense.MDC_PAT_NM = "환자";
                master.Insert(dispense, Lines(("P1", "L1", "S1", "C1", 0, 3)));
                master.Insert(Slip("AAR", 2, "20261202", "20261202090000"), Lines(("P1", "L1", "S1", "C1", 0, 1)));

                var history = new NimsDetailBusiness();
                // The first argument picks the search key: 1 matches product, lot and serial, 2
                // matches product only, and 3 matches claim code. The AAR slip's line matches
                // P1/L1/S1 too but never appears in these results.
                DataTable lot = history.Search_History(1, 0, "20261201", "20261231", "P1", "L1", "S1", "");
                Assert.Equal(new[] { "PCM", "PMM" }, lot.Rows.Cast<DataRow>().Select(r => (string)r["보고구분"]));
                Assert.Equal(25.0, Convert.ToDouble(lot.Rows[0]["입고수량"]));      // 2 x 10 pieces + 5
                Assert.Equal(3.0, Convert.ToDouble(lot.Rows[1]["출고수량"]));
                Assert.Equal(new[] { "도매상", "환자" }, lot.Rows.Cast<DataRow>().Select(r => (string)r["이름"]));
                Assert.Equal(purchase.전표코드, lot.Rows[0]["전표코드"]);

                Assert.Equal(3, history.Search_History(2, 0, "20261201", "20261231", "P1", "", "", "").Rows.Count);
                // The second argument narrows the rows. Of the three P1 rows, 1 keeps the two
                // purchase lines and 2 keeps the one dispense line. Starting from the 2nd drops
                // the purchase made on the 1st.
                Assert.Equal(2, history.Search_History(2, 1, "20261201", "20261231", "P1", "", "", "").Rows.Count);
                Assert.Equal(1, history.Search_History(2, 2, "20261201", "20261231", "P1", "", "", "").Rows.Count);
                Assert.Equal(1, history.Search_History(3, 0, "20261201", "20261231", "", "", "", "C2").Rows.Count);
                Assert.Equal(1, history.Search_History(2, 0, "20261202", "20261231", "P1", "", "", "").Rows.Count);
            }
        }

        [Fact]
        public void ReportCountsPerDayCountReportedSlipsByType()
        {
            using (new TestDatabase())
            {
                // Only statuses 2 and 3 of kind PMM are counted. The status-0 slip and the PCM
                // slip are there to be left out.
                var master = new NimsMasterBusiness();
                master.Insert(Slip("PMM", 2, "20261201", "20261203090000", "0"), null);
                master.Insert(Slip("PMM", 2, "20261201", "20261203100000", "2"), null);
                master.Insert(Slip("PMM", 3, "20261201", "20261204090000", "0"), null);
                master.Insert(Slip("PMM", 2, "20261202", "20261204100000", "1"), null);
                master.Insert(Slip("PMM", 0, "20261202", "20261204110000", "0"), null);  // not reported
                master.Insert(Slip("PCM", 2, "20261202", "20261204120000", "0"), null);  // other kind

                DataTable byHandling = new ReportCntBusiness().ListBP(1, "PMM", "20261201", "20261231");
                // Counts per handling day: 20261201 has three slips of types 0, 2 and 0, giving
                // T=3, N=2, M=1, C=0. 20261202 has one slip of type 1, giving C=1. So N counts
                // type 0, M type 2 and C type 1.
                Assert.Equal(new[] { "20261201|3|2|1|0", "20261202|1|0|0|1" }, Rows(byHandling));
                // By report date over the 1st to the 3rd, only the two slips reported on the 3rd
                // fall inside, giving 2|1|1|0.
                DataTable byReport = new ReportCntBusiness().ListBP(0, "PMM", "20261201", "20261203");
                Assert.Equal(new[] { "20261203|2|1|1|0" }, Rows(byReport));
            }
        }

        /// <summary>
        /// Joins DE and the four counts with "|", so a whole row compares as one string.
        /// </summary>
        private static string[] Rows(DataTable dt) =>
            dt.Rows.Cast<DataRow>().Select(r => string.Join("|", new[] { "DE", "BPT_COUNT_T", "BPT_COUNT_N", "BPT_COUNT_M", "BPT_COUNT_C" }.Select(c => r[c].ToString()))).ToArray();

        [Fact]
        public void PharmacyAndPharmacistKeepTheirColumnsAndTheStartFillsTheLoginValues()
        {
            using (new TestDatabase())
            {
                var pharmacy = new PharmacyBusiness();
                // The entity's 암호화약사주민번호 is expected to be stored in the 약사주민번호 column and to be
                // read back by GetEntity under its entity name.
                DataTable inserted = pharmacy.Insert(new PharmacyEntity { 약국명 = "테스트약국", 요양기관번호 = "12345678", 암호화약사주민번호 = "800101-1", 마약류키 = "OLD", 마약류식별 = "H00000001" });
                PharmacyEntity entity = pharmacy.GetEntity(inserted.Rows[0]);
                Assert.Equal("800101-1", inserted.Rows[0]["약사주민번호"]);
                Assert.Equal("800101-1", entity.암호화약사주민번호);
                entity.마약류키 = "TESTUID0001";
                DataTable updated = pharmacy.Update(entity);
                Assert.Equal(Names(pharmacy.Search()), Names(inserted));
                Assert.Equal(Names(inserted), Names(updated));
                Assert.Equal("TESTUID0001", pharmacy.Search().Rows.Cast<DataRow>().Single()["마약류키"]);

                var pharmacists = new PharmacistBusiness();
                // Pharmacist codes are expected as four digits starting at 0001, and 로그인권한 1 is
                // shown as "약사".
                DataTable first = pharmacists.Insert(new PharmacistEntity { 약사명 = "김약사", 로그인권한 = 1, 마약류아이디 = "nims01", UP_Date = DateTime.Today, DEL_Date = DateTime.Today });
                pharmacists.Insert(new PharmacistEntity { 약사명 = "이약사", 로그인권한 = 0, UP_Date = DateTime.Today, DEL_Date = DateTime.Today });
                Assert.Equal("0001", first.Rows[0]["약사코드"]);
                Assert.Equal("약사", first.Rows[0]["로그인권한명"]);
                PharmacistEntity kim = pharmacists.GetEntity(first.Rows[0]);
                kim.전화번호 = "02-123-4567";
                Assert.Equal("02-123-4567", pharmacists.Update(kim).Rows[0]["전화번호"]);
                // After Delete, "0002" is gone from List(false) but still counted by List(true),
                // so the row is kept.
                pharmacists.Delete("0002");
                Assert.Equal(new[] { "0001" }, pharmacists.List(false).Rows.Cast<DataRow>().Select(r => (string)r["약사코드"]));
                Assert.Equal(2, pharmacists.List(true).Rows.Count);
                Assert.Equal(Names(first), Names(pharmacists.List(false)));

                // Set before frmMain is built, because its constructor is expected to copy these
                // values and the pharmacy row into LoginEntity.
                ConfigManager.RPTR_NM = "김약사";
                ConfigManager.CHRG_MP_NO = "010-1234-5678";
                using (var main = new frmMain())
                {
                    Assert.Equal("TESTUID0001", main.LoginEntity.UID);
                    Assert.Equal("H00000001", main.LoginEntity.BSSH_CD);
                    Assert.Equal("테스트약국", main.LoginEntity.RPTR_ENTRPS_NM);
                    Assert.Equal("12345678", main.LoginEntity.RPTR_ENTRPS_NO);
                    Assert.Equal("김약사", main.LoginEntity.RPTR_NM);
                    Assert.Equal("010-1234-5678", main.LoginEntity.CHRG_MP_NO);
                    Assert.Equal("", main.LoginEntity.CHRG_NM);
                }
            }
        }

        [Fact]
        public void FunctionsEncryptCheckCodesAndKeepTheAdminGateClosed()
        {
            // Decrypts the result by hand to check its layout: Base64 of a 16-byte IV followed by
            // AES ciphertext, with the key taken as SHA-256 of the passphrase's UTF-8 bytes and
            // Aes.Create's default CBC mode and PKCS7 padding.
            string cipher = TalnoLioFunction.Encrypt("GalvoNoLocalKey1", "010-1234-5678");
            byte[] raw = Convert.FromBase64String(cipher);
            using (var aes = System.Security.Cryptography.Aes.Create())
            using (var sha = System.Security.Cryptography.SHA256.Create())
            {
                aes.Key = sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes("GalvoNoLocalKey1"));
                aes.IV = raw.Take(16).ToArray();
                byte[] plain = aes.CreateDecryptor().TransformFinalBlock(raw, 16, raw.Length - 16);
                Assert.Equal("010-1234-5678", System.Text.Encoding.UTF8.GetString(plain));
            }

            Assert.Equal(1, "1234567890".CkeckString());
            Assert.Equal(2, "H00000001".CkeckString(""));
            Assert.Equal(0, TalnoLioFunction.CkeckString("", ""));
            // The expected final digit agrees with the EAN-13 check digit. For 880643000012, the
            // weight-1 digits sum to 13 and the weight-3 digits to 19×3=57, so the total is 70 and
            // the check digit is 0. A nine-digit input is expected to gain the 880 prefix, and a
            // wrong final digit (9) is expected to be replaced.
            Assert.Equal("8806430000120", TalnoLioFunction.Fun바코드체크("643000012"));
            Assert.Equal("8806430000120", TalnoLioFunction.Fun바코드체크("8806430000129"));

            // The day's pass is not pinned to any value; the test only requires that it is neither
            // the plain date nor an arbitrary wrong word.
            string today = DateTime.Now.ToString("yyyyMMdd");
            Assert.NotEqual(today, TalnoLioFunction.FunTodayPass(today));
            Assert.NotEqual("wrong-password", TalnoLioFunction.FunTodayPass(today));
        }
    }
}
