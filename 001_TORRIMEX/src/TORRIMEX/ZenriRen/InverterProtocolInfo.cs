/*
 * Holds a protocol type number and name, a ushort code with its separate string form, and a
 * description.
 */
namespace TORRIMEX.ZenriRen
{
	/// <summary>逆变器协议信息表</summary>
	public class InverterProtocolInfo
	{
		public int ProtocolType { get; set; }
		public string ProtocolTypeName { get; set; }
		public ushort Hex { get; set; }
		public string HexStr { get; set; }
		public string Describe { get; set; }
	}
}
