using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
namespace excel.excel{
/// <summary>
/// Code module sheet reached through IDispatch. Several properties share one DISPID for get and
/// put, such as Name at 110 and Visible at 558. The dispatch call separates them by invoke kind
/// (PROPERTY_GET or PROPERTY_PUT), not by id.
/// </summary>
public interface Module
    : IDispatch, IUnknown, AutoDeleteParameter
{

	/// <summary>
	/// Interface identifier for this module interface. It is duplicated in __Fields.
	/// </summary>
	public const string INTERFACE_IDENTIFIER = "{000208AD-0000-0000-C000-000000000046}";

	/**
	 * Gets dispatch identifier (DISPID) of the get_CodeName property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 0x80010000<br>
	 * return type: BSTR<br>
	 */
	public const int DISPID_get_CodeName = -2147418112;

	/**
	 * Gets dispatch identifier (DISPID) of the set_CodeName property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 0x80010000<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only
	 * </p>
	 */
	public const int DISPID_set_CodeName = -2147418112;

	/**
	 * Gets dispatch identifier (DISPID) of the getName property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 110<br>
	 * return type: BSTR<br>
	 */
	public const int DISPID_getName = 110;

	/**
	 * Gets dispatch identifier (DISPID) of the setName property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 110<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only
	 * </p>
	 */
	public const int DISPID_setName = 110;

	/**
	 * Gets dispatch identifier (DISPID) of the delete property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 117<br>
	 * return type: void<br>
	 */
	public const int DISPID_delete = 117;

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
	 * Gets dispatch identifier (DISPID) of the _Protect property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 282<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v1: VARIANT, input/output<br>
	 * v2: VARIANT, input/output<br>
	 * v3: VARIANT, input/output<br>
	 * v4: VARIANT, input/output<br>
	 * v5: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID__Protect = 282;

	/**
	 * Gets dispatch identifier (DISPID) of the _SaveAs property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 284<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only<br>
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
	public const int DISPID__SaveAs = 284;

	/**
	 * Gets dispatch identifier (DISPID) of the unprotect property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 285<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_unprotect = 285;

	/**
	 * Gets dispatch identifier (DISPID) of the getProtectContents property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 292<br>
	 * return type: VARIANT_BOOL<br>
	 */
	public const int DISPID_getProtectContents = 292;

	/**
	 * Gets dispatch identifier (DISPID) of the activate property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 304<br>
	 * return type: void<br>
	 */
	public const int DISPID_activate = 304;

	/**
	 * Gets dispatch identifier (DISPID) of the getIndex property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 486<br>
	 * return type: int<br>
	 */
	public const int DISPID_getIndex = 486;

	/**
	 * Gets dispatch identifier (DISPID) of the getNext property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 502<br>
	 * return type: IDispatch<br>
	 */
	public const int DISPID_getNext = 502;

	/**
	 * Gets dispatch identifier (DISPID) of the getPrevious property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 503<br>
	 * return type: IDispatch<br>
	 */
	public const int DISPID_getPrevious = 503;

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
	 * return type: XlSheetVisibility<br>
	 */
	public const int DISPID_getVisible = 558;

	/**
	 * Gets dispatch identifier (DISPID) of the setVisible property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 558<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * xsv: XlSheetVisibility, input-only
	 * </p>
	 */
	public const int DISPID_setVisible = 558;

	/**
	 * Gets dispatch identifier (DISPID) of the insertFile property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 584<br>
	 * return type: VARIANT<br>
	 * <p>
	 * Parameters:<br>
	 * v1: VARIANT, input/output<br>
	 * v2: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_insertFile = 584;

	/**
	 * Gets dispatch identifier (DISPID) of the getOnDoubleClick property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 628<br>
	 * return type: BSTR<br>
	 */
	public const int DISPID_getOnDoubleClick = 628;

	/**
	 * Gets dispatch identifier (DISPID) of the setOnDoubleClick property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 628<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only
	 * </p>
	 */
	public const int DISPID_setOnDoubleClick = 628;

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
	 * Gets dispatch identifier (DISPID) of the getPageSetup property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 998<br>
	 * return type: PageSetup<br>
	 */
	public const int DISPID_getPageSetup = 998;

	/**
	 * Gets dispatch identifier (DISPID) of the getOnSheetActivate property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 1031<br>
	 * return type: BSTR<br>
	 */
	public const int DISPID_getOnSheetActivate = 1031;

	/**
	 * Gets dispatch identifier (DISPID) of the setOnSheetActivate property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 1031<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only
	 * </p>
	 */
	public const int DISPID_setOnSheetActivate = 1031;

	/**
	 * Gets dispatch identifier (DISPID) of the getOnSheetDeactivate property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 1081<br>
	 * return type: BSTR<br>
	 */
	public const int DISPID_getOnSheetDeactivate = 1081;

	/**
	 * Gets dispatch identifier (DISPID) of the setOnSheetDeactivate property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 1081<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only
	 * </p>
	 */
	public const int DISPID_setOnSheetDeactivate = 1081;

	/**
	 * Gets dispatch identifier (DISPID) of the getProtectionMode property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 1159<br>
	 * return type: VARIANT_BOOL<br>
	 */
	public const int DISPID_getProtectionMode = 1159;

	/**
	 * Gets dispatch identifier (DISPID) of the getCodeName property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 1373<br>
	 * return type: BSTR<br>
	 */
	public const int DISPID_getCodeName = 1373;

	/**
	 * Gets dispatch identifier (DISPID) of the getShapes property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 1377<br>
	 * return type: Shapes<br>
	 */
	public const int DISPID_getShapes = 1377;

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
	 * v7: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID__PrintOut = 1772;

	/**
	 * Gets dispatch identifier (DISPID) of the saveAs property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 1925<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only<br>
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
	public const int DISPID_saveAs = 1925;

	/**
	 * Gets dispatch identifier (DISPID) of the protect property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 2029<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v1: VARIANT, input/output<br>
	 * v2: VARIANT, input/output<br>
	 * v3: VARIANT, input/output<br>
	 * v4: VARIANT, input/output<br>
	 * v5: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_protect = 2029;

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
	 * v7: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_printOut = 2361;

	/**
	 * Gets dispatch identifier (DISPID) of the _Dummy18 property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 65554<br>
	 * return type: void<br>
	 */
	public const int DISPID__Dummy18 = 65554;

	/**
	 * Gets dispatch identifier (DISPID) of the _Dummy21 property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 65557<br>
	 * return type: void<br>
	 */
	public const int DISPID__Dummy21 = 65557;

	/**
	 * Gets dispatch identifier (DISPID) of the _Dummy23 property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 65559<br>
	 * return type: void<br>
	 */
	public const int DISPID__Dummy23 = 65559;

	/**
	 * Gets dispatch identifier (DISPID) of the release_ property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 0x60000002<br>
	 * return type: UINT<br>
	 */
	public const int DISPID_release_ = 0x60000002;

	/// <summary>
	/// Invoked at DISPID 0x60000002 (1610612738 decimal). The UINT result is mapped to UInt32.
	/// </summary>
	UInt32 release_();

	void activate();

	/// <summary>
	/// copy and move each take two optional VARIANTs. The array overload passes them by position
	/// and the parameterless overload leaves both unset.
	/// </summary>
	void copy(Variant v1,Variant v2);
	void copy(Variant[] varr);
	void copy();
	void delete();

	void move(Variant v1,Variant v2);
	void move(Variant[] varr);
	void move();

	/// <summary>
	/// Three print members exist with separate DISPIDs: __PrintOut at 905, _PrintOut at 1772 and
	/// printOut at 2361. All take seven VARIANTs here, so swapping one name for another changes the
	/// id actually invoked.
	/// </summary>
	void __PrintOut(Variant v1,Variant v2,Variant v3,Variant v4,Variant v5,Variant v6,Variant v7);
	void __PrintOut(Variant[] varr);
	void __PrintOut();

	/// <summary>
	/// _Dummy18 is dispatched at 65554, which is 0x10000 + 18. _Dummy21 (65557) and _Dummy23
	/// (65559) follow the same pattern, and none of them takes arguments.
	/// </summary>
	void _Dummy18();

	/// <summary>
	/// _Protect (282) and protect (2029) both take five optional VARIANTs but are separate dispatch
	/// members.
	/// </summary>
	void _Protect(Variant v1,Variant v2,Variant v3,Variant v4,Variant v5);
	void _Protect(Variant[] varr);
	void _Protect();

	void _Dummy21();

	void _Dummy23();

	/// <summary>
	/// _SaveAs (284) and saveAs (1925) both take the file name BSTR and then eight optional
	/// VARIANTs. The BSTR is required in every overload.
	/// </summary>
	void _SaveAs(BStr bs,Variant v1,Variant v2,Variant v3,Variant v4,Variant v5,Variant v6,Variant v7,Variant v8);
	void _SaveAs(BStr bs,Variant[] varr);
	void _SaveAs(BStr bs);

	/// <summary>
	/// select and unprotect each take a single optional VARIANT, which the parameterless overload
	/// omits.
	/// </summary>
	void select(Variant v);
	void select();

	void unprotect(Variant v);
	void unprotect();

	/// <summary>
	/// insertFile has no parameterless overload, so at least the first VARIANT is always passed. It
	/// is the only Module member returning a VARIANT, written with its fully qualified automation
	/// type.
	/// </summary>
	com.jniwrapper.win32.automation.types.Variant insertFile(Variant v1,Variant v2);
	com.jniwrapper.win32.automation.types.Variant insertFile(Variant v);

	void saveAs(BStr bs,Variant v1,Variant v2,Variant v3,Variant v4,Variant v5,Variant v6,Variant v7,Variant v8);
	void saveAs(BStr bs,Variant[] varr);
	void saveAs(BStr bs);

	void protect(Variant v1,Variant v2,Variant v3,Variant v4,Variant v5);
	void protect(Variant[] varr);
	void protect();

	void _PrintOut(Variant v1,Variant v2,Variant v3,Variant v4,Variant v5,Variant v6,Variant v7);
	void _PrintOut(Variant[] varr);
	void _PrintOut();

	void printOut(Variant v1,Variant v2,Variant v3,Variant v4,Variant v5,Variant v6,Variant v7);
	void printOut(Variant[] varr);
	void printOut();

	_Application getApplication();
	XlCreator getCreator();
	IDispatch getParent();
	/// <summary>
	/// getCodeName (1373, read-only) and get_CodeName/set_CodeName (0x80010000) are different
	/// dispatch members. Only the latter pair has a setter.
	/// </summary>
	BStr getCodeName();
	BStr get_CodeName();
	void set_CodeName(BStr bs);
	Int32 getIndex();
	BStr getName();
	void setName(BStr bs);
	IDispatch getNext();
	/// <summary>
	/// OnDoubleClick, OnSheetActivate and OnSheetDeactivate are BSTR get/put pairs. Each pair
	/// shares one DISPID: 628, 1031 and 1081.
	/// </summary>
	BStr getOnDoubleClick();
	void setOnDoubleClick(BStr bs);
	BStr getOnSheetActivate();
	void setOnSheetActivate(BStr bs);
	BStr getOnSheetDeactivate();
	void setOnSheetDeactivate(BStr bs);
	PageSetup getPageSetup();
	IDispatch getPrevious();
	/// <summary>
	/// ProtectContents (292) and ProtectionMode (1159) are read-only VARIANT_BOOLs, and no setter
	/// is declared for either.
	/// </summary>
	VariantBool getProtectContents();
	VariantBool getProtectionMode();
	/// <summary>
	/// Visible is typed as XlSheetVisibility here, whereas Modules declares the same DISPID 558 as
	/// a raw Variant.
	/// </summary>
	XlSheetVisibility getVisible();
	void setVisible(XlSheetVisibility xsv);
	Shapes getShapes();
	/// <summary>
	/// Mirrors every constant above. The two copies are not linked, so keep them identical.
	/// </summary>
	public static class __Fields{
		public const string INTERFACE_IDENTIFIER = "{000208AD-0000-0000-C000-000000000046}";
		/// <summary>
		/// 0x80010000 exceeds Int32.MaxValue, so it is stored as a signed int: 2147549184 -
		/// 4294967296 = -2147418112.
		/// </summary>
		public const int DISPID_get_CodeName = -2147418112;
		public const int DISPID_set_CodeName = -2147418112;
		public const int DISPID_getName = 110;
		public const int DISPID_setName = 110;
		public const int DISPID_delete = 117;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_select = 235;
		public const int DISPID__Protect = 282;
		public const int DISPID__SaveAs = 284;
		public const int DISPID_unprotect = 285;
		public const int DISPID_getProtectContents = 292;
		public const int DISPID_activate = 304;
		public const int DISPID_getIndex = 486;
		public const int DISPID_getNext = 502;
		public const int DISPID_getPrevious = 503;
		public const int DISPID_copy = 551;
		public const int DISPID_getVisible = 558;
		public const int DISPID_setVisible = 558;
		public const int DISPID_insertFile = 584;
		public const int DISPID_getOnDoubleClick = 628;
		public const int DISPID_setOnDoubleClick = 628;
		public const int DISPID_move = 637;
		public const int DISPID___PrintOut = 905;
		public const int DISPID_getPageSetup = 998;
		public const int DISPID_getOnSheetActivate = 1031;
		public const int DISPID_setOnSheetActivate = 1031;
		public const int DISPID_getOnSheetDeactivate = 1081;
		public const int DISPID_setOnSheetDeactivate = 1081;
		public const int DISPID_getProtectionMode = 1159;
		public const int DISPID_getCodeName = 1373;
		public const int DISPID_getShapes = 1377;
		public const int DISPID__PrintOut = 1772;
		public const int DISPID_saveAs = 1925;
		public const int DISPID_protect = 2029;
		public const int DISPID_printOut = 2361;
		public const int DISPID__Dummy18 = 65554;
		public const int DISPID__Dummy21 = 65557;
		public const int DISPID__Dummy23 = 65559;
		public const int DISPID_release_ = 0x60000002;
	}
}
}
