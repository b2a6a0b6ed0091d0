/*
 * Callback interface with one void method taking a PositionResultsEvent; every SDKPositionService
 * query method takes one.
 */
namespace com.telnenix.api.position
{
	public interface PositionResultsListener
	{
		void handleEvent(PositionResultsEvent pre);
	}
}
