/*
 * Callback interface whose single method takes a TargetDataRecordEvent and returns nothing.
 */
namespace com.telnenix.api.portfolio
{
	public interface TargetDataRecordListener
	{
		void handleEvent(TargetDataRecordEvent tdre);
	}
}
