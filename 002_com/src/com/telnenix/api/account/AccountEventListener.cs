/*
 * Callback receiving each AccountEvent through a single handleEvent method.
 */
namespace com.telnenix.api.account
{
	public interface AccountEventListener
	{
		
		// Methods
		void handleEvent(com.telnenix.api.account.AccountEvent ae);
	}
}
