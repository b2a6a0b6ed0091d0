namespace excel.excel.server {
/// <summary>
/// COM automation server for the list of smart tag recognizers. Count, item lookup, enumeration and
/// the recognize flag all fail, and the setter discards its value.
/// </summary>
public class SmartTagRecognizersServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.SmartTagRecognizers {
/// <summary>
/// Runs once per type before first use, and so before the constructor registers methods.
/// </summary>
static SmartTagRecognizersServer() { com.jniwrapper.win32.com.server.IDispatchServer.__clinit(); }

/// <summary>
/// This empty method exists only so a caller can force the static constructor to run.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static void InitializeSmartTagRecognizers() {
}

/// <summary>
/// Exposes only the members declared on SmartTagRecognizers to COM dispatch.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public SmartTagRecognizersServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
// The class literal selects the interface whose methods are registered.
registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.SmartTagRecognizers>.Value);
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
  // No parent object is returned, so navigation up from this list fails.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.Int32<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.Int32 getCount() {
  // Fails rather than returning zero, so an empty list and a failed read cannot be told apart by
  // count.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: <see cref="SmartTagRecognizer" /><br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
<para>@param v  Handle to the smart tag </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::excel.excel.SmartTagRecognizer getItem(com.jniwrapper.win32.automation.types.Variant v) {
  // The Variant index is never examined. Numeric, string, empty and out-of-range arguments all
  // fail with the same error.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: <see cref="global::excel.excel.SmartTagRecognizer" /><br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
<para>@param v  Handle to the smart tag </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::excel.excel.SmartTagRecognizer get_Default(com.jniwrapper.win32.automation.types.Variant v) {
  // The default indexed member. It behaves exactly like getItem, so indexing the collection
  // directly also fails.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: com.jniwrapper.win32.com.IUnknown<br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum() {
  // No enumerator object is produced, so for-each style iteration over the recognizers fails.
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
public virtual com.jniwrapper.win32.automation.types.VariantBool getRecognize() {
  // Fails on every read. The flag passed to setRecognize is discarded, so recognition cannot be
  // switched on or off through this server.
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
public virtual void setRecognize(com.jniwrapper.win32.automation.types.VariantBool vb) {
}
} /* class */
} /* ns */
