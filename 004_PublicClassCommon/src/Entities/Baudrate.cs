namespace PublicClass.Entities
{
    /// <summary>
    /// CAN 波特率：Index 为列表位置，Rate 单位 kbit/s
    /// </summary>
    public class Baudrate
    {
        public int Index { get; set; }
        public int Rate { get; set; }
        public string Text { get; set; }
    }
}
