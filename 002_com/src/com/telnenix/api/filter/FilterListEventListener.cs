/*
 * Callback invoked when a filter list request completes.
 */
namespace com.telnenix.api.filter
{
	public interface FilterListEventListener
	{
		
		// Methods
		void filterListRequestComplete(com.telnenix.api.filter.FilterListEvent fle);
	}
}
