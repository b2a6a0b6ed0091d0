/*
 * Builds a Logger for the name it is given.
 */
namespace com.telnenix.utility.commons.logging {
    public interface LoggerFactory {

        com.telnenix.utility.logging.Logger createLogger(string name);
    }
}
