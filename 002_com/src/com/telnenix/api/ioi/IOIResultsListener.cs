/*
 * Callback receiving each change in IOI results.
 */
namespace com.telnenix.api.ioi
{
	public interface IOIResultsListener
	{
		
		// Methods
		void ioiResultsChanged(com.telnenix.api.ioi.IOIResultsEvent ioire);
	}
}
