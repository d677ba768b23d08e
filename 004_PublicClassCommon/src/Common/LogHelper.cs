/*
 * Appends timestamped error entries, with the exception text when one is given, to one log file
 * per day in a folder named after the tool.
 */
using System;
using System.IO;

namespace PublicClass.Common
{
    /// <summary>
    /// 日志：追加写入 Config\Log\工具名\yyyy-MM-dd.log
    /// </summary>
    public class LogHelper
    {
        /// <summary>
        /// Static, so every LogHelper instance shares one lock and appends within this process
        /// never overlap.
        /// </summary>
        private static readonly object LockObj = new object();
        private readonly string LogDir;

        public LogHelper(string toolName)
        {
            LogDir = AppDomain.CurrentDomain.BaseDirectory + "Config\\Log\\" + toolName + "\\";
        }

        /// <summary>
        /// 写错误日志（写日志失败不抛出）
        /// </summary>
        /// <param name="msg">信息</param>
        /// <param name="ex">异常</param>
        public void WriteErrorLog(string msg, Exception ex)
        {
            try
            {
                string txt = "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "] ERROR " + msg + Environment.NewLine;
                if (ex != null) txt += ex + Environment.NewLine;
                lock (LockObj)
                {
                    // Creates the folder on first use; any I/O error here is swallowed by the
                    // outer catch.
                    Directory.CreateDirectory(LogDir);
                    File.AppendAllText(LogDir + DateTime.Now.ToString("yyyy-MM-dd") + ".log", txt);
                }
            }
            catch { }
        }
    }
}
