/*
 * Holds three int position indexes, each zero until set.
 */
namespace TORRIMEX.ZenriRen
{
    public class MaxMinIndexInfo
    {
        public int BcuIndex { get; set; }
        public int BmuIndex { get; set; }
        public int CT_index { get; set; }
    }
}
