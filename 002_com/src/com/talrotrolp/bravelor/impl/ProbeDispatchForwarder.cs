/*
 * Routes a batch response to SubscriptionProbeStrategy.OnUnsubscribeResponseValidated, along with
 * the ProbeState captured when the forwarder was built. It implements IProbeResponseHandler, so
 * the response path can hold it like any other handler while the strategy still receives the
 * matching state. ProbeDataForwarder, ProbeStartForwarder and ProbeStatusForwarder have the same
 * shape but call OnUnsubscribeResponse instead.
 */
using System;
using com.talrotrolp.bravelor;
using ikvm.@internal;

using String = System.String;

namespace com.talrotrolp.bravelor.impl
{
	[global::IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.aT", "a", "(Lcom.talrotrolp.bravelor.impl.S$c;Ljava.util.TreeSet;Lcom.talrotrolp.bravelor.impl.i;I)V")]
	[global::IKVM.Attributes.SourceFile("SubscriptionProbeStrategy.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.S$d" })]
	internal sealed class ProbeDispatchForwarder : java.lang.Object, ProbeStrategy.IProbeResponseHandler
	{
		// State fixed at construction and passed as the sixth argument of each forwarded call.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal SubscriptionProbeStrategy.ProbeState Context;
		// Instance whose validated-response method receives the call. It must be non-null when
		// OnResponse runs.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal SubscriptionProbeStrategy Target;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1140)]
		internal ProbeDispatchForwarder(SubscriptionProbeStrategy target, SubscriptionProbeStrategy.ProbeState context)
			: base()
		{
			Target = target;
			Context = context;
		}

		// The arguments pass straight through in their given order. No check or conversion happens
		// here, so any validation is left to the target method.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 9, 218 })]
		public void OnResponse(ProbeStrategy.ProbeBatch batch, MessageProlog prolog, java.nio.ByteBuffer buffer, RequestProvider.RequestId requestId, PrioritizedItem item)
		{
			Target.OnUnsubscribeResponseValidated(batch, prolog, buffer, requestId, item, Context);
		}
	}
}
