/*
 * Holds one warning or protection record: status text with hex pairs in the same layout as
 * StateChangeHistory, then counts, voltage and temperature extremes, a temperature dictionary,
 * current, total voltage, capacities, SOC, cycle and four special-event strings. Extreme values
 * are doubles while their positions are strings, and nothing links a value to its position text.
 */
using System;
using System.Collections.Generic;
namespace TORRIMEX.ZenriRen
{
	/// <summary>报警与保护记录表。2017-12-21 新加的</summary>
	public class WarningFaultHistory
	{
        /// <summary>
        /// The constructor creates an empty TempDic, so it is never null on a new record. Unlike
        /// the pre-filled dictionaries in SlaveCellTemp, it has no keys, and TempDic[1] throws
        /// KeyNotFoundException until that key is added.
        /// </summary>
        public WarningFaultHistory()
        {
            TempDic = new Dictionary<int, double>();
        }
		public int Index { get; set; }
        public string TypeStr { get; set; }
        public string TimeStr { get; set; }
        public string SysStatusStr { get; set; }
        public string BatteryStatusStr { get; set; }

        public string ProtectStr_L1 { get; set; }
        public string ProtectStr_L1_Hex { get; set; }

        public string ProtectStr_L2 { get; set; }
        public string ProtectStr_L2_Hex { get; set; }
        
        public string ProtectStr_L3 { get; set; }
        public string ProtectStr_L3_Hex { get; set; }
       
        public string FaultStr { get; set; }
        public string FaultStr_Hex { get; set; }
        
        public string SwitchStatus { get; set; }
        public string SwitchStatus_Hex { get; set; }
        
        public string SwitchResponseStatus { get; set; }
        public string SwitchResponseStatus_Hex { get; set; }
        
        public string RelayTrueStatus { get; set; }
        public string RelayTrueStatus_Hex { get; set; }
        
        public string SensorStatus { get; set; }
        public string SensorStatus_Hex { get; set; }
        
        public string SpecialStatus { get; set; }
        public string SpecialStatus_Hex { get; set; }

        /// <summary>
        /// BmuCount, CellsCount and TempsCount are not compared with TempDic.Count, so a record may
        /// state 24 temperatures while holding fewer dictionary entries.
        /// </summary>
        public int BmuCount { get; set; }
        public int CellsCount { get; set; }
        public int TempsCount { get; set; }

        public double MaxVolt_val { get; set; }
        public string MaxVolt_index { get; set; }
        public double MinVolt_val { get; set; }
        public string MinVolt_index { get; set; }
        public double MaxTemp_val { get; set; }
        public string MaxTemp_index { get; set; }
        public double MinTemp_val { get; set; }
        public string MinTemp_index { get; set; }
        public Dictionary<int, double> TempDic { get; set; }

        public double Current { get; set; }
        public double TotalVolt { get; set; }
        public double RemainingCapacity { get; set; }
        public double FullCapacity { get; set; }
        /// <summary>
        /// SOC_byPC is an int, so a fractional SOC must be rounded or cast before it is assigned.
        /// </summary>
        public int SOC_byPC { get; set; }
        public int Cycle { get; set; }

        /// <summary>特殊事件计数-1</summary>
        public string Special_Eents_0 { get; set; }// 0x0101
        /// <summary>....-2</summary>
        public string Special_Eents_1 { get; set; }// 0x0102
        /// <summary>....-3</summary>
        public string Special_Eents_2 { get; set; }// 0x0103
        /// <summary>....-4</summary>
        public string Special_Eents_3 { get; set; }// 0x0104
	}
}
