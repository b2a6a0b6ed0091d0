/*
 * Serves the LeaderLines interface as a COM object built on IDispatchServer and registers that
 * interface's methods at construction. The two actions, delete and select, return without doing
 * anything. release_ and each getter throw a ComException with a negative HRESULT, which COM
 * treats as failure. No state is kept between calls.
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

    public class LeaderLinesServer : com.jniwrapper.win32.com.server.IDispatchServer, LeaderLines
    {
        [LineNumberTable(new byte[] { 159, 0xa9, 0x89, 0x6d }), MethodImpl(MethodImplOptions.NoInlining)]
        public LeaderLinesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Runs after the base constructor has received ccmi and hands the LeaderLines
            // interface type to registerMethods before any client call arrives.
            base.registerMethods(ikvm.@internal.ClassLiteral<LeaderLines>.Value);
        }

        [LineNumberTable(0x25), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// Unlike the throwing members, delete and select have empty bodies, so a client calling
        /// either returns normally with nothing changed.
        /// </summary>
        public virtual void delete()
        {
        }

        public virtual void select()
        {
        }

        [LineNumberTable(0x3b), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x43), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x4b), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// getBorder and getFormat both throw, so no Border or ChartFormat object can be obtained
        /// through this server.
        /// </summary>
        [LineNumberTable(0x53), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Border getBorder()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        [LineNumberTable(0x5b), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ChartFormat getFormat()
        {
            int hr = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hr);
        }

        /// <summary>
        /// This static method has an empty body and is marked SpecialName, so invoking it does
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitLeaderLinesServer()
        {
        }
    }
}
