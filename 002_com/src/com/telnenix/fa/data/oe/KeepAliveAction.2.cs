/*
 * A keepAlive step, a bool doKeepAlive check, and a clean-up step.
 */
namespace com.telnenix.fa.data.oe
{
    public interface KeepAliveAction
    {
        void keepAlive();

        bool doKeepAlive();

        void doCleanUp();
    }
}
