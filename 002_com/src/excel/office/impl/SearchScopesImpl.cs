/*
 * Wraps a COM collection interface that indexes SearchScope items, with one wrapper method for
 * each interface method it exposes. Each accessor builds an empty result object and passes a
 * pointer to it, together with any arguments, to invokeStandardVirtualMethod under a fixed method
 * index. The native call then fills that object in place, and the method returns it. The interface
 * id is parsed once, in the static constructor, and shared by every instance through getIID. A
 * failed native call surfaces as the declared ComException.
 */
namespace excel.office.impl{
[IKVM.Attributes.Implements(new string[] { "excel.office.SearchScopes" })]
public class SearchScopesImpl : _IMsoDispObjImpl, global::excel.office.SearchScopes {
    
    // Text form of the interface id, parsed into _iid by the static constructor.
    public const string INTERFACE_IDENTIFIER = "{000C0366-0000-0000-C000-000000000046}";
    
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    private static com.jniwrapper.win32.com.types.IID _iid;
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void InitializeType() {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        159, 165, 104})]
    public SearchScopesImpl() : 
            base() {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        159, 170, 105})]
    protected internal SearchScopesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
            base(iui) {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        159, 175, 105})]
    public SearchScopesImpl(com.jniwrapper.win32.com.IUnknown iu) : 
            base(iu) {
    }
    
    // The class id and creation context go unchanged to the base, which creates the COM object
    // from them.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        159, 180, 106})]
    public SearchScopesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, cc) {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        159, 185, 107})]
    public SearchScopesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, iui, cc) {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        3, 102, 255, 8, 72})]
    public virtual global::excel.office.SearchScope getItem(com.jniwrapper.PlatformInt i) {
        // The wrapper is created empty before the call, because the native method writes its
        // result into it through the pointer built below.
        global::excel.office.impl.SearchScopeImpl jc_return = new global::excel.office.impl.SearchScopeImpl();
        // The index 9 picks the interface method to call, so it must follow the interface's own
        // method order. The Item argument goes before the out-pointer, matching that method's
        // parameter order.
        invokeStandardVirtualMethod(9, ((byte)2), new com.jniwrapper.Parameter[] {
                    i, ((object)jc_return) == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(jc_return)});
        return jc_return;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        21, 102, 255, 4, 71})]
    public virtual com.jniwrapper.PlatformInt getCount() {
        com.jniwrapper.PlatformInt jc_return = new com.jniwrapper.PlatformInt();
        // Index 10 is the method right after Item. The count comes back in a PlatformInt, whose
        // width follows the platform's pointer size.
        invokeStandardVirtualMethod(10, ((byte)2), new com.jniwrapper.Parameter[] {
                    ((object)jc_return) == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(jc_return)});
        return jc_return;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        38, 102, 255, 4, 71})]
    public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum() {
        com.jniwrapper.win32.com.impl.IUnknownImpl jc_return = new com.jniwrapper.win32.com.impl.IUnknownImpl();
        // The enumerator comes back as a plain IUnknownImpl with no more specific interface
        // attached.
        invokeStandardVirtualMethod(11, ((byte)2), new com.jniwrapper.Parameter[] {
                    ((object)jc_return) == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(jc_return)});
        return jc_return;
    }
    
    public override com.jniwrapper.win32.com.types.IID getIID() {
        return _iid;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(106)]
    public override object clone() {
        // Builds a new wrapper by passing this instance to a constructor, rather than copying
        // fields one by one.
        return new SearchScopesImpl(this);
    }
    
    [IKVM.Attributes.LineNumberTable(20)]
    static SearchScopesImpl() {
        // The base type is set up before the id is parsed, so base setup is finished by the time
        // any instance can call getIID.
        office.impl._IMsoDispObjImpl.InitMsoDispObjType();
        _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
    }

}

}
