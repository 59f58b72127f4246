using System.Linq;
using System.Xml.Linq;
using Newtonsoft.Json;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using Xunit;

namespace TalnoLio.Tests
{
    /// <summary>The NIMS client classes against the stand-in: searches, uploads, what is computed from the uploads.</summary>
    [Collection("NIMS")]
    public class NimsTests : IClassFixture<NimsFixture>
    {
        private const string UID = NimsFixture.UID, BSSH = NimsFixture.BSSH_CD;
        private readonly NimsFixture _nims;

        public NimsTests(NimsFixture nims) { _nims = nims; }

        private static T Read<T>(string json) => JsonConvert.DeserializeObject<T>(json);

        [Fact]
        public void SearchesApplyTheirFiltersAndPage()
        {
            var page1 = Read<Core.bsshinfo.RootObject>(new BsshinfoBusiness().List(1, UID, "1", "1", "", "", "", "", "")).response;
            var page2 = Read<Core.bsshinfo.RootObject>(new BsshinfoBusiness().List(1, UID, "1", "2", "", "", "", "", "")).response.body;
            Assert.Equal(0, page1.header.RESULT_CODE);
            Assert.Equal(new object[] { 12, 10, "N", 2, "Y" }, new object[] { page1.body.TOTAL_COUNT, page1.body.nRecord, page1.body.IS_END_YN, page2.nRecord, page2.IS_END_YN });
            Assert.Equal("테스트약국", Read<Core.bsshinfo.RootObject>(new BsshinfoBusiness().List(1, UID, "1", "1", "", "12345678", "", "", "")).response.body.list.Single().BSSH_NM);
            Assert.Equal(new[] { "H00000001", "H00000003" }, Read<Core.bsshinfo.RootObject>(new BsshinfoBusiness().List(1, UID, "1", "1", "", "", "약국", "", "20200101"))
                .response.body.list.Select(b => b.BSSH_CD));

            // 보험코드 (scope 3) finds every packaging; 중점 only; the last page of all products numbers its rows on
            var byInsurance = Read<Core.productinfo.RootObject>(new ProductinfoBusiness().List(0, UID, "3", "1", "", "", "645300010", "")).response.body.list;
            Assert.Equal(new[] { "8800000000015", "8800000000022" }, byInsurance.Select(p => p.PRDUCT_CD));
            Assert.Equal(30, byInsurance[0].PRD_TOT_PCE_QY);
            Assert.Equal(6, Read<Core.productinfo.RootObject>(new ProductinfoBusiness().List(1, UID, "1", "1", "", "1", "", "")).response.body.TOTAL_COUNT);
            Assert.Equal(new[] { 21, 22 }, Read<Core.productinfo.RootObject>(new ProductinfoBusiness().List(1, UID, "1", "3", "", "", "", "")).response.body.list.Select(p => p.ROW_NUM));

            Assert.Equal(new[] { "1001", "1002" }, Read<Core.placeinfo.RootObject>(new PlaceinfoBusiness().List(1, UID, "1", "1", BSSH, "")).response.body.list.Select(p => p.STORGE_NO));
            Assert.Equal("3220000", Read<Core.officeinfo.RootObject>(new OfficeinfoBusiness().List(1, UID, "2", "1", "")).response.body.list.Single().OF_CD);
            Assert.Equal(8, Read<Core.officeinfo.RootObject>(new OfficeinfoBusiness().List(1, UID, "1", "1", "서울")).response.body.TOTAL_COUNT);

            var wrongKey = Read<Core.placeinfo.RootObject>(new PlaceinfoBusiness().List(1, "NOSUCHKEY", "1", "1", BSSH, "")).response;
            Assert.NotEqual(0, wrongKey.header.RESULT_CODE);
            Assert.Equal(0, wrongKey.body.TOTAL_COUNT);
        }

