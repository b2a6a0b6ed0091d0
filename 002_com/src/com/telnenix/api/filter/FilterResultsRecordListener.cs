/*
 * Callback receiving each change in filter results.
 */
namespace com.telnenix.api.filter
{
	public interface FilterResultsRecordListener
	{
		
		// Methods
		void filterResultsChanged(com.telnenix.api.filter.FilterResultsRecordEvent frre);
	}
}
