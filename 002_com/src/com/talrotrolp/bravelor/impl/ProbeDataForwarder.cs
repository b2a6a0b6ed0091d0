/*
 * Binds a SubscriptionProbeStrategy to one ProbeState and exposes them as an
 * IProbeResponseHandler. Each response for a batch then reaches the strategy's
 * OnUnsubscribeResponse together with the state it was built for. OnResponse neither filters nor
 * transforms anything: it passes its five arguments through in order and appends the stored state
 * as the sixth.
 */
using System;
using com.talrotrolp.bravelor;
using ikvm.@internal;

using String = System.String;

namespace com.talrotrolp.bravelor.impl
{
	[global::IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.aT", "c", "(Lcom.talrotrolp.bravelor.impl.S$c;Lcom.talrotrolp.bravelor.impl.cl;Ljava.nio.ByteBuffer;Lcom.talrotrolp.bravelor.impl.aa$a;Lcom.talrotrolp.bravelor.impl.i;Lcom.talrotrolp.bravelor.impl.aT$a;)V")]
	[global::IKVM.Attributes.SourceFile("SubscriptionProbeStrategy.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.S$d" })]
	internal sealed class ProbeDataForwarder : java.lang.Object, ProbeStrategy.IProbeResponseHandler
	{
		// State appended as the last argument of every forwarded response. It is the same object
		// each time.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal SubscriptionProbeStrategy.ProbeState Context;
		// Receiver of the forwarded call. It must be non-null, because OnResponse invokes an
		// instance method on it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal SubscriptionProbeStrategy Target;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(297)]
		internal ProbeDataForwarder(SubscriptionProbeStrategy target, SubscriptionProbeStrategy.ProbeState context)
			: base()
		{
			Target = target;
			Context = context;
		}

		// The buffer goes on as the same object, so any change the strategy makes to its position
		// or limit is visible to the caller afterwards.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 190, 250, 70 })]
		public void OnResponse(ProbeStrategy.ProbeBatch batch, MessageProlog prolog, java.nio.ByteBuffer buffer, RequestProvider.RequestId requestId, PrioritizedItem item)
		{
			Target.OnUnsubscribeResponse(batch, prolog, buffer, requestId, item, Context);
		}
	}
}
