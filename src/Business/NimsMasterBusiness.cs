using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using TalnoLio.Core;
using TalnoLio.Entity.GalvoNo;

namespace TalnoLio.Business.GalvoNo
{
    /// <summary>
    /// NIMS 보고 전표 (NimsMaster, 키 전표구분 + 전표코드 + 전표일련) 와 그 상세 (NimsDetail).
    /// Select, List, Insert, Update 는 같은 열을 같은 순서로 돌려준다 (호출하는 곳이 행을 열 순서로 복사한다).
    /// </summary>
    public class NimsMasterBusiness
    {
        private const string KeyFilter = " WHERE 전표구분 = @g AND 전표코드 = @c AND 전표일련 = @s";

        public DataTable Select(string p전표구분, string p전표코드, string p전표일련)
        {
            return Database.Fill("SELECT * FROM NimsMaster" + KeyFilter, "@g", p전표구분, "@c", p전표코드, "@s", p전표일련);
        }

        /// <summary>
        /// 전표 목록: 날짜구분 1 = 취급일자 (HDR_DE), 0 = 보고일시 (FILE_CREAT_DT) 의 날짜; 일자는 yyyyMMdd, 시작/종료 포함;
        /// 보고구분 = RPT_SE_CD (PCM, AAR, PMM, TNT); 전표상태 -2 = 전체, -1 = 임시 또는 실패, 그 밖은 그 상태
        /// </summary>
        public DataTable List(int p날짜구분, string p보고구분, string p시작일자, string p종료일자, int p전표상태)
        {
            return Database.Fill(
                "SELECT * FROM NimsMaster WHERE RPT_SE_CD = @rpt"
              + " AND (CASE WHEN @kind = 1 THEN HDR_DE ELSE substr(FILE_CREAT_DT, 1, 8) END) BETWEEN @from AND @to"
              + " AND (@status = -2 OR (@status = -1 AND 전표상태 IN (0, 1)) OR 전표상태 = @status)"
              + " ORDER BY HDR_DE DESC, 전표코드 DESC, 전표일련 DESC",
                "@rpt", p보고구분, "@kind", p날짜구분, "@from", p시작일자, "@to", p종료일자, "@status", p전표상태);
        }

