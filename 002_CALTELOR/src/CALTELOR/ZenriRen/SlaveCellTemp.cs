/*
 * Holds one slave's cell temperatures in a dictionary keyed by int. The dictionary is created by
 * the constructor, and a value can be null. It also holds the terminal count, the positive and
 * negative terminal temperatures and a refresh time.
 */
using System;
using System.Collections.Generic;

namespace CALTELOR.ZenriRen
{
    public class SlaveCellTemp
    {
        public SlaveCellTemp()
        {
            TempsDic = new Dictionary<int, double?>();
        }

        /// <summary>
        /// 温度个数
        /// </summary>
        public int TempCount { get; set; } = 0;

        public Dictionary<int, double?> TempsDic { get; set; }
        /// <summary>
        /// 极柱个数
        /// </summary>
        public int Terminal_TempCount { get; set; }
        public double? TerminalTemp_Positive { get; set; }
        public double? TerminalTemp_Negative { get; set; }

        public DateTime RefreshTime { get; set; }
    }
}
