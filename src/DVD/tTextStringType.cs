/*
 * Names text string type codes grouped by range: structure items from 0x01, streams from 0x10,
 * audio channel at 0x20, general text at 0x30, titles from 0x38 to 0x4F, other items from 0x50.
 */
using System;

namespace Garleza.DVD
{
	/// <summary>
	/// 4.5.2 Text string type
	/// </summary>
	[Flags]
	public enum tTextStringType
	{
		Struct_Volume = 0x01,
		Struct_Title = 0x02,
		Struct_ParentalID = 0x03,
		Struct_PartOfTitle = 0x04,
		Struct_Cell = 0x05,
		General_Name = 0x30,
		General_Comments = 0x31,
		Title_Series = 0x38,
		Title_Movie = 0x39,
		Title_Video = 0x3A,
		Title_Album = 0x3B,
		Title_Song = 0x3C,
		Title_Other = 0x3F,
		/// <summary>
		/// Each sub-title code is its title code plus 8, so Title_Movie 0x39 becomes 0x41.
		/// </summary>
		Title_Sub_Series = 0x40,
		Title_Sub_Movie = 0x41,
		Title_Sub_Video = 0x42,
		Title_Sub_Album = 0x43,
		Title_Sub_Song = 0x44,
		Title_Sub_Other = 0x47,
		/// <summary>
		/// Original titles add a further 8 on top of the sub-title codes.
		/// </summary>
		Title_Orig_Series = 0x48,
		Title_Orig_Movie = 0x49,
		Title_Orig_Video = 0x4A,
		Title_Orig_Album = 0x4B,
		Title_Orig_Song = 0x4C,
		Title_Orig_Other = 0x4F,
		Other_Scene = 0x50,
		Other_Cut = 0x51,
		Other_Take = 0x52,
		Channel_Audio = 0x20,
		Stream_Angle = 0x12,
		Stream_Subpicture = 0x11,
		Stream_Audio = 0x10
	}
}
