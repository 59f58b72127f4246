/*
 * Maps the lot and serial query reply into a header, a paged body and a list of product rows with
 * manufacturing number, serial and expiry. SeqinfoEntity keeps MNF_NO, MNF_SEQ and PRD_VALID_DE
 * from each picked row.
 */
namespace TalnoLio.Core.seqinfo
{
    /// <summary>제조번호/일련번호 조회 (SeqinfoBusiness.List)</summary>
    public class RootObject { public Response response { get; set; } }
    public class Response { public Header header { get; set; } public Body body { get; set; } }
    public class Header : NimsHeader { }
    public class Body : NimsBody<List> { }

    public class List
    {
        public int ROW_NUM { get; set; }
        public string PRDUCT_CD { get; set; }
        public string PRDUCT_NM { get; set; }
        public string MNF_NO { get; set; }
        /// <summary>
        /// The expiry date is a string here and also in SeqinfoEntity.
        /// </summary>
        public string PRD_VALID_DE { get; set; }
        public string MNF_SEQ { get; set; }
    }
}
