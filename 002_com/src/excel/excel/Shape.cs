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
/// Shape is the largest of these interfaces. Properties come as get/set pairs that share one
/// dispatch id, and actions have ids of their own. None of its members declare ComException, unlike
/// ShadowFormat.
/// </summary>
[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface Shape:com.jniwrapper.win32.automation.IDispatch{


	// Must match the id repeated in every doc comment and in __Fields.
	public new const String INTERFACE_IDENTIFIER = "{00024439-0000-0000-C000-000000000046}";

	// Ids are listed in ascending order. Keeping that order makes a missing or duplicated entry
	// easier to spot against __Fields.
	public new const int DISPID_getChart = 7;
	// Getter and setter share 59 on purpose. A property get and a property put are told apart by
	// the invoke kind, not by the id, and the same holds for every equal pair below.
	public new const int DISPID_getRotation = 59;
	public new const int DISPID_setRotation = 59;
	public new const int DISPID_getShadow = 103;
	public new const int DISPID_getType = 108;
	public new const int DISPID_getName = 110;
	public new const int DISPID_setName = 110;
	// delete returns void on Shape, but returns a Variant on SeriesLines with the same id 117. The
	// result type is decided per interface.
	public new const int DISPID_delete = 117;
	public new const int DISPID_getWidth = 122;
	public new const int DISPID_setWidth = 122;
	public new const int DISPID_getHeight = 123;
	public new const int DISPID_setHeight = 123;
	public new const int DISPID_getTop = 126;
	public new const int DISPID_setTop = 126;
	public new const int DISPID_getLeft = 127;
	public new const int DISPID_setLeft = 127;
	public new const int DISPID_getApplication = 148;
	public new const int DISPID_getCreator = 149;
	public new const int DISPID_getParent = 150;
	// copyPicture has three overloads below: two Variants, an array of Variants, and none.
	// Arguments that are left out are not sent, so the application applies its own defaults.
	public new const int DISPID_copyPicture = 213;
	// select has a one-Variant overload and a no-argument overload, both with id 235.
	public new const int DISPID_select = 235;
	// ungroup returns a ShapeRange of the former members, and not this Shape.
	public new const int DISPID_ungroup = 244;
	public new const int DISPID_getLocked = 269;
	public new const int DISPID_setLocked = 269;
	public new const int DISPID_copy = 551;
	public new const int DISPID_getVisible = 558;
	public new const int DISPID_setVisible = 558;
	public new const int DISPID_cut = 565;
	// getID has no setter and no paired constant. It is read-only.
	public new const int DISPID_getID = 570;
	public new const int DISPID_getOnAction = 596;
	public new const int DISPID_setOnAction = 596;
	// getBottomRightCell and getTopLeftCell are read-only and return cell Ranges. Their position
	// follows from the shape's placement and size rather than being set here.
	public new const int DISPID_getBottomRightCell = 615;
	public new const int DISPID_getPlacement = 617;
	public new const int DISPID_setPlacement = 617;
	public new const int DISPID_getTopLeftCell = 620;
	// getVertices returns a raw Variant. Its shape, typically an array, has to be unpacked by the
	// caller.
	public new const int DISPID_getVertices = 621;
	// ZOrder keeps its capital name and id 622. It takes an MsoZOrderCmd that says where to move
	// the shape, while getZOrderPosition (1705) reads the current position.
	public new const int DISPID_ZOrder = 622;
	public new const int DISPID_getLine = 817;
	public new const int DISPID_duplicate = 1039;
	public new const int DISPID_getPictureFormat = 1631;
	public new const int DISPID_getFill = 1663;
	public new const int DISPID_apply = 1675;
	public new const int DISPID_flip = 1676;
	// incrementLeft, incrementRotation and incrementTop add the given amount to the current value
	// instead of replacing it. For example, incrementLeft of 5 on a shape at 100 moves it to 105,
	// and calling it twice gives 110.
	public new const int DISPID_incrementLeft = 1678;
	public new const int DISPID_incrementRotation = 1680;
	public new const int DISPID_incrementTop = 1681;
	public new const int DISPID_pickUp = 1682;
	public new const int DISPID_rerouteConnections = 1683;
	// scaleHeight and scaleWidth each have an overload without the trailing Variant. That optional
	// argument is then omitted from the call rather than passed as empty.
	public new const int DISPID_scaleHeight = 1684;
	public new const int DISPID_scaleWidth = 1688;
	// Despite its set prefix, setShapesDefaultProperties is an action with its own id and no
	// getter. It takes no arguments.
	public new const int DISPID_setShapesDefaultProperties = 1689;
	public new const int DISPID_getAdjustments = 1691;
	public new const int DISPID_getTextFrame = 1692;
	public new const int DISPID_getAutoShapeType = 1693;
	public new const int DISPID_setAutoShapeType = 1693;
	public new const int DISPID_getCallout = 1694;
	// getConnectionSiteCount returns a 32-bit count. Zero is a valid answer for a shape without
	// connection sites.
	public new const int DISPID_getConnectionSiteCount = 1695;
	public new const int DISPID_getConnector = 1696;
	public new const int DISPID_getConnectorFormat = 1697;
	// getGroupItems applies to grouped shapes. getParentGroup (2170) goes the other way, from a
	// member back to its group.
	public new const int DISPID_getGroupItems = 1698;
	public new const int DISPID_getHorizontalFlip = 1699;
	public new const int DISPID_getLockAspectRatio = 1700;
	public new const int DISPID_setLockAspectRatio = 1700;
	// getNodes returns the ShapeNodes collection for editing freeform points.
	public new const int DISPID_getNodes = 1701;
	public new const int DISPID_getTextEffect = 1702;
	public new const int DISPID_getThreeD = 1703;
	public new const int DISPID_getVerticalFlip = 1704;
	public new const int DISPID_getZOrderPosition = 1705;
	public new const int DISPID_getHyperlink = 1706;
	public new const int DISPID_getBlackWhiteMode = 1707;
	public new const int DISPID_setBlackWhiteMode = 1707;
	public new const int DISPID_getDrawingObject = 1708;
	public new const int DISPID_getControlFormat = 1709;
	public new const int DISPID_getLinkFormat = 1710;
	public new const int DISPID_getOLEFormat = 1711;
	public new const int DISPID_getFormControlType = 1712;
	public new const int DISPID_getAlternativeText = 1891;
	public new const int DISPID_setAlternativeText = 1891;
	public new const int DISPID_getScript = 1892;
	public new const int DISPID_getDiagramNode = 2165;
	// getHasDiagramNode and getHasDiagram return a tri-state. Check them before calling
	// getDiagramNode or getDiagram on a shape that may lack one.
	public new const int DISPID_getHasDiagramNode = 2166;
	public new const int DISPID_getDiagram = 2167;
	public new const int DISPID_getHasDiagram = 2168;
	public new const int DISPID_getChild = 2169;
	public new const int DISPID_getParentGroup = 2170;
	public new const int DISPID_getCanvasItems = 2171;
	// The four canvasCrop actions each take one float amount, with consecutive ids 2172 to 2175
	// for left, top, right and bottom.
	public new const int DISPID_canvasCropLeft = 2172;
	public new const int DISPID_canvasCropTop = 2173;
	public new const int DISPID_canvasCropRight = 2174;
	public new const int DISPID_canvasCropBottom = 2175;
	// Check getHasChart before calling getChart (id 7).
	public new const int DISPID_getHasChart = 2658;
	// getTextFrame2 (2659) is separate from getTextFrame (1692) and returns the office-library
	// type, not the excel one.
	public new const int DISPID_getTextFrame2 = 2659;
	public new const int DISPID_getShapeStyle = 2660;
	public new const int DISPID_setShapeStyle = 2660;
	public new const int DISPID_getBackgroundStyle = 2661;
	public new const int DISPID_setBackgroundStyle = 2661;
	public new const int DISPID_getSoftEdge = 2662;
	public new const int DISPID_getGlow = 2663;
	public new const int DISPID_getReflection = 2664;
	// 0x60000002, the IUnknown Release slot shared by every dual interface here.
	public new const int DISPID_release_ = 1610612738;
	// Drops one COM reference. Calling it more times than references were taken frees the object
	// while others still hold it.
	com.jniwrapper.UInt32 release_();
	/** Invokes method apply.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1675.
	 
	 
	 */
	void apply();
	
	/** Invokes method delete.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 117.
	 
	 
	 */
	void delete();
	
	/** Invokes method duplicate.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1039.
	 
	 * @return result of the invocation 
	 */
	Shape duplicate();
	
	/** Invokes method flip.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1676.
	 
	 */
	void flip(global::excel.office.MsoFlipCmd mfc);
	
	/** Invokes method IncrementLeft.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1678.
	 
	 */
	void incrementLeft(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method IncrementRotation.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1680.
	 
	 */
	void incrementRotation(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method IncrementTop.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1681.
	 
	 */
	void incrementTop(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method PickUp.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1682.
	 
	 
	 */
	void pickUp();
	
	/** Invokes method RerouteConnections.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1683.
	 
	 
	 */
	void rerouteConnections();
	
	/** Invokes method ScaleHeight.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1684.
	 
	 */
	void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, com.jniwrapper.win32.automation.types.Variant v);
	/** Invokes method ScaleHeight.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1684.
	 
	 */
	void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);
	
	/** Invokes method ScaleWidth.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1688.
	 
	 */
	void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, com.jniwrapper.win32.automation.types.Variant v);
	/** Invokes method ScaleWidth.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1688.
	 
	 */
	void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);
	
	/** Invokes method select.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 235.
	 
	 */
	void select(com.jniwrapper.win32.automation.types.Variant v);
	/** Invokes method select.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 235.
	 
	 
	 */
	void select();
	
	/** Invokes method setShapesDefaultProperties.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1689.
	 
	 
	 */
	void setShapesDefaultProperties();
	
	/** Invokes method ungroup.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 244.
	 
	 * @return result of the invocation 
	 */
	ShapeRange ungroup();
	
	/** Invokes method ZOrder.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 622.
	 
	 */
	void ZOrder(global::excel.office.MsoZOrderCmd mzoc);
	
	/** Invokes method copy.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 551.
	 
	 
	 */
	void copy();
	
	/** Invokes method cut.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 565.
	 
	 
	 */
	void cut();
	
	/** Invokes method CopyPicture.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 213.
	 
	 */
	void copyPicture(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
	/** Invokes method CopyPicture.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 213.
	 
	 */
	void copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
	/** Invokes method CopyPicture.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 213.
	 
	 
	 */
	void copyPicture();
	
	/** Invokes method CanvasCropLeft.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2172.
	 
	 */
	void canvasCropLeft(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method CanvasCropTop.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2173.
	 
	 */
	void canvasCropTop(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method CanvasCropRight.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2174.
	 
	 */
	void canvasCropRight(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method CanvasCropBottom.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2175.
	 
	 */
	void canvasCropBottom(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method getApplication.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 148.
	 
	 * @return result of the invocation 
	 */
	_Application getApplication();
	/** Invokes method getCreator.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 149.
	 
	 * @return result of the invocation 
	 */
	XlCreator getCreator();
	/** Invokes method getParent.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 150.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.IDispatch getParent();
	
	/** Invokes method getAdjustments.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1691.
	 
	 * @return result of the invocation 
	 */
	Adjustments getAdjustments();
	
	/** Invokes method getTextFrame.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1692.
	 
	 * @return result of the invocation 
	 */
	TextFrame getTextFrame();
	
	/** Invokes method getAutoShapeType.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1693.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoAutoShapeType getAutoShapeType();
	/** Invokes method setAutoShapeType.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1693.
	 
	 */
	void setAutoShapeType(global::excel.office.MsoAutoShapeType mast);
	
	/** Invokes method getCallout.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1694.
	 
	 * @return result of the invocation 
	 */
	CalloutFormat getCallout();
	
	/** Invokes method getConnectionSiteCount.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1695.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.Int32 getConnectionSiteCount();
	
	/** Invokes method getConnector.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1696.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoTriState getConnector();
	
	/** Invokes method getConnectorFormat.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1697.
	 
	 * @return result of the invocation 
	 */
	ConnectorFormat getConnectorFormat();
	
	/** Invokes method getFill.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1663.
	 
	 * @return result of the invocation 
	 */
	FillFormat getFill();
	
	/** Invokes method getGroupItems.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1698.
	 
	 * @return result of the invocation 
	 */
	GroupShapes getGroupItems();
	
	/** Invokes method getHeight.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 123.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.SingleFloat getHeight();
	/** Invokes method setHeight.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 123.
	 
	 */
	void setHeight(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method getHorizontalFlip.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1699.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoTriState getHorizontalFlip();
	
	/** Invokes method getLeft.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 127.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.SingleFloat getLeft();
	/** Invokes method setLeft.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 127.
	 
	 */
	void setLeft(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method getLine.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 817.
	 
	 * @return result of the invocation 
	 */
	LineFormat getLine();
	
	/** Invokes method getLockAspectRatio.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1700.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoTriState getLockAspectRatio();
	/** Invokes method setLockAspectRatio.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1700.
	 
	 */
	void setLockAspectRatio(global::excel.office.MsoTriState mts);
	
	/** Invokes method getName.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 110.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.types.BStr getName();
	/** Invokes method setName.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 110.
	 
	 */
	void setName(com.jniwrapper.win32.automation.types.BStr bs);
	
	/** Invokes method getNodes.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1701.
	 
	 * @return result of the invocation 
	 */
	ShapeNodes getNodes();
	
	/** Invokes method getRotation.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 59.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.SingleFloat getRotation();
	/** Invokes method setRotation.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 59.
	 
	 */
	void setRotation(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method getPictureFormat.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1631.
	 
	 * @return result of the invocation 
	 */
	PictureFormat getPictureFormat();
	
	/** Invokes method getShadow.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 103.
	 
	 * @return result of the invocation 
	 */
	ShadowFormat getShadow();
	
	/** Invokes method getTextEffect.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1702.
	 
	 * @return result of the invocation 
	 */
	TextEffectFormat getTextEffect();
	
	/** Invokes method getThreeD.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1703.
	 
	 * @return result of the invocation 
	 */
	ThreeDFormat getThreeD();
	
	/** Invokes method getTop.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 126.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.SingleFloat getTop();
	/** Invokes method setTop.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 126.
	 
	 */
	void setTop(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method getType.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 108.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoShapeType getType();
	
	/** Invokes method getVerticalFlip.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1704.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoTriState getVerticalFlip();
	
	/** Invokes method getVertices.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 621.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.types.Variant getVertices();
	
	/** Invokes method getVisible.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 558.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoTriState getVisible();
	/** Invokes method setVisible.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 558.
	 
	 */
	void setVisible(global::excel.office.MsoTriState mts);
	
	/** Invokes method getWidth.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 122.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.SingleFloat getWidth();
	/** Invokes method setWidth.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 122.
	 
	 */
	void setWidth(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method getZOrderPosition.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1705.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.Int32 getZOrderPosition();
	
	/** Invokes method getHyperlink.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1706.
	 
	 * @return result of the invocation 
	 */
	Hyperlink getHyperlink();
	
	/** Invokes method getBlackWhiteMode.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1707.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoBlackWhiteMode getBlackWhiteMode();
	/** Invokes method setBlackWhiteMode.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1707.
	 
	 */
	void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm);
	
	/** Invokes method getDrawingObject.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1708.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.IDispatch getDrawingObject();
	
	/** Invokes method getOnAction.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 596.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.types.BStr getOnAction();
	/** Invokes method setOnAction.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 596.
	 
	 */
	void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
	
	/** Invokes method getLocked.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 269.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.types.VariantBool getLocked();
	/** Invokes method setLocked.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 269.
	 
	 */
	void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
	
	/** Invokes method getTopLeftCell.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 620.
	 
	 * @return result of the invocation 
	 */
	Range getTopLeftCell();
	
	/** Invokes method getBottomRightCell.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 615.
	 
	 * @return result of the invocation 
	 */
	Range getBottomRightCell();
	
	/** Invokes method getPlacement.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 617.
	 
	 * @return result of the invocation 
	 */
	XlPlacement getPlacement();
	/** Invokes method setPlacement.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 617.
	 
	 */
	void setPlacement(XlPlacement xp);
	
	/** Invokes method getControlFormat.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1709.
	 
	 * @return result of the invocation 
	 */
	ControlFormat getControlFormat();
	
	/** Invokes method getLinkFormat.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1710.
	 
	 * @return result of the invocation 
	 */
	LinkFormat getLinkFormat();
	
	/** Invokes method getOLEFormat.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1711.
	 
	 * @return result of the invocation 
	 */
	OLEFormat getOLEFormat();
	
	/** Invokes method getFormControlType.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1712.
	 
	 * @return result of the invocation 
	 */
	XlFormControl getFormControlType();
	
	/** Invokes method getAlternativeText.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1891.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.types.BStr getAlternativeText();
	/** Invokes method setAlternativeText.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1891.
	 
	 */
	void setAlternativeText(com.jniwrapper.win32.automation.types.BStr bs);
	
	/** Invokes method getScript.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 1892.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.Script getScript();
	
	/** Invokes method getDiagramNode.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2165.
	 
	 * @return result of the invocation 
	 */
	DiagramNode getDiagramNode();
	
	/** Invokes method getHasDiagramNode.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2166.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoTriState getHasDiagramNode();
	
	/** Invokes method getDiagram.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2167.
	 
	 * @return result of the invocation 
	 */
	Diagram getDiagram();
	
	/** Invokes method getHasDiagram.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2168.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoTriState getHasDiagram();
	
	/** Invokes method getChild.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2169.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoTriState getChild();
	
	/** Invokes method getParentGroup.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2170.
	 
	 * @return result of the invocation 
	 */
	Shape getParentGroup();
	
	/** Invokes method getCanvasItems.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2171.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.CanvasShapes getCanvasItems();
	
	/** Invokes method getID.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 570.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.Int32 getID();
	
	/** Invokes method getChart.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 7.
	 
	 * @return result of the invocation 
	 */
	_Chart getChart();
	
	/** Invokes method getHasChart.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2658.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoTriState getHasChart();
	
	/** Invokes method getTextFrame2.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2659.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.TextFrame2 getTextFrame2();
	
	/** Invokes method getShapeStyle.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2660.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoShapeStyleIndex getShapeStyle();
	/** Invokes method setShapeStyle.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2660.
	 
	 */
	void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi);
	
	/** Invokes method getBackgroundStyle.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2661.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle();
	/** Invokes method setBackgroundStyle.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2661.
	 
	 */
	void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi);
	
	/** Invokes method getSoftEdge.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2662.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.SoftEdgeFormat getSoftEdge();
	
	/** Invokes method getGlow.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2663.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.GlowFormat getGlow();
	
	/** Invokes method getReflection.
	 * This method is defined in the interface with id {00024439-0000-0000-C000-000000000046}.
	 * Its dispatch id is 2664.
	 
	 * @return result of the invocation 
	 */
	global::excel.office.ReflectionFormat getReflection();
	// Static mirror of every constant above for .NET callers, hidden from Java. Adding, removing
	// or renumbering an id requires the same edit in both lists.
	[global::IKVM.Attributes.HideFromJava()]
	public new static class __Fields
	{
		/// <summary>
		/// Must equal INTERFACE_IDENTIFIER above.
		/// </summary>
		public const String INTERFACE_IDENTIFIER = "{00024439-0000-0000-C000-000000000046}";

		/// <summary>
		/// Each value must equal its counterpart in the interface body, including the shared
		/// get/set ids.
		/// </summary>
		public const int DISPID_getChart = 7;
		public const int DISPID_getRotation = 59;
		public const int DISPID_setRotation = 59;
		public const int DISPID_getShadow = 103;
		public const int DISPID_getType = 108;
		public const int DISPID_getName = 110;
		public const int DISPID_setName = 110;
		public const int DISPID_delete = 117;
		public const int DISPID_getWidth = 122;
		public const int DISPID_setWidth = 122;
		public const int DISPID_getHeight = 123;
		public const int DISPID_setHeight = 123;
		public const int DISPID_getTop = 126;
		public const int DISPID_setTop = 126;
		public const int DISPID_getLeft = 127;
		public const int DISPID_setLeft = 127;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_copyPicture = 213;
		public const int DISPID_select = 235;
		public const int DISPID_ungroup = 244;
		public const int DISPID_getLocked = 269;
		public const int DISPID_setLocked = 269;
		public const int DISPID_copy = 551;
		public const int DISPID_getVisible = 558;
		public const int DISPID_setVisible = 558;
		public const int DISPID_cut = 565;
		public const int DISPID_getID = 570;
		public const int DISPID_getOnAction = 596;
		public const int DISPID_setOnAction = 596;
		public const int DISPID_getBottomRightCell = 615;
		public const int DISPID_getPlacement = 617;
		public const int DISPID_setPlacement = 617;
		public const int DISPID_getTopLeftCell = 620;
		public const int DISPID_getVertices = 621;
		public const int DISPID_ZOrder = 622;
		public const int DISPID_getLine = 817;
		public const int DISPID_duplicate = 1039;
		public const int DISPID_getPictureFormat = 1631;
		public const int DISPID_getFill = 1663;
		public const int DISPID_apply = 1675;
		public const int DISPID_flip = 1676;
		public const int DISPID_incrementLeft = 1678;
		public const int DISPID_incrementRotation = 1680;
		public const int DISPID_incrementTop = 1681;
		public const int DISPID_pickUp = 1682;
		public const int DISPID_rerouteConnections = 1683;
		public const int DISPID_scaleHeight = 1684;
		public const int DISPID_scaleWidth = 1688;
		public const int DISPID_setShapesDefaultProperties = 1689;
		public const int DISPID_getAdjustments = 1691;
		public const int DISPID_getTextFrame = 1692;
		public const int DISPID_getAutoShapeType = 1693;
		public const int DISPID_setAutoShapeType = 1693;
		public const int DISPID_getCallout = 1694;
		public const int DISPID_getConnectionSiteCount = 1695;
		public const int DISPID_getConnector = 1696;
		public const int DISPID_getConnectorFormat = 1697;
		public const int DISPID_getGroupItems = 1698;
		public const int DISPID_getHorizontalFlip = 1699;
		public const int DISPID_getLockAspectRatio = 1700;
		public const int DISPID_setLockAspectRatio = 1700;
		public const int DISPID_getNodes = 1701;
		public const int DISPID_getTextEffect = 1702;
		public const int DISPID_getThreeD = 1703;
		public const int DISPID_getVerticalFlip = 1704;
		public const int DISPID_getZOrderPosition = 1705;
		public const int DISPID_getHyperlink = 1706;
		public const int DISPID_getBlackWhiteMode = 1707;
		public const int DISPID_setBlackWhiteMode = 1707;
		public const int DISPID_getDrawingObject = 1708;
		public const int DISPID_getControlFormat = 1709;
		public const int DISPID_getLinkFormat = 1710;
		public const int DISPID_getOLEFormat = 1711;
		public const int DISPID_getFormControlType = 1712;
		public const int DISPID_getAlternativeText = 1891;
		public const int DISPID_setAlternativeText = 1891;
		public const int DISPID_getScript = 1892;
		public const int DISPID_getDiagramNode = 2165;
		public const int DISPID_getHasDiagramNode = 2166;
		public const int DISPID_getDiagram = 2167;
		public const int DISPID_getHasDiagram = 2168;
		public const int DISPID_getChild = 2169;
		public const int DISPID_getParentGroup = 2170;
		public const int DISPID_getCanvasItems = 2171;
		public const int DISPID_canvasCropLeft = 2172;
		public const int DISPID_canvasCropTop = 2173;
		public const int DISPID_canvasCropRight = 2174;
		public const int DISPID_canvasCropBottom = 2175;
		public const int DISPID_getHasChart = 2658;
		public const int DISPID_getTextFrame2 = 2659;
		public const int DISPID_getShapeStyle = 2660;
		public const int DISPID_setShapeStyle = 2660;
		public const int DISPID_getBackgroundStyle = 2661;
		public const int DISPID_setBackgroundStyle = 2661;
		public const int DISPID_getSoftEdge = 2662;
		public const int DISPID_getGlow = 2663;
		public const int DISPID_getReflection = 2664;
		public const int DISPID_release_ = 1610612738;
	}
}


} // excel.excel
