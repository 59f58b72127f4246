namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// NIMS 구입대상 조회 결과 (frmPurchaseinfo 선택)
    /// </summary>
    public class PurchaseinfoEntity
    {
        public string USR_RPT_ID_NO { get; set; }
    }
}
