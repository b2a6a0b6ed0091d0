/*
 * Passes SDK callers' user-rights requests to the AuthSubscriber held in the factory's user data,
 * wrapping each caller listener in a ThisUserRightsListener that turns raw callbacks into
 * SDKUserRightsEvent objects. Each request is recorded in one of two maps so that it can be
 * cancelled later. A request with an allocated EntitlementRequestKey goes into keySubscribeMap; a
 * request without one goes into listenerSubscribeMap under a tuple of user id, domain, MAC address
 * and listener. A cancel removes the record and passes the same wrapper instance back to
 * removeUsersRightsListener, so it must use the same form, key or tuple, as the request. The maps
 * are concurrent and belong to each instance, while the key counter is static and shared by all
 * instances.
 */
namespace com.telnenix.api.entitlement
{
	using System;
	
	[global::IKVM.Attributes.Implements(new string[] {
		"com.telnenix.api.entitlement.SDKEntitlementService"})]
	public class EntitlementServiceImpl : BaseServiceImpl, SDKEntitlementService
	{
		// Process-wide counter behind allocateRequestKey. The static constructor seeds it with the
		// current time in milliseconds, so ids handed out in one run start just above the clock
		// value at class initialisation, not at zero.
		private static java.util.concurrent.atomic.AtomicLong subscriptionIds;

		// Keyed requests: maps each EntitlementRequestKey to the user, domain, MAC address and
		// wrapper that cancelRequestUserRights(EntitlementRequestKey) needs to unregister it.
		[global::IKVM.Attributes.Signature("Ljava/util/concurrent/ConcurrentHashMap<Lcom/telnenix/api/entitlement/EntitlementRequestKey;Lcom/telnenix/api/entitlement/EntitlementServiceImpl$SubscriptionInfo;>;")]
		private java.util.concurrent.ConcurrentHashMap keySubscribeMap;

