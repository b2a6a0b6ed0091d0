/*
 * Cancel listener tied to one correlation ID and an optional correlation callback. When invoked,
 * it first unregisters its own stored ID from the callback, if one was supplied. It then hands the
 * whole incoming lists of IDs and options to CancelPending on the object SessionImpl.h returns for
 * the session. The explicit interface member a routes to CleanUp.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.n" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "a", "(Lcom.talrotrolp.bravelor.CorrelationID;Lcom.talrotrolp.bravelor.impl.ev;)Lcom.talrotrolp.bravelor.CorrelationID;")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class CorrelationCleanupHandler : global::java.lang.Object, ICancelListener
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal ICorrelationCallback callback;

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal CorrelationID correlationId;

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(814)]
		internal CorrelationCleanupHandler(SessionImpl owner, ICorrelationCallback handler, CorrelationID id)
		{
			session = owner;
			callback = handler;
			correlationId = id;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/talrotrolp/bravelor/CorrelationID;>;Ljava/util/List<Lcom/talrotrolp/bravelor/impl/dH;>;)V")]
		[LineNumberTable(new byte[] { 162, 191, 104, 145, 116 })]
		public void CleanUp(global::java.util.List correlationIds, global::java.util.List options)
		{
			// A null callback is allowed and only skips the unregister step; the pending cancel
			// below still runs.
			if (callback != null)
			{
				// This unregisters the ID captured at construction, not any of the IDs in the
				// incoming list.
				callback.Unregister(correlationId);
			}
			// This runs after the unregister, so the callback is already detached when the pending
			// entries are cancelled.
			SessionImpl.h(session).CancelPending(correlationIds, options);
		}

		void ICancelListener.a(java.util.List correlationIds, java.util.List options)
		{
			this.CleanUp(correlationIds, options);
		}
	}
}
