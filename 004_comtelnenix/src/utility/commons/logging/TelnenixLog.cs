/*
 * Adapts the commons-logging Log interface onto the project's own Logger. Each instance asks a
 * static, shared LoggerFactory for a Logger by name once, at construction, and then forwards every
 * call to it. Messages, and exceptions where given, are packed into object arrays and passed to
 * Logger's varargs overloads, so Logger's handling of a trailing exception turns it into a stack
 * trace. Trace calls and isTraceEnabled map onto debug, since Logger.Level has no trace level.
 * Instances keep the Logger they were built with even if setFactory later swaps the factory.
 */
namespace com.telnenix.utility.commons.logging
{
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.commons.logging.Log"})]
    public class TelnenixLog : global::java.lang.Object, global::org.apache.commons.logging.Log
    {
        // Runs before the first instance is built, so the constructor always finds a factory
        // installed unless setFactory has since replaced it with null.
        static TelnenixLog()
        {
            setFactory(new DefaultLoggerFactory());
        }

        public TelnenixLog(string name)
        {
            // The name goes to the factory unchanged; the resulting Logger is fixed for this
            // instance's lifetime.
            this.telnenixLogger = TelnenixLog.factory.createLogger(name);
        }

        // Replaces the factory for all instances created afterwards; it is static and shared by
        // every TelnenixLog.
        internal static void setFactory(global::com.telnenix.utility.commons.logging.LoggerFactory a)
        {
            TelnenixLog.factory = a;
        }

        public virtual void debug(object message)
        {
            // A one-element array: Logger appends the message as text, writing "null" for a null
            // message.
            this.telnenixLogger.debug(new object[] { message });
        }

        public virtual void debug(object message, global::System.Exception t)
        {
            // With the exception last in the array, Logger renders it as a stack trace rather than
            // text; with a null t that slot is not an exception, so the word "null" is appended to
            // the message text instead.
            this.telnenixLogger.debug(new object[] { message, t });
        }

        public virtual void error(object message)
        {
            this.telnenixLogger.error(new object[] { message });
        }

        public virtual void error(object message, global::System.Exception t)
        {
            this.telnenixLogger.error(new object[] { message, t });
        }

        public virtual void fatal(object message)
        {
            this.telnenixLogger.fatal(new object[] { message });
        }

        public virtual void fatal(object message, global::System.Exception t)
        {
            this.telnenixLogger.fatal(new object[] { message, t });
        }

        public virtual void info(object message)
        {
            this.telnenixLogger.info(new object[] { message });
        }

        public virtual void info(object message, global::System.Exception t)
        {
            this.telnenixLogger.info(new object[] { message, t });
        }

        public virtual bool isDebugEnabled()
        {
            return this.telnenixLogger.isDebugEnabled();
        }

        public virtual bool isErrorEnabled()
        {
            return this.telnenixLogger.isErrorEnabled();
        }

        public virtual bool isFatalEnabled()
        {
            return this.telnenixLogger.isFatalEnabled();
        }

        public virtual bool isInfoEnabled()
        {
            return this.telnenixLogger.isInfoEnabled();
        }

        public virtual bool isTraceEnabled()
        {
            // Trace shares debug's threshold, so trace output is on exactly when debug output is.
            return this.telnenixLogger.isDebugEnabled();
        }

        public virtual bool isWarnEnabled()
        {
            return this.telnenixLogger.isWarnEnabled();
        }

        public virtual void trace(object message)
        {
            // Trace messages are logged at DEBUG.
            this.telnenixLogger.debug(new object[] { message });
        }

        public virtual void trace(object message, global::System.Exception t)
        {
            this.telnenixLogger.debug(new object[] { message, t });
        }

        public virtual void warn(object message)
        {
            this.telnenixLogger.warn(new object[] { message });
        }

        public virtual void warn(object message, global::System.Exception t)
        {
            this.telnenixLogger.warn(new object[] { message, t });
        }

        // Static, so it is shared by every instance; only constructors read it.
        private static global::com.telnenix.utility.commons.logging.LoggerFactory factory;
        // Receives every forwarded call; assigned once in the constructor.
        private global::com.telnenix.utility.logging.Logger telnenixLogger;
    }
}
