/*
 * Wraps a COM dispatch object and exposes its border settings (Color, ColorIndex, LineStyle,
 * Weight, ThemeColor, TintAndShade) along with the Application, Creator and Parent properties.
 * Each of these is a late-bound call that Automation resolves by its string name at run time.
 * Getters pass an empty Parameter array and a class literal that tells Automation which type to
 * build the result as. Setters pass their single Variant as the only parameter. The static
 * constructor calls ReservedDispatch and then parses the interface identifier into _iid, which
 * getIID returns for every instance.
 */
namespace excel.excel.impl
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;

    [ImplementsAttribute(new string[] { "excel.excel.Border" })]
    public partial class BorderImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Border
    {
        // The body is empty on purpose: any call to a static member makes the runtime run the
        // static constructor first, so calling this guarantees _iid has been assigned before
        // getIID is used.
        public static void EnsureLoaded() {}
        
        // Passes the existing IUnknownImpl straight to the base; clone relies on this overload to
        // build a second wrapper over the same object.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 172, 105 })]
        protected internal BorderImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        // Sets no underlying object here, so all construction work is left to the parameterless
        // base constructor.
        [LineNumberTable(new byte[] { 159, 167, 104 })]
        public BorderImpl() : base()
        {
        }

        // Wraps an IUnknown obtained elsewhere, and the Throws attribute declares that a
        // ComException may propagate from the base.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 177, 105 })]
        public BorderImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        // Hands the class id and context to the base unchanged, with no checks in this class.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 182, 106 })]
        public BorderImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        // The cast to IUnknown selects the base overload that takes an IUnknown between the class
        // id and the context.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 187, 107 })]
        public BorderImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }

        // The static constructor repeats this literal instead of reading the constant, so a change
        // here must also be made there or getIID will disagree with it.
        public const string INTERFACE_IDENTIFIER = "{00020854-0000-0000-C000-000000000046}";

        // Shared by all instances and assigned once in the static constructor; it stays null until
        // that constructor has run.
        private static global::com.jniwrapper.win32.com.types.IID _iid;

        [LineNumberTable(new byte[] { 4, 135, 114 })]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            // Unlike the property getters, this goes through invokeDispatch, so "Release" is
            // called as a method with no arguments rather than read as a property.
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[0];
            // The class literal asks Automation for a UInt32; the cast on the next line throws if
            // any other type comes back.
            object object_ = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameterArray_, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
            return (global::com.jniwrapper.UInt32)object_;
        }

        [LineNumberTable(new byte[] { 16, 135 })]
        public virtual global::excel.excel._Application getApplication()
        {
            // The result is requested as _ApplicationImpl, the concrete wrapper, and then cast to
            // the _Application interface the method returns.
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", (object[])parameterArray_, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
        }

        [LineNumberTable(new byte[] { 27, 135 })]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            // Here the class literal is XlCreator itself, so Automation builds the result directly
            // as the declared return type.
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[0];
            return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", (object[])parameterArray_, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
        }

        [LineNumberTable(new byte[] { 38, 135 })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // Parent has no specific type here, so it comes back as a generic IDispatchImpl that
            // callers must query or cast themselves.
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", (object[])parameterArray_, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
        }

        [LineNumberTable(new byte[] { 49, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getColor()
        {
            // Returned as a raw Variant, so the caller must read whichever variant type the object
            // supplies.
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Color", (object[])parameterArray_, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [LineNumberTable(new byte[] { 61, 203, 110 })]
        public virtual void setColor(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // The one-element array carries the caller's Variant unchanged; nothing here validates
            // it, so any rejection surfaces from setDispatchProperty.
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[] { v };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Color", (object[])parameterArray_);
        }

        [LineNumberTable(new byte[] { 74, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getColorIndex()
        {
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[0];
            // Uses the same empty-argument getter pattern as Color; only the property name string
            // differs, and it must match the dispatch name exactly because lookup is by name.
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ColorIndex", (object[])parameterArray_, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [LineNumberTable(new byte[] { 86, 203, 110 })]
        public virtual void setColorIndex(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // Same setter pattern as setColor, writing the "ColorIndex" property.
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[] { v };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ColorIndex", (object[])parameterArray_);
        }

        [LineNumberTable(new byte[] { 99, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getLineStyle()
        {
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[0];
            // LineStyle is read as a Variant with no conversion in this class.
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LineStyle", (object[])parameterArray_, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [LineNumberTable(new byte[] { 111, 203, 110 })]
        public virtual void setLineStyle(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // Passes the Variant through to the "LineStyle" dispatch property unchanged.
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[] { v };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LineStyle", (object[])parameterArray_);
        }

        [LineNumberTable(new byte[] { 124, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getWeight()
        {
            // Weight is returned as a Variant; any range rules are left to the object behind the
            // dispatch call.
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Weight", (object[])parameterArray_, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [LineNumberTable(new byte[] { 160, 72, 203, 110 })]
        public virtual void setWeight(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // Writes "Weight" using the single-parameter setter pattern.
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[] { v };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Weight", (object[])parameterArray_);
        }

        [LineNumberTable(new byte[] { 160, 85, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getThemeColor()
        {
            // ThemeColor follows the same name-based getter pattern.
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ThemeColor", (object[])parameterArray_, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [LineNumberTable(new byte[] { 160, 97, 203, 110 })]
        public virtual void setThemeColor(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // Sends the caller's Variant as the only argument to "ThemeColor".
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[] { v };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ThemeColor", (object[])parameterArray_);
        }

        [LineNumberTable(new byte[] { 160, 110, 135 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getTintAndShade()
        {
            // TintAndShade is read as a Variant exactly like the other getters.
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[0];
            return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TintAndShade", (object[])parameterArray_, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [LineNumberTable(new byte[] { 160, 122, 203, 110 })]
        public virtual void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // Writes "TintAndShade", the last of the paired getters and setters.
            global::com.jniwrapper.Parameter[] parameterArray_ = new global::com.jniwrapper.Parameter[] { v };
            global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "TintAndShade", (object[])parameterArray_);
        }

        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            // Returns the shared static value rather than anything per-instance, so every
            // BorderImpl reports the same identifier.
            return _iid;
        }

        [LineNumberTable(250)]
        public override object clone()
        {
            // Casting this to IUnknownImpl selects the protected constructor, so the clone is a
            // new wrapper built over the same underlying object instead of a fresh COM instance.
            return new global::excel.excel.impl.BorderImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }

        [LineNumberTable(22)]
        static BorderImpl()
        {
            // ReservedDispatch is called first, and _iid is assigned only afterwards.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses the same literal held in INTERFACE_IDENTIFIER; this is the only assignment to
            // _iid.
            _iid = global::com.jniwrapper.win32.com.types.IID.create("{00020854-0000-0000-C000-000000000046}");
        }
    }
}
