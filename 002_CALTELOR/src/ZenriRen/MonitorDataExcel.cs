/*
 * Collects rows as tab-separated text lines in one string, together with a row count and a pack
 * number, under a name taken from the construction time with an .xls extension.
 */
using System;
using System.Collections.Generic;

namespace ZenriRen
{
    public class MonitorDataExcel
    {
        public MonitorDataExcel(byte packNo)
        {
            packno = packNo;
            ChacheDataName = $"{DateTime.Now.ToString("yyyyMMddHHmmss")}.xls";
        }

        private bool isSetTitle = false;
        public bool IsSetTitle { get { return isSetTitle; } set { isSetTitle = value; } }
        private int count = 0;
        public int Count { get { return count; } }
        private byte packno = 0x00;
        public byte PackNo { get { return packno; } }

        public string ChacheDataName { get; set; }

        private string data = string.Empty;
        public string Data { get { return data; } }

        public void AddData(Dictionary<double, string> logdata)
        {
            string addData = "";
            int i = 0;
            foreach (var item in logdata.Values)
            {
                string strItem = "";
                strItem = (item);
                if (i == 0)
                {
                    // The first value of each row gets a leading apostrophe.
                    strItem = "'" + strItem;
                }
                if (string.IsNullOrEmpty(strItem))
                    strItem = string.Empty;
                //以下的处理，可以支持文本型、数值型数据的导出。
                if (strItem.IndexOf("\r\n") > 0) strItem = strItem.Replace("\r\n", " ");
                if (strItem.IndexOf("\t") > 0) strItem = strItem.Replace("\t", " ");
                // Every value, including the last one, is followed by a tab.
                addData += strItem + Convert.ToChar(9);
                i++;
            }

            // A line break goes only between rows, never before the first row.
            if (!string.IsNullOrEmpty(data))
                data += "\r\n";

            data += addData;
            count++;
        }

        public void ClearData()
        {
            count = 0;
            data = string.Empty;
        }
    }
}
