/*
 * Describes one settable parameter: id, names, a decimal Min/Max/Interval range and a double
 * default that is not checked against that range.
 */
namespace TORRIMEX.ZenriRen
{
    public class ParamSetting
    {
        public int Id { get; set; }
        public string ItemName { get; set; }
        public string CnName { get; set; }

        public decimal Min { get; set; }
        public decimal Max { get; set; }
        public decimal Interval { get; set; }
        public double DefaultValue { get; set; }
        public int ParamType { get; set; }
    }
}
