/*
 * Forwards calls to a COM object through late-bound IDispatch by member name, covering
 * conditional-format operations such as modifying the condition, deleting it, changing its
 * priority and reading or writing its properties. Each method packs its arguments into a Parameter
 * array and hands that array, with the member name, to Automation.invokeDispatch,
 * getDispatchProperty or setDispatchProperty. Getters pass a class literal so the runtime knows
 * which wrapper or value type to build, then cast the result to the declared interface or type.
 * The interface IID is parsed once in the static constructor and returned by getIID, and all
 * per-object state is held by the IDispatchImpl base.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
    /// <summary>
    /// The attribute ties this class to the FormatCondition interface by its qualified name,
    /// alongside the C# interface list below.
    /// </summary>
    [Implements(new string[] { "excel.excel.FormatCondition" })]
    public class FormatConditionImpl : IDispatchImpl, FormatCondition
    {
        // The static constructor parses this GUID string into _iid, so editing it changes the
        // interface identity that getIID reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{00024425-0000-0000-C000-000000000046}";
        // Written once by the static constructor and only read by getIID; it is shared by all
        // instances.
        private static IID _iid;

        // Protected entry point that clone uses, passing an existing wrapper to the base
        // constructor.
        [LineNumberTable(new byte[] { 159, 183, 105 }), HideFromJava]
        protected internal FormatConditionImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        // Receives no interface pointer or class ID, so any state comes from the IDispatchImpl
        // default constructor alone.
        [LineNumberTable(new byte[] { 159, 178, 104 }), HideFromJava]
        public FormatConditionImpl()
        {
        }

        // Wraps an interface pointer the caller already holds.
        [LineNumberTable(new byte[] { 159, 188, 105 }), HideFromJava]
        public FormatConditionImpl(IUnknown iu)
            : base(iu)
        {
        }

        // Hands the class ID and activation context straight to the base constructor.
        [LineNumberTable(new byte[] { 1, 106 }), HideFromJava]
        public FormatConditionImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // The wrapper argument is cast to IUnknown because that is the parameter type of the
        // matching base constructor.
        [LineNumberTable(new byte[] { 6, 107 }), HideFromJava]
        public FormatConditionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        [LineNumberTable(new byte[] { 15, 135, 114 }), HideFromJava]
        public virtual UInt32 release_()
        {
            // The member takes no arguments, so an empty array is sent rather than null.
            Parameter[] pArr = new Parameter[] { };
            // Dispatches by the name "Release"; the UInt32 class literal tells the runtime how to
            // convert the returned value before it is cast.
            object retObject = Automation.invokeDispatch(this, "Release", pArr, ClassLiteral<UInt32>.Value);
            return (UInt32)retObject;
        }

        [LineNumberTable(new byte[] { 31, 248, 71, 114 }), HideFromJava]
        public virtual void _Modify(XlFormatConditionType xfct, Variant v1, Variant v2, Variant v3)
        {
            // Arguments are positional, so the order here must match the dispatch member's
            // parameter order: the type first, then three values.
            Parameter[] pArr = new Parameter[] { xfct, v1, v2, v3 };
            Automation.invokeDispatch(this, "_Modify", pArr, java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] { 49, 255, 43, 71, 114 }), HideFromJava]
        public virtual void _Modify(XlFormatConditionType xfct, Variant[] varr)
        {
            // Pads the array to exactly four slots, using an unspecified marker for each missing
            // value. For example, a one-element array gives {xfct, varr[0], unspecified,
            // unspecified}, null gives three markers, and any elements past index 2 are ignored.
            Parameter[] pArr = new Parameter[] { xfct, varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2] };
            Automation.invokeDispatch(this, "_Modify", pArr, java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] { 66, 255, 4, 71, 114 }), HideFromJava]
        public virtual void _Modify(XlFormatConditionType xfct)
        {
            // Same call as passing a null array to the overload above: the type is followed by
            // three unspecified markers.
            Parameter[] pArr = new Parameter[] { xfct, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "_Modify", pArr, java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] { 82, 135, 114 }), HideFromJava]
        public virtual void delete()
        {
            Parameter[] pArr = new Parameter[] { };
            // Dispatches "Delete" with no arguments and expects no return value, as
            // java.lang.Void.TYPE indicates.
            Automation.invokeDispatch(this, "Delete", pArr, java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] { 99, 255, 3, 73, 114 }), HideFromJava]
        public virtual void modify(XlFormatConditionType xfct, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
        {
            // Unlike "_Modify", the "Modify" member takes the type plus five values, so all six
            // are passed in this fixed order.
            Parameter[] pArr = new Parameter[] { xfct, v1, v2, v3, v4, v5 };
            Automation.invokeDispatch(this, "Modify", pArr, java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] { 119, 255, 85, 73, 114 }), HideFromJava]
        public virtual void modify(XlFormatConditionType xfct, Variant[] varr)
        {
            // Same padding rule as the array form of _Modify, but across five slots. A
            // three-element array fills indices 0 to 2 and adds markers for 3 and 4, while a
            // seven-element array has its last two elements dropped.
            Parameter[] pArr = new Parameter[] { xfct, varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4] };
            Automation.invokeDispatch(this, "Modify", pArr, java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] { 160, 74, 255, 20, 73, 114 }), HideFromJava]
        public virtual void modify(XlFormatConditionType xfct)
        {
            // Sends the type with five unspecified markers, matching a null array passed to the
            // overload above.
            Parameter[] pArr = new Parameter[] { xfct, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "Modify", pArr, java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] { 160, 93, 218, 114 }), HideFromJava]
        public virtual void modifyAppliesToRange(Range r)
        {
            // A null range becomes IUnknownImpl.PTR_NULL so a null pointer goes through dispatch
            // instead of a null array element. The cast lets both branches of the conditional
            // share the Parameter type.
            Parameter[] pArr = new Parameter[] { r != null ? (Parameter)r : IUnknownImpl.PTR_NULL };
            Automation.invokeDispatch(this, "ModifyAppliesToRange", pArr, java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] { 160, 106, 135, 114 }), HideFromJava]
        public virtual void setFirstPriority()
        {
            // No arguments are needed; the call only reorders this condition relative to others on
            // the COM side.
            Parameter[] pArr = new Parameter[] { };
            Automation.invokeDispatch(this, "SetFirstPriority", pArr, java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] { 160, 117, 135, 114 }), HideFromJava]
        public virtual void setLastPriority()
        {
            // Counterpart of setFirstPriority, dispatched under "SetLastPriority".
            Parameter[] pArr = new Parameter[] { };
            Automation.invokeDispatch(this, "SetLastPriority", pArr, java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] { 160, 128, 135 }), HideFromJava]
        public virtual _Application getApplication()
        {
            Parameter[] pArr = new Parameter[] { };
            // Passing _ApplicationImpl as the class literal makes the runtime wrap the returned
            // dispatch pointer in that class, which the cast then exposes as the _Application
            // interface.
            object retObject = Automation.getDispatchProperty(this, "Application", pArr, ClassLiteral<_ApplicationImpl>.Value);
            return (_Application)retObject;
        }

        [LineNumberTable(new byte[] { 160, 139, 135 }), HideFromJava]
        public virtual XlCreator getCreator()
        {
            Parameter[] pArr = new Parameter[] { };
            // Reads the property as the XlCreator type and casts it directly, with no wrapper
            // class involved.
            object retObject = Automation.getDispatchProperty(this, "Creator", pArr, ClassLiteral<XlCreator>.Value);
            return (XlCreator)retObject;
        }

        [LineNumberTable(new byte[] { 160, 150, 135 }), HideFromJava]
        public virtual IDispatch getParent()
        {
            Parameter[] pArr = new Parameter[] { };
            // Requested as a plain IDispatchImpl, so callers get only the generic dispatch
            // interface and must cast or query for anything more specific.
            object retObject = Automation.getDispatchProperty(this, "Parent", pArr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch)retObject;
        }

        [LineNumberTable(new byte[] { 160, 161, 135 }), HideFromJava]
        public virtual Int32 getType()
        {
            Parameter[] pArr = new Parameter[] { };
            // Returned as a raw Int32, not as the XlFormatConditionType that the modify methods
            // accept, so callers compare it against numeric values.
            object retObject = Automation.getDispatchProperty(this, "Type", pArr, ClassLiteral<Int32>.Value);
            return (Int32)retObject;
        }

        [LineNumberTable(new byte[] { 160, 172, 135 }), HideFromJava]
        public virtual Int32 getOperator()
        {
            Parameter[] pArr = new Parameter[] { };
            object retObject = Automation.getDispatchProperty(this, "Operator", pArr, ClassLiteral<Int32>.Value);
            return (Int32)retObject;
        }

        [LineNumberTable(new byte[] { 160, 183, 135 }), HideFromJava]
        public virtual BStr getFormula1()
        {
            Parameter[] pArr = new Parameter[] { };
            // Returned as a BStr wrapper rather than a .NET string; Formula2 and Text follow the
            // same pattern.
            object retObject = Automation.getDispatchProperty(this, "Formula1", pArr, ClassLiteral<BStr>.Value);
            return (BStr)retObject;
        }

        [LineNumberTable(new byte[] { 160, 194, 135 }), HideFromJava]
        public virtual BStr getFormula2()
        {
            Parameter[] pArr = new Parameter[] { };
            object retObject = Automation.getDispatchProperty(this, "Formula2", pArr, ClassLiteral<BStr>.Value);
            return (BStr)retObject;
        }

        [LineNumberTable(new byte[] { 160, 205, 135 }), HideFromJava]
        public virtual Interior getInterior()
        {
            Parameter[] pArr = new Parameter[] { };
            // InteriorImpl is the concrete wrapper built around the returned pointer; Borders and
            // Font below use BordersImpl and FontImpl in the same way.
            object retObject = Automation.getDispatchProperty(this, "Interior", pArr, ClassLiteral<InteriorImpl>.Value);
            return (Interior)retObject;
        }

        [LineNumberTable(new byte[] { 160, 216, 135 }), HideFromJava]
        public virtual Borders getBorders()
        {
            Parameter[] pArr = new Parameter[] { };
            object retObject = Automation.getDispatchProperty(this, "Borders", pArr, ClassLiteral<BordersImpl>.Value);
            return (Borders)retObject;
        }

        [LineNumberTable(new byte[] { 160, 227, 135 }), HideFromJava]
        public virtual Font getFont()
        {
            Parameter[] pArr = new Parameter[] { };
            object retObject = Automation.getDispatchProperty(this, "Font", pArr, ClassLiteral<FontImpl>.Value);
            return (Font)retObject;
        }

        [LineNumberTable(new byte[] { 160, 238, 135 }), HideFromJava]
        public virtual BStr getText()
        {
            Parameter[] pArr = new Parameter[] { };
            object retObject = Automation.getDispatchProperty(this, "Text", pArr, ClassLiteral<BStr>.Value);
            return (BStr)retObject;
        }

        [LineNumberTable(new byte[] { 160, 250, 213, 110 }), HideFromJava]
        public virtual void setText(BStr bs)
        {
            // A null BStr is replaced with a null pointer parameter, because the array element
            // must be a non-null Parameter.
            Parameter[] pArr = new Parameter[] { bs ?? (Parameter)IUnknownImpl.PTR_NULL };
            Automation.setDispatchProperty(this, "Text", pArr);
        }

        [LineNumberTable(new byte[] { 161, 7, 135 }), HideFromJava]
        public virtual XlContainsOperator getTextOperator()
        {
            Parameter[] pArr = new Parameter[] { };
            object retObject = Automation.getDispatchProperty(this, "TextOperator", pArr, ClassLiteral<XlContainsOperator>.Value);
            return (XlContainsOperator)retObject;
        }

        [LineNumberTable(new byte[] { 161, 19, 203, 110 }), HideFromJava]
        public virtual void setTextOperator(XlContainsOperator xco)
        {
            // A property put sends the new value as the only element of the array, and
            // setDispatchProperty returns nothing.
            Parameter[] pArr = new Parameter[] { xco };
            Automation.setDispatchProperty(this, "TextOperator", pArr);
        }

        [LineNumberTable(new byte[] { 161, 32, 135 }), HideFromJava]
        public virtual XlTimePeriods getDateOperator()
        {
            Parameter[] pArr = new Parameter[] { };
            // Read as the XlTimePeriods type; the matching setter below writes the same property
            // name.
            object retObject = Automation.getDispatchProperty(this, "DateOperator", pArr, ClassLiteral<XlTimePeriods>.Value);
            return (XlTimePeriods)retObject;
        }

        [LineNumberTable(new byte[] { 161, 44, 203, 110 }), HideFromJava]
        public virtual void setDateOperator(XlTimePeriods xtp)
        {
            Parameter[] pArr = new Parameter[] { xtp };
            Automation.setDispatchProperty(this, "DateOperator", pArr);
        }

        [LineNumberTable(new byte[] { 161, 57, 135 }), HideFromJava]
        public virtual Variant getNumberFormat()
        {
            Parameter[] pArr = new Parameter[] { };
            // Read and written as a Variant, so the caller sees the underlying value type as it
            // comes back from dispatch.
            object retObject = Automation.getDispatchProperty(this, "NumberFormat", pArr, ClassLiteral<Variant>.Value);
            return (Variant)retObject;
        }

        [LineNumberTable(new byte[] { 161, 69, 203, 110 }), HideFromJava]
        public virtual void setNumberFormat(Variant v)
        {
            Parameter[] pArr = new Parameter[] { v };
            Automation.setDispatchProperty(this, "NumberFormat", pArr);
        }

        [LineNumberTable(new byte[] { 161, 82, 135 }), HideFromJava]
        public virtual Int32 getPriority()
        {
            Parameter[] pArr = new Parameter[] { };
            object retObject = Automation.getDispatchProperty(this, "Priority", pArr, ClassLiteral<Int32>.Value);
            return (Int32)retObject;
        }

        [LineNumberTable(new byte[] { 161, 94, 203, 110 }), HideFromJava]
        public virtual void setPriority(Int32 i)
        {
            // Writes the property directly. setFirstPriority and setLastPriority instead move the
            // condition to either end without a number.
            Parameter[] pArr = new Parameter[] { i };
            Automation.setDispatchProperty(this, "Priority", pArr);
        }

        [LineNumberTable(new byte[] { 161, 107, 135 }), HideFromJava]
        public virtual VariantBool getStopIfTrue()
        {
            Parameter[] pArr = new Parameter[] { };
            // Returns the VariantBool wrapper, not a .NET bool, so callers must convert it
            // themselves.
            object retObject = Automation.getDispatchProperty(this, "StopIfTrue", pArr, ClassLiteral<VariantBool>.Value);
            return (VariantBool)retObject;
        }

        [LineNumberTable(new byte[] { 161, 119, 203, 110 }), HideFromJava]
        public virtual void setStopIfTrue(VariantBool vb)
        {
            Parameter[] pArr = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "StopIfTrue", pArr);
        }

        [LineNumberTable(new byte[] { 161, 132, 135 }), HideFromJava]
        public virtual Range getAppliesTo()
        {
            Parameter[] pArr = new Parameter[] { };
            // RangeImpl wraps the returned pointer before the cast to Range; modifyAppliesToRange
            // is the only way this class changes it.
            object retObject = Automation.getDispatchProperty(this, "AppliesTo", pArr, ClassLiteral<RangeImpl>.Value);
            return (Range)retObject;
        }

        [LineNumberTable(new byte[] { 161, 143, 135 }), HideFromJava]
        public virtual VariantBool getPTCondition()
        {
            Parameter[] pArr = new Parameter[] { };
            // Read-only here, since this class defines no setter for "PTCondition".
            object retObject = Automation.getDispatchProperty(this, "PTCondition", pArr, ClassLiteral<VariantBool>.Value);
            return (VariantBool)retObject;
        }

        [LineNumberTable(new byte[] { 161, 154, 135 }), HideFromJava]
        public virtual XlPivotConditionScope getScopeType()
        {
            Parameter[] pArr = new Parameter[] { };
            object retObject = Automation.getDispatchProperty(this, "ScopeType", pArr, ClassLiteral<XlPivotConditionScope>.Value);
            return (XlPivotConditionScope)retObject;
        }

        [LineNumberTable(new byte[] { 161, 166, 203, 110 }), HideFromJava]
        public virtual void setScopeType(XlPivotConditionScope xpcs)
        {
            // Sends the XlPivotConditionScope value as the single put argument.
            Parameter[] pArr = new Parameter[] { xpcs };
            Automation.setDispatchProperty(this, "ScopeType", pArr);
        }

        // Has an empty body; the static state is set up by the static constructor at the end of
        // the class.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitStatics()
        {
        }

        [HideFromJava]
        public override IID getIID()
        {
            // Returns the one IID instance created at class initialisation, so every call and
            // every instance gets the same object.
            return _iid;
        }

        [LineNumberTable(550), HideFromJava]
        public override object clone()
        {
            // Builds the copy through the protected IUnknownImpl constructor, passing this
            // instance as its source.
            return (object)new FormatConditionImpl((IUnknownImpl)this);
        }

        [LineNumberTable(33)]
        static FormatConditionImpl()
        {
            // Runs the IDispatchImpl static hook before this class creates its own IID.
            IDispatchImpl.ReservedDispatch();
            // Parses the GUID string once; getIID depends on this field being set here.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
