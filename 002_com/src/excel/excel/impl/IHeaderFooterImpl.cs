/*
 * Wraps a COM interface with a text property and a picture on top of IDispatchImpl. getText and
 * setText read and write a BStr, and getPicture returns a Graphic wrapper. Getters create an empty
 * wrapper and pass a pointer to it as the out argument of invokeStandardVirtualMethod. The setter
 * passes its BStr directly. Slots 7 to 9 follow the IUnknown and IDispatch entries and must match
 * the native layout.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
namespace excel.excel.impl
{
    [Implements(new string[] { "excel.excel.IHeaderFooter" })]
    public class IHeaderFooterImpl : IDispatchImpl, IHeaderFooter, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void Initialize()
        {
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
        {
            159,
            173,
            105
        }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal IHeaderFooterImpl(IUnknownImpl iui) : base(iui)
        {
        }

        // Creates an unbound wrapper; getPicture relies on the same pattern, creating an empty
        // GraphicImpl for the native call to fill.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            159,
            168,
            104
        })]
        public IHeaderFooterImpl()
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            178,
            105
        }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public IHeaderFooterImpl(IUnknown iu) : base(iu)
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            183,
            106
        }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public IHeaderFooterImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
        {
            159,
            188,
            107
        })]
        public IHeaderFooterImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
        {
        }

        // Slot 7; a fresh BStr is passed by pointer so the call can write the text into it, and
        // that BStr is returned.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            5,
            102,
            255,
            3,
            71
        }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual BStr getText()
        {
            BStr bstr = new BStr();
            invokeStandardVirtualMethod(7, 2, new Parameter[]
            {
                (Parameter)bstr == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bstr)
            });
            return bstr;
        }

        // Slot 8; unlike the getters, the BStr is passed as the parameter itself rather than
        // wrapped in a Pointer, since it is an input, and a null argument is replaced by PTR_NULL.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
        {
            23,
            253,
            71
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setText(BStr bs)
        {
            invokeStandardVirtualMethod(8, 2, new Parameter[]
            {
                (Parameter)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs
            });
        }

        // Slot 9; the returned GraphicImpl is the object bound by the call through the pointer.
        [LineNumberTable(new byte[]
        {
            38,
            102,
            255,
            4,
            71
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Graphic getPicture()
        {
            GraphicImpl graphicImpl = new GraphicImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[]
            {
                (Parameter)graphicImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(graphicImpl)
            });
            return graphicImpl;
        }

        // Returns the identifier parsed once in the static constructor.
        public override IID getIID()
        {
            return IHeaderFooterImpl._iid;
        }

        // Builds a new wrapper by passing this instance to a constructor as its source.
        [LineNumberTable(106), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new IHeaderFooterImpl(this);
        }

        // Calls IDispatchImpl.ReservedDispatch first, then parses the interface GUID once for all
        // instances.
        [LineNumberTable(23)]
        static IHeaderFooterImpl()
        {
            IDispatchImpl.ReservedDispatch();
            IHeaderFooterImpl._iid = IID.create("{000244A1-0001-0000-C000-000000000046}");
        }

        // Must match the literal parsed in the static constructor so this constant and getIID
        // agree.
        public const string INTERFACE_IDENTIFIER = "{000244A1-0001-0000-C000-000000000046}";

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
    }
}
