/*
 * Relays a cancel for one correlation ID to the SessionImpl it was built with, calling the
 * session's cancel with a null second argument. Its behaviour matches CancelForwarder; the two
 * differ only in the enclosing method named in their attributes.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.ey" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "a", "(Lcom.talrotrolp.bravelor.impl.X;Lcom.talrotrolp.bravelor.impl.bk;Lcom.talrotrolp.bravelor.impl.ev;Lcom.talrotrolp.bravelor.CorrelationID;Ljava.lang.String;)V")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class CancelHandler : global::java.lang.Object, ICancelCallback
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1039)]
		internal CancelHandler(SessionImpl owner)
		{
			session = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 159, 111 })]
		public void cancel(CorrelationID correlationId)
		{
			// Nothing is checked or cached here, so a null session reference would throw at this
			// call.
			session.cancel(correlationId, (string)null);
		}
	}
}
