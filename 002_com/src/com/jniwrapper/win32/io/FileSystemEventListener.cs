using java.util;

namespace com.jniwrapper.win32.io
{
	/// <summary>
	/// The listener intereface for receiving event operations.
	/// </summary>
	public interface FileSystemEventListener : EventListener
	{
		/// <summary>
		/// One method handles every kind of change, so the event object tells which kind it is.
		/// </summary>
		void handle(FileSystemEvent fse);
	}
}
