/*
 * Holds one pharmacist row with login fields (id, permission, error count), soft-delete markers,
 * license and contact data, and a separate id for the drug-reporting service. Like
 * NimsMasterEntity, it offers a copy constructor next to the parameterless one.
 */
using System;

namespace TalnoLio.Entity.GalvoNo
{
    /// <summary>
    /// 약사정보 (Pharmacist 한 행; 암호화약사주민번호 는 열 약사주민번호)
    /// </summary>
    public class PharmacistEntity
    {
        public PharmacistEntity() { }

        /// <summary>복사 생성자 (원본이 null 이면 빈 엔티티)</summary>
        public PharmacistEntity(PharmacistEntity pSource) { TalnoLio.Core.Database.Copy(pSource, this); }

        public string 약사코드 { get; set; }
        public string 암호화약사주민번호 { get; set; }
        public string 약사명 { get; set; }
        public string 비고 { get; set; }
        /// <summary>
        /// UP_Date and DEL_Date are non-nullable DateTime, so an unset value reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime UP_Date { get; set; }
        public DateTime DEL_Date { get; set; }
        /// <summary>
        /// Del_Chk, 로그인권한 and 오류횟수 are ints, so absent values read as 0.
        /// </summary>
        public int Del_Chk { get; set; }
        public int 로그인권한 { get; set; }
        public string 약사면허번호 { get; set; }
        public string 아이디 { get; set; }
        public int 오류횟수 { get; set; }
        public string 전화번호 { get; set; }
        public string 핸드폰번호 { get; set; }
        public string 마약류아이디 { get; set; }
    }
}
