namespace excel.excel.server {
/// <summary>
/// COM automation server for a single smart tag recognizer. Identity strings and the enabled flag
/// are never reported, and enabling or disabling does nothing.
/// </summary>
public class SmartTagRecognizerServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.SmartTagRecognizer {
/// <summary>
/// Runs once per type before first use, and so before the constructor registers methods.
/// </summary>
static SmartTagRecognizerServer() { com.jniwrapper.win32.com.server.IDispatchServer.__clinit(); }

/// <summary>
/// Calling this empty method only triggers the static constructor. NoInlining keeps the call in
/// place.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static void InitializeSmartTagRecognizer() {
}

/// <summary>
/// Exposes only the members declared on SmartTagRecognizer to COM dispatch.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public SmartTagRecognizerServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
// The class literal selects the interface whose methods are registered.
registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.SmartTagRecognizer>.Value);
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
  // Signed form of 0x80004001, the standard COM E_NOTIMPL.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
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
  // Throws E_NOTIMPL, like every getter in this class.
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
  // Throws E_NOTIMPL and never returns a creator value.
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
  // No parent object is returned, so the recognizer cannot lead back to its list.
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
public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled() {
  // Fails on every read. setEnabled discards its value, so toggling the flag has no observable
  // effect.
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
public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb) {
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.win32.automation.types.BStr<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.automation.types.BStr getProgID() {
  // The ProgID is never reported, so a client cannot identify which recognizer this is.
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
  // This is the default member that COM clients read when no property is named, so reading the
  // object itself as a string fails.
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
public virtual com.jniwrapper.win32.automation.types.BStr getFullName() {
  // Like getProgID and get_Default, this returns no name string and allocates nothing before
  // throwing.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}
} /* class */
} /* ns */
