/*
 * Forwards SLF4J logging calls to a wrapped logger held in the delegate field. Overloads that take
 * a format string check the delegate's level first, and only then build the text through
 * MessageFormatter, so a disabled level costs no formatting. Overloads that take a ready message
 * pass straight through and leave filtering to the delegate. Trace calls and the trace check are
 * routed to debug, and the location-aware log method maps SLF4J's numeric levels onto the
 * delegate's Level values before the same check-then-format steps.
 */
namespace org.slf4j.impl
{
    using System;
    using ikvm.lang;
    using org.slf4j;
    using org.slf4j.helpers;
    using org.slf4j.spi;

    /// <summary>
    /// Adapts the SLF4J Logger API onto a com.telnenix Logger. It ignores markers through
    /// MarkerIgnoringBase.
    /// </summary>
    [Serializable]
    public sealed class LumberjackLoggerAdapter : MarkerIgnoringBase, LocationAwareLogger, Logger, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Fixed version number for Java serialization; changing it makes instances serialized
        /// under the old value fail to deserialize.
        /// </summary>
        private const long serialVersionUID = 933912643682851515L;
        /// <summary>
        /// Holds the .NET full type name of this adapter, including its namespace.
        /// </summary>
        internal static string FQCN = typeof(LumberjackLoggerAdapter).FullName;
        /// <summary>
        /// Every call below goes through this wrapped logger, and the attribute keeps it out of the
        /// .NET serialized form.
        /// </summary>
        [NonSerialized]
        internal com.telnenix.utility.logging.Logger @delegate;

        /// <summary>
        /// The logger must not be null, since its name is read at once; the inherited name field
        /// then matches the wrapped logger's name.
        /// </summary>
        internal LumberjackLoggerAdapter(com.telnenix.utility.logging.Logger logger)
        {
            this.@delegate = logger;
            this.name = logger.getName();
        }

        /// <summary>
        /// No level check here: with no formatting to save, the delegate decides whether the
        /// message is written.
        /// </summary>
        public override void debug(string message)
        {
            this.@delegate.debug(message);
        }

        /// <summary>
        /// For example, format "id {}" with argument 5 gives the message "id 5"; the tuple's
        /// throwable is null unless MessageFormatter took one from the argument.
        /// </summary>
        public override void debug(string format, object argument)
        {
            if (this.@delegate.isDebugEnabled())
            {
                FormattingTuple tuple = MessageFormatter.format(format, argument);
                this.@delegate.debug(tuple.getMessage(), tuple.getThrowable());
            }
        }

        /// <summary>
        /// With "a {}" and arguments [1, ex], where ex is an exception left over after the
        /// placeholders, the message is "a 1" and ex is passed on as the throwable.
        /// </summary>
        public override void debug(string format, params object[] arguments)
        {
            if (this.@delegate.isDebugEnabled())
            {
                FormattingTuple tuple = MessageFormatter.arrayFormat(format, arguments);
                this.@delegate.debug(tuple.getMessage(), tuple.getThrowable());
            }
        }

        /// <summary>
        /// Passed through unchanged; the delegate applies its own level filtering.
        /// </summary>
        public override void debug(string message, Exception throwable)
        {
            this.@delegate.debug(message, throwable);
        }

        /// <summary>
        /// Two arguments fill the first two placeholders in order, so "{} of {}" with 3 and 7 gives
        /// "3 of 7".
        /// </summary>
        public override void debug(string format, object argument1, object argument2)
        {
            if (this.@delegate.isDebugEnabled())
            {
                FormattingTuple tuple = MessageFormatter.format(format, argument1, argument2);
                this.@delegate.debug(tuple.getMessage(), tuple.getThrowable());
            }
        }

        /// <summary>
        /// The error overloads follow the same pattern as debug: plain messages pass through,
        /// formatted ones are guarded by isErrorEnabled.
        /// </summary>
        public override void error(string message)
        {
            this.@delegate.error(message);
        }

        public override void error(string format, object argument)
        {
            if (this.@delegate.isErrorEnabled())
            {
                FormattingTuple tuple = MessageFormatter.format(format, argument);
                this.@delegate.error(tuple.getMessage(), tuple.getThrowable());
            }
        }

        public override void error(string format, params object[] arguments)
        {
            if (this.@delegate.isErrorEnabled())
            {
                FormattingTuple tuple = MessageFormatter.arrayFormat(format, arguments);
                this.@delegate.error(tuple.getMessage(), tuple.getThrowable());
            }
        }

        public override void error(string message, Exception throwable)
        {
            this.@delegate.error(message, throwable);
        }

        public override void error(string format, object argument1, object argument2)
        {
            if (this.@delegate.isErrorEnabled())
            {
                FormattingTuple tuple = MessageFormatter.format(format, argument1, argument2);
                this.@delegate.error(tuple.getMessage(), tuple.getThrowable());
            }
        }

        /// <summary>
        /// The info overloads follow the same pattern, guarded by isInfoEnabled before any
        /// formatting.
        /// </summary>
        public override void info(string message)
        {
            this.@delegate.info(message);
        }

