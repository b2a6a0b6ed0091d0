/*
 * Serves the RTD automation interface through an IDispatchServer whose members do no work of their
 * own. The constructor passes the co-class metadata to the base and registers the RTD interface's
 * methods. Value-returning members throw a ComException carrying one fixed HRESULT, and the void
 * members return at once. No field holds state, so a value passed to setThrottleInterval is lost
 * and a later getThrottleInterval still throws.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;

namespace excel.excel.server
{
    [Implements(new string[]{"excel.excel.RTD"})]
    public class RTDServer : IDispatchServer, RTD
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]{(byte)159, (byte)165, (byte)137, (byte)109})]
        public RTDServer(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // The RTD interface type is the registration key, the same interface named in the
            // Implements attribute above.
            this.registerMethods(ikvm.@internal.ClassLiteral<RTD>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)33)]
        public virtual UInt32 release_()
        {
            // The negative int is the signed 32-bit form of the HRESULT, and getThrottleInterval
            // throws the same value.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void refreshData()
        {
        }

        public virtual void restartServers()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)55)]
        public virtual Int32 getThrottleInterval()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        // The argument is dropped without range checks, so any value, including zero or a negative
        // one, is accepted silently.
        public virtual void setThrottleInterval(Int32 i)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void ClassInitRtd()
        {
        }

        [HideFromJava]
        static RTDServer()
        {
            // Runs the base class's static setup before any member of this type is first used.
            IDispatchServer.__clinit();
        }
    }
}
