/*
 * Maps the report query reply. Its rows carry only a report id and its RPT_AT flag, so this reply
 * gives acceptance status per id and nothing more.
 */
namespace TalnoLio.Core.reportinfo
{
    /// <summary>보고 조회 (ReportinfoBusiness.List): RPT_AT "Y" = 접수되어 유효한 보고</summary>
    public class RootObject { public Response response { get; set; } }
    public class Response { public Header header { get; set; } public Body body { get; set; } }
    public class Header : NimsHeader { }
    public class Body : NimsBody<List> { }

    public class List
    {
        public string USR_RPT_ID_NO { get; set; }
        public string RPT_AT { get; set; }
    }
}
