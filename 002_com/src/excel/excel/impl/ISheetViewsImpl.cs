/*
 * Wraps a COM dispatch interface whose identifier is INTERFACE_IDENTIFIER, so that managed code
 * can call its members through the jniwrapper COM layer. Each accessor follows one pattern: it
 * creates an empty result holder, puts a Pointer to that holder in the last slot of a Parameter
 * array, and calls invokeStandardVirtualMethod with a fixed vtable index and the byte 2. It then
 * returns the holder that the native call filled in. The static constructor parses the identifier
 * into _iid before any instance exists, and getIID hands that value back to the base class.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;

namespace excel.excel.impl {
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.ISheetViews" })]
public class ISheetViewsImpl : IDispatchImpl, ISheetViews, IDispatch, IUnknown, AutoDeleteParameter {
// This string is parsed once into _iid in the static constructor, so changing it changes the
// interface that getIID reports.
public const string INTERFACE_IDENTIFIER = "{0002448C-0001-0000-C000-000000000046}";
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
private static IID _iid;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[System.Runtime.CompilerServices.SpecialName]
public static void InitializeStatics() {
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 105 })]
protected internal ISheetViewsImpl(IUnknownImpl iui) :
        base(iui) {
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 104 })]
public ISheetViewsImpl() {
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 105 })]
public ISheetViewsImpl(IUnknown iu) :
        base(iu) {
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 182, 106 })]
public ISheetViewsImpl(CLSID clsid, ClsCtx cc) :
        base(clsid, cc) {
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 187, 107 })]
public ISheetViewsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) :
        base(clsid, (IUnknown)iui, cc) {
}
// This calls vtable slot 11. Slots 0 to 6 belong to the three IUnknown methods and the four
// IDispatch methods, so the interface's own members start at 7.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 4, 102, 255, 4, 71 })]
public virtual IUnknown _NewEnum() {
    // The holder starts empty, and the native call writes the returned interface pointer into it.
    IUnknownImpl k = new IUnknownImpl();
    int m = (int)11;
    int n = (int)2;
    // The out-pointer is the only argument, so the array has one element.
    Parameter[] o = new Parameter[1];
    Parameter[] p = o;
    int q = (int)0;
    Parameter r;
    // k was created just above, so the Pointer branch is the one taken. The Pointer passes k's
    // address, which lets the callee write into it.
    r = k == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)k);
    p[q] = r;
    // A failed call is declared to surface as ComException, and in that case k is never returned.
    invokeStandardVirtualMethod(m, (byte)n, o);
    return (IUnknown)k;
}
// This reads slot 7 into a new _ApplicationImpl holder and returns it as _Application.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 21, 102, 255, 3, 71 })]
public virtual _Application getApplication() {
    _ApplicationImpl k = new _ApplicationImpl();
    int m = (int)7;
    int n = (int)2;
    Parameter[] o = new Parameter[1];
    Parameter[] p = o;
    int q = (int)0;
    Parameter r;
    r = k == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)k);
    p[q] = r;
    invokeStandardVirtualMethod(m, (byte)n, o);
    return (_Application)k;
}
// This reads slot 8. XlCreator is already the declared return type, so the filled holder is
// returned without a cast.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 102, 255, 3, 71 })]
public virtual XlCreator getCreator() {
    XlCreator k = new XlCreator();
    int m = (int)8;
    int n = (int)2;
    Parameter[] o = new Parameter[1];
    Parameter[] p = o;
    int q = (int)0;
    Parameter r;
    r = k == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)k);
    p[q] = r;
    invokeStandardVirtualMethod(m, (byte)n, o);
    return k;
}
// This reads slot 9 and returns the parent as a plain IDispatch.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 55, 102, 255, 4, 71 })]
public virtual IDispatch getParent() {
    IDispatchImpl k = new IDispatchImpl();
    int m = (int)9;
    int n = (int)2;
    Parameter[] o = new Parameter[1];
    Parameter[] p = o;
    int q = (int)0;
    Parameter r;
    r = k == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)k);
    p[q] = r;
    invokeStandardVirtualMethod(m, (byte)n, o);
    return (IDispatch)k;
}
// This reads slot 10 into an Int32 holder. The caller reads the value from the returned object.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 72, 102, 255, 4, 71 })]
public virtual com.jniwrapper.Int32 getCount() {
    com.jniwrapper.Int32 k = new com.jniwrapper.Int32();
    int m = (int)10;
    int n = (int)2;
    Parameter[] o = new Parameter[1];
    Parameter[] p = o;
    int q = (int)0;
    Parameter r;
    r = k == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)k);
    p[q] = r;
    invokeStandardVirtualMethod(m, (byte)n, o);
    return k;
}
// This calls slot 12. The caller's Variant goes first and the out-pointer second, so with v
// holding 1 the array is {v, Pointer(k)}.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 90, 102, 255, 8, 72 })]
public virtual IDispatch getItem(Variant v) {
    IDispatchImpl k = new IDispatchImpl();
    int m = (int)12;
    int n = (int)2;
    Parameter[] o = new Parameter[2];
    o[(int)0] = v;
    Parameter[] p = o;
    // The result pointer goes at index 1 because index 0 holds v.
    int q = (int)1;
    Parameter r;
    r = k == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)k);
    p[q] = r;
    invokeStandardVirtualMethod(m, (byte)n, o);
    return (IDispatch)k;
}
// This calls slot 13 and has the same two-argument layout as getItem: v at index 0 and the result
// pointer at index 1.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 109, 102, 255, 8, 72 })]
public virtual IDispatch get_Default(Variant v) {
    IDispatchImpl k = new IDispatchImpl();
    int m = (int)13;
    int n = (int)2;
    Parameter[] o = new Parameter[2];
    o[(int)0] = v;
    Parameter[] p = o;
    int q = (int)1;
    Parameter r;
    r = k == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)k);
    p[q] = r;
    invokeStandardVirtualMethod(m, (byte)n, o);
    return (IDispatch)k;
}
// This returns the IID built in the static constructor, which the base class uses to identify this
// interface.
public override IID getIID() {
    return _iid;
}
// This builds a new wrapper through the protected IUnknownImpl constructor, so the copy refers to
// the same native object as this one.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(178)]
public override object clone() {
    return (object)new ISheetViewsImpl((IUnknownImpl)this);
}
[global::IKVM.Attributes.LineNumberTableAttribute(22)]
static ISheetViewsImpl() {
    // ReservedDispatch runs before the IID is created, and both steps finish before any instance
    // member can run.
    IDispatchImpl.ReservedDispatch();
    _iid = IID.create((string)INTERFACE_IDENTIFIER);
}
}
}
