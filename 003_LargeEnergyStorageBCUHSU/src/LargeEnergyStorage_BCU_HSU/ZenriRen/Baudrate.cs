using System;

namespace LargeEnergyStorage_BCU_HSU.ZenriRen
{
    /// <summary> 波特率的定义类
    /// </summary>
    public class Baudrate
    {
        /// <summary>
        /// 索引
        /// </summary>
        public int Index
        {
            // Position of this entry, kept apart from Rate so lists can be ordered independently.
            get;
            set;
        }

        /// <summary>
        /// 波特率
        /// </summary>
        public int Rate
        {
            get;
            set;
        }

        /// <summary>
        /// 波特率显示用的文本
        /// </summary>
        public string Text
        {
            // Display text only; Rate holds the numeric value.
            get;
            set;
        }
    }
}
