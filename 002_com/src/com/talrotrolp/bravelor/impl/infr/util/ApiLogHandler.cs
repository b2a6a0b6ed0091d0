/*
 * Forwards java.util.logging records to a callback as separate fields instead of writing them
 * anywhere itself. The constructor stores the callback and sets the handler's level. publish drops
 * records that isLoggable rejects and turns the record's millisecond timestamp into calendar
 * fields. It builds the message text with LogFormatter and calls the callback once per record, on
 * the thread that logged it.
 */
using System.Globalization;
using System.Runtime.CompilerServices;
using java.util.logging;

namespace com.talrotrolp.bravelor.impl.infr.util
{
    [IKVM.Attributes.SourceFileAttribute("ApiLogCallback.java")]
    public sealed class ApiLogHandler : Handler
    {
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private IApiLogCallback callback;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void Initialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            159, 164, 104, 103, 105
        })]
        public ApiLogHandler(IApiLogCallback logCallback, Level level)
        {
            callback = logCallback;
            // Records below this level are then dropped by isLoggable at the top of publish.
            setLevel(level);
        }

        /// <summary>
        /// Nothing is buffered or held open here, because publish hands each record on at once, so
        /// close and flush have no work.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new[]
        {
            "java.lang.SecurityException"
        })]
        public override void close()
        {
        }

        public override void flush()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            159, 181, 105, 161, 102, 140, 255, 30, 73,
            102, 103, 255, 8, 69
        })]
        public override void publish(LogRecord lr)
        {
            if (!isLoggable(lr))
            {
                return;
            }

            // Calendar.getInstance uses the default time zone, so the fields read below are local
            // time rather than UTC.
            java.util.Calendar calendar = java.util.Calendar.getInstance();
            calendar.setTimeInMillis(lr.getMillis());
            // Calendar fields 1, 2, 5, 11, 12, 13 and 14 are year, month, day of month, 24-hour
            // hour, minute, second and millisecond. Calendar months count from zero, so March
            // arrives as 2 and is passed on as 3.
            var time = new Datetime(calendar.@get(1), calendar.@get(2) + 1, calendar.@get(5), calendar.@get(11),
                calendar.@get(12), calendar.@get(13), calendar.@get(14));
            java.lang.StringBuilder message = new java.lang.StringBuilder();
            LogFormatter.AppendRecordMessage(message, lr);
            callback.onMessage(lr.getThreadID(), lr.getLevel(), time, lr.getLoggerName(), message.toString());
        }

        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static |
                                                   IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
        [IKVM.Attributes.SourceFileAttribute("ApiLogCallback.java")]
        public interface IApiLogCallback
        {
            void onMessage(long threadId, java.util.logging.Level level, Datetime time, string loggerName, string message);
        }
    }
}