		// Unkeyed requests: maps the caller's tuple to its wrapper. Lookups rely on
		// SDKSubscriptionInfo's equals and hashCode, so a cancel whose strings differ only in
		// letter case still finds the entry.
		[global::IKVM.Attributes.Signature("Ljava/util/concurrent/ConcurrentHashMap<Lcom/telnenix/api/entitlement/EntitlementServiceImpl$SDKSubscriptionInfo;Lcom/telnenix/api/entitlement/EntitlementServiceImpl$ThisUserRightsListener;>;")]
		private java.util.concurrent.ConcurrentHashMap listenerSubscribeMap;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			165,
			233,
			59,
			107,
			235,
			69
		})]
		public EntitlementServiceImpl(SDKServiceFactory factory) : base(factory)
		{
			this.keySubscribeMap = new java.util.concurrent.ConcurrentHashMap();
			this.listenerSubscribeMap = new java.util.concurrent.ConcurrentHashMap();
		}

		// Creates a fresh wrapper on every call, records it for later cancellation, then registers
		// it. A non-null requestKey selects the keyed map and a null one selects the tuple map. In
		// either map, put replaces an entry with an equal key, so the newer wrapper is the one a
		// later cancel finds.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			127,
			1,
			106,
			132,
			120,
			162,
			152,
			140
		})]
		public virtual void requestUserRights(string userId, string domain, string macAddress, SDKUserRightsListener listener, EntitlementRequestKey requestKey)
		{
			// The subscriber is looked up by name from the factory's user data on each call; it is
			// not kept in a field.
			com.telnenix.fa.data.auth.AuthSubscriber authSubscriber = (com.telnenix.fa.data.auth.AuthSubscriber)((com.telnenix.fa.data.UserData)base.getSDKServiceFactory().getUserData()).getSubscriber("AuthSubscriber");
			EntitlementServiceImpl.ThisUserRightsListener thisUserRightsListener = new EntitlementServiceImpl.ThisUserRightsListener(this, macAddress, listener);
			if (requestKey != null)
			{
				this.keySubscribeMap.put(requestKey, new EntitlementServiceImpl.SubscriptionInfo(this, userId, domain, macAddress, thisUserRightsListener));
			}
			else
			{
				this.listenerSubscribeMap.put(new EntitlementServiceImpl.SDKSubscriptionInfo(this, userId, domain, macAddress, listener), thisUserRightsListener);
			}
			// Registration runs after the record is stored, so by the time the wrapper can receive
			// callbacks its entry is already in a map.
			authSubscriber.addUsersRightsListener(userId, domain, macAddress, thisUserRightsListener);
		}

		[global::IKVM.Attributes.LineNumberTable(17)]
		static EntitlementServiceImpl()
		{
			// Runs once when the class is initialised. For example, a seed of 1000 makes the first
			// allocated key 1001 and the next 1002.
			EntitlementServiceImpl.subscriptionIds = new java.util.concurrent.atomic.AtomicLong(java.lang.System.currentTimeMillis());
		}

		// Convenience overload that passes a null key. The request therefore lands in the tuple
		// map and has to be cancelled with the four-argument cancelRequestUserRights.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			181,
			110
		})]
		public virtual void requestUserRights(string userId, string domain, string macAddress, SDKUserRightsListener listener)
		{
			this.requestUserRights(userId, domain, macAddress, listener, null);
		}

		// Hands out a new key per call. incrementAndGet is atomic, so concurrent callers get
		// distinct ids from the counter. Callers pass the key to requestUserRights and later to
		// cancelRequestUserRights.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			22,
			107
		})]
		public virtual EntitlementRequestKey allocateRequestKey()
		{
			return new EntitlementRequestKey(EntitlementServiceImpl.subscriptionIds.incrementAndGet());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			28,
			114,
			131,
			127,
			1,
			159,
			1
		})]
		public virtual void cancelRequestUserRights(EntitlementRequestKey requestKey)
		{
			// remove fetches and deletes the record in one step, so two cancels with the same key
			// unregister at most once. An unknown or already cancelled key does nothing.
			EntitlementServiceImpl.SubscriptionInfo subscriptionInfo = (EntitlementServiceImpl.SubscriptionInfo)this.keySubscribeMap.remove(requestKey);
			if (subscriptionInfo != null)
			{
				com.telnenix.fa.data.auth.AuthSubscriber authSubscriber = (com.telnenix.fa.data.auth.AuthSubscriber)((com.telnenix.fa.data.UserData)base.getSDKServiceFactory().getUserData()).getSubscriber("AuthSubscriber");
				// Unregisters the exact wrapper instance that was registered, using the user,
				// domain and MAC address stored when the request was made.
				authSubscriber.removeUsersRightsListener(subscriptionInfo.getUserId(), subscriptionInfo.getDomain(), subscriptionInfo.getMacAddress(), subscriptionInfo.getListener());
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			38,
			127,
			1,
			124,
			131,
			140
		})]
		public virtual void cancelRequestUserRights(string userId, string domain, string macAddress, SDKUserRightsListener listener)
		{
			com.telnenix.fa.data.auth.AuthSubscriber authSubscriber = (com.telnenix.fa.data.auth.AuthSubscriber)((com.telnenix.fa.data.UserData)base.getSDKServiceFactory().getUserData()).getSubscriber("AuthSubscriber");
			// Rebuilds a tuple equal to the one stored at request time. It matches only if the
			// caller passes the same listener object; letter case in the three strings is ignored.
			EntitlementServiceImpl.ThisUserRightsListener thisUserRightsListener = (EntitlementServiceImpl.ThisUserRightsListener)this.listenerSubscribeMap.remove(new EntitlementServiceImpl.SDKSubscriptionInfo(this, userId, domain, macAddress, listener));
			// A null result means there was no matching request, or it was already cancelled, and
			// nothing is unregistered.
			if (thisUserRightsListener != null)
			{
				authSubscriber.removeUsersRightsListener(userId, domain, macAddress, thisUserRightsListener);
			}
		}

		// Map key for unkeyed requests. Its identity is the user id, domain and MAC address
		// compared without regard to case, plus the caller's listener compared by reference.
		[global::IKVM.Attributes.InnerClass(null, 0)]
		[global::IKVM.Attributes.SourceFile("EntitlementServiceImpl.java")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class SDKSubscriptionInfo : java.lang.Object
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string userId;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string domain;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string macAddress;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private SDKUserRightsListener listener;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal EntitlementServiceImpl service;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				54,
				39,
				136,
				103,
				103,
				104,
				104
			})]
			public SDKSubscriptionInfo(EntitlementServiceImpl _outer_, string userId, string domain, string macAddress, SDKUserRightsListener listener) : base()
			{
				this.service = _outer_;
				this.userId = userId;
				this.domain = domain;
				this.macAddress = macAddress;
				this.listener = listener;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				64,
				98,
				135,
				115,
				115,
				159,
				2,
				130
			})]
			public override bool equals(object obj)
			{
				int result = 0;
				EntitlementServiceImpl.SDKSubscriptionInfo s = (EntitlementServiceImpl.SDKSubscriptionInfo)obj;
				// All three strings must match ignoring case, and the listener must be the very
				// same object. For example, ("User1", "Dom", "m1", L) equals ("user1", "DOM",
				// "M1", L), but not the same strings paired with another listener.
				if (java.lang.String.instancehelper_equalsIgnoreCase(s.userId, this.userId) && java.lang.String.instancehelper_equalsIgnoreCase(s.domain, this.domain) && java.lang.String.instancehelper_equalsIgnoreCase(s.macAddress, this.macAddress) && s.listener == this.listener)
				{
					result = 1;
				}
				return result != 0;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(129)]
			public override int hashCode()
			{
				// Hashing only the user id, folded per character the way equalsIgnoreCase compares,
				// fits the case-insensitive equality; a null user id throws here.
				int h = 0;
				for (int i = 0; i < java.lang.String.instancehelper_length(this.userId); i++)
				{
					h = 31 * h + java.lang.Character.toLowerCase(java.lang.Character.toUpperCase(java.lang.String.instancehelper_charAt(this.userId, i)));
				}
				return h;
			}
		}

		// Record stored under an EntitlementRequestKey. It holds what
		// cancelRequestUserRights(EntitlementRequestKey) needs to call removeUsersRightsListener
		// with the arguments used at registration.
		[global::IKVM.Attributes.InnerClass(null, 0)]
		[global::IKVM.Attributes.SourceFile("EntitlementServiceImpl.java")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class SubscriptionInfo : java.lang.Object
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string userId;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string domain;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string macAddress;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private EntitlementServiceImpl.ThisUserRightsListener listener;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal EntitlementServiceImpl service;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				90,
				39,
				136,
				103,
				103,
				104,
				104
			})]
			public SubscriptionInfo(EntitlementServiceImpl _outer_, string userId, string domain, string macAddress, EntitlementServiceImpl.ThisUserRightsListener listener) : base()
			{
				this.service = _outer_;
				this.userId = userId;
				this.domain = domain;
				this.macAddress = macAddress;
				this.listener = listener;
			}

			public string getUserId()
			{
				return this.userId;
			}

			public string getDomain()
			{
				return this.domain;
			}

			public string getMacAddress()
			{
				return this.macAddress;
			}

			public EntitlementServiceImpl.ThisUserRightsListener getListener()
			{
				return this.listener;
			}
		}

		// Adapter registered with AuthSubscriber. Each instance belongs to one request and
		// forwards its callbacks to the caller's SDKUserRightsListener as SDKUserRightsEvent
		// objects.
		[global::IKVM.Attributes.InnerClass(null, 0)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.telnenix.connection.NUserRightsListener"})]
		[global::IKVM.Attributes.SourceFile("EntitlementServiceImpl.java")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class ThisUserRightsListener : java.lang.Object, com.telnenix.connection.NUserRightsListener, com.telnenix.connection.NRequestListener
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string macAddress;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private SDKUserRightsListener listener;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal EntitlementServiceImpl service;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160,
				67,
				39,
				136,
				103,
				103
			})]
			public ThisUserRightsListener(EntitlementServiceImpl _outer_, string macAddress, SDKUserRightsListener listener) : base()
			{
				this.service = _outer_;
				this.macAddress = macAddress;
				this.listener = listener;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(ILjava/lang/String;Ljava/lang/String;Ljava/util/List<Ljava/lang/Integer;>;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160,
				75,
				113,
				110
			})]
			public void userRightsResponse(int status, string userId, string logonId, java.util.List userRightsList)
			{
				// Adds the MAC address captured at request time, since this callback does not
				// carry one. Status, user id, logon id and rights list are passed through
				// unchanged.
				SDKUserRightsEvent sDKUserRightsEvent = new SDKUserRightsEvent(status, userId, logonId, this.macAddress, userRightsList);
				this.listener.userRightsResponse(sDKUserRightsEvent);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160,
				82,
				107,
				110
			})]
			public void userLoggedOut(string userId, string domain, string macAddress)
			{
				// Logout events carry status 0 and no rights list. They use the MAC address
				// supplied by the callback, not the one stored in this wrapper.
				SDKUserRightsEvent sDKUserRightsEvent = new SDKUserRightsEvent(0, userId, domain, macAddress, null);
				this.listener.userLoggedOut(sDKUserRightsEvent);
			}
		}
	}
}
