using System;
using System.Runtime.InteropServices;
using Garleza.DLLWrapper;

namespace Garleza.Devices
{
	/// <summary>
	/// Class for enumeration devices
	/// </summary>
	public class DeviceEnumerator
	{
		/// <summary>
		/// System device enumerator interface pointer
		/// </summary>
		unsafe private ICreateDevEnum *m_pSysDevEnum;
		/// <summary>
		/// Guid of device type
		/// </summary>
		private Guid m_DeviceCategory;
	}
}
