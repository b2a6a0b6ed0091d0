/*
 * Maps a failure Throwable to an Akka SupervisorStrategy directive, the form a supervisor's
 * decider takes, and is declared inside QueryRegistry. It logs a message and the exception, then
 * answers stop. It holds no state, so every failure of any kind gets the same response.
 */
namespace com.telnenix.fa.data.tm.query
{
	[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)0)]
	[global::IKVM.Attributes.SourceFile("QueryRegistry.java")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.query.QueryRegistry", null, null)]
	[global::IKVM.Attributes.Implements(new string[] { "akka.japi.Function" })]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lakka/japi/Function<Ljava/lang/Throwable;Lakka/actor/SupervisorStrategy$Directive;>;")]
	internal sealed class QueryRegistryFailureHandler : global::java.lang.Object, global::akka.japi.Function
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 195, 127, 20, 102 })]
		public global::akka.actor.SupervisorStrategy.Directive apply(global::System.Exception exception)
		{
			// The message starts with QueryRegistry's simple class name, followed by the exception
			// message; a null message is appended as the text null.
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.tm.query.QueryRegistry>.Value.getSimpleName()).append(" Error: ")
				.append(global::java.lang.Throwable.instancehelper_getMessage(exception))
				.toString());
			global::com.telnenix.util.StringOut.printException(exception);
			// Stop ends the failed child instead of resuming or restarting it.
			return global::akka.actor.SupervisorStrategy.stop();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 190, 232, 157, 209 })]
		internal QueryRegistryFailureHandler()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public object apply(object p0)
		{
			// Untyped entry point required by the generic Function interface; it casts and
			// delegates to the typed apply, so a non-exception argument throws an
			// InvalidCastException.
			return apply((global::System.Exception)p0);
		}
	}
}
