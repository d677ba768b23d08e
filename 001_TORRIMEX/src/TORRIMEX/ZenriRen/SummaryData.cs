 
/*
 * Holds summary figures as plain settable properties. These are counts; Sum, Max, Min and Average
 * sets for current, voltages, temperature averages, SOC, cycles and capacities; extremes with
 * their indexes; warning and protection counters; and groups of four status bytes with text forms.
 * Most numeric values have a companion _Hex string, and nothing in the class fills or checks
 * either side, so the code that computes a figure must also set its text. No ordering is enforced,
 * such as Min at or below Average and Max. Every number starts at 0, every string at null and
 * IsAllFinished at false.
 */
namespace TORRIMEX.ZenriRen
{
	/// <summary>汇总信息表</summary>
	public class SummaryData
	{
        /// <summary>是否全部解析完毕</summary>
        public bool IsAllFinished { get; set; }
        /// <summary>系统状态</summary>
        public byte SysStatus { get; set; }
        /// <summary>
        /// SysStatus_Hex is independent of SysStatus, so assigning a new byte leaves the old text
        /// in place until this string is reassigned.
        /// </summary>
        public string SysStatus_Hex { get; set; }
        /// <summary>电池簇状态</summary>
        public byte BattStatus { get; set; }
        /// <summary>
        /// BattStatus and BattStatus_Hex follow the same pairing and must be updated together.
        /// </summary>
        public string BattStatus_Hex { get; set; }
        /// <summary>
        /// BcuCount and BcuOlineCount are unrelated ints here, so display code cannot assume that
        /// the online count is at or below the total.
        /// </summary>
        public int BcuCount { get; set; }
        public string BcuCount_Hex { get; set; }
        public int BcuOlineCount { get; set; }
        public string BcuOlineCount_Hex { get; set; }
        /// <summary>
        /// The BMU counts follow the same rule: both default to 0 and neither is checked against
        /// the other.
        /// </summary>
        public int BmuCount { get; set; }
        public string BmuCount_Hex { get; set; }
        public int BmuOlineCount { get; set; }
        public string BmuOlineCount_Hex { get; set; }
        /// <summary>
        /// AllCellCount and AllSlaveTempCount are stored totals and are not derived from any
        /// collection.
        /// </summary>
        public int AllCellCount { get; set; }
        public string AllCellCount_Hex { get; set; }
        public int AllSlaveTempCount { get; set; }
        public string AllSlaveTempCount_Hex { get; set; }

        /// <summary>电流总和</summary>
        public double Curr_Sum { get; set; }
        /// <summary>
        /// The four current fields are independent doubles. The class does not compute Curr_Average
        /// from Curr_Sum, so a caller with a sum of 30.0 over 4 units must store 7.5 itself.
        /// </summary>
        public string Curr_Sum_Hex { get; set; }
        /// <summary>电流最大值</summary>
        public double Curr_Max { get; set; }
        public string Curr_Max_Hex { get; set; }
        /// <summary>电流最小值</summary>
        public double Curr_Min { get; set; }
        public string Curr_Min_Hex { get; set; }
        /// <summary>电流平均值</summary>
        public double Curr_Average { get; set; }
        public string Curr_Average_Hex { get; set; }

        /// <summary>单体电压总和</summary>
        public double BcuCellsTotalVolt_Sum { get; set; }
        /// <summary>
        /// The cell-voltage set applies no scaling or rounding, so the double and its _Hex text can
        /// differ in form.
        /// </summary>
        public string BcuCellsTotalVolt_Sum_Hex { get; set; }
        /// <summary>单体电压最大值</summary>
        public double BcuCellsTotalVolt_Max { get; set; }
        public string BcuCellsTotalVolt_Max_Hex { get; set; }
        /// <summary>单体电压最小值</summary>
        public double BcuCellsTotalVolt_Min { get; set; }
        public string BcuCellsTotalVolt_Min_Hex { get; set; }
        /// <summary>单体电压平均值</summary>
        public double BcuCellsTotalVolt_Average { get; set; }
        public string BcuCellsTotalVolt_Average_Hex { get; set; }

        /// <summary>主机总电压总和</summary>
        public double BcuTotalVolt_Sum { get; set; }
        /// <summary>
        /// In the total-voltage set, Max and Min are not recomputed when Sum changes, so all four
        /// values and their texts are refreshed together.
        /// </summary>
        public string BcuTotalVolt_Sum_Hex { get; set; }
        /// <summary>主机总电压最大值</summary>
        public double BcuTotalVolt_Max { get; set; }
        public string BcuTotalVolt_Max_Hex { get; set; }
        /// <summary>主机总电压最小值</summary>
        public double BcuTotalVolt_Min { get; set; }
        public string BcuTotalVolt_Min_Hex { get; set; }
        /// <summary>主机总电压平均值</summary>
        public double BcuTotalVolt_Average { get; set; }
        public string BcuTotalVolt_Average_Hex { get; set; }

