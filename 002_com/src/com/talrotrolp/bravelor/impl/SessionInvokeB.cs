/*
 * Packages ApiSession.b(session) as a Callable<Void> bound to a single session. Calling it invokes
 * that static method and yields null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util.concurrent;


namespace com.talrotrolp.bravelor.impl
{
    [Implements(new string[] { "java.util.concurrent.Callable" })]
    [SourceFile("ApiSession.java")]
    [EnclosingMethod("com.talrotrolp.bravelor.impl.ApiSession", (string) null, (string) null)]
    [InnerClass((string) null, 0)]
    [Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Void;>;")]
    [Modifiers(Modifiers.Synchronized)]
    internal sealed class SessionInvokeB : java.lang.Object, java.util.concurrent.Callable
    {
        // Assigned once by the constructor. Every invocation uses this same session.
        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
        internal ApiSession Session;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(82)]
        internal SessionInvokeB(ApiSession t)
        {
            this.Session = t;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 34, 107 })]
        public Void call()
        {
            ApiSession.b(this.Session);
            // Null is returned because Void cannot be instantiated.
            return (Void) null;
        }

        // Bridges the untyped Callable signature to the typed call, so callers through either path
        // get identical behaviour.
        object Callable.call()
        {
            return this.call();
        }
    }
}
