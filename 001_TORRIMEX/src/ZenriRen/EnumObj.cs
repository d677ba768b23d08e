/*
 * Groups the enums used by the shared ZenriRen types. Where no value is written, members count up
 * from the previous one, so Manual is 1 and TryConnect is 2.
 */
namespace ZenriRen
{
    public class EnumObj
    {
        #region 枚举类型
        public enum OperationType
        {
            Monitor = 0,
            Manual,
            TryConnect
        }
        /// <summary>
        /// 目标
        /// </summary>
        public enum TargetType
        {
            BAU = 0,
            BCU,
            BMU
        }

        /// <summary>
        /// 总体数据或单体数据
        /// </summary>
        public enum DataType
        {
            SummaryData = 0,
            InterverData
        }

        /// <summary>
        /// 目的(读 或 写)
        /// </summary>
        public enum PurposeType
        {
            Read = 0,
            Write
        }
        /// <summary>
        /// OffsetStatus 调零的状态
        /// </summary>
        public enum OffsetStatus
        {
            None = 0,
            Normal,
            NoValue,
            TimeOut
        }

        /// <summary>
        /// 请求结果
        /// </summary>
        public enum RequestResult
        {
            None = 0,
            Reqesting,
            TimeOut,
            Success,
            NomoreData,
            Error
        }

        public enum BmsType
        {
           HostBMS=0,
           Slave
        }

        /// <summary>
        /// 逻辑功能：通讯状态 
        /// </summary>
        public enum Communication
        {
            None = 0,
            Normal,
            TimeOut,
            Error
        }

        public enum CmmDevType
        {
            CAN = 0,
            RS = 1
        }

        public enum AutoSaveFileType
        { 
           Excel=0,
           Xml=1
        }

        /// <summary>
        /// Numbering starts at 1, so 0, the default of an unset field, has no named member.
        /// </summary>
        public enum InverterProtocolType
        { 
            CAN = 1,
            UART = 2,
            NET = 3
        }

        #endregion
    }
}
