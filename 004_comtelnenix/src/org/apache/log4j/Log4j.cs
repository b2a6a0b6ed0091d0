/*
 * Adapts the log4j Category, Priority and Level API onto a com.telnenix.utility.logging.Logger.
 * Each Category holds one such logger and forwards leveled messages and level checks to it.
 * Priority and Level expose fixed instances that are matched by reference, so choosing a level is
 * an identity test, not a numeric comparison. Calls about appenders, hierarchy, resource bundles
 * and level setters are not forwarded: they report themselves to a shared "Log4J Wrapper" logger
 * and return null, false or an empty enumeration. Category instances come from getInstance, which
 * delegates to Logger.getLogger, and PropertyConfigurator.configure accepts properties and does
 * nothing with them.
 */
using System;
using com.telnenix.utility.logging;
using org.apache.log4j.helpers;
using java.util;

namespace org.apache.log4j
{
    public  class Priority
    {
        /// <summary>
        /// Each constant is its own Level instance, separate from the same-named fields in Level,
        /// so Priority.FATAL and Level.FATAL are two different objects and every dispatch below
        /// tests both.
        /// </summary>
        internal static Priority fatalPriority = new Level();
        internal static Priority errorPriority = new Level();
        internal static Priority warnPriority = new Level();
        internal static Priority infoPriority = new Level();
        internal static Priority debugPriority = new Level();

        /// <summary>
        /// The internal constructor stops code outside this assembly from creating or subclassing
        /// priorities, so the set of instances compared by reference stays fixed.
        /// </summary>
        internal Priority() { }

        public static Priority FATAL { get { return fatalPriority; } }
        public static Priority ERROR { get { return errorPriority; } }
        public static Priority WARN { get { return warnPriority; } }
        public static Priority INFO { get { return infoPriority; } }
        public static Priority DEBUG { get { return debugPriority; } }
    }

    public class Level : Priority
    {
        /// <summary>
        /// OFF, TRACE and ALL have no match in Category's level dispatch, so log sends them to info
        /// and isEnabledFor returns true for them.
        /// </summary>
        internal static Level offLevel = new Level();
        internal static Level fatalLevel = new Level();
        internal static Level errorLevel = new Level();
        internal static Level warnLevel = new Level();
        internal static Level infoLevel = new Level();
        internal static Level debugLevel = new Level();
        internal static Level traceLevel = new Level();
        internal static Level allLevel = new Level();

        internal Level() { }

        public static Level OFF { get { return offLevel; } }
        /// <summary>
        /// new hides the inherited Priority property, so Level.FATAL yields fatalLevel, which is a
        /// different object from Priority.FATAL.
        /// </summary>
        public static new Level FATAL { get { return fatalLevel; } }
        public static new Level ERROR { get { return errorLevel; } }
        public static new Level WARN { get { return warnLevel; } }
        public static new Level INFO { get { return infoLevel; } }
        public static new Level DEBUG { get { return debugLevel; } }
        public static Level TRACE { get { return traceLevel; } }
        public static Level ALL { get { return allLevel; } }
    }
    public class Category
    {
        /// <summary>
        /// Shared by every Category to report calls this wrapper does not forward. It is static so
        /// that the static methods below can use it too.
        /// </summary>
        protected internal static com.telnenix.utility.logging.Logger ERROR_LOGGER = com.telnenix.utility.logging.Logger.getLogger("Log4J Wrapper");

        // Subclasses' static constructors call this to run this class's static setup first (IKVM's __<clinit> call).
        public static void __clinit() { }
        /// <summary>
        /// Receives all forwarded output and is set once by the constructor. Only the single-level
        /// methods such as debug and error check it for null.
        /// </summary>
        protected internal com.telnenix.utility.logging.Logger telnenixLogger;

