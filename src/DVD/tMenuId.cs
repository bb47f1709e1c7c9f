using System;

namespace Garleza.DVD
{
	/// <summary>
	/// Menu sets are organized into hierarchies, so indicate the current 
	/// active one down to the level it is using by order global, title, chapter, ...
	/// </summary>
	[Flags]
	public enum tMenuID
	{
		/// <summary>
		/// Root and Title are distinct codes, not a parent bit plus a child bit. Compare with
		/// equality, because Chapter (0x07) contains the bits of Root (0x03).
		/// </summary>
		Root = 0x03,
		Title = 0x02,
		Audio = 0x05,
		Subpicture = 0x04,
		Angle = 0x06,
		Chapter = 0x07
	}
}
