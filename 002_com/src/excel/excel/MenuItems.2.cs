using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
namespace excel.excel{
/// <summary>
/// Menu item collection reached through IDispatch. Each member is invoked by the DISPID constant of
/// the same name, so a DISPID value and its method must be changed together.
/// </summary>
public interface MenuItems
    : IDispatch, IUnknown, AutoDeleteParameter
{

	/// <summary>
	/// Interface identifier used when querying the COM object for this interface. The same value is
	/// repeated in __Fields.
	/// </summary>
	public const string INTERFACE_IDENTIFIER = "{00020867-0000-0000-C000-000000000046}";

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
	 * return type: IDispatch<br>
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
	 * return type: IDispatch<br>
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
	 * return type: MenuItem<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only<br>
	 * v1: VARIANT, input/output<br>
	 * v2: VARIANT, input/output<br>
	 * v3: VARIANT, input/output<br>
	 * v4: VARIANT, input/output<br>
	 * v5: VARIANT, input/output<br>
	 * v6: VARIANT, input/output<br>
	 * v7: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_add = 181;

	/**
	 * Gets dispatch identifier (DISPID) of the addMenu property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 598<br>
	 * return type: Menu<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only<br>
	 * v1: VARIANT, input/output<br>
	 * v2: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_addMenu = 598;

	/**
	 * Gets dispatch identifier (DISPID) of the release_ property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 0x60000002<br>
	 * return type: UINT<br>
	 */
	public const int DISPID_release_ = 0x60000002;

	/// <summary>
	/// Invoked at DISPID 0x60000002 (1610612738 decimal). The UINT it returns is mapped to UInt32.
	/// </summary>
	UInt32 release_();

	/// <summary>
	/// The full form passes the caption BSTR and then seven optional VARIANTs in order v1..v7. The
	/// Variant[] overload supplies them by position, the caption-only overload omits all seven, and
	/// all three use DISPID 181.
	/// </summary>
	MenuItem add(BStr bs,Variant v1,Variant v2,Variant v3,Variant v4,Variant v5,Variant v6,Variant v7);
	MenuItem add(BStr bs,Variant[] varr);
	MenuItem add(BStr bs);
	Menu addMenu(BStr bs,Variant v1,Variant v2);
	Menu addMenu(BStr bs,Variant[] varr);
	Menu addMenu(BStr bs);
	_Application getApplication();
	XlCreator getCreator();
	IDispatch getParent();
	Int32 getCount();
	/// <summary>
	/// DISPID 0 is the default member. It and getItem (170) both take a VARIANT key but dispatch
	/// through different ids.
	/// </summary>
	IDispatch get_Default(Variant v);
	IDispatch getItem(Variant v);
	/// <summary>
	/// DISPID -4 is the standard new-enumerator id. The IUnknown returned is an enumerator over the
	/// items, not an item.
	/// </summary>
	IUnknown get_NewEnum();
	/// <summary>
	/// Mirrors every constant declared above. The two copies are not linked, so a value changed in
	/// one place must be changed in the other.
	/// </summary>
	public static class __Fields{
		public const string INTERFACE_IDENTIFIER = "{00020867-0000-0000-C000-000000000046}";
		public const int DISPID_get_NewEnum = -4;
		public const int DISPID_get_Default = 0;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getItem = 170;
		public const int DISPID_add = 181;
		public const int DISPID_addMenu = 598;
		public const int DISPID_release_ = 0x60000002;
	}
}
}
