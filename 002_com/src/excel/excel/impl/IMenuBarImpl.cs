/*
 * Exposes a COM dispatch interface on a menu bar as a .NET class whose methods each forward to one
 * native interface method through the inherited invokeStandardVirtualMethod. Calls with no result
 * pass an empty parameter array. Getters first allocate an empty wrapper of the result type, pass
 * a Pointer to it as the only argument, and return that wrapper once the native call has filled
 * it. The static constructor builds the shared _iid from INTERFACE_IDENTIFIER, and getIID hands it
 * to the base class.
 */
#pragma warning disable 109
using System;

namespace excel.excel.impl
{
    /// <summary>
    /// Records the Java-side interface this class implements; the C# base list also carries
    /// IDispatch, IUnknown and AutoDeleteParameter, so instances can be passed directly as call
    /// parameters.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IMenuBar" })] 
    public class IMenuBarImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IMenuBar, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // getIID does not read this string directly; the static constructor turns it into the IID
        // object that getIID returns.
        public const string INTERFACE_IDENTIFIER = "{00020864-0001-0000-C000-000000000046}";
        // Set once in the static constructor and shared by every instance, so each wrapper reports
        // the same identifier.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)] 
        static private com.jniwrapper.win32.com.types.IID _iid;
        // The body is empty, but calling a static method first runs the static constructor, which
        // sets _iid.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName()] public static void  InitializeMenuBarType() { } 
        // Wraps an existing wrapper's underlying interface; clone relies on this overload to copy
        // an instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 105 })]
        
                protected internal IMenuBarImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                        base(iui)
        {
        }
        // Leaves the wrapper unbound. The getters here use the same no-argument form of other
        // wrappers as empty targets for the native call to fill.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 104 })]
        public IMenuBarImpl() : 
                base()
        {
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 105 })]
        public IMenuBarImpl(com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu)
        {
        }

        // Hands a class id and context to the base class, which decides how the underlying object
        // is obtained.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 182, 106 })]
        
                public IMenuBarImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                        base(clsid, cc)
        {
        }
        // The cast to IUnknown picks the base overload that takes CLSID, IUnknown and ClsCtx.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 187, 107 })]
        
                public IMenuBarImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                        base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }
        // Takes no arguments and returns nothing, so the parameter array is empty and only the
        // first number selects the native method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 4, 240, 69 })]
        
                public virtual void  activate()
        {
            // Slot 10 follows getParent at 9 and precedes getBuiltIn at 11 in this file's
            // numbering, so each method is matched to its neighbor in the native table by number.
            this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {  });
        }
        
        // Uses slot 14, between setCaption at 13 and getIndex at 15; changing the number would
        // call a different native method with the same empty arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 17, 240, 69 })]
        
                public virtual void  delete()
        {
            this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] {  });
        }
        
        // Slot 17 is the highest used in this class, one above getMenus at 16.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 30, 240, 69 })]
        
                public virtual void  reset()
        {
            this.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[] {  });
        }
        
        // Follows the file's getter pattern with an _ApplicationImpl as the target, so the caller
        // gets that wrapper type behind the _Application interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 43, 102, 255, 3, 71 })]
        
                public virtual _Application getApplication()
        {
            var __retVal = new global::excel.excel.impl._ApplicationImpl();
            // The Pointer lets the native method write the interface it returns into __retVal.
            invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[] {new global::com.jniwrapper.Pointer(__retVal)});
            // __retVal is returned even though it was created empty, since the call above is what
            // filled it.
            return __retVal;
        }

        // XlCreator is allocated with its no-argument constructor and filled through slot 8.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 60, 102, 255, 3, 71 })]
        
                public virtual XlCreator getCreator()
        {
            var __retVal = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        // The result is typed only as IDispatch, because the target is a plain IDispatchImpl
        // rather than a class-specific wrapper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 77, 102, 255, 4, 71 })]
        
                public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            var __retVal = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        // Returns an automation VariantBool filled by slot 11, not a .NET bool; callers convert it
        // themselves.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 94, 102, 255, 4, 71 })]
        
                public virtual com.jniwrapper.win32.automation.types.VariantBool getBuiltIn()
        {
            var __retVal = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        // Returns a BStr filled by slot 12, the getter matching setCaption at 13.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 111, 102, 255, 4, 71 })]
        
                public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
        {
            var __retVal = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        // Declared to throw ComException like the other calls in this class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 65, 254, 71 })]
        
                public virtual void  setCaption(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // A null caption is replaced by IUnknownImpl.PTR_NULL, so the native method gets a
            // null pointer instead of the array holding a null reference.
            this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {(bs != null)?((com.jniwrapper.Parameter)bs):((com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)});
        }
        
        // Returns the raw Int32 wrapper filled by slot 15.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 80, 102, 255, 4, 71 })]
        
                public virtual com.jniwrapper.Int32 getIndex()
        {
            var __retVal = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        // Fills a MenusImpl through slot 16, giving access to the bar's menus.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 97, 102, 255, 4, 71 })]
        
                public virtual Menus getMenus()
        {
            var __retVal = new global::excel.excel.impl.MenusImpl();
            invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(__retVal)});
            return __retVal;
        }

        
        // Overrides the base so the base class sees this interface's _iid.
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }
        
        // Returns a new IMenuBarImpl over the same underlying interface through the protected
        // IUnknownImpl constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)229)]
        public override object  clone()
        {
            return new global::excel.excel.impl.IMenuBarImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)22)]
        static IMenuBarImpl()
        {
            // Runs before _iid is assigned, so the base class's ReservedDispatch step always comes
            // first.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // IID.create parses INTERFACE_IDENTIFIER once, when the type is initialized.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
