using System.Security.Permissions;
using Garleza;
using Garleza.DLLWrapper;


namespace Garleza.Utilities
{
	/// <summary>
	/// Transport protocols 
	/// </summary>
	public enum TransportType
	{
		/// <summary>
		/// Unknown sits far outside the 0 to 3 range of the real transports, so it cannot collide
		/// with them. Zero is UDP, which means a default-initialized value reads as UDP rather than
		/// Unknown.
		/// </summary>
		transport_UNKNOWN = 2457,
		/// <summary>
		/// UDP
		/// </summary>
		transport_UDP = 0x00,
		/// <summary>
		/// RTP based on UDP
		/// </summary>
		transport_RTP = 0x01,
		/// <summary>
		/// TCP
		/// </summary>
		transport_TCP = 0x02,
		/// <summary>
		/// TCP with RTP header
		/// </summary>
		transport_TCP_rtp = 0x03
	}
}
