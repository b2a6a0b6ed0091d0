using java.util;

namespace com.jniwrapper.win32.hook
{
	/// <summary>
	/// The listener interface for receiving hook events.
	/// </summary>
	public interface HookEventListener : EventListener
	{
		/// <summary>
		/// Invoked when a hook event occurs.
		/// </summary>
		/// <param name="heo">event object.</param>
		void onHookEvent(HookEventObject heo);
	}
}
