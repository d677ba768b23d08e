using System;

namespace LEG_CAN_Upgrade
{
    /// <summary>
    /// 数据组的部分信息
    /// </summary>
    public class DataPack
    {
        /// <summary>
        /// 分部序号（16进制）
        /// </summary>
        public UInt32 PartIndex
        {
            get;
            set;
        }



        /// <summary>
        /// 数据内容（20个字节）
        /// </summary>
        public byte[] Datas
        {
            // The setter stores the array as given and checks no length.
            get;
            set;
        }
    }
}
