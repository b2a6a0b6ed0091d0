/*
 * Forwards the outcome of an asynchronous subscribe step to an actor. When the Boolean future
 * completes, the actor receives either the failure or the Boolean result as a message. The reply
 * target is fixed at construction, and the handler keeps no other state.
 */
using System.Runtime.CompilerServices;
using akka.actor;
using akka.dispatch;
using IKVM.Attributes;
using com;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.accounts;
using com.telnenix.util;
using IKVM.Runtime;
using java.lang;
using OnCompleteImpl = global::akka.dispatch.OnComplete;

namespace com.telnenix.fa.data.tm.accounts
{
	[EnclosingMethod("com.telnenix.fa.data.tm.accounts.Accounts", "subscribe", "(Lakka.actor.ActorRef;)Lcom.telnenix.fa.data.oe.OEAccountCollection$OEAccountCollectionListener;")]
	[Signature("Lakka/dispatch/OnComplete<Ljava/lang/Boolean;>;")]
	[InnerClass((string)null, (Modifiers)0)]
	[SourceFile("Accounts.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class SubscribeCompletionHandler : OnCompleteImpl
	{
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
		private ActorRef replyTo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			133,
			131,
			109,
			162,
			143
		})]
		[Throws(new string[] { "java.lang.Throwable" })]
		public void onComplete(System.Exception failure, Boolean result)
		{
			// Exactly one message is sent per completion: the exception itself when the future
			// failed, otherwise the result. Both are sent with a null sender, so the receiver has
			// no sender to reply to.
			if (failure != null)
			{
				this.replyTo.tell(failure, null);
			}
			else
			{
				this.replyTo.tell(result, null);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Throwable" })]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)1)]
		public override void onComplete(System.Exception failure, object result)
		{
			// Entry point Akka calls with an untyped result; casting it to Boolean routes the call
			// to the typed overload.
			this.onComplete(failure, (Boolean)result);
		}

		[LineNumberTable(new byte[]
		{
			159,
			143,
			231,
			160,
			241
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SubscribeCompletionHandler(ActorRef replyTo)
		{
			this.replyTo = replyTo;
		}
	}
}
