using System.Data;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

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

        /// <summary>팝업 목록의 선택한 행 → 엔티티 (같은 이름의 열)</summary>
        public BsshinfoEntity GetEntity(DataRow pRow)
        {
            return Database.ToEntity<BsshinfoEntity>(pRow);
        }
    }
}
