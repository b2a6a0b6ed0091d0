/*
 * Declares one outgoing COM connection point. advise connects a sink and returns an int cookie,
 * and unadvise takes that cookie to disconnect it. The remaining methods report the IID of the
 * outgoing interface, the owning container and the current connections.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole
{
    [Implements(new String[] { "com.jniwrapper.win32.com.IUnknown" })]
    [SourceFile("SourceFile")]
    public interface IConnectionPoint : global::com.jniwrapper.win32.com.IUnknown
    {
        public const String INTERFACE_IDENTIFIER = "{B196B286-BAB4-101A-B69C-00AA00341D07}"
        ;

        // Writes the IID of the outgoing interface into the caller's iid object rather than
        // returning it.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void getConnectionInterface(IID iid)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IConnectionPointContainer getConnectionPointContainer()
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        int advise(global::com.jniwrapper.win32.com.IUnknown iu)
        ;

        // Expects the exact cookie that advise returned for the sink being disconnected.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void unadvise(int i)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IEnumConnections enumConnections()
        ;
    }
}
