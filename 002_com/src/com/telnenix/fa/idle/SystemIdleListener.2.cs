/*
 * Two parameterless callbacks, one for system idle and one for system active.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.idle
{
    public interface SystemIdleListener
    {
        void fireSystemIdle();
        void fireSystemActive();
    }
}
