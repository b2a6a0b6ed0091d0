/*
 * Wraps a COM object's IErrorInfo interface so managed code can read the error's GUID, source,
 * description, help file and help context. Each getter passes a holder supplied by the caller to
 * the native method at a fixed vtable slot through invokeStandardVirtualMethod. The native code
 * writes the answer into that holder, and the getter returns the HResult. The interface identifier
 * is parsed once in the static constructor, after IUnknownImpl's statics are set up, and getIID
 * hands it out. The constructors only forward to IUnknownImpl, either wrapping an existing
 * interface or creating an object from a CLSID and context.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.com.impl {
[ImplementsAttribute(new string[] { "com.jniwrapper.win32.com.IErrorInfo" })]
[SourceFileAttribute("SourceFile")]

public class IErrorInfoImpl : IUnknownImpl, IErrorInfo, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{1CF2B120-547D-101B-8E65-08002B2BD119}";
    [ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static)]
    private static IID iid;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void InitStatics()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [LineNumberTableAttribute(new byte[] { 159, 176, 105 })]
    
    
    public IErrorInfoImpl(IUnknown iu) : 
            base(iu)
    {
        
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] { 159, 166, 104 })]
    
    
    public IErrorInfoImpl() : 
            base()
    {
        
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [LineNumberTableAttribute(new byte[] { 159, 171, 105 })]
    
    
    public IErrorInfoImpl(IUnknownImpl iui) : 
            base(iui)
    {
        
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [LineNumberTableAttribute(new byte[] { 159, 181, 106 })]
    
    
    public IErrorInfoImpl(CLSID clsid, ClsCtx cc) : 
            base(clsid, cc)
    {
        
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [LineNumberTableAttribute(new byte[] { 159, 186, 107 })]
    
    
    public IErrorInfoImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
            base(clsid, (IUnknown)iui, cc)
    {
        
    }

    // Slot 3 follows IUnknown's three methods at slots 0 to 2, and slots 3 to 7 here follow
    // IErrorInfo's vtable order. The GUID is passed behind a Pointer so the callee fills the
    // caller's own object, and a null argument is sent as a null pointer.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(50)]
    
    
    public virtual HResult getGUID(GUID guid)
    {
        return  invokeStandardVirtualMethod(3, 2, new Parameter[]{(object)guid == null ? (Parameter)PTR_NULL : new Pointer(guid)}, true);
    }

    // The caller owns the BStr and reads the source text from it after the call, and a null
    // argument again becomes PTR_NULL.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(63)]
    
    
    public virtual HResult getSource(BStr bs)
    {
        return  invokeStandardVirtualMethod(4, 2, new Parameter[]{(object)bs == null ? (Parameter)PTR_NULL : new Pointer(bs)}, true);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(76)]
    
    
    public virtual HResult getDescription(BStr bs)
    {
        return  invokeStandardVirtualMethod(5, 2, new Parameter[]{(object)bs == null ? (Parameter)PTR_NULL : new Pointer(bs)}, true);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(89)]
    
    
    public virtual HResult getHelpFile(BStr bs)
    {
        return  invokeStandardVirtualMethod(6, 2, new Parameter[]{(object)bs == null ? (Parameter)PTR_NULL : new Pointer(bs)}, true);
    }

    // The UInt32 is passed behind a pointer as an out value, so the help context ID is read from
    // ui after the call returns.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(102)]
    
    
    public virtual HResult getHelpContext(UInt32 ui)
    {
        return  invokeStandardVirtualMethod(7, 2, new Parameter[]{(object)ui == null ? (Parameter)PTR_NULL : new Pointer(ui)}, true);
    }

    public override IID getIID()
    {
        return iid;
    }

    // Copies by wrapping this instance through the IUnknownImpl constructor, and a ComException
    // from that constructor is not caught here, unlike in IPersistFileImpl.clone.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(119)]
    
    
    public override object clone()
    {
        return new IErrorInfoImpl((IUnknownImpl)this);
    }

    // IUnknownImpl's statics are set up first, then the identifier string is parsed once into the
    // shared iid that getIID returns for every instance.
    [LineNumberTableAttribute(21)]
    
    
    static IErrorInfoImpl()
    {
        IUnknownImpl.InitIUnknownImplStatics();
        iid = IID.create(INTERFACE_IDENTIFIER);
    }
}
}
