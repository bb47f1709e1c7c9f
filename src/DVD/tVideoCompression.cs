/*
 * Video compression code: 0 for other, 1 for MPEG-1, 2 for MPEG-2.
 */
using System;

namespace Garleza.DVD
{
	[Flags]
	public enum tVideoCompression
	{
		Compression_Other = 0x00,
		Compression_MPEG1 = 0x01,
		Compression_MPEG2 = 0x02
	}
}
