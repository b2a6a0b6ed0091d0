/*
 * Describes a filter column: field id, title, integer id and a fixed-data-provider flag.
 */
using com.telnenix.fa.data.tm.field;

namespace com.telnenix.fa.data.tm.filter
{
	public interface ColumnFieldProvider
	{
		CBFieldID getCBFieldID();
		string getTitle();
		int getId();
		bool isFixedDataProvider();
    }
}
