/*
 * A message whose values are read by int index as objects.
 */
namespace com.telnenix.fa.data.oe.target.notify
{
	public interface NotifyMessage
	{
		object getValue(int i);
	}
}
