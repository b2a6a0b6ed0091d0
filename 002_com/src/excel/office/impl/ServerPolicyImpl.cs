/*
 * Wraps a COM policy interface. It looks up PolicyItem entries by a Variant key and reads the
 * policy's text fields, count, preview flag and parent. Each getter makes an empty result object
 * of the matching automation type and passes a pointer to it to invokeStandardVirtualMethod. The
 * native side writes the value into that object, and the getter returns it. The method indices run
 * from 9 to 16 in the order the methods appear here, and each must match the interface's method
 * layout, or the call reaches a different native method. The interface id is parsed once, in the
 * static constructor, and returned by getIID for every instance.
 */
using System;
namespace excel.office.impl{
[IKVM.Attributes.Implements(new string[] { "excel.office.ServerPolicy" })]
public class ServerPolicyImpl : _IMsoDispObjImpl, global::excel.office.ServerPolicy {
    
    // Text form of the interface id. The static constructor parses it into _iid.
    public const string INTERFACE_IDENTIFIER = "{000C0390-0000-0000-C000-000000000046}";
    
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    private static com.jniwrapper.win32.com.types.IID _iid;
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void InitializeType() {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        159, 170, 105})]
    protected internal ServerPolicyImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
            base(iui) {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        159, 165, 104})]
    public ServerPolicyImpl() : 
            base() {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        159, 175, 105})]
    public ServerPolicyImpl(com.jniwrapper.win32.com.IUnknown iu) : 
            base(iu) {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        159, 180, 106})]
    public ServerPolicyImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, cc) {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        159, 185, 107})]
    public ServerPolicyImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, iui, cc) {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        3, 102, 255, 8, 72})]
    public virtual global::excel.office.PolicyItem getItem(com.jniwrapper.win32.automation.types.Variant v) {
        // The key is a Variant, so the caller can pass whatever kind of key the native method
        // accepts. The PolicyItemImpl is filled in place through the pointer.
        global::excel.office.impl.PolicyItemImpl jc_return = new global::excel.office.impl.PolicyItemImpl();
        // The key comes before the out-pointer, in the order of the native method's parameters.
        // Index 9 is the first method after those shared with the base interface set.
        invokeStandardVirtualMethod(9, ((byte)2), new com.jniwrapper.Parameter[] {
                    v, ((object)jc_return) == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(jc_return)});
        return jc_return;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        21, 102, 255, 4, 71})]
    public virtual com.jniwrapper.win32.automation.types.BStr getId() {
        // The BStr starts empty, and the native call writes the returned string into it. Index 10
        // follows Item.
        com.jniwrapper.win32.automation.types.BStr jc_return = new com.jniwrapper.win32.automation.types.BStr();
        invokeStandardVirtualMethod(10, ((byte)2), new com.jniwrapper.Parameter[] {
                    ((object)jc_return) == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(jc_return)});
        return jc_return;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        38, 102, 255, 4, 71})]
    public virtual com.jniwrapper.win32.automation.types.BStr getName() {
        // Same pattern as getId, one method further on, at index 11.
        com.jniwrapper.win32.automation.types.BStr jc_return = new com.jniwrapper.win32.automation.types.BStr();
        invokeStandardVirtualMethod(11, ((byte)2), new com.jniwrapper.Parameter[] {
                    ((object)jc_return) == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(jc_return)});
        return jc_return;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        55, 102, 255, 4, 71})]
    public virtual com.jniwrapper.win32.automation.types.BStr getDescription() {
        // Index 12. The description is returned as a BStr filled by the native call.
        com.jniwrapper.win32.automation.types.BStr jc_return = new com.jniwrapper.win32.automation.types.BStr();
        invokeStandardVirtualMethod(12, ((byte)2), new com.jniwrapper.Parameter[] {
                    ((object)jc_return) == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(jc_return)});
        return jc_return;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        72, 102, 255, 4, 71})]
    public virtual com.jniwrapper.win32.automation.types.BStr getStatement() {
        // Index 13. The statement text is read the same way as the other string getters.
        com.jniwrapper.win32.automation.types.BStr jc_return = new com.jniwrapper.win32.automation.types.BStr();
        invokeStandardVirtualMethod(13, ((byte)2), new com.jniwrapper.Parameter[] {
                    ((object)jc_return) == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(jc_return)});
        return jc_return;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        89, 102, 255, 4, 71})]
    public virtual com.jniwrapper.Int32 getCount() {
        // Unlike the SearchScopes count, this count is a fixed 32-bit Int32, not a platform-sized
        // integer.
        com.jniwrapper.Int32 jc_return = new com.jniwrapper.Int32();
        invokeStandardVirtualMethod(14, ((byte)2), new com.jniwrapper.Parameter[] {
                    ((object)jc_return) == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(jc_return)});
        return jc_return;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        106, 102, 255, 4, 71})]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getBlockPreview() {
        // The flag comes back as a VariantBool, the automation boolean type, not a .NET bool.
        // Index 15.
        com.jniwrapper.win32.automation.types.VariantBool jc_return = new com.jniwrapper.win32.automation.types.VariantBool();
        invokeStandardVirtualMethod(15, ((byte)2), new com.jniwrapper.Parameter[] {
                    ((object)jc_return) == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(jc_return)});
        return jc_return;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    [IKVM.Attributes.LineNumberTable(new byte[] {
        123, 102, 255, 4, 71})]
    public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
        // The parent is returned as a general IDispatchImpl, so the caller must query it for a
        // more specific interface if one is needed. Index 16 is the last method this wrapper
        // calls.
        com.jniwrapper.win32.automation.impl.IDispatchImpl jc_return = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
        invokeStandardVirtualMethod(16, ((byte)2), new com.jniwrapper.Parameter[] {
                    ((object)jc_return) == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(jc_return)});
        return jc_return;
    }
    
    public override com.jniwrapper.win32.com.types.IID getIID() {
        // Returns the id cached by the static constructor, so each instance reports the same IID.
        return _iid;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(191)]
    public override object clone() {
        // Creates a second wrapper by passing this instance to a constructor, rather than copying
        // fields.
        return new ServerPolicyImpl(this);
    }
    
    [IKVM.Attributes.LineNumberTable(20)]
    static ServerPolicyImpl() {
        // Runs the base type's setup before parsing the id. This order matters because instance
        // methods rely on both being ready.
        office.impl._IMsoDispObjImpl.InitMsoDispObjType();
        // Parses the identifier string once into an IID object, which is then shared through _iid.
        _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
    }

}

}
