namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// 폐기 관할 행정기관 조회 결과 (frmOfficeinfo 선택)
    /// </summary>
    public class OfficeinfoEntity
    {
        public string OF_CD { get; set; }
        public string OF_NM { get; set; }
    }
}
