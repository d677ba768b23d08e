/*
 * Collects one parsed record whose progress is tracked by the flags IsPart1_finished through
 * IsPart9_finished. It holds identifiers and version strings, voltages and current, SOC and
 * capacity figures, insulation resistances, groups of four status bytes, and per-unit voltage,
 * temperature and balance dictionaries keyed by unit number. The constructor makes every
 * collection and both CellMval holders non-null, so callers can add to them or read them without
 * null checks. The class never sets the part flags and never enforces the order in which parts
 * arrive; both are left to the code that parses into it.
 */
using TORRIMEX.ZenriRen;
using System;
using System.Collections.Generic;

namespace TORRIMEX.ZenriRen
{
    public class MonitoringRowData
    {
        /// <summary>
        /// Builds the containers so that no collection property on a new row is null. The voltage,
        /// temperature-info and balance dictionaries start empty.
        /// </summary>
        public MonitoringRowData()
        {
            Bmu_VoltInfo_Dic = new Dictionary<int, BmuVoltInfo>();
            BcuTempDic = new Dictionary<int, double?>();
            // BcuTempDic is pre-filled with keys 1 to 5, each mapped to null. Reading
            // BcuTempDic[3] works at once and yields null, but Add(3, x) throws ArgumentException,
            // so updates must go through the indexer. Its Count is 5 from the start and is
            // unrelated to BcuTempCount.
            for (int i = 1; i <= 5; i++)
            {
                BcuTempDic.Add(i, null);
            }
            BmuTempInfoDic = new Dictionary<int, BmuTempInfo>();
            BmuBalanceInfo_Dic = new Dictionary<int, BmuBalanceInfo>();
            // MaxMin_Volt and MaxMin_Temp each get a fresh CellMval instance, so neither is null
            // on a new row.
            MaxMin_Volt = new CellMval();
            MaxMin_Temp = new CellMval();

            // RecTime starts at local time minus five minutes. A row built at 10:00 reports 09:55,
            // not DateTime.MinValue, until a real time is assigned.
            RecTime = DateTime.Now.AddMinutes(-5);
        }
        /// <summary>数据来源（哪个BMS类型）（此项填充的是逆变器的类型枚举）</summary>
        public global::ZenriRen.EnumObj.BmsType DataFrom { get; set; }
        public DateTime RecTime { get; set; }
        /// <summary>主机CAN地址</summary>
        public int MainBmsAddr { get; set; }
        /// <summary>所有从机CAN地址字符串</summary>
        public string SlaveAddr_Str { get; set; }
        /// <summary>
        /// ProtocolVer and Version_Out are separate strings, and setting one does not fill the
        /// other.
        /// </summary>
        public string ProtocolVer { get; set; }

        /// <summary>
        /// The part flags are plain bools that start false. Nothing here sets or clears them, and
        /// nothing requires part 1 to finish before part 2.
        /// </summary>
        public bool IsPart1_finished { get; set; }
        /// <summary>协议版本</summary>
        public string Version_Out { get; set; }

        public bool IsPart2_finished { get; set; }
        /// <summary>主机SN</summary>
        public string BmsSn { get; set; }

        public bool IsPart3_finished { get; set; }
        /// <summary>PackSN</summary>
        public string PackSn { get; set; }

        /// <summary>
        /// Field types differ in part 4: voltages and current are doubles, the SOC and SOH values
        /// are ints, and capacities are longs. Int arithmetic truncates, so Soc_real 50 divided by
        /// 3 gives 16, not 16.67.
        /// </summary>
        public bool IsPart4_finished { get; set; }
        /// <summary>电池组分压总和</summary>
        public double TotalVolt_Sum { get; set; }
        /// <summary>采样电压支路总电压</summary>
        public double TotalVolt_Collected { get; set; }
        /// <summary>负载支路总电压</summary>
        public double LoaderVolt { get; set; }
        /// <summary>支路所说的电流</summary>
        public double Current { get; set; }

