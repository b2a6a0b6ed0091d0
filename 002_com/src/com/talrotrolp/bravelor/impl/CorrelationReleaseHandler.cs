/*
 * Releases one correlation when a request is done. It removes the ID captured at construction from
 * the session's correlationTable. It then unregisters that same ID from the callback, if one was
 * supplied. The interface member OnRequestDone routes to Release.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.eD" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "a", "(Lcom.talrotrolp.bravelor.CorrelationID;Lcom.talrotrolp.bravelor.impl.ev;)Lcom.talrotrolp.bravelor.CorrelationID;")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class CorrelationReleaseHandler : global::java.lang.Object, ICorrelationHandler
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal CorrelationID correlationId;

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal ICorrelationCallback callback;

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(844)]
		internal CorrelationReleaseHandler(SessionImpl owner, CorrelationID id, ICorrelationCallback handler)
		{
			session = owner;
			correlationId = id;
			callback = handler;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 220, 119, 104, 147 })]
		public void Release(CorrelationID releasedId)
		{
			// The releasedId parameter is not used; removal always targets the stored
			// correlationId.
			session.correlationTable.Remove(correlationId);
			// With a null callback, only the table entry is removed.
			if (callback != null)
			{
				callback.Unregister(correlationId);
			}
		}

		void ICorrelationHandler.OnRequestDone(CorrelationID correlationId)
		{
			this.Release(correlationId);
		}
	}
}
