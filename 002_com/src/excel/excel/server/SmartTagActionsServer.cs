namespace excel.excel.server {
/// <summary>
/// COM automation server for the list of smart tag actions. Count, indexed access and enumeration
/// all fail, so clients cannot iterate over the actions.
/// </summary>
public class SmartTagActionsServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.SmartTagActions {
/// <summary>
/// Runs once per type before first use, ahead of the method registration done in the constructor.
/// </summary>
static SmartTagActionsServer() { com.jniwrapper.win32.com.server.IDispatchServer.__clinit(); }

/// <summary>
/// Calling this empty method only triggers the static constructor. NoInlining keeps the call in
/// place.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static void InitializeSmartTagActions() {
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public SmartTagActionsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
// Exposes only the members declared on SmartTagActions to COM dispatch.
registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.SmartTagActions>.Value);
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
  // Fails rather than reporting zero, so clients cannot treat the list as empty and must handle
  // the error.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: <see cref="global::excel.excel.SmartTagAction" /><br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
<para>@param v  Handle to the item retrieved. </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::excel.excel.SmartTagAction get_Default(com.jniwrapper.win32.automation.types.Variant v) {
  // The default member with an index argument. The Variant is never inspected, so every index,
  // name, empty or out-of-range value fails the same way.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}

/** <summary>
 Attribute of the component<br />
 Type: <see cref="SmartTagAction" /><br />
 Mode: <code>R</code>   Read-only - not implemented<br />
 </summary>
<para>@category  Get </para>
<para>@param v  Handle to the item retrieved. </para>
*/
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::excel.excel.SmartTagAction getItem(com.jniwrapper.win32.automation.types.Variant v) {
  // Same behavior as get_Default: the argument is ignored and the call always fails.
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
  // For-each style enumeration over this list fails, because no enumerator object is produced.
  int hresult = -2147467263;
	throw new com.jniwrapper.win32.com.ComException(hresult);
}
} /* class */
} /* ns */
