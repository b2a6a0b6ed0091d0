/*
 * Presents a COM dispatch object for the LinearGradient interface on top of IDispatchServer, built
 * the same way as the other server classes here. The constructor registers the interface's methods
 * with the base server. Each getter and release_ then throws ComException with one fixed code, and
 * setDegree discards its value, so the object keeps no gradient state.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using LinearGradient = excel.excel.LinearGradient;

namespace excel.excel.server
{
    [Implements(new string[] { "excel.excel.LinearGradient" })]
    public class LinearGradientServer : IDispatchServer, LinearGradient, IDispatch, IUnknown, AutoDeleteParameter
    {
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeLinearGradientStatics() { }
        [LineNumberTable(new byte[] { 159, 167, 137, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
        public LinearGradientServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Registration uses the LinearGradient interface type from the alias above, so the
            // dispatchable methods come from that interface's declarations.
            base.registerMethods(ikvm.@internal.ClassLiteral<LinearGradient>.Value);
        }

        [LineNumberTable(35), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // This is the same negative code used by every throwing member in this class, so
            // callers cannot tell the members apart by the code.
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(43), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(51), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(59), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(67), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ColorStops getColorStops()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(75), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getDegree()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        // The body is empty, so no angle range is checked and nothing is stored; getDegree still
        // throws afterwards.
        public virtual void setDegree(DoubleFloat df)
        {
        }

        [HideFromJava]
        static LinearGradientServer()
        {
            // Runs the base IDispatchServer type initializer ahead of this class's statics; it
            // does nothing if that initializer has already run.
            RuntimeHelpers.RunClassConstructor(typeof(IDispatchServer).TypeHandle);
        }
    }
}
