/*
 * Maps the purchase-target query reply into a header, a paged body and a list of rows. Each row
 * describes one reported movement: the product and its lot, quantities and units, the storage
 * place, the reporting party and the report itself. PurchaseinfoEntity keeps only USR_RPT_ID_NO
 * from such a row.
 */
namespace TalnoLio.Core.purchaseinfo
{
    /// <summary>구입대상 조회 (PurchaseinfoBusiness.List)</summary>
    public class RootObject { public Response response { get; set; } }
    public class Response { public Header header { get; set; } public Body body { get; set; } }
    public class Header : NimsHeader { }
    public class Body : NimsBody<List> { }

    public class List
    {
        /// <summary>
        /// ROW_NUM is the only int here; every other identifier, including lot and serial numbers,
        /// is text.
        /// </summary>
        public int ROW_NUM { get; set; }
        /// <summary>
        /// HDR_DE, PRD_VALID_DE and RPT_DE are strings, not DateTime, so comparing or sorting them
        /// depends on their text format.
        /// </summary>
        public string HDR_DE { get; set; }
        public string BSSH_CD { get; set; }
        public string RPTR_ENTRPS_NM { get; set; }
        public string PRDUCT_CD { get; set; }
        public string PRDUCT_NM { get; set; }
        public string MNF_NO { get; set; }
        public string MNF_SEQ { get; set; }
        /// <summary>
        /// All five quantity fields are double, matching the quantity types in productinfo and
        /// stockinfo rows.
        /// </summary>
        public double MIN_DISTB_QY { get; set; }
        public string PRD_MIN_DISTB_UNIT { get; set; }
        public double PRD_MIN_DISTB_QY { get; set; }
        public double PCE_QY { get; set; }
        public double PRD_TOT_PCE_QY { get; set; }
        public string PRD_PCE_UNIT { get; set; }
        public string STORGE_NO { get; set; }
        public string STORGE_NM { get; set; }
        public string BIZRNO { get; set; }
        public string PRD_SGTIN { get; set; }
        public string PRD_VALID_DE { get; set; }
        public string PCM_RPT_AT { get; set; }
        public string USR_RPT_ID_NO { get; set; }
        public string CHRG_NM { get; set; }
        public string CHRG_TEL_NO { get; set; }
        /// <summary>
        /// REF_USR_RPT_ID_NO is a second report id alongside USR_RPT_ID_NO, with the same name as
        /// the field on NimsMasterEntity.
        /// </summary>
        public string REF_USR_RPT_ID_NO { get; set; }
        public string PRTM_SE_NM { get; set; }
        public string RPT_DE { get; set; }
        public string RPT_TY_NM { get; set; }
        public string INDUTY_CD_NM { get; set; }
    }
}
