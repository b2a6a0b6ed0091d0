/*
 * Supplies the string key that identifies a trigger.
 */
namespace com.telnenix.fa.data.trigger
{
	public interface TriggerKey
	{
		string getTriggerKey();

	}
}
