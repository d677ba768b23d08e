/*
 * Stores per-unit temperatures in TempsDic, pre-filled with keys 1 to 2000 as null, so Add throws;
 * TempCount is set separately.
 */
using System.Collections.Generic;

namespace TORRIMEX.ZenriRen
{
    public class SlaveCellTemp
    {
        public SlaveCellTemp()
        {
            TempsDic = new Dictionary<int, double?>();
            for (int i = 1; i <= 2000; i++)
            {
                TempsDic.Add(i, null);
            }
        }
        public uint Addr { get; set; }
        public int TempCount { get; set; }
        public Dictionary<int, double?> TempsDic { get; set; }
    }
}
