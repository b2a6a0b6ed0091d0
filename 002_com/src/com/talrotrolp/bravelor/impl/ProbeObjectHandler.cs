/*
 * Implements IProbeNotifier for one ProbeState. Each notification value is passed, together with
 * the strategy and state fixed at construction, to the static SubscriptionProbeStrategy.a, and the
 * handler adds no logic beyond that binding.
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
	[global::IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.S$i" })]
	internal sealed class ProbeObjectHandler : java.lang.Object, ProbeStrategy.IProbeNotifier
	{
		// State captured at construction and passed with every notification.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal SubscriptionProbeStrategy.ProbeState Context;
		// The strategy is handed to the static call as its first argument.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal SubscriptionProbeStrategy Target;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(551)]
		internal ProbeObjectHandler(SubscriptionProbeStrategy target, SubscriptionProbeStrategy.ProbeState context)
			: base()
		{
			Target = target;
			Context = context;
		}

		// Arguments go as target, context, value, so the state comes before the value, whereas
		// ProbeCancelHandler puts the batch before the state. The value is an untyped object and
		// is not inspected or null-checked here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 183, 179 })]
		public void OnNotify(object value)
		{
			SubscriptionProbeStrategy.a(Target, Context, value);
		}
	}
}
