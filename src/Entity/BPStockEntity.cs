namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// 약국 조제 프로그램의 상품 재고 (BPStock 한 행)
    /// </summary>
    public class BPStockEntity
    {
        public double 현재고 { get; set; }
    }
}
