/*
 * Connects a SessionEventManager to the EventDispatcher3 interface. Events arriving through Handle
 * or through the interface method a are passed, with the stored owner, to SessionEventManager.b.
 * The sibling forwarders C through F share this shape but each calls a different static method, so
 * the forwarder chosen decides where an event goes.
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
	[Implements(new string[]
	{
		"com.talrotrolp.bravelor.impl.D"
	})]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aA", "<init>", "(Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.eu;Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.ah;I)V")]
	[SourceFile("SessionEventManager.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class SessionEventForwarderB : java.lang.Object, EventDispatcher3
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal SessionEventManager Owner;

		[LineNumberTable(316)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SessionEventForwarderB(SessionEventManager owner)
		{
			this.Owner = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			204,
			110
		})]
		public void Handle(EventBase ev)
		{
			SessionEventManager.b(this.Owner, ev);
		}

		// Callers that hold an EventDispatcher3 reach Handle through this method, so both entry
		// points end in the same call.
		void EventDispatcher3.a(EventBase ev)
		{
			this.Handle(ev);
		}
	}
}
