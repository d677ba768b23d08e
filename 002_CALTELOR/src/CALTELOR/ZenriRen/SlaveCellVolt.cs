using System;
using System.Collections.Generic;

namespace CALTELOR.ZenriRen
{
    /// <summary>
    /// 单体电压信息解析
    /// </summary>
    public class SlaveCellVolt
    {
        /// <summary>
        /// 构造新的从控单体电压实体
        /// </summary>
        public SlaveCellVolt()
        {
            // The dictionary is created here so a new instance never exposes a null CellsDic; a
            // null value marks a missing reading, unlike a reading of zero.
            this.CellsDic = new Dictionary<int, Nullable<ushort>>();
        }
        /// <summary>
        /// 电池数量
        /// </summary>
        public int CellCount { get; set; }
        /// <summary>
        /// 电池电压字典
        /// </summary>
        public Dictionary<int, Nullable<ushort>> CellsDic { get; set; }
        /// <summary>
        /// 解析单体电压的时间
        /// </summary>
        public DateTime RefreshTime { get; set; }
    }
}
