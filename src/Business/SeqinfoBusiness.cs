using System.Data;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>NIMS 제조번호/일련번호 조회.</summary>
    public partial class SeqinfoBusiness
    {
        /// <summary>
        /// 한 제품의 제조번호(번호조건 "1") 또는 일련번호("2") 목록 (JSON, TalnoLio.Core.seqinfo.RootObject).
        /// 번호일부검색은 번호의 일부; 기준일자이후 yyyyMMdd 또는 "". 조회페이지가 5번째 인자.
        /// </summary>
        public string List(int TestMode, string k, string 번호조건, string 제품코드, string 조회페이지, string 번호일부검색, string 기준일자이후)
        {
            return NimsClient.Get(TestMode, "seqinfo", k, "fg", 번호조건, "PRDUCT_CD", 제품코드, "pg", 조회페이지, "no", 번호일부검색, "ymd", 기준일자이후);
        }

        /// <summary>팝업 목록의 선택한 행 → 엔티티 (같은 이름의 열)</summary>
        public SeqinfoEntity GetEntity(DataRow pRow)
        {
            return Database.ToEntity<SeqinfoEntity>(pRow);
        }
    }
}
