using System;
using System.Data;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>
    /// 약사정보 (Pharmacist, 키 약사코드). 열 약사주민번호 는 엔티티의 암호화약사주민번호; 로그인권한명 은 로그인권한
    /// (0 관리자, 1 약사, 2 수납) 의 이름. List, Insert, Update 는 같은 열을 같은 순서로 돌려준다.
    /// </summary>
    public class PharmacistBusiness
    {
        private static readonly string[] 로그인권한명 = { "관리자", "약사", "수납" };

        /// <summary>약사 목록 (약사코드 순). p삭제포함 이 false 면 삭제된 약사 (Del_Chk 1) 는 빼고.</summary>
        public DataTable List(bool p삭제포함)
        {
            return Database.Fill("SELECT * FROM Pharmacist WHERE @all = 1 OR Del_Chk = 0 ORDER BY 약사코드", "@all", p삭제포함 ? 1 : 0);
        }

        /// <summary>새 약사: 약사코드 (4자리 순번) 를 정해 넣고 저장된 행을 돌려준다</summary>
        public DataTable Insert(PharmacistEntity pEntity)
        {
            using (var conn = Database.Open())
            {
                object max = Database.Scalar(conn, null, "SELECT MAX(CAST(약사코드 AS INTEGER)) FROM Pharmacist");
                var values = Values(pEntity);
                values["약사코드"] = ((max is DBNull || max == null ? 0 : Convert.ToInt32(max)) + 1).ToString("D4");
                Database.Insert(conn, null, "Pharmacist", values);
                return Database.Fill(conn, null, "SELECT * FROM Pharmacist WHERE 약사코드 = @c", "@c", values["약사코드"]);
            }
        }

        public DataTable Update(PharmacistEntity pEntity)
        {
            using (var conn = Database.Open())
            {
                Database.Update(conn, null, "Pharmacist", Values(pEntity), "약사코드");
                return Database.Fill(conn, null, "SELECT * FROM Pharmacist WHERE 약사코드 = @c", "@c", pEntity.약사코드);
            }
        }

        /// <summary>삭제 표시 (Del_Chk 1, DEL_Date 지금): 지난 전표가 쓰는 약사 기록은 남는다</summary>
        public void Delete(string p약사코드)
        {
            using (var conn = Database.Open())
            {
                Database.Execute(conn, null, "UPDATE Pharmacist SET Del_Chk = 1, DEL_Date = @now WHERE 약사코드 = @c", "@now", DateTime.Now, "@c", p약사코드);
            }
        }

        public PharmacistEntity GetEntity(DataRow pRow)
        {
            return Database.ToEntity<PharmacistEntity>(pRow);
        }

        private static System.Collections.Generic.Dictionary<string, object> Values(PharmacistEntity pEntity)
        {
            var values = Database.Values(pEntity);
            values["로그인권한명"] = pEntity.로그인권한 >= 0 && pEntity.로그인권한 < 로그인권한명.Length ? 로그인권한명[pEntity.로그인권한] : string.Empty;
            return values;
        }
    }
}
