/*
 * Receives account updates: a server connection name, each AccountData (returning an AccountNode),
 * clear and finished signals, and user info as an OEMessage.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.account;


namespace com.telnenix.fa.data.oe.account
{
	public interface AccountProviderListener
	{
		void serverConnectionNameEvent(string str);

		AccountNode addEvent(AccountData ad);

		void clearEvent();

		void finishedEvent();

		void userInfoEvent(OEMessage oem);

	}

}
