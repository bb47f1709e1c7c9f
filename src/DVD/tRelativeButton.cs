using System;

namespace Garleza.DVD
{
	/// <summary>
	/// 4.4.1.3.4  Relative RU_code
	/// </summary>
	[Flags]
	public enum tRelativeButton
	{
		/// <summary>
		/// These are sequential direction codes starting at one. Left (0x03) equals Upper | Lower,
		/// so test with equality.
		/// </summary>
		Upper = 0x01,
		Lower = 0x02,
		Left = 0x03,
		Right = 0x04
	}
}
