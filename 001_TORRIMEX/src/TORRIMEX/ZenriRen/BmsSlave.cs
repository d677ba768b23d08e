/*
 * Holds a BMS slave's address, cell voltages, temperatures, version, serial number and status
 * byte.
 */
using System.Collections.Generic;

namespace TORRIMEX.ZenriRen;

public class BmsSlave
{
	public int SlaveAddr { get; set; }

	public SlaveCellVolt Slave_CellVolt { get; set; }

	public int TempCount { get; set; }

	public Dictionary<int, double?> TempsDic { get; set; }

	public string ExSofVer { get; set; }

	public string ProductSn { get; set; }

	public byte SlaveStatus_byte { get; set; }

	public string SlaveStatus_str
	{
		get
		{
			string result = "";
			// Status bytes 0 to 3 map to fixed Chinese texts; any other value yields an empty
			// string.
			switch (SlaveStatus_byte)
			{
			case 0:
				result = "运行正常";
				break;
			case 1:
				result = "系统故障";
				break;
			case 2:
				result = "等待升级";
				break;
			case 3:
				result = "等待编码";
				break;
			}
			return result;
		}
	}
}
