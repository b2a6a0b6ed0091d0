/*
 * Supplies the name to use for a logger, as a string.
 */
namespace com.telnenix.utility.logging {
    public interface LoggerNamer {

        string getLoggerName();
    }
}
