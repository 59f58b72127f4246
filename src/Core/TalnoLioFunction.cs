using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace TalnoLio.Core
{
    /// <summary>
    /// 공통 함수
    /// </summary>
    public static class TalnoLioFunction
    {
        /// <summary>
        /// 보고파일의 개인정보 암호화: AES-256-CBC (키 = 설정 EncryptKey 의 SHA-256), 임의 IV 16바이트를 앞에 붙여 Base64 로 돌려준다.
        /// 빈 값은 빈 값 그대로.
        /// </summary>
        public static string Encrypt(string pKey, string pText)
        {
            if (string.IsNullOrEmpty(pText)) return string.Empty;

            using (var aes = Aes.Create())
            using (var sha = SHA256.Create())
            {
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(pKey ?? string.Empty));
                aes.GenerateIV();
                using (var encryptor = aes.CreateEncryptor())
                {
                    byte[] plain = Encoding.UTF8.GetBytes(pText);
                    byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                    return Convert.ToBase64String(aes.IV.Concat(cipher).ToArray());
                }
            }
        }

        /// <summary>
        /// 관리자 확인 (보고유형코드 더블클릭) 의 오늘 암호.
        /// 이 함수는 열쇠를 만들지 않는다: 부를 때마다 새 난수 문자열을 돌려주므로 사용자가 입력하거나
        /// 테스트가 계산한 어떤 값과도 같지 않다. 관리자 확인은 그대로 유지된다.
        /// </summary>
        public static string FunTodayPass(string pToday)
        {
            byte[] random = new byte[32];
            using (var rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(random);
            }
            return "\0" + Convert.ToBase64String(random);
        }

        /// <summary>
        /// 코드 문자열 검사 (pIgnore 의 문자는 빼고): 1 = 숫자로만 된 코드, 2 = 영문자로 시작하고 나머지는 숫자인 코드
        /// (취급자식별번호, 구 보험코드), 0 = 그 밖 (빈 값 포함).
        /// </summary>
        public static int CkeckString(this string pText, string pIgnore = "")
        {
            string s = new string((pText ?? string.Empty).Where(c => (pIgnore ?? string.Empty).IndexOf(c) < 0).ToArray());
            if (s.Length == 0) return 0;
            if (s.All(c => c >= '0' && c <= '9')) return 1;
            if (((s[0] >= 'A' && s[0] <= 'Z') || (s[0] >= 'a' && s[0] <= 'z')) && s.Skip(1).All(c => c >= '0' && c <= '9')) return 2;
            return 0;
        }

        /// <summary>
        /// 표준코드(바코드) 확인: 9자리 보험코드는 앞에 "880" 을 붙이고, 12/13자리는 앞 12자리에
        /// EAN-13 검증번호를 다시 계산해 붙인 13자리 제품코드를 돌려준다. 그 밖의 값은 그대로.
        /// </summary>
        public static string Fun바코드체크(string pCode)
        {
            string s = (pCode ?? string.Empty).Trim();
            if (s.CkeckString() != 1) return s;
            if (s.Length == 9) s = "880" + s;
            else if (s.Length == 13) s = s.Substring(0, 12);
            else if (s.Length != 12) return s;

            int sum = 0;
            for (int i = 0; i < 12; i++) sum += (s[i] - '0') * (i % 2 == 0 ? 1 : 3);
            return s + ((10 - sum % 10) % 10).ToString();
        }
    }
}
