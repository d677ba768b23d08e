/*
 * Holds the minimum and maximum cell values and where each occurs.
 */
namespace TORRIMEX.ZenriRen;

public class CellMval
{
	public string MinIndex { get; set; }

	public double MinValue { get; set; }

	public string MaxIndex { get; set; }

	public double MaxValue { get; set; }
}
