/*
 * Wraps a COM Automation dispatch object so callers can read and write its color, pattern and
 * shading properties by name through late-bound IDispatch calls. Each getter passes an empty
 * parameter array and the property name to Automation.getDispatchProperty, naming the wrapper type
 * the result should be converted to. Each setter passes its one Variant to
 * Automation.setDispatchProperty. The Variant-valued properties share two private helpers, while
 * the object-valued ones call Automation directly. The static constructor runs before the class is
 * first used and builds the IID that getIID returns.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
    public class InteriorImpl : IDispatchImpl, global::excel.excel.Interior, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// Parsed once, in the static constructor, into _iid rather than on every getIID call.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020870-0000-0000-C000-000000000046}";

        /// <summary>
        /// Shared by all instances, assigned only by the static constructor, and returned unchanged
        /// by getIID.
        /// </summary>
        private static IID _iid;

        static InteriorImpl()
        {
            // Called before the IID is created, once per type, since a static constructor runs at
            // most once.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        /// <summary>
        /// The body is empty on purpose: calling any static member forces the static constructor to
        /// have run first.
        /// </summary>
        public static void EnsureInitialized()
        {
        }

        public InteriorImpl()
        {
        }

        /// <summary>
        /// Wraps an existing IUnknownImpl instead of creating a new COM object; clone relies on
        /// this constructor.
        /// </summary>
        protected internal InteriorImpl(IUnknownImpl iui) : base(iui)
        {
        }

        public InteriorImpl(IUnknown iu) : base(iu)
        {
        }

        public InteriorImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        public InteriorImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
        {
        }

        public virtual UInt32 release_()
        {
            Parameter[] parameters = new Parameter[0];
            // Release is invoked as a dispatch method by name, not read as a property, and the
            // boxed result is cast to UInt32.
            object result = Automation.invokeDispatch((IDispatch)this, "Release", parameters, ikvm.@internal.ClassLiteral<UInt32>.Value);
            return (UInt32)result;
        }

        public virtual global::excel.excel._Application getApplication()
        {
            Parameter[] parameters = new Parameter[0];
            // Asks for an _ApplicationImpl wrapper, so the returned object can be cast to the
            // _Application interface.
            return (global::excel.excel._Application)Automation.getDispatchProperty((IDispatch)this, "Application", (object[])parameters, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
        }

        public virtual global::excel.excel.XlCreator getCreator()
        {
            Parameter[] parameters = new Parameter[0];
            return (global::excel.excel.XlCreator)Automation.getDispatchProperty((IDispatch)this, "Creator", (object[])parameters, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
        }

        public virtual IDispatch getParent()
        {
            Parameter[] parameters = new Parameter[0];
            // Parent comes back only as a generic IDispatchImpl wrapper, so callers must query it
            // themselves for a more specific interface.
            return (IDispatch)Automation.getDispatchProperty((IDispatch)this, "Parent", (object[])parameters, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
        }

        public virtual Variant getColor()
        {
            return GetVariantProperty("Color");
        }

        public virtual void setColor(Variant v)
        {
            SetVariantProperty("Color", v);
        }

        public virtual Variant getColorIndex()
        {
            return GetVariantProperty("ColorIndex");
        }

        public virtual void setColorIndex(Variant v)
        {
            SetVariantProperty("ColorIndex", v);
        }

        public virtual Variant getInvertIfNegative()
        {
            return GetVariantProperty("InvertIfNegative");
        }

        public virtual void setInvertIfNegative(Variant v)
        {
            SetVariantProperty("InvertIfNegative", v);
        }

        public virtual Variant getPattern()
        {
            return GetVariantProperty("Pattern");
        }

        public virtual void setPattern(Variant v)
        {
            SetVariantProperty("Pattern", v);
        }

        public virtual Variant getPatternColor()
        {
            return GetVariantProperty("PatternColor");
        }

        public virtual void setPatternColor(Variant v)
        {
            SetVariantProperty("PatternColor", v);
        }

        public virtual Variant getPatternColorIndex()
        {
            return GetVariantProperty("PatternColorIndex");
        }

        public virtual void setPatternColorIndex(Variant v)
        {
            SetVariantProperty("PatternColorIndex", v);
        }

        public virtual Variant getThemeColor()
        {
            return GetVariantProperty("ThemeColor");
        }

        public virtual void setThemeColor(Variant v)
        {
            SetVariantProperty("ThemeColor", v);
        }

        public virtual Variant getTintAndShade()
        {
            return GetVariantProperty("TintAndShade");
        }

        public virtual void setTintAndShade(Variant v)
        {
            SetVariantProperty("TintAndShade", v);
        }

        public virtual Variant getPatternThemeColor()
        {
            return GetVariantProperty("PatternThemeColor");
        }

        public virtual void setPatternThemeColor(Variant v)
        {
            SetVariantProperty("PatternThemeColor", v);
        }

        public virtual Variant getPatternTintAndShade()
        {
            return GetVariantProperty("PatternTintAndShade");
        }

        public virtual void setPatternTintAndShade(Variant v)
        {
            SetVariantProperty("PatternTintAndShade", v);
        }

        public virtual IDispatch getGradient()
        {
            Parameter[] parameters = new Parameter[0];
            // Like Parent, Gradient is returned as a generic dispatch wrapper rather than a typed
            // one.
            return (IDispatch)Automation.getDispatchProperty((IDispatch)this, "Gradient", (object[])parameters, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
        }

        public override IID getIID()
        {
            return _iid;
        }

        public override object clone()
        {
            // The copy wraps this same underlying object through the protected constructor, so
            // both wrappers refer to one COM object.
            return new InteriorImpl((IUnknownImpl)this);
        }

        private Variant GetVariantProperty(string name)
        {
            Parameter[] parameters = new Parameter[0];
            // The property is read with no arguments, and the result is converted to Variant, so
            // an empty or missing value arrives as whatever Variant the call produces.
            return (Variant)Automation.getDispatchProperty((IDispatch)this, name, (object[])parameters, ikvm.@internal.ClassLiteral<Variant>.Value);
        }

        private void SetVariantProperty(string name, Variant v)
        {
            // The value is the single parameter, so each setter writes exactly one property per
            // call.
            Parameter[] parameters = new Parameter[] { v };
            Automation.setDispatchProperty((IDispatch)this, name, (object[])parameters);
        }
    }
}
