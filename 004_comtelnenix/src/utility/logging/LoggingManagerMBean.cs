/*
 * MXBean view of logging. It reports whether logging is configured and running and where output
 * goes, and it reads and sets the default and the manager's own level as strings.
 */
namespace com.telnenix.utility.logging {
    [javax.management.MXBeanAttribute]
    public interface LoggingManagerMBean {

        bool isConfigured();

        bool isRunning();

        string getDefaultLoggingLevel();

        void setDefaultLoggingLevel(string level);

        string getManagerLoggingLevel();

        void setManagerLoggingLevel(string level);

        bool isLoggingToStdout();

        bool isLoggingToAFile();

        string getLogFileName();
    }
}
