namespace TalnoLio.Core.UploadXml
{
    /// <summary>보고파일 전송 결과 (UploadXmlBusiness.Upload): code "0" 이면 result 는 NIMS 의 XML 응답, "-1" 이면 오류 내용.</summary>
    public class RootObject
    {
        public string code { get; set; }
        public string result { get; set; }
    }
}
