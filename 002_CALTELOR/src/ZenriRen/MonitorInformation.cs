/*
 * Holds one monitored snapshot of a battery pack: identification strings, nine raw status bytes,
 * temperatures, current, voltage, capacities, cycle count, SOC and SOH, and per-cell dictionaries
 * for voltage, temperature and balance state. MaxMin is not stored; it is recomputed on every read
 * from CellVoltDic, limited by CellCount. CreateTime is set when the object is constructed, not
 * when its values are filled in, and CommStatus starts as None.
 */
using CALTELOR.ZenriRen;
using static CALTELOR.ZenriRen.EnumObj;
using System;
using System.Collections.Generic;

namespace ZenriRen
{
    /// <summary>
    /// 监控实体
    /// </summary>
    public class MonitorInformation
    {
        /// <summary>
        /// 当前语言
        /// </summary>
        public string LanguageName { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string Barcode { get; set; }
        /// <summary>
        /// 电池包条码
        /// </summary>
        public string PackSn { get; set; }
        /// <summary>
        /// 电管当前版本信息【固件版本，硬件版本】
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public byte Address { get; set; }
        /// <summary>
        /// 保护状态
        /// </summary>
        public string ProtectState { get; set; }
        /// <summary>
        /// 故障状态
        /// </summary>
        public string FailureState { get; set; }
        /// <summary>
        /// 告警状态
        /// </summary>
        public string AlarmState { get; set; }
        public byte Status1 { get; set; }
        public byte Status2 { get; set; }
        public byte Status3 { get; set; }
        public byte Status4 { get; set; }
        public byte Status5 { get; set; }
        public byte Status6 { get; set; }
        public byte Status7 { get; set; }
        public byte Status8 { get; set; }
        public byte Status9 { get; set; }
        public DateTime CreateTime = DateTime.Now;
        /// <summary>
        /// 单体电压个数
        /// </summary>
        public int CellCount
        {
            get;
            set;
        }
        /// <summary>
        /// Null means no value has been set for this temperature.
        /// </summary>
        public double? MosTemp
        {
            get;
            set;
        }
        public double? EnvTemp
        {
            get;
            set;
        }
        public double Current
        {
            get;
            set;
        }
        public double TotalVolt
        {
            get;
            set;
        }
        /// <summary>
        /// 额定容量
        /// </summary>
        public double RatedCapacity
        {
            get;
            set;
        }
        /// <summary>
        /// 剩余容量
        /// </summary>
        public double RemainingCapacity
        {
            get;
            set;
        }
        /// <summary>
        /// 满充容量
        /// </summary>
        public double FullyCapacity
        {
            get;
            set;
        }
        public int Cycle
        {
            get;
            set;
        }
        public UInt16 Soc
        {
            get;
            set;
        }
        public UInt16 Soh
        {
            get;
            set;
        }
        /// <summary>
        /// 电池包最高最低
        /// </summary>
        public CellMval MaxMin
        {
            // Scans ids 1 to CellCount and skips any missing id, so HasVal stays false when none
            // are present. Strict comparisons keep the first id on ties. Example: CellCount 3 with
            // voltages {1: 3.30, 2: 3.35, 3: 3.28} gives max at 2 (3.35) and min at 3 (3.28).
            get
            {
                var ret = new CellMval();
                for (var id = 1; id <= CellCount; id++)
                {
                    if (CellVoltDic.ContainsKey(id))
                    {
                        if (!ret.HasVal)
                        {
                            ret.HasVal = true;
                            ret.MaxIndex = id;
                            ret.MaxValue = CellVoltDic[id];
                            ret.MinIndex = id;
                            ret.MinValue = CellVoltDic[id];
                        }
                        else
                        {
                            if (CellVoltDic[id] > ret.MaxValue)
                            {
                                ret.MaxIndex = id;
                                ret.MaxValue = CellVoltDic[id];
                            }
                            if (CellVoltDic[id] < ret.MinValue)
                            {
                                ret.MinIndex = id;
                                ret.MinValue = CellVoltDic[id];
                            }
                        }
                    }
                }
                return ret;
            }
        }

        public Communication CommStatus = Communication.None;

        /// <summary>
        /// 单体均衡信息
        /// </summary>
        public Dictionary<int, byte> BalanceDic = new Dictionary<int, byte>();
        /// <summary>
        /// Cell temperatures keyed by number; a null value means there is no reading for that
        /// entry.
        /// </summary>
        public Dictionary<int, double?> CellTempDic = new Dictionary<int, double?>();
        /// <summary>
        /// 单体电压信息
        /// </summary>
        public Dictionary<int, double> CellVoltDic = new Dictionary<int, double>();
    }
}
