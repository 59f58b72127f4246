/*
 * Holds one pharmacy row: business and contact data, insurance and agency numbers, login
 * credentials for outside services, bank details and the pharmacy's drug-reporting fields. It
 * offers a parameterless constructor and a copy constructor.
 */
namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// 약국정보 (Pharmacy 한 행; 암호화… 속성은 같은 이름에서 "암호화" 를 뺀 열)
    /// </summary>
    public class PharmacyEntity
    {
        public PharmacyEntity() { }

        /// <summary>복사 생성자 (원본이 null 이면 빈 엔티티)</summary>
        public PharmacyEntity(PharmacyEntity pSource) { TalnoLio.Core.Database.Copy(pSource, this); }

        public string 약국명 { get; set; }
        public string 약사명 { get; set; }
        public string 요양기관번호 { get; set; }
        public string 암호화약사주민번호 { get; set; }
        public string 사업자번호 { get; set; }
        public string 업태 { get; set; }
        public string 종목 { get; set; }
        public string 전화번호 { get; set; }
        public string 팩스번호 { get; set; }
        public string 우편번호 { get; set; }
        public string 사업주소1 { get; set; }
        public string 사업주소2 { get; set; }
        public string 연합회지부 { get; set; }
        /// <summary>
        /// EDiid has no 암호화 prefix, so it maps to a column of the same name, unlike its paired
        /// 암호화Edipass.
        /// </summary>
        public string EDiid { get; set; }
        /// <summary>
        /// This is a plain string like every 암호화-prefixed property. Nothing in this class encrypts
        /// or decrypts, so any conversion happens where the value is read or written.
        /// </summary>
        public string 암호화Edipass { get; set; }
        public string 산재요양기관번호 { get; set; }
        public string 보훈병원등록번호 { get; set; }
        public string 작성자 { get; set; }
        public string 암호화작성자주민번호 { get; set; }
        public string 수진자ID { get; set; }
        public string 암호화수진자Pws { get; set; }
        public string 은행명 { get; set; }
        public string 계좌번호 { get; set; }
        public string 면허번호 { get; set; }
        /// <summary>
        /// 마약류키 and 마약류식별 are plain strings with no conversion in this class.
        /// </summary>
        public string 마약류키 { get; set; }
        public string 마약류식별 { get; set; }
    }
}
