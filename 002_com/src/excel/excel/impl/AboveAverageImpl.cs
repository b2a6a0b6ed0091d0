/*
 * Exposes a COM automation object describing an above-or-below-average formatting rule as a typed
 * wrapper whose members mirror the object's dispatch names. Each member fills a Parameter array,
 * which is empty for getters and argumentless calls and has one element for setters and
 * ModifyAppliesToRange. It then hands the array to Automation: invokeDispatch for methods,
 * getDispatchProperty or setDispatchProperty for properties. The class keeps no instance fields of
 * its own, so every call goes straight to the wrapped object. The static constructor runs before
 * first use and builds the interface ID that getIID reports.
 */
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
    public class AboveAverageImpl : IDispatchImpl, AboveAverage
    {
        /// <summary>
        /// Parsed once by the static constructor into _iid; changing this string changes the
        /// interface every instance reports.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002449E-0000-0000-C000-000000000046}";

        /// <summary>
        /// Set only in the static constructor and shared by all instances through getIID.
        /// </summary>
        private static readonly IID _iid;

        /// <summary>
        /// Wraps an existing IUnknownImpl; clone relies on this overload to copy a wrapper.
        /// </summary>
        protected internal AboveAverageImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        /// <summary>
        /// Goes through the base parameterless constructor; the shown code attaches no object here.
        /// </summary>
        public AboveAverageImpl()
        {
        }

        public AboveAverageImpl(IUnknown iu)
            : base(iu)
        {
        }

        /// <summary>
        /// Passes the class ID and context to the base constructor, which decides how the object is
        /// obtained.
        /// </summary>
        public AboveAverageImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        /// <summary>
        /// The cast to IUnknown selects the base overload that takes an IUnknown rather than an
        /// IUnknownImpl.
        /// </summary>
        public AboveAverageImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        /// <summary>
        /// Calls the object's Release by name through dispatch rather than through a vtable.
        /// </summary>
        public virtual UInt32 release_()
        {
            Parameter[] _jparamArray = new Parameter[0];
            object o;
            // The result comes back as object and is unboxed to UInt32; any other boxed type makes
            // the cast throw InvalidCastException.
            o = Automation.invokeDispatch((IDispatch)this, "Release", _jparamArray, typeof(UInt32));
            return (UInt32)o;
        }

        public virtual void setFirstPriority()
        {
            Parameter[] _jparamArray = new Parameter[0];
            // java.lang.Void.TYPE as the return type tells Automation that no result is expected.
            Automation.invokeDispatch((IDispatch)this, "SetFirstPriority", _jparamArray, java.lang.Void.TYPE);
        }

        public virtual void setLastPriority()
        {
            Parameter[] _jparamArray = new Parameter[0];
            Automation.invokeDispatch((IDispatch)this, "SetLastPriority", _jparamArray, java.lang.Void.TYPE);
        }

        public virtual void delete()
        {
            Parameter[] _jparamArray = new Parameter[0];
            Automation.invokeDispatch((IDispatch)this, "Delete", _jparamArray, java.lang.Void.TYPE);
        }

        /// <summary>
        /// Repoints the rule at another range through the dispatch method ModifyAppliesToRange.
        /// </summary>
        public virtual void modifyAppliesToRange(Range r)
        {
            Parameter[] _jparamArray = new Parameter[1];
            // A null range becomes IUnknownImpl.PTR_NULL, so the call still sends one argument, a
            // null pointer, instead of leaving a null array slot; the cast through object lets the
            // Range interface be stored as a Parameter.
            _jparamArray[0] = r != null ? (Parameter)(object)r : (Parameter)IUnknownImpl.PTR_NULL;
            Automation.invokeDispatch((IDispatch)this, "ModifyAppliesToRange", _jparamArray, java.lang.Void.TYPE);
        }

        public virtual _Application getApplication()
        {
            Parameter[] _jparamArray = new Parameter[0];
            _Application __Application;
            // The type argument names the wrapper class Automation should build for the returned
            // dispatch pointer; the result is then cast to the interface.
            __Application = (_Application)Automation.getDispatchProperty((IDispatch)this, "Application", (object[])_jparamArray, typeof(_ApplicationImpl));
            return __Application;
        }

        public virtual XlCreator getCreator()
        {
            Parameter[] _jparamArray = new Parameter[0];
            XlCreator __XlCreator;
            // Enum-typed properties pass the enum type itself, because no wrapper class is needed
            // for a plain value.
            __XlCreator = (XlCreator)Automation.getDispatchProperty((IDispatch)this, "Creator", (object[])_jparamArray, typeof(XlCreator));
            return __XlCreator;
        }

        public virtual IDispatch getParent()
        {
            Parameter[] _jparamArray = new Parameter[0];
            IDispatch __dispatch;
            // Parent has no specific type here, so the result is wrapped as a plain IDispatchImpl
            // that callers must cast or query further.
            __dispatch = (IDispatch)Automation.getDispatchProperty((IDispatch)this, "Parent", (object[])_jparamArray, typeof(IDispatchImpl));
            return __dispatch;
        }

        public virtual Int32 getPriority()
        {
            Parameter[] _jparamArray = new Parameter[0];
            Int32 __int;
            // Unboxing cast; it succeeds only if Automation returns a boxed Int32.
            __int = (Int32)Automation.getDispatchProperty((IDispatch)this, "Priority", (object[])_jparamArray, typeof(Int32));
            return __int;
        }

        public virtual void setPriority(Int32 i)
        {
            Parameter[] _jparamArray = new Parameter[1];
            _jparamArray[0] = i;
            // The one-element array carries the new value; properties that take no index need
            // nothing else.
            Automation.setDispatchProperty((IDispatch)this, "Priority", (object[])_jparamArray);
        }

        public virtual VariantBool getStopIfTrue()
        {
            Parameter[] _jparamArray = new Parameter[0];
            VariantBool __variantbool;
            __variantbool = (VariantBool)Automation.getDispatchProperty((IDispatch)this, "StopIfTrue", (object[])_jparamArray, typeof(VariantBool));
            return __variantbool;
        }

        public virtual void setStopIfTrue(VariantBool vb)
        {
            Parameter[] _jparamArray = new Parameter[1];
            _jparamArray[0] = vb;
            // Same setter pattern as Priority, with a VariantBool as the single value.
            Automation.setDispatchProperty((IDispatch)this, "StopIfTrue", (object[])_jparamArray);
        }

        public virtual Range getAppliesTo()
        {
            Parameter[] _jparamArray = new Parameter[0];
            Range __range;
            // Returns the range the rule currently covers, wrapped as RangeImpl;
            // modifyAppliesToRange is the way to change it.
            __range = (Range)Automation.getDispatchProperty((IDispatch)this, "AppliesTo", (object[])_jparamArray, typeof(RangeImpl));
            return __range;
        }

        public virtual XlAboveBelow getAboveBelow()
        {
            Parameter[] _jparamArray = new Parameter[0];
            XlAboveBelow __XlAboveBelow;
            __XlAboveBelow = (XlAboveBelow)Automation.getDispatchProperty((IDispatch)this, "AboveBelow", (object[])_jparamArray, typeof(XlAboveBelow));
            return __XlAboveBelow;
        }

        public virtual void setAboveBelow(XlAboveBelow xab)
        {
            Parameter[] _jparamArray = new Parameter[1];
            _jparamArray[0] = xab;
            // Writes the above-or-below choice as an enum value in the single argument slot.
            Automation.setDispatchProperty((IDispatch)this, "AboveBelow", (object[])_jparamArray);
        }

        public virtual Interior getInterior()
        {
            Parameter[] _jparamArray = new Parameter[0];
            Interior __interior;
            // Interior, Borders and Font each come back as their own dispatch wrapper and are
            // changed through those objects, not through setters here.
            __interior = (Interior)Automation.getDispatchProperty((IDispatch)this, "Interior", (object[])_jparamArray, typeof(InteriorImpl));
            return __interior;
        }

        public virtual Borders getBorders()
        {
            Parameter[] _jparamArray = new Parameter[0];
            Borders __borders;
            __borders = (Borders)Automation.getDispatchProperty((IDispatch)this, "Borders", (object[])_jparamArray, typeof(BordersImpl));
            return __borders;
        }

        public virtual Font getFont()
        {
            Parameter[] _jparamArray = new Parameter[0];
            Font __font;
            __font = (Font)Automation.getDispatchProperty((IDispatch)this, "Font", (object[])_jparamArray, typeof(FontImpl));
            return __font;
        }

        public virtual Int32 getType()
        {
            Parameter[] _jparamArray = new Parameter[0];
            Int32 __int;
            __int = (Int32)Automation.getDispatchProperty((IDispatch)this, "Type", (object[])_jparamArray, typeof(Int32));
            return __int;
        }

        public virtual Variant getNumberFormat()
        {
            Parameter[] _jparamArray = new Parameter[0];
            Variant __variant;
            // NumberFormat travels as a Variant in both directions, so callers must handle
            // whatever variant type comes back.
            __variant = (Variant)Automation.getDispatchProperty((IDispatch)this, "NumberFormat", (object[])_jparamArray, typeof(Variant));
            return __variant;
        }

        public virtual void setNumberFormat(Variant v)
        {
            Parameter[] _jparamArray = new Parameter[1];
            _jparamArray[0] = v;
            Automation.setDispatchProperty((IDispatch)this, "NumberFormat", (object[])_jparamArray);
        }

        public virtual VariantBool getPTCondition()
        {
            Parameter[] _jparamArray = new Parameter[0];
            VariantBool __variantbool;
            __variantbool = (VariantBool)Automation.getDispatchProperty((IDispatch)this, "PTCondition", (object[])_jparamArray, typeof(VariantBool));
            return __variantbool;
        }

        public virtual XlPivotConditionScope getScopeType()
        {
            Parameter[] _jparamArray = new Parameter[0];
            XlPivotConditionScope __XlPivotConditionScope;
            __XlPivotConditionScope = (XlPivotConditionScope)Automation.getDispatchProperty((IDispatch)this, "ScopeType", (object[])_jparamArray, typeof(XlPivotConditionScope));
            // Getter and setter for ScopeType use the same dispatch name and differ only in
            // whether a value is sent.
            return __XlPivotConditionScope;
        }

        public virtual void setScopeType(XlPivotConditionScope xpcs)
        {
            Parameter[] _jparamArray = new Parameter[1];
            _jparamArray[0] = xpcs;
            Automation.setDispatchProperty((IDispatch)this, "ScopeType", (object[])_jparamArray);
        }

        public virtual XlCalcFor getCalcFor()
        {
            Parameter[] _jparamArray = new Parameter[0];
            XlCalcFor __XlCalcFor;
            __XlCalcFor = (XlCalcFor)Automation.getDispatchProperty((IDispatch)this, "CalcFor", (object[])_jparamArray, typeof(XlCalcFor));
            return __XlCalcFor;
        }

        public virtual void setCalcFor(XlCalcFor xcf)
        {
            Parameter[] _jparamArray = new Parameter[1];
            _jparamArray[0] = xcf;
            // Writes CalcFor as an enum value in the single argument slot.
            Automation.setDispatchProperty((IDispatch)this, "CalcFor", (object[])_jparamArray);
        }

        public virtual Int32 getNumStdDev()
        {
            Parameter[] _jparamArray = new Parameter[0];
            Int32 __int;
            // NumStdDev is read as Int32 under the same unboxing rule as Priority.
            __int = (Int32)Automation.getDispatchProperty((IDispatch)this, "NumStdDev", (object[])_jparamArray, typeof(Int32));
            return __int;
        }

        public virtual void setNumStdDev(Int32 i)
        {
            Parameter[] _jparamArray = new Parameter[1];
            _jparamArray[0] = i;
            Automation.setDispatchProperty((IDispatch)this, "NumStdDev", (object[])_jparamArray);
        }

        public override IID getIID()
        {
            // Returns the shared static IID built from INTERFACE_IDENTIFIER, not a value read from
            // the object.
            return _iid;
        }

        public override object clone()
        {
            AboveAverageImpl aboveAverageImpl;
            // The cast to IUnknownImpl selects the protected constructor, so the copy is built
            // from this wrapper rather than from a class ID.
            aboveAverageImpl = new global::excel.excel.impl.AboveAverageImpl((IUnknownImpl)this);
            return aboveAverageImpl;
        }

        static AboveAverageImpl()
        {
            // Runs before _iid is assigned, so the dispatch setup is in place before any instance
            // can report its interface ID.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
