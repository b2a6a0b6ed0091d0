/*
 * Message reader for a session's platform proxy. TryReadMessage hands each prolog, buffer and item
 * to SessionImpl.DispatchMessage with the owning session. It returns that method's bool result
 * unchanged, so the proxy sees exactly what DispatchMessage decides.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.O$c" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "<init>", "(Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.eu;Lcom.talrotrolp.bravelor.impl.ec;Lcom.talrotrolp.bravelor.impl.O$a;Lcom.talrotrolp.bravelor.impl.aB$c;Lcom.talrotrolp.bravelor.impl.aB$f;Lcom.talrotrolp.bravelor.impl.aB$b;)V")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class SessionBufferHandler : global::java.lang.Object, IPlatformProxy.IMessageReader
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(475)]
		internal SessionBufferHandler(SessionImpl owner)
		{
			session = owner;
		}

		// The buffer is not touched here; its position and contents are left to DispatchMessage.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(479)]
		public bool TryReadMessage(MessageProlog prolog, global::java.nio.ByteBuffer buffer, PrioritizedItem item) => SessionImpl.DispatchMessage(session, prolog, buffer, item);
	}
}
