/*
 * An inert IdleListener for platforms with no idle-time source: it is kept disabled and its
 * overrides only print a message, so they never schedule a polling task.
 */
namespace com.telnenix.fa.idle
{
	using StringOut = com.telnenix.util.StringOut;

	public class UnsupportedPlatformIdleListener : IdleListener
	{
		public UnsupportedPlatformIdleListener()
		{
			isEnabled = false;
		}

		protected internal override long getIdleTimeMillis()
		{
			return 0;
		}

		public override void setIsEnabled(bool isEnabled)
		{
			StringOut.println("Cannot enable idle listener.  This platform is not supported");
		}

		public override void start()
		{
			StringOut.println("Cannot start idle listener.  This platform is not supported");
		}

		public override void stop()
		{
			StringOut.println("Cannot start idle listener.  This platform is not supported");
		}
	}
}
