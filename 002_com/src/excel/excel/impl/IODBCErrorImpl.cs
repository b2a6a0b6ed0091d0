/*
 * Wraps a COM interface, identified by a fixed GUID, so that managed code can read its properties.
 * Each getter creates an empty result object and passes a pointer to it as the last parameter of a
 * call to a numbered slot of the object's virtual method table, then returns that object. The
 * calls go through invokeStandardVirtualMethod, which comes from IDispatchImpl. The instance must
 * already wrap a live COM object, which the constructors take from an existing IUnknown or build
 * from a CLSID and a class context.
 */
namespace excel.excel.impl
{
    using com.jniwrapper;
    using com.jniwrapper.util;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.automation.impl;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    [Implements(new string[] {
            "excel.excel.IODBCError"})]
    public class IODBCErrorImpl : IDispatchImpl, IODBCError
    {
        // The static constructor parses this GUID into _iid, so changing it changes what getIID
        // reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{0002442C-0001-0000-C000-000000000046}";
        // Shared by all instances and assigned once in the static constructor, so getIID never
        // builds a new IID per call.
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        protected internal IODBCErrorImpl(IUnknownImpl iui)
            : base(iui)
        {
        }
        
        // Makes a wrapper without binding it to any COM object; the getters below create their
        // results this way and then let the native call fill them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IODBCErrorImpl()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public IODBCErrorImpl(IUnknown iu)
            : base(iu)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public IODBCErrorImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public IODBCErrorImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public virtual _Application getApplication()
        {
            _ApplicationImpl result = new _ApplicationImpl();
            // Slots 0 to 6 hold the three IUnknown and four IDispatch methods, so slot 7 is this
            // interface's first own member. The slot number alone, not the order of methods in
            // this file, picks the native function, so the numbers 7 to 11 must not be changed.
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
            // XlCreator is filled in through the pointer by the native call, and the method
            // returns it unchecked.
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
        public virtual BStr getSqlState()
        {
            BStr result = new BStr();
            // Returns the raw BStr wrapper rather than converting it to a managed string, so
            // callers read its value themselves.
            this.invokeStandardVirtualMethod(10, ((byte)(2)), new Parameter[] {
                        new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public virtual BStr getErrorString()
        {
            BStr result = new BStr();
            this.invokeStandardVirtualMethod(11, ((byte)(2)), new Parameter[] {
                        new com.jniwrapper.Pointer(result)});
            return result;
        }
        
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            // Overrides the inherited IID with this interface's own, read from the static field.
            return _iid;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(140)]
        public override object clone()
        {
            // Builds a second wrapper from this instance through one of the constructors that
            // accept an existing COM object.
            return new IODBCErrorImpl(this);
        }
        
        [LineNumberTable(22)]
        static IODBCErrorImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Runs once, before the first use of the class, so _iid is set before any getIID call.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