        /// <summary>
        /// Keeps reports of unforwarded calls short. With debug enabled on ERROR_LOGGER, the
        /// message is logged as an error together with the throwable and its stack. Otherwise only
        /// the message is logged, as a warning.
        /// </summary>
        private  void  logAbridgeableError(String message, Exception t)
        {
            if (ERROR_LOGGER.isDebugEnabled())
            {
                ERROR_LOGGER.error(message, t);
            }
            else
            {
                ERROR_LOGGER.warn(message);
            }
        }

        /// <summary>
        /// Picks the logger method by reference identity and accepts either the Priority or the
        /// Level instance for each name. For example, Level.TRACE equals none of the ten constants,
        /// so the message goes to info. The final else also catches a null priority.
        /// </summary>
        public virtual void log(Priority priority, Object message, Exception t)
        {
            if (priority == Priority.FATAL || priority == Level.FATAL)
                telnenixLogger.fatal(message, t);
            else if (priority == Priority.ERROR || priority == Level.ERROR)
                telnenixLogger.error(message, t);
            else if (priority == Priority.WARN || priority == Level.WARN)
                telnenixLogger.warn(message, t);
            else if (priority == Priority.INFO || priority == Level.INFO)
                telnenixLogger.info(message, t);
            else if (priority == Priority.DEBUG || priority == Level.DEBUG)
                telnenixLogger.debug(message, t);
            else telnenixLogger.info(message, t);
        }

        internal Category(com.telnenix.utility.logging.Logger logger)
        {
            this.telnenixLogger = logger;
        }
        public virtual void addAppender(Object appender)
        {
            // A new Throwable is created only to carry the caller's stack into the debug-level
            // report.
            logAbridgeableError("org.apache.log4j.Category.addAppender( appender ) was called.", new java.lang.Throwable());
        }
        public virtual void assertLog(bool assertion, String msg)
        {
            // Logs msg as an error only when the assertion is false; a true assertion produces no
            // output.
            if (assertion == false)
            {
                telnenixLogger.error(msg);
            }
        }

        public virtual void callAppenders(Object event_Renamed)
        {
            logAbridgeableError("org.apache.log4j.Category.callAppenders( event ) was called.", new java.lang.Throwable());
        }

        public virtual void closeNestedAppenders()
        {
            logAbridgeableError("org.apache.log4j.Category.closeNestedAppenders() was called.", new java.lang.Throwable());
        }

        public virtual void debug(Object msg)
        {
            // Does nothing if the Category was built with a null logger.
            if (telnenixLogger != null)
            {
                telnenixLogger.debug(msg);
            }
        }
        public virtual void debug(Object msg, Exception t)
        {
            if (telnenixLogger != null)
            {
                telnenixLogger.debug(msg, t);
            }
        }
        public virtual void error(Object msg)
        {
            if (telnenixLogger != null)
            {
                telnenixLogger.error(msg);
            }
        }
        public virtual void error(Object msg, Exception t)
        {
            if (telnenixLogger != null)
            {
                telnenixLogger.error(msg, t);
            }
        }

        public virtual com.telnenix.utility.logging.Logger exists(String name)
        {
            logAbridgeableError("org.apache.log4j.Category.exists( name ) was called.", new java.lang.Throwable());
            // Returns null for every name.
            return null;
        }

        public virtual void fatal(Object msg)
        {
            if (telnenixLogger != null)
            {
                telnenixLogger.fatal(msg);
            }
        }

        public virtual void fatal(Object msg, Exception t)
        {
            if (telnenixLogger != null)
            {
                telnenixLogger.fatal(msg, t);
            }
        }

        public virtual bool getAdditivity()
        {
            logAbridgeableError("org.apache.log4j.Category.getAdditivity() was called.", new java.lang.Throwable());
            return false;
        }

        public virtual Enumeration getAllAppenders()
        {
            logAbridgeableError("org.apache.log4j.Category.getAllAppenders() was called.", new java.lang.Throwable());
            // Returns an empty enumeration rather than null, so callers can loop over it without a
            // null check.
            return new NullEnumeration();
        }

        public virtual Appender getAppender(String name)
        {
            logAbridgeableError("org.apache.log4j.Category.getAppender( name ) was called.", new java.lang.Throwable());
            return null;
        }

