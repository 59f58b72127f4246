using System;
using System.Configuration;
using System.Net;
using System.Text;

namespace TalnoLio.Core
{
    /// <summary>
    /// NIMS(마약류통합관리시스템) 연계 주소와 HTTP 호출.
    /// 주소는 TestMode 0 은 NimsUrl0, 1 은 NimsUrl1 (appSettings). 인증키(UID)는 k 로 보낸다.
    /// 조회: GET {주소}{api}?k=UID&amp;이름=값...  /  보고파일 전송: POST {주소}{api}?k=UID (본문 = XML 파일)
    /// </summary>
    public static class NimsClient
    {
        public static string BaseUrl0 = ConfigurationManager.AppSettings["NimsUrl0"];
        public static string BaseUrl1 = ConfigurationManager.AppSettings["NimsUrl1"];

        /// <summary>TestMode 에 맞는 주소 + api + 인자. pNameValues 는 이름, 값 순서.</summary>
        public static string Url(int TestMode, string api, string k, params string[] pNameValues)
        {
            string sBase = (TestMode == 0 ? BaseUrl0 : BaseUrl1) ?? string.Empty;
            StringBuilder sb = new StringBuilder(sBase.TrimEnd('/')).Append('/').Append(api);
            sb.Append("?k=").Append(Uri.EscapeDataString(k ?? string.Empty));
            for (int i = 0; i + 1 < pNameValues.Length; i += 2)
            {
                sb.Append('&').Append(pNameValues[i]).Append('=').Append(Uri.EscapeDataString(pNameValues[i + 1] ?? string.Empty));
            }
            return sb.ToString();
        }

        /// <summary>조회: 응답 JSON 문자열을 그대로 돌려준다.</summary>
        public static string Get(int TestMode, string api, string k, params string[] pNameValues)
        {
            using (WebClient wc = new WebClient { Encoding = Encoding.UTF8 })
            {
                return wc.DownloadString(Url(TestMode, api, k, pNameValues));
            }
        }

        /// <summary>전송: 본문을 올리고 응답 문자열을 돌려준다.</summary>
        public static string Post(int TestMode, string api, string k, byte[] pBody)
        {
            using (WebClient wc = new WebClient { Encoding = Encoding.UTF8 })
            {
                wc.Headers[HttpRequestHeader.ContentType] = "application/xml";
                return Encoding.UTF8.GetString(wc.UploadData(Url(TestMode, api, k), "POST", pBody));
            }
        }
    }
}
