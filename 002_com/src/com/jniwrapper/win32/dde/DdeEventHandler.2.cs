/*
 * Callbacks shared by DDE client and service handlers for service registration, unregistration and
 * disconnection.
 */
namespace com.jniwrapper.win32.dde
{
    public interface DdeEventHandler
    {
        void serviceRegister(string p0, string p1)
        ;

        void disconnect(bool p0)
        ;

        void serviceUnregister(string p0, string p1)
        ;
    }
}
