/*
 * Holds one status-change record entirely as text: an index, type and time strings, system and
 * battery status text, a text and hex pair for each status group, and four special-event strings.
 * No field is parsed or validated, and every string starts null.
 */
using System;
namespace TORRIMEX.ZenriRen
{
	/// <summary>状态改变记录表。2017-12-21 新加的</summary>
	public class StateChangeHistory
	{
		public int Index { get; set; }
        public string TypeStr { get; set; }
		/// <summary>
		/// TimeStr is a string, so sorting compares characters, and "9:05" sorts after "10:00"
		/// unless times are zero-padded.
		/// </summary>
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

        /// <summary>特殊事件计数-1</summary>
        public string Special_Eents_0 { get; set; }
        /// <summary>....-2</summary>
        public string Special_Eents_1 { get; set; }// 0x0102
        /// <summary>....-3</summary>
        public string Special_Eents_2 { get; set; }// 0x0103
        /// <summary>....-4</summary>
        public string Special_Eents_3 { get; set; }// 0x0104
	}
}
