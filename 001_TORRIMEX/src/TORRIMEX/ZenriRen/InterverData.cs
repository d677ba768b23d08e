 
/*
 * Holds one set of summary values as plain settable properties: status bytes, unit counts, a
 * single current, three voltage sums, cell and temperature extremes with their indexes, SOC, SOH,
 * cycle and capacity figures, protection counters, groups of four status bytes each with a text
 * and a hex string, and requested charge and discharge limits. Unlike SummaryData, it keeps one
 * value per figure rather than Sum/Max/Min/Average sets, and it has no _Hex string for the
 * numbers. Nothing in the class computes, converts or validates a field. Every number starts at 0,
 * every string at null and IsAllFinished at false, so the code that fills an instance must set
 * each related field itself.
 */
namespace TORRIMEX.ZenriRen
{
	/// <summary>汇总信息表</summary>
	public class InterverData
	{
        /// <summary>是否全部解析完毕</summary>
        public bool IsAllFinished { get; set; }
        /// <summary>系统状态</summary>
        public byte SysStatus { get; set; }
        /// <summary>电池簇状态</summary>
        public byte BattStatus { get; set; }
        /// <summary>
        /// Counts are plain ints that default to 0. BcuOlineCount is not checked against BcuCount,
        /// so an online count of 5 can sit beside a total of 3.
        /// </summary>
        public int BcuCount { get; set; }
        public int BcuOlineCount { get; set; }
        /// <summary>
        /// The BMU counts follow the same rule: there is no link between the online value and the
        /// total value.
        /// </summary>
        public int BmuCount { get; set; }
        public int BmuOlineCount { get; set; }
        /// <summary>
        /// AllCellCount and AllSlaveTempCount are stored as given and are not derived from any
        /// other field.
        /// </summary>
        public int AllCellCount { get; set; }
        public int AllSlaveTempCount { get; set; }

        /// <summary>电流</summary>
        public double Curr { get; set; }

        /// <summary>
        /// Only the three voltage sums are kept here. Nothing recomputes them when other fields
        /// change, so the caller refreshes them with each new reading.
        /// </summary>
        public double BcuCellsTotalVolt_Sum { get; set; }
        public double BcuTotalVolt_Sum { get; set; }
        public double BcuLoadTotalVolt_Sum { get; set; }

        /// <summary>单体电压最大值</summary>
        public double CellMax_Val { get; set; }
        /// <summary>单体电压最大值索引</summary>
        public int CellMax_Index { get; set; }
        /// <summary>单体电压最小值</summary>
        public double CellMin_Val { get; set; }
        /// <summary>单体电压最小值索引</summary>
        public int CellMin_Index { get; set; }

        /// <summary>从机温度的最大值</summary>
        public double TempMax_Val { get; set; }
        /// <summary>从机温度的最大值索引</summary>
        public double TempMax_Index { get; set; }
        /// <summary>从机温度的最小值</summary>
        public double TempMin_Val { get; set; }
        /// <summary>>从机温度的最小值索引</summary>
        public double TempMin_Index { get; set; }
        /// <summary>
        /// TempAverage_Average is the only temperature average in this class, and it is not
        /// computed from TempMax_Val or TempMin_Val.
        /// </summary>
        public double TempAverage_Average { get; set; }

        /// <summary>SOC</summary>
        public double Soc { get; set; }
        /// <summary>SOH</summary>
        public double Soh { get; set; }

        /// <summary>循环次数</summary>
        public uint Cycle { get; set; }
        /// <summary>设计容量</summary>
        public double DesignCapacity { get; set; }
        /// <summary>满充容量</summary>
        public double FullCapacity { get; set; }
        /// <summary>剩余容量</summary>
        public double RemainingCapacity { get; set; }
         
        /// <summary>充电保护标志数</summary>
        public byte ChargingProtectCount { get; set; }
        /// <summary>放电保护标志数</summary>
        public byte DischargingProtectCount { get; set; }

