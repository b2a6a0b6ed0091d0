// Stand-in for Apache Commons Logging's org.apache.commons.logging.Log interface, written from this project's callers (TelnenixLog implements it; the JEXL engine takes one).
namespace org.apache.commons.logging
{
    public interface Log
    {
        bool isDebugEnabled();
        bool isErrorEnabled();
        bool isFatalEnabled();
        bool isInfoEnabled();
        bool isTraceEnabled();
        bool isWarnEnabled();
        void trace(object message);
        void trace(object message, System.Exception t);
        void debug(object message);
        void debug(object message, System.Exception t);
        void info(object message);
        void info(object message, System.Exception t);
        void warn(object message);
        void warn(object message, System.Exception t);
        void error(object message);
        void error(object message, System.Exception t);
        void fatal(object message);
        void fatal(object message, System.Exception t);
    }
}
