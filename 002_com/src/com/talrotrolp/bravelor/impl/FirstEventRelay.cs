/*
 * Adapts a SessionEventManager to SessionEventManager.IEventConsumer. Each event given to Handle
 * is passed, together with the stored owner, to SessionEventManager.a. The class holds no state
 * beyond that owner, so it neither filters nor buffers events.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.talrotrolp.bravelor.impl
{
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aA", "<init>", "(Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.eu;Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.ah;I)V")]
	[SourceFile("SessionEventManager.java")]
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	[Implements(new string[]
	{
		"com.talrotrolp.bravelor.impl.aA$c"
	})]
	internal sealed class FirstEventRelay : java.lang.Object, SessionEventManager.IEventConsumer
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal SessionEventManager Owner;

		[LineNumberTable(300)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FirstEventRelay(SessionEventManager owner)
		{
			this.Owner = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			189,
			110
		})]
		public void Handle(EventBase ev)
		{
			// SecondEventRelay.Handle calls this same static method.
			SessionEventManager.a(this.Owner, ev);
		}
	}
}
