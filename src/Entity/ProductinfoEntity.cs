/*
 * Holds the product picked from the product query. It carries seven fields whose names match
 * productinfo.List, plus three Korean-named fields for priority class and distribution and piece
 * units.
 */
namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// NIMS 품목 조회 결과 (frmProductinfo 선택)
    /// </summary>
    public class ProductinfoEntity
    {
        public string PRDUCT_CD { get; set; }
        public string PRDUCT_NM { get; set; }
        public string PRDLST_MST_CD { get; set; }
        public double PRD_MIN_DISTB_QY { get; set; }
        public string STD_PACKNG_STLE_NM { get; set; }
        public double PRD_TOT_PCE_QY { get; set; }
        public string PCE_CO_UNIT_NM { get; set; }
        /// <summary>
        /// 중점일반, 제품유통단위 and 제품낱개단위 have no same-named field in productinfo.List rows, so they are
        /// not taken from the row by name.
        /// </summary>
        public string 중점일반 { get; set; }
        public string 제품유통단위 { get; set; }
        public string 제품낱개단위 { get; set; }
    }
}
