namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// 약국 조제 프로그램의 사용 상품 (BPUseProduct 한 행)
    /// </summary>
    public class BPUseProductEntity
    {
        public string 상품코드 { get; set; }
        public string 표준코드 { get; set; }
        public string 상품명 { get; set; }
    }
}
