/*
 * All data access goes through these static helpers. Open gives each call its own connection and
 * ensures the schema exists. Fill, Execute and Scalar bind name/value argument pairs through
 * Command. Insert and Update build SQL only from columns the table really has, so a dictionary
 * from Values may carry extra keys. Values and ToEntity match properties to columns by name with
 * "암호화" removed, which is how encrypted properties line up with their plain column names. Work
 * that must be atomic passes one connection and transaction through every helper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;

namespace TalnoLio.Core
{
    /// <summary>
    /// 로컬 SQLite 데이터베이스 (ConfigManager.DatabasePath). 새 파일이거나 이 실행에서 처음 열 때 스키마 (Schema, 없는 테이블만) 를 만든다.
    /// 값은 모두 매개변수로 넘긴다.
    /// </summary>
    public static class Database
    {
        /// <summary>
        /// Holds the paths whose schema has already been run in this process; access goes through
        /// lock (_ready).
        /// </summary>
        private static readonly HashSet<string> _ready = new HashSet<string>();

        /// <summary>
        /// 테이블 정의. NimsMaster/NimsDetail/Pharmacy/Pharmacist 는 이 프로그램의 테이블,
        /// WebProduct/BPUseProduct/BPStock 은 약국 조제 프로그램의 테이블 (stubs/PharmacyProgram 이 자료를 넣는다).
        /// </summary>
        public const string Schema = @"
CREATE TABLE IF NOT EXISTS NimsMaster (
    전표구분 TEXT, 전표코드 TEXT, 전표일련 TEXT, 전표상태 INT, 전표연동 INT,
    UID TEXT DEFAULT '', HDR_DE TEXT, BSSH_CD TEXT DEFAULT '', RPT_SE_CD TEXT, USR_RPT_ID_NO TEXT, REF_USR_RPT_ID_NO TEXT,
    RPT_TY_CD TEXT, RMK TEXT, RPTR_NM TEXT, RPTR_ENTRPS_NM TEXT, CHRG_NM TEXT, CHRG_TEL_NO TEXT, CHRG_MP_NO TEXT,
    RND_DTL_RPT_CNT INT, OPP_BSSH_NM TEXT, OPP_BSSH_CD TEXT, OPP_STORGE_NO TEXT,
    MDC_PAT_SE_CD TEXT, MDC_PAT_ID_NO_TY_CD TEXT, MDC_PAT_ID_NO TEXT, MDC_PAT_NM TEXT, MDC_HPTL_NO TEXT, MDC_INSTT_NM TEXT,
    MDC_LCNS_ASORT_CD TEXT, MDC_LCNS_NO TEXT, MDC_PRSC_DOC_NM TEXT, MDC_PRSC_ORD_NO TEXT, MDC_DISS_CODE TEXT,
    MDC_ANI_KIND_SE_CD TEXT DEFAULT '', MDC_ANI_CNT INT DEFAULT 0, MDC_ANI_KIND_NM TEXT DEFAULT '', MDC_ANI_DISS_NM TEXT DEFAULT '',
    TRNSFR_SE_CD TEXT, DSUSE_SE_CD TEXT, DSUSE_PRV_CD TEXT, DSUSE_MTH_CD TEXT, DSUSE_LOC TEXT, DSUSE_DE TEXT,
    DSUSE_INSTT_CD TEXT, DSUSE_INSTT_NM TEXT, ATCH_FILE_CO INT DEFAULT 0, REGISTER_ID TEXT, FILE_CREAT_DT TEXT,
    생성파일명 TEXT, 상대사업자번호 TEXT,
    PRIMARY KEY (전표구분, 전표코드, 전표일련));
CREATE TABLE IF NOT EXISTS NimsDetail (
    N INT DEFAULT 0, 전표구분 TEXT, 전표코드 TEXT, 전표일련 TEXT, 상세일련 TEXT,
    상품명 TEXT, 보험코드 TEXT, 취급단위 TEXT, 중점일반 TEXT, USR_RPT_ID_NO TEXT, USR_RPT_LN_ID_NO TEXT,
    STORGE_NO TEXT, MVMN_TY_CD TEXT, PRDUCT_CD TEXT, MNF_NO TEXT, MNF_SEQ TEXT,
    MIN_DISTB_QY NUMERIC, PRD_MIN_DISTB_UNIT TEXT, PCE_QY NUMERIC, PRD_PCE_UNIT TEXT, PRDUCT_NM TEXT,
    PRD_MIN_DISTB_QY NUMERIC, PRD_TOT_PCE_QY NUMERIC, PRD_VALID_DE DATETIME,
    MDC_SUM_QY NUMERIC, MDC_ONCE_QY NUMERIC, MDC_ADE_CNT INT, MDC_TOT_DCNT INT, MDC_AFT_DSUSE_QY NUMERIC, MDC_AFT_DSUSE_UNIT TEXT,
    PRD_SGTIN TEXT DEFAULT '', FILE_CREAT_DT TEXT,
    PRIMARY KEY (전표구분, 전표코드, 전표일련, 상세일련));
CREATE TABLE IF NOT EXISTS Pharmacy (
    약국명 TEXT, 약사명 TEXT, 요양기관번호 TEXT, 약사주민번호 TEXT, 사업자번호 TEXT, 업태 TEXT, 종목 TEXT,
    전화번호 TEXT, 팩스번호 TEXT, 우편번호 TEXT, 사업주소1 TEXT, 사업주소2 TEXT, 연합회지부 TEXT, EDiid TEXT, Edipass TEXT,
    산재요양기관번호 TEXT, 보훈병원등록번호 TEXT, 작성자 TEXT, 작성자주민번호 TEXT, 수진자ID TEXT, 수진자Pws TEXT,
    은행명 TEXT, 계좌번호 TEXT, 면허번호 TEXT, 마약류키 TEXT, 마약류식별 TEXT);
CREATE TABLE IF NOT EXISTS Pharmacist (
    약사코드 TEXT PRIMARY KEY, 약사명 TEXT, 약사주민번호 TEXT, 약사면허번호 TEXT, 아이디 TEXT, 패스워드 TEXT DEFAULT '',
    로그인권한 INT, 로그인권한명 TEXT, UP_Date DATETIME, 전화번호 TEXT, 핸드폰번호 TEXT, 마약류아이디 TEXT, 비고 TEXT,
    DEL_Date DATETIME, Del_Chk INT, 오류횟수 INT);
CREATE TABLE IF NOT EXISTS WebProduct (PdtCd TEXT, StdCd TEXT, ManCd TEXT, PdtNm TEXT, PrtSn TEXT);
CREATE TABLE IF NOT EXISTS BPUseProduct (상품코드 TEXT, 표준코드 TEXT, 상품명 TEXT);
CREATE TABLE IF NOT EXISTS BPStock (상품코드 TEXT, 현재고 NUMERIC);
";

        /// <summary>데이터베이스 연결을 연다 (새 파일이거나 이 경로를 처음 열 때 스키마를 만든다)</summary>
        public static SQLiteConnection Open()
        {
            string sPath = ConfigManager.DatabasePath;
            // Checked before conn.Open, because opening a missing file makes SQLite create an
            // empty one, and a zero-length file counts as new.
            bool bNew = !File.Exists(sPath) || new FileInfo(sPath).Length == 0;
            var conn = new SQLiteConnection(new SQLiteConnectionStringBuilder { DataSource = sPath }.ConnectionString);
            conn.Open();
            lock (_ready)
            {
                // The schema runs once per path per process, and again whenever the file was new;
                // CREATE TABLE IF NOT EXISTS leaves existing tables and data as they are.
                if (bNew || !_ready.Contains(sPath))
                {
                    Execute(conn, null, Schema);
                    _ready.Add(sPath);
                }
            }
            return conn;
        }

        /// <summary>조회: pArgs 는 이름, 값, 이름, 값 …</summary>
        public static DataTable Fill(SQLiteConnection conn, SQLiteTransaction tx, string sSql, params object[] pArgs)
        {
            using (var cmd = Command(conn, tx, sSql, pArgs))
            using (var adapter = new SQLiteDataAdapter(cmd))
            {
                var dt = new DataTable();
                adapter.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// The connection is closed when this returns, but the filled DataTable stays usable.
        /// </summary>
        public static DataTable Fill(string sSql, params object[] pArgs)
        {
            using (var conn = Open())
            {
                return Fill(conn, null, sSql, pArgs);
            }
        }

        public static int Execute(SQLiteConnection conn, SQLiteTransaction tx, string sSql, params object[] pArgs)
        {
            using (var cmd = Command(conn, tx, sSql, pArgs))
            {
                // Returns the number of rows changed by the statement.
                return cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(SQLiteConnection conn, SQLiteTransaction tx, string sSql, params object[] pArgs)
        {
            using (var cmd = Command(conn, tx, sSql, pArgs))
            {
                // Callers treat a missing or NULL result as "none": NimsMasterBusiness uses "as
                // string", which turns DBNull into null, and PharmacistBusiness checks for DBNull
                // and null.
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>테이블의 열 이름 (정의 순서)</summary>
        public static string[] Columns(SQLiteConnection conn, SQLiteTransaction tx, string sTable)
        {
            // "WHERE 0" returns no rows, but the adapter still builds the columns, which gives the
            // names in table-definition order.
            return Fill(conn, tx, "SELECT * FROM " + sTable + " WHERE 0").Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
        }

        /// <summary>pValues (열 이름 → 값) 중 테이블에 있는 열로 한 행을 넣는다</summary>
        public static void Insert(SQLiteConnection conn, SQLiteTransaction tx, string sTable, IDictionary<string, object> pValues)
        {
            // Only keys that are real columns are kept, in table order. Entity properties with no
            // column are ignored, and columns absent from pValues take their defaults.
            string[] cols = Columns(conn, tx, sTable).Where(pValues.ContainsKey).ToArray();
            // Parameters are named by position. For example, cols [약사코드, 약사명] gives "INSERT INTO
            // Pharmacist (약사코드, 약사명) VALUES (@p0, @p1)".
            string sSql = "INSERT INTO " + sTable + " (" + string.Join(", ", cols) + ") VALUES ("
                        + string.Join(", ", cols.Select((c, i) => "@p" + i)) + ")";
            // Flattens to "@p0", value0, "@p1", value1, … which is the pair layout that Command
            // expects.
            Execute(conn, tx, sSql, cols.SelectMany((c, i) => new[] { "@p" + i, pValues[c] }).ToArray());
        }

        /// <summary>pValues (열 이름 → 값) 중 테이블에 있는 열을 pKeys 열이 같은 행에 쓴다</summary>
        public static int Update(SQLiteConnection conn, SQLiteTransaction tx, string sTable, IDictionary<string, object> pValues, params string[] pKeys)
        {
            string[] cols = Columns(conn, tx, sTable).Where(pValues.ContainsKey).ToArray();
            // Each parameter number comes from the column's index in cols, so key columns keep
            // their own number in WHERE. For example, cols [약사코드, 약사명] with key 약사코드 gives "SET
            // 약사명 = @p1 WHERE 약사코드 = @p0". With no keys, as PharmacyBusiness.Update calls it,
            // there is no WHERE and every row is updated.
            string sSql = "UPDATE " + sTable + " SET " + string.Join(", ", cols.Where(c => !pKeys.Contains(c)).Select(c => c + " = @p" + Array.IndexOf(cols, c)))
                        + (pKeys.Length == 0 ? "" : " WHERE " + string.Join(" AND ", pKeys.Select(k => k + " = @p" + Array.IndexOf(cols, k))));
            // Every column is bound, key columns included, because the WHERE clause refers to
            // them.
            return Execute(conn, tx, sSql, cols.SelectMany((c, i) => new[] { "@p" + i, pValues[c] }).ToArray());
        }

        /// <summary>엔티티 속성 → 열 이름/값 (속성 이름의 "암호화" 는 열 이름에 없다)</summary>
        public static Dictionary<string, object> Values(object pEntity)
        {
            // For example, property 암호화약사주민번호 maps to column 약사주민번호, and a null property value is
            // stored as DBNull.
            return pEntity.GetType().GetProperties().ToDictionary(p => p.Name.Replace("암호화", ""), p => p.GetValue(pEntity) ?? DBNull.Value);
        }

        /// <summary>행 → 엔티티 (같은 이름의 열; DBNull 은 빈 문자열 또는 기본값). 행이 없으면 null.</summary>
        public static T ToEntity<T>(DataRow pRow) where T : class, new()
        {
            if (pRow == null) return null;
            T entity = new T();
            foreach (var p in typeof(T).GetProperties())
            {
                string sColumn = p.Name.Replace("암호화", "");
                // Properties with no matching column keep their default values.
                if (!pRow.Table.Columns.Contains(sColumn)) continue;
                object value = pRow[sColumn];
                // Setting null on a value-type property gives that type's default.
                if (value is DBNull) p.SetValue(entity, p.PropertyType == typeof(string) ? string.Empty : null);
                else p.SetValue(entity, Convert.ChangeType(value, p.PropertyType));
            }
            return entity;
        }

        /// <summary>같은 형식의 엔티티 속성 복사 (복사 생성자용, 원본이 null 이면 아무것도 안 한다)</summary>
        public static void Copy(object pSource, object pTarget)
        {
            if (pSource == null) return;
            // Properties are taken from the target's type and read from the source, so both
            // objects must be of the same type.
            foreach (var p in pTarget.GetType().GetProperties()) p.SetValue(pTarget, p.GetValue(pSource));
        }

        private static SQLiteCommand Command(SQLiteConnection conn, SQLiteTransaction tx, string sSql, object[] pArgs)
        {
            var cmd = new SQLiteCommand(sSql, conn, tx);
            // Arguments are read in name/value pairs, and a trailing unpaired argument is ignored.
            for (int i = 0; i + 1 < pArgs.Length; i += 2)
            {
                // A null value is bound as DBNull, so it is stored as SQL NULL.
                cmd.Parameters.AddWithValue((string)pArgs[i], pArgs[i + 1] ?? DBNull.Value);
            }
            return cmd;
        }
    }
}
