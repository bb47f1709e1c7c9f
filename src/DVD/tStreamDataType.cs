/*
 * Stream descriptor codes; Default_AudioStream fills the low four bits, 0x0F.
 */
using System;

namespace Garleza.DVD
{
	/// <summary>
	/// DVD-100 tAvailableStreamDesc  (BITMASK)
	/// </summary>
	[Flags]
	public enum tStreamDataType
	{
		Default_AudioStream = 0x0F,
		VideoManagerMenu_Stream = 0x400,
		/// <summary>
		/// Differs from VideoManagerMenu_Stream only by bit 0x001.
		/// </summary>
		VideoTitleSetMenu_Stream = 0x401,
		Current_Stream = 0x800
	}
}
