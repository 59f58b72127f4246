/*
 * Maps the stock query reply into a header, a paged body and a list of rows. Each row gives one
 * product lot in one storage place, with inventory in distribution units and in pieces.
 * StockinfoEntity keeps ten of these fields when a row is picked.
 */
namespace TalnoLio.Core.stockinfo
{
    /// <summary>재고 조회 (StockinfoBusiness.List)</summary>
    public class RootObject { public Response response { get; set; } }
    public class Response { public Header header { get; set; } public Body body { get; set; } }
    public class Header : NimsHeader { }
    public class Body : NimsBody<List> { }

    public class List
    {
        public int ROW_NUM { get; set; }
        public string STORGE_NO { get; set; }
        public string STORGE_NM { get; set; }
        public string PRDUCT_CD { get; set; }
        public string PRDUCT_NM { get; set; }
        public string MNF_NO { get; set; }
        public string MNF_SEQ { get; set; }
        public string PRD_VALID_DE { get; set; }
        /// <summary>
        /// Stock is reported twice, as MIN_DISTB_INVT_QY in distribution units and PCE_INVT_QY in
        /// pieces. Both are double, so fractional amounts are kept.
        /// </summary>
        public double MIN_DISTB_INVT_QY { get; set; }
        /// <summary>
        /// This reply carries PRTM_SE_CD as a code, while productinfo and purchaseinfo rows carry
        /// PRTM_SE_NM as a name.
        /// </summary>
        public string PRTM_SE_CD { get; set; }
        public string STORGE_SE_NM { get; set; }
        public string PRD_MIN_DISTB_UNIT { get; set; }
        public double PRD_TOT_PCE_QY { get; set; }
        public double PCE_INVT_QY { get; set; }
        public string PRD_PCE_UNIT { get; set; }
        /// <summary>
        /// DDLN_YM and HDR_DE stay as text, as the other date fields in these replies do.
        /// </summary>
        public string DDLN_YM { get; set; }
        public string HDR_DE { get; set; }
    }
}
