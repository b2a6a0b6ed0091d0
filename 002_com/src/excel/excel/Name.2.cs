using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
namespace excel.excel{
/// <summary>
/// Defined name reached through IDispatch. Most properties are get/put pairs sharing one DISPID,
/// for example Value at 6, Name at 110, Visible at 558 and Comment at 910.
/// </summary>
public interface Name
    : IDispatch, IUnknown, AutoDeleteParameter
{

	/// <summary>
	/// Interface identifier for this name interface. It is repeated in __Fields.
	/// </summary>
	public const string INTERFACE_IDENTIFIER = "{000208B9-0000-0000-C000-000000000046}";

	/**
	 * Gets dispatch identifier (DISPID) of the get_Default property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 0<br>
	 * return type: BSTR<br>
	 */
	public const int DISPID_get_Default = 0;

	/**
	 * Gets dispatch identifier (DISPID) of the getValue property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 6<br>
	 * return type: BSTR<br>
	 */
	public const int DISPID_getValue = 6;

	/**
	 * Gets dispatch identifier (DISPID) of the setValue property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 6<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only
	 * </p>
	 */
	public const int DISPID_setValue = 6;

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
	 * Gets dispatch identifier (DISPID) of the getIndex property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 486<br>
	 * return type: int<br>
	 */
	public const int DISPID_getIndex = 486;

	/**
	 * Gets dispatch identifier (DISPID) of the getVisible property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 558<br>
	 * return type: VARIANT_BOOL<br>
	 */
	public const int DISPID_getVisible = 558;

	/**
	 * Gets dispatch identifier (DISPID) of the setVisible property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 558<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * vb: VARIANT_BOOL, input-only
	 * </p>
	 */
	public const int DISPID_setVisible = 558;

	/**
	 * Gets dispatch identifier (DISPID) of the getShortcutKey property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 597<br>
	 * return type: BSTR<br>
	 */
	public const int DISPID_getShortcutKey = 597;

	/**
	 * Gets dispatch identifier (DISPID) of the setShortcutKey property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 597<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only
	 * </p>
	 */
	public const int DISPID_setShortcutKey = 597;

	/**
	 * Gets dispatch identifier (DISPID) of the getComment property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 910<br>
	 * return type: BSTR<br>
	 */
	public const int DISPID_getComment = 910;

	/**
	 * Gets dispatch identifier (DISPID) of the setComment property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 910<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only
	 * </p>
	 */
	public const int DISPID_setComment = 910;

	/**
	 * Gets dispatch identifier (DISPID) of the getCategory property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 934<br>
	 * return type: BSTR<br>
	 */
	public const int DISPID_getCategory = 934;

	/**
	 * Gets dispatch identifier (DISPID) of the setCategory property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 934<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only
	 * </p>
	 */
	public const int DISPID_setCategory = 934;

	/**
	 * Gets dispatch identifier (DISPID) of the getCategoryLocal property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 935<br>
	 * return type: BSTR<br>
	 */
	public const int DISPID_getCategoryLocal = 935;

	/**
	 * Gets dispatch identifier (DISPID) of the setCategoryLocal property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 935<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only
	 * </p>
	 */
	public const int DISPID_setCategoryLocal = 935;

	/**
	 * Gets dispatch identifier (DISPID) of the getMacroType property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 936<br>
	 * return type: XlXLMMacroType<br>
	 */
	public const int DISPID_getMacroType = 936;

	/**
	 * Gets dispatch identifier (DISPID) of the setMacroType property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 936<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * xxlmmt: XlXLMMacroType, input-only
	 * </p>
	 */
	public const int DISPID_setMacroType = 936;

	/**
	 * Gets dispatch identifier (DISPID) of the getNameLocal property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 937<br>
	 * return type: BSTR<br>
	 */
	public const int DISPID_getNameLocal = 937;

	/**
	 * Gets dispatch identifier (DISPID) of the setNameLocal property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 937<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * bs: BSTR, input-only
	 * </p>
	 */
	public const int DISPID_setNameLocal = 937;

	/**
	 * Gets dispatch identifier (DISPID) of the getRefersTo property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 938<br>
	 * return type: VARIANT<br>
	 */
	public const int DISPID_getRefersTo = 938;

	/**
	 * Gets dispatch identifier (DISPID) of the setRefersTo property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 938<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_setRefersTo = 938;

	/**
	 * Gets dispatch identifier (DISPID) of the getRefersToLocal property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 939<br>
	 * return type: VARIANT<br>
	 */
	public const int DISPID_getRefersToLocal = 939;

	/**
	 * Gets dispatch identifier (DISPID) of the setRefersToLocal property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 939<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_setRefersToLocal = 939;

	/**
	 * Gets dispatch identifier (DISPID) of the getRefersToR1C1 property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 940<br>
	 * return type: VARIANT<br>
	 */
	public const int DISPID_getRefersToR1C1 = 940;

	/**
	 * Gets dispatch identifier (DISPID) of the setRefersToR1C1 property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 940<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_setRefersToR1C1 = 940;

	/**
	 * Gets dispatch identifier (DISPID) of the getRefersToR1C1Local property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 941<br>
	 * return type: VARIANT<br>
	 */
	public const int DISPID_getRefersToR1C1Local = 941;

	/**
	 * Gets dispatch identifier (DISPID) of the setRefersToR1C1Local property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 941<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * v: VARIANT, input/output
	 * </p>
	 */
	public const int DISPID_setRefersToR1C1Local = 941;

	/**
	 * Gets dispatch identifier (DISPID) of the getRefersToRange property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 1160<br>
	 * return type: Range<br>
	 */
	public const int DISPID_getRefersToRange = 1160;

	/**
	 * Gets dispatch identifier (DISPID) of the getWorkbookParameter property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 2607<br>
	 * return type: VARIANT_BOOL<br>
	 */
	public const int DISPID_getWorkbookParameter = 2607;

	/**
	 * Gets dispatch identifier (DISPID) of the setWorkbookParameter property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 2607<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * vb: VARIANT_BOOL, input-only
	 * </p>
	 */
	public const int DISPID_setWorkbookParameter = 2607;

	/**
	 * Gets dispatch identifier (DISPID) of the getValidWorkbookParameter property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 2608<br>
	 * return type: VARIANT_BOOL<br>
	 */
	public const int DISPID_getValidWorkbookParameter = 2608;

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

	/// <summary>
	/// delete (117) takes no arguments.
	/// </summary>
	void delete();

	_Application getApplication();
	XlCreator getCreator();
	IDispatch getParent();
	/// <summary>
	/// Here DISPID 0 takes no key and returns a BSTR, unlike the collection interfaces whose
	/// default member takes a VARIANT and returns an object.
	/// </summary>
	BStr get_Default();
	Int32 getIndex();
	/// <summary>
	/// Category (934) and CategoryLocal (935) are separate BSTR properties with their own DISPIDs.
	/// </summary>
	BStr getCategory();
	void setCategory(BStr bs);
	BStr getCategoryLocal();
	void setCategoryLocal(BStr bs);
	/// <summary>
	/// MacroType (936) is typed as XlXLMMacroType for both get and put.
	/// </summary>
	XlXLMMacroType getMacroType();
	void setMacroType(XlXLMMacroType xxlmmt);
	/// <summary>
	/// Name (110) and NameLocal (937) are separate properties, and setting one does not go through
	/// the other's DISPID.
	/// </summary>
	BStr getName();
	void setName(BStr bs);
	/// <summary>
	/// RefersTo, RefersToLocal, RefersToR1C1 and RefersToR1C1Local use DISPIDs 938 to 941. Each is
	/// a Variant get/put pair on its own id.
	/// </summary>
	Variant getRefersTo();
	void setRefersTo(Variant v);
	BStr getShortcutKey();
	void setShortcutKey(BStr bs);
	/// <summary>
	/// Value at DISPID 6 is read and written as a BSTR.
	/// </summary>
	BStr getValue();
	void setValue(BStr bs);
	VariantBool getVisible();
	void setVisible(VariantBool vb);
	BStr getNameLocal();
	void setNameLocal(BStr bs);
	Variant getRefersToLocal();
	void setRefersToLocal(Variant v);
	Variant getRefersToR1C1();
	void setRefersToR1C1(Variant v);
	Variant getRefersToR1C1Local();
	void setRefersToR1C1Local(Variant v);
	/// <summary>
	/// getRefersToRange (1160) is read-only and returns a typed Range, not a Variant.
	/// </summary>
	Range getRefersToRange();
	BStr getComment();
	void setComment(BStr bs);
	/// <summary>
	/// WorkbookParameter (2607) is read/write, while ValidWorkbookParameter (2608) has only a
	/// getter.
	/// </summary>
	VariantBool getWorkbookParameter();
	void setWorkbookParameter(VariantBool vb);
	VariantBool getValidWorkbookParameter();
	/// <summary>
	/// Mirrors every constant above, including each get/put pair's shared id. Keep both lists
	/// identical when a value changes.
	/// </summary>
	public static class __Fields{
		public const string INTERFACE_IDENTIFIER = "{000208B9-0000-0000-C000-000000000046}";
		public const int DISPID_get_Default = 0;
		public const int DISPID_getValue = 6;
		public const int DISPID_setValue = 6;
		public const int DISPID_getName = 110;
		public const int DISPID_setName = 110;
		public const int DISPID_delete = 117;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getIndex = 486;
		public const int DISPID_getVisible = 558;
		public const int DISPID_setVisible = 558;
		public const int DISPID_getShortcutKey = 597;
		public const int DISPID_setShortcutKey = 597;
		public const int DISPID_getComment = 910;
		public const int DISPID_setComment = 910;
		public const int DISPID_getCategory = 934;
		public const int DISPID_setCategory = 934;
		public const int DISPID_getCategoryLocal = 935;
		public const int DISPID_setCategoryLocal = 935;
		public const int DISPID_getMacroType = 936;
		public const int DISPID_setMacroType = 936;
		public const int DISPID_getNameLocal = 937;
		public const int DISPID_setNameLocal = 937;
		public const int DISPID_getRefersTo = 938;
		public const int DISPID_setRefersTo = 938;
		public const int DISPID_getRefersToLocal = 939;
		public const int DISPID_setRefersToLocal = 939;
		public const int DISPID_getRefersToR1C1 = 940;
		public const int DISPID_setRefersToR1C1 = 940;
		public const int DISPID_getRefersToR1C1Local = 941;
		public const int DISPID_setRefersToR1C1Local = 941;
		public const int DISPID_getRefersToRange = 1160;
		public const int DISPID_getWorkbookParameter = 2607;
		public const int DISPID_setWorkbookParameter = 2607;
		public const int DISPID_getValidWorkbookParameter = 2608;
		public const int DISPID_release_ = 0x60000002;
	}
}
}