        #region SOC()
        /// <summary>真实SOC(BCU_SOC_SET1)</summary>
        public int Soc_real { get; set; }
        /// <summary>校准SOC(BCU_SOC_SET2)</summary>
        public int Soc_cali { get; set; }
        /// <summary>显示SOC(BCU_SOC_SET3)</summary>
        public int Soc_show { get; set; }
        /// <summary>功率SOC(BCU_SOC_SET4)</summary>
        public int Soc_spec { get; set; }
        /// <summary>SOH(BCU_SOC_SET5)</summary>
        public int Soh { get; set; }
        #endregion

        #region 剩余容量()
        /// <summary>剩余容量（0x027F）</summary>
        public long RemainCapacity_real { get; set; }
        /// <summary>（0x0280）</summary>
        public long RemainCapacity_cali { get; set; }
        /// <summary>（0x0281）</summary>
        public long RemainCapacity_show { get; set; }
        #endregion
        #region 满充容量
        /// <summary>真实满充容量</summary>
        public long FullCapacity_real { get; set; }
        /// <summary>校准满充容量</summary>
        public long FullCapacity_cali { get; set; }
        /// <summary>显示满充容量</summary>
        public long FullCapacity_show { get; set; }
        #endregion

        /// <summary>
        /// DesignCapacity is a long and Cycle is an int, so neither can hold a fraction. In
        /// InterverData the same figures are a double and a uint.
        /// </summary>
        public long DesignCapacity { get; set; }
        public int Cycle { get; set; }
        /// <summary>BMU总数</summary>
        public int BmuTotalCount_FromTotalData { get; set; }
        /// <summary>BMU在线数量</summary>
        public int BmuOnlineCount_FromTotalData { get; set; }

        /// <summary>正极绝缘阻值</summary>
        public long PositiveInsulationR { get; set; }
        /// <summary>负极绝缘阻值</summary>
        public long NegativeInsulationR { get; set; }
        /// <summary>正极绝缘漏电阻值</summary>
        public long PositiveInsulation_ElectricLeakageR { get; set; }
        /// <summary>负极绝缘漏电阻值</summary>
        public long NegativeInsulation_ElectricLeakageR { get; set; }

        public long R2 { get; set; }


        /// <summary>
        /// Part 5 covers the status bytes. Each group is four separate bytes that the class never
        /// combines. The online counts that come later are stored apart from their dictionaries, so
        /// a dictionary with 4 entries can sit beside a count of 3.
        /// </summary>
        public bool IsPart5_finished { get; set; }
        #region 保护状态
        /// <summary>一级保护</summary>
        public byte Protect_L1_HH { get; set; }
        /// <summary>一级保护</summary>
        public byte Protect_L1_HL { get; set; }
        /// <summary>一级保护</summary>
        public byte Protect_L1_LH { get; set; }
        /// <summary>一级保护</summary>
        public byte Protect_L1_LL { get; set; }

        /// <summary>二级保护</summary>
        public byte Protect_L2_HH { get; set; }
        /// <summary>二级保护</summary>
        public byte Protect_L2_HL { get; set; }
        /// <summary>二级保护</summary>
        public byte Protect_L2_LH { get; set; }
        /// <summary>二级保护</summary>
        public byte Protect_L2_LL { get; set; }

        /// <summary>三级保护</summary>
        public byte Protect_L3_HH { get; set; }
        /// <summary>三级保护</summary>
        public byte Protect_L3_HL { get; set; }
        /// <summary>三级保护</summary>
        public byte Protect_L3_LH { get; set; }
        /// <summary>三级保护</summary>
        public byte Protect_L3_LL { get; set; }

        /// <summary>故障报警状态</summary>
        public byte Fault_HH { get; set; }
        /// <summary>故障报警状态</summary>
        public byte Fault_HL { get; set; }
        /// <summary>故障报警状态</summary>
        public byte Fault_LH { get; set; }
        /// <summary>故障报警状态</summary>
        public byte Fault_LL { get; set; }

