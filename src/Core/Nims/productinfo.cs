/*
 * Maps the product query reply into a header, a paged body and a list of product rows, following
 * the same RootObject, Response, Header and Body shape as the sibling reply files.
 */
namespace TalnoLio.Core.productinfo
{
    /// <summary>제품 조회 (ProductinfoBusiness.List)</summary>
    public class RootObject { public Response response { get; set; } }
    public class Response { public Header header { get; set; } public Body body { get; set; } }
    public class Header : NimsHeader { }
    public class Body : NimsBody<List> { }

    public class List
    {
        public int ROW_NUM { get; set; }
        public string PRDUCT_CD { get; set; }
        public string PRDUCT_NM { get; set; }
        public string PRDLST_MST_CD { get; set; }
        public string NRCD_SE_NM { get; set; }
        public string PRTM_SE_NM { get; set; }
        /// <summary>
        /// Distribution and piece quantities are double rather than int, so fractional amounts in
        /// the reply survive deserialization.
        /// </summary>
        public double PRD_MIN_DISTB_QY { get; set; }
        public string STD_PACKNG_STLE_NM { get; set; }
        public double PRD_TOT_PCE_QY { get; set; }
        public string PCE_CO_UNIT_NM { get; set; }
        /// <summary>
        /// Registration and update stamps stay as plain text, so any date parsing is left to the
        /// caller.
        /// </summary>
        public string RGS_DT { get; set; }
        public string UPD_DT { get; set; }
    }
}