        public override void info(string format, object argument)
        {
            if (this.@delegate.isInfoEnabled())
            {
                FormattingTuple tuple = MessageFormatter.format(format, argument);
                this.@delegate.info(tuple.getMessage(), tuple.getThrowable());
            }
        }

        public override void info(string format, params object[] arguments)
        {
            if (this.@delegate.isInfoEnabled())
            {
                FormattingTuple tuple = MessageFormatter.arrayFormat(format, arguments);
                this.@delegate.info(tuple.getMessage(), tuple.getThrowable());
            }
        }

        public override void info(string message, Exception throwable)
        {
            this.@delegate.info(message, throwable);
        }

        public override void info(string format, object argument1, object argument2)
        {
            if (this.@delegate.isInfoEnabled())
            {
                FormattingTuple tuple = MessageFormatter.format(format, argument1, argument2);
                this.@delegate.info(tuple.getMessage(), tuple.getThrowable());
            }
        }

        public override bool isDebugEnabled()
        {
            return this.@delegate.isDebugEnabled();
        }

        public override bool isErrorEnabled()
        {
            return this.@delegate.isErrorEnabled();
        }

        public override bool isInfoEnabled()
        {
            return this.@delegate.isInfoEnabled();
        }

        /// <summary>
        /// Reports the debug setting, so a caller that checks isTraceEnabled sees the same answer
        /// as the debug level that the trace methods write to.
        /// </summary>
        public override bool isTraceEnabled()
        {
            return this.@delegate.isDebugEnabled();
        }

        public override bool isWarnEnabled()
        {
            return this.@delegate.isWarnEnabled();
        }

        /// <summary>
        /// The marker and callerFQCN arguments are not read here; only the level, format, arguments
        /// and throwable affect the output.
        /// </summary>
        public void log(Marker marker, string callerFQCN, int level, string format, object[] arguments,
            Exception throwable)
        {
            com.telnenix.utility.logging.Logger.Level nv4jLevel;
            switch (level)
            {
                // SLF4J's numeric levels are 0 trace, 10 debug, 20 info, 30 warn and 40 error, and
                // trace is folded into DEBUG here.
                case 0:
                case 10:
                    nv4jLevel = com.telnenix.utility.logging.Logger.Level.DEBUG;
                    break;

                case 20:
                    nv4jLevel = com.telnenix.utility.logging.Logger.Level.INFO;
                    break;

                case 30:
                    nv4jLevel = com.telnenix.utility.logging.Logger.Level.WARN;
                    break;

                case 40:
                    nv4jLevel = com.telnenix.utility.logging.Logger.Level.ERROR;
                    break;

                // Any other number, such as 15, throws before the level check, so nothing is
                // logged for it.
                default:
                    throw new java.lang.IllegalStateException("level number " + level + " is not recognized");
            }
            // Formatting happens only after the delegate confirms the mapped level is enabled.
            if (this.@delegate.isEnabledFor(nv4jLevel))
            {
                FormattingTuple tuple = MessageFormatter.arrayFormat(format, arguments);
                // The delegate receives the formatted text and the given throwable, or else any
                // throwable that MessageFormatter pulled from the arguments, packed as a two-element array.
                this.@delegate.log(nv4jLevel, new object[] { tuple.getMessage(), throwable ?? tuple.getThrowable() });
            }
        }

        /// <summary>
        /// The trace overloads call this class's own debug methods, so they share debug's level
        /// check and formatting.
        /// </summary>
        public override void trace(string message)
        {
            this.debug(message);
        }

        public override void trace(string format, object argument)
        {
            this.debug(format, argument);
        }

        public override void trace(string format, params object[] arguments)
        {
            this.debug(format, arguments);
        }

        public override void trace(string message, Exception throwable)
        {
            this.debug(message, throwable);
        }

        public override void trace(string format, object argument1, object argument2)
        {
            this.debug(format, argument1, argument2);
        }

        /// <summary>
        /// The warn overloads follow the same pattern as debug, guarded by isWarnEnabled where
        /// formatting is needed.
        /// </summary>
        public override void warn(string message)
        {
            this.@delegate.warn(message);
        }

        public override void warn(string format, object argument)
        {
            if (this.@delegate.isWarnEnabled())
            {
                FormattingTuple tuple = MessageFormatter.format(format, argument);
                this.@delegate.warn(tuple.getMessage(), tuple.getThrowable());
            }
        }

        public override void warn(string format, params object[] arguments)
        {
            if (this.@delegate.isWarnEnabled())
            {
                FormattingTuple tuple = MessageFormatter.arrayFormat(format, arguments);
                this.@delegate.warn(tuple.getMessage(), tuple.getThrowable());
            }
        }

        public override void warn(string message, Exception throwable)
        {
            // Passed through unchanged with its throwable; the delegate decides whether it is
            // written.
            this.@delegate.warn(message, throwable);
        }

        /// <summary>
        /// Two arguments fill the first two placeholders in order; formatting is skipped when warn
        /// is disabled.
        /// </summary>
        public override void warn(string format, object argument1, object argument2)
        {
            if (this.@delegate.isWarnEnabled())
            {
                FormattingTuple tuple = MessageFormatter.format(format, argument1, argument2);
                this.@delegate.warn(tuple.getMessage(), tuple.getThrowable());
            }
        }
    }
}
