/*
 * Adapts the manager to the ICancelListener interface. Only a manager reference is held. When the
 * listener is invoked, both lists are handed unchanged to the manager's static `a` method, so all
 * the handling logic lives in the manager.
 */
using System.Runtime.CompilerServices;

using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

using java.lang;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.n" })]
	[SourceFile("SubscriptionManager.java")]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aR", "<init>", "(Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.ah;Lcom.talrotrolp.bravelor.impl.D;Lcom.talrotrolp.bravelor.impl.D;Lcom.talrotrolp.bravelor.impl.au;Lcom.talrotrolp.bravelor.impl.aa;Lcom.talrotrolp.bravelor.impl.O;Lcom.talrotrolp.bravelor.impl.al;I)V")]
	[InnerClass(null, 0)]
	[Modifiers(Modifiers.Super)]
	internal sealed class CorrelationListForwarder : Object, ICancelListener
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal SubscriptionManager Manager;

		[LineNumberTable(313)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CorrelationListForwarder(SubscriptionManager manager)
		{
			this.Manager = manager;
		}

		// The first list holds CorrelationID values and the second holds `dH` elements, as the
		// generic signature states; neither list is checked or copied here.
		[Signature("(Ljava/util/List<Lcom/talrotrolp/bravelor/CorrelationID;>;Ljava/util/List<Lcom/talrotrolp/bravelor/impl/dH;>;)V")]
		[LineNumberTable(new byte[] { 160, 203, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ForwardLists(java.util.List correlationIds, java.util.List options)
		{
			// The target is static, so the captured manager is passed as its first argument.
			SubscriptionManager.a(this.Manager, correlationIds, options);
		}

		// Listener callers reach the forwarding through this explicit interface method, which
		// delegates directly.
		void ICancelListener.a(java.util.List correlationIds, java.util.List options)
		{
			this.ForwardLists(correlationIds, options);
		}
	}
}
