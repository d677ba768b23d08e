/*
 * Plain data record for one CAN card; ToString returns CanName, so lists and combo boxes show the
 * card name.
 */
using PublicClass.Common;

namespace PublicClass.Entities
{
    /// <summary>
    /// 支持的 CAN 卡：名称、设备类型（传给驱动）、驱动种类
    /// </summary>
    public class CanTypeInfos
    {
        public string CanName { get; set; }
        public uint DevType { get; set; }
        public EnumObj.CanType_Enum CanType { get; set; }

        public override string ToString()
        {
            return CanName;
        }
    }
}
