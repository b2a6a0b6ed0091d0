/*
 * A response sink that carries no request-specific state, only the manager. Every delivered
 * response, meaning its status, prolog and buffer, is passed straight to the manager's
 * empty-response handling.
 */
using System.Runtime.CompilerServices;
using java.nio;

using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.aa$b" })]
	[SourceFile("SubscriptionManager.java")]
	[EnclosingMethod("com.talrotrolp.bravelor.impl.aR", "a", "(Lcom.talrotrolp.bravelor.impl.dj;Ljava.util.List;Lcom.talrotrolp.bravelor.impl.i;)V")]
	[InnerClass(null, 0)]
	[Modifiers(Modifiers.Super)]
	internal sealed class MessageForwarder : java.lang.Object, RequestProvider.IResponseSink
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal SubscriptionManager Manager;

		[LineNumberTable(560)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MessageForwarder(SubscriptionManager manager)
		{
			this.Manager = manager;
		}

		[LineNumberTable(new byte[] { 161, 195, 112 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Deliver(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer)
		{
			// No context is added here, unlike the sinks that bind an item and a map, so the
			// manager must interpret the response from its arguments alone.
			SubscriptionManager.ForwardEmptyResponse(this.Manager, status, prolog, buffer);
		}
	}
}
