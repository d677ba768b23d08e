/*
 * Nests the RangeType enum, whose Hig and Low values are 0 and 1.
 */
namespace LargeEnergyStorage_BCU_HSU.ZenriRen
{
    public class Enums
    {
        /// <summary>
        /// 范围类型
        /// </summary>
        public enum RangeType
        {
            Hig = 0,
            Low = 1,
        }
    }
}
