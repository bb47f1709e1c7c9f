/*
 * Classifies a subpicture as unspecified (0), language (1) or other (2).
 */
using System;

namespace Garleza.DVD
{
	[Flags]
	public enum tSubpictureType
	{
		NotSpecified = 0x00,
		Language = 0x01,
		Other = 0x02
	}
}
