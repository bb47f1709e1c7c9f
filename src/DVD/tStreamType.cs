/*
 * Video, audio and subpicture stream kinds as combinable single bits.
 */
using System;

namespace Garleza.DVD
{
	[Flags]
	public enum tStreamType
	{
		Video = 0x01,
		Audio = 0x02,
		Subpicture = 0x04
	}
}
