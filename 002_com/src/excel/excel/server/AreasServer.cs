/*
 * Serves the Areas automation interface through a COM dispatch server without carrying out any of
 * it. The constructor passes its CoClassMetaInfo to the IDispatchServer base and registers the
 * Areas interface's methods, and every other instance member throws ComException with the HRESULT
 * -2147467263. There are no fields and no setters, so no call changes what a later call does.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
    using System.Runtime.CompilerServices;

    public class AreasServer : com.jniwrapper.win32.com.server.IDispatchServer,
        global::excel.excel.Areas, global::com.jniwrapper.win32.automation.IDispatch,
        global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Static and empty, so calling it has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PrepareAreasState()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AreasServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Uses the class literal of Areas rather than of AreasServer, the same pattern
            // ArcsServer follows with Arcs.
            registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.Areas>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            int num = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.excel._Application getApplication()
        {
            int num = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual excel.XlCreator getCreator()
        {
            int num = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int num = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getCount()
        {
            int num = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(num);
        }

        /// <summary>
        /// getItem and get_Default both take an Int32 and neither reads it, so any index, whether
        /// 0, 1 or negative, ends in the same ComException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.Range getItem(com.jniwrapper.Int32 i)
        {
            int num = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(num);
        }

        /// <summary>
        /// Throws, so the areas cannot be enumerated; since getCount and getItem also throw, no
        /// Range in the collection is reachable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            int num = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.Range get_Default(com.jniwrapper.Int32 i)
        {
            int num = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(num);
        }
    }
}
