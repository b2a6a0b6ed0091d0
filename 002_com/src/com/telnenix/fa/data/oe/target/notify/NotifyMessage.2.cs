/*
 * Exposes a notification's values by integer index, returned untyped as object.
 */
namespace com.telnenix.fa.data.oe.target.notify
{
	public interface NotifyMessage
	{
		object getValue(int i);
	}
}
