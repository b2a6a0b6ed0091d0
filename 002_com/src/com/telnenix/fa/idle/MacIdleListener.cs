/*
 * Measures idle time on macOS through JNA by asking the ApplicationServices framework how long ago
 * the last input event of any type occurred in the combined session state.
 */
namespace com.telnenix.fa.idle
{
	using Library = com.sun.jna.Library;

	public class MacIdleListener : IdleListener
	{
		public MacIdleListener()
		{
		}

		protected internal override long getIdleTimeMillis()
		{
			double seconds = ApplicationServicesFields.INSTANCE.CGEventSourceSecondsSinceLastEventType(ApplicationServicesFields.kCGEventSourceStateCombinedSessionState, ApplicationServicesFields.kCGAnyInputEventType);
			// Seconds become truncated milliseconds: 12.3456 s gives 12345.
			return ((long)(seconds * 1000));
		}

		public interface ApplicationServices : Library
		{
			 double CGEventSourceSecondsSinceLastEventType(int i1, int i2);
		}

		public static class ApplicationServicesFields
		{
			 /// <summary>
			 /// Loaded through JNA when this class is first used.
			 /// </summary>
			 public static readonly ApplicationServices INSTANCE = (ApplicationServices) com.sun.jna.Native.loadLibrary("ApplicationServices", ikvm.@internal.ClassLiteral<ApplicationServices>.Value);
			 public const int kCGAnyInputEventType = -1;
			 public const int kCGEventSourceStatePrivate = -1;
			 public const int kCGEventSourceStateCombinedSessionState = 0;
			 public const int kCGEventSourceStateHIDSystemState = 1;
		}
	}
}
