namespace TalnoLio.Core
{
    /// <summary>
    /// 전표상태 (NIMS 보고 상태): 0 임시, 1 실패, 2 성공, 3 변경
    /// </summary>
    public enum NimsStatus
    {
        Temporary = 0,
        Failure = 1,
        Success = 2,
        Modify = 3
    }
}
