/*
 * Closes a correlation for a session by removing its ID from the session's correlationTable. The
 * interface member n routes to Close, so either entry point has the same effect.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.eE" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "a", "(Lcom.talrotrolp.bravelor.SubscriptionList;Lcom.talrotrolp.bravelor.impl.bk;Ljava.lang.String;)V")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class SubscriptionCloseHandler : global::java.lang.Object, ICorrelationCloser
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(910)]
		internal SubscriptionCloseHandler(SessionImpl owner)
		{
			session = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 30, 114 })]
		public void Close(CorrelationID correlationId)
		{
			// Only the table entry is touched. Unlike the cancel listeners, this unregisters no
			// callback and notifies nothing else in the session.
			session.correlationTable.Remove(correlationId);
		}

		void ICorrelationCloser.n(CorrelationID correlationId)
		{
			this.Close(correlationId);
		}
	}
}