        /// <summary>开关控制状态</summary>
        public byte SwitchControl_HH { get; set; }
        /// <summary>开关控制状态</summary>
        public byte SwitchControl_HL { get; set; }
        /// <summary>开关控制状态</summary>
        public byte SwitchControl_LH { get; set; }
        /// <summary>开关控制状态</summary>
        public byte SwitchControl_LL { get; set; }

        /// <summary>开关控制响应状态</summary>
        public byte SwitchResponseStatus_HH { get; set; }
        /// <summary>开关控制响应状态</summary>
        public byte SwitchResponseStatus_HL { get; set; }
        /// <summary>开关控制响应状态</summary>
        public byte SwitchResponseStatus_LH { get; set; }
        /// <summary>开关控制响应状态</summary>
        public byte SwitchResponseStatus_LL { get; set; }

        /// <summary>继电器真实状态</summary>
        public byte RelayTrueState_HH { get; set; }
        /// <summary>继电器真实状态</summary>
        public byte RelayTrueState_HL { get; set; }
        /// <summary>继电器真实状态</summary>
        public byte RelayTrueState_LH { get; set; }
        /// <summary>继电器真实状态</summary>
        public byte RelayTrueState_LL { get; set; }

        /// <summary>传感器故障状态</summary>
        public byte SensorStatus_HH { get; set; }
        /// <summary>传感器故障状态</summary>
        public byte SensorStatus_HL { get; set; }
        /// <summary>传感器故障状态</summary>
        public byte SensorStatus_LH { get; set; }
        /// <summary>传感器故障状态</summary>
        public byte SensorStatus_LL { get; set; }

        /// <summary>特殊事件状态</summary>
        public byte SpecialStatus_HH { get; set; }
        /// <summary>特殊事件状态</summary>
        public byte SpecialStatus_HL { get; set; }
        /// <summary>特殊事件状态</summary>
        public byte SpecialStatus_LH { get; set; }
        /// <summary>特殊事件状态</summary>
        public byte SpecialStatus_LL { get; set; }

        /// <summary>系统状态</summary>
        public byte SystemStatus { get; set; }
        /// <summary>电池状态</summary>
        public byte BatteryStatus { get; set; }
        #endregion


        /// <summary>是否第6批次都解析完毕</summary>
        public bool IsPart6_finished { get; set; }
        /// <summary>由电压数据得知的BMU在线数量</summary>
        public int BmuOnlineCount_fromVolts { get; set; }
        /// <summary>BMU单体电压信息,从机号作为Key</summary>
        public Dictionary<int, BmuVoltInfo> Bmu_VoltInfo_Dic { get; set; }

        /// <summary>是否第7批次都解析完毕</summary>
        public bool IsPart7_finished { get; set; }
        /// <summary>由温度数据得知的BMU在线数量</summary>
        public int BmuOnlineCount_fromTemp { get; set; }

        /// <summary>主机温度通道数</summary>
        public int BcuTempCount { get; set; }
        /// <summary>主机温度号，温度值</summary>
        public Dictionary<int, double?> BcuTempDic { get; set; }
        /// <summary>BMU温度信息集合。从机号作为Key</summary>
        public Dictionary<int, BmuTempInfo> BmuTempInfoDic { get; set; }


        /// <summary>是否第8批次都解析完毕</summary>
        public bool IsPart8_finished { get; set; }
        /// <summary>由均衡数据得知的BMU在线数量</summary>
        public int BmuOnlineCount_fromBalance { get; set; }
        /// <summary>BMU均衡状态信息集合。从机号作为Key</summary>
        public Dictionary<int, BmuBalanceInfo> BmuBalanceInfo_Dic { get; set; }

        /// <summary>第9批次</summary>
        public bool IsPart9_finished { get; set; }
        /// <summary>电池簇最大单体电压值和从机信息位置信息</summary>
        public CellMval MaxMin_Volt { get; set; }
        /// <summary>电池簇最大温度值和从机信息位置信息</summary>
        public CellMval MaxMin_Temp { get; set; }
        /// <summary>分流器上的电流</summary>
        public double DiverterCurrent { get; set; }
        /// <summary>霍尔上的电流</summary>
        public double HallCurrent { get; set; }
    }
}
