using System;

namespace com.jniwrapper.util
{
    /// <summary>
    /// Kept only to forward to an SLF4J logger for the given class; every method passes straight
    /// through.
    /// </summary>
    [Obsolete]
    public class Logger : java.lang.Object
    {
        private org.slf4j.Logger logger;

        public Logger(java.lang.Class c)
        {
            logger = org.slf4j.LoggerFactory.getLogger(c);
        }

        public static Logger getInstance(java.lang.Class c)
        {
            return new Logger(c);
        }

        /// <summary>
        /// The message is cast to string, so passing a non-string object throws
        /// InvalidCastException instead of logging.
        /// </summary>
        public virtual void info(object obj)
        {
            logger.info((string)obj);
        }

        public virtual void info(object obj, Exception t)
        {
            logger.info((string)obj, t);
        }

        public virtual void debug(object obj)
        {
            logger.debug((string)obj);
        }

        public virtual void debug(object obj, Exception t)
        {
            logger.debug((string)obj, t);
        }

        public virtual void warn(object obj)
        {
            logger.warn((string)obj);
        }

        public virtual void warn(object obj, Exception t)
        {
            logger.warn((string)obj, t);
        }

        public virtual void error(object obj)
        {
            logger.error((string)obj);
        }

        public virtual void error(object obj, Exception t)
        {
            logger.error((string)obj, t);
        }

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
