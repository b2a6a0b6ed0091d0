/*
 * Parameterless callback; alertFieldsLoaded carries no data.
 */
namespace com.telnenix.fa.data.alert
{
	public interface AlertFieldsLoadedListener
	{
		void alertFieldsLoaded();
	}
}
