/*
 * Wraps a COM dispatch interface for an XML data binding. It exposes a refresh that yields an
 * import result, loading and clearing settings from a string, reading a source URL and a default
 * string, and reaching the application, creator and parent objects. Each member calls the
 * inherited invokeStandardVirtualMethod with a fixed slot index, and out-values are created empty,
 * passed by pointer for the COM method to fill, and then returned. Members are declared out of
 * slot order, so the index in each call, not the position in the class, decides which COM method
 * runs.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
    [Implements(new string[] {"excel.excel.IXmlDataBinding"})]
    public class IXmlDataBindingImpl : IDispatchImpl, IXmlDataBinding, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Identifier in registry GUID form; the static constructor parses it into _iid, which
        // getIID returns.
        public const string INTERFACE_IDENTIFIER = "{00024478-0001-0000-C000-000000000046}";

        // Parsed identifier shared by all instances, assigned once during type initialization.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeInterface()
        {
        }

        // Wraps an existing IUnknownImpl; clone relies on this constructor to create its copy.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {159, 172, 105})]
        protected internal IXmlDataBindingImpl(IUnknownImpl iui) : 
            base(iui)
        {
        }

        // Creates an unattached wrapper, the form used for objects that a COM call fills through a
        // pointer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 167, 104})]
        public IXmlDataBindingImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {159, 177, 105})]
        public IXmlDataBindingImpl(IUnknown iu) : 
            base(iu)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {159, 182, 106})]
        public IXmlDataBindingImpl(CLSID clsid, ClsCtx cc) : 
            base(clsid, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {159, 187, 107})]
        public IXmlDataBindingImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
            base(clsid, (IUnknown)iui, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {4, 102, 255, 4, 71})]
        public virtual XlXmlImportResult refresh()
        {
            // Slot 11 writes the import outcome into this newly built result through the pointer;
            // because the object was just created, the null-pointer branch is not taken.
            XlXmlImportResult xlXmlImportResult = new XlXmlImportResult();
            invokeStandardVirtualMethod(11, 2, new Parameter[1]
            {
                xlXmlImportResult != null ? (Parameter)new Pointer((Parameter)xlXmlImportResult) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return xlXmlImportResult;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {22, 254, 71})]
        public virtual void loadSettings(BStr bs)
        {
            // A null string is sent as a null pointer instead of raising an error on this side,
            // and a non-null BStr is passed directly because the callee only reads it.
            invokeStandardVirtualMethod(12, 2, new Parameter[1]
            {
                bs != null ? (Parameter) bs : (Parameter) IUnknownImpl.PTR_NULL
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {37, 240, 69})]
        public virtual void clearSettings()
        {
            // Slot 13 takes no arguments, so an empty parameter array is passed.
            invokeStandardVirtualMethod(13, 2, new Parameter[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {50, 102, 255, 3, 71})]
        public virtual _Application getApplication()
        {
            _ApplicationImpl _applicationImpl = new _ApplicationImpl();
            // Slots 7 to 9 hold application, creator and parent, the same layout
            // IWorksheetViewImpl uses right after the seven IUnknown and IDispatch slots.
            invokeStandardVirtualMethod(7, 2, new Parameter[1]
            {
                _applicationImpl != null ? (Parameter)new Pointer((Parameter)_applicationImpl) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return _applicationImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {67, 102, 255, 3, 71})]
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[1]
            {
                xlCreator != null ? (Parameter)new Pointer((Parameter)xlCreator) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return xlCreator;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {84, 102, 255, 4, 71})]
        public virtual IDispatch getParent()
        {
            IDispatchImpl dispatchImpl = new IDispatchImpl();
            // The parent is filled into a plain IDispatchImpl, so callers get it typed only as
            // IDispatch.
            invokeStandardVirtualMethod(9, 2, new Parameter[1]
            {
                dispatchImpl != null ? (Parameter)new Pointer((Parameter)dispatchImpl) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return dispatchImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {101, 102, 255, 4, 71})]
        public virtual BStr get_Default()
        {
            BStr bstr = new BStr();
            // Slot 10 fills a new BStr with the binding's default string value.
            invokeStandardVirtualMethod(10, 2, new Parameter[1]
            {
                bstr != null ? (Parameter)new Pointer((Parameter)bstr) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return bstr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {118, 102, 255, 4, 71})]
        public virtual BStr getSourceUrl()
        {
            BStr bstr = new BStr();
            // Slot 14 is the highest slot used here; the URL string is written into a fresh BStr
            // the same way.
            invokeStandardVirtualMethod(14, 2, new Parameter[1]
            {
                bstr != null ? (Parameter)new Pointer((Parameter)bstr) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return bstr;
        }

        public override IID getIID()
        {
            // Returns the static identifier, identical for every instance.
            return _iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(186)]
        public override object clone()
        {
            // Builds a new IXmlDataBindingImpl from this wrapper through the IUnknownImpl
            // constructor rather than creating a new COM object.
            return (object)new IXmlDataBindingImpl((IUnknownImpl)this);
        }

        [LineNumberTable(22)]
        static IXmlDataBindingImpl()
        {
            IDispatchImpl.ReservedDispatch();
            // Parsed once when the type is first used.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
