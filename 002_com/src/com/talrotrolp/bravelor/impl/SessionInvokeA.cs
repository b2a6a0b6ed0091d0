/*
 * Wraps one ApiSession as a Callable<Void>, so the call ApiSession.a(session) can be passed
 * anywhere a Callable is accepted. Running it performs that call and returns null.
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
    internal sealed class SessionInvokeA : java.lang.Object, java.util.concurrent.Callable
    {
        // Fixed at construction, so every call acts on this same session.
        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
        internal ApiSession Session;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(75)]
        internal SessionInvokeA(ApiSession t)
        {
            this.Session = t;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 27, 107 })]
        public Void call()
        {
            ApiSession.a(this.Session);
            // Void has no instances, so null is the only value that can be returned.
            return (Void) null;
        }

        // The untyped Callable entry point. It forwards to the typed call, so both paths run the
        // same code.
        object Callable.call()
        {
            return this.call();
        }
    }
}
