namespace excel.excel.server {
/// <summary>
/// COM automation server for smart tag display options. Reads fail and writes are discarded, so
/// option changes never take effect.
/// </summary>
public class SmartTagOptionsServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.SmartTagOptions {
/// <summary>
/// Runs once per type before first use, and so before the constructor registers methods.
/// </summary>
static SmartTagOptionsServer() { com.jniwrapper.win32.com.server.IDispatchServer.__clinit(); }

/// <summary>
/// This empty method exists only so a caller can force the static constructor to run.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static void InitializeSmartTagOptions() {
}

/// <summary>
/// Exposes only the members declared on SmartTagOptions to COM dispatch.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public SmartTagOptionsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
// The class literal selects the interface whose methods are registered.
registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.SmartTagOptions>.Value);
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
  // No parent object is returned, so the options cannot lead back to their owner.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: <see cref="XlSmartTagDisplayMode" /><br />
 Modes: <code>R</code>   Read-only - not implemented<br />
 <code>W</code>   Write-only - not implemented<br />
 </summary>
<para>@category  Get </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::excel.excel.XlSmartTagDisplayMode getDisplaySmartTags() {
  // Fails for every call. A display mode passed to the setter is not stored, so there is nothing
  // to return.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: <see cref="XlSmartTagDisplayMode" /><br />
 Modes: <code>R</code>   Read-only - not implemented<br />
 <code>W</code>   Write-only - not implemented<br />
 </summary>
<para>@category  Set </para>
*/
public virtual void setDisplaySmartTags(global::excel.excel.XlSmartTagDisplayMode xstdm) {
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
public virtual com.jniwrapper.win32.automation.types.VariantBool getEmbedSmartTags() {
  // Fails for every call, and the embed flag written through the setter is dropped.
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
public virtual void setEmbedSmartTags(com.jniwrapper.win32.automation.types.VariantBool vb) {
}
} /* class */
} /* ns */
