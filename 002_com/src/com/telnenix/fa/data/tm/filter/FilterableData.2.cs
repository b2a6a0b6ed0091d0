/*
 * A filterable row that returns its value for a CBFieldID as object.
 */
using com.telnenix.fa.data.tm.field;

namespace com.telnenix.fa.data.tm.filter
{
	public interface FilterableData
	{
		object getData(CBFieldID cbfid);
	}
}