        public virtual Level getEffectiveLevel()
        {
            logAbridgeableError("org.apache.log4j.Category.getEffectiveLevel() was called.", new java.lang.Throwable());
            return null;
        }

        public virtual Priority getChainedPriority()
        {
            logAbridgeableError("org.apache.log4j.Category.getChainedPriority() was called.", new java.lang.Throwable());
            return null;
        }

        public static Enumeration getCurrentCategories()
        {
            // Because this method is static, it cannot call the instance helper
            // logAbridgeableError. It therefore always logs an error with the stack, whatever
            // ERROR_LOGGER's debug setting.
            ERROR_LOGGER.error("org.apache.log4j.Category.getCurrentCategories() was called.", new java.lang.Throwable());
            return new NullEnumeration();
        }
        public virtual LoggerRepository getDefaultHierarchy()
        {
            logAbridgeableError("org.apache.log4j.Category.getDefaultHierarchy() was called.", new java.lang.Throwable());
            return null;
        }

        public virtual LoggerRepository getHierarchy()
        {
            logAbridgeableError("org.apache.log4j.Category.getHierarchy() was called.", new java.lang.Throwable());
            return null;
        }

        public virtual LoggerRepository getLoggerRepository()
        {
            logAbridgeableError("org.apache.log4j.Category.getLoggerRepository() was called.", new java.lang.Throwable());
            return null;
        }

        public static Category getInstance(String name)
        {
            // Both overloads return whatever Logger.getLogger gives for the name or class.
            return Logger.getLogger(name);
        }
        public static Category getInstance(java.lang.Class clazz)
        {
            return Logger.getLogger(clazz);
        }
        public String getName()
        {
            // The name is read from the wrapped logger and is not stored in this class.
            return telnenixLogger.getName();
        }

        public Category getParent()
        {
            logAbridgeableError("org.apache.log4j.Category.getParent() was called.", new java.lang.Throwable());
            return null;
        }

        public Level getLevel()
        {
            logAbridgeableError("org.apache.log4j.Category.getLevel() was called.", new java.lang.Throwable());
            return null;
        }

        public Level getPriority()
        {
            logAbridgeableError("org.apache.log4j.Category.getPriority() was called.", new java.lang.Throwable());
            return null;
        }

        public java.util.ResourceBundle getResourceBundle()
        {
            logAbridgeableError("org.apache.log4j.Category.getResourceBundle() was called.", new java.lang.Throwable());
            return null;
        }
        public virtual void info(Object msg)
        {
            if (telnenixLogger != null)
            {
                telnenixLogger.info(msg);
            }
        }
        public virtual void info(Object msg, Exception t)
        {
            if (telnenixLogger != null)
            {
                telnenixLogger.info(msg, t);
            }
        }

        public virtual bool isAttached(Appender appender)
        {
            logAbridgeableError("org.apache.log4j.Category.isAttached( appender ) was called.", new java.lang.Throwable());
            return false;
        }

        /// <summary>
        /// Asks the wrapped logger directly, so the answer follows that logger's configuration
        /// rather than any Level passed to setLevel.
        /// </summary>
        public virtual bool isDebugEnabled()
        {
            return telnenixLogger.isDebugEnabled();
        }

        public virtual bool isEnabledFor(Priority level)
        {
            // Uses the same identity dispatch as log, where each name accepts its Priority or its
            // Level instance. For example, Level.DEBUG reaches the last line and returns
            // isDebugEnabled, while Level.OFF or null match nothing and return true.
            if (level == Priority.FATAL || level == Level.FATAL)
                return telnenixLogger.isFatalEnabled();
            if (level == Priority.ERROR || level == Level.ERROR)
                return telnenixLogger.isErrorEnabled();
            if (level == Priority.WARN || level == Level.WARN)
                return telnenixLogger.isWarnEnabled();
            if (level == Priority.INFO || level == Level.INFO)
                return telnenixLogger.isInfoEnabled();
            return level == Priority.DEBUG || level == Level.DEBUG ? telnenixLogger.isDebugEnabled() : true;
        }
        public virtual bool isInfoEnabled()
        {
            return telnenixLogger.isInfoEnabled();
        }

