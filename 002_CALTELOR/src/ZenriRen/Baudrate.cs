/*
 * Holds one baud rate value with its list index and display text.
 */
using System;

namespace ZenriRen
{
    public class Baudrate
    {
        public int Index
        {
            get;
            set;

        }
        public int Rate
        {
            get;
            set;
        }

        public string Text
        {
            get;
            set;

        }
    }
}
