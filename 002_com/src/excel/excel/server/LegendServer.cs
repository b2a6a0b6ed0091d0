/*
 * Presents a COM dispatch object for the Excel-style Legend interface on top of IDispatchServer.
 * The constructor passes the CoClassMetaInfo to the base server and registers the Legend
 * interface's methods, and callers then reach the members through dispatch. Every member that
 * returns a value throws ComException with one fixed code instead of returning. Every set method
 * accepts its argument and discards it, so no legend state is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using Legend = excel.excel.Legend;

namespace excel.excel.server
{
    /// <summary>
    /// The Implements attribute names the interface by its full string, which matches the Legend
    /// alias imported above; that alias points to excel.excel.Legend and not to any same-named type
    /// in this server namespace.
    /// </summary>
    [Implements(new string[] { "excel.excel.Legend" })]
    public class LegendServer : IDispatchServer, Legend, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Empty and takes no arguments. Calling it has one effect: the CLR runs the static
        // constructor below first if it has not run yet, because an explicit static constructor
        // makes type initialization happen before the first static member access.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeLegendStatics() { }
        // Requires the CoClassMetaInfo for this coclass. Because base(ccmi) runs before the body,
        // the base server exists before any methods are registered on it.
        [LineNumberTable(new byte[] { 159, 169, 137, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
        public LegendServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Passes the Legend interface type, not LegendServer, to registerMethods, so the
            // registration is driven by that interface's declared methods.
            base.registerMethods(ikvm.@internal.ClassLiteral<Legend>.Value);
        }

        [LineNumberTable(37), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // Every throwing member in this class uses this same negative code. A caller catching
            // ComException therefore gets the same code whether it queried a property, ran an
            // action such as select or clear, or called release_.
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(45), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(53), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant delete()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        // Both legendEntries overloads throw identically, so passing an index Variant or passing
        // nothing gives the same result.
        [LineNumberTable(62), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch legendEntries(Variant v)
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(70), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch legendEntries()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(78), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant clear()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(86), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(94), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(102), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(110), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getName()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(118), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Border getBorder()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(126), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Font getFont()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(134), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.XlLegendPosition getPosition()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        // The body is empty, so the position is neither stored nor range-checked. Any
        // XlLegendPosition value, including one outside the enum's named members, is accepted
        // silently, and a later getPosition still throws.
        public virtual void setPosition(global::excel.office.XlLegendPosition xlp)
        {
        }

        [LineNumberTable(150), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getShadow()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        public virtual void setShadow(VariantBool vb)
        {
        }

        [LineNumberTable(166), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getHeight()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        // Like the other setters here, this ignores its argument entirely, so a null df is
        // accepted and never dereferenced.
        public virtual void setHeight(DoubleFloat df)
        {
        }

        [LineNumberTable(182), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Interior getInterior()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(190), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ChartFillFormat getFill()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        [LineNumberTable(198), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getLeft()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        public virtual void setLeft(DoubleFloat df)
        {
        }

        [LineNumberTable(214), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getTop()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        public virtual void setTop(DoubleFloat df)
        {
        }

        [LineNumberTable(230), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getWidth()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        public virtual void setWidth(DoubleFloat df)
        {
        }

        [LineNumberTable(246), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getAutoScaleFont()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        // The Variant is discarded without its type being inspected, so any variant kind is
        // accepted and getAutoScaleFont is not affected.
        public virtual void setAutoScaleFont(Variant v)
        {
        }

        [LineNumberTable(262), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getIncludeInLayout()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        public virtual void setIncludeInLayout(VariantBool vb)
        {
        }

        [LineNumberTable(278), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ChartFormat getFormat()
        {
            int num = -2147467263;
            throw new ComException(num);
        }

        // Hidden from the Java side of the interop layer.
        [HideFromJava]
        static LegendServer()
        {
            // Forces IDispatchServer's type initializer to run before LegendServer's static state
            // is used, so the base server's statics are ready first. RunClassConstructor does
            // nothing if that initializer has already run.
            RuntimeHelpers.RunClassConstructor(typeof(IDispatchServer).TypeHandle);
        }
    }
}
