/*
 * Stores lists of rows, each mapping numeric keys to text values, in a SQLite file under the
 * application's Config\DB folder, one table per name, and keeps a separate table of serial-number
 * and version records. The constructor creates the folder and file if needed, opens one
 * connection, and runs CreateTable, so the record table exists before any public call. Every
 * public method uses that shared connection and closes and disposes it when it returns normally,
 * so an instance serves one operation and a new instance is needed for the next. Data columns are
 * named "Column" plus the key text, with dots turned into underscores, both when the table is
 * created and when rows are inserted.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Data;
using System.Linq;
using System.IO;

namespace LorroRix
{
    public class AllaZo
    {
        #region 字段
        /// <summary>
        /// 数据库路径
        /// </summary>
        private readonly string _dataBasePath = AppDomain.CurrentDomain.BaseDirectory + "Config\\DB\\BMS.db";

        /// <summary>
        /// 实际数据表名
        /// </summary>
        private readonly string _realTableName = "";

        /// <summary>
        /// 控件数据集
        /// </summary>
        private List<Dictionary<double, string>> _rows = new List<Dictionary<double, string>>();

        /// <summary>
        /// 数据库对象
        /// </summary>
        private SQLiteConnection m_dbConnection;
        #endregion

        /// <param name="realTableName">表名，为空时仅验证序列号有效性</param>
        public AllaZo(string realTableName)
        {
            // Must be assigned before CreateBase, because CreateBase calls CreateTable, which
            // reads the table name.
            _realTableName = realTableName;
            CreateBase();
        }

        #region 公共方法

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="rows"></param>
        public int SaveData(List<Dictionary<double, string>> rows)
        {
            try
            {
                // CreateTable runs again here because at construction _rows was still empty, so
                // the data table was skipped; with rows present it can now be created.
                _rows = rows;
                CreateTable();
                // The result is the number of rows affected by the single multi-row insert, or 0
                // if building or running it failed.
                int iRet = FillTable();
                CloseDatabase();
                return iRet;
            }
            catch (Exception)
            {
                return 0;
            }

        }
        /// <summary>
        /// Name of the serial record table; GetTableNameList leaves it out of its query.
        /// </summary>
        const string bmsSnRecordTbName = "BMS_SN_Record";
        #region 表操作
        private void CreateTable()
        {
            var creatTableSql = "";
            // The data table is created only when a name is set, no table of that name exists yet,
            // and there is at least one row to take columns from.
            if (!string.IsNullOrEmpty(_realTableName)
                && !IsTableExist(_realTableName)
                && _rows.Count > 0)
            {
                //列名
                creatTableSql = string.Format("create table  [{0}]  (", _realTableName);

                // Column names and types come from the first row's keys, in that dictionary's
                // enumeration order.
                var row = _rows[0];
                foreach (var keyItem in row.Keys)
                {
                    var colType = "varchar(2000)";
                    // Key 601 becomes varchar(50) and key 602 becomes int; every other key is
                    // varchar(2000). GetDatas later filters on Column601.
                    if (keyItem == 601)
                    {
                        colType = "varchar(50)";
                    }
                    else if (keyItem == 602)
                    {
                        colType = "int";
                    }

                    // Example: key 12.5 gives "[Column12.5]", which becomes "[Column12_5]",
                    // because a dot is not allowed in a bracketed name used this way here.
                    string colNameTemp = ("[Column" + keyItem.ToString()) + "]";

                    if (colNameTemp.Contains("."))
                    {
                        colNameTemp = colNameTemp.Replace(".", "_");
                    }

                    creatTableSql += colNameTemp + string.Format(@"  {0},", colType);
                }

                // The trailing comma is trimmed before closing, e.g. "create table [T]
                // ([Column601] varchar(50),[Column602] int);".
                creatTableSql = creatTableSql.TrimEnd(',') + @");";

            }


            // The record table is created once, seeded with a 'test' row stamped with the current
            // time, and appended to the same batch so one ExecuteNonQuery runs everything.
            if (!IsTableExist(bmsSnRecordTbName))
            {
                creatTableSql += string.Format("create table  [{0}]  ([SN] varchar(100) not null,[SoftVer] varchar(1000) not null,[Time] datetime not null);", bmsSnRecordTbName);
                creatTableSql += string.Format("insert into [{0}] values('test','test','{1}');", bmsSnRecordTbName, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }

            // Any error in the batch is swallowed, so a failed create leaves the caller unaware
            // until the insert or query fails.
            if (!string.IsNullOrEmpty(creatTableSql))
            {
                try
                {
                    SQLiteCommand cmd = new SQLiteCommand(creatTableSql, m_dbConnection);
                    int iRes = cmd.ExecuteNonQuery();
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// 判断表是否存在
        /// </summary>
        /// <returns></returns>
        private bool IsTableExist(string tbName)
        {
            // The name is passed as a parameter to a sqlite_master lookup; a count above zero
            // means the table exists, and a null name is treated as empty.
            string sqlText = "select count(1) from sqlite_master where [type]='table' and [name]=@name;";
            var cmd = new SQLiteCommand(sqlText, m_dbConnection);
            cmd.Parameters.AddWithValue("@name", tbName ?? "");
            // A null scalar becomes an empty string, which fails TryParse and so yields false.
            var iRes = cmd.ExecuteScalar()?.ToString() ?? "";
            int iCount;
            if (int.TryParse(iRes ?? "", out iCount))
            {
                if (iCount > 0)
                {
                    return true;
                }
            }
            return false;
        }



        #endregion

        /// <summary>
        /// 建库
        /// </summary>
        private void CreateBase()
        {
            if (!Directory.Exists(Path.GetDirectoryName(_dataBasePath)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(_dataBasePath));
            }

            if (!File.Exists(_dataBasePath))
            {
                SQLiteConnection.CreateFile(_dataBasePath);
            }

            m_dbConnection = new SQLiteConnection($"Data Source={_dataBasePath};Version=3;");
            m_dbConnection.Open();

            //写入性能优化
            using (SQLiteCommand cmd = m_dbConnection.CreateCommand())
            {
                // Turns off the rollback journal and keeps full synchronous writes, set once per
                // connection right after opening.
                cmd.CommandText = "PRAGMA journal_mode=Off;PRAGMA synchronous = full;";
                cmd.ExecuteNonQuery();
            }

            //创建表
            CreateTable();
        }


        private int FillTable()
        {
            try
            {
                var cols = "";
                // An empty row list throws here, which the catch turns into a result of 0.
                var row = _rows[0];
                foreach (var keyItem in row.Keys)
                {
                    string colNameTemp = ("[Column" + keyItem.ToString()) + "]";
                    if (colNameTemp.Contains("."))
                    {
                        colNameTemp = colNameTemp.Replace(".", "_");
                    }

                    cols += colNameTemp + ",";
                }

                //SQL
                string sqlText = string.Format("insert into [{0}] ({1}) values", _realTableName, cols.TrimEnd(','));
                foreach (var rowDic in _rows)
                {
                    var vals = "";
                    // Values are taken in each row's enumeration order and matched by position to
                    // the column list from the first row; all are written as quoted text.
                    foreach (var item in rowDic.Values)
                    {
                        // NUL characters and percent signs are removed and straight single quotes
                        // become a typographic apostrophe, so "it's 5%" is stored as "it’s 5".
                        vals += string.Format("'{0}',", (item ?? "").Replace("\0", "").Replace("'", "’").Replace("%", ""));
                    }

                    vals = string.Format("({0}),", vals.TrimEnd(','));
                    sqlText += vals;
                }

                sqlText = sqlText.TrimEnd(',') + ";";

                var cmd = new SQLiteCommand(sqlText, m_dbConnection);
                var iRes = cmd.ExecuteNonQuery();
                return iRes;
            }
            catch
            {
                return 0;
            }

        }



        /// <summary>
        /// 关闭数据库
        /// </summary>
        private void CloseDatabase()
        {
            // Only an open connection is closed and disposed, so calling this twice does nothing
            // the second time.
            if (m_dbConnection != null && m_dbConnection.State == ConnectionState.Open)
            {
                m_dbConnection.Close();
                m_dbConnection.Dispose();
            }
        }

        /// <summary>
        /// 获取表列表
        /// </summary>
        /// <returns></returns>
        public List<string> GetTableNameList()
        {
            // Table names are read as a date part, a hyphen, then a suffix; tables that fail the
            // age check are dropped and the rest are returned.
            List<string> tbList = new List<string>();
            List<string> tbNeedToDeleteList = new List<string>();

            try
            {

                string sqlText = string.Format("select name from sqlite_master where [type]='table'  and  [name]<>'{0}';", bmsSnRecordTbName);

                var cmd = new SQLiteCommand(sqlText, m_dbConnection);
                SQLiteDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    var tbName = dr["name"]?.ToString() ?? "";
                    // Example: "yyyy_MM_dd-X" gives the prefix "yyyy_MM_dd", whose underscores
                    // become hyphens before DateTime.TryParse; a name without a hyphen, or
                    // starting with one, is dropped.
                    var idx = tbName.LastIndexOf("-");
                    if (idx > 0)
                    {
                        var timeStr = tbName.Substring(0, idx).Replace("_", "-");

                        //1个月以前的数据直接删除
                        if (DateTime.TryParse(timeStr, out DateTime tmpTime) && (DateTime.Now - tmpTime).TotalDays > 30)
                        {
                            tbNeedToDeleteList.Add(tbName);
                        }
                        else
                        {
                            tbList.Add(tbName);
                        }
                    }
                    else
                    {
                        tbNeedToDeleteList.Add(tbName);
                    }
                }
                // The reader is closed before the drop batch runs on the same connection.
                dr.Close();
                var deleteSql = "";

                foreach (var item in tbNeedToDeleteList)
                {
                    // Each drop is followed by vacuum so the file shrinks after the table is
                    // removed.
                    var comdStr = string.Format("DROP TABLE IF EXISTS [{0}];vacuum;", item);
                    deleteSql += comdStr;
                }

                if (!string.IsNullOrEmpty(deleteSql))
                {
                    var deleteTbCmd = new SQLiteCommand(deleteSql, m_dbConnection);
                    deleteTbCmd.ExecuteNonQuery();
                }

                return tbList;
            }
            catch (Exception)
            {
                // On error the names gathered so far are returned, and the finally block still
                // closes the connection.
                return tbList;
            }
            finally
            {
                CloseDatabase();
            }
        }
        /// <summary>
        /// 删除数据表
        /// </summary>
        /// <returns></returns>
        public bool DeleteTableName(string tbName)
        {
            try
            {
                // A closing bracket in the name is doubled so the name stays inside the bracketed
                // identifier.
                string sqlText = string.Format("DROP TABLE IF EXISTS [{0}];vacuum;", (tbName ?? "").Replace("]", "]]"));

                var cmd = new SQLiteCommand(sqlText, m_dbConnection);
                int rltCount = cmd.ExecuteNonQuery();
                // DROP does not report affected rows in a way that drops below zero here, so this
                // is true whenever the batch runs without throwing.
                return rltCount > -1;
            }
            catch
            {
                return false;
            }
            finally
            {
                CloseDatabase();
            }

        }


        /// <summary>
        /// 是否是能正常连接的BMS和对应的正确固件
        /// </summary>
        /// <returns></returns>
        public bool IsBmsSnExist(string sn, string ver)
        {
            try
            {
                // Records older than two months are deleted first, in the same batch, so the count
                // only sees recent records; the time text uses a sortable format, so string
                // comparison matches time order.
                var deleteSql = string.Format("delete from [{0}] where [time]<'{1}';vacuum;", bmsSnRecordTbName,
                DateTime.Now.AddMonths(-2).ToString("yyyy-MM-dd HH:mm:ss"));

                // Serial number and version are both matched; a null of either is searched as an
                // empty string.
                deleteSql += string.Format("select count(1) from [{0}] snr where snr.SN=@sn and snr.SoftVer=@ver;",
                    bmsSnRecordTbName);

                var cmd = new SQLiteCommand(deleteSql, m_dbConnection);
                cmd.Parameters.AddWithValue("@sn", sn ?? "");
                cmd.Parameters.AddWithValue("@ver", ver ?? "");
                var iRes = cmd.ExecuteScalar()?.ToString() ?? "";
                int iCount;
                if (int.TryParse(iRes ?? "", out iCount))
                {
                    if (iCount > 0)
                    {
                        return true;
                    }
                }
                return false;
            }
            catch
            {
                return false;
            }
            finally
            {
                CloseDatabase();
            }

        }

        /// <summary>
        /// 添加条码
        /// </summary>
        /// <param name="sn"></param>
        /// <returns></returns>
        public bool AddBmsSn(string sn, string ver)
        {
            try
            {
                // Time is written in the same yyyy-MM-dd HH:mm:ss form that the cleanup in
                // IsBmsSnExist compares against.
                var addSql = string.Format("insert into [{0}](SN,SoftVer,Time) values(@sn,@ver,@time);",
                    bmsSnRecordTbName);
                var cmd = new SQLiteCommand(addSql, m_dbConnection);
                cmd.Parameters.AddWithValue("@sn", sn ?? "");
                cmd.Parameters.AddWithValue("@ver", ver ?? "");
                cmd.Parameters.AddWithValue("@time", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                int rltCount = cmd.ExecuteNonQuery();

                return rltCount > 0;
            }
            catch
            {
                return false;
            }
            finally
            {
                CloseDatabase();
            }
        }

        /// <summary>
        /// 获取分页数据
        /// </summary>
        /// <param name="pageIndex"></param>
        /// <param name="isTheEnd"></param>
        /// <returns></returns>
        public DataTable GetDatas(int pageIndex, ref bool isTheEnd)
        {
            if (string.IsNullOrEmpty(_realTableName) || !IsTableExist(_realTableName))
            {
                CloseDatabase();
                return null;
            }

            DataTable dtResult = new DataTable();

            try
            {
                // Pages hold 10000 rows: pageIndex 2 gives offset 20000 and returns rows 20000 to
                // 29999 that have a non-null Column601.
                int startIdx = 10000 * pageIndex;

                string selSqlText = string.Format(@" select  *  from [{0}] tr where tr.Column601 is not NULL limit {1},{2};", _realTableName, startIdx, 10000);
                var cmd = new SQLiteCommand(selSqlText, m_dbConnection);
                SQLiteDataReader dr = cmd.ExecuteReader();
                DataTable schemaTable = dr.GetSchemaTable();

                foreach (DataRow row in schemaTable.Rows)
                {
                    // Every column is added as a string, named from the first field of each schema
                    // row.
                    dtResult.Columns.Add(row[0]?.ToString() ?? "", Type.GetType("System.String"));
                }
                int count6 = schemaTable.Rows.Count;
                try
                {
                    while (dr.Read())
                    {
                        DataRow sdr = dtResult.NewRow();
                        bool isError = false;
                        for (int i = 0; i < count6; ++i)
                        {
                            try
                            {
                                // Each value is stored as its text plus a trailing space, so null
                                // becomes " "; a row where any cell assignment throws is left out.
                                sdr[i] = dr[i]?.ToString() + " ";
                            }
                            catch
                            {
                                isError = true;
                                break;
                            }
                        }
                        if (!isError)
                        {
                            dtResult.Rows.Add(sdr);
                        }
                    }
                }
                catch
                {
                }
                finally
                {
                }
                dr.Close();
                // isTheEnd is set only when the page is short or empty, so a full page leaves the
                // caller's value unchanged. Example: with 25000 matching rows, pages 0 and 1 are
                // full and page 2 returns 5000 rows with isTheEnd set.
                if (dtResult.Rows.Count > 0)
                {
                    //不足1W条
                    if (dtResult.Rows.Count < 10000)
                    {
                        isTheEnd = true;
                    }

                    return dtResult;
                }
                else
                {
                    isTheEnd = true;
                    return null;
                }
            }
            catch
            {
                isTheEnd = true;
                return null;
            }
            finally
            {
                CloseDatabase();
            }


        }

        /// <summary>
        /// 获取TOP10数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetTop10Datas()
        {
            if (string.IsNullOrEmpty(_realTableName) || !IsTableExist(_realTableName))
            {
                CloseDatabase();
                return null;
            }

            try
            {
                // Returns the first ten rows with the column types the reader reports, or null
                // when the table is empty; with no catch, errors propagate after the connection is
                // closed.
                string selSqlText = string.Format("SELECT * FROM [{0}] limit 0,10;", _realTableName);

                var cmd = new SQLiteCommand(selSqlText, m_dbConnection);
                SQLiteDataReader dr = cmd.ExecuteReader();
                var dtReslt = new DataTable();
                dtReslt.Load(dr);
                dr.Close();

                if (dtReslt.Rows.Count > 0)
                {
                    return dtReslt;
                }

                return null;
            }
            finally
            {
                CloseDatabase();
            }
        }
        #endregion
    }
}
