/*
 * Holds one ApiSession and exposes ApiSession.c(session) as a Callable<Void>. Calling it runs that
 * method on the held session and returns null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util.concurrent;


namespace com.talrotrolp.bravelor.impl
{
    [Implements(new string[] { "java.util.concurrent.Callable" })]
    [InnerClass((string) null, 0)]
    [SourceFile("ApiSession.java")]
    [EnclosingMethod("com.talrotrolp.bravelor.impl.ApiSession", (string) null, (string) null)]
    [Modifiers(Modifiers.Synchronized)]
    [Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Void;>;")]
    internal sealed class SessionInvokeC : java.lang.Object, java.util.concurrent.Callable
    {
        // Set by the constructor and never changed, so repeated calls target the same session.
        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
        internal ApiSession Session;

        [LineNumberTable(89)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SessionInvokeC(ApiSession t)
        {
            this.Session = t;
        }

        [LineNumberTable(new byte[] { 41, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Void call()
        {
            ApiSession.c(this.Session);
            // Null is the only possible Void value, so it serves as the result.
            return (Void) null;
        }

        // Satisfies the untyped Callable contract by delegating to the typed call above.
        object Callable.call()
        {
            return this.call();
        }
    }
}
