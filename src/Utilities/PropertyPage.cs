using System.Windows.Forms;
using Garleza;
using Garleza.DLLWrapper;


namespace Garleza.Utilities
{
	/// <summary>
	/// This is a tab page that holds raw pointers to a component's property page and to the site
	/// hosting it. Both are unmanaged pointers, so the class must be compiled with unsafe code
	/// enabled.
	/// </summary>
	internal class PropertyPage:TabPage
	{
		/// <summary>
		/// IPropertyPage interface
		/// </summary>
		private unsafe IPropertyPage *m_pPage;
		/// <summary>
		/// IPropertyPageSite interface
		/// </summary>
		private unsafe IPropertyPageSite *m_pSite;
	}
}
