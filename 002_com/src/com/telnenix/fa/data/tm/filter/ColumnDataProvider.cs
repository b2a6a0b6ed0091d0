/*
 * Returns a column's data as an object for an int key.
 */
namespace com.telnenix.fa.data.tm.filter
{
	public interface ColumnDataProvider
	{
		object getData(int i);
	}
}
