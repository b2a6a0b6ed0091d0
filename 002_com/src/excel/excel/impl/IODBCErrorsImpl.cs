/*
 * Wraps a COM collection interface whose members are read by number through the same pattern used
 * for single ODBC error objects. Each method makes an empty result wrapper and passes a pointer to
 * it, after any index argument, to a numbered slot of the virtual method table. It then returns
 * the wrapper once the call fills it. Collection members come back as ODBCErrorImpl objects, the
 * count as a jniwrapper Int32, and enumeration as a bare IUnknownImpl. Slots 7 to 13 follow the
 * seven inherited IUnknown and IDispatch slots, and the static constructor sets the shared IID
 * before any instance can report it.
 */
namespace excel.excel.impl
{
    using System;
    using com.jniwrapper;
    using com.jniwrapper.util;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.automation.impl;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    [Implements(new string[] {
            "excel.excel.IODBCErrors"})]
    public class IODBCErrorsImpl : IDispatchImpl, IODBCErrors
    {
        // This is a different GUID from the single-error wrapper's, and getIID reports it through
        // _iid for every instance of this class.
        public const string INTERFACE_IDENTIFIER = "{0002442D-0001-0000-C000-000000000046}";
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        protected internal IODBCErrorsImpl(IUnknownImpl iui)
            : base(iui)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IODBCErrorsImpl()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public IODBCErrorsImpl(IUnknown iu)
            : base(iu)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public IODBCErrorsImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public IODBCErrorsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public virtual ODBCError item(com.jniwrapper.Int32 i)
        {
            ODBCErrorImpl result = new ODBCErrorImpl();
            // Slot 11 takes the index first and the result pointer second; swapping the Parameter
            // order would send the pointer where the index is expected. Which index values are
            // valid is decided by the COM object, not checked here.
            this.invokeStandardVirtualMethod(11, ((byte)(2)), new Parameter[] {
                        i,
                        new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
        {
            IUnknownImpl result = new IUnknownImpl();
            // Slot 13 yields only an IUnknownImpl, so callers must query it for a specific
            // enumerator interface themselves before stepping through the errors.
            this.invokeStandardVirtualMethod(13, ((byte)(2)), new Parameter[] {
                        new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public virtual _Application getApplication()
        {
            _ApplicationImpl result = new _ApplicationImpl();
            // Slot 7, the first slot after the seven inherited IUnknown and IDispatch methods;
            // like the other getters it relies on the call writing into result.
            this.invokeStandardVirtualMethod(7, ((byte)(2)), new Parameter[] {
                        ((IUnknownImpl)result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result))});
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public virtual XlCreator getCreator()
        {
            XlCreator result = new XlCreator();
            this.invokeStandardVirtualMethod(8, ((byte)(2)), new Parameter[] {
                        new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            IDispatchImpl result = new IDispatchImpl();
            this.invokeStandardVirtualMethod(9, ((byte)(2)), new Parameter[] {
                        ((IUnknownImpl)result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result))});
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            // The count arrives in a jniwrapper Int32 filled in through the pointer, not as a
            // plain int, so callers read its value from the wrapper.
            this.invokeStandardVirtualMethod(10, ((byte)(2)), new Parameter[] {
                        new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public virtual ODBCError get_Default(com.jniwrapper.Int32 i)
        {
            ODBCErrorImpl result = new ODBCErrorImpl();
            // Slot 12 uses the same argument layout as item at slot 11, index then result pointer,
            // but reaches a separate native entry. Both return a fresh ODBCErrorImpl per call, so
            // two calls with the same index give two distinct wrappers.
            this.invokeStandardVirtualMethod(12, ((byte)(2)), new Parameter[] {
                        i,
                        new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            // Returns the shared IID built once in the static constructor.
            return _iid;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(178)]
        public override object clone()
        {
            // Makes a new wrapper from this instance through a constructor that takes an existing
            // COM object.
            return new IODBCErrorsImpl(this);
        }
        
        [LineNumberTable(22)]
        static IODBCErrorsImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Runs after ReservedDispatch and only once per class, so every instance shares this
            // parsed IID.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
