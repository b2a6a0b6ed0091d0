/*
 * Holds one queued message of a SecureLogger: its level, text, optional exception and sequence
 * number. Enqueue sets all four through the constructor when it adds the entry to PendingEntries,
 * and WriteEntry reads them back for formatting.
 */
namespace com.talrotrolp.bravelor.impl.infr.util
{
    public partial class SecureLogger
    {
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("SecureLogger.java")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
        internal sealed class LogEntry : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                54,
                104,
                103,
                103,
                103,
                104
            })]
            public LogEntry(global::java.util.logging.Level s, string t, global::java.lang.Exception u, int v)
            {
                this.Level = s;
                this.Message = t;
                this.Cause = u;
                this.Sequence = v;
            }

            public string Message;

            public global::java.util.logging.Level Level;

            /// <summary>
            /// Null when the entry comes through Log, in which case FormatEntry omits the exception
            /// line.
            /// </summary>
            public global::java.lang.Exception Cause;

            /// <summary>
            /// Taken from SecureLogger.SequenceNumber when the entry is enqueued.
            /// </summary>
            public int Sequence;
        }
    }
}
