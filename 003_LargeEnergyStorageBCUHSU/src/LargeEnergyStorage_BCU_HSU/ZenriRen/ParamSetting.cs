/*
 * Plain data holder for one parameter definition: an id and type code, item and display names, a
 * numeric range with its step, and a default value.
 */
namespace LargeEnergyStorage_BCU_HSU.ZenriRen
{
    /// <summary>
    /// 参数设定（Upper.db 的 ParamSetting 表一行）
    /// </summary>
    public class ParamSetting
    {
        public int Id { get; set; }
        public int ParamType { get; set; }
        public string ItemName { get; set; }
        public string CnName { get; set; }
        public double Min { get; set; }
        public double Max { get; set; }
        public double Interval { get; set; }
        public double DefaultValue { get; set; }
    }
}
