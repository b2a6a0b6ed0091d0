/*
 * Exposes a COM dispatch collection of menu bars as a .NET class, forwarding every method to one
 * native interface method through the inherited invokeStandardVirtualMethod. Getters allocate an
 * empty wrapper of the result type and pass a Pointer to it last, and any key or optional value is
 * passed as a Variant ahead of it. Both add overloads and get_Default and getItem return
 * MenuBarImpl wrappers, while get_NewEnum returns a bare IUnknownImpl. The static constructor
 * builds the shared _iid from INTERFACE_IDENTIFIER, and getIID returns it to the base class.
 */
#pragma warning disable 109
using System;

namespace excel.excel.impl
{
    /// <summary>
    /// Maps this class to the IMenuBars interface; the base list adds IDispatch, IUnknown and
    /// AutoDeleteParameter so instances can travel as call parameters.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IMenuBars" })]
    public class IMenuBarsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IMenuBars, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Only read by the static constructor, which converts it into the IID that getIID returns.
        public const string INTERFACE_IDENTIFIER = "{00020863-0001-0000-C000-000000000046}";
        // Assigned once during type initialization and shared by all instances.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        static private com.jniwrapper.win32.com.types.IID _iid;
        // The body is empty, but calling it triggers the static constructor, so _iid is set
        // afterward.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName()] public static void  InitializeMenuBarsType() { } 
        // Rebinds another wrapper's underlying interface; clone uses this overload.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 105 })]
        
                protected internal IMenuBarsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                        base(iui)
        {
        }
        // Leaves the collection wrapper unbound until something fills it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 104 })]
        public IMenuBarsImpl() : 
                base()
        {
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 105 })]
        public IMenuBarsImpl(com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu)
        {
        }

        // Hands the class id and context to the base, which determines how the underlying object
        // is reached.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 182, 106 })]
        
                public IMenuBarsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                        base(clsid, cc)
        {
        }
        // The cast to IUnknown chooses the base overload taking CLSID, IUnknown and ClsCtx.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 187, 107 })]

                public IMenuBarsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) :
                        base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }
        // Passes the caller's Variant ahead of the result pointer, in the order the native method
        // expects its arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 5, 102, 255, 8, 72 })]
        
                public virtual MenuBar add(com.jniwrapper.win32.automation.types.Variant v)
        {
            var __retVal = new global::excel.excel.impl.MenuBarImpl();
            // The new bar is written into __retVal through the Pointer, so an empty MenuBarImpl
            // becomes the returned bar.
            invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {v, new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        // Calls the same slot 10 as add(v), with the Variant argument marked as omitted.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 23, 102, 255, 12, 72 })]
        
                public virtual MenuBar add()
        {
            var __retVal = new global::excel.excel.impl.MenuBarImpl();
            // createUnspecifiedParameter fills the Variant position so the argument count matches
            // add(v) while the native side treats it as not supplied.
            invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        // Fills an _ApplicationImpl through slot 7, as the single-bar class does.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 41, 102, 255, 3, 71 })]
        
                public virtual _Application getApplication()
        {
            var __retVal = new global::excel.excel.impl._ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        // Allocates XlCreator with its default constructor and lets slot 8 fill it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 58, 102, 255, 3, 71 })]
        
                public virtual XlCreator getCreator()
        {
            var __retVal = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        // Typed only as IDispatch since the target is a plain IDispatchImpl.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 75, 102, 255, 4, 71 })]
        
                public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            var __retVal = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        // Slot 11 fills an Int32 wrapper, which is returned without conversion to a .NET int.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 92, 102, 255, 4, 71 })]
        
                public virtual com.jniwrapper.Int32 getCount()
        {
            var __retVal = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        // Like getItem but through slot 12; the Variant selects which bar to return.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 110, 102, 255, 8, 72 })]
        
                public virtual MenuBar get_Default(com.jniwrapper.win32.automation.types.Variant v)
        {
            var __retVal = new global::excel.excel.impl.MenuBarImpl();
            // Passes the key before the out pointer, the same argument order used by add and
            // getItem.
            invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {v, new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        // Returns the bar chosen by the Variant key through slot 13, one above get_Default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 65, 102, 255, 8, 72 })]
        
                public virtual MenuBar getItem(com.jniwrapper.win32.automation.types.Variant v)
        {
            var __retVal = new global::excel.excel.impl.MenuBarImpl();
            invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {v, new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        // Returns a bare IUnknownImpl from slot 14 rather than a typed enumerator; callers must
        // query the interface they need from it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 83, 102, 255, 4, 71 })]
        
                public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            var __retVal = new com.jniwrapper.win32.com.impl.IUnknownImpl();
            invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        
        // Supplies this interface's _iid to the base class.
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }
        
        // Builds a new IMenuBarsImpl over the same underlying interface through the protected
        // IUnknownImpl constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)215)]
        public override object  clone()
        {
            return new global::excel.excel.impl.IMenuBarsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)22)]
        static IMenuBarsImpl()
        {
            // Must run before _iid is assigned, so the base class's ReservedDispatch step always
            // comes first.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses INTERFACE_IDENTIFIER once per type.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
