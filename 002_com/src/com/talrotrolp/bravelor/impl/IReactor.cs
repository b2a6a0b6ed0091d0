using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// The session's I/O and timer loop: registers channels (a(channel, callback)), schedules timed callbacks (a/Schedule/ScheduleTask, returning a handle), changes or cancels registrations by handle (b, c, h, i), and tells the current time (ji).
	/// </summary>
	public interface IReactor
	{
		object Schedule(long delayMillis, java.util.concurrent.Callable task);
		object ScheduleTask(long delayMillis, java.util.concurrent.Callable task);
		object a(java.nio.channels.SelectableChannel channel, IChannelCallback callback);
		object a(long delayMillis, java.util.concurrent.Callable task);
		void b(object handle, int ops);
		void c(object handle, int ops);
		void h(object handle);
		void i(object handle);
		long ji();
	}
}
