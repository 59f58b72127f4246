/*
 * Holds one detail line of a report slip: the product, storage place and lot, its movement type,
 * units and quantities, dosing figures and expiry. It carries the same USR_RPT_ID_NO field as
 * NimsMasterEntity, plus its own line id USR_RPT_LN_ID_NO.
 */
using System;

namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// NIMS 보고 전표의 상세 (NimsDetail 한 행)
    /// </summary>
    public class NimsDetailEntity
    {
        public string PRDUCT_NM { get; set; }
        public string PRDUCT_CD { get; set; }
        public string STORGE_NO { get; set; }
        public string MNF_NO { get; set; }
        public string MNF_SEQ { get; set; }
        public string 중점일반 { get; set; }
        public string USR_RPT_ID_NO { get; set; }
        public string USR_RPT_LN_ID_NO { get; set; }
        public string MVMN_TY_CD { get; set; }
        public string PRD_MIN_DISTB_UNIT { get; set; }
        public string PRD_PCE_UNIT { get; set; }
        /// <summary>
        /// Quantities are double to allow fractions. The dosing day and total counts below are int.
        /// </summary>
        public double PCE_QY { get; set; }
        public double MIN_DISTB_QY { get; set; }
        public double PRD_MIN_DISTB_QY { get; set; }
        public double PRD_TOT_PCE_QY { get; set; }
        public double MDC_ONCE_QY { get; set; }
        public double MDC_SUM_QY { get; set; }
        public int MDC_ADE_CNT { get; set; }
        public int MDC_TOT_DCNT { get; set; }
        /// <summary>
        /// PRD_VALID_DE is a DateTime here, while the seqinfo and stockinfo rows and their entities
        /// keep it as text, so picked values must be parsed before they are stored. An unset value
        /// defaults to DateTime.MinValue.
        /// </summary>
        public DateTime PRD_VALID_DE { get; set; }
    }
}
