/*
 * Wraps a COM object for a tab's color settings behind the ITab interface. Each property is a pair
 * of native calls on neighbouring indices, the getter on the lower one and the setter on the next
 * (10/11, 12/13, 14/15, 16/17). A getter creates an empty wrapper, passes it in a Pointer for the
 * native call to fill, and returns it. A setter passes its value alone and returns nothing. Like
 * the styles wrapper, it takes its interface identity from a static IID parsed once from
 * INTERFACE_IDENTIFIER.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace excel.excel.impl
{
    /// <summary>
    /// Extends IDispatchImpl for invokeStandardVirtualMethod and the object it wraps; the methods
    /// keep no state beyond that object.
    /// </summary>
    [Implements(new string[] {
    "excel.excel.ITab"})]
    public class ITabImpl : IDispatchImpl, ITab, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Parsed once by IID.create in the static constructor; getIID returns the parsed form for
        // every instance.
        public const string INTERFACE_IDENTIFIER = "{00024469-0001-0000-C000-000000000046}";

        // Assigned only in the static constructor and shared by all instances.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureTypeInitialized()
        {
        }

        // Wraps an object that an existing IUnknownImpl already holds instead of creating one;
        // declared to throw ComException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            159, 172, 105})]
        protected internal ITabImpl(IUnknownImpl iui) : base(iui)
        {
        }


        // Leaves the wrapper empty, the state the getters below put their result wrappers in
        // before a native call fills them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 167, 104})]
        public ITabImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            159, 177, 105})]
        public ITabImpl(IUnknown iu) : base(iu)
        {
        }

        // Creates a new COM object of class clsid in context cc for this wrapper to hold.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            159, 182, 106})]
        public ITabImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        // The cast to IUnknown selects the base constructor that takes a class id, an IUnknown and
        // a context.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            159, 187, 107})]
        public ITabImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            4, 102, 255, 3, 71})]
        public virtual _Application getApplication()
        {
            // The result is filled through the Pointer; the value invokeStandardVirtualMethod
            // returns is not used.
            _ApplicationImpl applicationImpl = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[] { new Pointer(applicationImpl) });
            return applicationImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            21, 102, 255, 3, 71})]
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[] { new Pointer(xlCreator) });
            return xlCreator;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            38, 102, 255, 4, 71})]
        public virtual IDispatch getParent()
        {
            // Returned as a plain IDispatchImpl, so a caller that needs a more specific type must
            // convert it.
            IDispatchImpl iDispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[] { new Pointer(iDispatchImpl) });
            return iDispatchImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            55, 102, 255, 4, 71})]
        public virtual Variant getColor()
        {
            // The color comes back as a Variant, so the caller must check what kind of value it
            // holds before reading it.
            Variant variant = new Variant();
            invokeStandardVirtualMethod(10, 2, new Parameter[] { new Pointer(variant) });
            return variant;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            73, 244, 71})]
        public virtual void setColor(Variant v)
        {
            // Has no output Pointer, unlike the getters: the Variant is the only parameter and
            // nothing comes back.
            invokeStandardVirtualMethod(11, 2, new Parameter[]
            {
                v
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            88, 102, 255, 4, 71})]
        public virtual XlColorIndex getColorIndex()
        {
            // Filled by the native call through the Pointer; the wrapper is created empty first.
            XlColorIndex xlColorIndex = new XlColorIndex();
            invokeStandardVirtualMethod(12, 2, new Parameter[] { new Pointer(xlColorIndex) });
            return xlColorIndex;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            106, 244, 71})]
        public virtual void setColorIndex(XlColorIndex xci)
        {
            // Pairs with getColorIndex, one index higher, and passes the XlColorIndex wrapper as
            // it is.
            invokeStandardVirtualMethod(13, 2, new Parameter[]
            {
                xci
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            121, 102, 255, 4, 71})]
        public virtual XlThemeColor getThemeColor()
        {
            // Same pattern as getColorIndex, using index 14.
            XlThemeColor xlThemeColor = new XlThemeColor();
            invokeStandardVirtualMethod(14, 2, new Parameter[] { new Pointer(xlThemeColor) });
            return xlThemeColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            160, 75, 244, 71})]
        public virtual void setThemeColor(XlThemeColor xtc)
        {
            // Index 15 is the setter that pairs with getThemeColor at 14.
            invokeStandardVirtualMethod(15, 2, new Parameter[]
            {
                xtc
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            160, 90, 102, 255, 4, 71})]
        public virtual Variant getTintAndShade()
        {
            // Returned as a Variant like getColor, so the caller must check the kind of value
            // inside.
            Variant variant = new Variant();
            invokeStandardVirtualMethod(16, 2, new Parameter[] { new Pointer(variant) });
            return variant;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            160, 108, 244, 71})]
        public virtual void setTintAndShade(Variant v)
        {
            // Passes v as the only parameter to index 17, the setter that pairs with
            // getTintAndShade.
            invokeStandardVirtualMethod(17, 2, new Parameter[]
            {
                v
            });
        }

        public override IID getIID()
        {
            return ITabImpl._iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(238)]
        public override object clone()
        {
            // Passes this instance to a one-argument constructor, so the copy wraps the same COM
            // object.
            return new ITabImpl(this);
        }

        [LineNumberTable(22)]
        static ITabImpl()
        {
            // ReservedDispatch is called first, then _iid is parsed.
            IDispatchImpl.ReservedDispatch();
            ITabImpl._iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
