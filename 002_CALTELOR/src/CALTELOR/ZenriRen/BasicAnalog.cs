/*
 * Plain holder for summary readings: the highest and lowest cell values and their indices, the
 * highest and lowest temperatures and their indices, the sum voltage, the temperature rise, the
 * average temperature and when they were refreshed.
 */
using System;

namespace CALTELOR.ZenriRen
{
    public class BasicAnalog
    {
        public int MaxCellVal { get; set; } = 0;
        public int MaxCellIndex { get; set; } = 0;
        public int MinCellVal { get; set; } = 0;
        public int MinCellIndex { get; set; } = 0;
        public double MaxTemplVal { get; set; } = 0;
        public double MaxTemplIndex { get; set; }= 0;
        public double MinTemplVal { get; set; }= 0;
        public double MinTemplIndex { get; set; }= 0;
        public uint SumVoltage { get; set; }= 0;
        /// <summary>
        /// 温升
        /// </summary>
        public double TempRise { get; set; } = 0;

        public double Temp_aver { get; set; } = 0;

        public DateTime RefreshTime { get; set; }

    }
}
