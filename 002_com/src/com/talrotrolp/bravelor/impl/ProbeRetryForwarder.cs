/*
 * Wraps a SubscriptionProbeStrategy and one ProbeState as an IProbeResponseHandler whose responses
 * go to OnSubscribeResponse. ProbeDataForwarder, ProbeStartForwarder and ProbeStatusForwarder have
 * the same shape but call OnUnsubscribeResponse. The constructor fixes the pair, and OnResponse
 * only forwards.
 */
using System;
using com.talrotrolp.bravelor;
using ikvm.@internal;

using String = System.String;

namespace com.talrotrolp.bravelor.impl
{
	[global::IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.aT", "a", "(Lcom.talrotrolp.bravelor.impl.S$c;Lcom.talrotrolp.bravelor.impl.aT$a;Lcom.talrotrolp.bravelor.impl.i;)I")]
	[global::IKVM.Attributes.SourceFile("SubscriptionProbeStrategy.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.S$d" })]
	internal sealed class ProbeRetryForwarder : java.lang.Object, ProbeStrategy.IProbeResponseHandler
	{
		// State appended unchanged as the sixth argument of every forwarded response.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal SubscriptionProbeStrategy.ProbeState Context;
		// Receiver of OnSubscribeResponse. It must be non-null, because the call is made on this
		// instance.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal SubscriptionProbeStrategy Target;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(614)]
		internal ProbeRetryForwarder(SubscriptionProbeStrategy target, SubscriptionProbeStrategy.ProbeState context)
			: base()
		{
			Target = target;
			Context = context;
		}

		// The batch, prolog, buffer, request ID and item pass through in the order received. The
		// forwarder keeps nothing from the call, so the same instance can handle more than one
		// response.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 250, 250, 70 })]
		public void OnResponse(ProbeStrategy.ProbeBatch batch, MessageProlog prolog, java.nio.ByteBuffer buffer, RequestProvider.RequestId requestId, PrioritizedItem item)
		{
			Target.OnSubscribeResponse(batch, prolog, buffer, requestId, item, Context);
		}
	}
}
