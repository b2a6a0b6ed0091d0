/*
 * A response sink for a resubscribe request. It has the same shape as the subscribe sink, but
 * routes to a different manager method. A prioritized item and a routes map are bound at
 * construction. Each delivered response is passed on together with them to the manager's
 * resubscribe-response handling.
 */
using System.Runtime.CompilerServices;
using java.util;

using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.aa$b" })]
	[SourceFile("SubscriptionManager.java")]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aR", "a", "(Ljava.util.ArrayList;Lcom.talrotrolp.bravelor.impl.at;Lcom.talrotrolp.bravelor.impl.bk;Ljava.util.ArrayList;)V")]
	[InnerClass(null, 0)]
	[Modifiers(Modifiers.Super)]
	internal sealed class ResponseDispatchHandler : java.lang.Object, RequestProvider.IResponseSink
	{
		// These are captured when the request is sent, so the later response can be handled
		// against its originating item and routes.
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal PrioritizedItem Context;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal HashMap Routes;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal SubscriptionManager Manager;

		[LineNumberTable(1698)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ResponseDispatchHandler(SubscriptionManager manager, PrioritizedItem context, HashMap routes)
		{
			this.Manager = manager;
			this.Context = context;
			this.Routes = routes;
		}

		[LineNumberTable(new byte[] { 166, 53, 252, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Deliver(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer buffer)
		{
			// The status is passed through unchecked, so ForwardResubscribeResponse decides how to
			// handle both success and failure.
			SubscriptionManager.ForwardResubscribeResponse(this.Manager, status, prolog, buffer, this.Context, this.Routes);
		}
	}
}
