/*
 * Implements LoggerFactory with nothing of its own: createLogger passes the name straight to
 * Logger.getLogger from com.telnenix.utility.logging and returns the result.
 */
namespace com.telnenix.utility.commons.logging
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using com.telnenix.utility.logging;

    [Modifiers(Modifiers.Super), InnerClass(null, 0), EnclosingMethod("com.telnenix.utility.commons.logging.TelnenixLog", null, null), SourceFile("TelnenixLog.java")]
    [Implements(new string[] { "com.telnenix.utility.commons.logging.LoggerFactory" })]
    internal sealed class DefaultLoggerFactory : java.lang.Object, LoggerFactory
    {
        // Internal, so only code in this assembly can create one.
        [LineNumberTable(new byte[] { 0x9f, 0xa1, 0xe8, 0x2e }), MethodImpl(MethodImplOptions.NoInlining)]
        internal DefaultLoggerFactory()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(0x18)]
        public Logger createLogger(string name)
        {
            return Logger.getLogger(name);
        }
    }
}
