/*
 * Connects a SessionEventManager to EventDispatcher3 and passes each received event, with the
 * owner, to SessionEventManager.f. Handle and the explicit interface method a follow one path.
 * Forwarders B through E use the same structure, each sending events to a different static method
 * of the manager.
 */
using java.lang;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, default(Modifiers))]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aA", "<init>", "(Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.eu;Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.ah;I)V")]
	[SourceFile("SessionEventManager.java")]
	[Modifiers(Modifiers.Super)]
	[Implements(new string[]
	{
		"com.talrotrolp.bravelor.impl.D"
	})]
	internal sealed class SessionEventForwarderF : java.lang.Object, EventDispatcher3
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionEventManager Owner;

		[LineNumberTable(340)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SessionEventForwarderF(SessionEventManager owner)
		{
			this.Owner = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			228,
			110
		})]
		public void Handle(EventBase ev)
		{
			SessionEventManager.f(this.Owner, ev);
		}

		// Calling Handle keeps the interface path and the public path identical.
		void EventDispatcher3.a(EventBase ev)
		{
			this.Handle(ev);
		}
	}
}
