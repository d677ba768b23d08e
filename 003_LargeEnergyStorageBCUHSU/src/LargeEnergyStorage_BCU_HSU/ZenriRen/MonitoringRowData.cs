namespace LargeEnergyStorage_BCU_HSU.ZenriRen
{
    /// <summary>
    /// 监控界面行数据
    /// </summary>
    public class MonitoringRowData
    {
        /// <summary>
        /// 协议版本
        /// </summary>
        public string ProtocolVer { get; set; }

        /// <summary>
        /// 完成部分1
        /// </summary>
        public bool IsPart1_finished { get; set; }

        /// <summary>
        /// 软件版本
        /// </summary>
        public string Version_Out { get; set; }

        /// <summary>
        /// 完成部分2
        /// </summary>
        public bool IsPart2_finished { get; set; }

        /// <summary>
        /// 产品SN
        /// </summary>
        public string Sn { get; set; }

        /// <summary>
        /// 完成部分3
        /// </summary>
        public bool IsPart3_finished { get; set; }

        /// <summary>
        /// ADC计算总压
        /// </summary>
        public double TotalVolt_Sum { get; set; }

        /// <summary>
        /// 绝缘监测模块采集电压
        /// </summary>
        public double LoaderVolt { get; set; }

        /// <summary>
        /// 总压采集
        /// </summary>
        public double TotalVolt_Collected { get; set; }

        /// <summary>
        /// 分流器电流
        /// </summary>
        public double Current { get; set; }

        /// <summary>
        /// 分流器电流
        /// </summary>
        public double? DiverterCurrent { get; set; }

        /// <summary>
        /// 霍尔电流
        /// </summary>
        public double? HallCurrent { get; set; }

        /// <summary>
        /// 完成部分4
        /// </summary>
        public bool IsPart4_finished { get; set; }

        /// <summary>
        /// 系统状态（bit0：上电绝缘检测短路状态bit1:正极短路；0：正常1：短路；bit2：负极短路0：正常1：短路bit3：ADC芯片通讯状态0:正常1：故障；bit4：霍尔传感器芯片通讯状态；0正常1：故障；
        /// </summary>
        public int SystemStatus { get; set; }

        /// <summary>
        /// 绝缘监测芯片检测状态（正极短路）
        /// </summary>
        public int InsulationMonitoring_PositiveShortCircuit { get; set; }

        /// <summary>
        /// 绝缘监测芯片检测状态（负极短路）
        /// </summary>
        public int InsulationMonitoring_NegativeShortCircuit { get; set; }

        /// <summary>
        /// ADC芯片通讯状态
        /// </summary>
        public int ADC_chip_communication { get; set; }

        /// <summary>
        /// 霍尔传感器芯片通讯状态
        /// </summary>
        public int HallSensorCommunication { get; set; }

        /// <summary>
        /// 完成部分5
        /// </summary>
        public bool IsPart5_finished { get; set; }

        /// <summary>
        /// 正极绝缘
        /// </summary>
        public long PositiveInsulationR { get; set; }

        /// <summary>
        /// 负极绝缘电阻
        /// </summary>
        public long NegativeInsulationR { get; set; }

        /// <summary>
        /// 正极绝缘电阻（含漏电电阻）
        /// </summary>
        public long PositiveInsulation_ElectricLeakageR { get; set; }

        /// <summary>
        /// 负极绝缘电阻（含漏电电阻）
        /// </summary>
        public long NegativeInsulation_ElectricLeakageR { get; set; }

        /// <summary>
        /// 完成部分6
        /// </summary>
        public bool IsPart6_finished { get; set; }
    }
}
