/*
 * Maps the per-day report-count reply. Unlike its sibling files, the root class is named Root
 * rather than RootObject, so callers must deserialize into reportcnt.Root.
 */
namespace TalnoLio.Core.reportcnt
{
    /// <summary>일자별 보고건수 (ReportCntBusiness.ListNims): T 전체, N 신규, M 변경, C 취소</summary>
    public class Root { public Response response { get; set; } }
    public class Response { public Header header { get; set; } public Body body { get; set; } }
    public class Header : NimsHeader { }
    public class Body : NimsBody<List> { }

    public class List
    {
        /// <summary>
        /// DE is the day as text. The four counts beside it are plain ints.
        /// </summary>
        public string DE { get; set; }
        public int RPT_COUNT_T { get; set; }
        public int RPT_COUNT_N { get; set; }
        public int RPT_COUNT_M { get; set; }
        public int RPT_COUNT_C { get; set; }
    }
}
