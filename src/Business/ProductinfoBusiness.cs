using System.Data;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>NIMS 제품 조회.</summary>
    public partial class ProductinfoBusiness
    {
        /// <summary>
        /// 제품 목록 (JSON, TalnoLio.Core.productinfo.RootObject).
        /// 조회범위 "1" 전체품목 / "2" 내거래품목 / "3" 보험코드 (이때 제품코드 자리에 보험코드);
        /// 중점일반구분 "" / "1" 중점 / "2" 일반; 제품코드는 단건조회.
        /// </summary>
        public string List(int TestMode, string k, string 조회범위, string 조회페이지, string 기준일자이후, string 중점일반구분, string 제품코드, string 제품명)
        {
            return NimsClient.Get(TestMode, "productinfo", k, "fg", 조회범위, "pg", 조회페이지, "ymd", 기준일자이후, "PRTM_SE_CD", 중점일반구분, "PRDUCT_CD", 제품코드, "PRDUCT_NM", 제품명);
        }

        /// <summary>팝업 목록의 선택한 행 → 엔티티 (같은 이름의 열)</summary>
        public ProductinfoEntity GetEntity(DataRow pRow)
        {
            ProductinfoEntity entity = Database.ToEntity<ProductinfoEntity>(pRow);
            if (entity != null) entity.중점일반 = pRow["PRTM_SE_NM"].ToString();
            return entity;
        }
    }
}
