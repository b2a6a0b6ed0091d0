/*
 * Describes a column by field id, title, int id and a fixed-data flag.
 */
namespace com.telnenix.fa.data.tm.filter
{
	public interface ColumnFieldProvider
	{
		com.telnenix.fa.data.tm.field.CBFieldID getCBFieldID();
		string getTitle();
		int getId();
		bool isFixedDataProvider();
	}
}
