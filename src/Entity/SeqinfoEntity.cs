namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// NIMS 제조번호/일련번호 조회 결과 (frmSeqinfo 선택)
    /// </summary>
    public class SeqinfoEntity
    {
        public string MNF_NO { get; set; }
        public string MNF_SEQ { get; set; }
        public string PRD_VALID_DE { get; set; }
    }
}
