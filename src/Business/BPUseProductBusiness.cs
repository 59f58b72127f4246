/*
 * Lists all BPUseProduct rows sorted by 상품코드 on a connection Database.Fill opens and closes, and
 * maps one such row to BPUseProductEntity by column name.
 */
using System.Data;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>
    /// 약국 조제 프로그램의 사용 상품 표 BPUseProduct
    /// </summary>
    public class BPUseProductBusiness
    {
        public DataTable Select()
        {
            return Database.Fill("SELECT * FROM BPUseProduct ORDER BY 상품코드");
        }

        public BPUseProductEntity GetEntity(DataRow pRow)
        {
            return Database.ToEntity<BPUseProductEntity>(pRow);
        }
    }
}
