/*
 * Frame rate and timecode read codes for devices, each held as a fixed numeric identifier rather
 * than as separate bit positions.
 */
using System;
using Garleza.DVD;


namespace Garleza.Devices
{
	#region *** public enum tFrameRates ***
	[Flags]
	public enum tFrameRates
	{
		FormatSMPTE_24 = 4505,
		FormatSMPTE_25 = 4504,
		FormatSMPTE_30 = 4502,
		FormatSMPTE_30Drop = 4503
	}
	#endregion //enum tFrameRates

	#region *** public enum tTimecodeFlags ***
	[Flags]
	public enum tTimecodeFlags
	{
		AtnRead = 5047,
		RtcRead = 5050,

		TimecodeRead = 4121
	}
	#endregion // tTimecodeFlags ***
}
