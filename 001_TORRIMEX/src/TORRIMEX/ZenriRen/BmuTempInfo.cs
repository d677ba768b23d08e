/*
 * Holds one BMU's cell and terminal temperatures by index with their counts; terminal readings may
 * be null, and both dictionaries start empty.
 */
using System.Collections.Generic;

namespace TORRIMEX.ZenriRen;

public class BmuTempInfo
{
	public int BmuAddress { get; set; }

	public int TempCount_BMUcells { get; set; }

	public Dictionary<int, double> TempDic_BMUcells { get; set; }

	public int TempCount_BMUterminal { get; set; }

	public Dictionary<int, double?> TempDic_BMUterminal { get; set; }

	public BmuTempInfo()
	{
		TempDic_BMUcells = new Dictionary<int, double>();
		TempDic_BMUterminal = new Dictionary<int, double?>();
	}
}
