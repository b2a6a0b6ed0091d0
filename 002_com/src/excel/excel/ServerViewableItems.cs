using String = System.String;
using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;


using java.lang;

namespace excel.excel
{
/// <summary>
/// ServerViewableItems is a collection interface. It is indexed through item or get_Default,
/// enumerated through get_NewEnum, and counted through getCount.
/// </summary>
[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface ServerViewableItems:com.jniwrapper.win32.automation.IDispatch{


	// Must match the id in the doc comments and in __Fields.
	public new const String INTERFACE_IDENTIFIER = "{000244A4-0000-0000-C000-000000000046}";

	// -4 is the standard COM dispatch id for the enumerator member, so clients that do for-each
	// over a dispatch object call this id.
	public new const int DISPID_get_NewEnum = -4;
	// 0 is the standard default-member dispatch id, so an indexed access without a member name
	// lands here. It takes the same Variant index argument as item.
	public new const int DISPID_get_Default = 0;
	// delete takes a Variant to pick the entry, while deleteAll takes none. The two are separate
	// ids and cannot be interchanged.
	public new const int DISPID_delete = 117;
	public new const int DISPID_getCount = 118;
	public new const int DISPID_getApplication = 148;
	public new const int DISPID_getCreator = 149;
	public new const int DISPID_getParent = 150;
	// item and add take a Variant, so both a number and a text key can be passed. The accepted
	// kinds are decided by the application at call time.
	public new const int DISPID_item = 170;
	public new const int DISPID_add = 181;
	public new const int DISPID_deleteAll = 2239;
	// 0x60000002, the IUnknown Release slot. Calling it drops a reference on the underlying COM
	// object.
	public new const int DISPID_release_ = 1610612738;
	// The returned count is the remaining reference count. It is meaningful only for diagnostics,
	// since other holders may change it at any time.
	com.jniwrapper.UInt32 release_();
	/** Invokes method add.
	 * This method is defined in the interface with id {000244A4-0000-0000-C000-000000000046}.
	 * Its dispatch id is 181.
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.win32.automation.types.Variant v);
	
	/** Invokes method delete.
	 * This method is defined in the interface with id {000244A4-0000-0000-C000-000000000046}.
	 * Its dispatch id is 117.
	 
	 */
	void delete(com.jniwrapper.win32.automation.types.Variant v);
	
	/** Invokes method deleteAll.
	 * This method is defined in the interface with id {000244A4-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2239.
	 
	 
	 */
	void deleteAll();
	
	/** Invokes method item.
	 * This method is defined in the interface with id {000244A4-0000-0000-C000-000000000046}.
	 * Its dispatch id is 170.
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
	
	/** Invokes method getApplication.
	 * This method is defined in the interface with id {000244A4-0000-0000-C000-000000000046}.
	 * Its dispatch id is 148.
	 
	 * @return result of the invocation 
	 */
	_Application getApplication();
	/** Invokes method getCreator.
	 * This method is defined in the interface with id {000244A4-0000-0000-C000-000000000046}.
	 * Its dispatch id is 149.
	 
	 * @return result of the invocation 
	 */
	XlCreator getCreator();
	/** Invokes method getParent.
	 * This method is defined in the interface with id {000244A4-0000-0000-C000-000000000046}.
	 * Its dispatch id is 150.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.IDispatch getParent();
	
	/** Invokes method getCount.
	 * This method is defined in the interface with id {000244A4-0000-0000-C000-000000000046}.
	 * Its dispatch id is 118.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.Int32 getCount();
	
	/** Invokes method get_Default.
	 * This method is defined in the interface with id {000244A4-0000-0000-C000-000000000046}.
	 * Its dispatch id is 0.
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v);
	
	/** Invokes method get_NewEnum.
	 * This method is defined in the interface with id {000244A4-0000-0000-C000-000000000046}.
	 * Its dispatch id is -4.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.com.IUnknown get_NewEnum();
	// Static mirror of the interface constants for .NET callers, hidden from Java. Every id here
	// must stay equal to the one above.
	[global::IKVM.Attributes.HideFromJava()]
	public new static class __Fields
	{
		/// <summary>
		/// Must equal INTERFACE_IDENTIFIER above.
		/// </summary>
		public const String INTERFACE_IDENTIFIER = "{000244A4-0000-0000-C000-000000000046}";

		/// <summary>
		/// Same ids as the interface body: -4 enumerator, 0 default member.
		/// </summary>
		public const int DISPID_get_NewEnum = -4;
		public const int DISPID_get_Default = 0;
		public const int DISPID_delete = 117;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_item = 170;
		public const int DISPID_add = 181;
		public const int DISPID_deleteAll = 2239;
		public const int DISPID_release_ = 1610612738;
	}
}


} // excel.excel
