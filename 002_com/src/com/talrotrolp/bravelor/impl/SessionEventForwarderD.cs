/*
 * Connects a SessionEventManager to EventDispatcher3. Each event given to Handle, or to the
 * interface method a, is passed with the owner to SessionEventManager.d. The class follows the
 * same pattern as forwarders B, C, E and F, differing only in which static method it calls.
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
	[SourceFile("SessionEventManager.java")]
	[Implements(new string[]
	{
		"com.talrotrolp.bravelor.impl.D"
	})]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aA", "<init>", "(Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.eu;Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.ah;I)V")]
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	internal sealed class SessionEventForwarderD : java.lang.Object, EventDispatcher3
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal SessionEventManager Owner;

		[LineNumberTable(326)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SessionEventForwarderD(SessionEventManager owner)
		{
			this.Owner = owner;
		}

		[LineNumberTable(new byte[]
		{
			160,
			214,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Handle(EventBase ev)
		{
			SessionEventManager.d(this.Owner, ev);
		}

		// Delegating here means any change made in Handle also applies to callers that hold the
		// interface.
		void EventDispatcher3.a(EventBase ev)
		{
			this.Handle(ev);
		}
	}
}
