using TalnoLio.Core;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>보고건수: NIMS 쪽 일자별 건수 (이 프로그램 쪽 ListBP 는 ReportCntBusiness.cs).</summary>
    public partial class ReportCntBusiness
    {
        /// <summary>
        /// NIMS 가 접수한 이 업체의 보고 건수, 일자별 (JSON, TalnoLio.Core.reportcnt.Root).
        /// 보고구분 PCM/PMM/AAR/TNT; 날짜구분 "2" 취급일자 / "1" 보고(접수)일자; 시작일자, 종료일자 yyyyMMdd.
        /// 조회범위, 조회구분은 화면이 정한 값("2", "1")을 그대로 보낸다.
        /// </summary>
        public string ListNims(int TestMode, string k, string 조회범위, string 조회페이지, string 조회구분, string 보고구분, string 날짜구분, string 시작일자, string 종료일자)
        {
            return NimsClient.Get(TestMode, "reportcnt", k, "fg", 조회범위, "pg", 조회페이지, "gb", 조회구분, "RPT_SE_CD", 보고구분, "dtfg", 날짜구분, "sdt", 시작일자, "edt", 종료일자);
        }
    }
}
