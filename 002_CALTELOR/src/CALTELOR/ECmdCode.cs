namespace CALTELOR
{
    /// <summary>
    /// 命令码（CAN 数据字节 0-1，大端），FrmMain.AnalysisCanframe 按它分派回复。
    /// 0x1101-0x1106 为从机主动上报；应答类回复与所答请求同码；各值互不相同。
    /// </summary>
    public enum ECmdCode
    {
        /// <summary>
        /// 读模组序列号（请求 0x0001）
        /// </summary>
        ReportGroupSn = 0x0001,
        /// <summary>
        /// 清EEPROM / 清ZW卡（广播 0x0002），RTN 回复
        /// </summary>
        RestoreDefaultParam = 0x0002,
        /// <summary>
        /// 写工作模式（0x0003 + u16），RTN 回复
        /// </summary>
        WorkMod = 0x0003,
        /// <summary>
        /// 读工作模式（请求 0x0004）
        /// </summary>
        ReportWorkMod = 0x0004,
        /// <summary>
        /// 写动力电池序列号的 RTN 回复（请求 0x0005）
        /// </summary>
        QuitUpgrade = 0x0005,
        /// <summary>
        /// 读动力电池序列号（请求 0x0006）
        /// </summary>
        ReportBatterySn = 0x0006,
        /// <summary>
        /// 写压差配比的 RTN 回复（请求 0x0007）
        /// </summary>
        SetDateTime = 0x0007,
        /// <summary>
        /// 读压差配比（请求 0x0008）
        /// </summary>
        ReportDiffCodeNum = 0x0008,
        /// <summary>
        /// 写采样点数量（0x0009），RTN 回复
        /// </summary>
        SetSlaveCellCount = 0x0009,
        /// <summary>
        /// 读BMU配置：电池、温度、DZ 数量（请求 0x000A）
        /// </summary>
        ReportBmuConfigure = 0x000A,
        /// <summary>
        /// 写风扇运行参数（0x000C），任何回复即成功
        /// </summary>
        SetFanRunningParam = 0x000C,
        /// <summary>
        /// 读运行参数（请求 0x000D）
        /// </summary>
        ReportRunningParam = 0x000D,
        /// <summary>
        /// 读温感点数量（请求 0x000E）
        /// </summary>
        ReportTmpHeatLoc = 0x000E,
        /// <summary>
        /// 读铭牌信息（请求 0x000F）
        /// </summary>
        ReportNameplateInfo = 0x000F,
        /// <summary>
        /// 本工具无对应请求，取未用值
        /// </summary>
        WorkTime = 0x0010,
        /// <summary>
        /// 写均衡点（0x0011），RTN 回复
        /// </summary>
        SetBalanceOn = 0x0011,
        /// <summary>
        /// 读均衡点安装状态（请求 0x0012）
        /// </summary>
        ReportTpPresentState = 0x0012,
        /// <summary>
        /// 读历史记录（请求 0x0013 + 序号）
        /// </summary>
        ReportHistoryData = 0x0013,
        /// <summary>
        /// 删除BMS存储的 RTN 回复（请求 0x0014）
        /// </summary>
        ContactTrigger = 0x0014,
        /// <summary>
        /// 测试模式的 RTN 回复（广播 0x0040，含风扇测试）
        /// </summary>
        FanCtrl = 0x0040,
        /// <summary>
        /// 写默认参数的 RTN 回复（请求 0x1000）
        /// </summary>
        InitSoC = 0x1000,
        /// <summary>
        /// 读默认参数（请求 0x1001）
        /// </summary>
        ReadDefaultParam = 0x1001,
        /// <summary>
        /// 从机单体电压
        /// </summary>
        ReportSlaveCellVolt = 0x1101,
        /// <summary>
        /// 从机单体温度
        /// </summary>
        ReportSlaveCellTemp = 0x1102,
        /// <summary>
        /// 从机软件版本
        /// </summary>
        ReportSlaveSoftVer = 0x1103,
        /// <summary>
        /// 从机生产码
        /// </summary>
        ReportSlaveProductSn = 0x1104,
        /// <summary>
        /// 从机系统状态
        /// </summary>
        ReportSlaveSysStat = 0x1105,
        /// <summary>
        /// 从机基本模拟量
        /// </summary>
        ReportSlaveSimpleAnalog = 0x1106
    }
}
