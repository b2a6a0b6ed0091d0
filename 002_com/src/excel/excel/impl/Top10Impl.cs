/*
 * Wraps an Excel Top10 formatting-rule COM object behind the excel.excel.Top10 interface, turning
 * each interface call into a late-bound IDispatch call by member name through Automation. Methods
 * send their arguments as a Parameter array: an empty one when there are none, a one-element array
 * for setters. Readers pass the class the result is to be converted to, and the result is then
 * cast back to its interface type. The only shared state is the static _iid, parsed once by the
 * static constructor and returned by getIID to every instance. There is no required call order
 * between members beyond holding a constructed wrapper.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;

namespace excel.excel.impl
{
    /// <summary>
    /// Maps this class to the excel.excel.Top10 interface it implements, along with the COM
    /// interfaces listed in the base list.
    /// </summary>
    [Implements(new string[] { "excel.excel.Top10" })]
    public class Top10Impl : IDispatchImpl, Top10, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Parsed once into _iid by the static constructor; getIID hands out that parsed value
        // rather than this string.
        public const string INTERFACE_IDENTIFIER = "{0002449D-0000-0000-C000-000000000046}";

        // Shared by all instances; it is assigned only in the static constructor, so it is already
        // set before any instance exists.
        private static IID _iid;

        // Has an empty body. Calling it still makes the runtime run the static constructor first,
        // because C# runs a static constructor before any static member is used.
        [SpecialName]
        public static void EnsureTypeLoaded()
        {
        }

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
        protected internal Top10Impl(IUnknownImpl iui)
            : base(iui)
        {
        }

        [LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
        public Top10Impl()
        {
        }

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTableAttribute(new byte[] { 159, 188, 105 })]
        public Top10Impl(IUnknown iu)
            : base(iu)
        {
        }

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTableAttribute(new byte[] { 1, 106 })]
        public Top10Impl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTableAttribute(new byte[] { 6, 107 })]
        public Top10Impl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }

        [LineNumberTableAttribute(new byte[] { 15, 135, 114 })]
        public virtual UInt32 release_()
        {
            // No arguments are sent, so the array is empty; the result is converted to UInt32 by
            // Automation and unboxed by the cast.
            Parameter[] values = new Parameter[0];
            // Invokes the dispatch member named Release by name, as a plain Automation call with
            // no other handling in this class.
            object ret = Automation.invokeDispatch(this, "Release", values, ikvm.@internal.ClassLiteral<UInt32>.Value);
            return (UInt32)ret;
        }

        [LineNumberTableAttribute(new byte[] { 27, 135, 114 })]
        public virtual void setFirstPriority()
        {
            Parameter[] values = new Parameter[0];
            // Passing java.lang.Void.TYPE as the result class tells Automation that no return
            // value is expected; the other void methods use the same pattern.
            Automation.invokeDispatch(this, "SetFirstPriority", values, java.lang.Void.TYPE);
        }

        [LineNumberTableAttribute(new byte[] { 38, 135, 114 })]
        public virtual void setLastPriority()
        {
            Parameter[] values = new Parameter[0];
            Automation.invokeDispatch(this, "SetLastPriority", values, java.lang.Void.TYPE);
        }

        [LineNumberTableAttribute(new byte[] { 49, 135, 114 })]
        public virtual void delete()
        {
            Parameter[] values = new Parameter[0];
            Automation.invokeDispatch(this, "Delete", values, java.lang.Void.TYPE);
        }

        [LineNumberTableAttribute(new byte[] { 61, 218, 114 })]
        public virtual void modifyAppliesToRange(Range r)
        {
            // A null Range is replaced with IUnknownImpl.PTR_NULL, so the single argument slot
            // holds a null interface pointer instead of a C# null.
            Parameter[] values = new Parameter[] { r != null ? (Parameter)r : IUnknownImpl.PTR_NULL };
            Automation.invokeDispatch(this, "ModifyAppliesToRange", values, java.lang.Void.TYPE);
        }

        [LineNumberTableAttribute(new byte[] { 74, 135 })]
        public virtual _Application getApplication()
        {
            Parameter[] values = new Parameter[0];
            // The result class is the implementation type _ApplicationImpl, so the returned object
            // can be cast to the _Application interface.
            return (_Application)Automation.getDispatchProperty(this, "Application", values, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 85, 135 })]
        public virtual XlCreator getCreator()
        {
            Parameter[] values = new Parameter[0];
            // Enum-typed properties pass the enum class itself as the result class instead of an
            // implementation class.
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", values, ikvm.@internal.ClassLiteral<XlCreator>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 96, 135 })]
        public virtual IDispatch getParent()
        {
            Parameter[] values = new Parameter[0];
            // Parent is typed only as IDispatch, so callers must cast further themselves if they
            // need a specific Excel type.
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", values, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 107, 135 })]
        public virtual Int32 getPriority()
        {
            Parameter[] values = new Parameter[0];
            return (Int32)Automation.getDispatchProperty(this, "Priority", values, ikvm.@internal.ClassLiteral<Int32>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 119, 203, 110 })]
        public virtual void setPriority(Int32 i)
        {
            // Setters pack the value into a one-element array and send it with setDispatchProperty
            // under the same name as the matching getter.
            Parameter[] values = new Parameter[] { i };
            Automation.setDispatchProperty(this, "Priority", values);
        }

        [LineNumberTableAttribute(new byte[] { 160, 68, 135 })]
        public virtual VariantBool getStopIfTrue()
        {
            Parameter[] values = new Parameter[0];
            // Boolean properties travel as VariantBool rather than bool, both when read and when
            // written.
            return (VariantBool)Automation.getDispatchProperty(this, "StopIfTrue", values, ikvm.@internal.ClassLiteral<VariantBool>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 160, 80, 203, 110 })]
        public virtual void setStopIfTrue(VariantBool vb)
        {
            Parameter[] values = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "StopIfTrue", values);
        }

        [LineNumberTableAttribute(new byte[] { 160, 93, 135 })]
        public virtual Range getAppliesTo()
        {
            Parameter[] values = new Parameter[0];
            // Returns a Range wrapper built from RangeImpl, which is the same type that
            // modifyAppliesToRange accepts.
            return (Range)Automation.getDispatchProperty(this, "AppliesTo", values, ikvm.@internal.ClassLiteral<RangeImpl>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 160, 104, 135 })]
        public virtual XlTopBottom getTopBottom()
        {
            Parameter[] values = new Parameter[0];
            // The getter and setTopBottom share the property name TopBottom and carry an
            // XlTopBottom value.
            return (XlTopBottom)Automation.getDispatchProperty(this, "TopBottom", values, ikvm.@internal.ClassLiteral<XlTopBottom>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 160, 116, 203, 110 })]
        public virtual void setTopBottom(XlTopBottom xtb)
        {
            Parameter[] values = new Parameter[] { xtb };
            Automation.setDispatchProperty(this, "TopBottom", values);
        }

        [LineNumberTableAttribute(new byte[] { 160, 129, 135 })]
        public virtual Int32 getRank()
        {
            Parameter[] values = new Parameter[0];
            // Rank is read and written as Int32; Percent, which is a separate property, says
            // whether that rank counts items or percent.
            return (Int32)Automation.getDispatchProperty(this, "Rank", values, ikvm.@internal.ClassLiteral<Int32>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 160, 141, 203, 110 })]
        public virtual void setRank(Int32 i)
        {
            Parameter[] values = new Parameter[] { i };
            Automation.setDispatchProperty(this, "Rank", values);
        }

        [LineNumberTableAttribute(new byte[] { 160, 154, 135 })]
        public virtual VariantBool getPercent()
        {
            Parameter[] values = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "Percent", values, ikvm.@internal.ClassLiteral<VariantBool>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 160, 166, 203, 110 })]
        public virtual void setPercent(VariantBool vb)
        {
            Parameter[] values = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "Percent", values);
        }

        [LineNumberTableAttribute(new byte[] { 160, 179, 135 })]
        public virtual Interior getInterior()
        {
            Parameter[] values = new Parameter[0];
            // Interior, Borders and Font are read-only here and return wrapper objects, so callers
            // change formatting through those objects.
            return (Interior)Automation.getDispatchProperty(this, "Interior", values, ikvm.@internal.ClassLiteral<InteriorImpl>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 160, 190, 135 })]
        public virtual Borders getBorders()
        {
            Parameter[] values = new Parameter[0];
            return (Borders)Automation.getDispatchProperty(this, "Borders", values, ikvm.@internal.ClassLiteral<BordersImpl>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 160, 201, 135 })]
        public virtual Font getFont()
        {
            Parameter[] values = new Parameter[0];
            return (Font)Automation.getDispatchProperty(this, "Font", values, ikvm.@internal.ClassLiteral<FontImpl>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 160, 212, 135 })]
        public virtual Int32 getType()
        {
            Parameter[] values = new Parameter[0];
            // Type is returned as a raw Int32, not converted to an enum.
            return (Int32)Automation.getDispatchProperty(this, "Type", values, ikvm.@internal.ClassLiteral<Int32>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 160, 223, 135 })]
        public virtual Variant getNumberFormat()
        {
            Parameter[] values = new Parameter[0];
            // NumberFormat is carried as a Variant both ways, so the caller picks and reads its
            // inner type.
            return (Variant)Automation.getDispatchProperty(this, "NumberFormat", values, ikvm.@internal.ClassLiteral<Variant>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 160, 235, 203, 110 })]
        public virtual void setNumberFormat(Variant v)
        {
            Parameter[] values = new Parameter[] { v };
            Automation.setDispatchProperty(this, "NumberFormat", values);
        }

        [LineNumberTableAttribute(new byte[] { 160, 248, 135 })]
        public virtual VariantBool getPTCondition()
        {
            Parameter[] values = new Parameter[0];
            // PTCondition has a getter only; this class defines no setter for it.
            return (VariantBool)Automation.getDispatchProperty(this, "PTCondition", values, ikvm.@internal.ClassLiteral<VariantBool>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 161, 3, 135 })]
        public virtual XlPivotConditionScope getScopeType()
        {
            Parameter[] values = new Parameter[0];
            // ScopeType and CalcFor follow the same get/set pattern with their own Xl enum types.
            return (XlPivotConditionScope)Automation.getDispatchProperty(this, "ScopeType", values, ikvm.@internal.ClassLiteral<XlPivotConditionScope>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 161, 15, 203, 110 })]
        public virtual void setScopeType(XlPivotConditionScope xpcs)
        {
            Parameter[] values = new Parameter[] { xpcs };
            Automation.setDispatchProperty(this, "ScopeType", values);
        }

        [LineNumberTableAttribute(new byte[] { 161, 28, 135 })]
        public virtual XlCalcFor getCalcFor()
        {
            Parameter[] values = new Parameter[0];
            return (XlCalcFor)Automation.getDispatchProperty(this, "CalcFor", values, ikvm.@internal.ClassLiteral<XlCalcFor>.Value);
        }

        [LineNumberTableAttribute(new byte[] { 161, 40, 203, 110 })]
        public virtual void setCalcFor(XlCalcFor xcf)
        {
            Parameter[] values = new Parameter[] { xcf };
            Automation.setDispatchProperty(this, "CalcFor", values);
        }

        public override IID getIID()
        {
            // Returns the shared static value, so all instances report the same interface id.
            return _iid;
        }

        [LineNumberTableAttribute(424)]
        public override object clone()
        {
            // Builds the copy from this instance through the IUnknown constructor rather than
            // creating a new object from a CLSID.
            return new Top10Impl(this);
        }

        [LineNumberTableAttribute(33)]
        static Top10Impl()
        {
            // ReservedDispatch runs before _iid is assigned; keep this order when adding static
            // setup.
            IDispatchImpl.ReservedDispatch();
            // Parses the interface identifier constant into the IID that getIID returns.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }

}
