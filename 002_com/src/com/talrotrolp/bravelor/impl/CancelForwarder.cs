/*
 * Forwards cancel requests to a session. Each cancel call passes its correlation ID to the owning
 * SessionImpl's cancel with a null second argument. The object holds no state beyond the session
 * reference set in the constructor.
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
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "a", "(Lcom.talrotrolp.bravelor.CorrelationID;Lcom.talrotrolp.bravelor.impl.ev;)Lcom.talrotrolp.bravelor.CorrelationID;")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class CancelForwarder : global::java.lang.Object, ICancelCallback
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(831)]
		internal CancelForwarder(SessionImpl owner)
		{
			session = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 207, 111 })]
		public void cancel(CorrelationID correlationId)
		{
			// The second argument is always null, so a cancel made through this path carries no
			// accompanying text.
			session.cancel(correlationId, (string)null);
		}
	}
}
