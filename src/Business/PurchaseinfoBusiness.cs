using System.Data;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>NIMS 구입대상 조회: 다른 취급자가 이 업체 앞으로 보고한 양도(판매) 내역.</summary>
    public partial class PurchaseinfoBusiness
    {
        /// <summary>
        /// 구입대상 목록 (JSON, TalnoLio.Core.purchaseinfo.RootObject), 보고 라인 하나가 한 행.
        /// 조회범위 "1" 전체 / "2" 특정업체 (업체명, 취급자식별번호로 판매업체를 거른다); 제품코드 "" 이면 전체;
        /// 시작일자, 종료일자 yyyyMMdd (취급일자).
        /// </summary>
        public string List(int TestMode, string k, string 조회범위, string 조회페이지, string 업체명, string 취급자식별번호, string 제품코드, string 시작일자, string 종료일자)
        {
            return NimsClient.Get(TestMode, "purchaseinfo", k, "fg", 조회범위, "pg", 조회페이지, "BSSH_NM", 업체명, "BSSH_CD", 취급자식별번호, "PRDUCT_CD", 제품코드, "sdt", 시작일자, "edt", 종료일자);
        }

        /// <summary>팝업 목록의 선택한 행 → 엔티티 (같은 이름의 열)</summary>
        public PurchaseinfoEntity GetEntity(DataRow pRow)
        {
            return Database.ToEntity<PurchaseinfoEntity>(pRow);
        }
    }
}
