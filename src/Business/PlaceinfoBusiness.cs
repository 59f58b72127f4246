using TalnoLio.Core;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>NIMS 저장소 조회.</summary>
    public partial class PlaceinfoBusiness
    {
        /// <summary>
        /// 한 마약류취급자의 저장소 목록 (JSON, TalnoLio.Core.placeinfo.RootObject).
        /// 조회범위 "1" 전체; 저장소명은 이름의 일부 또는 "".
        /// </summary>
        public string List(int TestMode, string k, string 조회범위, string 조회페이지, string 취급자식별번호, string 저장소명)
        {
            return NimsClient.Get(TestMode, "placeinfo", k, "fg", 조회범위, "pg", 조회페이지, "BSSH_CD", 취급자식별번호, "STORGE_NM", 저장소명);
        }
    }
}
