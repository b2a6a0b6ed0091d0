/*
 * Factory for a session's service registry. CreateServiceManager builds a ServiceManagerImpl from
 * the proxy, request provider, subscription context, dispatcher and flags, passing all five
 * through unchanged. The factory has no fields and returns a new instance on each call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.aB$f" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "<init>", "(Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.B;Lcom.talrotrolp.bravelor.impl.aB$c;)V")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class SubscriptionStreamFactory : global::java.lang.Object, SessionImpl.IServiceManagerFactory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(330)]
		internal SubscriptionStreamFactory()
		{
		}

		// Any ServiceRegistry.ISubscriptionContext fits the context slot; SessionMessageHandler is
		// one implementation in this set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(338)]
		public ServiceRegistry CreateServiceManager(IPlatformProxy proxy, RequestProvider requestProvider, ServiceRegistry.ISubscriptionContext context, EventDispatcher3 dispatcher, int flags) => new ServiceManagerImpl(proxy, requestProvider, context, dispatcher, flags);
	}
}
