/*
 * Tracks balance flags for cells keyed 1 to 64, each set to false on construction.
 */
using System.Collections.Generic;

namespace TORRIMEX.ZenriRen;

public class BmuBalanceInfo
{
	public Dictionary<int, bool> BalanceDic { get; set; }

	public BmuBalanceInfo()
	{
		BalanceDic = new Dictionary<int, bool>();
		for (int i = 1; i <= 64; i++)
		{
			BalanceDic.Add(i, value: false);
		}
	}
}
