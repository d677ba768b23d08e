/*
 * Saves rows of text values into a local SQLite file under the application's base directory and
 * reads them back page by page. Rows arrive as dictionaries keyed by a numeric column id.
 * FillTable creates the named table on first use, taking its columns from the first row's keys,
 * and then writes all rows in one multi-row insert. SaveData serializes writes with _lineLock. The
 * listing, deleting and reading methods open the shared connection and close it again in finally.
 * GetTableNameList also drops tables whose name holds a date older than 100 days, or whose name
 * has no dash.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Data.SQLite;

namespace LorroRix
{
    public class SummaryData_DbHelper
    {
        /// <summary>
        /// One connection is shared by all methods. CloseDatabase disposes it, and Open then
        /// creates a new one because the disposed connection reports Closed.
        /// </summary>
        private SQLiteConnection _dbConnection;
        /// <summary>
        /// This table is excluded from the query in GetTableNameList, so it is never listed or
        /// dropped there.
        /// </summary>
        private const string bmsSnRecordTbName = "BMS_SN_Record";
        public SummaryData_DbHelper()
        {
            // The constructor makes sure the folder and file exist and leaves the connection open.
            CreateBaseWithOpen();
        }

        private readonly string _dataBasePath =
            AppDomain.CurrentDomain.BaseDirectory + string.Format("Config\\BmsTools\\{0}\\Config\\DB\\SummaryData.db", "TORRIMEX");

        /// <summary>
        /// _lineLock is taken only by SaveData; the reading and deleting methods do not lock.
        /// </summary>
        private object _lineLock = new object();

        #region 数据增删改

        /// <summary>
        /// 写入数据
        /// </summary>
        /// <param name="rows">数据列</param>
        /// <param name="realTableName">表名</param>
        public int SaveData(List<Dictionary<double, string>> rows, string realTableName)
        {
            try
            {
                int effect = 0;
                lock (_lineLock)
                {
                    // Running this inside the lock reopens a connection that another method
                    // closed, and recreates a missing file, before the insert.
                    CreateBaseWithOpen();
                    effect = FillTable(rows, realTableName);
                }
                return effect;
            }
            catch
            {
                // Any failure, including one while creating the folder or file, is reported as 0
                // rows affected.
                return 0;
            }
        }

        #endregion
        #region 创建表格
        /// <summary>
        /// Emits CREATE TABLE only when the name is non-empty, the table is absent and at least one
        /// row is given. Column names and types come from the first row's keys alone.
        /// </summary>
        private void CreateTable(List<Dictionary<double, string>> myRows, string realTableName)
        {
            string sql = "";
            if (!string.IsNullOrEmpty(realTableName))
            {
                if (!IsTableExist(realTableName))
                {
                    if (myRows.Count > 0)
                    {
                        sql = $"create table  [{realTableName}]  (";
                        Dictionary<double, string> item = myRows[0];

                        foreach (var key in item.Keys)
                        {
                            string type = "TEXT";
                            // Key 601 is a varchar(50) column and key 602 an int; all other keys
                            // are TEXT.
                            if (key == 601d)
                            {
                                type = "varchar(50)";
                            }
                            else if (key == 602d)
                            {
                                type = "int";
                            }
                            // Keys become column names such as [Column12]; a fractional key such
                            // as 601.5 becomes [Column601_5]. FillTable builds names the same way,
                            // so the two must stay in step.
                            var realKey = "[Column" + key + "]";
                            if (realKey.Contains("."))
                            {
                                realKey = realKey.Replace(".", "_");
                            }
                            sql += realKey + $"  {type},";
                        }
                        // Removes the comma left after the last column.
                        sql = sql.TrimEnd(',') + ");";
                    }
                }
            }

            if (!string.IsNullOrEmpty(sql))
            {
                // A failed CREATE is swallowed; a table that still does not exist then makes the
                // insert in FillTable fail, and FillTable returns 0.
                try
                {
                    var sqliteCommand = new SQLiteCommand(sql, _dbConnection);
                    int s = sqliteCommand.ExecuteNonQuery();
                }
                catch
                {

                }
            }
        }
        #endregion

        #region 根据条件查数据(是否在查询数据表中存在此条数据）
        private bool IsTableExist(string tbName)
        {
            // The name is bound as a parameter and matching entries in sqlite_master are counted;
            // a result that is not numeric counts as absent.
            string sql = "select count(1) from sqlite_master where [type]='table' and [name]=@name;";
            var sqliteCommand = new SQLiteCommand(sql, _dbConnection);
            sqliteCommand.Parameters.AddWithValue("@name", tbName);
            var result = sqliteCommand.ExecuteScalar()?.ToString() ?? "";
            if (int.TryParse(result, out int num))
            {
                if (num > 0) { return true; }
            }
            return false;
        }

        #endregion

        #region 从SQLite数据库查询数据
        /// <summary>
        /// 创建并打开数据库
        /// </summary>
        private void CreateBaseWithOpen()
        {
            // Creates the directory and an empty database file when missing, then opens the
            // connection.
            if (!Directory.Exists(Path.GetDirectoryName(_dataBasePath)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(_dataBasePath));
            }

            if (!File.Exists(_dataBasePath))
            {
                SQLiteConnection.CreateFile(_dataBasePath);
            }
            Open();
        }


        private void Open()
        {
            // A connection in any state other than Closed is reused as it is.
            if (_dbConnection == null || _dbConnection.State == System.Data.ConnectionState.Closed)
            {
                _dbConnection = new SQLiteConnection("Data Source=" + _dataBasePath + ";Version=3;");
                _dbConnection.Open();
                using (var cmd = _dbConnection.CreateCommand())
                {
                    cmd.CommandText = "PRAGMA journal_mode=Off;" + "PRAGMA synchronous = full;";
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// myRows must not be empty: myRows[0] throws on an empty list, and the catch turns that
        /// into 0.
        /// </summary>
        private int FillTable(List<Dictionary<double, string>> myRows, string realTableName)
        {
            try
            {
                //先创建表
                CreateTable(myRows, realTableName);

                string cols = "";
                // The column list comes from the first row only. Each later row writes its Values
                // in its own dictionary order, so every row must hold the same keys in the same
                // insertion order.
                Dictionary<double, string> item = myRows[0];
                foreach (var key in item.Keys)
                {
                    var realKey = "[Column" + key + "]";
                    if (realKey.Contains("."))
                    {
                        realKey = realKey.Replace(".", "_");
                    }
                    cols += realKey + ",";
                }

                string sql = $"insert into [{realTableName}] ({cols.TrimEnd(',')}) values";
                foreach (var item2 in myRows)
                {
                    string valueStr = "";
                    foreach (var item1 in item2.Values)
                    {
                        // Each value is quoted after NUL characters and percent signs are removed
                        // and straight single quotes are turned into ’, so the stored text can
                        // differ from the input: "it's 5%" is stored as "it’s 5".
                        valueStr += $"'{(item1 ?? "").Replace("\0", "").Replace("\'", "’").Replace("%", "")}',";
                    }
                    valueStr = $"({valueStr.TrimEnd(',')}),";
                    sql += valueStr;
                }

                // All rows go into one INSERT ... VALUES (...),(...); statement, so the result is
                // the number of rows inserted, or 0 if the statement fails.
                sql = sql.TrimEnd(',') + ";";

                var sqliteCommand = new SQLiteCommand(sql, _dbConnection);
                int s = sqliteCommand.ExecuteNonQuery();
                return s;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// The connection is closed and disposed only when it is open; the next Open creates a
        /// fresh one.
        /// </summary>
        private void CloseDatabase()
        {
            if (_dbConnection != null && _dbConnection.State == System.Data.ConnectionState.Open)
            {
                _dbConnection.Close();
                _dbConnection.Dispose();
            }
        }

        /// <summary>
        /// 获取表格名
        /// </summary>
        /// <param name="cmmDevTypeName">型号</param>
        /// <returns></returns>
        public List<string> GetTableNameList(string cmmDevTypeName)
        {
            Open();
            var list = new List<string>();
            var tmps = new List<string>();

            // Only tables whose names start with the model name followed by an underscore are
            // considered.
            string prevName = cmmDevTypeName + "_";
            //定义commandText变量，来存放下面我们要执行的sql语句
            try
            {
                string sql = $"select name from sqlite_master where [type]='table'  and  [name]<>'{bmsSnRecordTbName}';";
                var sqliteCommand = new SQLiteCommand(sql, _dbConnection);

                SQLiteDataReader readers = sqliteCommand.ExecuteReader();
                while (readers.Read())
                {
                    string tn = readers["name"]?.ToString() ?? "";

                    if (!tn.StartsWith(prevName))
                    { continue; }

                    // The text between the prefix and the last '-' has its underscores turned into
                    // dashes and is parsed with DateTime.TryParse. If the last '-' falls inside
                    // the prefix, Substring throws and the catch returns the names gathered so far
                    // without dropping anything.
                    int index = tn.LastIndexOf("-");
                    if (index > 0)
                    {
                        string tmp = tn.Substring(prevName.Length, index - prevName.Length).Replace("_", "-");
                        if (DateTime.TryParse(tmp, out DateTime ttt))
                        {
                            // Tables dated more than 100 days before now are queued for dropping.
                            // Tables whose date part does not parse are kept.
                            if ((DateTime.Now - ttt).TotalDays > 100)
                            {
                                tmps.Add(tn);
                            }
                            else
                            {
                                list.Add(tn);
                            }
                        }
                        else
                        {
                            list.Add(tn);
                        }
                    }
                    else
                    {
                        // Names with no '-' after the first character are also queued for
                        // dropping.
                        tmps.Add(tn);
                    }
                }
                readers.Close();

                string strsql = "";
                foreach (string item in tmps)
                {
                    // Each drop is followed by vacuum, and all the drops run as a single batch
                    // after the reader is closed.
                    string tmp = $"DROP TABLE IF EXISTS [{item}];vacuum;";
                    strsql += tmp;
                }
                if (!string.IsNullOrEmpty(strsql))
                {
                    SQLiteCommand _sqliteCommand = new SQLiteCommand(strsql, _dbConnection);
                    _sqliteCommand.ExecuteNonQuery();
                }

                return list;
            }
            catch
            {
                return list;
            }
            finally
            {
                // The connection is closed on every path, including the catch.
                CloseDatabase();
            }
        }

        /// <summary>
        /// 删除表格
        /// </summary>
        /// <param name="tbName">表名</param>
        /// <returns></returns>
        public bool DeleteTableName(string tbName)
        {
            try
            {
                Open();
                // A ']' in the name is doubled so the name stays one bracketed identifier. The
                // result is false only when an exception is thrown.
                string sql = $"DROP TABLE IF EXISTS [{tbName?.Replace("]", "]]")}];vacuum;";
                var sqliteCommand = new SQLiteCommand(sql, _dbConnection);
                int s = sqliteCommand.ExecuteNonQuery();
                return s > -1;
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
        /// 获取表数据
        /// </summary>
        /// <param name="realTableName">表格名</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="isTheEnd">是否查询结束了</param>
        /// <returns></returns>
        public DataTable GetDatas(string realTableName, int pageIndex, ref bool isTheEnd)
        {
            Open();
            if (string.IsNullOrEmpty(realTableName) || !IsTableExist(realTableName))
            {
                CloseDatabase();
                return null;
            }

            // This call does nothing while the connection from the first Open is still open.
            Open();

            var dt = new DataTable();

            try
            {
                //定义commandText变量，来存放下面我们要执行的sql语句
                int skipfirstRows = 10000 * pageIndex;
                // Pages hold 10000 rows: pageIndex 2 skips 20000 rows and reads the next 10000.
                // Rows with a NULL Column601 are left out. A table without that column makes the
                // query throw, and the method then returns null with isTheEnd set.
                string sql = $" select  *  from [{realTableName}] tr where tr.Column601 is not NULL limit {skipfirstRows},{10000};";
                var sqliteCommand = new SQLiteCommand(sql, _dbConnection);

                SQLiteDataReader readers = sqliteCommand.ExecuteReader();
                // The schema table has one row per result column; item[0] is that column's name,
                // and it becomes a string column in the same order.
                DataTable dt2 = readers.GetSchemaTable();

                //先添加表头
                foreach (DataRow item in dt2.Rows)
                {
                    dt.Columns.Add(item[0]?.ToString() ?? "", Type.GetType("System.String"));
                }

                int columnCount = dt2.Rows.Count;

                try
                {
                    while (readers.Read())
                    {
                        DataRow dr = dt.NewRow();
                        bool isBreak = false;

                        for (int i = 0; i < columnCount; i++)
                        {
                            try
                            {
                                // Every value becomes text with a trailing space. If reading any
                                // column fails, that row is left out and reading goes on with the
                                // next row.
                                dr[i] = readers[i]?.ToString() + " ";
                            }
                            catch
                            {
                                isBreak = true;
                                break;
                            }

                        }
                        if (!isBreak)
                        {
                            dt.Rows.Add(dr);
                        }
                    }
                }
                catch
                {
                }

                readers.Close();
                // isTheEnd is set only when fewer than 10000 rows came back; a full page leaves
                // the caller's value unchanged. When the last page holds exactly 10000 rows, the
                // next call returns null and sets it.
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows.Count < 10000)
                    {
                        isTheEnd = true;
                    }
                    return dt;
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
        /// 获取表前10行数据
        /// </summary>
        /// <param name="realTableName">表格名</param>
        /// <returns></returns>
        public DataTable GetTop10Datas(string realTableName)
        {
            Open();
            if (string.IsNullOrEmpty(realTableName) || !IsTableExist(realTableName))
            {
                CloseDatabase();
                return null;
            }
            try
            {
                Open();
                // Returns at most the first 10 rows, with column types as DataTable.Load infers
                // them; an empty table yields null.
                string sql = $"SELECT * FROM [{realTableName}] limit 0,10;";
                var sqliteCommand = new SQLiteCommand(sql, _dbConnection);
                SQLiteDataReader readers = sqliteCommand.ExecuteReader();

                var dt = new DataTable();
                dt.Load(readers);

                readers.Close();
                if (dt.Rows.Count > 0)
                {
                    return dt;
                }
                return null;
            }
            catch (Exception e)
            {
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
