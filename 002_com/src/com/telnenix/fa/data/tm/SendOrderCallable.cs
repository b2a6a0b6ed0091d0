/*
 * Wraps an order send as a Callable and logs failures of the asynchronous result.
 * SendOrderCallable captures an order message and a sequence number at construction. Its call
 * method unwraps the message, reads its type id, and returns as a Boolean whatever
 * OEServerConnectionImpl.sendMessage reports, creating a new DefaultOEMessageVerifier on each
 * call. SendCompletionHandler is an Akka OnComplete callback that prints any exception and ignores
 * the Boolean result.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.util;
using IKVM.Runtime;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm
{

	[InnerClass(null, 0)]
	[Implements(new string[] { "java.util.concurrent.Callable" })]
	[Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Boolean;>;")]
	[SourceFile("TMProviders.java")]
	[EnclosingMethod("com.telnenix.fa.data.tm.TMProviders", "futureSendOrderMessage", "(Lcom.telnenix.fa.data.oe.OrderMessage;I)Lscala.concurrent.Future;")]
	[Modifiers(Modifiers.Super)]
	internal sealed partial class SendOrderCallable : java.lang.Object, java.util.concurrent.Callable
	{

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		161, 5, 108, 108, 115
	})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public java.lang.Boolean call()
		{
			OEMessage messageToSend = this.orderMessage.getOEMessage();
			int typeID = messageToSend.getType().getID();
			bool flag = OEServerConnectionImpl.sendMessage(messageToSend, new DefaultOEMessageVerifier(), orderSequence, typeID);
			java.lang.Boolean result = java.lang.Boolean.valueOf(flag);
			return result;
		}

		// Untyped Callable entry point; forwards to the typed call, so both return the same boxed
		// result.
		object java.util.concurrent.Callable.call()
		{
			return call();
		}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		159, 143, 238, 161, 113
	})]
		internal SendOrderCallable(OrderMessage orderMsg, int sequence)
		{
			// Both values are fixed at construction, so repeated calls resend the same message
			// with the same sequence.
			this.orderMessage = orderMsg;
			orderSequence = sequence;
		}

		[Modifiers(Modifiers.Final | Modifiers.Synthetic | Modifiers.Private)]
		private OrderMessage orderMessage;

		[Modifiers(Modifiers.Final | Modifiers.Synthetic | Modifiers.Private)]
		private int orderSequence;
	}

	[InnerClass(null, 0)]
	[SourceFile("TMProviders.java")]
	[Signature("Lakka/dispatch/OnComplete<Ljava/lang/Boolean;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.TMProviders", "fireSendMessage", "(Lcom.telnenix.fa.data.oe.OrderMessage;I)V")]
	[Modifiers(Modifiers.Super)]
	internal sealed class SendCompletionHandler : akka.dispatch.OnComplete
	{

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		161, 22, 131, 136
	})]
		[Throws(new string[]
		{
			"java.lang.Throwable"
		})]
		public void onComplete(System.Exception throwable, java.lang.Boolean b)
		{
			// A false send result with no exception is not reported; only a thrown failure is
			// printed.
			if (throwable != null)
			{
				StringOut.printException(throwable);
			}
		}

	[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		161, 17, 232, 158, 126
	})]
		internal SendCompletionHandler()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Throwable"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(1)]
		public override void onComplete(System.Exception throwable, object result)
		{
			// Bridge from the untyped OnComplete signature; the cast assumes the future completed
			// with a Boolean or null.
			onComplete(throwable, (java.lang.Boolean)result);
		}
    }
}
