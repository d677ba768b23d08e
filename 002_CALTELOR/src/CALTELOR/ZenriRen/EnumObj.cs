namespace CALTELOR.ZenriRen
{
    public class EnumObj
    {
        /// <summary>
        /// Only Excel is produced by FrmSaveData; Xml has no save path.
        /// </summary>
        public enum AutoSaveFileType
        {
            Excel,
            Xml
        }
        public enum CmmDevType
        {
            CAN,
            RS
        }
        /// <summary>
        /// 设备类型
        /// </summary>
        public enum TargetType
        {
            BAU,
            /// <summary>
            /// 电池管理单元
            /// </summary>
            BCU,//电池管理单元
            /// <summary>
            /// 电池包
            /// </summary>
            BMU//电池包

        }
        /// <summary>
        /// 请求结果
        /// </summary>
        public enum RequestResult
        {
            /// <summary>
            /// None is 0, so a fresh or default value means that no request has been made.
            /// </summary>
            None = 0,
            Reqesting,
            TimeOut,//请求超时
            Success,//成功
            NomoreData,//已经无更多数据
            GiveUp,//服务器收到了请求，但放弃了处理
            Error//错误
        }
        /// <summary>
        /// 通信状态
        /// </summary>
        public enum Communication
        {
            None = 0,
            Normal,//正常
            TimeOut,//通信超时
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        public enum OperationType
        {
            Monitor,//监控
            Manual,//手动
            TryConnect//嗅探测试连接
        }
        /// <summary>
        /// 目的
        /// </summary>
        public enum PurposeType
        {
            Read,//读取
            Write,//写入
        }
        /// <summary>
        /// 用于区分串口通信下的两个命令，返回数据格式的不同而定义
        /// </summary>
        public enum Command : byte
        {
            /// <summary>
            /// 读取通用信息
            /// </summary>
            GetVersionInfo = 0xC1,
            /// <summary>
            /// 读取模块条码
            /// </summary>
            GetBarCode = 0xC2,
            /// <summary>
            /// 用于前多少包是串数格式，剩余的是温度路数格式
            /// </summary>
            GetPackCount = 0x90,
            /// <summary>
            /// 用于判断是电压温度还是均值均衡命令
            /// </summary>
            GetAnalog = 0x42,
            /// <summary>
            /// 用于判断是告警信息
            /// </summary>
            GetAlarm = 0x44,
        }


        /// <summary>
        /// The explicit byte values must stay as they are, because they are the mode numbers.
        /// </summary>
        public enum TestModeCmd : byte
        {
            AutoSendData=0,
            AutoBalance=1,
            Fan=2,
            AutoEncoding_IO=3,
            Sleep=4,
            ExternalFlash=5,
        


        }

        public enum StoreAnalysisResult
        {
            None = 0,
            Success,//成功
            Faild,//失败
            Nomore//已经无更多数据
        }
        /// <summary>
        /// 命令位置，第一，中间，最后
        /// </summary>
        public enum CmdIndex
        {
            /// <summary>
            /// OnlyOne is used when a command is both the first and the last.
            /// </summary>
            OnlyOne,
            FirstOne,
            LastOne,
            Other
        }
    }
}
