/*
 * Reads every BPStock row whose 상품코드 equals the given code, bound as a parameter, and maps one
 * such row to BPStockEntity by matching column names.
 */
using System.Data;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>
    /// 약국 조제 프로그램의 재고 표 BPStock
    /// </summary>
    public class BPStockBusiness
    {
        public DataTable Select(string p상품코드)
        {
            return Database.Fill("SELECT * FROM BPStock WHERE 상품코드 = @c", "@c", p상품코드);
        }

        public BPStockEntity GetEntity(DataRow pRow)
        {
            return Database.ToEntity<BPStockEntity>(pRow);
        }
    }
}
