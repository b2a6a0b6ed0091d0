/*
 * Decider function for an Akka supervisor strategy: it prints any Throwable raised by a supervised
 * actor and answers with the stop directive, so a failing actor is ended rather than resumed or
 * restarted. The object overload lets Akka's generic Function interface reach the typed apply.
 */
using System;

namespace com.telnenix.fa.data.tm.portfolio
{
	
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lakka/japi/Function<Ljava/lang/Throwable;Lakka/actor/SupervisorS" +
		"trategy$Directive;>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider", null, null)]
	[global::IKVM.Attributes.SourceFile("PortfolioMessageProvider.java")]
	[global::IKVM.Attributes.Implements(new string[] { "akka.japi.Function" })]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class StopOnFailureDecider : global::java.lang.Object, akka.japi.Function
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				163, 233, 102
			})]
		public akka.actor.SupervisorStrategy.Directive apply(global::System.Exception exception)
		{
			// The exception is printed before the directive is returned, so the failure is
			// reported even though the actor is about to be stopped.
			global::com.telnenix.util.StringOut.printException(exception);
			// Stop is chosen for every exception type without looking at it, so no kind of failure
			// leads to a restart or a resume.
			return akka.actor.SupervisorStrategy.stop();
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"java.lang.Exception"
			})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public object apply(object obj)
		{
			// The cast throws if the argument is not an exception. Otherwise the call gives the
			// same stop directive as the typed apply.
			return this.apply((global::System.Exception)obj);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				163, 228, 232, 155,
				171
			})]
		internal StopOnFailureDecider()
		{
		}
	}
}
