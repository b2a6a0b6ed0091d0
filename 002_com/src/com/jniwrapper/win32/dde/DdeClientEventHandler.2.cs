/*
 * Callbacks a DDE client receives: an error code, a changed item with its data that returns a
 * DdeResponse, and completion of an asynchronous action. The three DdeEventHandler methods are
 * redeclared with new, which hides the inherited ones.
 */
using System;
using IKVM.Attributes;

namespace com.jniwrapper.win32.dde
{
    [Implements(new String[] { "com.jniwrapper.win32.dde.DdeEventHandler" })]
    public interface DdeClientEventHandler : DdeEventHandler
    {
        void error(int i)
        ;

        DdeResponse itemChanged(DdeItem di, byte[] barr)
        ;

        void asyncActionComplete(DdeItem di, byte[] barr, long l)
        ;

        new void serviceRegister(string p0, string p1)
        ;

        new void disconnect(bool p0)
        ;

        new void serviceUnregister(string p0, string p1)
        ;
    }
}
