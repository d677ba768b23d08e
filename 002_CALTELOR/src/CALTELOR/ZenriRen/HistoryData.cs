using System.Collections.Generic;

namespace CALTELOR.ZenriRen
{
    public class HistoryData
    {
        /// <summary>
        /// All three dictionaries are created in the constructor, so they are empty rather than
        /// null.
        /// </summary>
        public HistoryData()
        {
            TempDic = new Dictionary<int, double>();
            CellsDic = new Dictionary<int, double>();
            TerminalDic = new Dictionary<int, double>();
        }
        /// <summary>
        /// 序列
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string TypeStr { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public string TimeStr { get; set; }
        /// <summary>
        /// BMU状态
        /// </summary>
        public string BmuStatusStr { get; set; }
        /// <summary>
        /// 故障状态
        /// </summary>
        public string FaultStatusStr { get; set; }
        /// <summary>
        /// 指示状态
        /// </summary>
        public string InstructionsStatusStr { get; set; }
        /// <summary>
        /// 电池串数
        /// </summary>
        public int CellsCount { get; set; }
        /// <summary>
        /// 电压值
        /// </summary>
        public Dictionary<int, double> CellsDic { get; set; }
        /// <summary>
        /// 温度数量
        /// </summary>
        public int TempsCount { get; set; }

        /// <summary>
        /// 温度值
        /// </summary>
        public Dictionary<int, double> TempDic { get; set; }

        /// <summary>
        /// 极柱温度数量
        /// </summary>
        public int TerminalCount { get; set; }
        /// <summary>
        /// 极柱温度值
        /// </summary>
        public Dictionary<int, double> TerminalDic { get; set; }


    }
}
