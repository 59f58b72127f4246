using System.Data;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>
    /// NIMS 보고 전표의 상세 (NimsDetail, 키 전표구분 + 전표코드 + 전표일련 + 상세일련). 저장은 NimsMasterBusiness 가 한다.
    /// </summary>
    public class NimsDetailBusiness
    {
        /// <summary>전표의 상세 (상세일련 순). 없는 키 ("0","0000000000000","00") 는 빈 표 (전체 열, N 포함) 를 준다.</summary>
        public DataTable Select(string p전표구분, string p전표코드, string p전표일련)
        {
            return Database.Fill("SELECT * FROM NimsDetail WHERE 전표구분 = @g AND 전표코드 = @c AND 전표일련 = @s ORDER BY 상세일련",
                                 "@g", p전표구분, "@c", p전표코드, "@s", p전표일련);
        }

        public NimsDetailEntity GetEntity(DataRow pRow)
        {
            return Database.ToEntity<NimsDetailEntity>(pRow);
        }

        /// <summary>
        /// 입출이력 (구입 = 입고, 조제 = 출고, 낱개 수량), 취급일자 yyyyMMdd 시작/종료 포함.
        /// 조회구분 1 = 제품코드 + 제조번호 + 일련번호, 2 = 제품코드, 3 = 청구코드 (보험코드); 빈 조건은 거르지 않는다.
        /// 보고구분 0 = 구입 + 조제, 1 = 구입 (PCM), 2 = 조제 (PMM).
        /// </summary>
        public DataTable Search_History(int p조회구분, int p보고구분, string p시작일자, string p종료일자, string p제품코드, string p제조번호, string p일련번호, string p청구코드)
        {
            return Database.Fill(
                "SELECT m.HDR_DE AS 취급일자,"
              + " CASE m.RPT_SE_CD WHEN 'PMM' THEN m.MDC_PAT_NM ELSE m.OPP_BSSH_NM END AS 이름,"
              + " CASE m.RPT_SE_CD WHEN 'PMM' THEN m.MDC_INSTT_NM ELSE '' END AS 발행기관,"
              + " d.PRDUCT_NM AS 제품명, d.PRDUCT_CD AS 제품코드, d.보험코드 AS 청구코드, d.MNF_NO AS 제조번호, d.MNF_SEQ AS 일련번호,"
              + " CASE m.RPT_SE_CD WHEN 'PCM' THEN d.MIN_DISTB_QY * d.PRD_TOT_PCE_QY + d.PCE_QY ELSE 0 END AS 입고수량,"
              + " CASE m.RPT_SE_CD WHEN 'PMM' THEN d.MIN_DISTB_QY * d.PRD_TOT_PCE_QY + d.PCE_QY ELSE 0 END AS 출고수량,"
              + " d.STORGE_NO AS 저장소, d.PRD_VALID_DE AS 유효기한, m.FILE_CREAT_DT AS 보고일시, m.RPT_SE_CD AS 보고구분, m.RPT_TY_CD AS 보고유형,"
              + " m.전표상태, m.USR_RPT_ID_NO AS 보고번호, m.REF_USR_RPT_ID_NO AS 참조보고번호, m.전표구분, m.전표코드, m.전표일련"
              + " FROM NimsDetail d JOIN NimsMaster m ON m.전표구분 = d.전표구분 AND m.전표코드 = d.전표코드 AND m.전표일련 = d.전표일련"
              + " WHERE m.HDR_DE BETWEEN @from AND @to"
              + " AND ((@rpt = 0 AND m.RPT_SE_CD IN ('PCM', 'PMM')) OR (@rpt = 1 AND m.RPT_SE_CD = 'PCM') OR (@rpt = 2 AND m.RPT_SE_CD = 'PMM'))"
              + " AND (@kind NOT IN (1, 2) OR @prd = '' OR d.PRDUCT_CD = @prd)"
              + " AND (@kind <> 1 OR ((@mnf = '' OR d.MNF_NO = @mnf) AND (@seq = '' OR d.MNF_SEQ = @seq)))"
              + " AND (@kind <> 3 OR @clm = '' OR d.보험코드 = @clm)"
              + " ORDER BY m.HDR_DE, m.FILE_CREAT_DT, m.전표코드, d.상세일련",
                "@from", p시작일자, "@to", p종료일자, "@rpt", p보고구분, "@kind", p조회구분,
                "@prd", p제품코드 ?? string.Empty, "@mnf", p제조번호 ?? string.Empty, "@seq", p일련번호 ?? string.Empty, "@clm", p청구코드 ?? string.Empty);
        }
    }
}
