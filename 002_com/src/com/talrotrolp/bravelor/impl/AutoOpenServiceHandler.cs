/*
 * Reacts to the outcome of an attempt to open a service for a set of pending subscriptions. A
 * manager, a subscription list, a user handle, a service key and a service name are captured at
 * construction. When the registry reports its result through the callback, the handler either
 * hands the list to the manager for subscribing or fails every entry in it. The service name is
 * used only to build the failure message.
 */
using System.Runtime.CompilerServices;

using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

using java.lang;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.au$b" })]
	[SourceFile("SubscriptionManager.java")]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aR", "a", "(Ljava.util.AbstractSet;Ljava.util.List;ZLcom.talrotrolp.bravelor.impl.bk;Ljava.lang.String;)V")]
	[InnerClass(null, 0)]
	[Modifiers(Modifiers.Super)]
	internal sealed class AutoOpenServiceHandler : Object, ServiceRegistry.IRegistrationCallback
	{
		// These fields are set once in the constructor and only read afterwards, so the callback
		// acts on exactly the state captured when the open was requested.
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal java.util.List Subscriptions;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal UserHandleImpl Handle;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal string ServiceKey;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal string ServiceName;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal SubscriptionManager Manager;

		[LineNumberTable(1029)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AutoOpenServiceHandler(SubscriptionManager manager, java.util.List subscriptions, UserHandleImpl handle, string serviceKey, string serviceName)
		{
			this.Manager = manager;
			this.Subscriptions = subscriptions;
			this.Handle = handle;
			this.ServiceKey = serviceKey;
			this.ServiceName = serviceName;
		}

		[LineNumberTable(new byte[] { 163, 150, 104, 159, 0, 129, 255, 54, 74 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void HandleAutoOpen(DetailedResult result, ServiceImpl service)
		{
			// On success the captured list, handle and key go to the manager unchanged; the
			// service argument is not used on either path.
			if (!result.IsFailure())
			{
				SubscriptionManager.ForwardSubscribeList(this.Manager, this.Subscriptions, this.Handle, this.ServiceKey);
				return;
			}
			// Failure details are copied from the result, and the text names the service. For
			// example, a service name of "refdata" gives "Failed to auto-open corresponding
			// service (refdata)". The logger argument is passed as null.
			SubscriptionManager.ForwardFailEntries(this.Manager, result.GetSource(), result.GetResultCode(), result.GetCategory(), new StringBuilder().append("Failed to auto-open corresponding service (").append(this.ServiceName).append(")").toString(), result.GetDetail(), this.Subscriptions, (com.talrotrolp.bravelor.impl.infr.util.SecureLogger)null);
		}

		// The registry calls this interface method `a`, which only delegates, so any change in
		// behaviour belongs in HandleAutoOpen.
		void ServiceRegistry.IRegistrationCallback.a(DetailedResult result, ServiceImpl service)
		{
			this.HandleAutoOpen(result, service);
		}
	}
}
