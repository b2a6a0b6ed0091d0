/*
 * Wraps a COM page object behind the IPage interface so callers can read its six header and footer
 * sections as HeaderFooter wrappers. Each getter creates an empty HeaderFooterImpl, passes a
 * pointer to it to a fixed vtable slot of the underlying COM object through
 * invokeStandardVirtualMethod, and returns that wrapper after the call. The slots run from 7 to 12
 * in this order: left, center and right header, then left, center and right footer. The interface
 * identifier is parsed once in the static constructor and returned by getIID, while construction
 * and the COM calls go through the IDispatchImpl base.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using excel;

namespace excel.excel.impl
{
    /// <summary>
    /// Declares no instance fields, so all per-object state lives in the IDispatchImpl base and
    /// every constructor only forwards its arguments.
    /// </summary>
    [Implements(new[] { "excel.excel.IPage" })]
    public class IPageImpl : IDispatchImpl, IPage, IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        // Has an empty body, because the static setup is done in the static constructor instead.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeStatics()
        {
        }


        // Wraps an existing IUnknownImpl by handing it straight to the base constructor, and can
        // raise ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            159, 173,
            105
        })]
        protected internal IPageImpl(IUnknownImpl iui)
            : base(iui)
        {
        }


        // Creates an instance with the base's default construction, the same way the getters
        // create each HeaderFooterImpl before using it as an output target.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 168,
            104
        })]
        public IPageImpl()
        {
        }


        // Wraps any IUnknown, and clone calls this overload with the current object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            159, 178,
            105
        })]
        public IPageImpl(IUnknown iu)
            : base(iu)
        {
        }


        // Asks the base to create a new COM object of the given class in the given context.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            159, 183,
            106
        })]
        public IPageImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }


        // Works like the class-and-context overload but also passes an IUnknownImpl to the base.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            159, 188,
            107
        })]
        public IPageImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            5, 102, 255, 3,
            71
        })]
        public virtual HeaderFooter getLeftHeader()
        {
            // Starts empty and receives the interface pointer that the call below produces.
            HeaderFooterImpl h = new HeaderFooterImpl();
            // Uses slot 7 because slots 0 to 6 hold the IUnknown and IDispatch methods that a dual
            // interface inherits, and passes a Pointer so the callee can write into h.
            invokeStandardVirtualMethod(7, 2, new Parameter[] {
                ((Parameter) (h != null ? ((Parameter) (new Pointer(h))) : IUnknownImpl.PTR_NULL))
            });
            return h;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            22, 102, 255, 3,
            71
        })]
        public virtual HeaderFooter getCenterHeader()
        {
            HeaderFooterImpl h = new HeaderFooterImpl();
            // Uses slot 8 for the center header, following the same out-pointer pattern as
            // getLeftHeader.
            invokeStandardVirtualMethod(8, 2, new Parameter[] {
                ((Parameter) (h != null ? ((Parameter) (new Pointer(h))) : IUnknownImpl.PTR_NULL))
            });
            return h;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            39, 102, 255, 4,
            71
        })]
        public virtual HeaderFooter getRightHeader()
        {
            HeaderFooterImpl h = new HeaderFooterImpl();
            // Uses slot 9 for the right header, the last of the three header slots.
            invokeStandardVirtualMethod(9, 2, new Parameter[] {
                ((Parameter) (h != null ? ((Parameter) (new Pointer(h))) : IUnknownImpl.PTR_NULL))
            });
            return h;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            56, 102, 255, 4,
            71
        })]
        public virtual HeaderFooter getLeftFooter()
        {
            HeaderFooterImpl h = new HeaderFooterImpl();
            // Uses slot 10 for the left footer, the first slot after the headers.
            invokeStandardVirtualMethod(10, 2, new Parameter[] {
                ((Parameter) (h != null ? ((Parameter) (new Pointer(h))) : IUnknownImpl.PTR_NULL))
            });
            return h;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            73, 102, 255, 4,
            71
        })]
        public virtual HeaderFooter getCenterFooter()
        {
            HeaderFooterImpl h = new HeaderFooterImpl();
            // Uses slot 11 for the center footer.
            invokeStandardVirtualMethod(11, 2, new Parameter[] {
                ((Parameter) (h != null ? ((Parameter) (new Pointer(h))) : IUnknownImpl.PTR_NULL))
            });
            return h;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            90, 102, 255, 4,
            71
        })]
        public virtual HeaderFooter getRightFooter()
        {
            HeaderFooterImpl h = new HeaderFooterImpl();
            // Uses slot 12 for the right footer, the highest slot this wrapper calls.
            invokeStandardVirtualMethod(12, 2, new Parameter[] {
                ((Parameter) (h != null ? ((Parameter) (new Pointer(h))) : IUnknownImpl.PTR_NULL))
            });
            return h;
        }


        public override IID getIID()
        {
            // Returns the one identifier that the static constructor parsed, which every instance
            // shares.
            return _iid;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(158)]
        public override object clone()
        {
            // Makes a second wrapper over this same object through the IUnknown constructor
            // instead of creating a new COM object.
            return new IPageImpl(this);
        }


        [LineNumberTable(23)]
        static IPageImpl()
        {
            // Runs the base's reserved-dispatch setup before the identifier is created.
            IDispatchImpl.ReservedDispatch();
            // Parses the constant only once, so getIID never has to parse it again.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }


        // Holds the identifier text that is parsed into _iid, and callers can read it without an
        // instance.
        public const string INTERFACE_IDENTIFIER = "{000244A2-0001-0000-C000-000000000046}";


        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
    }
}
