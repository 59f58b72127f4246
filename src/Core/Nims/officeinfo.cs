/*
 * Maps the administrative-office query reply into a header, a paged body and a list of office
 * rows. Each row holds only a code, a name and a phone number.
 */
namespace TalnoLio.Core.officeinfo
{
    /// <summary>행정기관 조회 (OfficeinfoBusiness.List)</summary>
    public class RootObject { public Response response { get; set; } }
    public class Response { public Header header { get; set; } public Body body { get; set; } }
    public class Header : NimsHeader { }
    public class Body : NimsBody<List> { }

    public class List
    {
        public string OF_CD { get; set; }
        public string OF_NM { get; set; }
        public string TEL_NO { get; set; }
    }
}
