/*
 * Wraps a COM collection of shapes in a group. It gives the count, the parent object and an
 * enumerator, and it looks up one shape or a range of shapes by a Variant key. Each method
 * forwards to invokeStandardVirtualMethod with a fixed index. For results, it passes a Pointer to
 * a newly built wrapper, which the call fills and the method then returns. The indices do not
 * follow the order of the methods here: parent is 9, count 10, item 11, enumerator 12 and range
 * 13. The static constructor prepares the base type and the IID.
 */
namespace excel.office.impl{
    //imports
    using System;

    using com.jniwrapper;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.ole.types;
    using com.jniwrapper.win32.ole;


    // Definition of class excel.office.impl.GroupShapesImpl, interface GroupShapes
    public class GroupShapesImpl : _IMsoDispObjImpl, GroupShapes
    {
        // Class constructors
        public GroupShapesImpl() {}

        protected internal GroupShapesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)             
        	: base(iui) {}

        public GroupShapesImpl(com.jniwrapper.win32.com.IUnknown iu) 
        	: base(iu) {}

        public GroupShapesImpl(CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) 
        	: base(clsid, cc) {}

        public GroupShapesImpl(CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) 
        	: base(clsid, iui, cc) {}


        // Virtual functions invokers

        public virtual Shape item(Variant v)
        {
            ShapeImpl s = new ShapeImpl();
    
            // The Variant key goes first and the out pointer second. The key is passed through
            // unchanged, so how it selects a shape is decided by the COM side.
            invokeStandardVirtualMethod(11, (byte)2, new Parameter[] {v, s != null ? (Parameter)new Pointer(s) : (Parameter)PTR_NULL});
    
            return s;
        }

        public virtual ShapeRange range(Variant v)
        {
            ShapeRangeImpl s = new ShapeRangeImpl();
    
            // Same arguments as item, but it uses index 13 and fills a ShapeRangeImpl instead of a
            // single ShapeImpl.
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[] {v, s != null ? (Parameter)new Pointer(s) : (Parameter)PTR_NULL});
    
            return s;
        }

        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl id = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
    
            // The parent is returned as a generic IDispatchImpl, so this wrapper does not fix its
            // concrete type.
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[] {id != null ? (Parameter)new Pointer(id) : (Parameter)PTR_NULL});
    
            return id;
        }

        public virtual com.jniwrapper.PlatformInt getCount()
        {
            com.jniwrapper.PlatformInt i = new com.jniwrapper.PlatformInt();
    
            // The count arrives through a Pointer to a new PlatformInt, which is returned after
            // the call.
            invokeStandardVirtualMethod(10, (byte)2, new Parameter[] {i != null ? (Parameter)new Pointer(i) : (Parameter)PTR_NULL});
    
            return i;
        }

        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            com.jniwrapper.win32.com.impl.IUnknownImpl v = new com.jniwrapper.win32.com.impl.IUnknownImpl();
    
            // The enumerator is returned as a plain IUnknownImpl filled by the index-12 call.
            invokeStandardVirtualMethod(12, (byte)2, new Parameter[] {v != null ? (Parameter)new Pointer(v) : (Parameter)PTR_NULL});
    
            return v;
        }


        // Implementation of _IMsoDispObj
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        // IID constant
        public const System.String INTERFACE_IDENTIFIER = "{000C0316-0000-0000-C000-000000000046}";


        // Class/object internals
        private static com.jniwrapper.win32.com.types.IID _iid;
        public static void LoadGroupShapesTypeInfo()
        {
        }
        static GroupShapesImpl()
        {
            // The base type is initialised before the IID is created from INTERFACE_IDENTIFIER.
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
        public override System.Object clone()
        {
            // The copy is built through the protected IUnknownImpl constructor, with this instance
            // as the argument.
            return new GroupShapesImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
    }
}
