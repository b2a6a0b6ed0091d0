/*
 * Signals the result of a registration to another thread. When a response arrives, OnResponse
 * records success in a shared AtomicBoolean. It then removes its correlation ID from the session's
 * correlationTable and releases a shared Semaphore. A thread blocked in acquire on that semaphore
 * wakes after these steps and can read the flag. The interface member a routes to OnResponse.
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
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "a", "(Ljava.lang.String;Lcom.talrotrolp.bravelor.CorrelationID;)Lcom.talrotrolp.bravelor.impl.at;")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class ResponseSignalHandler : global::java.lang.Object, ServiceRegistry.IRegistrationCallback
	{
		// This flag is supplied by the creator and shared with it; each response overwrites it.
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal global::java.util.concurrent.atomic.AtomicBoolean succeeded;

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal CorrelationID correlationId;

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal global::java.util.concurrent.Semaphore semaphore;

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(873)]
		internal ResponseSignalHandler(SessionImpl owner, global::java.util.concurrent.atomic.AtomicBoolean result, CorrelationID id, global::java.util.concurrent.Semaphore signal)
		{
			session = owner;
			succeeded = result;
			correlationId = id;
			semaphore = signal;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 251, 119, 119, 109 })]
		public void OnResponse(DetailedResult result, ServiceImpl service)
		{
			// The flag is set to true unless the result reports failure.
			succeeded.@set(!result.IsFailure());
			session.correlationTable.Remove(correlationId);
			// The semaphore is released last, so by the time a waiter returns from acquire, the
			// flag is set and the table entry is gone.
			semaphore.release();
		}

		void ServiceRegistry.IRegistrationCallback.a(DetailedResult result, ServiceImpl service)
		{
			this.OnResponse(result, service);
		}
	}
}
