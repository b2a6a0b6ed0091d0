/*
 * Message handler for a session. It passes each prolog, buffer and item to
 * SessionImpl.DispatchServiceStatus, together with a new CommErrorHandler bound to this object, so
 * the status outcome comes back through that handler.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.aB$a" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "dR", "()Z")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class CommStatusHandler : global::java.lang.Object, SessionImpl.IMessageHandler
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(643)]
		internal CommStatusHandler(SessionImpl owner)
		{
			session = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 21, 245, 87 })]
		public void HandleMessage(MessageProlog prolog, global::java.nio.ByteBuffer buffer, PrioritizedItem item)
		{
			// A new CommErrorHandler is built for every message, and it reaches the session
			// through this handler's session field.
			SessionImpl.DispatchServiceStatus(session, prolog, buffer, item, new CommErrorHandler(this));
		}
	}
}
