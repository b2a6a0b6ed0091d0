using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.bus
{
	/// <summary>
	/// The trade manager's bus for errors (one per process, held by TMProviders.errorBus()).
	/// Nothing publishes on it yet.
	/// </summary>
	[SourceFile("ErrorBus.java")]
	public class ErrorBus : java.lang.Object
	{
		public ErrorBus()
		{
		}
	}
}
