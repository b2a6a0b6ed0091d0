/*
 * Exposes a COM font interface as a class whose getter and setter pairs each forward to
 * invokeStandardVirtualMethod with a fixed method index. Getters allocate an empty result object,
 * pass a Pointer to it so the native call can write into it, and then return that object. Setters
 * pass the caller's value as the only parameter. The static constructor builds the interface
 * identifier once, and getIID hands it out for every instance. Constructors either wrap an
 * existing interface reference or create a new object from a CLSID and context, and clone builds a
 * second wrapper from the current one.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
    /// <summary>
    /// Declares by name the interface this class implements, alongside the C# interface list on the
    /// next line.
    /// </summary>
    [Implements(new string[] { "excel.excel.IFont" })]
    public class IFontImpl : IDispatchImpl, IFont, IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // GUID text that the static constructor parses into _iid; changing it changes which
        // interface getIID reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{0002084D-0001-0000-C000-000000000046}";
        // Static, so all instances share one IID object; it is assigned only in the static
        // constructor and read only by getIID.
        private static IID _iid;

        // Runs once, before the first instance is created or any static member is used, so _iid is
        // already set when getIID is first called.
        static IFontImpl()
        {
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        // Has no body; calling it is still enough to make the runtime run the static constructor,
        // so callers can force _iid to be built ahead of first use.
        public static void EnsureLoaded()
        {
        }

        // Used by clone to build a new wrapper from an existing implementation object.
        protected internal IFontImpl(IUnknownImpl iui) : base(iui)
        {
            
        }

        // Creates a wrapper with nothing behind it yet; getters use empty instances made this way
        // as output targets, as getApplication does with _ApplicationImpl.
        public IFontImpl()
        {
            
        }

        // Wraps an interface reference the caller already holds instead of creating a new COM
        // object.
        public IFontImpl(IUnknown iu) : base(iu)
        {
            
        }

        // Asks the base class to create a new COM object of class clsid within the context cc.
        public IFontImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
            
        }

        // Same creation path as the CLSID constructor, but iui is also handed to the base, cast to
        // IUnknown.
        public IFontImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
        {
            
        }

        // Index 7 is the first slot after the three IUnknown methods and four IDispatch methods,
        // which take slots 0 to 6, so the font's own methods start here. The new _ApplicationImpl
        // is the output target the call writes into. Every call returns a fresh wrapper.
        public virtual _Application getApplication()
        {
            _ApplicationImpl applicationImpl = new _ApplicationImpl();
            this.invokeStandardVirtualMethod(7, (byte) 2, new com.jniwrapper.Parameter[] {applicationImpl == null ? (com.jniwrapper.Parameter) IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(applicationImpl)});
            return applicationImpl;
        }

        // Slot 8 fills an empty XlCreator through a Pointer in the same way as the application
        // getter.
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            this.invokeStandardVirtualMethod(8, (byte) 2, new com.jniwrapper.Parameter[] {xlCreator == null ? (com.jniwrapper.Parameter) IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(xlCreator)});
            return xlCreator;
        }

        // The parent comes back typed only as IDispatch, so it carries none of the font methods; a
        // caller needing a more specific interface has to obtain it from this object.
        public virtual IDispatch getParent()
        {
            IDispatchImpl iDispatchImpl = new IDispatchImpl();
            this.invokeStandardVirtualMethod(9, (byte) 2, new com.jniwrapper.Parameter[] {iDispatchImpl == null ? (com.jniwrapper.Parameter) IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(iDispatchImpl)});
            return iDispatchImpl;
        }

        // From here on each property takes two consecutive indices: the getter uses the even one
        // and the setter the odd one after it. Background reads at 10 and writes at 11, and Bold
        // uses 12 and 13, up to ThemeFont at 42 and 43. The literals must follow the interface's
        // method order, so each index is tied to its position.
        public virtual com.jniwrapper.win32.automation.types.Variant getBackground()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(10, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        // Passes v itself rather than a Pointer, unlike the getters, because data flows into the
        // call here instead of out of it.
        public virtual void setBackground(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(11, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        // Returns a Variant rather than a bool, so the caller has to read the value out of the
        // Variant; the same holds for every Variant getter below.
        public virtual com.jniwrapper.win32.automation.types.Variant getBold()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(12, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setBold(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(13, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        // Color and ColorIndex are separate pairs (14/15 and 16/17), each with its own slots.
        public virtual com.jniwrapper.win32.automation.types.Variant getColor()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(14, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setColor(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(15, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getColorIndex()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(16, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setColorIndex(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(17, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getFontStyle()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(18, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setFontStyle(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(19, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getItalic()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(20, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setItalic(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(21, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        // Name follows the same pattern at 22 and 23; the value still travels as a Variant, not a
        // C# string.
        public virtual com.jniwrapper.win32.automation.types.Variant getName()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(22, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setName(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(23, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getOutlineFont()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(24, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setOutlineFont(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(25, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getShadow()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(26, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setShadow(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(27, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        // The size slot comes from the pairing rule: Size is the ninth property after Background
        // counting from zero, so 10 + 2 × 9 = 28 for get and 29 for set.
        public virtual com.jniwrapper.win32.automation.types.Variant getSize()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(28, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        // The caller builds the Variant holding the new size; this method only forwards it at slot
        // 29.
        public virtual void setSize(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(29, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getStrikethrough()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(30, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setStrikethrough(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(31, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getSubscript()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(32, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setSubscript(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(33, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getSuperscript()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(34, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setSuperscript(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(35, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getUnderline()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(36, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setUnderline(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(37, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        // ThemeColor and TintAndShade (38/39 and 40/41) are still Variant-typed and follow the
        // even/odd rule.
        public virtual com.jniwrapper.win32.automation.types.Variant getThemeColor()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(38, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setThemeColor(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(39, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getTintAndShade()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(40, (byte) 2, new com.jniwrapper.Parameter[] {variant == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(variant)});
            return variant;
        }

        public virtual void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v)
        {
            this.invokeStandardVirtualMethod(41, (byte) 2, new com.jniwrapper.Parameter[] {v});
        }

        // ThemeFont is the only get/set pair typed as XlThemeFont rather than Variant; the getter
        // still fills a freshly created XlThemeFont through a Pointer at slot 42.
        public virtual XlThemeFont getThemeFont()
        {
            XlThemeFont xlThemeFont = new XlThemeFont();
            this.invokeStandardVirtualMethod(42, (byte) 2, new com.jniwrapper.Parameter[] {xlThemeFont == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(xlThemeFont)});
            return xlThemeFont;
        }

        // Slot 43 is the highest index this class uses; xtf is passed directly in the same way as
        // the Variant setters.
        public virtual void setThemeFont(XlThemeFont xtf)
        {
            this.invokeStandardVirtualMethod(43, (byte) 2, new com.jniwrapper.Parameter[] {xtf});
        }

        // Returns the shared static IID rather than building a new one per call, so every instance
        // reports the same object.
        public override IID getIID()
        {
            return IFontImpl._iid;
        }

        [LineNumberTable(667)]
        public override object clone()
        {
            // Builds the copy through the protected IUnknownImpl constructor, passing this object;
            // the result is a new IFontImpl wrapper, and its getIID returns the same shared IID.
            return (object) new IFontImpl((IUnknownImpl) this);
        }
    }
}
