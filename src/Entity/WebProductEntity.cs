namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// 약국 조제 프로그램의 제품 (WebProduct 한 행)
    /// </summary>
    public class WebProductEntity
    {
        public string StdCd { get; set; }
        public string ManCd { get; set; }
        public string PdtNm { get; set; }
        public string PrtSn { get; set; }
    }
}
