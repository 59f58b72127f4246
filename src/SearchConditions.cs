using System.Windows.Forms;

using DevExpress.XtraEditors;
using YS.Core.WinForm.UI;

using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;

namespace TalnoLio.UI.GalvoNo
{
    #region

    /// <summary>
    /// frmPurchase 프로시져 파라미터에 필요한 리스트 정보 클래스
    /// </summary>
    public class SelectCondition
    {
        /// <summary>
        /// 전표구분코드
        /// </summary>
        public string 전표구분 { get; set; }

        /// <summary>
        /// 전표코드
        /// </summary>
        public string 전표코드 { get; set; }

        /// <summary>
        /// 전표일련
        /// </summary>
        public string 전표일련 { get; set; }

        /// <summary>
        /// 생성자
        /// </summary>
        public SelectCondition()
        {

        }

        /// <summary>
        /// Copy constructor: a null argument throws NullReferenceException on the first property
        /// read. All three values are strings, so the copy shares the same string instances with
        /// the source.
        /// </summary>
        public SelectCondition(SelectCondition pSelectCondition)
        {
            전표구분 = pSelectCondition.전표구분;
            전표코드 = pSelectCondition.전표코드;
            전표일련 = pSelectCondition.전표일련;
        }
    }

    /// <summary>
    /// frmPurchase 프로시져 파라미터에 필요한 리스트 정보 클래스
    /// </summary>
    public class ListCondition
    {
        /// <summary>
        /// 날짜구분
        /// </summary>
        public int 날짜구분 { get; set; }

        /// <summary>
        /// 보고구분
        /// </summary>
        public string 보고구분 { get; set; }

        /// <summary>
        /// 시작일자
        /// </summary>
        public string 시작일자 { get; set; }

        /// <summary>
        /// 종료일자
        /// </summary>
        public string 종료일자 { get; set; }

        /// <summary>
        /// 전표상태
        /// </summary>
        public int 전표상태 { get; set; }
        /// <summary>
        /// 생성자
        /// </summary>
        public ListCondition()
        {

        }

        /// <summary>
        /// Copies all five fields one to one. 날짜구분 and 전표상태 are ints, so on a default-constructed
        /// source they copy as 0, while the three string fields copy as null.
        /// </summary>
        public ListCondition(ListCondition pListCondition)
        {
            날짜구분 = pListCondition.날짜구분;
            보고구분 = pListCondition.보고구분;
            시작일자 = pListCondition.시작일자;
            종료일자 = pListCondition.종료일자;
            전표상태 = pListCondition.전표상태;
        }
    }

    /// <summary>
    /// 판매처리/병원이력 프로시져 파라미터에 필요한 리스트 정보 클래스
    /// </summary>
    public class HistoryCondition
    {
        /// <summary>
        /// 조회구분
        /// </summary>
        public int 조회구분 { get; set; }
        /// <summary>
        /// 보고구분
        /// </summary>
        public int 보고구분 { get; set; }
        /// <summary>
        /// 시작일자
        /// </summary>
        public string 시작일자 { get; set; }
        /// <summary>
        /// 종료일자
        /// </summary>
        public string 종료일자 { get; set; }
        /// <summary>
        /// 제품코드
        /// </summary>
        public string 제품코드 { get; set; }
        /// <summary>
        /// 제조번호
        /// </summary>
        public string 제조번호 { get; set; }
        /// <summary>
        /// 일련번호
        /// </summary>
        public string 일련번호 { get; set; }
        /// <summary>
        /// 청구코드
        /// </summary>
        public string 청구코드 { get; set; }

        /// <summary>
        /// 생성자
        /// </summary>
        public HistoryCondition()
        {

        }
        /// <summary>
        /// Copies all eight fields so a saved condition can be reused without later edits to one
        /// object changing the other. 보고구분 is an int here but a string in ListCondition, so the two
        /// classes' values cannot be assigned to each other directly.
        /// </summary>
        public HistoryCondition(HistoryCondition pSearchCondition)
        {
            // 조회구분 and 보고구분 copy as 0 from a default-constructed source; the six string fields
            // copy as null.
            조회구분 = pSearchCondition.조회구분;
            보고구분 = pSearchCondition.보고구분;
            시작일자 = pSearchCondition.시작일자;
            종료일자 = pSearchCondition.종료일자;
            제품코드 = pSearchCondition.제품코드;
            제조번호 = pSearchCondition.제조번호;
            일련번호 = pSearchCondition.일련번호;
            청구코드 = pSearchCondition.청구코드;
        }
    }
    #endregion


}
