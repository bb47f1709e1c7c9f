using System;

namespace Garleza.DVD
{
	/// <summary>
	/// Text character set
	/// </summary>
	[Flags]
	public enum tTextCharSet
	{
		/// <summary>
		/// Unicode is zero, so an unset character set reads as Unicode.
		/// </summary>
		Unicode = 0x00,
		ISO646 = 0x01,
		JIS_Roman_Kanji = 0x02,
		ISO8859_1 = 0x03,
		ShiftJIS_Kanji_Roman_Katakana = 0x04
	}
}
