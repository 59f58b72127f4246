/*
 * Holds one report slip header. It has slip identifiers and status, the report id and its
 * reference, reporter and contact data, the counterparty, patient and prescriber data, and
 * disposal details. The detail lines live in NimsDetailEntity rows that share the USR_RPT_ID_NO
 * field.
 */
namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// NIMS 보고 전표 (NimsMaster 한 행)
    /// </summary>
    public class NimsMasterEntity
    {
        /// <summary>
        /// This parameterless constructor keeps the class creatable by code that fills properties
        /// one by one; the copy constructor below builds an entity from another.
        /// </summary>
        public NimsMasterEntity() { }

        /// <summary>복사 생성자 (원본이 null 이면 빈 엔티티)</summary>
        public NimsMasterEntity(NimsMasterEntity pSource) { TalnoLio.Core.Database.Copy(pSource, this); }

        public string 전표구분 { get; set; }
        public string 전표코드 { get; set; }
        public string 전표일련 { get; set; }
        /// <summary>
        /// 전표상태 is stored as int. NimsStatus names its values 0 Temporary, 1 Failure, 2 Success and
        /// 3 Modify, so comparisons against the enum need a cast.
        /// </summary>
        public int 전표상태 { get; set; }
        public int 전표연동 { get; set; }
        public string 생성파일명 { get; set; }
        public string 상대사업자번호 { get; set; }
        public string HDR_DE { get; set; }
        public string RPT_SE_CD { get; set; }
        public string USR_RPT_ID_NO { get; set; }
        public string REF_USR_RPT_ID_NO { get; set; }
        public string RPT_TY_CD { get; set; }
        public string RMK { get; set; }
        public string RPTR_NM { get; set; }
        public string RPTR_ENTRPS_NM { get; set; }
        public string CHRG_NM { get; set; }
        public string CHRG_TEL_NO { get; set; }
        public string CHRG_MP_NO { get; set; }
        /// <summary>
        /// RND_DTL_RPT_CNT is the only int among the report fields; every other field is text.
        /// </summary>
        public int RND_DTL_RPT_CNT { get; set; }
        /// <summary>
        /// OPP_BSSH_NM and OPP_BSSH_CD are plain strings of the same kind that BsshinfoEntity holds
        /// as BSSH_NM and BSSH_CD.
        /// </summary>
        public string OPP_BSSH_NM { get; set; }
        public string OPP_BSSH_CD { get; set; }
        public string OPP_STORGE_NO { get; set; }
        public string MDC_PAT_SE_CD { get; set; }
        public string MDC_PAT_ID_NO_TY_CD { get; set; }
        public string MDC_PAT_ID_NO { get; set; }
        public string MDC_PAT_NM { get; set; }
        public string MDC_HPTL_NO { get; set; }
        public string MDC_INSTT_NM { get; set; }
        public string MDC_LCNS_ASORT_CD { get; set; }
        public string MDC_LCNS_NO { get; set; }
        public string MDC_PRSC_DOC_NM { get; set; }
        public string MDC_PRSC_ORD_NO { get; set; }
        public string MDC_DISS_CODE { get; set; }
        public string TRNSFR_SE_CD { get; set; }
        public string DSUSE_SE_CD { get; set; }
        public string DSUSE_PRV_CD { get; set; }
        public string DSUSE_MTH_CD { get; set; }
        public string DSUSE_LOC { get; set; }
        public string DSUSE_DE { get; set; }
        /// <summary>
        /// DSUSE_INSTT_CD and DSUSE_INSTT_NM are plain strings of the same kind that
        /// OfficeinfoEntity holds as OF_CD and OF_NM.
        /// </summary>
        public string DSUSE_INSTT_CD { get; set; }
        public string DSUSE_INSTT_NM { get; set; }
        public string REGISTER_ID { get; set; }
        /// <summary>
        /// FILE_CREAT_DT is kept as text, unlike the DateTime expiry on detail lines.
        /// </summary>
        public string FILE_CREAT_DT { get; set; }
    }
}
