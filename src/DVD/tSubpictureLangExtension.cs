using System;

namespace Garleza.DVD
{
	/// <summary>
	/// Extension to indicate for what purposes  the  subpictures were produced.
	/// </summary>
	[Flags]
	public enum tSubpictureLangExtension
	{
		/// <summary>
		/// The low bits pick the size (1 normal, 2 big, 3 children), and the higher bits pick the
		/// purpose. For example, CC_Big 0x06 is 0x04 + 2 and DirectorComments_Big 0x0E is 0x0C + 2.
		/// Forced stands alone at 0x09.
		/// </summary>
		NotSpecified = 0x00,
		Caption_Normal = 0x01,
		Caption_Big = 0x02,
		Caption_Children = 0x03,
		CC_Normal = 0x05,
		CC_Big = 0x06,
		CC_Children = 0x07,
		Forced = 0x09,
		DirectorComments_Normal = 0x0D,
		DirectorComments_Big = 0x0E,
		DirectorComments_Children = 0x0F
	}
}
