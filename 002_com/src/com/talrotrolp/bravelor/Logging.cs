using System;

namespace com.talrotrolp.bravelor
{
    using global::System;
    using global::com.talrotrolp.bravelor.impl;
    using global::com.talrotrolp.bravelor.impl.infr.util;
    using global::java.lang;
    using global::java.util.logging;

    /// <summary>
    /// Class to control BRAVELOR logging
    /// </summary>
    public class Logging
    {
        /// <summary>
        /// Callback interface for receiving logged messages.
        /// </summary>
        /// <remarks>
        /// A log consumer defines callback methods and can register them
        /// using <see cref="registerCallback(Logging.Callback, Level)"/>.
        /// </remarks>
        /// <seealso cref="registerCallback(Logging.Callback, Level)"/>
        public interface Callback
        {
            void onMessage(long timestamp, Level level, Datetime time, string threadName, string message);
        }

        /// <summary>
        /// Register a callback at the specified logging level.
        /// </summary>
        /// <param name="lc">the callback to register</param>
        /// <param name="l">log messages at this level and above</param>
        /// <remarks>
        /// Register the specified callback object to receive log messages at the
        /// specified java.util.logging.Level <paramref name="l"/>.
        /// </remarks>
        /// <seealso cref="Callback"/>
        public static void registerCallback(Callback lc, Level l)
        {
            // The application's callback is wrapped in a forwarder that implements the internal
            // callback interface. This lets the internal log manager call it without knowing the
            // public type.
            LogCallbackForwarder jc = new LogCallbackForwarder(lc);
            // Messages at level l and above are delivered to the wrapped callback.
            ApiLogManager.RegisterCallback(jc, l);
        }

        /// <summary>
        /// deregister callback
        /// </summary>
        /// <remarks>
        /// Deregister any already registered callback.
        /// </remarks>
        public static void deregisterCallback()
        {
            ApiLogManager.deregisterCallback();
        }

        /// <summary>
        /// for testing purposes
        /// </summary>
        /// <remarks>
        /// Logs a test message at level <paramref name="l"/>.
        /// </remarks>
        public static void logTestMessage(Level l)
        {
            Logger logger = ApiLogManager.GetLogger("bravelor.Logging.logTestMessage");
            // Levels are matched with Equals against the standard java.util.logging constants. A
            // custom Level that matches none of them produces a WARNING about an unknown level
            // instead of a test message.
            if (l.Equals(Level.SEVERE)) {
                logger.log(Level.SEVERE,   "Client-initiated logging test at 'SEVERE' level");
            } else if (l.Equals(Level.WARNING)) {
                logger.log(Level.WARNING,  "Client-initiated logging test at 'WARNING' level");
            } else if (l.Equals(Level.INFO)) {
                logger.log(Level.INFO,     "Client-initiated logging test at 'INFO' level");
            } else if (l.Equals(Level.CONFIG)) {
                logger.log(Level.CONFIG,   "Client-initiated logging test at 'CONFIG' level");
            } else if (l.Equals(Level.FINE)) {
                logger.log(Level.FINE,     "Client-initiated logging test at 'FINE' level");
            } else if (l.Equals(Level.FINER)) {
                logger.log(Level.FINER,    "Client-initiated logging test at 'FINER' level");
            } else if (l.Equals(Level.FINEST)) {
                logger.log(Level.FINEST,   "Client-initiated logging test at 'FINEST' level");
            } else if (l.Equals(Level.ALL)) {
                // ALL is logged at level ALL, which passes only if the logger's threshold is also
                // ALL.
                logger.log(Level.ALL,      "Client-initiated logging test at 'ALL' level");
            } else if (l.Equals(Level.OFF)) {
                // Logging is off: nothing is logged.
            } else {
                logger.log(Level.WARNING,  "Attempt to test logging at unknown logging level");
            }
        }
    }

    internal sealed class LogCallbackForwarder : ApiLogHandler.IApiLogCallback
    {
        internal LogCallbackForwarder(Logging.Callback target)
        {
            this.Target = target;
        }

        public void onMessage(long timestamp, Level level, Datetime time, string threadName, string message)
        {
            // Every argument is passed through unchanged. A null target throws here, on the
            // logging path, not at registration.
            this.Target.onMessage(timestamp, level, time, threadName, message);
        }

        internal Logging.Callback Target;
    }
}
