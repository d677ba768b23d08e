/*
 * Holds one minimum and one maximum, each with an index, plus a HasVal flag. The values and
 * indices are nullable.
 */
namespace CALTELOR.ZenriRen
{
    public class CellMval
    {
        public bool HasVal { get; set; }
        public int? MinIndex { get; set; }
        public double? MinValue { get; set; }
        public int? MaxIndex { get; set; }
        public double? MaxValue { get; set; }
    }
}
