namespace Garleza.DLLWrapper
{
	/// <summary>
	/// The native COM interface IPropertyPageSite, the site that hosts a property page. The library
	/// holds it only as an unmanaged pointer and calls none of its members, so it is an empty
	/// struct, which C# allows a pointer to.
	/// </summary>
	public struct IPropertyPageSite
	{
	}
}
