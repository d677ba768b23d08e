/*
 * Holds a status message and an upgrade request result that starts as None.
 */
using TORRIMEX.CAN;
using static PublicClass.Common.EnumObj;

namespace TORRIMEX.Upgrade_CAN.BMS_Common;

public class UpStatus
{
	public string Msg = "";

	public LEG_CAN_Upgrade.RequestResult UpRequest = LEG_CAN_Upgrade.RequestResult.None;
}
