/*
 * Deprecated wrapper that forwards messages to an SLF4J logger created for the given class,
 * turning each message object into a string first and keeping the same level names, with fatal
 * mapped onto error.
 */
using System;

namespace com.jniwrapper.util
{
    [Obsolete]
    public class Logger : java.lang.Object
    {
        private org.slf4j.Logger logger;

        public Logger(java.lang.Class c)
        {
            logger = org.slf4j.LoggerFactory.getLogger(c);
        }

        /// <summary>
        /// Builds a new wrapper on every call; nothing is cached.
        /// </summary>
        public static Logger getInstance(java.lang.Class c)
        {
            return new Logger(c);
        }

        /// <summary>
        /// The message is converted to its string form before logging.
        /// </summary>
        public virtual void info(object obj)
        {
            // A null message is passed on as null rather than as the text "null".
            logger.info(obj?.ToString());
        }

        public virtual void info(object obj, Exception t)
        {
            logger.info(obj?.ToString(), t);
        }

        public virtual void debug(object obj)
        {
            logger.debug(obj?.ToString());
        }

        public virtual void debug(object obj, Exception t)
        {
            logger.debug(obj?.ToString(), t);
        }

        public virtual void warn(object obj)
        {
            logger.warn(obj?.ToString());
        }

        public virtual void warn(object obj, Exception t)
        {
            logger.warn(obj?.ToString(), t);
        }

        public virtual void error(object obj)
        {
            logger.error(obj?.ToString());
        }

        public virtual void error(object obj, Exception t)
        {
            logger.error(obj?.ToString(), t);
        }

        /// <summary>
        /// Lets callers skip building costly debug messages when that level is off.
        /// </summary>
        public virtual bool isDebugEnabled()
        {
            return logger.isDebugEnabled();
        }

        /// <summary>
        /// SLF4J has no fatal level, so fatal messages are logged at error level.
        /// </summary>
        public virtual void fatal(object obj)
        {
            error(obj);
        }

        public virtual void fatal(object obj, Exception t)
        {
            error(obj, t);
        }
    }
}
