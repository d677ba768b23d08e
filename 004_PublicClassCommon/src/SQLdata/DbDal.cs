/*
 * Keeps name/value settings in one SQLite table and returns them all as a dictionary. The
 * constructor creates the folder and the table before any read or write. Each call opens and
 * disposes its own connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;

namespace PublicClass.SQLdata
{
    /// <summary>
    /// 工具设置库（键/值），默认 Config\ZL\ToolSetting.db
    /// </summary>
    public class DbDal
    {
        private readonly string ConnStr;

        public DbDal(string dbPath)
        {
            if (string.IsNullOrEmpty(dbPath))
                dbPath = AppDomain.CurrentDomain.BaseDirectory + "Config\\ZL\\ToolSetting.db";
            // CreateDirectory does nothing if the folder already exists; SQLite creates the
            // database file itself on first open.
            Directory.CreateDirectory(Path.GetDirectoryName(dbPath));
            ConnStr = "Data Source=" + dbPath;
            Execute("CREATE TABLE IF NOT EXISTS ToolSetting (Name TEXT PRIMARY KEY, Value TEXT)", null, null);
        }

        private void Execute(string sql, string name, string value)
        {
            using (var conn = new SQLiteConnection(ConnStr))
            using (var cmd = new SQLiteCommand(sql, conn))
            {
                conn.Open();
                // Both parameters are bound on every call; the table-creating statement passes
                // nulls and does not use them.
                cmd.Parameters.AddWithValue("@name", name);
                cmd.Parameters.AddWithValue("@value", value);
                cmd.ExecuteNonQuery();
            }
        }

        public void UpdateToolSetting(string key, string value)
        {
            // Name is the primary key, so saving an existing key replaces its value instead of
            // adding a second row.
            Execute("INSERT OR REPLACE INTO ToolSetting (Name, Value) VALUES (@name, @value)", key, value);
        }

        public Dictionary<string, string> GetToolSettings()
        {
            var dic = new Dictionary<string, string>();
            using (var conn = new SQLiteConnection(ConnStr))
            using (var cmd = new SQLiteCommand("SELECT Name, Value FROM ToolSetting", conn))
            {
                conn.Open();
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read()) dic[reader.GetString(0)] = reader.GetString(1);
            }
            return dic;
        }
    }
}
