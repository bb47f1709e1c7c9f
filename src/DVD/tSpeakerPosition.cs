/*
 * Gives each speaker position its own bit, so a speaker layout is the OR of its members.
 */
using System;

namespace Garleza.DVD
{
	/// <summary>
	/// 4.4.1.2 Speaker position table
	/// </summary>
	[Flags]
	public enum tSpeakerPosition
	{
		Center = 0x0004,
		Surround_Left = 0x0008,
		Surround_Right = 0x0010,
		Subwoofer = 0x0020,
		LeftOfCenter = 0x0040,
		RightOfCenter = 0x0080,
		Surround_Mono = 0x0100,
		Side_Left = 0x0200,
		Side_Right = 0x0400,
		/// <summary>
		/// Left and Right hold the two lowest bits, so Left, Right and Center together give 0x0007.
		/// </summary>
		Left = 0x0001,
		Right = 0x0002,
		Top = 0x0800
	}
}
