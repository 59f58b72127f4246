using System.Data;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>NIMS 행정기관(폐기 입회 관청) 조회.</summary>
    public partial class OfficeinfoBusiness
    {
        /// <summary>
        /// 행정기관 목록 (JSON, TalnoLio.Core.officeinfo.RootObject).
        /// 조회범위 "1" 전체 / "2" 이 업체의 관할기관; 관청명은 이름의 일부 또는 "".
        /// </summary>
        public string List(int TestMode, string k, string 조회범위, string 조회페이지, string 관청명)
        {
            return NimsClient.Get(TestMode, "officeinfo", k, "fg", 조회범위, "pg", 조회페이지, "OF_NM", 관청명);
        }

        /// <summary>팝업 목록의 선택한 행 → 엔티티 (같은 이름의 열)</summary>
        public OfficeinfoEntity GetEntity(DataRow pRow)
        {
            return Database.ToEntity<OfficeinfoEntity>(pRow);
        }
    }
}
