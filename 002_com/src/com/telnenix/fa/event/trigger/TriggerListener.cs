/*
 * A TriggerKey that can also be started and stopped through startListener and stopListener.
 */
using IKVM.Attributes;
namespace com.telnenix.fa.@event.trigger
{
	[Implements(
		new string[] { "com.telnenix.fa.data.trigger.TriggerKey" }
	)]
	public interface TriggerListener : com.telnenix.fa.data.trigger.TriggerKey
	{
		void  startListener();
		void  stopListener();
	}
}