        /// <summary>
        /// 새 전표: 전표코드 (오늘 yyyyMMdd + 5자리 순번), 전표일련 "01", 보고식별번호 USR_RPT_ID_NO 를 새로 정하고
        /// (변경/취소보고는 넘겨받은 엔티티의 보고식별번호를 REF_USR_RPT_ID_NO 로 참조), 상세를 모두 저장한 뒤
        /// 새 키를 엔티티에 써 넣고 저장된 전표 행을 돌려준다.
        /// </summary>
        public DataTable Insert(NimsMasterEntity pEntity, DataTable pDetail)
        {
            var values = Database.Values(pEntity);
            using (var conn = Database.Open())
            using (var tx = conn.BeginTransaction())
            {
                string s오늘 = DateTime.Now.ToString("yyyyMMdd");
                string sMax = Database.Scalar(conn, tx, "SELECT MAX(전표코드) FROM NimsMaster WHERE 전표구분 = @g AND 전표코드 LIKE @d",
                                              "@g", pEntity.전표구분, "@d", s오늘 + "%") as string;
                string s전표코드 = s오늘 + ((sMax == null ? 0 : int.Parse(sMax.Substring(8))) + 1).ToString("D5");
                string s전표일련 = "01";
                string s보고식별번호 = pEntity.RPT_SE_CD + pEntity.전표구분 + s전표코드 + s전표일련;
                string s참조보고식별번호 = pEntity.RPT_TY_CD != "0" && !string.IsNullOrEmpty(pEntity.USR_RPT_ID_NO)
                                       ? pEntity.USR_RPT_ID_NO : pEntity.REF_USR_RPT_ID_NO;

                values["전표코드"] = s전표코드;
                values["전표일련"] = s전표일련;
                values["USR_RPT_ID_NO"] = s보고식별번호;
                values["REF_USR_RPT_ID_NO"] = s참조보고식별번호 ?? string.Empty;
                values["UID"] = Database.Scalar(conn, tx, "SELECT 마약류키 FROM Pharmacy LIMIT 1") ?? string.Empty;
                values["BSSH_CD"] = Database.Scalar(conn, tx, "SELECT 마약류식별 FROM Pharmacy LIMIT 1") ?? string.Empty;
                Database.Insert(conn, tx, "NimsMaster", values);

                if (pDetail != null)
                {
                    foreach (DataRow row in pDetail.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                    {
                        InsertLine(conn, tx, row, pEntity.전표구분, s전표코드, s전표일련);
                    }
                }
                LinkLines(conn, tx, pEntity.전표구분, s전표코드, s전표일련, s보고식별번호, pEntity.FILE_CREAT_DT);
                tx.Commit();

                pEntity.전표코드 = s전표코드;
                pEntity.전표일련 = s전표일련;
                pEntity.USR_RPT_ID_NO = s보고식별번호;
                pEntity.REF_USR_RPT_ID_NO = s참조보고식별번호;
            }
            return Select(pEntity.전표구분, pEntity.전표코드, pEntity.전표일련);
        }

        /// <summary>
        /// 전표 수정: 상세는 RowState 대로 (Added 추가, Modified 수정) 저장하고, pDetailDeleted 의 행 (Added 상태의 복사본)
        /// 은 상세일련으로 지운다 (상세일련이 빈 행은 저장된 적이 없는 행). 성공으로 저장되는 변경/취소보고는 참조하는
        /// 성공 전표를 변경 (전표상태 3) 으로 바꾼다. 저장된 전표 행을 돌려준다.
        /// </summary>
        public DataTable Update(NimsMasterEntity pEntity, DataTable pDetail, DataTable pDetailDeleted)
        {
            using (var conn = Database.Open())
            using (var tx = conn.BeginTransaction())
            {
                Database.Update(conn, tx, "NimsMaster", Database.Values(pEntity), "전표구분", "전표코드", "전표일련");
                if (pEntity.전표상태 == (int)NimsStatus.Success && (pEntity.RPT_TY_CD == "1" || pEntity.RPT_TY_CD == "2")
                    && !string.IsNullOrEmpty(pEntity.REF_USR_RPT_ID_NO))
                {
                    Database.Execute(conn, tx, "UPDATE NimsMaster SET 전표상태 = @modify WHERE USR_RPT_ID_NO = @ref AND 전표상태 = @success",
                                     "@modify", (int)NimsStatus.Modify, "@ref", pEntity.REF_USR_RPT_ID_NO, "@success", (int)NimsStatus.Success);
                }

                if (pDetailDeleted != null)
                {
                    foreach (DataRow row in pDetailDeleted.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                    {
                        string s상세일련 = row["상세일련"] as string;
                        if (string.IsNullOrEmpty(s상세일련)) continue;
                        Database.Execute(conn, tx, "DELETE FROM NimsDetail" + KeyFilter + " AND 상세일련 = @n",
                                         "@g", pEntity.전표구분, "@c", pEntity.전표코드, "@s", pEntity.전표일련, "@n", s상세일련);
                    }
                }
                if (pDetail != null)
                {
                    foreach (DataRow row in pDetail.Rows)
                    {
                        if (row.RowState == DataRowState.Added)
                        {
                            InsertLine(conn, tx, row, pEntity.전표구분, pEntity.전표코드, pEntity.전표일련);
                        }
                        else if (row.RowState == DataRowState.Modified)
                        {
                            var values = LineValues(row, pEntity.전표구분, pEntity.전표코드, pEntity.전표일련, row["상세일련"]);
                            Database.Update(conn, tx, "NimsDetail", values, "전표구분", "전표코드", "전표일련", "상세일련");
                        }
                    }
                }
                LinkLines(conn, tx, pEntity.전표구분, pEntity.전표코드, pEntity.전표일련, pEntity.USR_RPT_ID_NO, pEntity.FILE_CREAT_DT);
                tx.Commit();
            }
            return Select(pEntity.전표구분, pEntity.전표코드, pEntity.전표일련);
        }

        /// <summary>전표와 그 상세를 지운다</summary>
        public void Delete(string p전표구분, string p전표코드, string p전표일련)
        {
            using (var conn = Database.Open())
            using (var tx = conn.BeginTransaction())
            {
                Database.Execute(conn, tx, "DELETE FROM NimsDetail" + KeyFilter, "@g", p전표구분, "@c", p전표코드, "@s", p전표일련);
                Database.Execute(conn, tx, "DELETE FROM NimsMaster" + KeyFilter, "@g", p전표구분, "@c", p전표코드, "@s", p전표일련);
                tx.Commit();
            }
        }

        public NimsMasterEntity GetEntity(DataRow pRow)
        {
            return Database.ToEntity<NimsMasterEntity>(pRow);
        }

        /// <summary>목록 표에서 전표 (전표구분, 전표코드, 전표일련) 가 같은 행; 없으면 null</summary>
        public DataRow FindRow(DataTable pTable, NimsMasterEntity pEntity)
        {
            if (pTable == null || pEntity == null) return null;
            return pTable.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r["전표구분"]) == pEntity.전표구분
                && Convert.ToString(r["전표코드"]) == pEntity.전표코드 && Convert.ToString(r["전표일련"]) == pEntity.전표일련);
        }

        /// <summary>상세 한 줄을 다음 상세일련 (3자리) 으로 넣는다</summary>
        private static void InsertLine(SQLiteConnection conn, SQLiteTransaction tx, DataRow pRow, string p전표구분, string p전표코드, string p전표일련)
        {
            string sMax = Database.Scalar(conn, tx, "SELECT MAX(상세일련) FROM NimsDetail" + KeyFilter,
                                          "@g", p전표구분, "@c", p전표코드, "@s", p전표일련) as string;
            string s상세일련 = ((sMax == null ? 0 : int.Parse(sMax)) + 1).ToString("D3");
            Database.Insert(conn, tx, "NimsDetail", LineValues(pRow, p전표구분, p전표코드, p전표일련, s상세일련));
        }

        private static System.Collections.Generic.Dictionary<string, object> LineValues(DataRow pRow, string p전표구분, string p전표코드, string p전표일련, object p상세일련)
        {
            var values = pRow.Table.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => pRow[c]);
            values["전표구분"] = p전표구분;
            values["전표코드"] = p전표코드;
            values["전표일련"] = p전표일련;
            values["상세일련"] = p상세일련;
            return values;
        }

        /// <summary>상세 줄마다 전표의 보고식별번호, 줄 보고식별번호 (보고식별번호 + 상세일련), 파일생성일시를 쓴다</summary>
        private static void LinkLines(SQLiteConnection conn, SQLiteTransaction tx, string p전표구분, string p전표코드, string p전표일련, string p보고식별번호, string pFILE_CREAT_DT)
        {
            Database.Execute(conn, tx, "UPDATE NimsDetail SET USR_RPT_ID_NO = @id, USR_RPT_LN_ID_NO = @id || 상세일련, FILE_CREAT_DT = @dt" + KeyFilter,
                             "@id", p보고식별번호 ?? string.Empty, "@dt", pFILE_CREAT_DT ?? string.Empty, "@g", p전표구분, "@c", p전표코드, "@s", p전표일련);
        }
    }
}
