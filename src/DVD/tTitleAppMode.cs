/*
 * Title application mode: unspecified (0), karaoke (1) or other (3).
 */
using System;

namespace Garleza.DVD
{
	[Flags]
	public enum tTitleAppMode
	{
		NotSpecified = 0x00,
		Karaoke = 0x01,
		Other = 0x03
	}
}
