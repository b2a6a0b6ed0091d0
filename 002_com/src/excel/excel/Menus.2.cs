using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
namespace excel.excel{
/// <summary>
/// Menu collection reached through IDispatch. Unlike MenuItems, get_Default and getItem return Menu
/// directly instead of a bare IDispatch.
/// </summary>
public interface Menus
    : IDispatch, IUnknown, AutoDeleteParameter
{

	public const string INTERFACE_IDENTIFIER = "{00020865-0000-0000-C000-000000000046}";

	/**
	 * Gets dispatch identifier (DISPID) of the get_NewEnum property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = -4<br>
	 * return type: IUnknown<br>
	 */
	public const int DISPID_get_NewEnum = -4;

	/**
	 * Gets dispatch identifier (DISPID) of the get_Default property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 0<br>
	 * return type: Menu<br>
	 * <p>
	 * Parameters:<br>
	 * v1: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_get_Default = 0;

	/**
	 * Gets dispatch identifier (DISPID) of the getCount property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 118<br>
	 * return type: int<br>
	 */
	public const int DISPID_getCount = 118;

	/**
	 * Gets dispatch identifier (DISPID) of the getApplication property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 148<br>
	 * return type: Application<br>
	 */
	public const int DISPID_getApplication = 148;

	/**
	 * Gets dispatch identifier (DISPID) of the getCreator property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 149<br>
	 * return type: XlCreator<br>
	 */
	public const int DISPID_getCreator = 149;

	/**
	 * Gets dispatch identifier (DISPID) of the getParent property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 150<br>
	 * return type: IDispatch<br>
	 */
	public const int DISPID_getParent = 150;

	/**
	 * Gets dispatch identifier (DISPID) of the getItem property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 170<br>
	 * return type: Menu<br>
	 * <p>
	 * Parameters:<br>
	 * v: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_getItem = 170;

	/**
	 * Gets dispatch identifier (DISPID) of the add property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 181<br>
	 * return type: Menu<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only<br>
	 * v1: VARIANT, input/output<br>
	 * v2: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_add = 181;

	/**
	 * Gets dispatch identifier (DISPID) of the release_ property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 0x60000002<br>
	 * return type: UINT<br>
	 */
	public const int DISPID_release_ = 0x60000002;

	/// <summary>
	/// Invoked at DISPID 0x60000002 (1610612738 decimal), returning the UINT result as UInt32.
	/// </summary>
	UInt32 release_();

	/// <summary>
	/// add takes the caption BSTR and two optional VARIANTs. The Variant[] overload passes them by
	/// position, the caption-only overload omits both, and every overload targets DISPID 181.
	/// </summary>
	Menu add(BStr bs,Variant v1,Variant v2);
	Menu add(BStr bs,Variant[] varr);
	Menu add(BStr bs);
	_Application getApplication();
	XlCreator getCreator();
	IDispatch getParent();
	Int32 getCount();
	Menu get_Default(Variant v);
	/// <summary>
	/// Both getItem (170) and get_Default (0) look a menu up by a VARIANT key.
	/// </summary>
	Menu getItem(Variant v);
	/// <summary>
	/// DISPID -4 is the standard new-enumerator id, so the IUnknown here is an enumerator.
	/// </summary>
	IUnknown get_NewEnum();
	/// <summary>
	/// Mirrors every constant above. Keep both lists identical when a value changes.
	/// </summary>
	public static class __Fields{
		public const string INTERFACE_IDENTIFIER = "{00020865-0000-0000-C000-000000000046}";
		public const int DISPID_get_NewEnum = -4;
		public const int DISPID_get_Default = 0;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getItem = 170;
		public const int DISPID_add = 181;
		public const int DISPID_release_ = 0x60000002;
	}
}
}
