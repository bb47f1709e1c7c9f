using System;

namespace Garleza.DVD
{
	/// <summary>
	/// Coding scheme for subpicture data
	/// </summary>
	[Flags]
	public enum tSubpictureCoding
	{
		/// <summary>
		/// RunLength is zero, so it is also what an unset value reads as.
		/// </summary>
		RunLength = 0x00,
		Extended = 0x01,
		Other = 0x02
	}
}
