using TalnoLio.Core;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>NIMS 마약류취급자 조회.</summary>
    public partial class BsshinfoBusiness
    {
        /// <summary>
        /// 마약류취급자 목록 (JSON, TalnoLio.Core.bsshinfo.RootObject).
        /// 조회범위 "1" 전체 / "2" 내거래처; 조회페이지 "1"...; 기준일자이후 yyyyMMdd 또는 "".
        /// </summary>
        public string List(int TestMode, string k, string 조회범위, string 조회페이지, string 사업자등록번호, string 요양기관번호, string 업체명, string 취급자식별번호, string 기준일자이후)
        {
            return NimsClient.Get(TestMode, "bsshinfo", k, "fg", 조회범위, "pg", 조회페이지, "BIZRNO", 사업자등록번호, "HPTL_NO", 요양기관번호, "BSSH_NM", 업체명, "BSSH_CD", 취급자식별번호, "ymd", 기준일자이후);
        }
    }
}
