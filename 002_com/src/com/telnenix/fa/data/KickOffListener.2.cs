/*
 * Callback whose single method receives one string.
 */
namespace com.telnenix.fa.data
{
	public interface KickOffListener
	{
		void kickOffReceived(string str);
	}
}
