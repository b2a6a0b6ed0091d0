/*
 * Subscription context for a service registry. Whenever j is called with a service, HandleMessage
 * passes that service to SessionImpl.a along with the owning session. The explicit interface
 * member j routes to HandleMessage, so both entry points act the same.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.au$d" })]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aB", "<init>", "(Lcom.talrotrolp.bravelor.impl.aC;Lcom.talrotrolp.bravelor.impl.aB$g;Lcom.talrotrolp.bravelor.impl.eu;Lcom.talrotrolp.bravelor.impl.ec;Lcom.talrotrolp.bravelor.impl.O$a;Lcom.talrotrolp.bravelor.impl.aB$c;Lcom.talrotrolp.bravelor.impl.aB$f;Lcom.talrotrolp.bravelor.impl.aB$b;)V")]
	[SourceFile("SessionImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class SessionMessageHandler : global::java.lang.Object, ServiceRegistry.ISubscriptionContext
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal SessionImpl session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(517)]
		internal SessionMessageHandler(SessionImpl owner)
		{
			session = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 149, 110 })]
		public void HandleMessage(ServiceImpl service)
		{
			// The service is passed on as given; a null service is not checked here.
			SessionImpl.a(session, service);
		}

		void ServiceRegistry.ISubscriptionContext.j(ServiceImpl service)
		{
			this.HandleMessage(service);
		}
	}
}
