using System.Data;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>NIMS 재고 조회 (저장소, 제품, 제조번호/일련번호/유효기한별).</summary>
    public partial class StockinfoBusiness
    {
        /// <summary>
        /// 재고 목록 (JSON, TalnoLio.Core.stockinfo.RootObject).
        /// 조회범위 "1" 전체 / "2" 특정제품; 영재고구분 "1" '0' 포함 / "2" '0' 제외.
        /// </summary>
        public string List(int TestMode, string k, string 조회범위, string 조회페이지, string 제품코드, string 영재고구분)
        {
            return NimsClient.Get(TestMode, "stockinfo", k, "fg", 조회범위, "pg", 조회페이지, "PRDUCT_CD", 제품코드, "zero", 영재고구분);
        }

        /// <summary>팝업 목록의 선택한 행 → 엔티티 (같은 이름의 열)</summary>
        public StockinfoEntity GetEntity(DataRow pRow)
        {
            return Database.ToEntity<StockinfoEntity>(pRow);
        }
    }
}
