// Stand-in for the NIMS web service (마약류통합관리시스템): HttpListener on 127.0.0.1, the lookups from the Data files.
// URL scheme (the one TalnoLio.Core.NimsClient uses): GET /{api}?k={UID}&name=value...; POST /upload?k={UID} with the report XML.
// Every call needs a known UID in k. Lists are paged by 10 (pg = page, from 1); the reply is
// {"response":{"header":{"RESULT_CODE","RESULT_MSG"},"body":{"TOTAL_COUNT","nRecord","IS_END_YN","list":[...]}}}.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace NimsServer
{
    public partial class Server
    {
        public const int PageSize = 10;

        private readonly List<Dictionary<string, string>> _bssh, _places, _products, _offices;
        private readonly object _lock = new object();
        private HttpListener _listener;
        private Thread _thread;

        /// <summary>Folder where accepted reports are kept (and read back on the next start).</summary>
        public string StoreDir { get; }

        /// <summary>Reads the data files of dataDir; accepted reports go to Received/ beside it.</summary>
        public Server(string dataDir)
            : this(dataDir, Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dataDir).TrimEnd('/', '\\')), "Received")) { }

        public Server(string dataDir, string storeDir)
        {
            _bssh = ReadCsv(Path.Combine(dataDir, "bssh.csv"));
            _places = ReadCsv(Path.Combine(dataDir, "place.csv"));
            _products = ReadCsv(Path.Combine(dataDir, "product.csv"));
            _offices = ReadCsv(Path.Combine(dataDir, "office.csv"));
            StoreDir = storeDir;
            Directory.CreateDirectory(storeDir);
            LoadStored();
        }

        public void Start(int port)
        {
            _listener = new HttpListener();
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            _listener.Start();
            _thread = new Thread(Loop) { IsBackground = true, Name = "NimsServer" };
            _thread.Start();
        }

        public void Stop()
        {
            if (_listener == null) return;
            _listener.Stop();
            _listener.Close();
            _listener = null;
        }

        private void Loop()
        {
            HttpListener listener = _listener;
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                try { Handle(ctx); }
                catch (Exception ex) { Reply(ctx, 500, "text/plain", ex.Message); }
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            string api = ctx.Request.Url.AbsolutePath.Trim('/').ToLowerInvariant();
            Dictionary<string, string> q = ParseQuery(ctx.Request.Url.Query);
            string k = Q(q, "k");
            lock (_lock)
            {
                Dictionary<string, string> me = k == "" ? null : _bssh.FirstOrDefault(b => b["UID"] == k);
                if (api == "upload")
                {
                    string xml;
                    using (StreamReader sr = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) xml = sr.ReadToEnd();
                    Reply(ctx, 200, "application/xml; charset=utf-8", Upload(me, k, xml));
                    return;
                }
                Func<Dictionary<string, string>, Dictionary<string, string>, IEnumerable<Dictionary<string, object>>> list;
                switch (api)
                {
                    case "bsshinfo": list = Bsshinfo; break;
                    case "productinfo": list = Productinfo; break;
                    case "placeinfo": list = Placeinfo; break;
                    case "officeinfo": list = Officeinfo; break;
                    case "purchaseinfo": list = Purchaseinfo; break;
                    case "seqinfo": list = Seqinfo; break;
                    case "stockinfo": list = Stockinfo; break;
                    case "reportinfo": list = Reportinfo; break;
                    case "reportcnt": list = Reportcnt; break;
                    default: Reply(ctx, 404, "text/plain", "unknown api: " + api); return;
                }
                string json = me == null
                    ? Json(1, "인증키(k)가 올바르지 않습니다.", new List<Dictionary<string, object>>(), 0, 1)
                    : Page(list(me, q).ToList(), Q(q, "pg"));
                Reply(ctx, 200, "application/json; charset=utf-8", json);
            }
        }

        // ---- lookups from the data files ----

        private IEnumerable<Dictionary<string, object>> Bsshinfo(Dictionary<string, string> me, Dictionary<string, string> q)
        {
            HashSet<string> partners = Q(q, "fg") == "2" ? Partners(me["BSSH_CD"]) : null;
            string bizrno = Q(q, "BIZRNO").Replace("-", "");
            return _bssh.Where(b => (partners == null || partners.Contains(b["BSSH_CD"]))
                                    && Is(bizrno, b["BIZRNO"]) && Is(Q(q, "HPTL_NO"), b["HPTL_NO"]) && Is(Q(q, "BSSH_CD"), b["BSSH_CD"])
                                    && Has(Q(q, "BSSH_NM"), b["BSSH_NM"]) && Since(Q(q, "ymd"), b["UPD_DE"]))
                        .Select(b => Pick(b, "BSSH_CD", "BSSH_NM", "INDUTY_CD", "INDUTY_NM", "HDNT_CD", "HDNT_NM", "BIZRNO", "RPRSNTV_NM",
                                          "CHRG_NM", "HPTL_NO", "TEL_NO", "JOIN_YN", "BSSH_STTUS_NM", "PRMISN_NO"));
        }

        /// <summary>fg 1 전체품목, 2 내거래품목 (이 업체의 보고에 나온 제품), 3 보험코드 (PRDUCT_CD 자리에 보험코드).</summary>
        private IEnumerable<Dictionary<string, object>> Productinfo(Dictionary<string, string> me, Dictionary<string, string> q)
        {
            string fg = Q(q, "fg");
            HashSet<string> traded = fg == "2" ? TradedProducts(me["BSSH_CD"]) : null;
            return _products.Where(p => (traded == null || traded.Contains(p["PRDUCT_CD"]))
                                        && Is(Q(q, "PRDUCT_CD"), fg == "3" ? p["EDI_CD"] : p["PRDUCT_CD"])
                                        && Is(Q(q, "PRTM_SE_CD"), p["PRTM_SE_CD"]) && Has(Q(q, "PRDUCT_NM"), p["PRDUCT_NM"])
                                        && Since(Q(q, "ymd"), p["UPD_DT"]))
                            .Select(p => Pick(p, "PRDUCT_CD", "PRDUCT_NM", "PRDLST_MST_CD", "NRCD_SE_NM", "PRTM_SE_NM", "PRD_MIN_DISTB_QY#",
                                              "STD_PACKNG_STLE_NM", "PRD_TOT_PCE_QY#", "PCE_CO_UNIT_NM", "RGS_DT", "UPD_DT"));
        }

        /// <summary>BSSH_CD 의 저장소 (비어 있으면 이 업체의 것).</summary>
        private IEnumerable<Dictionary<string, object>> Placeinfo(Dictionary<string, string> me, Dictionary<string, string> q)
        {
            string bsshCd = Q(q, "BSSH_CD") == "" ? me["BSSH_CD"] : Q(q, "BSSH_CD");
            return _places.Where(p => p["BSSH_CD"] == bsshCd && Has(Q(q, "STORGE_NM"), p["STORGE_NM"]))
                          .Select(p => Pick(p, "STORGE_NO", "STORGE_NM", "STORGE_SE_NM"));
        }

        /// <summary>fg 1 전체, 2 이 업체의 관할기관.</summary>
        private IEnumerable<Dictionary<string, object>> Officeinfo(Dictionary<string, string> me, Dictionary<string, string> q)
        {
            return _offices.Where(o => (Q(q, "fg") != "2" || o["OF_CD"] == me["OF_CD"]) && Has(Q(q, "OF_NM"), o["OF_NM"]))
                           .Select(o => Pick(o, "OF_CD", "OF_NM", "TEL_NO"));
        }

        // ---- helpers ----

        private Dictionary<string, string> Business(string bsshCd) => _bssh.FirstOrDefault(b => b["BSSH_CD"] == bsshCd);
        private Dictionary<string, string> Product(string prductCd) => _products.FirstOrDefault(p => p["PRDUCT_CD"] == prductCd);
        private Dictionary<string, string> Place(string bsshCd, string storgeNo) => _places.FirstOrDefault(p => p["BSSH_CD"] == bsshCd && p["STORGE_NO"] == storgeNo);

        private static string Q(Dictionary<string, string> q, string name) => q.TryGetValue(name, out string v) ? v.Trim() : "";
        private static bool Is(string filter, string value) => filter == "" || filter == value;
        private static bool Has(string filter, string value) => filter == "" || value.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0;
        private static bool Since(string yyyymmdd, string value) => yyyymmdd == "" || string.CompareOrdinal(value, yyyymmdd) >= 0;
        private static string V(Dictionary<string, string> row, string name) => row != null && row.TryGetValue(name, out string v) ? v : "";

        internal static double Num(string s)
        {
            double d;
            if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return d;
            return double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out d) ? d : 0;
        }

        /// <summary>Copies the named fields; a name ending in # goes out as a number.</summary>
        private static Dictionary<string, object> Pick(Dictionary<string, string> row, params string[] names)
        {
            Dictionary<string, object> o = new Dictionary<string, object>();
            foreach (string n in names)
            {
                if (n.EndsWith("#")) o[n.TrimEnd('#')] = Num(V(row, n.TrimEnd('#')));
                else o[n] = V(row, n);
            }
            return o;
        }

        private static string Page(List<Dictionary<string, object>> all, string pg)
        {
            int page;
            if (!int.TryParse(pg, out page) || page < 1) page = 1;
            List<Dictionary<string, object>> rows = all.Skip((page - 1) * PageSize).Take(PageSize).ToList();
            for (int i = 0; i < rows.Count; i++) rows[i]["ROW_NUM"] = (page - 1) * PageSize + i + 1;
            return Json(0, "정상 처리되었습니다.", rows, all.Count, page);
        }

        private static string Json(int code, string msg, List<Dictionary<string, object>> rows, int total, int page)
        {
            return JsonConvert.SerializeObject(new
            {
                response = new
                {
                    header = new { RESULT_CODE = code, RESULT_MSG = msg },
                    body = new { TOTAL_COUNT = total, nRecord = rows.Count, IS_END_YN = page * PageSize >= total ? "Y" : "N", list = rows }
                }
            });
        }

        private static Dictionary<string, string> ParseQuery(string query)
        {
            Dictionary<string, string> q = new Dictionary<string, string>();
            foreach (string part in query.TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = part.IndexOf('=');
                string name = Uri.UnescapeDataString((eq < 0 ? part : part.Substring(0, eq)).Replace('+', ' '));
                q[name] = eq < 0 ? "" : Uri.UnescapeDataString(part.Substring(eq + 1).Replace('+', ' '));
            }
            return q;
        }

        private static void Reply(HttpListenerContext ctx, int status, string type, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = type;
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.OutputStream.Close();
        }

        /// <summary>Plain CSV: first non-# line names the columns; no quoting (the data holds no commas).</summary>
        private static List<Dictionary<string, string>> ReadCsv(string path)
        {
            List<string[]> lines = File.ReadAllLines(path, Encoding.UTF8).Where(l => l.Trim() != "" && !l.StartsWith("#"))
                                       .Select(l => l.Split(',')).ToList();
            return lines.Skip(1).Select(cells => lines[0].Select((name, i) => new { name, v = i < cells.Length ? cells[i].Trim() : "" })
                                                         .ToDictionary(x => x.name, x => x.v)).ToList();
        }
    }
}
