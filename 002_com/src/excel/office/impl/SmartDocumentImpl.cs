/*
 * Wraps a COM interface for smart document solutions, exposing two actions and two string
 * properties through the base class's invokeStandardVirtualMethod with fixed slot numbers. String
 * getters pass a Pointer to a fresh BStr that the native method fills, and setters pass the BStr
 * directly. The shared interface identifier is parsed once in the static constructor and returned
 * by getIID.
 */
using IKVM.Attributes;


namespace excel.office.impl {

using System.Runtime.CompilerServices;

using Parameter = com.jniwrapper.Parameter;

using Pointer = com.jniwrapper.Pointer;

using BStr = com.jniwrapper.win32.automation.types.BStr;

using Variant = com.jniwrapper.win32.automation.types.Variant;

using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;

using IUnknown = com.jniwrapper.win32.com.IUnknown;

using IUnknownImpl = com.jniwrapper.win32.com.impl.IUnknownImpl;

using IID = com.jniwrapper.win32.com.types.IID;

using CLSID = com.jniwrapper.win32.com.types.CLSID;

using ClsCtx = com.jniwrapper.win32.com.types.ClsCtx;


[Implements(new string[]{ "excel.office.SmartDocument" })]
public class SmartDocumentImpl : _IMsoDispObjImpl, SmartDocument {


// Parsed once into _iid by the static constructor and reported by getIID for every instance.
public const string INTERFACE_IDENTIFIER = "{000C0377-0000-0000-C000-000000000046}";

[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static IID _iid;

[LineNumberTable(20)]
static SmartDocumentImpl() {
// The base initializer runs first, then the identifier is parsed, so _iid is ready before any
// instance is used.
_IMsoDispObjImpl.InitMsoDispObjType();_iid = IID.create(INTERFACE_IDENTIFIER);}


// Empty on purpose: calling it forces the static constructor to run.
[MethodImpl(MethodImplOptions.NoInlining)]
[SpecialName]
public static void TriggerStaticInit() {
}


// clone relies on this constructor. The other constructors only forward their arguments to the
// base class.
[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{159, 170, 105})]
[MethodImpl(MethodImplOptions.NoInlining)]
protected internal SmartDocumentImpl(IUnknownImpl iui) : base(iui) {
}


[LineNumberTable(new byte[]{159, 165, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public SmartDocumentImpl() {
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{159, 175, 105})]
[MethodImpl(MethodImplOptions.NoInlining)]
public SmartDocumentImpl(IUnknown iu) : base(iu) {
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{159, 180, 106})]
[MethodImpl(MethodImplOptions.NoInlining)]
public SmartDocumentImpl(CLSID clsid, ClsCtx cc) : base(clsid,cc) {
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{159, 185, 107})]
[MethodImpl(MethodImplOptions.NoInlining)]
public SmartDocumentImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid,iui,cc) {
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{3, 244, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void pickSolution(VariantBool variantBool) {
// The boolean goes straight into slot 13 as the only parameter.
invokeStandardVirtualMethod(13, 2, new Parameter[]{variantBool});
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{18, 248, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void pickSolution() {
// When the argument is omitted, Variant.createUnspecifiedParameter() fills its place, so both
// pickSolution overloads call slot 13 with one parameter.
invokeStandardVirtualMethod(13, 2, new Parameter[]{Variant.createUnspecifiedParameter()});
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{33, 240, 69})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void refreshPane() {
// An empty parameter array is passed because this method takes no arguments.
invokeStandardVirtualMethod(14, 2, new Parameter[0]);
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{46, 102, 255, 4, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr getSolutionID() {
BStr bstr = new BStr();

// The property accessors use slots 9 to 12, below the two methods at 13 and 14. Slot numbers
// therefore follow the native interface order, not the order of declarations in this file.
invokeStandardVirtualMethod(9, 2, new Parameter[]{(bstr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(new Pointer(bstr))});

return bstr;
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{64, 254, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setSolutionID(BStr bStr) {
// A null BStr is sent as the base class's PTR_NULL constant rather than being omitted.
invokeStandardVirtualMethod(10, 2, new Parameter[]{(bStr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(bStr)});
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{79, 102, 255, 4, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr getSolutionURL() {
BStr bstr = new BStr();

invokeStandardVirtualMethod(11, 2, new Parameter[]{(bstr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(new Pointer(bstr))});

return bstr;
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{97, 254, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setSolutionURL(BStr bStr) {
invokeStandardVirtualMethod(12, 2, new Parameter[]{(bStr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(bStr)});
}


public override IID getIID() {
// Returns the single IID object shared by all instances.
return _iid;
}


[LineNumberTable(163)]
[MethodImpl(MethodImplOptions.NoInlining)]
public override object clone() {
// The copy is built from this object through the IUnknownImpl constructor and returned as object,
// so the caller must cast it.
return new SmartDocumentImpl((IUnknownImpl)this);
}

} // class SmartDocumentImpl

} // namespace excel.office.impl
