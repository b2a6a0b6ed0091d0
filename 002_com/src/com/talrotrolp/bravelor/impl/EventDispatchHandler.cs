/*
 * A response sink for a subscribe request. A prioritized item and a lookup map are bound to the
 * request when this handler is created. When the response arrives, the delivered status, prolog
 * and buffer are combined with that bound state and passed to the manager's subscribe-response
 * handling.
 */
using System.Runtime.CompilerServices;
using System.Collections;

using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

using java.util;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.aa$b" })]
	[SourceFile("SubscriptionManager.java")]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aR", "a", "(Lcom.talrotrolp.bravelor.impl.at;Ljava.util.List;Lcom.talrotrolp.bravelor.impl.bk;Ljava.util.ArrayList;)V")]
	[InnerClass(null, 0)]
	[Modifiers(Modifiers.Super)]
	internal sealed class EventDispatchHandler : java.lang.Object, RequestProvider.IResponseSink
	{
		// These are captured at construction so that the asynchronous response can be matched back
		// to the request context and lookup data it belongs to.
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal PrioritizedItem Context;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal HashMap Lookup;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal SubscriptionManager Manager;

		[LineNumberTable(1219)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EventDispatchHandler(SubscriptionManager manager, PrioritizedItem context, HashMap lookup)
		{
			this.Manager = manager;
			this.Context = context;
			this.Lookup = lookup;
		}

		[LineNumberTable(new byte[] { 164, 86, 252, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Deliver(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer buffer)
		{
			// Nothing is inspected here; status handling, including failures, is left entirely to
			// ForwardSubscribeResponse.
			SubscriptionManager.ForwardSubscribeResponse(this.Manager, status, prolog, buffer, this.Context, this.Lookup);
		}
	}
}
