using System;
using System.IO;
using Newtonsoft.Json;
using TalnoLio.Core;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>NIMS 보고파일(XML) 전송.</summary>
    public partial class UploadXmlBusiness
    {
        /// <summary>
        /// 보고파일을 NIMS 로 올린다. 돌려주는 JSON (TalnoLio.Core.UploadXml.RootObject):
        /// code "0" 이면 result 는 NIMS 의 XML 응답 (RESULT_SET/RESULT/RESULT_CD, "0000" 이 성공),
        /// 파일을 읽지 못했거나 NIMS 에 닿지 못하면 code "-1", result 는 오류 내용.
        /// </summary>
        public string Upload(int TestMode, string k, string FileName)
        {
            TalnoLio.Core.UploadXml.RootObject oResult = new TalnoLio.Core.UploadXml.RootObject();
            try
            {
                oResult.result = NimsClient.Post(TestMode, "upload", k, File.ReadAllBytes(FileName));
                oResult.code = "0";
            }
            catch (Exception ex)
            {
                oResult.code = "-1";
                oResult.result = ex.Message;
            }
            return JsonConvert.SerializeObject(oResult);
        }
    }
}
