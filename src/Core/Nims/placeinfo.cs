/*
 * Maps the storage-place query reply into a header, a paged body and a list of rows. Each row
 * holds only a storage number and a storage name.
 */
namespace TalnoLio.Core.placeinfo
{
    /// <summary>저장소 조회 (PlaceinfoBusiness.List)</summary>
    public class RootObject { public Response response { get; set; } }
    public class Response { public Header header { get; set; } public Body body { get; set; } }
    public class Header : NimsHeader { }
    public class Body : NimsBody<List> { }

    public class List
    {
        public string STORGE_NO { get; set; }
        public string STORGE_NM { get; set; }
    }
}
