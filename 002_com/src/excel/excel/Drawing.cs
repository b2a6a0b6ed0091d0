/*
 * Declares a COM automation interface for a spreadsheet drawing object, reached through the
 * jniwrapper IDispatch bridge. It pairs a table of dispatch identifiers (DISPIDs) with method
 * signatures for actions such as copy, cut, delete, reshape and spell checking, and for property
 * accessors covering position, size, text, alignment and visibility. Several calls come in three
 * forms: typed arguments, a Variant array, or no arguments.
 */
using com.jniwrapper;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace excel.excel{
/// <summary>
/// Because the interface extends IDispatch, callers can also reach members by late-bound Invoke
/// using the DISPID constants below.
/// </summary>
public interface Drawing : com.jniwrapper.win32.automation.IDispatch
{
	/// <summary>
	/// This is the interface GUID. Changing it makes QueryInterface ask for a different interface.
	/// </summary>
	const string INTERFACE_IDENTIFIER = "{000208A8-0000-0000-C000-000000000046}";
	/// <summary>
	/// Get and set constants share one DISPID per property. Invoke chooses reading or writing from
	/// the DISPATCH_PROPERTYGET or DISPATCH_PROPERTYPUT flag, so each pair must stay equal.
	/// </summary>
	const int DISPID_getShadow = 103;
	const int DISPID_setShadow = 103;
	const int DISPID_getName = 110;
	const int DISPID_setName = 110;
	/// <summary>
	/// Action identifiers such as delete have no set twin, since they are invoked as methods.
	/// </summary>
	const int DISPID_delete = 117;
	const int DISPID_getWidth = 122;
	const int DISPID_setWidth = 122;
	const int DISPID_getHeight = 123;
	const int DISPID_setHeight = 123;
	const int DISPID_getTop = 126;
	const int DISPID_setTop = 126;
	const int DISPID_getLeft = 127;
	const int DISPID_setLeft = 127;
	/// <summary>
	/// Border and Interior have only a get constant, as do Font, Application, Creator and Parent
	/// below, so this interface exposes them read-only.
	/// </summary>
	const int DISPID_getBorder = 128;
	const int DISPID_getInterior = 129;
	const int DISPID_getOrientation = 134;
	const int DISPID_setOrientation = 134;
	const int DISPID_getHorizontalAlignment = 136;
	const int DISPID_setHorizontalAlignment = 136;
	const int DISPID_getVerticalAlignment = 137;
	const int DISPID_setVerticalAlignment = 137;
	const int DISPID_getText = 138;
	const int DISPID_setText = 138;
	const int DISPID_getCaption = 139;
	const int DISPID_setCaption = 139;
	const int DISPID_getFont = 146;
	const int DISPID_getApplication = 148;
	const int DISPID_getCreator = 149;
	const int DISPID_getParent = 150;
	const int DISPID_copyPicture = 213;
	const int DISPID_select = 235;
	const int DISPID_getFormula = 261;
	const int DISPID_setFormula = 261;
	const int DISPID_getLocked = 269;
	const int DISPID_setLocked = 269;
	const int DISPID_getIndex = 486;
	const int DISPID_checkSpelling = 505;
	const int DISPID_copy = 551;
	const int DISPID_getVisible = 558;
	const int DISPID_setVisible = 558;
	const int DISPID_cut = 565;
	const int DISPID_getOnAction = 596;
	const int DISPID_setOnAction = 596;
	const int DISPID_getEnabled = 600;
	const int DISPID_setEnabled = 600;
	const int DISPID_addVertex = 601;
	const int DISPID_bringToFront = 602;
	const int DISPID_getCharacters = 603;
	const int DISPID_reshape = 604;
	const int DISPID_sendToBack = 605;
	const int DISPID_getAutoSize = 614;
	const int DISPID_setAutoSize = 614;
	const int DISPID_getBottomRightCell = 615;
	const int DISPID_getLockedText = 616;
	const int DISPID_setLockedText = 616;
	const int DISPID_getPlacement = 617;
	const int DISPID_setPlacement = 617;
	const int DISPID_getPrintObject = 618;
	const int DISPID_setPrintObject = 618;
	const int DISPID_getTopLeftCell = 620;
	const int DISPID_getVertices = 621;
	const int DISPID_getZOrder = 622;
	const int DISPID_getReadingOrder = 975;
	const int DISPID_setReadingOrder = 975;
	const int DISPID_duplicate = 1039;
	const int DISPID_getAddIndent = 1063;
	const int DISPID_setAddIndent = 1063;
	const int DISPID_getAutoScaleFont = 1525;
	const int DISPID_setAutoScaleFont = 1525;
	const int DISPID_getShapeRange = 1528;
	/// <summary>
	/// Every DISPID must equal the number the server publishes, because Invoke looks members up by
	/// number alone.
	/// </summary>
	const int DISPID_release_ = 1610612738;

	com.jniwrapper.UInt32 release_();
	Variant bringToFront();
	Variant copy();
	/// <summary>
	/// copyPicture comes as typed appearance and format enums, as a Variant array of arguments, or
	/// with no arguments.
	/// </summary>
	Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
	Variant copyPicture(Variant[] varr);
	Variant copyPicture();
	Variant cut();
	Variant delete();
	com.jniwrapper.win32.automation.IDispatch duplicate();
	/// <summary>
	/// select takes one Variant or nothing.
	/// </summary>
	Variant select(Variant v);
	Variant select();
	Variant sendToBack();
	/// <summary>
	/// checkSpelling accepts four separate Variants, a Variant array, or no arguments.
	/// </summary>
	Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
	Variant checkSpelling(Variant[] varr);
	Variant checkSpelling();
	/// <summary>
	/// addVertex takes two DoubleFloat values. reshape takes an Int32, a VariantBool and up to two
	/// more Variants, passed singly, as an array, or left out.
	/// </summary>
	Variant addVertex(DoubleFloat df1, DoubleFloat df2);
	Variant reshape(Int32 i, VariantBool vb, Variant v1, Variant v2);
	Variant reshape(Int32 i, VariantBool vb, Variant[] varr);
	Variant reshape(Int32 i, VariantBool vb);
	/// <summary>
	/// getParent is typed only as IDispatch, so callers must query it for a specific interface
	/// before using typed members.
	/// </summary>
	_Application getApplication();
	XlCreator getCreator();
	com.jniwrapper.win32.automation.IDispatch getParent();
	/// <summary>
	/// Both this method and getTopLeftCell return Range objects.
	/// </summary>
	Range getBottomRightCell();
	VariantBool getEnabled();
	void setEnabled(VariantBool vb);
	/// <summary>
	/// Position and size are DoubleFloat values, each read and written through one shared DISPID.
	/// </summary>
	DoubleFloat getHeight();
	void setHeight(DoubleFloat df);
	Int32 getIndex();
	DoubleFloat getLeft();
	void setLeft(DoubleFloat df);
	VariantBool getLocked();
	void setLocked(VariantBool vb);
	/// <summary>
	/// String properties use BStr, the COM string type.
	/// </summary>
	com.jniwrapper.win32.automation.types.BStr getName();
	void setName(com.jniwrapper.win32.automation.types.BStr bs);
	com.jniwrapper.win32.automation.types.BStr getOnAction();
	void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
	Variant getPlacement();
	void setPlacement(Variant v);
	VariantBool getPrintObject();
	void setPrintObject(VariantBool vb);
	DoubleFloat getTop();
	void setTop(DoubleFloat df);
	Range getTopLeftCell();
	VariantBool getVisible();
	void setVisible(VariantBool vb);
	DoubleFloat getWidth();
	void setWidth(DoubleFloat df);
	Int32 getZOrder();
	ShapeRange getShapeRange();
	VariantBool getAddIndent();
	void setAddIndent(VariantBool vb);
	/// <summary>
	/// AutoScaleFont, Placement, the alignments and Orientation are typed as Variant rather than a
	/// fixed type, so callers must wrap the value in a Variant themselves.
	/// </summary>
	Variant getAutoScaleFont();
	void setAutoScaleFont(Variant v);
	VariantBool getAutoSize();
	void setAutoSize(VariantBool vb);
	com.jniwrapper.win32.automation.types.BStr getCaption();
	void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
	/// <summary>
	/// getCharacters takes two Variants, a Variant array, or nothing.
	/// </summary>
	Characters getCharacters(Variant v1, Variant v2);
	Characters getCharacters(Variant[] varr);
	Characters getCharacters();
	Font getFont();
	com.jniwrapper.win32.automation.types.BStr getFormula();
	void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
	Variant getHorizontalAlignment();
	void setHorizontalAlignment(Variant v);
	VariantBool getLockedText();
	void setLockedText(VariantBool vb);
	Variant getOrientation();
	void setOrientation(Variant v);
	com.jniwrapper.win32.automation.types.BStr getText();
	void setText(com.jniwrapper.win32.automation.types.BStr bs);
	Variant getVerticalAlignment();
	void setVerticalAlignment(Variant v);
	Int32 getReadingOrder();
	void setReadingOrder(Int32 i);
	Border getBorder();
	Interior getInterior();
	VariantBool getShadow();
	void setShadow(VariantBool vb);
	/// <summary>
	/// getVertices follows the same pattern: two Variants, an array, or no arguments.
	/// </summary>
	Variant getVertices(Variant v1, Variant v2);
	Variant getVertices(Variant[] varr);
	Variant getVertices();
}
}
