using System.Security.Permissions;
using Garleza;
using Garleza.DLLWrapper;



namespace Garleza.Utilities
{
	/// <summary>
	/// The higher values are special conditions (0x10 through 0x40) kept above the basic states.
	/// Stopped is zero, so an unset value reads as stopped.
	/// </summary>
	public enum tGraphState
	{
		graphError = 0x40,
		graphNone = 0x30,

		/// <summary>
		/// Intermediate state
		/// </summary>
		graphIntermediate = 0x20,

		/// <summary>
		/// Like Paused but can't cue UserData (GraphEdit)
		/// </summary>
		graphPausedButCannotCueData = 0x10,

		graphRunning = 0x02,

		graphPaused = 0x01,

		graphStopped = 0x00
	}
}
