/*
 * Resumes a group of pending subscriptions after the registry reports the result of opening a
 * service. The group's value maps each user handle to that handle's subscription list. On failure,
 * each list is sent a service-status notification. On success, each subscription is updated from
 * the opened service, and the list is then sent as resubscribe batches. The shared Pending list is
 * passed to every batch call.
 */
using System.Runtime.CompilerServices;

using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

using java.lang;
using java.util;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.au$b" })]
	[SourceFile("SubscriptionManager.java")]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aR", "a", "(Ljava.util.HashMap;Ljava.util.HashMap;Ljava.util.ArrayList;)V")]
	[InnerClass(null, 0)]
	[Modifiers(Modifiers.Super)]
	internal sealed class PendingRequestHandler : Object, ServiceRegistry.IRegistrationCallback
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal java.util.Map.Entry Group;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal string ServiceName;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal ArrayList Pending;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal SubscriptionManager Manager;

		[LineNumberTable(1415)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PendingRequestHandler(SubscriptionManager manager, java.util.Map.Entry group, string serviceName, ArrayList pending)
		{
			this.Manager = manager;
			this.Group = group;
			this.ServiceName = serviceName;
			this.Pending = pending;
		}

		[LineNumberTable(new byte[] { 165, 26, 127, 19, 108, 172, 104, 255, 9, 73, 127, 0, 138, 244, 70, 101 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void HandleEntries(DetailedResult result, ServiceImpl service)
		{
			// The group's value is cast to HashMap, so any other map type throws here. An empty
			// map means the callback does nothing.
			Iterator iterator = ((HashMap)this.Group.getValue()).entrySet().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				UserHandleImpl handle = (UserHandleImpl)entry.getKey();
				ArrayList subscriptions = (ArrayList)entry.getValue();
				// The result is checked for each entry. A failed open therefore produces one
				// notification per user handle, not a single notification for the whole group.
				if (result.IsFailure())
				{
					// `%1$s` is replaced by ServiceName, which gives the same text as the
					// auto-open failure in AutoOpenServiceHandler.
					SubscriptionManager.ForwardNotifyServiceStatus(this.Manager, result, String.format("Failed to auto-open corresponding service (%1$s)", new object[] { this.ServiceName }), subscriptions);
					continue;
				}
				Iterator iterator2 = subscriptions.iterator();
				while (true)
				{
					if (!iterator2.hasNext())
					{
						break;
					}
					SubscriptionHandle subscription = (SubscriptionHandle)iterator2.next();
					// Options are applied to every subscription before batching, so the batches
					// are built from subscriptions that already reflect the opened service.
					subscription.ApplyOptions(service);
				}
				// The same Pending list is handed over for every handle, so the batch calls all
				// receive one shared collection across the whole group.
				SubscriptionManager.ForwardSendResubscribeBatches(this.Manager, subscriptions, service, handle, this.Pending);
			}
		}

		// This is the registry's entry point, and it only delegates to HandleEntries.
		void ServiceRegistry.IRegistrationCallback.a(DetailedResult result, ServiceImpl service)
		{
			this.HandleEntries(result, service);
		}
	}
}