        /// <summary>
        /// Neither l7dlog overload logs the key or the parameters; only the report of the call is
        /// written.
        /// </summary>
        public virtual void l7dlog(Priority priority, String key, Exception t)
        {
            logAbridgeableError("org.apache.log4j.Category.l7dlog( priority, key, throwable ) was called.", new java.lang.Throwable());
        }
        public virtual void l7dlog(Priority priority, String key, Object[] params_Renamed, Exception t)
        {
            logAbridgeableError("org.apache.log4j.Category.l7dlog( priority, key, params, throwable ) was called.", new java.lang.Throwable());
        }
        /// <summary>
        /// Two-argument twin of log(priority, message, t), with the same dispatch and the same
        /// fallback to info.
        /// </summary>
        public virtual void log(Priority priority, Object message)
        {
            if (priority == Priority.FATAL || priority == Level.FATAL)
                telnenixLogger.fatal(message);
            else if (priority == Priority.ERROR || priority == Level.ERROR)
                telnenixLogger.error(message);
            else if (priority == Priority.WARN || priority == Level.WARN)
                telnenixLogger.warn(message);
            else if (priority == Priority.INFO || priority == Level.INFO)
                telnenixLogger.info(message);
            else if (priority == Priority.DEBUG || priority == Level.DEBUG)
                telnenixLogger.debug(message);
            else telnenixLogger.info(message);
        }

        public virtual void log(String calledFQCN, Priority priority, Object message, Exception t)
        {
            // calledFQCN is ignored; only priority, message and t are forwarded.
            log(priority, message, t);
        }

        public virtual void removeAllAppenders()
        {
            logAbridgeableError("org.apache.log4j.Category.removeAllAppenders() was called.", new java.lang.Throwable());
        }
        public virtual void removeAppender(Object appender)
        {
            logAbridgeableError("org.apache.log4j.Category.removeAppender( appender ) was called.", new java.lang.Throwable());
        }
        public virtual void removeAppender(String name)
        {
            logAbridgeableError("org.apache.log4j.Category.removeAppender( name ) was called.", new java.lang.Throwable());
        }

        /// <summary>
        /// These setters change nothing, so the wrapped logger's thresholds stay as they are and
        /// the call is only reported.
        /// </summary>
        public virtual void setAdditivity(bool additive)
        {
            logAbridgeableError("org.apache.log4j.Category.setAdditivity() was called.", new java.lang.Throwable());
        }
        public virtual void setLevel(Level level)
        {
            logAbridgeableError("org.apache.log4j.Category.setLevel( level ) was called.", new java.lang.Throwable());
        }
        public virtual void setPriority(Priority Priority)
        {
            logAbridgeableError("org.apache.log4j.Category.setPriority( priority ) was called.", new java.lang.Throwable());
        }
        public virtual void setResourceBundle(java.util.ResourceBundle bundle)
        {
            logAbridgeableError("org.apache.log4j.Category.setResourceBundle( bundle ) was called.", new java.lang.Throwable());
        }
        public static void shutdown()
        {
            // Like getCurrentCategories, this static method reports directly through ERROR_LOGGER
            // at error level and does not stop any logger.
            ERROR_LOGGER.error("org.apache.log4j.Category.shutdown() was called.", new java.lang.Throwable());
        }
        public virtual void warn(Object msg)
        {
            if (telnenixLogger != null)
            {
                telnenixLogger.warn(msg);
            }
        }
        public virtual void warn(Object msg, Exception t)
        {
            if (telnenixLogger != null)
            {
                telnenixLogger.warn(msg, t);
            }
        }
    }

    public class PropertyConfigurator
    {
        public PropertyConfigurator() { }

        /// <summary>
        /// Ignores its argument, so configuration of the wrapped loggers never passes through here.
        /// </summary>
        public static void configure(java.util.Properties unused)
        {
        }
    }
}
