/*
 * Single callback that fires a trigger event with two untyped arguments.
 */
namespace com.telnenix.fa.data.trigger
{
	public interface Trigger
	{
		void  triggerEvent(object obj1, object obj2);
	}
}
