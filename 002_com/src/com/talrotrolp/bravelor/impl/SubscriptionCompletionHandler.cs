/*
 * Registration callback created inside openServiceAsync. When a registration result arrives,
 * OnComplete removes the correlation ID captured at construction from the session's
 * correlationTable. The interface member a routes to OnComplete.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.au$b" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "openServiceAsync", "(Ljava.lang.String;Lcom.talrotrolp.bravelor.CorrelationID;)V")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class SubscriptionCompletionHandler : global::java.lang.Object, ServiceRegistry.IRegistrationCallback
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal CorrelationID correlationId;

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(795)]
		internal SubscriptionCompletionHandler(SessionImpl owner, CorrelationID id)
		{
			session = owner;
			correlationId = id;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 172, 119 })]
		public void OnComplete(DetailedResult result, ServiceImpl service)
		{
			// The result and service are ignored, so the entry is removed whether registration
			// succeeded or failed. ResponseSignalHandler, by contrast, also records the outcome
			// and signals a waiter.
			session.correlationTable.Remove(correlationId);
		}

		void ServiceRegistry.IRegistrationCallback.a(DetailedResult result, ServiceImpl service)
		{
			this.OnComplete(result, service);
		}
	}
}
