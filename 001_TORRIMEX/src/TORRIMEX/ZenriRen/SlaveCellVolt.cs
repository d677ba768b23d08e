/*
 * Stores per-unit cell voltages as ushort? in CellsDic, pre-filled with keys 1 to 2000 as null;
 * write through the indexer, since Add throws, and set CellCount separately.
 */
using System.Collections.Generic;

namespace TORRIMEX.ZenriRen
{
    public class SlaveCellVolt
    {
        public SlaveCellVolt()
        {
            CellsDic = new Dictionary<int, ushort?>();
            for(int i=1;i<=2000;i++)
            {
                CellsDic.Add(i, null);
            }
        }
        public uint Addr { get; set; }
        public int CellCount { get; set; }

        /// <summary>单体电压</summary>
        public Dictionary<int, ushort?> CellsDic { get; set; }
    }
}
