using System.Data;
using TalnoLio.Core;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>
    /// 보고건수 확인: 이 프로그램의 건수 (ListBP, 여기) 와 NIMS 의 건수 (ListNims, NIMS 쪽 부분 파일)
    /// </summary>
    public partial class ReportCntBusiness
    {
        /// <summary>
        /// 보고된 (전표상태 성공/변경) 전표의 날짜별 건수: 날짜구분 1 = 취급일자 HDR_DE, 0 = 보고일시 FILE_CREAT_DT 의 날짜;
        /// 전표종류 = RPT_SE_CD; 일자 yyyyMMdd 시작/종료 포함. 열 DE, BPT_COUNT_T (전체), _N (신규 RPT_TY_CD 0), _M (변경 2), _C (취소 1).
        /// </summary>
        public DataTable ListBP(int p날짜구분, string p전표종류, string p시작일자, string p종료일자)
        {
            return Database.Fill(
                "SELECT DE, COUNT(*) AS BPT_COUNT_T, SUM(RPT_TY_CD = '0') AS BPT_COUNT_N, SUM(RPT_TY_CD = '2') AS BPT_COUNT_M, SUM(RPT_TY_CD = '1') AS BPT_COUNT_C"
              + " FROM (SELECT CASE WHEN @kind = 1 THEN HDR_DE ELSE substr(FILE_CREAT_DT, 1, 8) END AS DE, RPT_TY_CD FROM NimsMaster"
              + "       WHERE RPT_SE_CD = @rpt AND 전표상태 IN (@success, @modify))"
              + " WHERE DE BETWEEN @from AND @to GROUP BY DE ORDER BY DE",
                "@kind", p날짜구분, "@rpt", p전표종류, "@from", p시작일자, "@to", p종료일자,
                "@success", (int)NimsStatus.Success, "@modify", (int)NimsStatus.Modify);
        }
    }
}
