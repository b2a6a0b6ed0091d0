/*
 * Exposes the server connection's accounts as AccountRecord objects, and lets callers ask the
 * server to clear accounts and hear when each clear is confirmed. clearAccounts sends one request
 * that names every eligible account, and files the caller's listener under each account number in
 * a shared multimap. The nested tracker registers for received-message events when the service is
 * built. When a reply arrives, it resolves the account number through getAccountRecordFromNumber
 * and passes the record to notifyAccountCleared, which removes and calls the listeners filed for
 * that number. shutdown unregisters the tracker from the event registry.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.common.collect;
using com.telnenix.api.account;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.listeners;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.@event.oe;
using com.telnenix.@event;
using java.lang;
using Object = java.lang.Object;
using Exception = java.lang.Exception;
using String = java.lang.String;
using java.util;
using Iterator = java.util.Iterator;

namespace com.telnenix.api.account
{
	[Implements(new string[] { "com.telnenix.api.account.SDKAccountsService" })]
	public class AccountsServiceImpl : BaseServiceImpl, SDKAccountsService
	{
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AccountsServiceImpl.MessageTrackingManager messageTrackingManager;

		// Listeners waiting for a clear confirmation, keyed by account number. The hash set
		// multimap keeps one entry when the same listener is filed twice for one number. The
		// synchronized wrapper means puts in clearAccounts and removals in notifyAccountCleared
		// each run under its lock.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/google/common/collect/Multimap<Ljava/lang/Integer;Lcom/telnenix/api/account/AccountEventListener;>;")]
		private Multimap listeners;

		internal OEAccountCollection accountCollection;
		// The tracker is created last and registers for message events in its own constructor, so
		// the service watches for clear replies as soon as construction ends. The account
		// collection is fetched once here and reused by every lookup.
		[LineNumberTable(new byte[] { 159, 177, 233, 58, 135, 240, 69, 107, 108 })]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccountsServiceImpl(SDKServiceFactory factory) 
			: base(factory)
		{
			accountCollection = null;
			listeners = Multimaps.synchronizedSetMultimap(HashMultimap.create());
			accountCollection = OEServerConnectionImpl.getAccountCollection();
			messageTrackingManager = new AccountsServiceImpl.MessageTrackingManager(this);
		}
		// Wraps each account now in the collection. If a record cannot be built, its stack trace
		// is printed and the account is left out, so the list can be shorter than the collection.
		// The list is empty when the collection is.
		[Signature("()Ljava/util/List<Lcom/telnenix/api/account/AccountRecord;>;")]
		[LineNumberTable(new byte[]
		{
			18, 134, 108, 213, 127, 7, 98, 130, 231, 
			56, 232, 75
		})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAccounts()
		{
			ArrayList arrayList = new ArrayList();
			List accountList = accountCollection.getAccountList();
			Iterator iterator = accountList.iterator();
			while (iterator.hasNext())
			{
				OEMessageAccount account = (OEMessageAccount)iterator.next();
				try
				{
					arrayList.add(new AccountRecord(account));
				}
				catch (Exception ex)
				{
					ex.printStackTrace();
				}
			}
			return arrayList;
		}
		// Returns a new record for the first account whose account name, or else whose display
		// name, equals the text. Accounts are checked in collection order, so a display-name match
		// is returned ahead of a later account whose account name matches. Any exception ends the
		// search with null, as does no match.
		[LineNumberTable(new byte[]
		{
			39, 108, 216, 142, 137, 142, 191, 6, 225, 
			51, 235, 83
		})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AccountRecord getAccountRecordFromName(string name)
		{
			List accountList = accountCollection.getAccountList();
			Iterator iterator = accountList.iterator();
			while (iterator.hasNext())
			{
				OEMessageAccount account = (OEMessageAccount)iterator.next();
				try
				{
					if (String.instancehelper_equals(account.getAccountName(), name))
					{
						return new AccountRecord(account);
					}
					if (String.instancehelper_equals(account.getDisplayName(), name))
					{
						return new AccountRecord(account);
					}
				}
				catch (Exception ex)
				{
					return null;
				}
			}
			return null;
		}
		// Same scan by account number, and the first match wins. Null means that no account has
		// the number or that an exception stopped the scan.
		[LineNumberTable(new byte[]
		{
			66, 108, 213, 137, 191, 4, 225, 55, 232, 
			78
		})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AccountRecord getAccountRecordFromNumber(int number)
		{
			List accountList = accountCollection.getAccountList();
			Iterator iterator = accountList.iterator();
			while (iterator.hasNext())
			{
				OEMessageAccount account = (OEMessageAccount)iterator.next();
				try
				{
					if (account.getAccountNumber() == number)
					{
						return new AccountRecord(account);
					}
				}
				catch (Exception ex)
				{
					return null;
				}
			}
			return null;
		}
		// removeAll both fetches and drops the listeners for the number. Each filed listener
		// therefore hears about one clear and must be filed again by clearAccounts for another.
		// All of them receive the same event object of type ACCOUNT_CLEARED.
		[LineNumberTable(new byte[]
		{
			86, 103, 104, 114, 131, 150, 8, 232, 69
		})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void notifyAccountCleared(AccountRecord accountRecord)
		{
			int accountNumber = accountRecord.getAccountNumber();
			AccountEvent ev = new AccountEvent(1, accountRecord);
			Collection collection = listeners.removeAll(Integer.valueOf(accountNumber));
			if (collection != null)
			{
				Iterator iterator = collection.iterator();
				while (iterator.hasNext())
				{
					AccountEventListener listener = (AccountEventListener)iterator.next();
					listener.handleEvent(ev);
				}
			}
		}
		// Builds a single request for all the accounts: the ID and connection fields go first,
		// then one account-number field for each eligible record.
		[Signature("(Ljava/util/Collection<Lcom/telnenix/api/account/AccountRecord;>;Lcom/telnenix/api/account/AccountEventListener;)V")]
		[LineNumberTable(new byte[]
		{
			0, 107, 108, 120, 102, 149, 104, 144, 112, 
			244, 58, 232, 73, 104
		})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearAccounts(Collection accounts, AccountEventListener listener)
		{
			OEMessage oemessage = OEMessageFactory.createOEMessage(16128);
			oemessage.addField(OESettingsData.getIDNum());
			OEFieldLong.EnsureInitialized();
			oemessage.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
			OEConnected oeconnected = OEServerConnectionImpl.getConnectedMessage();
			Iterator iterator = accounts.iterator();
			while (iterator.hasNext())
			{
				AccountRecord accountRecord = (AccountRecord)iterator.next();
				int accountNumber = accountRecord.getAccountNumber();
				// Numbers of zero or below are skipped, and no account is added when the connected
				// message is missing or does not allow clearing. The request is still sent without
				// account fields, and the listener is filed only for accounts that were added.
				if (accountNumber > 0 && oeconnected != null && oeconnected.canClearAccount())
				{
					oemessage.addField(new OEFieldLong(60, accountNumber));
					this.listeners.put(Integer.valueOf(accountNumber), listener);
				}
			}
			OEServerConnectionImpl.sendMessage(oemessage);
		}
		[LineNumberTable(new byte[]
		{
			159, 185, 107, 104
		})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void shutdown()
		{
			// The tracker is removed from the event registry before the base shutdown, so later
			// received messages no longer reach this service.
			messageTrackingManager.dispose();
			base.shutdown();
		}
		[Implements(new string[] { "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler" })]
		[SourceFile("AccountsServiceImpl.java")]
		[Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
		[InnerClass(null, Modifiers.Private)]
		[Modifiers(Modifiers.Super)]
		internal sealed class MessageTrackingManager : Object, OEMessageReceivedHandler
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal AccountsServiceImpl owner;
			[LineNumberTable(new byte[] { 160, 65, 97, 1, 166, 109 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void addOEMessageListener()
			{
				OEMessageReceivedListener listener = OEMessageReceivedListener.newListener(this, this);
				EventRegistry.addListener("OEMessageReceivedEvent", listener);
			}
			[LineNumberTable(new byte[] { 160, 72, 109 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void removeOEMessageListener()
			{
				EventRegistry.removeListener("OEMessageReceivedEvent", this);
			}
			[LineNumberTable(new byte[] { 101, 39, 136, 104 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public MessageTrackingManager(AccountsServiceImpl paramAccountsServiceImpl)
			{
				this.owner = paramAccountsServiceImpl;
				addOEMessageListener();
			}
			[LineNumberTable(new byte[]
			{
				108, 103, 144, 161, 110, 131, 104, 109, 131, 
				174
			})]
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void handleMessage(OEMessageReceivedEvent paramOEMessageReceivedEvent)
			{
				OEMessage oemsg = paramOEMessageReceivedEvent.getMessage();
				// Only a message with this ID that carries an account-number field counts as a
				// clear reply. Other messages, and numbers with no matching account, are ignored.
				if (oemsg != null && oemsg.getID() == 532)
				{
					OEFieldLong oefieldlong = (OEFieldLong)oemsg.findField(60);
					if (oefieldlong != null)
					{
						// The field holds a long, and it is narrowed to int to match the account
						// numbers the lookup compares.
						int i = (int)oefieldlong.getLongInteger();
						AccountRecord localAccountsImpl = this.owner.getAccountRecordFromNumber(i);
						if (localAccountsImpl != null)
						{
							this.owner.notifyAccountCleared(localAccountsImpl);
						}
					}
				}
			}
			[LineNumberTable(new byte[] { 160, 77, 104 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void dispose()
			{
				removeOEMessageListener();
			}
		}
	}
	
	/// <summary>
	/// Event handed to AccountEventListener.handleEvent. It carries the event type through
	/// BaseEvent plus the record it concerns.
	/// </summary>
	public class AccountEvent : BaseEvent
	{
		/// <summary>
		/// The value notifyAccountCleared passes when it builds its event.
		/// </summary>
		public const int ACCOUNT_CLEARED = 1;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AccountRecord accountRecord;
		[LineNumberTable(new byte[] { 159, 153, 105, 103 })]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccountEvent(int eventType, AccountRecord accountRecord)
			: base(eventType)
		{
			this.accountRecord = accountRecord;
		}
		
		public virtual AccountRecord getAccountRecord()
		{
			return accountRecord;
		}
	}
}
