using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
namespace excel.excel{
/// <summary>
/// Collection of code modules. Some members share a name and DISPID with Module but differ in
/// parameter count: _PrintOut takes eight VARIANTs and printOut nine here, against seven each in
/// Module.
/// </summary>
public interface Modules
    : IDispatch, IUnknown, AutoDeleteParameter
{

	public const string INTERFACE_IDENTIFIER = "{000208AE-0000-0000-C000-000000000046}";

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
	 * return type: LPDISPATCH<br>
	 * <p>
	 * Parameters:<br>
	 * v: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_get_Default = 0;

	/**
	 * Gets dispatch identifier (DISPID) of the delete property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 117<br>
	 * return type: void<br>
	 */
	public const int DISPID_delete = 117;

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
	 * return type: Module<br>
	 * <p>
	 * Parameters:<br>
	 * v1: VARIANT, input/output<br>
	 * v2: VARIANT, input/output<br>
	 * v3: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_add = 181;

	/**
	 * Gets dispatch identifier (DISPID) of the select property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 235<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_select = 235;

	/**
	 * Gets dispatch identifier (DISPID) of the copy property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 551<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v1: VARIANT, input/output<br>
	 * v2: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_copy = 551;

	/**
	 * Gets dispatch identifier (DISPID) of the getVisible property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 558<br>
	 * return type: VARIANT<br>
	 */
	public const int DISPID_getVisible = 558;

	/**
	 * Gets dispatch identifier (DISPID) of the setVisible property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 558<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_setVisible = 558;

	/**
	 * Gets dispatch identifier (DISPID) of the move property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 637<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v1: VARIANT, input/output<br>
	 * v2: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_move = 637;

	/**
	 * Gets dispatch identifier (DISPID) of the __PrintOut property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 905<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v1: VARIANT, input/output<br>
	 * v2: VARIANT, input/output<br>
	 * v3: VARIANT, input/output<br>
	 * v4: VARIANT, input/output<br>
	 * v5: VARIANT, input/output<br>
	 * v6: VARIANT, input/output<br>
	 * v7: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID___PrintOut = 905;

	/**
	 * Gets dispatch identifier (DISPID) of the getHPageBreaks property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 1418<br>
	 * return type: HPageBreaks<br>
	 */
	public const int DISPID_getHPageBreaks = 1418;

	/**
	 * Gets dispatch identifier (DISPID) of the getVPageBreaks property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 1419<br>
	 * return type: VPageBreaks<br>
	 */
	public const int DISPID_getVPageBreaks = 1419;

	/**
	 * Gets dispatch identifier (DISPID) of the _PrintOut property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 1772<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v1: VARIANT, input/output<br>
	 * v2: VARIANT, input/output<br>
	 * v3: VARIANT, input/output<br>
	 * v4: VARIANT, input/output<br>
	 * v5: VARIANT, input/output<br>
	 * v6: VARIANT, input/output<br>
	 * v7: VARIANT, input/output<br>
	 * v8: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID__PrintOut = 1772;

	/**
	 * Gets dispatch identifier (DISPID) of the printOut property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 2361<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v1: VARIANT, input/output<br>
	 * v2: VARIANT, input/output<br>
	 * v3: VARIANT, input/output<br>
	 * v4: VARIANT, input/output<br>
	 * v5: VARIANT, input/output<br>
	 * v6: VARIANT, input/output<br>
	 * v7: VARIANT, input/output<br>
	 * v8: VARIANT, input/output<br>
	 * v9: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_printOut = 2361;

	/**
	 * Gets dispatch identifier (DISPID) of the _Dummy7 property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 65543<br>
	 * return type: void<br>
	 */
	public const int DISPID__Dummy7 = 65543;

	/**
	 * Gets dispatch identifier (DISPID) of the _Dummy12 property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 65548<br>
	 * return type: void<br>
	 */
	public const int DISPID__Dummy12 = 65548;

	/**
	 * Gets dispatch identifier (DISPID) of the release_ property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 0x60000002<br>
	 * return type: UINT<br>
	 */
	public const int DISPID_release_ = 0x60000002;

	/// <summary>
	/// Invoked at DISPID 0x60000002, returning the UINT result as UInt32.
	/// </summary>
	UInt32 release_();

	/// <summary>
	/// add takes three optional VARIANTs. The array overload passes them by position, the
	/// parameterless overload omits all three, and each overload returns the new Module from DISPID
	/// 181.
	/// </summary>
	Module add(Variant v1,Variant v2,Variant v3);
	Module add(Variant[] varr);
	Module add();

	void copy(Variant v1,Variant v2);
	void copy(Variant[] varr);
	void copy();
	void delete();
	/// <summary>
	/// _Dummy7 is dispatched at 65543 = 0x10000 + 7, and _Dummy12 at 65548 = 0x10000 + 12. Neither
	/// takes arguments.
	/// </summary>
	void _Dummy7();

	void move(Variant v1,Variant v2);
	void move(Variant[] varr);
	void move();

	/// <summary>
	/// __PrintOut (905) keeps seven VARIANTs here, the same as in Module.
	/// </summary>
	void __PrintOut(Variant v1,Variant v2,Variant v3,Variant v4,Variant v5,Variant v6,Variant v7);
	void __PrintOut(Variant[] varr);
	void __PrintOut();

	void _Dummy12();

	void select(Variant v);
	void select();

	/// <summary>
	/// Eight VARIANTs at DISPID 1772. An argument list built for Module's seven-argument form
	/// leaves v8 unset.
	/// </summary>
	void _PrintOut(Variant v1,Variant v2,Variant v3,Variant v4,Variant v5,Variant v6,Variant v7,Variant v8);
	void _PrintOut(Variant[] varr);
	void _PrintOut();

	/// <summary>
	/// Nine VARIANTs at DISPID 2361, two more than Module.printOut.
	/// </summary>
	void printOut(Variant v1,Variant v2,Variant v3,Variant v4,Variant v5,Variant v6,Variant v7,Variant v8,Variant v9);
	void printOut(Variant[] varr);
	void printOut();

	_Application getApplication();
	XlCreator getCreator();
	IDispatch getParent();
	Int32 getCount();
	/// <summary>
	/// getItem (170) and get_Default (0) both take a VARIANT key and return an untyped IDispatch,
	/// not Module.
	/// </summary>
	IDispatch getItem(Variant v);
	/// <summary>
	/// DISPID -4 is the standard new-enumerator id, so the IUnknown is an enumerator over the
	/// modules.
	/// </summary>
	IUnknown get_NewEnum();
	/// <summary>
	/// HPageBreaks (1418) and VPageBreaks (1419) are read-only.
	/// </summary>
	HPageBreaks getHPageBreaks();
	VPageBreaks getVPageBreaks();
	/// <summary>
	/// Visible is a raw Variant in both directions at DISPID 558. The value given to setVisible is
	/// therefore not restricted to XlSheetVisibility as it is in Module.
	/// </summary>
	Variant getVisible();
	void setVisible(Variant v);
	IDispatch get_Default(Variant v);
	/// <summary>
	/// Mirrors every constant above. Keep both lists identical when a value changes.
	/// </summary>
	public static class __Fields{
		public const string INTERFACE_IDENTIFIER = "{000208AE-0000-0000-C000-000000000046}";
		public const int DISPID_get_NewEnum = -4;
		public const int DISPID_get_Default = 0;
		public const int DISPID_delete = 117;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getItem = 170;
		public const int DISPID_add = 181;
		public const int DISPID_select = 235;
		public const int DISPID_copy = 551;
		public const int DISPID_getVisible = 558;
		public const int DISPID_setVisible = 558;
		public const int DISPID_move = 637;
		public const int DISPID___PrintOut = 905;
		public const int DISPID_getHPageBreaks = 1418;
		public const int DISPID_getVPageBreaks = 1419;
		public const int DISPID__PrintOut = 1772;
		public const int DISPID_printOut = 2361;
		public const int DISPID__Dummy7 = 65543;
		public const int DISPID__Dummy12 = 65548;
		public const int DISPID_release_ = 0x60000002;
	}
}
}
