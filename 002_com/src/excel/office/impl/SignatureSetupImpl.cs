/*
 * Exposes a COM interface for signature setup properties as ordinary getters and setters. Each
 * accessor goes through the base class's invokeStandardVirtualMethod with a fixed slot number and
 * a one-element parameter array. Getters allocate an empty BStr or VariantBool, pass a Pointer to
 * it so the native method fills it, and return that holder. Setters pass the value itself. One
 * interface identifier, parsed once in the static constructor and shared by all instances, is what
 * getIID reports.
 */
using IKVM.Attributes;


namespace excel.office.impl {

using System.Runtime.CompilerServices;

using Parameter = com.jniwrapper.Parameter;

using Pointer = com.jniwrapper.Pointer;

using BStr = com.jniwrapper.win32.automation.types.BStr;

using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;

using IUnknown = com.jniwrapper.win32.com.IUnknown;

using IUnknownImpl = com.jniwrapper.win32.com.impl.IUnknownImpl;

using IID = com.jniwrapper.win32.com.types.IID;

using CLSID = com.jniwrapper.win32.com.types.CLSID;

using ClsCtx = com.jniwrapper.win32.com.types.ClsCtx;


[Implements(new string[]{ "excel.office.SignatureSetup" })]
public class SignatureSetupImpl : _IMsoDispObjImpl, SignatureSetup {


// Parsed once into _iid by the static constructor, so changing this string changes the interface
// every instance reports through getIID.
public const string INTERFACE_IDENTIFIER = "{000CD6A1-0000-0000-C000-000000000046}";

// Shared by all instances and assigned only in the static constructor below.
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static IID _iid;

[LineNumberTable(20)]
static SignatureSetupImpl() {
// The base class initializer runs before the identifier string is turned into an IID, so _iid is
// set before any instance exists or getIID is called.
_IMsoDispObjImpl.InitMsoDispObjType();_iid = IID.create(INTERFACE_IDENTIFIER);}


// The body is empty on purpose: calling it forces the static constructor above to run, because C#
// runs a type's explicit static constructor before any of its static members is used.
[MethodImpl(MethodImplOptions.NoInlining)]
[SpecialName]
public static void TriggerStaticInit() {
}


// None of the constructors adds state here; each one only forwards its arguments to the matching
// base constructor.
[LineNumberTable(new byte[]{159, 165, 104})]
[MethodImpl(MethodImplOptions.NoInlining)]
public SignatureSetupImpl() {
}


// clone builds its copy through this constructor, passing the current object.
[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{159, 170, 105})]
[MethodImpl(MethodImplOptions.NoInlining)]
protected internal SignatureSetupImpl(IUnknownImpl iui) : base(iui) {
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{159, 175, 105})]
[MethodImpl(MethodImplOptions.NoInlining)]
public SignatureSetupImpl(IUnknown iu) : base(iu) {
}


