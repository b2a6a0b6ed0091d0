/*
 * Handles a TriggerReceivedEvent passed to handleTrigger.
 */
namespace com.telnenix.fa.@event.trigger
{
	public interface TriggerEventHandler
	{
		void  handleTrigger(TriggerReceivedEvent tre);
	}
}
