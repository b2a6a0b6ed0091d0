/*
 * Account lookup service built on BaseService. It lists accounts, finds one by name or by number,
 * and clears a collection of accounts with a listener for the resulting events.
 */
namespace com.telnenix.api.account
{
	[IKVM.Attributes.Implements(new string[]{"com.telnenix.api.BaseService"})]
	public interface SDKAccountsService : global::com.telnenix.api.BaseService
	{
		
		// Methods
		[IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/api/account/AccountRecord;>;")]
		global::java.util.List getAccounts();
		
		global::com.telnenix.api.account.AccountRecord getAccountRecordFromName(string str);
		
		global::com.telnenix.api.account.AccountRecord getAccountRecordFromNumber(int i);
		
		// The Collection passed in holds AccountRecord items, per the Signature attribute.
		[IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/telnenix/api/account/AccountRecord;>;Lcom/telnenix/api/account/AccountEventListener;)V")]
		void clearAccounts(global::java.util.Collection c, com.telnenix.api.account.AccountEventListener ael);
	}
}
