/*
 * Holds a Max and Min double pair that is never checked against each other, and nests the
 * RangeType enum.
 */
using System.Windows.Forms;

namespace TORRIMEX.ZenriRen
{
    public class InputRange
    {
        public double Max { get; set; }
        public double Min { get; set; }
    }

    public class Enums
    {
        public enum RangeType
        {
            Hig = 0
            , Low = 1
        }
    }
}
