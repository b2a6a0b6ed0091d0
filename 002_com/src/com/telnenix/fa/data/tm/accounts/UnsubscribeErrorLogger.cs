/*
 * Handles completion of an asynchronous unsubscribe step by logging failures only; a successful
 * result, TRUE or FALSE, is ignored and nobody is notified. The handler holds no state, so one
 * instance can serve any number of futures.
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
	[Signature("Lakka/dispatch/OnComplete<Ljava/lang/Boolean;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.accounts.Accounts", "unsubscribe", "(Lcom.telnenix.fa.data.oe.OEAccountCollection$OEAccountCollectionListener;)V")]
	[InnerClass((string)null, (Modifiers)0)]
	[SourceFile("Accounts.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class UnsubscribeErrorLogger : OnCompleteImpl
	{
		[LineNumberTable(new byte[]
		{
			160,
			152,
			232,
			158,
			247
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal UnsubscribeErrorLogger()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			157,
			131,
			136
		})]
		[Throws(new string[] { "java.lang.Throwable" })]
		public void onComplete(System.Exception failure, Boolean result)
		{
			// Only a non-null failure is reported, through StringOut.printException; nothing is
			// rethrown, so the future's error stops here.
			if (failure != null)
			{
				StringOut.printException((failure));
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[Throws(new string[] { "java.lang.Throwable" })]
		[LineNumberTable((ushort)1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void onComplete(System.Exception failure, object result)
		{
			// Untyped entry point Akka calls; it casts the result to Boolean and forwards to the
			// typed overload.
			this.onComplete(failure, (Boolean)result);
		}
	}
}