        /// <summary>主机负载总电压总和</summary>
        public double BcuLoadTotalVolt_Sum { get; set; }
        /// <summary>
        /// The load-voltage set mirrors the two above. With no inputs, every value stays 0.0 and
        /// every _Hex stays null unless written.
        /// </summary>
        public string BcuLoadTotalVolt_Sum_Hex { get; set; }
        /// <summary>主机负载总电压最大值</summary>
        public double BcuLoadTotalVolt_Max { get; set; }
        public string BcuLoadTotalVolt_Max_Hex { get; set; }
        /// <summary>主机负载总电压最小值</summary>
        public double BcuLoadTotalVolt_Min { get; set; }
        public string BcuLoadTotalVolt_Min_Hex { get; set; }
        /// <summary>主机负载总电压平均值</summary>
        public double BcuLoadTotalVolt_Average { get; set; }
        public string BcuLoadTotalVolt_Average_Hex { get; set; }

        /// <summary>单体电压最大值</summary>
        public double CellMax_Val { get; set; }
        /// <summary>
        /// CellMax_Index is an int that defaults to 0, which cannot be told apart from a real index
        /// of 0.
        /// </summary>
        public string CellMax_Val_Hex { get; set; }
        /// <summary>单体电压最大值索引</summary>
        public int CellMax_Index { get; set; }
        public string CellMax_Index_Hex { get; set; }
        /// <summary>单体电压最小值</summary>
        public double CellMin_Val { get; set; }
        public string CellMin_Val_Hex { get; set; }
        /// <summary>单体电压最小值索引</summary>
        public int CellMin_Index { get; set; }
        public string CellMin_Index_Hex { get; set; }

        /// <summary>从机温度的最大值</summary>
        public double TempMax_Val { get; set; }
        /// <summary>
        /// Temperature indexes are doubles, unlike the int cell and SOC indexes, so a position of 7
        /// is held as 7.0 and needs a cast for int use.
        /// </summary>
        public string TempMax_Val_Hex { get; set; }
        /// <summary>从机温度的最大值索引</summary>
        public double TempMax_Index { get; set; }
        public string TempMax_Index_Hex { get; set; }
        /// <summary>从机温度的最小值</summary>
        public double TempMin_Val { get; set; }
        public string TempMin_Val_Hex { get; set; }
        /// <summary>>从机温度的最小值索引</summary>
        public double TempMin_Index { get; set; }
        public string TempMin_Index_Hex { get; set; }

        /// <summary>从机温度的平均值总和</summary>
        public double TempAverage_Sum { get; set; }
        /// <summary>
        /// The TempAverage set is stored as given, and nothing here derives TempAverage_Average
        /// from TempAverage_Sum.
        /// </summary>
        public string TempAverage_Sum_Hex { get; set; }
        /// <summary>从机温度的平均值最大值</summary>
        public double TempAverage_Max { get; set; }
        public string TempAverage_Max_Hex { get; set; }
        /// <summary>从机温度的平均值最小值</summary>
        public double TempAverage_Min { get; set; }
        public string TempAverage_Min_Hex { get; set; }
        /// <summary>从机温度的平均值</summary>
        public double TempAverage_Average { get; set; }
        public string TempAverage_Average_Hex { get; set; }

        /// <summary>SOC总和</summary>
        public double Soc_Sum { get; set; }
        /// <summary>
        /// SOC sum, max and min are doubles but Soc_Average is an int, so a mean of 55.6 needs a
        /// conversion: an (int) cast yields 55 and Math.Round yields 56.
        /// </summary>
        public string Soc_Sum_Hex { get; set; }
        /// <summary>SOC最大值</summary>
        public double Soc_Max_Val { get; set; }
        public string Soc_Max_Val_Hex { get; set; }
        /// <summary>SOC最小值</summary>
        public double Soc_Min_Val { get; set; }
        public string Soc_Min_Val_Hex { get; set; }
        /// <summary>>SOC最大值索引</summary>
        public int Soc_Max_Index { get; set; }
        /// <summary>
        /// Soc_Max_Index and Soc_Min_Index default to 0 and are not tied to the value fields.
        /// </summary>
        public string Soc_Max_Index_Hex { get; set; }
        /// <summary>SOC最小值索引</summary>
        public int Soc_Min_Index { get; set; }
        public string Soc_Min_Index_Hex { get; set; }
        /// <summary>SOC平均值</summary>
        public int Soc_Average { get; set; }
        public string Soc_Average_Hex { get; set; }

