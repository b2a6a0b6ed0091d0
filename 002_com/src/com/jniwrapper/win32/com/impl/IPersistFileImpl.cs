/*
 * Wraps a COM object's IPersistFile interface so managed code can ask whether the object has
 * unsaved changes, load it from a file, save it, confirm a save and ask for its current file name.
 * Each method calls the native method at its IPersistFile vtable slot, 4 to 8, which come after
 * IPersist's slot 3 and IUnknown's slots 0 to 2. File names travel as OleStr values, and a null
 * name is sent as a null pointer. The identifier is parsed once in the static constructor after
 * IPersistImpl's statics, and getIID returns it.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.stg.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.com.impl {
[ImplementsAttribute(new string[] { "com.jniwrapper.win32.com.IPersistFile" })]
[SourceFileAttribute("SourceFile")]

public class IPersistFileImpl : IPersistImpl, IPersistFile, IPersist, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{0000010B-0000-0000-C000-000000000046}";
    [ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static)]
    private static IID iid;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void InitStatics()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [LineNumberTableAttribute(new byte[] { 159, 181, 105 })]
    
    
    public IPersistFileImpl(IUnknownImpl iui) : 
            base(iui)
    {
        
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] { 159, 176, 104 })]
    
    
    public IPersistFileImpl() : 
            base()
    {
        
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] { 159, 186, 105 })]
    
    
    public IPersistFileImpl(IUnknown iu) : 
            base(iu)
    {
        
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [LineNumberTableAttribute(new byte[] { 159, 191, 106 })]
    
    
    public IPersistFileImpl(CLSID clsid, ClsCtx cc) : 
            base(clsid, cc)
    {
        
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [LineNumberTableAttribute(new byte[] { 4, 107 })]
    
    
    public IPersistFileImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : 
            base(clsid, iu, cc)
    {
        
    }

    // Uses invokeVirtualMethod with an Int32 result holder, so the raw return code reaches the
    // caller. Under IPersistFile, 0 (S_OK) means the object changed since the last save and 1
    // (S_FALSE) means it is unchanged.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] { 9, 102, 239, 71 })]
    
    
    public virtual Int32 isDirty()
    {
        Int32 int32 = new Int32();
        invokeVirtualMethod(4, 2, int32, new Parameter[0]);
        return int32;
    }

    // The OleStr is passed directly rather than behind a Pointer, and sm carries the access mode.
    // The HResult returned by the call is not passed back to the caller.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [LineNumberTableAttribute(new byte[] { 28, 255, 2, 72 })]
    
    
    public virtual void load(OleStr os, StgMode sm)
    {
        invokeStandardVirtualMethod(5, 2, new Parameter[]{(object)os == null ? (Parameter)PTR_NULL : os, sm});
    }

    // A null os becomes a null pointer, which IPersistFile treats as a request to save to the
    // current file. vb is passed as the flag telling whether the object should adopt the new name.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [LineNumberTableAttribute(new byte[] { 96 })]
    
    
    public virtual HResult save(OleStr os, VariantBool vb)
    {
        return  invokeStandardVirtualMethod(6, 2, new Parameter[]{(object)os == null ? (Parameter)PTR_NULL : os, vb});
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [LineNumberTableAttribute(new byte[] { 63, 253, 71 })]
    
    
    public virtual void saveCompleted(OleStr os)
    {
        invokeStandardVirtualMethod(7, 2, new Parameter[]{(object)os == null ? (Parameter)PTR_NULL : os});
    }

    // A new OleStr is wrapped in Pointer.OutOnly for the native side to fill with the name, and
    // the same object is returned. The HResult of the call is not checked here.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [LineNumberTableAttribute(new byte[] { 75, 102, 255, 3, 71 })]
    
    
    public virtual OleStr getCurFile()
    {
        OleStr os = new OleStr();
        invokeStandardVirtualMethod(8, 2, new Parameter[]{(object)os == null ? (Parameter)PTR_NULL : new Pointer.OutOnly(os)});
        return os;
    }

    public override IID getIID()
    {
        return iid;
    }

    // Builds a second wrapper over this object through the IUnknownImpl constructor. If that
    // throws ComException, clone returns null instead of an exception, so callers must check the
    // result.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] { 93, 162, 210, 2, 161 })]
    
    
    public override object clone()
    {
        try
        {
            return new IPersistFileImpl((IUnknownImpl)this);
        }
        catch (ComException)
        {
            return null;
        }
    }

    // IPersistImpl's statics are set up before the identifier string is parsed into the shared iid
    // that getIID returns for every instance.
    [LineNumberTableAttribute(31)]
    
    
    static IPersistFileImpl()
    {
        IPersistImpl.InitIPersistImplStatics();
        iid = IID.create(INTERFACE_IDENTIFIER);
    }
}
}
