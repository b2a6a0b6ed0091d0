/*
 * An event that returns its data by integer index as object.
 */
namespace com.telnenix.fa.data.tm.treetable
{
	public interface DataEvent
	{
		object getData(int i);
    }
}
