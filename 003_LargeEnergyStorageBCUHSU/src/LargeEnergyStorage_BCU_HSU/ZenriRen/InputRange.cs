/*
 * Holds a Max and Min double pair with no check between them.
 */
namespace LargeEnergyStorage_BCU_HSU.ZenriRen
{
    public class InputRange
    {
        public double Max { get; set; }
        public double Min { get; set; }
    }
}