        /// <summary>一级保护</summary>
        public byte ProtectL_1_HH { get; set; }
        /// <summary>一级保护</summary>
        public byte ProtectL_1_HL { get; set; }
        /// <summary>一级保护</summary>
        public byte ProtectL_1_LH { get; set; }
        /// <summary>一级保护</summary>
        public byte ProtectL_1_LL { get; set; }
        /// <summary>
        /// Protect_L1_Str and Protect_L1_Str_Hex are not rebuilt from the four L1 bytes above, so a
        /// caller that changes a byte must rewrite both strings too or the text will drift from the
        /// bytes.
        /// </summary>
        public string Protect_L1_Str { get; set; }
        public string Protect_L1_Str_Hex { get; set; }
        /// <summary>二级保护</summary>
        public byte ProtectL_2_HH { get; set; }
        /// <summary>二级保护</summary>
        public byte ProtectL_2_HL { get; set; }
        /// <summary>二级保护</summary>
        public byte ProtectL_2_LH { get; set; }
        /// <summary>二级保护</summary>
        public byte ProtectL_2_LL { get; set; }
        /// <summary>
        /// Level 2 uses the same layout as level 1: four independent bytes, then a text string and
        /// a hex string that the caller keeps in step.
        /// </summary>
        public string Protect_L2_Str { get; set; }
        public string Protect_L2_Str_Hex { get; set; }
        /// <summary>三级保护</summary>
        public byte ProtectL_3_HH { get; set; }
        /// <summary>三级保护</summary>
        public byte ProtectL_3_HL { get; set; }
        /// <summary>三级保护</summary>
        public byte ProtectL_3_LH { get; set; }
        /// <summary>三级保护</summary>
        public byte ProtectL_3_LL { get; set; }
        /// <summary>
        /// Level 3 uses the same layout. A null string here concatenates as empty text but throws
        /// NullReferenceException if a method is called on it.
        /// </summary>
        public string Protect_L3_Str { get; set; }
        public string Protect_L3_Str_Hex { get; set; }
        /// <summary>故障报警状态</summary>
        public byte Fault_HH { get; set; }
        /// <summary>故障报警状态</summary>
        public byte Fault_HL { get; set; }
        /// <summary>故障报警状态</summary>
        public byte Fault_LH { get; set; }
        /// <summary>故障报警状态</summary>
        public byte Fault_LL { get; set; }
        /// <summary>
        /// The fault strings follow the same pattern, and the four Fault bytes are never combined
        /// into one number in this class.
        /// </summary>
        public string Fault_Str { get; set; }
        public string Fault_Str_Hex { get; set; }


        /// <summary>开关控制状态</summary>
        public byte ControlStatus_HH { get; set; }
        /// <summary>开关控制状态</summary>
        public byte ControlStatus_HL { get; set; }
        /// <summary>开关控制状态</summary>
        public byte ControlStatus_LH { get; set; }
        /// <summary>开关控制状态</summary>
        public byte ControlStatus_LL { get; set; }
        /// <summary>
        /// The control-status strings use the Str suffix without an underscore, which matters to
        /// any lookup or binding by property name.
        /// </summary>
        public string ControlStatusStr { get; set; }
        public string ControlStatusStr_Hex { get; set; }
        /// <summary>开关控制响应状态</summary>
        public byte ResponseStatus_HH { get; set; }
        /// <summary>开关控制响应状态</summary>
        public byte ResponseStatus_HL { get; set; }
        /// <summary>开关控制响应状态</summary>
        public byte ResponseStatus_LH { get; set; }
        /// <summary>开关控制响应状态</summary>
        public byte ResponseStatus_LL { get; set; }
        /// <summary>
        /// The response-status strings pair with the four bytes above and are not derived from
        /// them.
        /// </summary>
        public string ResponseStatusStr { get; set; }
        public string ResponseStatusStr_Hex { get; set; }
        /// <summary>继电器真实状态</summary>
        public byte RelayRealStatus_HH { get; set; }
        /// <summary>继电器真实状态</summary>
        public byte RelayRealStatus_HL { get; set; }
        /// <summary>继电器真实状态</summary>
        public byte RelayRealStatus_LH { get; set; }
        /// <summary>继电器真实状态</summary>
        public byte RelayRealStatus_LL { get; set; }
        /// <summary>
        /// The relay strings are independent of the relay bytes, so both must be set on each
        /// update.
        /// </summary>
        public string RelayRealStatusStr { get; set; }
        public string RelayRealStatusStr_Hex { get; set; }
        /// <summary>传感器故障状态</summary>
        public byte SensorStatus_HH { get; set; }
        /// <summary>传感器故障状态</summary>
        public byte SensorStatus_HL { get; set; }
        /// <summary>传感器故障状态</summary>
        public byte SensorStatus_LH { get; set; }
        /// <summary>传感器故障状态</summary>
        public byte SensorStatus_LL { get; set; }
        /// <summary>
        /// The sensor-status text and hex strings stay null until assigned, whatever the sensor
        /// bytes hold.
        /// </summary>
        public string SensorStatusStr { get; set; }
        public string SensorStatusStr_Hex { get; set; }
        /// <summary>特殊状态</summary>
        public byte SpecialStatus_HH { get; set; }
        /// <summary>特殊状态</summary>
        public byte SpecialStatus_HL { get; set; }
        /// <summary>特殊状态</summary>
        public byte SpecialStatus_LH { get; set; }
        /// <summary>特殊状态</summary>
        public byte SpecialStatus_LL { get; set; }
        /// <summary>
        /// The special-status group has only a _Hex string and no plain text string, unlike the
        /// groups above.
        /// </summary>
        public string SpecialStatus_Str_Hex { get; set; }
        /// <summary>
        /// StrongCharge is a ushort, so it holds 0 to 65535. An int such as 70000 needs a cast, and
        /// an unchecked cast stores 4464.
        /// </summary>
        public ushort StrongCharge { get; set; }
        /// <summary>设计的允许充电电压</summary>
        public double RequestChargeVolt { get; set; }
        /// <summary>设计的允许充电电流</summary>
        public double RequestChargeCurr { get; set; }
        /// <summary>设计的允许电池放电电流</summary>
        public double RequestDischargeCurr { get; set; }
        /// <summary>设计的允许电池放电电压</summary>
        public double RequestDischargeVolt { get; set; }
    }
}
