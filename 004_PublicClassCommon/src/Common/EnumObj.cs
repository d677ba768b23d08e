/*
 * Holds shared enums in which several spellings, including Chinese ones, map to one number, so any
 * of those names parses to the same value. Because values are shared, turning such a value back
 * into a name may give any of its aliases.
 */
namespace PublicClass.Common
{
    /// <summary>
    /// 公共枚举。同一含义的不同写法是同一值的别名。
    /// </summary>
    public static class EnumObj
    {
        public enum CanType_Enum
        {
            /// <summary>
            /// Every name in a row has the same value, so a switch may list only one of them per
            /// case; two aliases of one value as separate cases will not compile.
            /// </summary>
            PACE_CAN = 0, CAN = 0, ECan = 0, ECAN = 0, ControlCAN = 0,
            ZLG_CAN = 1, ZLGCan = 1, ZLGCAN = 1, Zlg_CAN = 1,
        }

        public enum RequestResult
        {
            None = 0, Waiting = 0,
            Sending = 1, 等待 = 1,
            Success = 2, 成功 = 2,
            Failed = 3, 失败 = 3,
            CheckError = 4,
        }

        public enum Communication
        {
            None = 0,
            Normal = 1, 正常 = 1, Open = 1,
            Error = 2, 连接异常 = 2,
        }

        public enum CmmDevType
        {
            Can = 0,
            Com = 1, Rs = 1, BMS_ECAN = 1,
        }

        /// <summary>
        /// 提示图标：0 无，1 进行中，2 警告/错误，3 成功，4 离线
        /// </summary>
        public enum ImgType
        {
            None = 0,
            Loading = 1, Wait = 1, wait = 1, Waiting = 1, waiting = 1, Waitting = 1, DoIng = 1, 等待 = 1, white3232 = 1, 正常 = 1,
            Warning = 2, Warn = 2, Warring = 2, Warming = 2, Alert = 2, WarningImg = 2, 全屏警告 = 2, 提示 = 2,
            /// <summary>
            /// These Error aliases share value 2 with the Warning aliases, so a warning icon and an
            /// error icon cannot be told apart by value.
            /// </summary>
            Error = 2, error = 2, err3232 = 2, 错误 = 2, Wrong = 2,
            OK = 3, Ok = 3, Success = 3, success = 3, yes = 3, Right = 3, Finish = 3, succ3232 = 3, 全屏正确 = 3, 提示成功 = 3,
            OffLine = 4,
        }

        public enum DataBaseType
        {
            Upper = 0, UpperDb = 0, Cell = 0,
            Language = 1,
            InverterProtocolsDb = 2, Main = 2,
        }

        public enum CustomerEnNames
        {
            /// <summary>
            /// Implicit values run from 0 to 9 in order; Pace and PACE are different members, with
            /// values 1 and 8.
            /// </summary>
            None, Pace, Beldanix, JaldaLio, SX, YN, Obdenex, Priremex, PACE, ZENNEDEX,
        }

        public enum UserType
        {
            Engineer, superAdmin,
        }

        public enum TargetType
        {
            BAU, BCU, BMU,
        }

        public enum AutoSaveFileType
        {
            Excel = 0, CsV = 1,
        }

        public enum CmdIndex
        {
            /// <summary>
            /// Implicit values run from 0 to 4 in declaration order.
            /// </summary>
            OnlyOne, FirstOne, LastOne, Other, ProtectParams,
        }
    }
}
