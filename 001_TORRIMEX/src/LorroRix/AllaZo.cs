/*
 * Stores rows of double-keyed text dictionaries in a SQLite file under the application base
 * directory, in one table named by the constructor argument, and keeps a serial-and-version record
 * table beside them. The constructor creates the folder, file and connection, then calls
 * CreateTable, which at that point can only create the record table because no rows are set yet.
 * The public methods close and dispose the shared connection when they finish (SaveData on its
 * normal path), so an instance serves a single operation and a new one is needed for the next.
 * SaveData builds the data table from the first row's keys and inserts every row in one statement.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;

namespace LorroRix
{
    public class AllaZo
    {
        private readonly string _dataBasePath =AppDomain.CurrentDomain.BaseDirectory + string.Format("Config\\BmsTools\\{0}\\Config\\DB\\BMS.db","TORRIMEX");
        private readonly string _realTableName = "";
        /// <summary>
        /// Empty until SaveData replaces it; CreateTable and FillTable read only from this list.
        /// </summary>
        private List<Dictionary<double, string>> _rows = new List<Dictionary<double, string>>();
        private SQLiteConnection m_dbConnection;
        /// <summary>
        /// The record table, which GetTableNameList leaves out of its results.
        /// </summary>
        private const string bmsSnRecordTbName = "BMS_SN_Record";

        /// <summary>
        /// An empty name makes CreateTable skip the data table and makes GetDatas and GetTop10Datas
        /// return null.
        /// </summary>
        public AllaZo(string realTableName)
        {
            _realTableName = realTableName;
            CreateBase();
        }

        /// <summary>
        /// Counts sqlite_master entries of type table with that name, passing the name as a
        /// parameter; true only when the count parses and is above zero. Needs the connection to be
        /// open.
        /// </summary>
        private bool IsTableExist(string tbName)
        {
            string cmdText = "select count(1) from sqlite_master where [type]='table' and [name]=@name;";
            var command = new SQLiteCommand(cmdText, m_dbConnection);
            command.Parameters.AddWithValue("@name", tbName);
            string result = command.ExecuteScalar()?.ToString() ?? "";
            int recTable;
            if (int.TryParse(result ?? "", out recTable))
            {
                if (recTable > 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the row count from FillTable, or 0 on failure; an empty list also gives 0
        /// because FillTable reads _rows[0] and catches the error. Every dictionary must list its
        /// keys in the same order as the first, since values are written by position under the
        /// first row's columns.
        /// </summary>
        public int SaveData(List<Dictionary<double,string>> rows)
        {
            try
            {
                _rows = rows;
                CreateTable();
                var rows1 = FillTable();
                CloseDatabase();
                
                return rows1;
            }
            catch (Exception)
            {
                return 0;
            }
        }



        /// <summary>
        /// Builds one SQL string for up to two CREATE statements and runs it as a single command;
        /// tables that already exist are skipped and errors during execution are ignored.
        /// </summary>
        private void CreateTable()
        {
            string sql = "";
            if (!string.IsNullOrEmpty(_realTableName) && !IsTableExist(_realTableName) && _rows.Count>0)
            {
                sql = string.Format("create table  [{0}]  (",_realTableName);
                var dic = _rows[0];
                foreach (double key in dic.Keys)
                {
                    string column_type = "TEXT";
                    // Key 601 gets varchar(50) and every other key TEXT; GetDatas reads only rows
                    // where Column601 is not null.
                    if (key == 601)
                    {
                        column_type = "varchar(50)";
                    }
                    // Key 606.1 becomes [Column606_1]; FillTable uses the same rule, so the INSERT
                    // columns match the created ones.
                    string column_name = "[Column" + key.ToString()+"]";
                    if (column_name.Contains("."))
                    {
                        column_name = column_name.Replace(".", "_");
                    }
                    sql = sql + column_name+string.Format("  {0},", column_type);
                }
                sql = sql.TrimEnd(',') + ");";
            }

            if (!IsTableExist(bmsSnRecordTbName))
            {
                // A new record table is seeded with one row whose SN and version are 'test',
                // stamped with the current time.
                sql += "create table  [BMS_SN_Record]  ([SN] varchar(100) not null,[SoftVer] varchar(1000) not null,[Time] datetime not null);";
                sql += string.Format("insert into [BMS_SN_Record] values('test','test','{0}');",DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }

            if (!string.IsNullOrEmpty(sql))
            {
                try
                {
                    var command = new SQLiteCommand(sql, m_dbConnection);

                    var result = command.ExecuteNonQuery();
                }
                catch
                { }
            }
        }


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
            m_dbConnection = new SQLiteConnection(string.Format("Data Source={0};Version=3;", _dataBasePath));
            m_dbConnection.Open();
            using (var cmd = m_dbConnection.CreateCommand())
            {
                // journal_mode=Off writes without a rollback journal; synchronous=full has SQLite
                // wait for the disk to sync on each write.
                cmd.CommandText = "PRAGMA journal_mode=Off;PRAGMA synchronous = full;";
                cmd.ExecuteNonQuery();
            }
            CreateTable();
        }
        /// <summary>
        /// Produces one multi-row INSERT: for two rows keyed 601 and 606.1 the text is "insert into
        /// [T] ([Column601],[Column606_1]) values('a','b'),('c','d');". Returns the rows affected,
        /// or 0 on any error.
        /// </summary>
        private int FillTable()
        {
            try
            {
                string sql = "";
                Dictionary<double, string> dic = _rows[0];
                foreach (double key in dic.Keys)
                {
                    string column_name = "[Column" + key.ToString()+"]";
                    if (column_name.Contains("."))
                    {
                        column_name = column_name.Replace(".", "_");
                    }
                    sql = sql +column_name+"," ;
                }
                sql = string.Format("insert into [{0}] ({1}) values", _realTableName, sql.TrimEnd(','));
                foreach (Dictionary<double, string> dic1 in _rows)
                {
                    string sql1 = "";
                    foreach (string value in dic1.Values)
                    {
                        // Values are placed inline in the SQL text: null becomes empty, NUL
                        // characters and % are dropped, and ' becomes ’ so that a value can't end
                        // its own quoted literal.
                        sql1 += string.Format("'{0}',",(value??"").Replace("\0", "").Replace("'","’").Replace("%", ""));
                    }
                    sql1 = string.Format("({0}),",sql1.TrimEnd(','));
                    sql += sql1;
                }
                // The trailing comma after the last value group is replaced by the closing
                // semicolon.
                sql= sql.TrimEnd(',')+";";
                
                var command = new SQLiteCommand(sql, m_dbConnection);
                var result=command.ExecuteNonQuery();
                return result;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Closes and disposes only an open connection; after this the instance can't run further
        /// queries.
        /// </summary>
        private void CloseDatabase()
        {
            if (m_dbConnection != null && m_dbConnection.State == ConnectionState.Open)
            {
                m_dbConnection.Close();
                m_dbConnection.Dispose();
            }
        }

        /// <summary>
        /// Returns the names of tables starting with the given name plus an underscore, for example
        /// "CAN" matches "CAN_..."; the record table is excluded in the query. Returns what was
        /// gathered so far on error.
        /// </summary>
        public List<string> GetTableNameList(string cmmDevTypeName)
        {
            List<string> tbNameList = new List<string>();
            string filter = cmmDevTypeName + "_";
            try
            {
                string sql = string.Format("select name from sqlite_master where [type]='table'  and  [name]<>'{0}';", bmsSnRecordTbName);

                var command = new SQLiteCommand(sql, m_dbConnection);

                SQLiteDataReader reader = command.ExecuteReader();

                while (reader.Read())
                {
                    string tb = reader["name"]?.ToString() ?? "";
                    if (!tb.StartsWith(filter))
                    {
                        continue;
                    }
                    tbNameList.Add(tb);
                }
                reader.Close();
                return tbNameList;
            }
            catch (Exception)
            {
                return tbNameList;
            }
            finally
            {
                CloseDatabase();
            }
        }

        public bool DeleteTableName(string tbName)
        {
            try
            {
                // VACUUM after the drop rebuilds the file so the dropped table's space is
                // released.
                string sql = string.Format("DROP TABLE IF EXISTS [{0}];vacuum;", tbName);

                var command = new SQLiteCommand(sql, m_dbConnection);
                var result = command.ExecuteNonQuery();
                // True when ExecuteNonQuery's count is above -1; false on any exception.
                return result > -1;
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
        /// Also prunes: records older than two months are deleted before the count, so each check
        /// shortens the table. True only when a record with both the same SN and version remains.
        /// </summary>
        public bool IsBmsSnExist(string sn, string ver)
        {
            try
            {
                string sql = string.Format("delete from [{0}] where [time]<@time;vacuum;", bmsSnRecordTbName);

                sql += string.Format("select count(1) from [{0}] snr where snr.SN=@sn and snr.SoftVer=@ver;", bmsSnRecordTbName);
                var command = new SQLiteCommand(sql, m_dbConnection);
                // Times are stored as text in "yyyy-MM-dd HH:mm:ss", a fixed-width format with the
                // largest unit first, so a string < comparison gives time order.
                command.Parameters.AddWithValue("@time", DateTime.Now.AddMonths(-2).ToString("yyyy-MM-dd HH:mm:ss"));
                command.Parameters.AddWithValue("@sn", sn ?? "");
                command.Parameters.AddWithValue("@ver", ver ?? "");
                string result = command.ExecuteScalar()?.ToString() ?? "";
                int recTable;
                if (int.TryParse(result ?? "", out recTable))
                {
                    if (recTable > 0)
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
        /// Null SN or version is stored as an empty string, the same substitution IsBmsSnExist
        /// makes, so the two methods match each other's records.
        /// </summary>
        public bool AddBmsSn(string sn, string ver)
        {
            try
            {
                string sql = string.Format("insert into [{0}](SN,SoftVer,Time) values(@sn,@ver,@time);", bmsSnRecordTbName);
                var command = new SQLiteCommand(sql, m_dbConnection);
                command.Parameters.AddWithValue("@sn", sn ?? "");
                command.Parameters.AddWithValue("@ver", ver ?? "");
                command.Parameters.AddWithValue("@time", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                var result = command.ExecuteNonQuery();
                return result > 0;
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
        /// Reads page pageIndex of 10000 rows, only rows whose Column601 is not null; pageIndex 2
        /// gives "limit 20000,10000". Every column is a string and each value gets a trailing
        /// space, so a null cell becomes " ". isTheEnd becomes true when a page holds fewer than
        /// 10000 rows, holds none, or fails; with exactly 20000 matching rows, page 1 is full and
        /// leaves it false, and page 2 returns null and sets it.
        /// </summary>
        public DataTable GetDatas(int pageIndex, ref bool isTheEnd)
        {
            if (string.IsNullOrEmpty(_realTableName) || !IsTableExist(_realTableName))
            {
                CloseDatabase();
                return null;
            }
            DataTable tb = new DataTable();

           


            try
            {
               

                int start=10000*pageIndex;
                string sql = string.Format(" select  *  from [{0}] tr where tr.Column601 is not NULL limit {1},{2};", _realTableName, start, 10000 );

                var command = new SQLiteCommand(sql, m_dbConnection);

                var dataReader = command.ExecuteReader();

                // The schema table holds one row per result column, and its first column is the
                // column name, so the DataTable gets the same column names in the same order.
                DataTable dt = dataReader.GetSchemaTable();
                foreach (DataRow row in dt.Rows)
                {
                    tb.Columns.Add(row[0].ToString(), System.Type.GetType("System.String"));

                }
                int columnCount = dt.Rows.Count;
                try 
                { 
                    // An error from Read ends the loop but keeps the rows already added; an error
                    // on a single value drops only that row.
                    while (dataReader.Read())
                {
                    DataRow newRow = tb.NewRow();
                    bool isWriteRow = false;
                    for (int i = 0; i < columnCount; i++)
                    {

                            try
                            {
                                 newRow[i] = dataReader[i].ToString() + " ";
                            }
                            catch
                            { isWriteRow = true; break; }
                       
                    }
                    if (!isWriteRow)
                    {
                        tb.Rows.Add(newRow);
                    }
                }
                }
                catch
                { }
                dataReader.Close();
                if (tb.Rows.Count > 0)
                {
                    if (tb.Rows.Count < 10000)
                    {
                        isTheEnd = true;
                    }
                    return tb;
                }
                isTheEnd = true;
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
        /// Returns at most the first 10 rows with the column types the reader reports, or null when
        /// the table is missing, empty or the read fails.
        /// </summary>
        public DataTable GetTop10Datas()
        {
            if (string.IsNullOrEmpty(_realTableName) || !IsTableExist(_realTableName))
            {
                CloseDatabase();
                return null;
            }
            DataTable tb = new DataTable();

            try
            {
                string sql = string.Format("SELECT * FROM [{0}] limit 0,10;", _realTableName);

                var command = new SQLiteCommand(sql, m_dbConnection);

                var dataReader = command.ExecuteReader();

                tb.Load(dataReader);

                dataReader.Close();

                if (tb.Rows.Count > 0)
                {
                    return tb;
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

    }
}
