/*
 * Single-method interface that takes an int and returns nothing.
 */
namespace com.telnenix.connection
{
	public interface RetrieveDebugAdapter
	{
		void processMessage(int i);
	}
}
