/*
 * Serves LegendEntries as a COM collection object on IDispatchServer. The constructor registers
 * the interface's methods, and every member after it throws a ComException with the same negative
 * HRESULT, which COM treats as failure. Nothing is stored, so no element can be reached by item,
 * by _Default or through _NewEnum, and getCount cannot report a size.
 */
namespace excel.excel.server
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.jniwrapper;
    using com.jniwrapper.util;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using excel;

    public class LegendEntriesServer : com.jniwrapper.win32.com.server.IDispatchServer, LegendEntries
    {
        [LineNumberTable(new byte[] { 159, 0xa9, 0x89, 0x6d }), MethodImpl(MethodImplOptions.NoInlining)]
        public LegendEntriesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Runs after the base constructor has taken ccmi and passes the LegendEntries
            // interface type to registerMethods, so registration comes before any client call.
            base.registerMethods(ikvm.@internal.ClassLiteral<LegendEntries>.Value);
        }

        [LineNumberTable(0x25), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// item and _Default both take a Variant and declare a LegendEntry result. Both ignore v
        /// and throw, so a lookup with any value, for example 1, fails the same way as one with an
        /// empty Variant.
        /// </summary>
        [LineNumberTable(0x2e), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual LegendEntry item(Variant v)
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// Enumeration is not possible: the call throws instead of returning an IUnknown
        /// enumerator.
        /// </summary>
        [LineNumberTable(0x36), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x3f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual LegendEntry _Default(Variant v)
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x47), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x4f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x57), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// No count is computed, and the call fails with the shared HRESULT.
        /// </summary>
        [LineNumberTable(0x5f), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getCount()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// This static method has an empty body and is marked SpecialName, so calling it has no
        /// effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitLegendEntriesServer()
        {
        }
    }
}
