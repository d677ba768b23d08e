namespace TORRIMEX.ZenriRen
{
    /// <summary>
    /// Limits on cell, temperature and unit counts, together with a status value.
    /// </summary>
    public class OffsetInfo
    {
        public int MAX_BMU_CELL_NUM { get; set; }
        public int MAX_BMU_TEMP_NUM { get; set; }
        public int MAX_BMU_NUM { get; set; }
        public int MAX_BCU_NUM { get; set; }
        /// <summary>
        /// Uses the enum from the global ZenriRen namespace, not TORRIMEX.ZenriRen.
        /// </summary>
        public global::ZenriRen.EnumObj.OffsetStatus Status { get; set; }
    }
}
