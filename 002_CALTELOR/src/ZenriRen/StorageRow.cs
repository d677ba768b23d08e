/*
 * One stored record: its time, cell voltages and temperatures with the max and min cell, current,
 * pack voltage, capacities, protection, fault and alarm text, and an error flag.
 */
using System.Collections.Generic;

namespace ZenriRen
{
    public class StorageRow
    {
        public bool IsError { get; set; }
        public string time { get; set; }
        public List<ushort> cells { get; set; }
        public ushort maxCell { get; set; }
        public ushort minCell { get; set; }
        public List<ushort> temps { get; set; }
        public int current { get; set; }

        public ushort packVoltage { get; set; }

        public uint spareCapacity { get; set; }

        public uint fullCapacity { get; set; }

        public string aegis { get; set; }

        public string fault { get; set; }

        public string alarm { get; set; }
    }
}
