/*
 * Maps the handler query reply. RootObject wraps response, whose header carries the shared result
 * code and message from NimsHeader and whose body carries the shared counts, last-page flag and
 * row list from NimsBody. Each nested class here only gives those shared shapes a local name.
 */
namespace TalnoLio.Core.bsshinfo
{
    /// <summary>마약류취급자 조회 (BsshinfoBusiness.List)</summary>
    public class RootObject { public Response response { get; set; } }
    public class Response { public Header header { get; set; } public Body body { get; set; } }
    public class Header : NimsHeader { }
    public class Body : NimsBody<List> { }

    /// <summary>
    /// Inside this namespace the bare name List means this row class, and Body's list property
    /// holds these rows.
    /// </summary>
    public class List
    {
        public string BSSH_CD { get; set; }
        public string BSSH_NM { get; set; }
        public string INDUTY_CD { get; set; }
        public string INDUTY_NM { get; set; }
        public string HDNT_CD { get; set; }
        public string HDNT_NM { get; set; }
        public string BIZRNO { get; set; }
        public string RPRSNTV_NM { get; set; }
        public string CHRG_NM { get; set; }
        public string HPTL_NO { get; set; }
        public string TEL_NO { get; set; }
        public string JOIN_YN { get; set; }
        public string BSSH_STTUS_NM { get; set; }
        public string PRMISN_NO { get; set; }
    }
}
