/*
 * Adapts a SubscriptionProbeStrategy and one ProbeState to the IProbeStartHandler interface, so
 * code that knows only that interface can start a batch for this state. The pair is fixed in the
 * constructor, and each OnStart hands it, with the batch, to the static
 * SubscriptionProbeStrategy.a.
 */
using System;
using com.talrotrolp.bravelor;
using ikvm.@internal;

using String = System.String;

namespace com.talrotrolp.bravelor.impl
{
	[global::IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.aT", "b", "(Lcom.talrotrolp.bravelor.impl.S$c;Lcom.talrotrolp.bravelor.impl.aT$a;)V")]
	[global::IKVM.Attributes.SourceFile("SubscriptionProbeStrategy.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.S$f" })]
	internal sealed class ProbeCancelHandler : java.lang.Object, ProbeStrategy.IProbeStartHandler
	{
		// State bound to this handler. It is set once by the constructor and passed on unchanged
		// in every call.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal SubscriptionProbeStrategy.ProbeState Context;
		// The strategy is passed as the first argument of a static call, not used as the receiver
		// of an instance call.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal SubscriptionProbeStrategy Target;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(546)]
		internal ProbeCancelHandler(SubscriptionProbeStrategy target, SubscriptionProbeStrategy.ProbeState context)
			: base()
		{
			Target = target;
			Context = context;
		}

		// Arguments go in the order target, batch, context. Nothing is stored between calls, so
		// repeated starts all see the same pair.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 178, 116 })]
		public void OnStart(ProbeStrategy.ProbeBatch batch)
		{
			SubscriptionProbeStrategy.a(Target, batch, Context);
		}
	}
}
