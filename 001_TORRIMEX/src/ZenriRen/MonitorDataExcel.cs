/*
 * Accumulates log rows for one pack number as tab-separated text in memory. AddData appends one
 * dictionary's values as one line and increments Count. ClearData empties the text and resets the
 * count, leaving the file name and title flag unchanged.
 */
using System;
using System.Collections.Generic;

namespace ZenriRen
{
    public class MonitorDataExcel
    {
        private bool isSetTitle = false;
        private int count = 0;
        private string data = string.Empty;
        private byte packno;
        public MonitorDataExcel(byte packNo)
        { 
            packno=packNo;
            // The name is the creation time to the second plus .xls, so two instances created
            // within the same second get the same name.
            ChacheDataName = string.Format("{0}.xls", DateTime.Now.ToString("yyyyMMddHHmmss"));
        }

        public bool IsSetTitle
        {
            get { return isSetTitle; }
            set { isSetTitle = value; }
        }

        public byte PackNo 
        {
            get { return packno; }
        }

        public string ChacheDataName { get; set; }

        public int Count
        {
            get { return count; }
        }

        public string Data
        {
            get { return data;}
        }
        
        public void AddData(Dictionary<double,string> logdata)
        {
            string tempData = "";
            int index = 0;
            foreach (string value in logdata.Values)
            {
                string logValue = "";
                logValue = value;
                if (index == 0)
                {
                    // Only the first value of each row gets a leading apostrophe; a null first
                    // value becomes just the apostrophe.
                    logValue = "'" + logValue;
                }
                if (string.IsNullOrEmpty(logValue))
                    logValue = string.Empty;
                if (logValue.IndexOf("\r\n") > 0)
                    logValue = logValue.Replace("\r\n", " ");
                if (logValue.IndexOf("\t") > 0)
                    logValue = logValue.Replace("\t", " ");
                // Every value, the last one included, is followed by a tab; lines are joined by
                // CRLF, with none after the last line.
                tempData += logValue + System.Convert.ToChar(9);//9代表"\t"
                index += 1;
            }
            if (!string.IsNullOrEmpty(data))
                data += "\r\n";
            data = data + tempData;
            count = count + 1;
        }

        public void ClearData()
        {
            count = 0;
            data = string.Empty; 
        }
    }
}
