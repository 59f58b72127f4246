// Stand-in for the NIMS web service: the report uploads (pcm_regist 구입, aar_regist 폐기, pmm_regist 조제, tnt_regist 양도)
// and what is computed from the accepted reports: stock, lots/serials, purchases offered to a buyer, a report by its id,
// report counts per day. RPT_TY_CD 0 신규, 1 취소, 2 변경: a cancel or change report names the report it replaces in
// REF_USR_RPT_ID_NO; the replaced report then no longer counts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace NimsServer
{
    public partial class Server
    {
        private static readonly Dictionary<string, string> Kinds = new Dictionary<string, string>
        { { "pcm_regist", "PCM" }, { "aar_regist", "AAR" }, { "pmm_regist", "PMM" }, { "tnt_regist", "TNT" } };

        private static readonly string[] Required = { "HDR_DE", "BSSH_CD", "RPT_SE_CD", "USR_RPT_ID_NO", "RPT_TY_CD", "FILE_CREAT_DT" };

        private readonly List<Report> _reports = new List<Report>();

        private class Report
        {
            public string Kind, UID, SW_ID, RcptNo, RptDe, Xml;
            public bool Replaced;
            public Dictionary<string, string> H = new Dictionary<string, string>();
            public List<Dictionary<string, string>> Lines = new List<Dictionary<string, string>>();
            public string this[string name] => V(H, name);
            public string Bssh => this["BSSH_CD"];
            public string Opp => this["OPP_BSSH_CD"];
            public string Ty => this["RPT_TY_CD"];
            public string HdrDe => Digits(this["HDR_DE"]);
        }

        private static string Digits(string s) => new string(s.Where(char.IsDigit).ToArray());

        private static Report Parse(string xml)
        {
            XmlDocument doc = new XmlDocument { XmlResolver = null };
            doc.LoadXml(xml);
            Report r = new Report { Xml = xml };
            Kinds.TryGetValue(doc.DocumentElement.LocalName, out r.Kind);
            XmlElement set = Child(doc.DocumentElement, "REPORT_SET") ?? doc.DocumentElement;
            r.UID = Child(set, "UID")?.InnerText.Trim() ?? "";
            r.SW_ID = Child(set, "SW_ID")?.InnerText.Trim() ?? "";
            XmlElement header = Child(set, "HEADER");
            if (header != null)
                foreach (XmlElement e in header.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName != "LINES"))
                    r.H[e.LocalName] = e.InnerText.Trim();
            XmlElement lines = Child(header, "LINES") ?? Child(set, "LINES");
            if (lines != null)
                foreach (XmlElement line in lines.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "LINE"))
                    r.Lines.Add(line.ChildNodes.OfType<XmlElement>().ToDictionary(e => e.LocalName, e => e.InnerText.Trim()));
            foreach (Dictionary<string, string> l in r.Lines)
                if (l.ContainsKey("PRD_VALID_DE")) l["PRD_VALID_DE"] = Digits(l["PRD_VALID_DE"]);
            return r;
        }

        private static XmlElement Child(XmlElement parent, string name) =>
            parent?.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);

        /// <summary>Marks the report a cancel/change report refers to as replaced.</summary>
        private void Accept(Report r)
        {
            if (r.Ty == "1" || r.Ty == "2")
            {
                Report old = Referred(r);
                if (old != null) old.Replaced = true;
            }
            _reports.Add(r);
        }

        private Report Referred(Report r) =>
            _reports.LastOrDefault(o => o.Bssh == r.Bssh && o.Kind == r.Kind && o["USR_RPT_ID_NO"] == r["REF_USR_RPT_ID_NO"] && !o.Replaced && o.Ty != "1");

        private void LoadStored()
        {
            foreach (string file in Directory.GetFiles(StoreDir, "*.xml").OrderBy(f => f, StringComparer.Ordinal))
            {
                Report r = Parse(File.ReadAllText(file, Encoding.UTF8));
                r.RcptNo = Path.GetFileNameWithoutExtension(file);
                r.RptDe = r.RcptNo.Substring(0, 8);
                Accept(r);
            }
        }

        // ---- upload ----

        private string Upload(Dictionary<string, string> me, string k, string xml)
        {
            List<string[]> errors = new List<string[]>();
            Action<string, string> E = (code, msg) => errors.Add(new[] { code, msg });
            Report r = null;
            try { r = Parse(xml); }
            catch (XmlException ex) { E("E001", "XML 형식 오류: " + ex.Message); }
            if (r != null && r.Kind == null) E("E001", "보고 문서가 아닙니다 (pcm_regist, aar_regist, pmm_regist, tnt_regist)");
            if (errors.Count == 0) Check(r, me, k, E);

            string resultCd = "0000", resultMsg = "정상 처리되었습니다.", rcptNo = "";
            if (errors.Count == 0)
            {
                r.RptDe = DateTime.Now.ToString("yyyyMMdd");
                r.RcptNo = r.RptDe + (_reports.Count + 1).ToString("000000");
                File.WriteAllText(Path.Combine(StoreDir, r.RcptNo + ".xml"), xml, Encoding.UTF8);
                Accept(r);
                rcptNo = r.RcptNo;
            }
            else
            {
                resultCd = "9999";
                resultMsg = "보고 검증 오류 " + errors.Count + "건";
            }
            XElement result = new XElement("RESULT",
                new XElement("BSSH_CD", r?.Bssh), new XElement("RPT_SE_CD", r?["RPT_SE_CD"]), new XElement("USR_RPT_ID_NO", r?["USR_RPT_ID_NO"]),
                new XElement("RESULT_CD", resultCd), new XElement("RESULT_MSG", resultMsg), new XElement("RPT_RCEPT_NO", rcptNo),
                new XElement("ERRORS", errors.Select(e => new XElement("ERROR", new XElement("ERROR_CD", e[0]), new XElement("ERROR_MSG", e[1])))));
            return new XDocument(new XElement("nims_result", new XElement("RESULT_SET", new XElement("UID", r?.UID ?? k), result))).ToString();
        }

        private void Check(Report r, Dictionary<string, string> me, string k, Action<string, string> E)
        {
            if (me == null || r.UID != k) { E("E002", "인증키(UID)가 올바르지 않습니다."); return; }
            if (r.Bssh != me["BSSH_CD"]) E("E003", "마약류취급자식별번호(BSSH_CD)가 인증키의 업체와 다릅니다.");
            if (r.SW_ID == "") E("E004", "필수항목 누락: SW_ID");
            foreach (string name in Required.Concat(r.Kind == "PCM" || r.Kind == "TNT" ? new[] { "OPP_BSSH_CD" } : new string[0]))
                if (r[name] == "") E("E004", "필수항목 누락: " + name);
            if (r["RPT_SE_CD"] != "" && r["RPT_SE_CD"] != r.Kind) E("E005", "보고구분코드(RPT_SE_CD)가 문서와 다릅니다: " + r["RPT_SE_CD"]);
            if (r.Ty != "0" && r.Ty != "1" && r.Ty != "2") E("E006", "보고유형코드(RPT_TY_CD)가 올바르지 않습니다: " + r.Ty);
            DateTime d;
            if (r["HDR_DE"] != "" && !DateTime.TryParseExact(r.HdrDe, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                E("E007", "취급일자(HDR_DE) 형식 오류: " + r["HDR_DE"]);

            string id = r["USR_RPT_ID_NO"], refId = r["REF_USR_RPT_ID_NO"];
            bool amend = r.Ty == "1" || r.Ty == "2";
            if (id != "" && _reports.Any(o => o.Bssh == r.Bssh && o["USR_RPT_ID_NO"] == id) && !(amend && id == refId))
                E("E008", "이미 접수된 사용자보고식별번호입니다: " + id);
            if (amend && Referred(r) == null)
                E("E009", "참조사용자보고식별번호(REF_USR_RPT_ID_NO)에 해당하는 유효한 보고가 없습니다: " + refId);

            if (r.Opp != "" && Business(r.Opp) == null) E("E010", "상대마약류취급자식별번호가 없습니다: " + r.Opp);
            else if (r["OPP_STORGE_NO"] != "" && Place(r.Opp, r["OPP_STORGE_NO"]) == null) E("E011", "상대저장소번호가 상대 업체의 저장소가 아닙니다: " + r["OPP_STORGE_NO"]);
            if (r["DSUSE_INSTT_CD"] != "" && !_offices.Any(o => o["OF_CD"] == r["DSUSE_INSTT_CD"])) E("E012", "행정기관코드가 없습니다: " + r["DSUSE_INSTT_CD"]);

            if (r.Ty == "1") return;
            if (r.Lines.Count == 0) E("E013", "상세보고(LINE)가 없습니다.");
            for (int i = 0; i < r.Lines.Count; i++)
            {
                Dictionary<string, string> l = r.Lines[i];
                string at = (i + 1) + "번째 LINE: ";
                if (Product(V(l, "PRDUCT_CD")) == null) E("E014", at + "제품코드가 없습니다: " + V(l, "PRDUCT_CD"));
                if (Place(r.Bssh, V(l, "STORGE_NO")) == null) E("E015", at + "저장소번호가 이 업체의 저장소가 아닙니다: " + V(l, "STORGE_NO"));
                if (V(l, "MNF_NO") == "") E("E004", at + "필수항목 누락: MNF_NO");
                if (Qty(l) <= 0) E("E016", at + "수량이 0 이하입니다.");
            }
        }

        // ---- computed from the accepted reports ----

        private IEnumerable<Report> InForce => _reports.Where(r => !r.Replaced && r.Ty != "1");

        /// <summary>Pieces of a line: distribution units × pieces per unit + single pieces.</summary>
        private double Qty(Dictionary<string, string> l) =>
            Num(V(l, "MIN_DISTB_QY")) * Num(V(Product(V(l, "PRDUCT_CD")), "PRD_TOT_PCE_QY")) + Num(V(l, "PCE_QY"));

        private static bool SameLot(Dictionary<string, string> a, Dictionary<string, string> b) =>
            V(a, "PRDUCT_CD") == V(b, "PRDUCT_CD") && V(a, "MNF_NO") == V(b, "MNF_NO") && V(a, "MNF_SEQ") == V(b, "MNF_SEQ");

        /// <summary>Has the buyer reported the purchase of this line of the seller's transfer?</summary>
        private bool Purchased(string buyer, string seller, Dictionary<string, string> line) =>
            InForce.Any(p => p.Kind == "PCM" && p.Bssh == buyer && p.Opp == seller && p.Lines.Any(l => SameLot(l, line)));

        private HashSet<string> Partners(string bsshCd) =>
            new HashSet<string>(InForce.Where(r => r.Bssh == bsshCd && r.Opp != "").Select(r => r.Opp)
                                       .Concat(InForce.Where(r => r.Opp == bsshCd).Select(r => r.Bssh)));

        private HashSet<string> TradedProducts(string bsshCd) =>
            new HashSet<string>(InForce.Where(r => r.Bssh == bsshCd || (r.Kind == "TNT" && r.Opp == bsshCd))
                                       .SelectMany(r => r.Lines).Select(l => V(l, "PRDUCT_CD")));

        /// <summary>
        /// Stock per storage place, product and lot: own purchases add, own dispensing, disposal and transfers out subtract;
        /// a transfer another business reported to this one adds at its OPP_STORGE_NO until this one reports the purchase of it.
        /// fg 2 = one product (PRDUCT_CD); zero 2 = without lots at 0.
        /// </summary>
        private IEnumerable<Dictionary<string, object>> Stockinfo(Dictionary<string, string> me, Dictionary<string, string> q)
        {
            string bsshCd = me["BSSH_CD"];
            var moves = InForce.Where(r => r.Bssh == bsshCd)
                               .SelectMany(r => r.Lines.Select(l => new { place = V(l, "STORGE_NO"), l, r, sign = r.Kind == "PCM" ? 1 : -1 }))
                               .Concat(InForce.Where(r => r.Kind == "TNT" && r.Opp == bsshCd)
                                              .SelectMany(r => r.Lines.Where(l => !Purchased(bsshCd, r.Bssh, l))
                                                                      .Select(l => new { place = r["OPP_STORGE_NO"], l, r, sign = 1 })));
            string prductCd = Q(q, "fg") == "2" ? Q(q, "PRDUCT_CD") : "";
            return moves.Where(m => Is(prductCd, V(m.l, "PRDUCT_CD")))
                        .GroupBy(m => new { m.place, p = V(m.l, "PRDUCT_CD"), no = V(m.l, "MNF_NO"), seq = V(m.l, "MNF_SEQ"), de = V(m.l, "PRD_VALID_DE") })
                        .Select(g => new { g.Key, qty = g.Sum(m => m.sign * Qty(m.l)), last = g.Max(m => m.r.HdrDe) })
                        .Where(s => Q(q, "zero") != "2" || s.qty != 0)
                        .OrderBy(s => s.Key.place).ThenBy(s => s.Key.p).ThenBy(s => s.Key.no).ThenBy(s => s.Key.seq)
                        .Select(s =>
                        {
                            Dictionary<string, string> p = Product(s.Key.p), place = Place(bsshCd, s.Key.place);
                            double perUnit = Num(V(p, "PRD_TOT_PCE_QY"));
                            return new Dictionary<string, object>
                            {
                                ["STORGE_NO"] = s.Key.place, ["STORGE_NM"] = V(place, "STORGE_NM"), ["STORGE_SE_NM"] = V(place, "STORGE_SE_NM"),
                                ["PRDUCT_CD"] = s.Key.p, ["PRDUCT_NM"] = V(p, "PRDUCT_NM"), ["PRTM_SE_CD"] = V(p, "PRTM_SE_CD"),
                                ["MNF_NO"] = s.Key.no, ["MNF_SEQ"] = s.Key.seq, ["PRD_VALID_DE"] = s.Key.de,
                                ["MIN_DISTB_INVT_QY"] = perUnit > 0 ? Math.Floor(s.qty / perUnit) : 0, ["PRD_MIN_DISTB_UNIT"] = V(p, "STD_PACKNG_STLE_NM"),
                                ["PRD_TOT_PCE_QY"] = perUnit, ["PCE_INVT_QY"] = s.qty, ["PRD_PCE_UNIT"] = V(p, "PCE_CO_UNIT_NM"),
                                ["DDLN_YM"] = DateTime.Now.ToString("yyyyMM"), ["HDR_DE"] = s.last
                            };
                        });
        }

        /// <summary>Lots (fg 1, MNF_NO) or serials (fg 2, MNF_SEQ) seen in the reports for a product; no = part of the number; ymd = 취급일자 from.</summary>
        private IEnumerable<Dictionary<string, object>> Seqinfo(Dictionary<string, string> me, Dictionary<string, string> q)
        {
            bool serial = Q(q, "fg") == "2";
            return InForce.Where(r => Since(Q(q, "ymd"), r.HdrDe)).SelectMany(r => r.Lines)
                          .Where(l => Is(Q(q, "PRDUCT_CD"), V(l, "PRDUCT_CD")) && (!serial || V(l, "MNF_SEQ") != "")
                                      && Has(Q(q, "no"), V(l, serial ? "MNF_SEQ" : "MNF_NO")))
                          .Select(l => new { p = V(l, "PRDUCT_CD"), no = V(l, "MNF_NO"), seq = serial ? V(l, "MNF_SEQ") : "", de = V(l, "PRD_VALID_DE") })
                          .Distinct().OrderBy(x => x.p).ThenBy(x => x.no).ThenBy(x => x.seq)
                          .Select(x => new Dictionary<string, object>
                          {
                              ["PRDUCT_CD"] = x.p, ["PRDUCT_NM"] = V(Product(x.p), "PRDUCT_NM"), ["MNF_NO"] = x.no, ["MNF_SEQ"] = x.seq, ["PRD_VALID_DE"] = x.de
                          });
        }

        /// <summary>
        /// Transfers other businesses reported to this one (one row per line), 취급일자 from sdt to edt;
        /// fg 2 = only the seller BSSH_CD / seller name containing BSSH_NM; PRDUCT_CD optional. PCM_RPT_AT: purchase reported yet.
        /// </summary>
        private IEnumerable<Dictionary<string, object>> Purchaseinfo(Dictionary<string, string> me, Dictionary<string, string> q)
        {
            string bsshCd = me["BSSH_CD"];
            bool one = Q(q, "fg") == "2";
            return InForce.Where(r => r.Kind == "TNT" && r.Opp == bsshCd && Since(Q(q, "sdt"), r.HdrDe) && (Q(q, "edt") == "" || string.CompareOrdinal(r.HdrDe, Q(q, "edt")) <= 0)
                                      && (!one || (Is(Q(q, "BSSH_CD"), r.Bssh) && Has(Q(q, "BSSH_NM"), V(Business(r.Bssh), "BSSH_NM")))))
                          .OrderByDescending(r => r.HdrDe).ThenBy(r => r.RcptNo)
                          .SelectMany(r => r.Lines.Where(l => Is(Q(q, "PRDUCT_CD"), V(l, "PRDUCT_CD"))).Select(l =>
                          {
                              Dictionary<string, string> seller = Business(r.Bssh), p = Product(V(l, "PRDUCT_CD"));
                              return new Dictionary<string, object>
                              {
                                  ["HDR_DE"] = r.HdrDe, ["BSSH_CD"] = r.Bssh, ["RPTR_ENTRPS_NM"] = V(seller, "BSSH_NM"), ["BIZRNO"] = V(seller, "BIZRNO"),
                                  ["INDUTY_CD_NM"] = V(seller, "INDUTY_NM"), ["PRDUCT_CD"] = V(l, "PRDUCT_CD"), ["PRDUCT_NM"] = V(p, "PRDUCT_NM"),
                                  ["PRTM_SE_NM"] = V(p, "PRTM_SE_NM"), ["MNF_NO"] = V(l, "MNF_NO"), ["MNF_SEQ"] = V(l, "MNF_SEQ"),
                                  ["MIN_DISTB_QY"] = Num(V(l, "MIN_DISTB_QY")), ["PRD_MIN_DISTB_UNIT"] = V(p, "STD_PACKNG_STLE_NM"),
                                  ["PRD_MIN_DISTB_QY"] = Num(V(p, "PRD_MIN_DISTB_QY")), ["PCE_QY"] = Num(V(l, "PCE_QY")),
                                  ["PRD_TOT_PCE_QY"] = Num(V(p, "PRD_TOT_PCE_QY")), ["PRD_PCE_UNIT"] = V(p, "PCE_CO_UNIT_NM"),
                                  ["STORGE_NO"] = V(l, "STORGE_NO"), ["STORGE_NM"] = V(Place(r.Bssh, V(l, "STORGE_NO")), "STORGE_NM"),
                                  ["PRD_SGTIN"] = V(l, "PRD_SGTIN"), ["PRD_VALID_DE"] = V(l, "PRD_VALID_DE"),
                                  ["PCM_RPT_AT"] = Purchased(bsshCd, r.Bssh, l) ? "Y" : "N", ["USR_RPT_ID_NO"] = r["USR_RPT_ID_NO"],
                                  ["REF_USR_RPT_ID_NO"] = r["REF_USR_RPT_ID_NO"], ["CHRG_NM"] = r["CHRG_NM"], ["CHRG_TEL_NO"] = r["CHRG_TEL_NO"],
                                  ["RPT_DE"] = r.RptDe, ["RPT_TY_NM"] = r.Ty == "2" ? "변경" : "신규"
                              };
                          }));
        }

        /// <summary>This business's reports with the USR_RPT_ID_NO asked for; RPT_AT "Y" while not cancelled or changed.</summary>
        private IEnumerable<Dictionary<string, object>> Reportinfo(Dictionary<string, string> me, Dictionary<string, string> q)
        {
            return _reports.Where(r => r.Bssh == me["BSSH_CD"] && Is(Q(q, "USR_RPT_ID_NO"), r["USR_RPT_ID_NO"]))
                           .Select(r => new Dictionary<string, object> { ["USR_RPT_ID_NO"] = r["USR_RPT_ID_NO"], ["RPT_AT"] = r.Replaced ? "N" : "Y" });
        }

        /// <summary>
        /// This business's accepted reports of one kind (RPT_SE_CD) per day: dtfg 2 = 취급일자, 1 = 접수일자, sdt..edt;
        /// T all, N 신규 (RPT_TY_CD 0), M 변경 (2), C 취소 (1).
        /// </summary>
        private IEnumerable<Dictionary<string, object>> Reportcnt(Dictionary<string, string> me, Dictionary<string, string> q)
        {
            Func<Report, string> day = r => Q(q, "dtfg") == "1" ? r.RptDe : r.HdrDe;
            return _reports.Where(r => r.Bssh == me["BSSH_CD"] && Is(Q(q, "RPT_SE_CD"), r.Kind) && Since(Q(q, "sdt"), day(r))
                                       && (Q(q, "edt") == "" || string.CompareOrdinal(day(r), Q(q, "edt")) <= 0))
                           .GroupBy(day).OrderBy(g => g.Key)
                           .Select(g => new Dictionary<string, object>
                           {
                               ["DE"] = g.Key, ["RPT_COUNT_T"] = g.Count(), ["RPT_COUNT_N"] = g.Count(r => r.Ty == "0"),
                               ["RPT_COUNT_M"] = g.Count(r => r.Ty == "2"), ["RPT_COUNT_C"] = g.Count(r => r.Ty == "1")
                           });
        }
    }
}
