using System.Data;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>
    /// 약국정보 (Pharmacy: 이 약국 한 건). 열 약사주민번호, Edipass, 작성자주민번호, 수진자Pws 는 엔티티의 암호화… 속성.
    /// Search, Insert, Update 는 같은 열을 같은 순서로 돌려준다.
    /// </summary>
    public class PharmacyBusiness
    {
        public DataTable Search()
        {
            return Database.Fill("SELECT * FROM Pharmacy ORDER BY rowid");
        }

        public DataTable Insert(PharmacyEntity pEntity)
        {
            using (var conn = Database.Open())
            {
                Database.Insert(conn, null, "Pharmacy", Database.Values(pEntity));
                return Database.Fill(conn, null, "SELECT * FROM Pharmacy WHERE rowid = last_insert_rowid()");
            }
        }

        /// <summary>약국 한 건을 고친다 (표에는 이 약국의 한 행만 있다)</summary>
        public DataTable Update(PharmacyEntity pEntity)
        {
            using (var conn = Database.Open())
            {
                Database.Update(conn, null, "Pharmacy", Database.Values(pEntity));
            }
            return Search();
        }

        public PharmacyEntity GetEntity(DataRow pRow)
        {
            return Database.ToEntity<PharmacyEntity>(pRow);
        }
    }
}
