/*
 * An event payload whose data is read by int index as an object.
 */
namespace com.telnenix.fa.data.tm.treetable
{
	public interface DataEvent
	{
		object getData(int i);
	}
}
