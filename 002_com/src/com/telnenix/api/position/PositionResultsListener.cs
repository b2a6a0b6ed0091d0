/*
 * Callback contract that receives position query results as a PositionResultsEvent through its one
 * handleEvent method.
 */
namespace com.telnenix.api.position
{
	public interface PositionResultsListener
	{
		void  handleEvent(PositionResultsEvent pre);
	}
}
