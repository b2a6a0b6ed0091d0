/*
 * Connection event listener. It passes each event, with its prioritized item, to SessionImpl.a
 * together with the owning session, adding no filtering or state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.ex$a" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "dR", "()Z")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class SessionEventHandler : global::java.lang.Object, IPlatformController.IConnectionEventListener
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(681)]
		internal SessionEventHandler(SessionImpl owner)
		{
			session = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 57, 111 })]
		public void OnConnectionEvent(PrioritizedItem item, IPlatformController.ConnectionEvent2 connectionEvent)
		{
			// Every event is forwarded without checking its kind.
			SessionImpl.a(session, item, connectionEvent);
		}
	}
}
