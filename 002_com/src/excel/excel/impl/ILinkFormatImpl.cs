/*
 * Wraps a COM automation interface for a link's format settings so managed code can call it
 * through the jniwrapper IDispatchImpl base. Every accessor forwards to
 * invokeStandardVirtualMethod with a fixed vtable slot (7 through 14) and the same
 * calling-convention value. Getters create an empty result wrapper, pass a Pointer to it so the
 * native call fills it in, and return that wrapper. Setters and update pass their argument, or
 * nothing. The static constructor builds one IID from INTERFACE_IDENTIFIER, and getIID hands that
 * IID back for every instance.
 */
namespace excel.excel.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.ILinkFormat"})]
    public class ILinkFormatImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, ILinkFormat, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Interface identifier string, parsed once in the static constructor into _iid; changing
        // it changes the interface that getIID reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{00024442-0001-0000-C000-000000000046}";

        // Shared by all instances and assigned only in the static constructor, so getIID returns
        // this same object each time.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;

        // The body is empty, but calling this static method makes the static constructor run
        // first, so _iid is set up.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void Initialize()
        {
        }

        // Wraps an existing IUnknownImpl; clone relies on this overload to build a new wrapper
        // from the current instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 172, 105
        })]
        protected internal ILinkFormatImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui)
        {
        }

        // Creates a wrapper bound to no interface yet; getApplication uses an empty
        // _ApplicationImpl made this way as the target that the native call fills through a
        // Pointer.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 167, 104
        })]
        public ILinkFormatImpl() : 
                base()
        {
        }

        // Wraps any IUnknown the caller hands in; like the other constructors it only forwards to
        // the IDispatchImpl base.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 177, 105
        })]
        public ILinkFormatImpl(
            global::com.jniwrapper.win32.com.IUnknown iu
        ) : 
                base(iu)
        {
        }

        // Takes a class id and an execution context instead of an existing interface, and passes
        // both to the base.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 182, 106
        })]
        public ILinkFormatImpl(
            global::com.jniwrapper.win32.com.types.CLSID clsid, 
            global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc)
        {
        }

        // The cast to IUnknown selects the base constructor that takes a class id, an IUnknown and
        // a context.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 187, 107
        })]
        public ILinkFormatImpl(
            global::com.jniwrapper.win32.com.types.CLSID clsid, 
            global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, 
            global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            4, 240, 69
        })]
        public virtual void update()
        {
            // Slot 14 takes no arguments, so an empty Parameter array is passed and nothing comes
            // back.
            invokeStandardVirtualMethod(14 /* slot */, (byte)2 /* callingConvention */, new global::com.jniwrapper.Parameter[0]);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            17, 102, 255, 3, 71
        })]
        public virtual global::excel.excel._Application getApplication()
        {
            // Empty wrapper that the native call fills in; the caller receives this same object.
            global::excel.excel.impl._ApplicationImpl ret_var_0 = new global::excel.excel.impl._ApplicationImpl();
            // Slot 7 is the first slot after the seven IUnknown and IDispatch entries that every
            // dispatch interface begins with; the Pointer passes the wrapper as the out argument.
            invokeStandardVirtualMethod(7 /* slot */, (byte)2 /* callingConvention */, new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(ret_var_0)});
            return ret_var_0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            34, 102, 255, 3, 71
        })]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            global::excel.excel.XlCreator ret_var_0 = new global::excel.excel.XlCreator();
            // Slot 8; the XlCreator is filled in place the same way as the application wrapper.
            invokeStandardVirtualMethod(8 /* slot */, (byte)2 /* callingConvention */, new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(ret_var_0)});
            return ret_var_0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            51, 102, 255, 4, 71
        })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl ret_var_0 = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Slot 9; this interface does not fix the parent's concrete type, so the parent comes
            // back as a plain IDispatchImpl.
            invokeStandardVirtualMethod(9 /* slot */, (byte)2 /* callingConvention */, new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(ret_var_0)});
            return ret_var_0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            68, 102, 255, 4, 71
        })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoUpdate()
        {
            global::com.jniwrapper.win32.automation.types.VariantBool ret_var_0 = new global::com.jniwrapper.win32.automation.types.VariantBool();
            // The AutoUpdate getter and setter sit in adjacent slots 10 and 11, and Locked follows
            // the same pattern in slots 12 and 13.
            invokeStandardVirtualMethod(10 /* slot */, (byte)2 /* callingConvention */, new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(ret_var_0)});
            return ret_var_0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            86, 244, 71
        })]
        public virtual void setAutoUpdate(
            global::com.jniwrapper.win32.automation.types.VariantBool vb
        )
        {
            // The VariantBool is passed directly as an in argument, not wrapped in a Pointer as
            // the getters do.
            invokeStandardVirtualMethod(11 /* slot */, (byte)2 /* callingConvention */, new global::com.jniwrapper.Parameter[]{vb});
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            101, 102, 255, 4, 71
        })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
        {
            global::com.jniwrapper.win32.automation.types.VariantBool ret_var_0 = new global::com.jniwrapper.win32.automation.types.VariantBool();
            // Slot 12; each call returns a new VariantBool, so results from earlier calls are not
            // updated.
            invokeStandardVirtualMethod(12 /* slot */, (byte)2 /* callingConvention */, new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(ret_var_0)});
            return ret_var_0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {@"com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            119, 244, 71
        })]
        public virtual void setLocked(
            global::com.jniwrapper.win32.automation.types.VariantBool vb
        )
        {
            // Slot 13; same in-argument form as setAutoUpdate.
            invokeStandardVirtualMethod(13 /* slot */, (byte)2 /* callingConvention */, new global::com.jniwrapper.Parameter[]{vb});
        }

        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            // Returns the shared static IID, so every instance reports the same interface.
            return _iid;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(185)]
        public override object clone()
        {
            // The cast picks the protected IUnknownImpl constructor, so the result is a new
            // ILinkFormatImpl built from this instance.
            return new global::excel.excel.impl.ILinkFormatImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }

        [global::IKVM.Attributes.LineNumberTable(22)]
        static ILinkFormatImpl()
        {
            // Called on IDispatchImpl before _iid is assigned; as part of the static constructor
            // it runs once, when this type is first used.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // IID.create parses INTERFACE_IDENTIFIER; because this runs in the static constructor,
            // _iid is set before any instance can call getIID.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
