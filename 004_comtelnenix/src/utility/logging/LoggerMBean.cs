/*
 * Exposes a logger's name and lets its level be read and set as a string.
 */
namespace com.telnenix.utility.logging {
    public interface LoggerMBean {

        string getLoggingLevel();

        void setLoggingLevel(string level);

        string getName();
    }
}