// The CLSID and ClsCtx constructors leave creation of the underlying COM object entirely to the
// base class.
[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{159, 180, 106})]
[MethodImpl(MethodImplOptions.NoInlining)]
public SignatureSetupImpl(CLSID clsid, ClsCtx cc) : base(clsid,cc) {
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{159, 185, 107})]
[MethodImpl(MethodImplOptions.NoInlining)]
public SignatureSetupImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid,iui,cc) {
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{2, 102, 255, 4, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual VariantBool getReadOnly() {
// Out-parameter pattern shared by every getter: a fresh holder is allocated, a Pointer to it is
// passed so the native method writes the result into it, and that same holder is returned to the
// caller.
VariantBool variantBool = new VariantBool();

// The first argument selects the method's slot in the interface's virtual table. Slots must match
// the native interface order exactly, because a wrong index calls a different method. A property's
// getter and setter sit in adjacent slots, for example 12 for getSuggestedSigner and 13 for
// setSuggestedSigner.
invokeStandardVirtualMethod(9, 2, new Parameter[]{(variantBool == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(new Pointer(variantBool))});

return variantBool;
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{19, 102, 255, 4, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr getId() {
BStr bstr = new BStr();

// Same pattern for a string result: the callee fills the BStr through the pointer, and the caller
// receives that holder.
invokeStandardVirtualMethod(10, 2, new Parameter[]{(bstr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(new Pointer(bstr))});

return bstr;
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{36, 102, 255, 4, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr getSignatureProvider() {
BStr bstr = new BStr();

invokeStandardVirtualMethod(11, 2, new Parameter[]{(bstr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(new Pointer(bstr))});

return bstr;
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{53, 102, 255, 4, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr getSuggestedSigner() {
BStr bstr = new BStr();

invokeStandardVirtualMethod(12, 2, new Parameter[]{(bstr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(new Pointer(bstr))});

return bstr;
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{71, 254, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setSuggestedSigner(BStr bStr) {
// Setters pass the BStr itself rather than a Pointer to it. A null argument is replaced by the
// base class's PTR_NULL constant, so the call still carries exactly one parameter.
invokeStandardVirtualMethod(13, 2, new Parameter[]{(bStr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(bStr)});
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{86, 102, 255, 4, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr getSuggestedSignerLine2() {
BStr bstr = new BStr();

invokeStandardVirtualMethod(14, 2, new Parameter[]{(bstr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(new Pointer(bstr))});

return bstr;
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{104, 254, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setSuggestedSignerLine2(BStr bStr) {
invokeStandardVirtualMethod(15, 2, new Parameter[]{(bStr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(bStr)});
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{119, 102, 255, 4, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr getSuggestedSignerEmail() {
BStr bstr = new BStr();

invokeStandardVirtualMethod(16, 2, new Parameter[]{(bstr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(new Pointer(bstr))});

return bstr;
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{160, 73, 254, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setSuggestedSignerEmail(BStr bStr) {
// SuggestedSignerEmail follows the same adjacent-slot rule, with 16 for the getter and 17 for the
// setter.
invokeStandardVirtualMethod(17, 2, new Parameter[]{(bStr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(bStr)});
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{160, 88, 102, 255, 4, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr getSigningInstructions() {
BStr bstr = new BStr();

invokeStandardVirtualMethod(18, 2, new Parameter[]{(bstr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(new Pointer(bstr))});

return bstr;
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{160, 106, 254, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setSigningInstructions(BStr bStr) {
invokeStandardVirtualMethod(19, 2, new Parameter[]{(bStr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(bStr)});
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{160, 121, 102, 255, 4, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual VariantBool getAllowComments() {
VariantBool variantBool = new VariantBool();

invokeStandardVirtualMethod(20, 2, new Parameter[]{(variantBool == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(new Pointer(variantBool))});

return variantBool;
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{160, 139, 244, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setAllowComments(VariantBool variantBool) {
// Unlike the BStr setters, the boolean holder is passed straight through without any null
// substitution.
invokeStandardVirtualMethod(21, 2, new Parameter[]{variantBool});
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{160, 154, 102, 255, 4, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual VariantBool getShowSignDate() {
VariantBool variantBool = new VariantBool();

invokeStandardVirtualMethod(22, 2, new Parameter[]{(variantBool == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(new Pointer(variantBool))});

return variantBool;
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{160, 172, 244, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setShowSignDate(VariantBool variantBool) {
// Slot 23 pairs with getShowSignDate at slot 22.
invokeStandardVirtualMethod(23, 2, new Parameter[]{variantBool});
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{160, 187, 102, 255, 4, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr getAdditionalXml() {
BStr bstr = new BStr();

invokeStandardVirtualMethod(24, 2, new Parameter[]{(bstr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(new Pointer(bstr))});

return bstr;
}


[Throws(new string[]{ "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[]{160, 205, 254, 71})]
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setAdditionalXml(BStr bStr) {
// AdditionalXml uses slots 24 and 25, the highest slots this wrapper calls.
invokeStandardVirtualMethod(25, 2, new Parameter[]{(bStr == null) ? _IMsoDispObjImpl.PTR_NULL : (Parameter)(bStr)});
}


public override IID getIID() {
// Every instance returns the same IID object created in the static constructor.
return _iid;
}


[LineNumberTable(335)]
[MethodImpl(MethodImplOptions.NoInlining)]
public override object clone() {
// The copy is created from this object through the IUnknownImpl constructor, so what it wraps is
// decided by the base class. The result is typed as object and must be cast by the caller.
return new SignatureSetupImpl((IUnknownImpl)this);
}

} // class SignatureSetupImpl

} // namespace excel.office.impl
