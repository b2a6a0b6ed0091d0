/*
 * Sends subscribe and unsubscribe requests for order-imbalance data over the DataSource's current
 * server connection. It also remembers whether a subscription is wanted, so renewSubscriptions can
 * repeat the request. setUserData must be called before subscribeAll or unsubscribeAll.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using Object = java.lang.Object;
namespace com.telnenix.fa.data.orderimbalance
{
	using NServerConnection = com.telnenix.fa.data.NServerConnection;
	using JavaException = java.lang.Exception;
	using Object = java.lang.Object;

	[Implements(new string[]{"com.telnenix.fa.data.Subscriber"})]
	public class OrderImbalanceSubscriber : Object, Subscriber
	{
		// The key under which OrderImbalanceCollection looks this subscriber up in the DataSource.
		public const string userDataKey = "OrderImbalanceSubscriber";

		[NonSerialized]
		private DataSource userData;

		private bool subscribed;

		private int[] servicesSupported;

		[LineNumberTable(new byte[]{
			159,
			165,
			8,
			231,
			121,
			241,
			11
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderImbalanceSubscriber()
		{
			subscribed = false;
			servicesSupported = new int[]{32};
		}

		[LineNumberTable(new byte[]{
			159,
			172,
			136,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  renewSubscriptions(int serviceType)
		{
			// The serviceType argument is not checked; renewal depends only on the flag.
			if (subscribed)
			{
				subscribeAll();
			}
		}

		[LineNumberTable(new byte[]{
			159,
			190,
			103,
			108,
			131,
			134,
			103,
			146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  subscribeAll()
		{
			// The flag is set before the connection check. With no connection nothing is sent now,
			// but a later renewSubscriptions call will send the request.
			subscribed = true;
			var theServerConnection = userData.getCurrentServerConnection();
			if (theServerConnection != null)
			{
				var requestID = NServerConnection.getNewRequestID();
				int num = 0;
				var data = new byte[num];
				// The request body is empty, and each send gets a fresh request ID.
				theServerConnection.send((short)32, (short)3303, requestID, data, true);
			}
		}

		[LineNumberTable(new byte[]{
			11,
			103,
			108,
			131,
			134,
			103,
			146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  unsubscribeAll()
		{
			// Clearing the flag stops renewSubscriptions from resubscribing, even when there is no
			// connection to carry this request.
			subscribed = false;
			var theServerConnection = userData.getCurrentServerConnection();
			if (theServerConnection != null)
			{
				var requestID = NServerConnection.getNewRequestID();
				int num = 0;
				var data = new byte[num];
				theServerConnection.send((short)32, (short)3304, requestID, data, true);
			}
		}

		public virtual object getUserDataKey()
		{
			return userDataKey;
		}

		public virtual void  setUserData(DataSource userData)
		{
			this.userData = userData;
		}

		public virtual bool serviceTypeSupported(int serviceType)
		{
			// Accepts only the one service type that is also listed in servicesSupported.
			return serviceType == 32;
		}

		public virtual int[] getServiceTypesSupported()
		{
			// Returns the internal array itself, so a caller that changes it alters what later
			// calls see.
			return servicesSupported;
		}

		public virtual void  cleanup()
		{
		}
	}
}
