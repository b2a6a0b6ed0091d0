/*
 * Returns one column's data, looked up by integer id, as object.
 */
namespace com.telnenix.fa.data.tm.filter
{
	public interface ColumnDataProvider
	{
		object getData(int id);
	}
}
