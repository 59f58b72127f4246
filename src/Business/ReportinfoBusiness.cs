using TalnoLio.Core;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>NIMS 보고 조회 (이 업체가 보고한 자료).</summary>
    public partial class ReportinfoBusiness
    {
        /// <summary>
        /// 사용자보고식별번호로 찾은 보고 (JSON, TalnoLio.Core.reportinfo.RootObject). 조회범위 "1".
        /// </summary>
        public string List(int TestMode, string k, string 조회범위, string 조회페이지, string 사용자보고식별번호)
        {
            return NimsClient.Get(TestMode, "reportinfo", k, "fg", 조회범위, "pg", 조회페이지, "USR_RPT_ID_NO", 사용자보고식별번호);
        }
    }
}
