/*
 * Groups received CAN frames by BMS type, source address and command; Frames starts empty.
 */
using System.Collections.Generic;
using TORRIMEX.CAN;
using static ZenriRen.EnumObj;

namespace TORRIMEX.ZenriRen;

public class AddrCmd_RecFrames
{
	public BmsType BmsType { get; set; }

	public int SourceAddr { get; set; }

	public uint Cmd { get; set; }

	public List<CanFrame_PC> Frames = new List<CanFrame_PC>();
}
