/*
 * Reads a fixed set of named properties from a COM automation object (Application, Creator,
 * Parent, Type, Choices, DecimalPlaces, MaxNumber and others) through late-bound IDispatch calls.
 * Every getter builds an empty argument array, asks the Automation helper for the named property
 * together with a class telling it what type to produce, and casts the result to the declared
 * return type. The static constructor fills the shared interface id that getIID reports. The
 * constructors only forward to the IDispatchImpl base, which holds the COM pointer, and clone
 * builds a second wrapper from this one.
 */
using System;
namespace excel.excel.impl {
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"excel.excel.ListDataFormat"})]
public class ListDataFormatImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ListDataFormat, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
// Parsed once by the static constructor into _iid, so editing this string changes the interface id
// that getIID reports for every instance.
public const string INTERFACE_IDENTIFIER = @"{0002447D-0000-0000-C000-000000000046}";
// Shared by all instances and assigned only in the static constructor, which runs before any
// instance exists or any static member is used, so getIID never sees it unset.
[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static
 | global::IKVM.Attributes.Modifiers.Final)]
private static com.jniwrapper.win32.com.types.IID _iid;
// The body is empty; calling it only makes sure the static constructor, and with it _iid, has
// already run.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[System.Runtime.CompilerServices.SpecialName]
public static void  Initialize() { }
// Forwards to the parameterless base constructor, so no COM pointer, class id or context is
// supplied here.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 167, 104})]
public ListDataFormatImpl() {
}
// Hands an existing IUnknownImpl to the base; clone relies on this overload to build its copy from
// the current wrapper.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 172, 105})]
protected internal  ListDataFormatImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
 : base(iui) {
}
// Wraps an existing IUnknown reference given by the caller; any ComException from the base
// propagates unchanged.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 177, 105})]
public  ListDataFormatImpl(com.jniwrapper.win32.com.IUnknown iu)
 : base(iu) {
}
// Passes a class id and a context to the base, which decides how the object is obtained from them.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 182, 106})]
public  ListDataFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
 : base(clsid, cc) {
}
// Casts iui to IUnknown so that the base overload taking a class id, an IUnknown and a context is
// the one chosen.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 187, 107})]
public  ListDataFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
 : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc) {
}
// Calls Release by name through IDispatch invoke rather than through a direct interface call, and
// returns the UInt32 result the helper produces.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
4, 135, 114})]
public virtual com.jniwrapper.UInt32 release_() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (com.jniwrapper.UInt32)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);}
// The helper is given _ApplicationImpl as the class to build, while the method returns it as the
// _Application interface; the cast succeeds only if that class implements the interface.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
16, 135})]
public virtual global::excel.excel._Application getApplication() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::excel.excel._Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", @params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);}
// The helper is asked to produce an XlCreator directly, so the enum value arrives already typed
// and the cast only narrows the object reference.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
27, 135})]
public virtual global::excel.excel.XlCreator getCreator() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::excel.excel.XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", @params, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);}
// Because the result class is the generic IDispatchImpl, callers get a plain IDispatch wrapper and
// must wrap it in a more specific type themselves if they need one.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
38, 135})]
public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);}
// Reads the property named _Default, which is separate from the Type property read by getType even
// though both return XlListDataType.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
49, 135})]
public virtual global::excel.excel.XlListDataType get_Default() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::excel.excel.XlListDataType)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", @params, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlListDataType>.Value);}
// Returned as a raw Variant, so the caller must check what kind of value it holds before reading
// it.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
60, 135})]
public virtual global::com.jniwrapper.win32.automation.types.Variant getChoices() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Choices", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);}
// Comes back as a com.jniwrapper.Int32 wrapper rather than a C# int, so callers unwrap it
// themselves.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
71, 135})]
public virtual global::com.jniwrapper.Int32 getDecimalPlaces() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DecimalPlaces", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);}
// Like Choices, the value is a Variant whose held type is not fixed by this method.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
82, 135})]
public virtual global::com.jniwrapper.win32.automation.types.Variant getDefaultValue() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DefaultValue", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);}
// VariantBool carries the automation boolean form, not a C# bool, so callers convert it before
// use.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
93, 135})]
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getIsPercent() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "IsPercent", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);}
// The property name is sent exactly as written here, lower case included, because the lookup is
// done by this string.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
104, 135})]
public virtual global::com.jniwrapper.Int32 getLcid() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "lcid", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);}
// Same pattern as DecimalPlaces: an empty argument list and an Int32 result wrapper.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
115, 135})]
public virtual global::com.jniwrapper.Int32 getMaxCharacters() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MaxCharacters", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);}
// Returned as a Variant rather than a fixed numeric type, so the caller decides how to read the
// limit it holds.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
126, 135})]
public virtual global::com.jniwrapper.win32.automation.types.Variant getMaxNumber() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MaxNumber", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);}
// Pairs with getMaxNumber, is read with its own separate call, and also arrives as an unconverted
// Variant.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 73, 135})]
public virtual global::com.jniwrapper.win32.automation.types.Variant getMinNumber() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MinNumber", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);}
// Each boolean getter from here on issues its own call for the named property; none of them caches
// a value between calls.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 84, 135})]
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRequired() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Required", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);}
// A fresh call is made each time, so two calls can return different values if the underlying
// object changes between them.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 95, 135})]
public virtual global::excel.excel.XlListDataType getType() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::excel.excel.XlListDataType)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Type", @params, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlListDataType>.Value);}
// Only read access is offered for this property here; no setter exists anywhere in the type.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 106, 135})]
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getReadOnly() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ReadOnly", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);}
// The last property getter, built in the same way as the others with no arguments and a
// VariantBool result.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 117, 135})]
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAllowFillIn() {
global::com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
return (global::com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AllowFillIn", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);}
// Returns the static _iid, so every instance reports the same interface id.
public override com.jniwrapper.win32.com.types.IID getIID() {
return global::excel.excel.impl.ListDataFormatImpl._iid;}
// Builds the copy by passing this wrapper to the protected IUnknownImpl constructor, so what the
// new wrapper shares with this one is decided by the base class.
[global::IKVM.Attributes.LineNumberTableAttribute(243)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object clone() {
return (global::excel.excel.impl.ListDataFormatImpl) new global::excel.excel.impl.ListDataFormatImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);}
// ReservedDispatch is called first and then the interface id is created; if IID.create throws,
// type initialization fails and the type cannot be used.
[global::IKVM.Attributes.LineNumberTableAttribute(22)]
static ListDataFormatImpl() {
com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
_iid = com.jniwrapper.win32.com.types.IID.create(global::excel.excel.impl.ListDataFormatImpl.INTERFACE_IDENTIFIER);
}
}
}
