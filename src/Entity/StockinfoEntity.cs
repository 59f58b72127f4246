/*
 * Holds the stock lot picked from the stock query. It carries ten fields whose names match
 * stockinfo.List, covering product, units, storage place and lot.
 */
namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// NIMS 재고 조회 결과 (frmStockinfo 선택)
    /// </summary>
    public class StockinfoEntity
    {
        public string PRDUCT_CD { get; set; }
        public string PRDUCT_NM { get; set; }
        public string PRD_MIN_DISTB_UNIT { get; set; }
        public double PRD_TOT_PCE_QY { get; set; }
        public string PRD_PCE_UNIT { get; set; }
        public string PRTM_SE_CD { get; set; }
        public string STORGE_NO { get; set; }
        public string MNF_NO { get; set; }
        public string MNF_SEQ { get; set; }
        /// <summary>
        /// PRD_VALID_DE stays as text here, although NimsDetailEntity stores it as DateTime.
        /// </summary>
        public string PRD_VALID_DE { get; set; }
    }
}
