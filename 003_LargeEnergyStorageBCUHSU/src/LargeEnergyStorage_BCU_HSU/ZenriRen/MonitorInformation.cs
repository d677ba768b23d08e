/*
 * Pairs a monitored BMS address and its communication status with a MonitoringRowData record for
 * that unit.
 */
using PublicClass.Common;
using static PublicClass.Common.EnumObj;
 



namespace LargeEnergyStorage_BCU_HSU.ZenriRen
{
    public class MonitorInformation
    {
        public MonitorInformation()
        {  
            // MonitorData starts as an empty record, so callers can set its fields without a null
            // check.
            MonitorData = new MonitoringRowData();
        }

        /// <summary>
        /// 监控BMS地址
        /// </summary>
        public int BmsAddr { get; set; }

        /// <summary>
        /// 通讯状态
        /// </summary>
        public PublicClass.Common.EnumObj.Communication CommStatus { get; set; }

        /// <summary>
        /// 监控数据
        /// </summary>
        public MonitoringRowData MonitorData { get; set; }
    }
}
