/*
 * Receives the RefreshEvents notifications, before and after a refresh, on an IDispatchServer that
 * registers the RefreshEvents interface's methods at construction. Both handlers ignore their
 * VariantBool and return, and release_ throws a ComException with a fixed HRESULT.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;

namespace excel.excel.server
{
    [Implements(new string[]{"excel.excel.RefreshEvents"})]
    public class RefreshEventsServer : IDispatchServer, RefreshEvents
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]{(byte)159, (byte)165, (byte)137, (byte)109})]
        public RefreshEventsServer(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // The RefreshEvents interface type decides which methods are registered on this
            // server.
            this.registerMethods(ikvm.@internal.ClassLiteral<RefreshEvents>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)33)]
        public virtual UInt32 release_()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        // The VariantBool is neither read nor changed, so the refresh goes on as if this handler
        // were absent.
        public virtual void beforeRefresh(VariantBool vb)
        {
        }

        // The result flag is ignored, so a failed refresh and a successful one are treated alike.
        public virtual void afterRefresh(VariantBool vb)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void ClassInitRefreshEvents()
        {
        }

        [HideFromJava]
        static RefreshEventsServer()
        {
            // Base static setup runs first, as in the other server classes.
            IDispatchServer.__clinit();
        }
    }
}
