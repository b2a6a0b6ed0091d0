/*
 * Adapts a SessionEventManager to SessionEventManager.IEventConsumer in the same way as
 * FirstEventRelay. Handle passes each event, with the stored owner, to SessionEventManager.a.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.talrotrolp.bravelor.impl
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("SessionEventManager.java")]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aA", "<init>", "(Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.eu;Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.ah;I)V")]
	[InnerClass(null, default(Modifiers))]
	[Implements(new string[]
	{
		"com.talrotrolp.bravelor.impl.aA$c"
	})]
	internal sealed class SecondEventRelay : java.lang.Object, SessionEventManager.IEventConsumer
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal SessionEventManager Owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(309)]
		internal SecondEventRelay(SessionEventManager owner)
		{
			this.Owner = owner;
		}

		[LineNumberTable(new byte[]
		{
			160,
			198,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Handle(EventBase ev)
		{
			// Because this is the same target FirstEventRelay uses, an event reaches the manager
			// the same way whichever relay receives it.
			SessionEventManager.a(this.Owner, ev);
		}
	}
}
