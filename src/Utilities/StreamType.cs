/*
 * Numbers stream formats one after another, from Unknown (0x00) to DVDSUBS (0x15), one code per
 * format; it has no Flags attribute, so each value stands alone and is not combined.
 */
using System.Security.Permissions;
using Garleza;
using Garleza.DLLWrapper;

namespace Garleza.Utilities
{
	/// <summary>
	/// Stream type definition
	/// </summary>
	public enum StreamType
	{
		Unknown = 0x00,
		SS = 0x01,
		PS = 0x02,
		TS = 0x03,
		MPEG2VS = 0x04,
		PVAS = 0x05,
		MPEG2AS = 0x06,
		AC3S = 0x07,
		H264S = 0x08,
		MPEG4VS = 0x09,
		VC1S = 0x0A,
		H263S = 0x0B,
		MP4S = 0x0C,
		AACS = 0x0D,
		MPEG1VS = 0x0E,
		MPEG1AS = 0x0F,
		DIV3S = 0x10,
		DIV4S = 0x11,
		DIV5S = 0x12,
		VSSHS = 0x13,
		PCMS = 0x14,
		DVDSUBS = 0x15
	}
}
