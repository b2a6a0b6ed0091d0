/*
 * Notified when the system goes idle and when it becomes active again.
 */
namespace com.telnenix.fa.idle
{
    public interface SystemIdleListener
    {
        void  fireSystemIdle();
		
        void  fireSystemActive();
    }
}
