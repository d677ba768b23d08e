using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using PublicClass.Common;

namespace LorroRix
{
    public class DbHelper
    {
        private readonly string _dataBasePath;
        private readonly EnumObj.DataBaseType _baseType;
        private SQLiteConnection m_dbConnection;

        public DbHelper(EnumObj.DataBaseType baseType)
        {
            _baseType = baseType;
            // Only UpperDb and InverterProtocolsDb set a path; both files sit in the same UpperDB
            // folder.
            switch (baseType)
            {
                case EnumObj.DataBaseType.UpperDb:
                    _dataBasePath = AppDomain.CurrentDomain.BaseDirectory + string.Format("Config\\BmsTools\\{0}\\Config\\UpperDB\\Upper.db", "TORRIMEX");
                    break;
                case EnumObj.DataBaseType.InverterProtocolsDb:
                     _dataBasePath = AppDomain.CurrentDomain.BaseDirectory + string.Format("Config\\BmsTools\\{0}\\Config\\UpperDB\\InverterProtocols.db", "TORRIMEX");
                    break;
                default:
                    break;
            }
            OpenDatabase();
        }


        /// <summary>
        /// Creates the folder when missing, then opens the connection and sets journal_mode off and
        /// synchronous full.
        /// </summary>
        private void OpenDatabase()
        {
            if (!Directory.Exists(Path.GetDirectoryName(_dataBasePath)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(_dataBasePath));
            }
            m_dbConnection = new SQLiteConnection(string.Format("Data Source={0};Version=3;", _dataBasePath));
            m_dbConnection.Open();
            using (var cmd = m_dbConnection.CreateCommand())
            {
                cmd.CommandText = "PRAGMA journal_mode=Off;PRAGMA synchronous = full;";
                cmd.ExecuteNonQuery();
            }
        }

        private void CloseDatabase()
        {
            if (m_dbConnection != null && m_dbConnection.State == ConnectionState.Open)
            {
                m_dbConnection.Close();
                m_dbConnection.Dispose();
            }
        }
        /// <summary>
        /// Returns the count from ExecuteNonQuery, or -1 when any exception is thrown.
        /// </summary>
        public int ExecuteNonQuery(string sql)
        {
            try
            {
                var command = new SQLiteCommand(sql, m_dbConnection);

                var result = command.ExecuteNonQuery();

                return result;
            }
            catch (Exception)
            {
                return -1;
            }
            finally
            {
                CloseDatabase();
            }
        }
        public DataTable GetTableBySql(string sql)
        {
            DataTable tb = new DataTable();

            SQLiteCommand command = new SQLiteCommand(sql, m_dbConnection);

            // ExecuteReader sits outside the try, so an error in the statement itself reaches the
            // caller; an error while loading returns the table as it stands, and the finally block
            // closes both the reader and the connection.
            SQLiteDataReader dataReader = command.ExecuteReader();

            try
            {
                tb.Load(dataReader);

                return tb;

            }
            catch
            {
                return tb;
            }
            finally
            {
                dataReader.Close();
                CloseDatabase();
            }

        }


    }
}
