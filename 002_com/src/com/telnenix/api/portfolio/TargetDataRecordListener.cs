/*
 * Callback contract through which a TargetDataRecordEvent is handed to a single handleEvent
 * method.
 */
namespace com.telnenix.api.portfolio
{
	public interface TargetDataRecordListener
	{
		void  handleEvent(TargetDataRecordEvent tdre);
	}
}
