/*
 * Cancel listener bound to one correlation ID and an optional callback. It unregisters the stored
 * ID from the callback when there is one. It then passes the full lists of correlation IDs and
 * options to the a method of the session transport's request queue. The order matches
 * CorrelationCleanupHandler; only the target differs, the transport's queue rather than the object
 * from SessionImpl.h.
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
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "a", "(Lcom.talrotrolp.bravelor.impl.X;Lcom.talrotrolp.bravelor.impl.bk;Lcom.talrotrolp.bravelor.impl.ev;Lcom.talrotrolp.bravelor.CorrelationID;Ljava.lang.String;)V")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class SubscriptionDataHandler : global::java.lang.Object, ICancelListener
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal ICorrelationCallback callback;

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal CorrelationID correlationId;

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1019)]
		internal SubscriptionDataHandler(SessionImpl owner, ICorrelationCallback handler, CorrelationID id)
		{
			session = owner;
			callback = handler;
			correlationId = id;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/talrotrolp/bravelor/CorrelationID;>;Ljava/util/List<Lcom/talrotrolp/bravelor/impl/dH;>;)V")]
		[LineNumberTable(new byte[] { 163, 140, 104, 145, 185 })]
		public void Dispatch(global::java.util.List correlationIds, global::java.util.List options)
		{
			// A null callback skips only the unregister step; the queue call below always runs.
			if (callback != null)
			{
				// This unregisters the ID stored at construction, not the IDs in the incoming
				// list.
				callback.Unregister(correlationId);
			}
			// GetRequestQueue is called on every dispatch, and nothing from the transport is
			// cached in this object.
			session.transport.GetRequestQueue().a(correlationIds, options);
		}

		void ICancelListener.a(java.util.List correlationIds, java.util.List options)
		{
			this.Dispatch(correlationIds, options);
		}
	}
}
