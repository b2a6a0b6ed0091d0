namespace excel.excel.server {
/// <summary>
/// COM automation server for a single smart tag action. Every getter fails with a COM error and
/// every setter discards its argument, so a client can bind to the object but cannot read any state
/// from it.
/// </summary>
public class SmartTagActionServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.SmartTagAction {
/// <summary>
/// A static constructor runs once per type, before the first instance or static member is used.
/// That makes this bridge call precede registration in the instance constructor.
/// </summary>
static SmartTagActionServer() { com.jniwrapper.win32.com.server.IDispatchServer.__clinit(); }

/// <summary>
/// Calling this empty static method forces the static constructor above to run. NoInlining keeps
/// the call as a real method call.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static void InitializeSmartTagAction() {
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.UInt32<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.UInt32 release_() {
  // -2147467263 is the signed 32-bit form of 0x80004001, the standard COM E_NOTIMPL code. Every
  // getter in these classes reports it the same way.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/// <summary>
/// Without this constructor's registration, dispatch calls from COM clients would not reach the
/// methods declared on SmartTagAction.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public SmartTagActionServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
// Registration is keyed by the interface's class literal, so only members declared on
// SmartTagAction are exposed to COM.
registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.SmartTagAction>.Value);
}

/// <summary>
/// Returns without doing anything, so a client that executes the action sees success even though
/// nothing happens.
/// </summary>
public virtual void execute() {
}

/** <summary>
 Attribute of the component<br />
 Type: _Application<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::excel.excel._Application getApplication() {
  // Fails even though an application object always exists on the client side, so callers cannot
  // walk up the object model from here.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: <see cref="XlCreator" /><br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::excel.excel.XlCreator getCreator() {
  // Like every getter here, this throws instead of returning a default value. Callers must handle
  // the COM error rather than test for null or zero.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: IDispatch<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
  // With no parent returned, navigation from this action back to its collection is impossible
  // through this server.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.win32.automation.types.BStr<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.automation.types.BStr getName() {
  // No string is allocated before the throw, so a failed read leaves nothing for the caller to
  // free.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.win32.automation.types.BStr<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.automation.types.BStr get_Default() {
  // This is the default member that COM clients read when no property is named, so an unqualified
  // read of the object fails too.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: <see cref="XlSmartTagControlType" /><br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::excel.excel.XlSmartTagControlType getType() {
  // The control type is never reported, so callers cannot tell which of the checkbox, textbox,
  // list or radio members apply.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.win32.automation.types.VariantBool<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.automation.types.VariantBool getPresentInPane() {
  // Throws E_NOTIMPL and never returns true or false.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.win32.automation.types.VariantBool<br />
 Modes: <code>R</code>   Read-only - not implemented<br />
 <code>W</code>   Write-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.automation.types.VariantBool getExpandHelp() {
  // Read fails even though setExpandHelp accepts a value, so a written value is never readable
  // back.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.win32.automation.types.VariantBool<br />
 Modes: <code>R</code>   Read-only - not implemented<br />
 <code>W</code>   Write-only - not implemented<br />
 </summary>
<para>@category  Set </para>
*/
public virtual void setExpandHelp(com.jniwrapper.win32.automation.types.VariantBool vb) {
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.win32.automation.types.VariantBool<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.automation.types.VariantBool getCheckboxState() {
  // The matching setter discards its input, so this getter fails rather than returning a stale
  // value.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.win32.automation.types.VariantBool<br />
 Mode: <code>W</code>   Write-only - not implemented<br />
 
  <p> This member doesn't do anything </p>
 </summary>
<para>@category  Set </para>
*/
public virtual void setCheckboxState(com.jniwrapper.win32.automation.types.VariantBool vb) {
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.win32.automation.types.BStr<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.automation.types.BStr getTextboxText() {
  // Textbox text written through the setter is dropped, and this read always fails.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.win32.automation.types.BStr<br />
 Mode: <code>W</code>   Write-only - not implemented<br />
 
  <p> This member doesn't do anything </p>
 </summary>
<para>@category  Set </para>
*/
public virtual void setTextboxText(com.jniwrapper.win32.automation.types.BStr bs) {
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.Int32<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.Int32 getListSelection() {
  // No list index is reported, whether the index is zero, negative or out of range.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.Int32<br />
 Mode: <code>W</code>   Write-only - not implemented<br />
 
  <p> This member doesn't do anything </p>
 </summary>
<para>@category  Set </para>
*/
public virtual void setListSelection(com.jniwrapper.Int32 i) {
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.Int32<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.Int32 getRadioGroupSelection() {
  // The radio selection is never kept, so there is nothing for this read to return.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.Int32<br />
 Mode: <code>W</code>   Write-only - not implemented<br />
 
  <p> This member doesn't do anything </p>
 </summary>
<para>@category  Set </para>
*/
public virtual void setRadioGroupSelection(com.jniwrapper.Int32 i) {
}

/** <summary>
 Attribute of the component<br />
 Type: IDispatch<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.automation.IDispatch getActiveXControl() {
  // Fails instead of returning a null IDispatch, so callers cannot test for the absence of a
  // control.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}
} /* class */
} /* ns */
