/*
 * Runs authentication against a server as an Akka typed actor and reports progress to registered
 * AuthenticationMessageListener objects. Incoming OE message events reach handleMessage. It either
 * notifies listeners directly or starts futures on the TMProviders dispatcher. Those results are
 * piped back to the actor's own ref and arrive in onReceive as ConnectionName, UserId,
 * CurrentService or ConnectionAuthenticated values. startConnection takes the same route, using
 * StartConnectionCallable to open a connection and log in away from the actor. The actor is
 * subscribed to OEMessageReceivedEvent only while it has at least one listener, and postStop
 * removes that subscription.
 */
using System.Runtime.CompilerServices;
using akka.actor;
using akka.dispatch;
using akka.pattern;
using com.google.common.collect;
using com.telnenix.@event;
using com.telnenix.fa.@event.oe;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.connection;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.listeners;
using com.telnenix.fa.data.oe.settings;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.util;
using java.lang;
using Future = scala.concurrent.Future;

namespace com.telnenix.fa.data.tm.accounts
{
	/// <summary>
	/// Callable that fireStartConnection runs on the dispatcher; it holds the login data and
	/// produces the ConnectionAuthenticated result.
	/// </summary>
	[Implements(new string[]
	{
		"java.util.concurrent.Callable"
	}), Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Lcom/telnenix/fa/data/tm/accounts/AuthenticationMessageProvider$ConnectionAuthenticated;>;"), EnclosingMethod("com.telnenix.fa.data.tm.accounts.AuthenticationMessageProvider", "fireStartConnection", "(Lcom.telnenix.fa.data.tm.accounts.AuthenticationMessageProvider$UserAuthenticationData;)Lscala.concurrent.Future;"), SourceFile("AuthenticationMessageProvider.java"), Modifiers(Modifiers.Super)]
	internal sealed class StartConnectionCallable : Object, java.util.concurrent.Callable
	{
		[Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Synthetic)]
		private AuthenticationMessageProvider.UserAuthenticationData userData;
		[LineNumberTable(new byte[]
		{
			160,
			153,
			108,
			108,
			108,
			108,
			99,
			105,
			114,
			113,
			132,
			141
		}), Throws("java.lang.Exception"), MethodImpl(MethodImplOptions.NoInlining)]
		public AuthenticationMessageProvider.ConnectionAuthenticated call()
		{
			string server = this.userData.server;
			int port = this.userData.port;
			string user = this.userData.user;
			string password = this.userData.password;
			// num stays 0, meaning not authenticated, unless the login is sent and waitForLogin
			// then returns true; a failed send skips the wait entirely.
			int num = 0;
			NServerConnection nServerConnection = OEServerConnectionImpl.createConnection(server, port);
			OEFieldPassword.EnsureTypeInitialized();
			// The password is handed over as a char array wrapped in OEFieldPassword.
			OEFieldPassword password2 = new OEFieldPassword(java.lang.String.instancehelper_toCharArray(password));
			int num2 = OEServerConnectionImpl.sendLogin(nServerConnection, user, password2, OEMessageLogon.OE_SERVER_CONNECTION_FLAVOR) ? 1 : 0;
			if (num2 != 0)
			{
				// Waits up to 15000 ms (15 s), blocking the dispatcher thread that runs this
				// callable.
				num = (OEAuthenticationHelper.waitForLogin(15000L) ? 1 : 0);
			}
			return new AuthenticationMessageProvider.ConnectionAuthenticated(num != 0);
		}

		object java.util.concurrent.Callable.call()
		{
			return call();
		}
		[LineNumberTable(new byte[]
		{
			159,
			143,
			231,
			161,
			6
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal StartConnectionCallable(AuthenticationMessageProvider.UserAuthenticationData userData)
		{
			this.userData = userData;
		}
	}
	/// <summary>
	/// Listener used by main that prints every callback to standard output.
	/// </summary>
	[Implements(new string[]
	{
		"com.telnenix.fa.data.tm.accounts.AuthenticationMessageListener"
	}), EnclosingMethod("com.telnenix.fa.data.tm.accounts.AuthenticationMessageProvider", "main", "([Ljava.lang.String;)V"), SourceFile("AuthenticationMessageProvider.java"), Modifiers(Modifiers.Super)]
	internal sealed class ConsoleAuthenticationListener : Object, AuthenticationMessageListener
	{
		[LineNumberTable(new byte[]
		{
			161,
			23,
			232,
			158,
			120
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal ConsoleAuthenticationListener()
		{
		}
		[LineNumberTable(new byte[]
		{
			161,
			28,
			115
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public void setUserInfo(OEMessage message)
		{
			java.lang.System.@out.println(message.toString(2));
		}
		[LineNumberTable(new byte[]
		{
			161,
			34,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public void setCurrentService(AuthenticationMessageProvider.CurrentService currentService)
		{
			java.lang.System.@out.println(currentService.toString());
		}
		[LineNumberTable(new byte[]
		{
			159,
			40,
			130,
			127,
			13
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public void setConnectionName(string serviceName, bool isConnected)
		{
			int num = (isConnected ? 1 : 0);
			// Prints e.g. "svc isConnected: true"; the flag comes from onReceive's first-report
			// rule.
			java.lang.System.@out.println(new StringBuilder().append(serviceName).append(" isConnected: ").append(num != 0).toString());
		}
		[LineNumberTable(new byte[]
		{
			161,
			46,
			113
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public void setConnectionClosed()
		{
			java.lang.System.@out.println("Connection closed");
		}
		[LineNumberTable(new byte[]
		{
			161,
			52,
			127,
			7
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public void setConnectionAuthenticated(AuthenticationMessageProvider.ConnectionAuthenticated authenticated)
		{
			java.lang.System.@out.println(new StringBuilder().append("Connection is authenticated: ").append(authenticated.isAuthenticated()).toString());
		}
	}
	[Implements(new string[]
	{
		"com.telnenix.fa.data.tm.accounts.AuthenticationDataProvider",
		"com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler",
		"akka.actor.TypedActor$Receiver",
		"akka.actor.TypedActor$PreStart",
		"akka.actor.TypedActor$PostStop"
	}), Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/tm/accounts/AuthenticationDataProvider;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;Lakka/actor/TypedActor$Receiver;Lakka/actor/TypedActor$PreStart;Lakka/actor/TypedActor$PostStop;")]
	public class AuthenticationMessageProvider : Object, AuthenticationDataProvider, OEMessageReceivedHandler, TypedActor.Receiver, TypedActor.PreStart, TypedActor.PostStop
	{
		// Adapter around this actor's proxy that EventRegistry calls for OE message events, which
		// then reach handleMessage.
		[Modifiers(Modifiers.Final | Modifiers.Private), Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
		private OEMessageReceivedListener authenticationMessageListener;
		// Registered callbacks, held in a HashSet, so duplicates are ignored and notification
		// order is unspecified. Its size decides when addListener and removeListener change the
		// event subscription.
		[Modifiers(Modifiers.Final | Modifiers.Private), Signature("Ljava/util/Set<Lcom/telnenix/fa/data/tm/accounts/AuthenticationMessageListener;>;")]
		private Set listeners;
		// Whether a ConnectionName has already been reported since the last close; onReceive sets
		// it and handleMessage clears it.
		private bool isConnected;
		[LineNumberTable(new byte[]
		{
			159,
			99,
			98,
			154,
			8,
			200
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void notifyConnectionName(string connectionNameString, bool isConnected)
		{
			int num = (isConnected ? 1 : 0);
			// Each notify method loops over every listener on the calling thread. A listener that
			// throws ends the loop, and the listeners after it are not called.
			Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				AuthenticationMessageListener authenticationMessageListener = (AuthenticationMessageListener)iterator.next();
				authenticationMessageListener.setConnectionName(connectionNameString, num != 0);
			}
		}
		[LineNumberTable(new byte[]
		{
			160,
			67,
			154,
			7,
			200
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void notifyCurrentService(AuthenticationMessageProvider.CurrentService currentService)
		{
			Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				AuthenticationMessageListener authenticationMessageListener = (AuthenticationMessageListener)iterator.next();
				authenticationMessageListener.setCurrentService(currentService);
			}
		}
		[LineNumberTable(new byte[]
		{
			160,
			91,
			154,
			7,
			200
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void notifyConnectionStart(AuthenticationMessageProvider.ConnectionAuthenticated connectionAuthenticated)
		{
			Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				AuthenticationMessageListener authenticationMessageListener = (AuthenticationMessageListener)iterator.next();
				authenticationMessageListener.setConnectionAuthenticated(connectionAuthenticated);
			}
		}
		[LineNumberTable(new byte[]
		{
			160,
			106,
			229,
			70,
			229,
			58,
			230,
			71
		}), Signature("()Lscala/concurrent/Future<Lcom/telnenix/fa/data/tm/accounts/AuthenticationMessageProvider$ConnectionName;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		internal static Future fireConnectionName()
		{
			// Runs ConnectionNameCallable on the TMProviders dispatcher; handleMessage pipes the
			// result back to the actor.
			Future result = Futures.future(new ConnectionNameCallable(), TMProviders.dispatcher());
			return result;
		}
		[LineNumberTable(new byte[]
		{
			160,
			118,
			229,
			72,
			229,
			56,
			230,
			73
		}), Signature("()Lscala/concurrent/Future<Lcom/telnenix/fa/data/tm/accounts/AuthenticationMessageProvider$UserId;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		internal static Future fireRequestUserInfo()
		{
			// Same pattern as fireConnectionName, producing a UserId result.
			Future result = Futures.future(new UserIdCallable(), TMProviders.dispatcher());
			return result;
		}
		[LineNumberTable(131), MethodImpl(MethodImplOptions.NoInlining)]
		private ActorRef getSelf()
		{
			// Goes through TypedActor.self(), which Akka supports only while a call is executing
			// inside this typed actor.
			return this.getActorRef();
		}
		[LineNumberTable(new byte[]
		{
			160,
			132,
			229,
			75,
			229,
			53,
			230,
			76
		}), Signature("()Lscala/concurrent/Future<Lcom/telnenix/fa/data/tm/accounts/AuthenticationMessageProvider$CurrentService;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		internal static Future fireUpdateService()
		{
			// Same pattern, producing the CurrentService that onReceive hands to listeners.
			Future result = Futures.future(new CurrentServiceCallable(), TMProviders.dispatcher());
			return result;
		}
		[LineNumberTable(new byte[]
		{
			160,
			75,
			154,
			6,
			200
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void notifyConnectionClosed()
		{
			Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				AuthenticationMessageListener authenticationMessageListener = (AuthenticationMessageListener)iterator.next();
				authenticationMessageListener.setConnectionClosed();
			}
		}
		[LineNumberTable(new byte[]
		{
			160,
			83,
			154,
			7,
			200
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void notifyUserInfoReceived(OEMessage msg)
		{
			Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				AuthenticationMessageListener authenticationMessageListener = (AuthenticationMessageListener)iterator.next();
				authenticationMessageListener.setUserInfo(msg);
			}
		}
		[LineNumberTable(new byte[]
		{
			86,
			112
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private ActorRef getActorRef()
		{
			ActorRef result = AuthenticationMessageProvider.getActorRef((AuthenticationDataProvider)TypedActor.self());
			return result;
		}
		[LineNumberTable(213), MethodImpl(MethodImplOptions.NoInlining)]
		internal static ActorRef getActorRef(AuthenticationDataProvider provider)
		{
			// Looks up the untyped ActorRef behind a typed-actor proxy in the TMProviders actor
			// system; pipe targets need this ref rather than the proxy.
			return TypedActor.get(TMProviders.system()).getActorRefFor(provider);
		}
		[LineNumberTable(new byte[]
		{
			160,
			149,
			230,
			82,
			229,
			46,
			230,
			83
		}), Signature("(Lcom/telnenix/fa/data/tm/accounts/AuthenticationMessageProvider$UserAuthenticationData;)Lscala/concurrent/Future<Lcom/telnenix/fa/data/tm/accounts/AuthenticationMessageProvider$ConnectionAuthenticated;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		internal static Future fireStartConnection(AuthenticationMessageProvider.UserAuthenticationData userData)
		{
			// StartConnectionCallable does the blocking login; the returned future completes with
			// ConnectionAuthenticated.
			Future result = Futures.future(new StartConnectionCallable(userData), TMProviders.dispatcher());
			return result;
		}
		[LineNumberTable(new byte[]
		{
			161,
			3,
			138,
			101,
			101,
			101,
			234,
			60,
			230,
			69,
			103,
			102,
			102,
			112,
			107,
			107,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void installNeoTestLogin()
		{
			// Sets up a master user for manual runs. The currency converter is installed first,
			// then the user logs in and becomes master user, and settings are read. After that,
			// tick rule tables (1317), field categories and fields are requested before
			// createTalrotroConnection.
			OEFieldPrice.setCurrencyConveter(new CurrencyConverterImpl());
			UserData userData = new UserData("testuser", "<password>", "testfirm", "directfeed.example", 5600);
			userData.login();
			UserDataImpl.setMasterUser(userData);
			userData.readSettingList();
			userData.getCurrentServerConnection().sendGetTickRuleTables(1317);
			userData.getCurrentServerConnection().sendGetFieldCategories();
			userData.getCurrentServerConnection().sendGetFieldFields();
			userData.createTalrotroConnection();
		}
		[LineNumberTable(new byte[]
		{
			159,
			182,
			136,
			154,
			139,
			231,
			58
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public AuthenticationMessageProvider()
		{
			// TypedActor.self() is available only while the typed-actor system creates this
			// instance, so the provider must be created through TypedActor and not with new.
			this.authenticationMessageListener = OEMessageReceivedListener.newListener((OEMessageReceivedHandler)TypedActor.self(), TypedActor.self());
			this.listeners = Sets.newHashSet();
			this.isConnected = false;
		}
		[LineNumberTable(new byte[]
		{
			1,
			127,
			11
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void preStart()
		{
			java.lang.System.@out.println(new StringBuilder().append("Starting... ").append(ClassLiteral<AuthenticationMessageProvider>.Value.getSimpleName()).toString());
		}
		[LineNumberTable(new byte[]
		{
			7,
			159,
			9,
			149,
			109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void postStop()
		{
			java.lang.System.@out.println(new StringBuilder().append("Stopping... ").append(ClassLiteral<AuthenticationMessageProvider>.Value.getSimpleName()).toString());
			// Unregisters by the listener's target, the same way removeListener does, and drops
			// all callbacks so none are called after the actor stops.
			EventRegistry.removeListener("OEMessageReceivedEvent", this.authenticationMessageListener.getTarget());
			this.listeners.clear();
		}
		[LineNumberTable(new byte[]
		{
			18,
			136,
			98,
			136,
			137,
			109,
			101,
			136,
			127,
			5,
			101,
			136,
			108,
			98,
			136,
			108,
			162,
			159,
			53
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void onReceive(object msg, ActorRef sender)
		{
			if (msg is AuthenticationMessageProvider.ConnectionName)
			{
				// Only the first ConnectionName after a disconnect reports true: num becomes 1
				// only when isConnected was false. Example: ConnectionName A then B gives A true
				// and B false; after message 7 clears the flag, the next one reports true again.
				int num = 0;
				if (!this.isConnected)
				{
					this.isConnected = ((num = 1) != 0);
				}
				this.notifyConnectionName(Object.instancehelper_toString(msg), num != 0);
			}
			else if (msg is AuthenticationMessageProvider.UserId)
			{
				// UserId results are only printed, not forwarded to listeners.
				java.lang.System.@out.println(new StringBuilder().append("UserId: ").append(Object.instancehelper_toString(msg)).toString());
			}
			else if (msg is AuthenticationMessageProvider.CurrentService)
			{
				this.notifyCurrentService((AuthenticationMessageProvider.CurrentService)msg);
			}
			else if (msg is AuthenticationMessageProvider.ConnectionAuthenticated)
			{
				this.notifyConnectionStart((AuthenticationMessageProvider.ConnectionAuthenticated)msg);
			}
			else
			{
				// Anything else, including a failure that pipe sends back when a future fails, is
				// printed with its class name.
				java.lang.System.@out.println(new StringBuilder().append(ClassLiteral<AuthenticationMessageProvider>.Value.getSimpleName()).append(" Unknown Message: ").append(Object.instancehelper_getClass(msg).getSimpleName()).append(" -- ").append(Object.instancehelper_toString(msg)).toString());
			}
		}
		[LineNumberTable(new byte[]
		{
			48,
			103,
			103,
			191,
			77,
			102,
			134,
			119,
			119,
			130,
			103,
			120,
			162,
			103,
			102,
			226,
			69,
			130,
			169
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void handleMessage(OEMessageReceivedEvent @event)
		{
			OEMessage message = @event.getMessage();
			int iD = message.getID();
			// IDs not listed here are ignored.
			switch (iD)
			{
			// IDs 7 and 61701 are both handled as a close; clearing the flag lets the next
			// ConnectionName report connected again.
			case 7:
			case 61701:
				this.isConnected = false;
				this.notifyConnectionClosed();
				break;
			case 52:
			{
				Future service = AuthenticationMessageProvider.fireUpdateService();
				// The CurrentService result is piped back and handled in onReceive, so listener
				// calls happen inside the actor and not on the future's thread.
				Patterns.pipe(service, TMProviders.dispatcher()).to(this.getSelf());
				break;
			}
			case 65:
			{
				Future future = AuthenticationMessageProvider.fireConnectionName();
				// Two independent futures, so their ConnectionName and UserId results may arrive
				// in either order.
				Future userInfo = AuthenticationMessageProvider.fireRequestUserInfo();
				Patterns.pipe(future, TMProviders.dispatcher()).to(this.getSelf());
				Patterns.pipe(userInfo, TMProviders.dispatcher()).to(this.getSelf());
				break;
			}
			case 5632:
				// User info goes straight to listeners without a future.
				this.notifyUserInfoReceived(message);
				break;
			}
		}
		[LineNumberTable(new byte[]
		{
			93,
			156,
			146
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addListener(AuthenticationMessageListener listener)
		{
			// add returns false for a duplicate, so re-adding a listener changes nothing; the
			// event subscription is made only on the step from zero to one listener.
			if (this.listeners.add(listener))
			{
				if (this.listeners.size() == 1)
				{
					EventRegistry.addListener("OEMessageReceivedEvent", this.authenticationMessageListener);
				}
			}
		}
		[LineNumberTable(new byte[]
		{
			102,
			155,
			151
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeListener(AuthenticationMessageListener listener)
		{
			// The subscription is dropped only when the last listener leaves; removing an unknown
			// listener does nothing.
			if (this.listeners.remove(listener))
			{
				if (this.listeners.isEmpty())
				{
					EventRegistry.removeListener("OEMessageReceivedEvent", this.authenticationMessageListener.getTarget());
				}
			}
		}
		[LineNumberTable(new byte[]
		{
			111,
			103,
			119
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void startConnection(AuthenticationMessageProvider.UserAuthenticationData userAuthenticationData)
		{
			Future f = AuthenticationMessageProvider.fireStartConnection(userAuthenticationData);
			// The login runs on the dispatcher, and its ConnectionAuthenticated result reaches
			// onReceive, which calls setConnectionAuthenticated on every listener.
			Patterns.pipe(f, TMProviders.dispatcher()).to(this.getSelf());
		}
		public virtual void stopConnection()
		{
		}
		[LineNumberTable(new byte[]
		{
			161,
			21,
			101,
			101,
			239,
			96,
			127,
			6
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] args)
		{
			OESettingsData.applySystemCurrency();
			AuthenticationMessageProvider.installNeoTestLogin();
			// The console listener is added before startConnection, so it is registered by the
			// time the login result comes back.
			TMProviders.authenticationProvider().addListener(new ConsoleAuthenticationListener());
			TMProviders.authenticationProvider().startConnection(new AuthenticationMessageProvider.UserAuthenticationData("authserver.example", 9798, "testuser4", "<password>"));
		}
		// Wraps the service message produced by the CurrentService future; listeners receive it
		// through setCurrentService.
		[InnerClass(null, Modifiers.Static), SourceFile("AuthenticationMessageProvider.java"), Modifiers(Modifiers.Super)]
		public sealed class CurrentService : Object
		{
			[Modifiers(Modifiers.Final)]
			internal OEMessage serviceMessage;
			[LineNumberTable(new byte[]
			{
				160,
				207,
				136,
				103
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public CurrentService(OEMessage serviceMessage)
			{
				this.serviceMessage = serviceMessage;
			}
			[LineNumberTable(334), MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				return this.serviceMessage.toString(2);
			}
			public OEMessage getServiceMessage()
			{
				return this.serviceMessage;
			}
		}
		[InnerClass(null, Modifiers.Static), SourceFile("AuthenticationMessageProvider.java"), Modifiers(Modifiers.Super)]
		internal sealed class UserId : Object
		{
			[Modifiers(Modifiers.Final)]
			internal string userId;
			[LineNumberTable(new byte[]
			{
				160,
				175,
				136,
				103
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public UserId(string userId)
			{
				this.userId = userId;
			}
			public override string toString()
			{
				return this.userId;
			}
		}
		[InnerClass(null, Modifiers.Static), SourceFile("AuthenticationMessageProvider.java"), Modifiers(Modifiers.Super)]
		internal sealed class ConnectionName : Object
		{
			[Modifiers(Modifiers.Final)]
			internal string connectionName;
			[LineNumberTable(new byte[]
			{
				160,
				191,
				136,
				103
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public ConnectionName(string connectionName)
			{
				this.connectionName = connectionName;
			}
			public override string toString()
			{
				return this.connectionName;
			}
		}
		// Outcome of the login attempt made in StartConnectionCallable.call.
		[InnerClass(null, Modifiers.Static), SourceFile("AuthenticationMessageProvider.java"), Modifiers(Modifiers.Super)]
		public sealed class ConnectionAuthenticated : Object
		{
			[Modifiers(Modifiers.Final)]
			internal bool authenticated;
			[LineNumberTable(new byte[]
			{
				159,
				57,
				130,
				136,
				103
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public ConnectionAuthenticated(bool authenticated)
			{
				int num = (authenticated ? 1 : 0);
				this.authenticated = (num != 0);
			}
			public bool isAuthenticated()
			{
				return this.authenticated;
			}
		}
		// Login parameters that StartConnectionCallable.call reads field by field; the password
		// stays a plain string until that call wraps it.
		[InnerClass(null, Modifiers.Public | Modifiers.Static), SourceFile("AuthenticationMessageProvider.java")]
		public class UserAuthenticationData : Object
		{
			[Modifiers(Modifiers.Final)]
			internal string server;
			[Modifiers(Modifiers.Final)]
			internal int port;
			[Modifiers(Modifiers.Final)]
			internal string user;
			[Modifiers(Modifiers.Final)]
			internal string password;
			[LineNumberTable(new byte[]
			{
				160,
				246,
				136,
				103,
				103,
				103,
				104
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public UserAuthenticationData(string server, int port, string user, string password)
			{
				this.server = server;
				this.port = port;
				this.user = user;
				this.password = password;
			}
		}
	}
}
