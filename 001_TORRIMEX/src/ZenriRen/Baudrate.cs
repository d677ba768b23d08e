using System;

namespace ZenriRen
{
    /// <summary>
    /// One baud rate choice: list position, numeric rate and display text.
    /// </summary>
    public class Baudrate
    {
        public int Index { get; set; }

        public int Rate { get; set; }

        public string Text { get; set; }


    }
}
