/*
 * Keeps a cache of AccountData built from the server's account collection and passes account and
 * connection changes on to registered AccountProviderListener objects. OEConnectionListenerImpl
 * receives connection callbacks started through OEAuthenticationHelper. An opened connection
 * clears any cache and re-registers AccountCollectionListenerImpl on the collection. An existing
 * connection does that only when the cache is empty. A closed connection clears the cache and
 * sends an empty connection name. When the collection reports completion, the collection listener
 * unregisters itself and the cache is rebuilt, followed by clear, add and finished events. Both
 * cache and listener set are copy-on-write, so each fire loop iterates a snapshot.
 */
#define TRACE
using System;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.connection;
using com.telnenix.fa.data.ioi.connection;
namespace com.telnenix.fa.data.oe.account
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {@"com.telnenix.fa.data.oe.account.AccountProvider"})]
	public partial class NeoAccountProvider : global::java.lang.Object, AccountProvider
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private OEAuthenticationHelper helper;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.telnenix.fa.data.oe.account.NeoAccountProvider.AccountCollectionListenerImpl accountCollectionListener;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.telnenix.fa.data.oe.account.NeoAccountProvider.OEConnectionListenerImpl oeConnectionListener;
		// AccountData from the last complete account list. Whether it is empty decides if
		// connectionExists fetches accounts and if subscribe replays them.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute(@"Ljava/util/concurrent/CopyOnWriteArrayList<Lcom/telnenix/fa/data/oe/account/AccountData;>;")]
		private global::java.util.concurrent.CopyOnWriteArrayList cache;
		// Being a set, it stores a listener added twice only once. A listener added during a fire
		// loop is not called by that loop, because the loop iterates a snapshot.
		[global::IKVM.Attributes.SignatureAttribute(@"Ljava/util/Set<Lcom/telnenix/fa/data/oe/account/AccountProviderListener;>;")]
		private global::java.util.Set listeners;
		// Optional credentials. When set, subscribe runs a simple connection with them before
		// starting the connection.
		private global::com.telnenix.fa.data.oe.account.NeoAccountProvider.SimpleOEConnection simpleOEConnection;
		// With delayConnection true, no connection starts here, and subscribe must be called to
		// start one. The no-argument constructor passes false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 129, 66, 232, 38, 139, 109, 237, 71, 139, 235, 80, 131, 147})]
		public NeoAccountProvider(bool delayConnection)
		{
			this.helper = OEAuthenticationHelper.getInstance();
			// The null second argument only selects the accessible constructor of the inner class.
			this.accountCollectionListener = new global::com.telnenix.fa.data.oe.account.NeoAccountProvider.AccountCollectionListenerImpl(this, (AccountCollectionListenerImpl)null);
			this.oeConnectionListener = new global::com.telnenix.fa.data.oe.account.NeoAccountProvider.OEConnectionListenerImpl(this, (OEConnectionListenerImpl)null);
			this.cache = new global::java.util.concurrent.CopyOnWriteArrayList();
			this.listeners = new global::java.util.concurrent.CopyOnWriteArraySet();
			if (!delayConnection)
			{
				this.helper.startConnection((OEConnectionListener)this.oeConnectionListener);
			}
		}

		// Calls addEvent on each listener in set order. An exception from one listener ends the
		// loop and reaches the caller, so later listeners are skipped.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 65, 103, 149, 8, 200})]
		private void fireAddEvent(AccountData accountData)
		{
			global::java.util.Set listenerSet = this.listeners;
			global::java.util.Iterator iterator = listenerSet.iterator();
			while (iterator.hasNext())
			{
				AccountProviderListener listener = (AccountProviderListener)iterator.next();
				listener.addEvent(accountData);
			}
		}
		// Tells each listener that a full batch of add events has been sent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 83, 103, 149, 6, 200})]
		private void fireFinishedEvent()
		{
			global::java.util.Set listenerSet = this.listeners;
			global::java.util.Iterator iterator = listenerSet.iterator();
			while (iterator.hasNext())
			{
				AccountProviderListener listener = (AccountProviderListener)iterator.next();
				listener.finishedEvent();
			}
		}
		// Tells each listener to drop the accounts it holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 74, 103, 149, 6, 200})]
		private void fireClearEvent()
		{
			global::java.util.Set listenerSet = this.listeners;
			global::java.util.Iterator iterator = listenerSet.iterator();
			while (iterator.hasNext())
			{
				AccountProviderListener listener = (AccountProviderListener)iterator.next();
				listener.clearEvent();
			}
		}
		// Empties the cache first, then sends clearEvent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {51, 107, 104})]
		private void clearAccounts()
		{
			this.cache.clear();
			this.fireClearEvent();
		}
		// Rebuilds the cache in two passes. All AccountData objects are created and stored first,
		// then one add event per cached entry is sent, then finishedEvent. If
		// AccountData.createAccountData throws partway, the clear event has already gone out but
		// no add or finished event follows.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute(@"(Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 101, 107, 134, 149, 103, 237, 61, 232, 70, 154, 7, 232, 69, 104})]
		private void createAccountData(global::java.util.List accounts)
		{
			this.cache.clear();
			this.fireClearEvent();
			global::java.util.Iterator iterator = accounts.iterator();
			while (iterator.hasNext())
			{
				OEMessageAccount account = (OEMessageAccount)iterator.next();
				AccountData accountData = AccountData.createAccountData(account);
				this.cache.add((object)accountData);
			}
			// Iterates the cache rather than the incoming list, so events go out in the same order
			// as the stored data.
			iterator = this.cache.iterator();
			while (iterator.hasNext())
			{
				AccountData cachedData = (AccountData)iterator.next();
				this.fireAddEvent(cachedData);
			}
			this.fireFinishedEvent();
		}
		// Starts fetching accounts by registering the collection listener. Removing it first means
		// a second call before accountInfoComplete does not register the listener twice.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {114, 112, 114})]
		private void createAccounts()
		{
			OEServerConnectionImpl.getAccountCollection().removeOEAccountCollectionListener((OEAccountCollection.OEAccountCollectionListener)this.accountCollectionListener);
			OEServerConnectionImpl.getAccountCollection().addOEAccountCollectionListener((OEAccountCollection.OEAccountCollectionListener)this.accountCollectionListener);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 92, 103, 149, 7, 200})]
		private void fireUserInfoEvent(OEMessage message)
		{
			global::java.util.Set listenerSet = this.listeners;
			global::java.util.Iterator iterator = listenerSet.iterator();
			while (iterator.hasNext())
			{
				AccountProviderListener listener = (AccountProviderListener)iterator.next();
				listener.userInfoEvent(message);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 186, 105})]
		public NeoAccountProvider() : 
				this(false)
		{
		}
		
		// Adding a listener does not replay cached accounts; subscribe does that.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {13, 109})]
		public virtual void addListener(AccountProviderListener listener)
		{
			this.listeners.add((object)listener);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {19, 109})]
		public virtual void removeListener(AccountProviderListener listener)
		{
			this.listeners.remove((object)listener);
		}
		
		// Takes effect on the next subscribe call. A null value skips the simple connection step.
		public virtual void setSimpleOEConnection(global::com.telnenix.fa.data.oe.account.NeoAccountProvider.SimpleOEConnection simpleOEConnection)
		{
			this.simpleOEConnection = simpleOEConnection;
		}
		// Optionally runs the simple connection, then starts the connection with the connection
		// listener. If the cache already holds accounts, it replays one addEvent per account and
		// then finishedEvent, without a clearEvent first. With an empty cache nothing is replayed
		// here; accounts arrive later through the collection listener. When the constructor
		// already started a connection, this calls startConnection again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {30, 136, 102, 107, 107, 107, 235, 60, 230, 70, 113, 141, 154, 7, 200, 136})]
		public virtual void subscribe()
		{
			if (this.simpleOEConnection != null)
			{
				this.helper.doSimpleConnection(this.simpleOEConnection.getServer(), this.simpleOEConnection.getPort(), this.simpleOEConnection.getUser(), this.simpleOEConnection.getPassword());
			}
			this.helper.startConnection((OEConnectionListener)this.oeConnectionListener);
			if (!this.cache.isEmpty())
			{
				global::java.util.Iterator iterator = this.cache.iterator();
				while (iterator.hasNext())
				{
					AccountData accountData = (AccountData)iterator.next();
					this.fireAddEvent(accountData);
				}
				this.fireFinishedEvent();
			}
		}
		
		// Clears the cache and notifies listeners. It neither removes listeners nor touches the
		// connection.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {57, 104})]
		public virtual void cleanup()
		{
			this.clearAccounts();
		}
		// Stores nothing; it only forwards the name to each listener. connectionClosed uses it
		// with an empty string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {120, 103, 149, 7, 200})]
		public virtual void setConnectionName(string serverConnectionName)
		{
			global::java.util.Set listenerSet = this.listeners;
			global::java.util.Iterator iterator = listenerSet.iterator();
			while (iterator.hasNext())
			{
				AccountProviderListener listener = (AccountProviderListener)iterator.next();
				listener.serverConnectionNameEvent(serverConnectionName);
			}
		}
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Private)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {@"com.telnenix.fa.data.oe.OEAccountCollection$OEAccountCollectionListener"})]
		[global::IKVM.Attributes.SourceFileAttribute("NeoAccountProvider.java")]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed partial class AccountCollectionListenerImpl : global::java.lang.Object, OEAccountCollection.OEAccountCollectionListener
		{
			// Provider whose cache and events this listener drives.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::com.telnenix.fa.data.oe.account.NeoAccountProvider ProviderOwner;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)110)]
			private AccountCollectionListenerImpl(NeoAccountProvider owner)
			{
				ProviderOwner = owner;
			}

			/// <summary>The outer class's way to the private constructor (the second argument is unused).</summary>
			internal AccountCollectionListenerImpl(NeoAccountProvider owner, AccountCollectionListenerImpl access) : this(owner)
			{
			}
			
			// Unregisters itself before building data, so later completions are ignored until
			// createAccounts registers it again. The accounts argument is not used; the list is
			// read again through getAccountList.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute(@"(Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {65, 107, 119})]
			public void accountInfoComplete(global::java.util.List accounts)
			{
				OEServerConnectionImpl.getAccountCollection().removeOEAccountCollectionListener((OEAccountCollection.OEAccountCollectionListener)this);
				this.ProviderOwner.createAccountData(OEServerConnectionImpl.getAccountCollection().getAccountList());
			}
		}
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Private)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {@"com.telnenix.fa.data.ioi.connection.OEConnectionListener"})]
		[global::IKVM.Attributes.SourceFileAttribute("NeoAccountProvider.java")]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed partial class OEConnectionListenerImpl : global::java.lang.Object, OEConnectionListener
		{
			// Provider whose cache and events this listener drives.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::com.telnenix.fa.data.oe.account.NeoAccountProvider ProviderOwner;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)120)]
			private OEConnectionListenerImpl(NeoAccountProvider owner)
			{
				ProviderOwner = owner;
			}

			/// <summary>The outer class's way to the private constructor (the second argument is unused).</summary>
			internal OEConnectionListenerImpl(NeoAccountProvider owner, OEConnectionListenerImpl access) : this(owner)
			{
			}
			
			// Clears the cached accounts, with a clearEvent, and reports an empty connection name.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {75, 107, 114})]
			public void connectionClosed()
			{
				ProviderOwner.clearAccounts();
				ProviderOwner.setConnectionName("");
			}
			// A non-empty cache is kept and only the name is forwarded, so reporting an existing
			// connection does not refetch accounts.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {82, 146, 139, 110})]
			public void connectionExists(string connectionName)
			{
				if (ProviderOwner.cache.isEmpty())
				{
					ProviderOwner.createAccounts();
				}
				ProviderOwner.setConnectionName(connectionName);
			}
			// Always refetches. A non-empty cache is cleared, with a clearEvent, before the
			// collection listener is re-registered. createAccountData later sends another
			// clearEvent when the list completes.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {92, 146, 139, 107, 110})]
			public void connectionOpened(string connectionName)
			{
				if (!ProviderOwner.cache.isEmpty())
				{
					ProviderOwner.clearAccounts();
				}
				ProviderOwner.createAccounts();
				ProviderOwner.setConnectionName(connectionName);
			}
			// Passes user information straight to every listener without touching the cache.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {103, 110})]
			public void userInfoReceived(global::com.telnenix.fa.data.oe.OEMessage message)
			{
				ProviderOwner.fireUserInfoEvent(message);
			}
			
			// Service updates are ignored by this provider.
			public void serviceUpdate(global::com.telnenix.fa.data.oe.OEMessage message)
			{
			}
		}
		// Holds server, port, user and password, which are fixed at construction and read by
		// subscribe for doSimpleConnection.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute("NeoAccountProvider.java")]
		public class SimpleOEConnection : global::java.lang.Object
		{
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string server;
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private int port;
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string user;
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string password;
			
			public virtual string getServer()
			{
				return this.server;
			}
			
			public virtual int getPort()
			{
				return this.port;
			}
			
			public virtual string getUser()
			{
				return this.user;
			}
			
			public virtual string getPassword()
			{
				return this.password;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 125, 136, 103, 103, 103, 104})]
			public SimpleOEConnection(string server, int port, string user, string password)
			{
				this.server = server;
				this.port = port;
				this.user = user;
				this.password = password;
			}
		}
	}
}
