/*
 * Names a command code for a BMS type and flags whether it is the last part.
 */
using static ZenriRen.EnumObj;

namespace TORRIMEX.ZenriRen;

public class CmdInfo
{
	public BmsType BmsType { get; set; }

	public ushort Cmd { get; set; }

	public string CmdName { get; set; }

	public bool IsLastPart { get; set; }
}
