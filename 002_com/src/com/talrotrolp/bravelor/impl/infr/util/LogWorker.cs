/*
 * Runs a SecureLogger's queue processing on its own thread. The SecureLogger constructor creates
 * and starts one LogWorker per logger, and run hands control to SecureLogger.a, which enters
 * ProcessQueue and does not return.
 */
using System;


namespace com.talrotrolp.bravelor.impl.infr.util
{
    [global::IKVM.Attributes.InnerClass(null, 0)]
    [global::IKVM.Attributes.SourceFile("SecureLogger.java")]
    [global::IKVM.Attributes.EnclosingMethod("com.talrotrolp.bravelor.impl.infr.util.SecureLogger", "<init>", "(Ljava.lang.String;Lcom.talrotrolp.bravelor.impl.infr.util.LoggingConfig;)V")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class LogWorker : java.lang.Thread
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(149)]
        internal LogWorker(SecureLogger s)
        {
            // Owner is kept so run can reach the logger's queue from the new thread.
            this.Owner = s;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            101,
            109
        })]
        public override void run()
        {
            global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.a(this.Owner);
        }

        /// <summary>
        /// The logger whose queue this thread drains; it is assigned once, in the constructor.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
        internal com.talrotrolp.bravelor.impl.infr.util.SecureLogger Owner;
    }
}
