/*
 * Holds one BMU's address, cell count and cell voltages by index, starting empty.
 */
using System.Collections.Generic;

namespace TORRIMEX.ZenriRen;

public class BmuVoltInfo
{
	public int BmuAddress { get; set; }

	public int CellCount { get; set; }

	public Dictionary<int, ushort> VoltDic { get; set; }

	public BmuVoltInfo()
	{
		VoltDic = new Dictionary<int, ushort>();
	}
}
