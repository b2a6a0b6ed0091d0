/*
 * Exposes a COM automation object for a set of cell borders as typed getters and setters, each
 * forwarding by property name to the jniwrapper Automation helpers. Every call takes the same
 * path: build a fresh Parameter array of zero or one argument, pass it with this object as
 * IDispatch and a name string to getDispatchProperty, setDispatchProperty or invokeDispatch, then
 * cast the returned object to the declared type. The only shared state is the static _iid, built
 * once in the static constructor from INTERFACE_IDENTIFIER and handed out by getIID. Instances
 * come from the base constructors, and clone builds a second wrapper from an existing one.
 */
using System;

namespace excel.excel.impl {

[global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.Borders"})]
public class BordersImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Borders, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

// Text parsed into _iid by the static constructor; it has to stay in a form IID.create accepts, or
// type initialization fails.
public const String INTERFACE_IDENTIFIER = "{00020855-0000-0000-C000-000000000046}";

// Shared by all instances and assigned once in the static constructor, before any instance member
// can run; getIID hands out this same object, not a new one per call.
[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
private static readonly com.jniwrapper.win32.com.types.IID _iid;

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[System.Runtime.CompilerServices.SpecialName]
static public void InitializeType() {
}

// Wraps an existing IUnknownImpl by passing it straight to the base; clone relies on this
// overload, and ComException is declared for failures raised there.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 105 })]
protected internal BordersImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base((com.jniwrapper.win32.com.impl.IUnknownImpl)iui) {
}

// Supplies the base with no COM pointer or class identifier, so any later property call depends
// only on what the base parameterless constructor sets up.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 104 })]
public BordersImpl() {
}

// Accepts any IUnknown, not only IUnknownImpl, so callers holding an interface reference can wrap
// it; the cast keeps the base IUnknown overload selected.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 105 })]
public BordersImpl(com.jniwrapper.win32.com.IUnknown iu) : base((com.jniwrapper.win32.com.IUnknown)iu) {
}

// Creates the wrapper from a class identifier and a context value, both passed unchanged to the
// base constructor, which is where ComException can arise.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 182, 106 })]
public BordersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base((com.jniwrapper.win32.com.types.CLSID)clsid, (com.jniwrapper.win32.com.types.ClsCtx)cc) {
}

// Like the class-identifier form plus an IUnknownImpl; the double cast to IUnknown makes the base
// call bind to the overload taking an IUnknown in the middle position.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 187, 107 })]
public BordersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base((com.jniwrapper.win32.com.types.CLSID)clsid, (com.jniwrapper.win32.com.IUnknown)((com.jniwrapper.win32.com.IUnknown)iui), (com.jniwrapper.win32.com.types.ClsCtx)cc) {
}

// Calls Release as a dispatch method through invokeDispatch instead of reading a property, sending
// no arguments and returning the UInt32 the call yields.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 4, 135, 114 })]
public virtual com.jniwrapper.UInt32 release_() {
// A new empty array per call, so no argument state is shared between calls.
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
// The class literal tells the helper which type to build the result as; the cast below succeeds
// only if the helper returns that type.
object result = (object)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "Release", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
return (com.jniwrapper.UInt32)result;
}

// Reads Application; the helper is asked for an _ApplicationImpl, which is returned through the
// _Application interface, so that class has to implement the interface for the cast to pass.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 16, 135 })]
public virtual global::excel.excel._Application getApplication() {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "Application", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
return (global::excel.excel._Application)result;
}

// Reads Creator and asks for the result directly as XlCreator, the same type the method returns,
// so the cast is a plain type check.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 27, 135 })]
public virtual global::excel.excel.XlCreator getCreator() {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "Creator", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
return (global::excel.excel.XlCreator)result;
}

// Reads Parent as a generic IDispatchImpl; callers get an untyped dispatch object and must wrap it
// themselves to reach a specific interface.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 135 })]
public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "Parent", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
return (com.jniwrapper.win32.automation.IDispatch)result;
}

// Reads Color; the Variant is returned as produced, with no check of which variant type it holds.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 49, 135 })]
public virtual com.jniwrapper.win32.automation.types.Variant getColor() {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "Color", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
return (com.jniwrapper.win32.automation.types.Variant)result;
}

// Writes Color by wrapping v as the only argument; the name string must match the one in getColor
// so that the pair reads and writes one property.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 61, 203, 110 })]
public virtual void setColor(com.jniwrapper.win32.automation.types.Variant v) {
// The Variant is used directly as a Parameter; a null v becomes a null array element, and the
// helper decides what happens then.
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[1]{(com.jniwrapper.Parameter)v};
com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "Color", (com.jniwrapper.Parameter[])args);
}

// Reads ColorIndex in the same way as Color, differing only in the name sent.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 135 })]
public virtual com.jniwrapper.win32.automation.types.Variant getColorIndex() {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "ColorIndex", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
return (com.jniwrapper.win32.automation.types.Variant)result;
}

// Writes ColorIndex with the same one-argument pattern as setColor; the name has to equal the
// getter's.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 86, 203, 110 })]
public virtual void setColorIndex(com.jniwrapper.win32.automation.types.Variant v) {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[1]{(com.jniwrapper.Parameter)v};
com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "ColorIndex", (com.jniwrapper.Parameter[])args);
}

// Count comes back as a jniwrapper Int32 wrapper rather than a .NET int, so callers unwrap it
// before doing arithmetic.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 99, 135 })]
public virtual com.jniwrapper.Int32 getCount() {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "Count", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
return (com.jniwrapper.Int32)result;
}

