using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml.Linq;
using Newtonsoft.Json;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using Xunit;

namespace TalnoLio.Tests
{
    /// <summary>
    /// The NIMS stand-in (stubs/NimsServer) started on a free loopback port, with its own empty folder of received reports,
    /// and TalnoLio.Core.NimsClient pointed at it (both TestModes). Use as IClassFixture&lt;NimsFixture&gt; on a class marked
    /// [Collection("NIMS")]: the address is static, so classes that call NIMS run one after another, each with its own server.
    /// Sample data (stubs/NimsServer/Data): pharmacy UID TESTUID0001 / BSSH_CD H00000001 (places 1001, 1002),
    /// wholesaler WHOLESALE01 / W00000001 (places 2001, 2002).
    /// </summary>
    [CollectionDefinition("NIMS")]
    public class NimsCollection { }

    public class NimsFixture : IDisposable
    {
        public const string UID = "TESTUID0001", BSSH_CD = "H00000001";

        public NimsServer.Server Server { get; }
        public string StoreDir { get; }

        public NimsFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs", "NimsServer", "Data"))) dir = Path.GetDirectoryName(dir);
            StoreDir = Path.Combine(Path.GetTempPath(), "nims-" + Guid.NewGuid().ToString("N"));
            Server = new NimsServer.Server(Path.Combine(dir, "stubs", "NimsServer", "Data"), StoreDir);
            Server.Start(port);
            NimsClient.BaseUrl0 = NimsClient.BaseUrl1 = "http://127.0.0.1:" + port + "/";
        }

        /// <summary>
        /// Writes a report file in the shape the slip forms write (kind pcm/aar/pmm/tnt) and sends it through
        /// UploadXmlBusiness; returns NIMS's RESULT element. Each line: "STORGE_NO,PRDUCT_CD,MNF_NO,MNF_SEQ,MIN_DISTB_QY,PCE_QY,PRD_VALID_DE".
        /// </summary>
        public XElement Upload(string kind, string uid, string bsshCd, string id, string hdrDe, string opp, string oppStorge,
                               string rptTy = "0", string refId = "", params string[] lines)
        {
            string path = Write(kind, uid, bsshCd, id, hdrDe, opp, oppStorge, rptTy, refId, lines);
            var reply = JsonConvert.DeserializeObject<TalnoLio.Core.UploadXml.RootObject>(new UploadXmlBusiness().Upload(1, uid, path));
            File.Delete(path);
            return XDocument.Parse(reply.result).Root.Element("RESULT_SET").Element("RESULT");
        }

        /// <summary>The report file alone (as Upload writes it), for a test that hands it to frmUploadXml; returns its path.</summary>
        public string Write(string kind, string uid, string bsshCd, string id, string hdrDe, string opp, string oppStorge,
                            string rptTy = "0", string refId = "", params string[] lines)
        {
            XNamespace ns = "https://www.nims.or.kr/schema/nims";
            string[] names = { "STORGE_NO", "PRDUCT_CD", "MNF_NO", "MNF_SEQ", "MIN_DISTB_QY", "PCE_QY", "PRD_VALID_DE" };
            XElement header = new XElement(ns + "HEADER",
                new XElement(ns + "HDR_DE", hdrDe), new XElement(ns + "BSSH_CD", bsshCd), new XElement(ns + "RPT_SE_CD", kind.ToUpper()),
                new XElement(ns + "USR_RPT_ID_NO", id), new XElement(ns + "REF_USR_RPT_ID_NO", refId), new XElement(ns + "RPT_TY_CD", rptTy),
                new XElement(ns + "RPTR_NM", "보고자"), new XElement(ns + "OPP_BSSH_CD", opp), new XElement(ns + "OPP_STORGE_NO", oppStorge),
                new XElement(ns + "FILE_CREAT_DT", hdrDe + "090000"),
                new XElement(ns + "LINES", lines.Select(l => new XElement(ns + "LINE",
                    l.Split(',').Select((v, i) => new XElement(ns + names[i], new XCData(v)))))));
            XDocument doc = new XDocument(new XElement(ns + (kind + "_regist"),
                new XElement(ns + "REPORT_SET", new XElement(ns + "UID", uid), new XElement(ns + "SW_ID", "TALNOLIO-SW-0001"), header)));
            string path = Path.Combine(StoreDir, "..", "upload-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(path, doc.ToString(), Encoding.UTF8);
            return path;
        }

        public void Dispose()
        {
            Server.Stop();
            Directory.Delete(StoreDir, true);
        }
    }
}
