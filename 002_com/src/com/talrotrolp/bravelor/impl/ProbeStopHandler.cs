/*
 * Adapts a SubscriptionProbeStrategy and one ProbeState to the IProbeStartHandler interface, so
 * starting a batch through this handler calls the strategy's OnProbeTimerFired for that state. The
 * two values are fixed in the constructor and reused on every call.
 */
using System;
using com.talrotrolp.bravelor;
using ikvm.@internal;

using String = System.String;

namespace com.talrotrolp.bravelor.impl
{
	[global::IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.aT", "e", "(Lcom.talrotrolp.bravelor.impl.S$c;Lcom.talrotrolp.bravelor.impl.aT$a;)Z")]
	[global::IKVM.Attributes.SourceFile("SubscriptionProbeStrategy.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.S$f" })]
	internal sealed class ProbeStopHandler : java.lang.Object, ProbeStrategy.IProbeStartHandler
	{
		// State given to OnProbeTimerFired as its second argument on every call.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal SubscriptionProbeStrategy.ProbeState Context;
		// Strategy instance whose OnProbeTimerFired runs. It must be non-null for OnStart to
		// succeed.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal SubscriptionProbeStrategy Target;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1023)]
		internal ProbeStopHandler(SubscriptionProbeStrategy target, SubscriptionProbeStrategy.ProbeState context)
			: base()
		{
			Target = target;
			Context = context;
		}

		// The batch comes first and the stored state second. Nothing is kept between calls, so
		// each start for this state runs the same call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 143, 116 })]
		public void OnStart(ProbeStrategy.ProbeBatch batch)
		{
			Target.OnProbeTimerFired(batch, Context);
		}
	}
}
