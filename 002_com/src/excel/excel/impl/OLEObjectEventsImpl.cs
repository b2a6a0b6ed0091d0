/*
 * Wraps a COM dispatch interface with a fixed interface ID and forwards Release, GotFocus and
 * LostFocus by name through Automation.invokeDispatch, each with no arguments. The static
 * constructor parses the ID once, and getIID returns it for every instance.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl {
public class OLEObjectEventsImpl : IDispatchImpl, OLEObjectEvents, IDispatch, IUnknown, AutoDeleteParameter {
public const String INTERFACE_IDENTIFIER = "{00024410-0000-0000-C000-000000000046}";
private static IID _iid;
protected internal OLEObjectEventsImpl(IUnknownImpl iui): base(iui) {
}
public OLEObjectEventsImpl() {
}
public OLEObjectEventsImpl(IUnknown iu): base(iu) {
}
public OLEObjectEventsImpl(CLSID clsid, ClsCtx cc): base(clsid, cc) {
}
public OLEObjectEventsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc): base(clsid, iui, cc) {
}
public virtual com.jniwrapper.UInt32 release_() {
Parameter[] arg344195095 = new Parameter[0];
// The UInt32 class object tells invokeDispatch what result type to produce, so the cast below
// relies on it.
Object result = Automation.invokeDispatch(this, "Release", arg344195095, ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.jniwrapper.UInt32).TypeHandle));
return (com.jniwrapper.UInt32) result;
}
public virtual void gotFocus() {
Parameter[] arg344195095 = new Parameter[0];
// Void.TYPE marks the call as having no result to convert.
Automation.invokeDispatch(this, "GotFocus", arg344195095, java.lang.Void.TYPE);
}
public virtual void lostFocus() {
Parameter[] arg344195095 = new Parameter[0];
Automation.invokeDispatch(this, "LostFocus", arg344195095, java.lang.Void.TYPE);
}
public override IID getIID() {
return _iid;
}
public override Object clone() {
// The copy is built by passing this instance to the IUnknown constructor.
return new OLEObjectEventsImpl(this);
}
/// <summary>
/// This runs before any instance exists, so getIID never sees an unset _iid.
/// </summary>
static OLEObjectEventsImpl() {
_iid = IID.create(INTERFACE_IDENTIFIER);
}
} // end of class: OLEObjectEventsImpl
} // end of namespace: excel.excel.impl
