/*
 * A source of account events with methods to add and remove listeners, a subscribe call and a
 * cleanup call.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.account;


namespace com.telnenix.fa.data.oe.account
{
	public interface AccountProvider
	{
		void addListener(AccountProviderListener apl);

		void removeListener(AccountProviderListener apl);

		void cleanup();

		void subscribe();

	}

}
