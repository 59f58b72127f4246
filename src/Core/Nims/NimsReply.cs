namespace TalnoLio.Core
{
    /// <summary>NIMS 조회 응답의 공통 머리: RESULT_CODE 0 이 정상.</summary>
    public class NimsHeader
    {
        public int RESULT_CODE { get; set; }
        public string RESULT_MSG { get; set; }
    }

    /// <summary>NIMS 조회 응답의 공통 몸통: 전체 건수, 이번 쪽 건수, 마지막 쪽 여부("N" = 다음 쪽 있음), 목록.</summary>
    public class NimsBody<T>
    {
        public int TOTAL_COUNT { get; set; }
        public int nRecord { get; set; }
        public string IS_END_YN { get; set; }
        public System.Collections.Generic.List<T> list { get; set; }
    }
}
