using System.Data;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>
    /// 약국 조제 프로그램의 제품 표 WebProduct (PdtCd = NIMS 제품코드 PRDUCT_CD)
    /// </summary>
    public class WebProductBusiness
    {
        public DataTable Select(string pPRDUCT_CD)
        {
            return Database.Fill("SELECT * FROM WebProduct WHERE PdtCd = @c", "@c", pPRDUCT_CD);
        }

        public WebProductEntity GetEntity(DataRow pRow)
        {
            return Database.ToEntity<WebProductEntity>(pRow);
        }
    }
}
