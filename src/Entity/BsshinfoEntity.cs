namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// NIMS 마약류취급자 조회 결과 (frmBsshinfo 선택)
    /// </summary>
    public class BsshinfoEntity
    {
        public string BSSH_CD { get; set; }
        public string BSSH_NM { get; set; }
        public string BIZRNO { get; set; }
    }
}