        [Fact]
        public void UploadIsAcceptedOnceAndRefusedWhenWrong()
        {
            string line = "1002,8800000000053,LZ01,,1,0,20291231";
            XElement ok = _nims.Upload("pcm", UID, BSSH, "U-PCM-1", "20261105", "W00000002", "2101", "0", "", line);
            Assert.Equal("0000", (string)ok.Element("RESULT_CD"));
            Assert.NotEqual("", (string)ok.Element("RPT_RCEPT_NO"));

            string[] Errors(XElement r) => r.Descendants("ERROR_CD").Select(e => e.Value).ToArray();
            XElement again = _nims.Upload("pcm", UID, BSSH, "U-PCM-1", "20261105", "W00000002", "2101", "0", "", line);
            Assert.Equal("9999", (string)again.Element("RESULT_CD"));
            Assert.Equal(new[] { "E008" }, Errors(again));
            Assert.Equal(new[] { "E003" }, Errors(_nims.Upload("pcm", "TESTUID0002", BSSH, "U-PCM-2", "20261105", "W00000002", "2101", "0", "", line)));
            Assert.Equal(new[] { "E014", "E015" }, Errors(_nims.Upload("pcm", UID, BSSH, "U-PCM-3", "20261105", "W00000002", "2101", "0", "", "2001,8800000009999,X,,0,5,20291231")));
            Assert.Equal(new[] { "E009" }, Errors(_nims.Upload("pcm", UID, BSSH, "U-PCM-4", "20261105", "W00000002", "2101", "1", "U-NONE")));

            // a cancel report refers to the accepted one; the reportinfo check then sees it no longer in force
            Assert.Equal("Y", Read<Core.reportinfo.RootObject>(new ReportinfoBusiness().List(1, UID, "1", "1", "U-PCM-1")).response.body.list.Single().RPT_AT);
            Assert.Equal("0000", (string)_nims.Upload("pcm", UID, BSSH, "U-PCM-5", "20261105", "W00000002", "2101", "1", "U-PCM-1").Element("RESULT_CD"));
            Assert.Equal("N", Read<Core.reportinfo.RootObject>(new ReportinfoBusiness().List(1, UID, "1", "1", "U-PCM-1")).response.body.list.Single().RPT_AT);

            var day = Read<Core.reportcnt.Root>(new ReportCntBusiness().ListNims(1, UID, "2", "1", "1", "PCM", "2", "20261105", "20261105")).response.body.list.Single();
            Assert.Equal(new[] { 2, 1, 0, 1 }, new[] { day.RPT_COUNT_T, day.RPT_COUNT_N, day.RPT_COUNT_M, day.RPT_COUNT_C });

            var noFile = Read<Core.UploadXml.RootObject>(new UploadXmlBusiness().Upload(1, UID, "/nonexistent/report.xml"));
            Assert.Equal("-1", noFile.code);
        }

        [Fact]
        public void StockFollowsTransferPurchaseAndDispensing()
        {
            const string fentanyl = "8800000000183";   // 1 갑 = 5 매
            string lot = "2001," + fentanyl + ",F01,S0001,2,0,20281130";
            Assert.Equal("0000", (string)_nims.Upload("tnt", "WHOLESALE01", "W00000001", "W-TNT-1", "20261110", BSSH, "1001", "0", "", lot).Element("RESULT_CD"));

            Core.stockinfo.List Stock(string zero = "2") =>
                Read<Core.stockinfo.RootObject>(new StockinfoBusiness().List(1, UID, "2", "1", fentanyl, zero)).response.body.list.SingleOrDefault();
            Core.purchaseinfo.List Offered() =>
                Read<Core.purchaseinfo.RootObject>(new PurchaseinfoBusiness().List(1, UID, "2", "1", "가나다", "", "", "20261101", "20261130")).response.body.list.Single();

            Assert.Equal(new object[] { "W-TNT-1", 2.0, "N" }, new object[] { Offered().USR_RPT_ID_NO, Offered().MIN_DISTB_QY, Offered().PCM_RPT_AT });
            Assert.Equal(10, Stock().PCE_INVT_QY);

            // the pharmacy reports the purchase of that transfer: counted once, now as its purchase
            Assert.Equal("0000", (string)_nims.Upload("pcm", UID, BSSH, "U-PCM-F1", "20261111", "W00000001", "2001", "0", "", "1001," + fentanyl + ",F01,S0001,2,0,20281130").Element("RESULT_CD"));
            Assert.Equal("Y", Offered().PCM_RPT_AT);
            Assert.Equal(new object[] { "1001", 10.0, 2.0, "20261111" }, new object[] { Stock().STORGE_NO, Stock().PCE_INVT_QY, Stock().MIN_DISTB_INVT_QY, Stock().HDR_DE });

            Assert.Equal("0000", (string)_nims.Upload("pmm", UID, BSSH, "U-PMM-F1", "20261112", "", "", "0", "", "1001," + fentanyl + ",F01,S0001,0,3,20281130").Element("RESULT_CD"));
            Assert.Equal(new object[] { 7.0, 1.0 }, new object[] { Stock().PCE_INVT_QY, Stock().MIN_DISTB_INVT_QY });
            Assert.Equal("S0001", Read<Core.seqinfo.RootObject>(new SeqinfoBusiness().List(1, UID, "2", fentanyl, "1", "S00", "")).response.body.list.Single().MNF_SEQ);

            Assert.Equal("0000", (string)_nims.Upload("pmm", UID, BSSH, "U-PMM-F2", "20261113", "", "", "0", "", "1001," + fentanyl + ",F01,S0001,0,7,20281130").Element("RESULT_CD"));
            Assert.Null(Stock("2"));
            Assert.Equal(0, Stock("1").PCE_INVT_QY);
        }
    }
}
