/*
 * Cancel listener for a session. It walks a list of correlation IDs and passes each one to the b
 * method of the object that SessionImpl.e returns for the session. The options list is accepted
 * but never read. The explicit interface member a routes straight to CancelCorrelations, so both
 * entry points behave the same.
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
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "<init>", "(Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.eu;Lcom.talrotrolp.bravelor.impl.ec;Lcom.talrotrolp.bravelor.impl.O$a;Lcom.talrotrolp.bravelor.impl.aB$c;Lcom.talrotrolp.bravelor.impl.aB$f;Lcom.talrotrolp.bravelor.impl.aB$b;)V")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class CorrelationCancelHandler : global::java.lang.Object, ICancelListener
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		internal CorrelationCancelHandler(SessionImpl owner)
		{
			session = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/talrotrolp/bravelor/CorrelationID;>;Ljava/util/List<Lcom/talrotrolp/bravelor/impl/dH;>;)V")]
		[LineNumberTable(new byte[] { 161, 195, 187, 147 })]
		public void CancelCorrelations(global::java.util.List correlationIds, global::java.util.List options)
		{
			// IDs are visited in list order. An empty list makes no calls, and a null list would
			// throw when iterator() is called.
			global::java.util.Iterator iterator = correlationIds.iterator();
			while (iterator.hasNext())
			{
				// Each element is cast to CorrelationID, so a list holding any other type throws
				// at this line.
				CorrelationID correlationId = (CorrelationID)iterator.next();
				// SessionImpl.e is looked up again for every ID rather than once before the loop.
				SessionImpl.e(session).b(correlationId);
			}
		}

		void ICancelListener.a(java.util.List correlationIds, java.util.List options)
		{
			this.CancelCorrelations(correlationIds, options);
		}
	}
}
