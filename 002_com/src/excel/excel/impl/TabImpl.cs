/*
 * Wraps a COM tab object and exposes its colour settings through late-bound IDispatch property
 * reads and writes by name. Getters pass an empty Parameter array to
 * Automation.getDispatchProperty and cast the result to the type named by the class literal.
 * Setters wrap the single new value in a one-element array for Automation.setDispatchProperty.
 * Color, ColorIndex, ThemeColor and TintAndShade each have a get/set pair, while Application,
 * Creator and Parent are only read. The interface identifier is parsed once in the static
 * constructor and returned by getIID.
 */
using excel;

using IKVM.Attributes;

using ikvm.@internal;
using ikvm.runtime;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
    [Implements(new string[] { "excel.excel.Tab" })]
    public class TabImpl : IDispatchImpl, Tab, IDispatch, IUnknown, AutoDeleteParameter
    {
        public static void InitializeTabMetadata()
        {
        }

        public virtual UInt32 @release_() {
            Parameter[] parameters = new Parameter[0];
            // Release is called by name through dispatch, and the boxed result must be a UInt32 or
            // the unboxing cast throws InvalidCastException.
            object obj = Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<UInt32>.Value);
            {
                return (UInt32)obj;
            }
        }

        public virtual _Application getApplication() {
            Parameter[] parameters = new Parameter[0];
            {
                // The class literal names _ApplicationImpl so the returned interface is wrapped in
                // that class before being cast to _Application.
                return (_Application)Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
            }
        }

        public virtual XlCreator getCreator() {
            Parameter[] parameters = new Parameter[0];
            {
                return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
            }
        }

        public virtual IDispatch getParent() {
            Parameter[] parameters = new Parameter[0];
            {
                return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
            }
        }

        public virtual Variant getColor() {
            Parameter[] parameters = new Parameter[0];
            {
                // Color comes back as a Variant, so its concrete value type is not fixed by this
                // wrapper.
                return (Variant)Automation.getDispatchProperty(this, "Color", parameters, ClassLiteral<Variant>.Value);
            }
        }

        public virtual void setColor(Variant variant) {
            Parameter[] parameters = new Parameter[]{variant};
            // The new value is the only parameter; the property name alone decides which setting
            // is written.
            Automation.setDispatchProperty(this, "Color", parameters);
        }

        public virtual XlColorIndex getColorIndex() {
            Parameter[] parameters = new Parameter[0];
            {
                // Passing the enumeration's class literal makes the result come back as an
                // XlColorIndex rather than a raw number.
                return (XlColorIndex)Automation.getDispatchProperty(this, "ColorIndex", parameters, ClassLiteral<XlColorIndex>.Value);
            }
        }

        public virtual void setColorIndex(XlColorIndex xlColorIndex) {
            Parameter[] parameters = new Parameter[]{xlColorIndex};
            Automation.setDispatchProperty(this, "ColorIndex", parameters);
        }

        public virtual XlThemeColor getThemeColor() {
            Parameter[] parameters = new Parameter[0];
            {
                return (XlThemeColor)Automation.getDispatchProperty(this, "ThemeColor", parameters, ClassLiteral<XlThemeColor>.Value);
            }
        }

        public virtual void setThemeColor(XlThemeColor xlThemeColor) {
            Parameter[] parameters = new Parameter[]{xlThemeColor};
            Automation.setDispatchProperty(this, "ThemeColor", parameters);
        }

        public virtual Variant getTintAndShade() {
            Parameter[] parameters = new Parameter[0];
            {
                // TintAndShade, like Color, travels as a Variant in both directions.
                return (Variant)Automation.getDispatchProperty(this, "TintAndShade", parameters, ClassLiteral<Variant>.Value);
            }
        }

        public virtual void setTintAndShade(Variant variant) {
            Parameter[] parameters = new Parameter[]{variant};
            Automation.setDispatchProperty(this, "TintAndShade", parameters);
        }

        public TabImpl()
        {
        }

        protected internal TabImpl(IUnknownImpl iUnknownImpl)
            : base(iUnknownImpl)
        {
        }

        public TabImpl(IUnknown iUnknown)
            : base(iUnknown)
        {
        }

        public TabImpl(CLSID cLSID, ClsCtx clsCtx)
            : base(cLSID, clsCtx)
        {
        }

        public TabImpl(CLSID cLSID, IUnknownImpl iUnknownImpl, ClsCtx clsCtx)
            : base(cLSID, (IUnknown)iUnknownImpl, clsCtx)
        {
        }

        public override IID getIID() {
            return _iid;
        }

        public override object clone() {
            // The cast selects the protected IUnknownImpl constructor, so the clone wraps the same
            // COM object as this instance.
            return new TabImpl((IUnknownImpl)this);
        }

        static TabImpl()
        {
            // ReservedDispatch runs before _iid is built, and both steps happen once, before the
            // class is first used.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        public const string INTERFACE_IDENTIFIER = "{00024469-0000-0000-C000-000000000046}";
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
    }
}
