/*
 * Callback told of each newly created logger, given as its LoggerMBean view.
 */
namespace com.telnenix.utility.logging {
    public interface LoggingManagerListener {

        void newLoggerCreated(LoggerMBean logger);
    }
}
