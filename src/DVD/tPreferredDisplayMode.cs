/*
 * Names a preferred display mode as one of four codes, 0 through 3.
 */
using System;

namespace Garleza.DVD
{
	[Flags]
	public enum tPreferredDisplayMode
	{
		Content_Default = 0x00,
		Display_16x9 = 0x01,
		Display_4x3_Panscan_PREFERRED = 0x02,
		Display_4x3_Letterbox = 0x03
	}
}
