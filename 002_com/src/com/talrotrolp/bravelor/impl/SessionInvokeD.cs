/*
 * Binds an ApiSession so that ApiSession.d(session) can run as a Callable<Void>. Each call invokes
 * it on the bound session and returns null.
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
    [Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Void;>;")]
    [Modifiers(Modifiers.Synchronized)]
    internal sealed class SessionInvokeD : java.lang.Object, java.util.concurrent.Callable
    {
        // Captured once at construction. All calls use this session.
        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
        internal ApiSession Session;

        [LineNumberTable(96)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SessionInvokeD(ApiSession t)
        {
            this.Session = t;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 48, 107 })]
        public Void call()
        {
            ApiSession.d(this.Session);
            // Void has no instances, so the call returns null to complete it.
            return (Void) null;
        }

        // The untyped interface method simply delegates to the typed call, keeping one
        // implementation.
        object Callable.call()
        {
            return this.call();
        }
    }
}
