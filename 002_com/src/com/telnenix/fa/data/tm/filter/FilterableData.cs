/*
 * Returns the data for a CBFieldID as an object.
 */
namespace com.telnenix.fa.data.tm.filter
{
	public interface FilterableData
	{
		object getData(com.telnenix.fa.data.tm.field.CBFieldID cbfid);
	}
}