// Reads the indexed Item property: the XlBordersIndex is the single argument, the helper is asked
// for a BorderImpl, and the result is returned as Border.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 111, 203 })]
public virtual global::excel.excel.Border getItem(global::excel.excel.XlBordersIndex xbi) {
// The enum value goes into the array as a Parameter; choosing which border to return is left
// entirely to the COM object.
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[1]{(com.jniwrapper.Parameter)xbi};
// An indexed read goes through getDispatchProperty with an argument, not invokeDispatch, so the
// index is sent as a property argument.
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "Item", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.BorderImpl>.Value);
return (global::excel.excel.Border)result;
}

// Reads LineStyle as a raw Variant; callers interpret its content.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 124, 135 })]
public virtual com.jniwrapper.win32.automation.types.Variant getLineStyle() {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "LineStyle", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
return (com.jniwrapper.win32.automation.types.Variant)result;
}

// Writes LineStyle; the getter and setter share the name string, and the value travels as the only
// argument.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 72, 203, 110 })]
public virtual void setLineStyle(com.jniwrapper.win32.automation.types.Variant v) {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[1]{(com.jniwrapper.Parameter)v};
com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "LineStyle", (com.jniwrapper.Parameter[])args);
}

// Reads _NewEnum as a bare IUnknownImpl; nothing here casts it to an enumerator type, so code that
// iterates the borders has to obtain the needed interface from that object itself.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 85, 135 })]
public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum() {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "_NewEnum", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
return (com.jniwrapper.win32.com.IUnknown)result;
}

// Reads Value with no arguments, in the same form as the other Variant getters.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 96, 135 })]
public virtual com.jniwrapper.win32.automation.types.Variant getValue() {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "Value", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
return (com.jniwrapper.win32.automation.types.Variant)result;
}

// Writes Value; v is the single argument, as in every setter of this class.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 108, 203, 110 })]
public virtual void setValue(com.jniwrapper.win32.automation.types.Variant v) {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[1]{(com.jniwrapper.Parameter)v};
com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "Value", (com.jniwrapper.Parameter[])args);
}

// Reads Weight as a Variant, returned unchanged after the cast.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 121, 135 })]
public virtual com.jniwrapper.win32.automation.types.Variant getWeight() {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "Weight", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
return (com.jniwrapper.win32.automation.types.Variant)result;
}

// Writes Weight; the name string must match getWeight's for the pair to address one property.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 133, 203, 110 })]
public virtual void setWeight(com.jniwrapper.win32.automation.types.Variant v) {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[1]{(com.jniwrapper.Parameter)v};
com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "Weight", (com.jniwrapper.Parameter[])args);
}

// Same request as getItem, with the same argument and result types, but sent under the name
// _Default; the two methods differ only in that string.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 147, 203 })]
public virtual global::excel.excel.Border get_Default(global::excel.excel.XlBordersIndex xbi) {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[1]{(com.jniwrapper.Parameter)xbi};
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "_Default", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.BorderImpl>.Value);
return (global::excel.excel.Border)result;
}

// Reads ThemeColor as a Variant with no arguments.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 160, 135 })]
public virtual com.jniwrapper.win32.automation.types.Variant getThemeColor() {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "ThemeColor", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
return (com.jniwrapper.win32.automation.types.Variant)result;
}

// Writes ThemeColor; the name string must match the getter's.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 172, 203, 110 })]
public virtual void setThemeColor(com.jniwrapper.win32.automation.types.Variant v) {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[1]{(com.jniwrapper.Parameter)v};
com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "ThemeColor", (com.jniwrapper.Parameter[])args);
}

// Reads TintAndShade as a Variant with no arguments.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 185, 135 })]
public virtual com.jniwrapper.win32.automation.types.Variant getTintAndShade() {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
object result = (object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "TintAndShade", (com.jniwrapper.Parameter[])args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
return (com.jniwrapper.win32.automation.types.Variant)result;
}

// Writes TintAndShade; v is sent as the only argument, as in the other setters.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 197, 203, 110 })]
public virtual void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v) {
com.jniwrapper.Parameter[] args = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[1]{(com.jniwrapper.Parameter)v};
com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)((com.jniwrapper.win32.automation.IDispatch)this), "TintAndShade", (com.jniwrapper.Parameter[])args);
}

// Overrides the base to report this wrapper's interface identifier; every instance returns the one
// shared _iid.
public override com.jniwrapper.win32.com.types.IID getIID() {
return global::excel.excel.impl.BordersImpl._iid;
}

// Runs once, before the type is first used. ReservedDispatch is called before _iid is created, and
// an exception from either call surfaces as a TypeInitializationException, leaving the type
// unusable for the rest of the process.
[global::IKVM.Attributes.LineNumberTableAttribute(22)]
static BordersImpl() {
// Base-class static call kept ahead of building the identifier, so it has completed before _iid
// exists.
com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
// Turns INTERFACE_IDENTIFIER into the IID object that getIID returns for all instances.
global::excel.excel.impl.BordersImpl._iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
}

// Returns a new BordersImpl built from this one, typed as object, so callers cast it back to
// BordersImpl or Borders.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(325)]
public override object clone() {
// The cast to IUnknownImpl is an upcast, since the class derives from it through IDispatchImpl; it
// makes the call bind to the protected constructor rather than the public IUnknown one.
object result = (object)new global::excel.excel.impl.BordersImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)((global::excel.excel.impl.BordersImpl)this));
return result;
}

}

}
