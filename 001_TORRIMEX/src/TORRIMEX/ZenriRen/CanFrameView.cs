/*
 * Holds one CAN frame's time, command, RS and data as display strings.
 */
namespace TORRIMEX.ZenriRen;

public class CanFrameView
{
	public string TimeStr { get; set; }

	public string Cmd { get; set; }

	public string RS { get; set; }

	public string DataStr { get; set; }
}