        /// <summary>循环次数总和</summary>
        public uint Cycle_Sum { get; set; }
        /// <summary>
        /// The cycle fields are uint, so Cycle_Sum wraps past 4294967295 in unchecked arithmetic,
        /// and an average computed in uint truncates, so 10 / 3 gives 3.
        /// </summary>
        public string Cycle_Sum_Hex { get; set; }
        /// <summary>循环次数最大值</summary>
        public uint Cycle_Max { get; set; }
        public string Cycle_Max_Hex { get; set; }
        /// <summary>循环次数最小值</summary>
        public uint Cycle_Min { get; set; }
        public string Cycle_Min_Hex { get; set; }
        /// <summary>循环次数平均值</summary>
        public uint Cycle_Average { get; set; }
        public string Cycle_Average_Hex { get; set; }

        /// <summary>设计容量总和</summary>
        public double DesignCapacity_Sum { get; set; }
        /// <summary>
        /// The design, full and remaining capacity sets are doubles with matching _Hex strings, and
        /// this class applies no units or scaling.
        /// </summary>
        public string DesignCapacity_Sum_Hex { get; set; }
        /// <summary>设计容量最大值</summary>
        public double DesignCapacity_Max { get; set; }
        public string DesignCapacity_Max_Hex { get; set; }
        /// <summary>设计容量最小值</summary>
        public double DesignCapacity_Min { get; set; }
        public string DesignCapacity_Min_Hex { get; set; }
        /// <summary>设计容量平均值</summary>
        public double DesignCapacity_Average { get; set; }
        public string DesignCapacity_Average_Hex { get; set; }

        /// <summary>满充容量总和</summary>
        public double FullCapacity_Sum { get; set; }
        /// <summary>
        /// Updating one full-capacity field does not touch its neighbours or its text.
        /// </summary>
        public string FullCapacity_Sum_Hex { get; set; }
        /// <summary>满充容量最大值</summary>
        public double FullCapacity_Max { get; set; }
        public string FullCapacity_Max_Hex { get; set; }
        /// <summary>满充容量最小值</summary>
        public double FullCapacity_Min { get; set; }
        public string FullCapacity_Min_Hex { get; set; }
        /// <summary>满充容量平均值</summary>
        public double FullCapacity_Average { get; set; }
        public string FullCapacity_Average_Hex { get; set; }

        /// <summary>剩余容量总和</summary>
        public double RemainingCapacity_Sum { get; set; }
        /// <summary>
        /// Nothing keeps the remaining-capacity figures at or below the full-capacity figures.
        /// </summary>
        public string RemainingCapacity_Sum_Hex { get; set; }
        /// <summary>剩余容量最大值</summary>
        public double RemainingCapacity_Max { get; set; }
        public string RemainingCapacity_Max_Hex { get; set; }
        /// <summary>剩余容量最小值</summary>
        public double RemainingCapacity_Min { get; set; }
        public string RemainingCapacity_Min_Hex { get; set; }
        /// <summary>剩余容量平均值</summary>
        public double RemainingCapacity_Average { get; set; }
        public string RemainingCapacity_Average_Hex { get; set; }

        /// <summary>充电预警标志数（0x0601）</summary>
        public byte ChargingWarningCount { get; set; }
        /// <summary>
        /// Warning and protection counters are bytes that hold 0 to 255. An unchecked cast of the
        /// int 256 stores 0, and a checked cast throws OverflowException.
        /// </summary>
        public string ChargingWarningCount_Hex { get; set; }
        /// <summary>放电预警标志数（0x0602）</summary>
        public byte DischargingWarningCount { get; set; }
        public string DischargingWarningCount_Hex { get; set; }
        /// <summary>充电保护标志数</summary>
        public byte ChargingProtectCount { get; set; }
        public string ChargingProtectCount_Hex { get; set; }
        /// <summary>放电保护标志数</summary>
        public byte DischargingProtectCount { get; set; }
        public string DischargingProtectCount_Hex { get; set; }

        /// <summary>一级保护</summary>
        public byte ProtectL_1_HH { get; set; }
        /// <summary>一级保护</summary>
        public byte ProtectL_1_HL { get; set; }
        /// <summary>一级保护</summary>
        public byte ProtectL_1_LH { get; set; }
        /// <summary>一级保护</summary>
        public byte ProtectL_1_LL { get; set; }
        /// <summary>
        /// Protect_L1_Str and its _Hex form are not rebuilt when an L1 byte changes.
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
        /// Level 2 keeps the same layout: four bytes, then text and hex strings kept in step by the
        /// caller.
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
        /// A null Protect_L3_Str concatenates as empty text but throws NullReferenceException on a
        /// method call.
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
        /// The four Fault bytes are never merged into one value in this class.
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
        /// The control-status strings drop the underscore before Str, which matters to any lookup
        /// by property name.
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
        /// The response strings are not derived from the response bytes.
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
        /// The relay strings must be reassigned whenever the relay bytes change.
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
        /// The sensor strings follow the same independent pattern.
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
        /// <summary>特殊状态</summary>
        public string SpecialStatus_Str { get; set; }
        /// <summary>
        /// Like every other _Hex string in this class, SpecialStatus_Str_Hex starts null.
        /// </summary>
        public string SpecialStatus_Str_Hex { get; set; }
    }
}
