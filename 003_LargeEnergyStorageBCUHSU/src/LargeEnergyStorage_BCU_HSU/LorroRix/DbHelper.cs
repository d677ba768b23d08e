/*
 * Opens a SQLite connection at construction for the chosen database type and runs caller-supplied
 * SQL, either as a non-query or into a DataTable. Only the Upper type assigns a file path; the
 * other types leave it null. Each public method closes and disposes the connection when done, so
 * an instance serves one call.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using static PublicClass.Common.EnumObj;

namespace LargeEnergyStorage_BCU_HSU.LorroRix
{
    public class DbHelper
    {
        //数据库
        private readonly string _dataBasePath;
        private readonly DataBaseType _baseType;
        private SQLiteConnection m_dbConnection;

        public DbHelper(DataBaseType baseType)
        {
            _baseType = baseType;
            switch (baseType)
            {
                case DataBaseType.Language:
                    break;
                case DataBaseType.Upper:
                    _dataBasePath = AppDomain.CurrentDomain.BaseDirectory +
                                    string.Format(@"Config\BmsTools\{0}\Config\UpperDB\Upper.db", "LargeEnergyStorage_BCU_HSU");
                    break;
                default:
                    break;
            }
            //创建数据库
            OpenDatabase();
        }
        /// <summary>
        /// 创建数据库，如果数据库不存在新建数据库
        /// </summary>
        private void OpenDatabase()
        {
            // Unlike AllaZo, it does not call CreateFile; only the folder is created before the
            // connection opens.
            if (!Directory.Exists(Path.GetDirectoryName(_dataBasePath)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(_dataBasePath));
            }
            //查找数据库位置
            m_dbConnection = new SQLiteConnection(string.Format("Data Source={0};Version=3;", _dataBasePath));
            m_dbConnection.Open();
            using (SQLiteCommand command = m_dbConnection.CreateCommand())
            {
                command.CommandText = "PRAGMA journal_mode=Off;PRAGMA synchronous = full;";
                command.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// 关闭数据库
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
        /// 执行SQL，返回受影响的行数 
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public int ExecuteNonQuery(string sql)
        {
            try
            {
                // Returns the affected-row count, or -1 on any error; the connection is closed
                // either way.
                SQLiteCommand cmd = new SQLiteCommand(sql, m_dbConnection); 
                int i = cmd.ExecuteNonQuery();
                return i;
            }
            catch
            {
                return -1;
            }
            finally
            {
                CloseDatabase();
            }
        }
        /// <summary>
        /// 获取DataTable根据SQL
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable GetTableBySql(string sql)
        {
            DataTable ret = new DataTable();
            SQLiteCommand cmd = new SQLiteCommand(sql, m_dbConnection);
            // Creating and running the command sit outside the try, so errors there reach the
            // caller; errors during Load return the table as far as it was filled.
            SQLiteDataReader dr = cmd.ExecuteReader();
            try
            {
                ret.Load(dr);
                return ret;
            }
            catch
            {
                return ret;
            }
            finally
            {
                // The reader is closed before the connection.
                dr.Close();
                CloseDatabase();
            }
        }
    }
}
