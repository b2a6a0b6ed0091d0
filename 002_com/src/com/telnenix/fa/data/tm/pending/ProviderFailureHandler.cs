/*
 * Decides how a supervisor reacts to a child failure. Every exception is logged and answered with
 * the stop directive, so a failed child is never restarted or resumed by this handler.
 */
using System;
using System.Runtime.CompilerServices;
using akka.actor;
using akka.japi;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.tm.pending
{
	[InnerClass(null, default(Modifiers)), Signature("Ljava/lang/Object;Lakka/japi/Function<Ljava/lang/Throwable;Lakka/actor/SupervisorStrategy$Directive;>;"), Implements(new string[] { "akka.japi.Function" })]
	[EnclosingMethod("com.telnenix.fa.data.tm.pending.PendingMessageProvider", null, null), SourceFile("PendingMessageProvider.java"), Modifiers(Modifiers.Super)]
	internal sealed class ProviderFailureHandler : java.lang.Object, Function
	{
		[LineNumberTable(new byte[] { 162, 175, 127, 20, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public SupervisorStrategy.Directive apply(Exception ex)
		{
			// The log line starts with the provider class's simple name, giving
			// "PendingMessageProvider Error: " followed by the exception message, and the stack
			// trace is printed after it.
			StringOut.println(new java.lang.StringBuilder().append(global::ikvm.@internal.ClassLiteral<PendingMessageProvider>.Value.getSimpleName()).append(" Error: ").append(java.lang.Throwable.instancehelper_getMessage(ex)).toString());
			StringOut.printException(ex);
			SupervisorStrategy.Directive stop = SupervisorStrategy.stop();
			return stop;
		}

		[LineNumberTable(new byte[] { 162, 170, 232, 156, 229 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal ProviderFailureHandler()
		{
		}

		// The untyped overload casts the throwable to Exception and reuses the typed decision.
		[LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public object apply(object obj0)
		{
			return apply((Exception)obj0);
		}
	}
}
