using java.util;

namespace com.jniwrapper.win32.hook
{
	/// <summary>
	/// This interface defines a method
	/// that is invoked when a computer is unused longer than specified.
	/// </summary>
	public interface IdleTrackerListener : EventListener
	{
		/// <summary>
		/// Invoked after the configured idle period has elapsed; it takes no arguments.
		/// </summary>
		void timeoutElapsed();
	}
}
