/*
 * Stores and reads telemetry rows in one SQLite file shared by all instances. Each instance
 * targets one table named in its constructor and also ensures a BMS_SN_Record table of
 * serial-number and version pairs exists. The constructor creates the folder and file if needed,
 * opens the connection and runs CreateTable while the row list is still empty, so only
 * BMS_SN_Record can be created at that point. SaveData later builds the named table from the keys
 * of its first row and inserts every row in one statement. The other public methods page or sample
 * the table, prune old device tables, and check or add SN records. Each public method closes and
 * disposes the shared connection on its normal path, so an instance serves one public call and a
 * new instance is needed for the next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq; 

namespace LargeEnergyStorage_BCU_HSU.LorroRix
{
    /// <summary>
    /// 数据库的操作
    /// </summary>
    public class AllaZo
    {
        /// <summary>
        /// Opened in CreateBase and closed by CloseDatabase; every SQL command in the class runs on
        /// it.
        /// </summary>
        private SQLiteConnection m_dbConnection;

        /// <summary>
        /// With a null or empty name no data table is created, GetDatas and GetTop10Datas return
        /// null, and SaveData's insert into [] fails and returns 0.
        /// </summary>
        public AllaZo(string realTableName)
        {
            // The name is assigned before CreateBase because CreateTable reads it; the field is
            // readonly, so it cannot change afterwards.
            _realTableName = realTableName;
            CreateBase();
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="rows"></param>
        /// <returns></returns>
        public int SaveData(List<Dictionary<double, string>> rows)
        {
            // Any exception that escapes, including one from CreateTable's existence checks,
            // returns 0 without reaching CloseDatabase.
            try
            {
                // CreateTable and FillTable both read the rows through this field, so it is set
                // first; an empty list leaves the table uncreated and makes FillTable return 0.
                _rows = rows;
                CreateTable();
                // result is the affected-row count of the single multi-row insert, e.g. 3 for
                // three rows.
                int result = FillTable();
                CloseDatabase();
                return result;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// 创建表
        /// </summary>
        private void CreateTable()
        {
            // Statements from both branches are appended into one script so that a single
            // ExecuteNonQuery runs them all.
            string cmdText = "";

            #region 创建真正的表
            //如果表名不为空，而且表名不存在新创建一个表名 
            if (!string.IsNullOrEmpty(_realTableName) && !IsTableExist(_realTableName) && _rows.Count > 0)
            {
                cmdText = string.Format("create table  [{0}]  (", EscapeName(_realTableName));
                var dic = _rows[0];
                foreach (var id in dic.Keys)
                {
                    string columnType = "TEXT";
                    // Key 601 is a varchar and 602 an int; every other column uses TEXT.
                    if (id == 601)
                    {
                        columnType = "varchar(50)";
                    }
                    else if (id == 602)
                    {
                        columnType = "int";
                    }
                    // A key whose text is 606.1 gives [Column606.1], which becomes [Column606_1];
                    // a whole key such as 601 gives [Column601].
                    string columnDescription = "[Column" + id.ToString() + "]" ;
                    if (columnDescription.Contains("."))
                    {
                        columnDescription = columnDescription.Replace(".", "_");
                    }
                    cmdText += columnDescription + string.Format("  {0},", columnType);
                }
                // Drops the comma after the last column and closes the definition.
                cmdText = cmdText.TrimEnd(',') + ");";
            }

            #endregion

            //判断BMS_SN_Record表是不是存在。如果不存在新增
            if (!IsTableExist(bmsSnRecordTbName))
            {
                // BMS_SN_Record is created with a seed row whose SN and version are 'test', timed
                // now in the same text format that IsBmsSnExist compares against.
                cmdText += "create table  [" + bmsSnRecordTbName + "]  ([SN] varchar(100) not null,[SoftVer] varchar(1000) not null,[Time] datetime not null);";
                cmdText += string.Format(@"insert into [{0}] values('test','test','{1}');", bmsSnRecordTbName, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }

            if (!string.IsNullOrEmpty(cmdText))
            {
                // Errors from the combined script are swallowed, so a failed creation surfaces
                // later as FillTable's insert failing and returning 0.
                try
                {
                    SQLiteCommand cmd = new SQLiteCommand(cmdText, m_dbConnection);
                    int row = cmd.ExecuteNonQuery();
                }
                catch { ;}
            }
        }
        /// <summary>
        /// 表名是否存在
        /// </summary>
        /// <param name="tbName"></param>
        /// <returns></returns>
        private bool IsTableExist(string tbName)
        {
            // Counts table entries in sqlite_master with the name passed as a parameter, so the
            // name needs no escaping here.
            string cmdScalar = @"select count(1) from sqlite_master where [type]='table' and [name]=@name;";
            SQLiteCommand cmd = new SQLiteCommand(cmdScalar, m_dbConnection);
            cmd.Parameters.AddWithValue("@name", tbName);
            // A null scalar becomes an empty string, which fails TryParse and yields false.
            string result = cmd.ExecuteScalar()?.ToString() ?? "";
            int count;
            if (int.TryParse(result ?? "", out count) && count > 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 转义表名中的右方括号
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        private static string EscapeName(string name)
        {
            // Doubling ] keeps a name inside [ ] as one identifier, e.g. a]b becomes a]]b; null
            // becomes an empty name.
            return (name ?? "").Replace("]", "]]");
        }
        /// <summary>
        /// 创建数据库，如果数据库不存在新建数据库
        /// </summary>
        private void CreateBase()
        {
            // Creates the folder and empty database file on first use; later instances reuse the
            // same file.
            if (!Directory.Exists(Path.GetDirectoryName(_dataBasePath)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(_dataBasePath));
            }
            if (!File.Exists(_dataBasePath))//没有数据库文件
            {
                SQLiteConnection.CreateFile(_dataBasePath);
            }
            //查找数据库位置
            m_dbConnection = new SQLiteConnection(string.Format("Data Source={0};Version=3;", _dataBasePath));
            m_dbConnection.Open();
            using (SQLiteCommand command = m_dbConnection.CreateCommand())
            {
                // Turns off the rollback journal and asks for full syncs on each write; this runs
                // on every new connection.
                command.CommandText = "PRAGMA journal_mode=Off;PRAGMA synchronous = full;";
                command.ExecuteNonQuery();
            }
            // _rows is still empty here, so only BMS_SN_Record can be created at this point.
            CreateTable();
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private int FillTable()
        {
            // Any error, including an empty row list where _rows[0] throws, returns 0.
            try
            {
                string columns = "";
                var dic = _rows[0];
                foreach (var id in dic.Keys)
                {
                    string columnDescription = "[Column" + id.ToString() + "]";
                    if (columnDescription.Contains("."))
                    {
                        columnDescription = columnDescription.Replace(".", "_");
                    }
                    columns += columnDescription + ",";
                }
                string cmdText = string.Format(@"insert into [{0}] ({1}) values", EscapeName(_realTableName), columns.TrimEnd(','));
                foreach (var dic2 in _rows)
                {
                    string values = "";
                    // Values are taken in each dictionary's enumeration order and matched by
                    // position to the columns from row 0, so every row needs its keys added in the
                    // same order.
                    foreach (var val in dic2.Values)
                    {
                        // Each value is quoted after removing NUL characters, turning ' into ’ and
                        // deleting %, so it's 50% is stored as it’s 50; null becomes an empty
                        // string.
                        values += string.Format("'{0}',", (val ?? "").Replace("\0", "").Replace("'", "’").Replace("%", ""));
                    }
                    values = string.Format("({0}),", values.TrimEnd(','));
                    cmdText += values;
                }
                // With rows {601:'a',602:'1'} and {601:'b',602:'2'} the script is insert into [T]
                // ([Column601],[Column602]) values('a','1'),('b','2'); and 2 is returned.
                cmdText = cmdText.TrimEnd(',') + ";";
                SQLiteCommand cmd = new SQLiteCommand(cmdText, m_dbConnection);
                int row = cmd.ExecuteNonQuery();
                return row;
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
            // Closes and disposes only when open, so calling it a second time does nothing.
            if (m_dbConnection != null && m_dbConnection.State == ConnectionState.Open)
            {
                m_dbConnection.Close();
                m_dbConnection.Dispose();
            }
        }
        /// <summary>
        /// 获取指定的设备型号的所有表名
        /// </summary>
        /// <param name="cmmDevTypeName"></param>
        /// <returns></returns>
        public List<string> GetTableNameList(string cmmDevTypeName)
        {

            List<string> rightTb = new List<string>();
            List<string> delTbs = new List<string>();
            // Only tables whose names start with the device type name followed by _ are
            // considered; names are parsed as that prefix, date text with _ separators, then a
            // final - and suffix.
            string seltTbName = cmmDevTypeName + "_";

            try
            {
                // BMS_SN_Record is excluded by name in the query itself.
                string qyUseTbSql = string.Format(@"select name from sqlite_master where [type]='table'  and  [name]<>'{0}';", bmsSnRecordTbName);
                SQLiteCommand cmd = new SQLiteCommand(qyUseTbSql, m_dbConnection);
                SQLiteDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    string tbName = dr["name"]?.ToString() ?? "";
                    if (!tbName.StartsWith(seltTbName))
                    {
                        continue;
                    }
                    // A tailIndex of 0 or -1, meaning no - after the first character, sends the
                    // table to the drop list.
                    int tailIndex = tbName.LastIndexOf("-");
                    if (tailIndex > 0)
                    {
                        // The date text lies between the prefix and the last -, with _ turned into
                        // - before parsing; if the last - sits inside the prefix, Substring throws
                        // and the catch returns the names kept so far with nothing dropped.
                        string dateStr = tbName.Substring(seltTbName.Length, tailIndex - seltTbName.Length).Replace("_", "-");
                        DateTime dt;
                        // Tables whose date parses and is more than 100 days old are dropped;
                        // tables whose date does not parse are kept.
                        if (DateTime.TryParse(dateStr, out dt) && (DateTime.Now - dt).TotalDays > 100)
                        {
                            delTbs.Add(tbName);
                        }
                        else
                        {
                            rightTb.Add(tbName);
                        }
                    }
                    else
                    {
                        delTbs.Add(tbName);
                    }
                }
                // The reader is closed before the DROP script runs on the same connection.
                dr.Close();
                //删除表
                string cmdText = "";
                foreach (var tbName in delTbs)
                {
                    // Each drop is followed by vacuum to shrink the file, and all of them run as
                    // one script.
                    string cmdText1 = string.Format("DROP TABLE IF EXISTS [{0}];vacuum;", EscapeName(tbName));
                    cmdText += cmdText1;
                }
                if (!string.IsNullOrEmpty(cmdText))
                {
                    SQLiteCommand cmd2 = new SQLiteCommand(cmdText, m_dbConnection);
                    cmd2.ExecuteNonQuery();
                }
                // Returns the kept names; an error returns whatever was gathered before it, and
                // the connection is closed either way.
                return rightTb;
            }
            catch (Exception)
            {
                return rightTb;
            }
            finally
            {
                CloseDatabase();
            }
        }
        /// <summary>
        /// 删除数据库的指定的表
        /// </summary>
        /// <param name="tbName"></param>
        /// <returns></returns>
        public bool DeleteTableName(string tbName)
        {
            try
            {
                // IF EXISTS means a missing table raises no error, so true mainly means the script
                // ran without throwing.
                string qyUseTbSql = string.Format("DROP TABLE IF EXISTS [{0}];vacuum;", EscapeName(tbName));
                SQLiteCommand cmd = new SQLiteCommand(qyUseTbSql, m_dbConnection);
                int row = cmd.ExecuteNonQuery();
                return row > -1;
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
        /// 判断BMSSN是否已经存在了
        /// </summary>
        /// <param name="sn"></param>
        /// <param name="ver"></param>
        /// <returns></returns>
        public bool IsBmsSnExist(string sn, string ver)
        {
            try
            {
                // Records older than two months are purged first; the Time text in yyyy-MM-dd
                // HH:mm:ss form compares as text in time order.
                string cmdText = string.Format(@"delete from [{0}] where [time]<'{1}';vacuum;", bmsSnRecordTbName, DateTime.Now.AddMonths(-2).ToString("yyyy-MM-dd HH:mm:ss"));
                cmdText += string.Format(@"select count(1) from [{0}] snr where snr.SN=@sn and snr.SoftVer=@ver;", bmsSnRecordTbName);
                SQLiteCommand cmd = new SQLiteCommand(cmdText, m_dbConnection);
                cmd.Parameters.AddWithValue("@sn", sn ?? "");
                cmd.Parameters.AddWithValue("@ver", ver ?? "");
                // A count above zero means this exact SN and version pair was recorded within the
                // kept period; a null SN or version is matched as an empty string.
                string result = cmd.ExecuteScalar()?.ToString() ?? "";
                int count;
                if (int.TryParse(result ?? "", out count) && count > 0)
                {
                    return true;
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
        /// 添加BMS序列号
        /// </summary>
        /// <param name="sn"></param>
        /// <param name="ver"></param>
        /// <returns></returns>
        public bool AddBmsSn(string sn, string ver)
        {
            try
            {
                // The time is written in the same text format that the purge in IsBmsSnExist
                // compares against.
                string cmdText = string.Format(@"insert into [{0}](SN,SoftVer,Time) values(@sn,@ver,@time);", bmsSnRecordTbName);
                SQLiteCommand cmd = new SQLiteCommand(cmdText, m_dbConnection);
                cmd.Parameters.AddWithValue("@sn", sn ?? "");
                cmd.Parameters.AddWithValue("@ver", ver ?? "");
                cmd.Parameters.AddWithValue("@time", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                int row = cmd.ExecuteNonQuery();
                return row > 0;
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
        /// 获取Datatable
        /// </summary>
        /// <param name="pageIndex"></param>
        /// <param name="isTheEnd"></param>
        /// <returns></returns>
        public DataTable GetDatas(int pageIndex, ref bool isTheEnd)
        {
            // Closes the connection itself on this early return, because the finally below is not
            // reached.
            if (string.IsNullOrEmpty(_realTableName) || !IsTableExist(_realTableName))
            {
                CloseDatabase();
                return null;
            }
            DataTable ret = new DataTable();
            try
            {
                // Pages are zero-based: pageIndex 2 gives offset 20000 and reads up to 10000 rows
                // from there.
                int idxS = EachQueryRecords * pageIndex;
                // Rows with a NULL Column601 are skipped, and with no ORDER BY the pages follow
                // SQLite's scan order.
                string sql = $" select  *  from [{EscapeName(_realTableName)}] tr where tr.Column601 is not NULL limit {idxS},{EachQueryRecords};";
                SQLiteCommand cmd = new SQLiteCommand(sql, m_dbConnection);
                SQLiteDataReader dr = cmd.ExecuteReader();

                DataTable schemaTable = dr.GetSchemaTable();
                foreach (DataRow dataRow in schemaTable.Rows)
                {
                    // Every column is created as string and named from the schema table's first
                    // field.
                    ret.Columns.Add(dataRow[0]?.ToString() ?? "", Type.GetType("System.String"));
                }
                int columnCount = schemaTable.Rows.Count;
                try
                {
                    while (dr.Read())
                    {
                        DataRow dataRow = ret.NewRow();
                        bool readResult = false;
                        for (int i = 0; i < columnCount; i++)
                        {
                            try
                            {
                                // Each cell is stored as text plus a trailing space, so 12 becomes
                                // "12 " and a NULL becomes a single space.
                                dataRow[i] = dr[i]?.ToString()+" ";
                            }
                            catch
                            {
                                // A cell that fails to read marks the row, and that row is left
                                // out of the result.
                                readResult = true;
                                break;
                            }
                        }
                        if (!readResult)
                        {
                            ret.Rows.Add(dataRow);
                        }
                    }
                }
                catch { ;}
                finally
                {
                }

                // Errors from Read are swallowed above, so the rows gathered so far still reach
                // this point.
                dr.Close();
                if (ret.Rows.Count > 0)
                {
                    // A short page is the last page: 9999 rows sets isTheEnd, while exactly 10000
                    // leaves it untouched so the caller asks for the next page.
                    if (ret.Rows.Count < EachQueryRecords)
                    {
                        isTheEnd = true;
                    }
                    return ret;
                }
                else
                {
                    // An empty page also ends paging and returns null.
                    isTheEnd = true;
                }

                return null;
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
        /// Kept out of GetTableNameList's listing and created by CreateTable when it is missing.
        /// </summary>
        const string bmsSnRecordTbName = "BMS_SN_Record";
        /// <summary>
        /// 数据库文件路径
        /// </summary>
        readonly string _dataBasePath = AppDomain.CurrentDomain.BaseDirectory +
                                        string.Format(@"Config\BmsTools\{0}\Config\DB\BMS.db", "LargeEnergyStorage_BCU_HSU");
        //当前数据库中真正的表名
        private readonly string _realTableName = "";


        /// <summary>
        /// 从数据库最新排序获取指定条数记录
        /// </summary>
        /// <returns></returns>
        public DataTable GetTop10Datas()
        {
            if (string.IsNullOrEmpty(_realTableName) || !IsTableExist(_realTableName))
            {
                CloseDatabase();
                return null;
            }
            DataTable ret = null;
            try
            {
                // Takes the first ten rows with no ORDER BY, so they come in SQLite's scan order.
                string qyUseTbSql = $"SELECT * FROM [{EscapeName(_realTableName)}] limit 0,10;";
                SQLiteCommand cmd = new SQLiteCommand(qyUseTbSql, m_dbConnection);
                SQLiteDataReader dr = cmd.ExecuteReader();
                ret = new DataTable();
                // Load keeps the column types the reader reports, unlike GetDatas, which turns
                // every cell into text.
                ret.Load(dr);
                dr.Close();
                // An empty table gives null, the same as a missing table or an error.
                if (ret.Rows.Count > 0)
                {
                    return ret;
                }

                return null;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                CloseDatabase();
            }
        }
        /// <summary>
        /// 每一次查询的记录数
        /// </summary>
        private const int EachQueryRecords = 10000;
        /// <summary>
        /// Set by SaveData and read by CreateTable and FillTable; starting empty keeps the
        /// constructor's CreateTable from building the data table.
        /// </summary>
        List<Dictionary<double, string>> _rows = new List<Dictionary<double, string>>();
    }
     

     



}
