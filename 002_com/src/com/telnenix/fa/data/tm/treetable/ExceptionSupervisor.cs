/*
 * Chooses what a supervising actor does when a child fails. It prints a line naming
 * TMTreeTableDataProvider with the error's message, then prints the exception itself. It always
 * answers with the stop directive, so a child that throws is never resumed or restarted by this
 * function.
 */
using akka.actor;
using akka.japi;
using com.telnenix.fa.data.tm.treetable;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.treetable
{
    [InnerClass(null, 0)]
    [Implements(new[] {"akka.japi.Function"})]
    [Signature("Ljava/lang/Object;Lakka/japi/Function<Ljava/lang/Throwable;Lakka/actor/SupervisorStrategy$Directive;>;")]
    [EnclosingMethod("com.telnenix.fa.data.tm.treetable.TMTreeTableDataProvider", null, null)]
    [SourceFile("TMTreeTableDataProvider.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class ExceptionSupervisor : Object, Function
    {
        [LineNumberTable(new byte[] { 160, 232, 127, 20, 102 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SupervisorStrategy.Directive apply(System.Exception error)
        {
            StringOut.println(new StringBuilder().append(ClassLiteral<TMTreeTableDataProvider>.Value.getSimpleName()).append(" Error: ").append(Throwable.instancehelper_getMessage(error)).toString());
            StringOut.printException(error);
            // Stop is returned for every kind of error, because no branch picks restart or resume.
            return SupervisorStrategy.stop();
        }

        [LineNumberTable(new byte[] { 160, 227, 232, 158, 172 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ExceptionSupervisor()
        {
        }

        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [Throws(new[] {"java.lang.Exception"})]
        public object apply(object obj)
        {
            // This is the untyped entry point the Function interface calls. The cast throws
            // InvalidCastException if the argument is not a System.Exception.
            return this.apply((System.Exception) obj);
        }
    }
}
