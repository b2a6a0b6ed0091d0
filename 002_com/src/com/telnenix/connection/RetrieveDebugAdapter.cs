/*
 * Single-method contract that processes a message identified only by an int.
 */
namespace com.telnenix.connection
{
	public interface RetrieveDebugAdapter
	{
		void  processMessage(int i);
	}
}
