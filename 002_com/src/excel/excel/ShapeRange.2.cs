/*
 * Declares the managed view of the Excel ShapeRange automation interface, a dispatch object that
 * acts on a set of shapes at once. Each method name has a matching DISPID_ constant, and overloads
 * share one. Results come back as other wrappers from the same layer. item and _Default yield one
 * Shape, duplicate and ungroup yield a ShapeRange, and group and regroup yield a single Shape.
 * Each get/set pair such as getLeft and setLeft shares one ID, so both address the same property.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using excel;
using excel.office;
using excel.vbe;
namespace excel.excel
{
	/// <summary>
	/// Tells IKVM that this interface implements the named IDispatch type; the string names that
	/// type rather than referencing it, so the compiler will not catch a rename.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ShapeRange : IDispatch, IUnknown, AutoDeleteParameter
	{
		// COM interface ID in brace format; it is repeated as a separate literal in __Fields
		// below, so both copies must be changed together.
		const string INTERFACE_IDENTIFIER = "{0002443B-0000-0000-C000-000000000046}";
		// -4 is the standard COM dispatch ID for an object's enumerator (DISPID_NEWENUM);
		// get_NewEnum below returns that enumerator as a bare IUnknown.
		const int DISPID_get_NewEnum = -4;
		// 0 is the COM default-member ID (DISPID_VALUE) and belongs to _Default, while item has
		// the same signature but its own ID, 170.
		const int DISPID__Default = 0;
		const int DISPID_getChart = 7;
		const int DISPID_group = 46;
		const int DISPID_getRotation = 59;
		// The getter and setter share ID 59 because COM tells a property read from a write by the
		// invoke kind, not by the ID; the same holds for every get/set pair below (Name 110, Width
		// 122, Height 123 and so on).
		const int DISPID_setRotation = 59;
		const int DISPID_getShadow = 103;
		const int DISPID_getType = 108;
		const int DISPID_getName = 110;
		const int DISPID_setName = 110;
		const int DISPID_delete = 117;
		const int DISPID_getCount = 118;
		const int DISPID_getWidth = 122;
		const int DISPID_setWidth = 122;
		const int DISPID_getHeight = 123;
		const int DISPID_setHeight = 123;
		const int DISPID_getTop = 126;
		const int DISPID_setTop = 126;
		const int DISPID_getLeft = 127;
		const int DISPID_setLeft = 127;
		const int DISPID_getApplication = 148;
		const int DISPID_getCreator = 149;
		const int DISPID_getParent = 150;
		const int DISPID_item = 170;
		const int DISPID_select = 235;
		const int DISPID_ungroup = 244;
		const int DISPID_getVisible = 558;
		const int DISPID_setVisible = 558;
		const int DISPID_getID = 570;
		const int DISPID_getVertices = 621;
		const int DISPID_ZOrder = 622;
		const int DISPID_getLine = 817;
		const int DISPID_duplicate = 1039;
		const int DISPID_getPictureFormat = 1631;
		const int DISPID_getFill = 1663;
		const int DISPID_apply = 1675;
		const int DISPID_flip = 1676;
		const int DISPID_incrementLeft = 1678;
		const int DISPID_incrementRotation = 1680;
		const int DISPID_incrementTop = 1681;
		const int DISPID_pickUp = 1682;
		const int DISPID_rerouteConnections = 1683;
		const int DISPID_scaleHeight = 1684;
		const int DISPID_scaleWidth = 1688;
		const int DISPID_setShapesDefaultProperties = 1689;
		const int DISPID_getAdjustments = 1691;
		const int DISPID_getTextFrame = 1692;
		const int DISPID_getAutoShapeType = 1693;
		const int DISPID_setAutoShapeType = 1693;
		const int DISPID_getCallout = 1694;
		const int DISPID_getConnectionSiteCount = 1695;
		const int DISPID_getConnector = 1696;
		const int DISPID_getConnectorFormat = 1697;
		const int DISPID_getGroupItems = 1698;
		const int DISPID_getHorizontalFlip = 1699;
		const int DISPID_getLockAspectRatio = 1700;
		const int DISPID_setLockAspectRatio = 1700;
		const int DISPID_getNodes = 1701;
		const int DISPID_getTextEffect = 1702;
		const int DISPID_getThreeD = 1703;
		const int DISPID_getVerticalFlip = 1704;
		const int DISPID_getZOrderPosition = 1705;
		const int DISPID_getBlackWhiteMode = 1707;
		const int DISPID_setBlackWhiteMode = 1707;
		const int DISPID_align = 1740;
		const int DISPID_distribute = 1742;
		const int DISPID_regroup = 1744;
		const int DISPID_getAlternativeText = 1891;
		const int DISPID_setAlternativeText = 1891;
		const int DISPID_getDiagramNode = 2165;
		const int DISPID_getHasDiagramNode = 2166;
		const int DISPID_getDiagram = 2167;
		const int DISPID_getHasDiagram = 2168;
		const int DISPID_getChild = 2169;
		const int DISPID_getParentGroup = 2170;
		const int DISPID_getCanvasItems = 2171;
		const int DISPID_canvasCropLeft = 2172;
		const int DISPID_canvasCropTop = 2173;
		const int DISPID_canvasCropRight = 2174;
		const int DISPID_canvasCropBottom = 2175;
		const int DISPID_getHasChart = 2658;
		const int DISPID_getTextFrame2 = 2659;
		const int DISPID_getShapeStyle = 2660;
		const int DISPID_setShapeStyle = 2660;
		const int DISPID_getBackgroundStyle = 2661;
		const int DISPID_setBackgroundStyle = 2661;
		const int DISPID_getSoftEdge = 2662;
		const int DISPID_getGlow = 2663;
		const int DISPID_getReflection = 2664;
		// Unlike the other IDs, this one is written in hex and lies far above them; it pairs with
		// release_, whose UInt32 is the only unsigned return in the interface.
		const int DISPID_release_ = 0x60000002;
		UInt32 release_();
		// item and _Default take the same Variant argument and return one Shape; they differ only
		// in the dispatch ID that the call uses.
		Shape item(Variant v);
		Shape _Default(Variant v);
		// align and distribute both pair a command enum with an MsoTriState flag, so that flag is
		// typed as a tri-state value rather than a bool.
		void align(MsoAlignCmd mac, MsoTriState mts);
		void apply();
		void delete();
		void distribute(MsoDistributeCmd mdc, MsoTriState mts);
		// duplicate returns its result as another ShapeRange wrapper, separate from this one,
		// which the caller then holds alongside the original.
		ShapeRange duplicate();
		void flip(MsoFlipCmd mfc);
		// The increment methods have their own IDs (1678, 1680, 1681), distinct from the Left,
		// Rotation and Top properties further down (127, 59, 126), so they are separate members
		// and not aliases of those setters.
		void incrementLeft(SingleFloat sf);
		void incrementRotation(SingleFloat sf);
		void incrementTop(SingleFloat sf);
		// group and regroup each return one Shape, while ungroup returns a ShapeRange, so grouping
		// narrows the result to a single wrapper and ungrouping widens it back to a range.
		Shape group();
		void pickUp();
		void rerouteConnections();
		Shape regroup();
		// Each scale method has two overloads under one dispatch ID; the shorter overload simply
		// lacks the trailing Variant parameter.
		void scaleHeight(SingleFloat sf, MsoTriState mts, Variant v);
		void scaleHeight(SingleFloat sf, MsoTriState mts);
		void scaleWidth(SingleFloat sf, MsoTriState mts, Variant v);
		void scaleWidth(SingleFloat sf, MsoTriState mts);
		// select likewise comes with and without its Variant argument, and both forms use ID 235.
		void select(Variant v);
		void select();
		void setShapesDefaultProperties();
		ShapeRange ungroup();
		void ZOrder(MsoZOrderCmd mzoc);
		void canvasCropLeft(SingleFloat sf);
		void canvasCropTop(SingleFloat sf);
		void canvasCropRight(SingleFloat sf);
		void canvasCropBottom(SingleFloat sf);
		// getApplication, getCreator and getParent use IDs 148, 149 and 150, and getCount uses
		// 118; Shapes and SheetViews use the same values, so these members share an ID across all
		// three interfaces.
		_Application getApplication();
		XlCreator getCreator();
		IDispatch getParent();
		Int32 getCount();
		IUnknown get_NewEnum();
		Adjustments getAdjustments();
		TextFrame getTextFrame();
		MsoAutoShapeType getAutoShapeType();
		void setAutoShapeType(MsoAutoShapeType mast);
		CalloutFormat getCallout();
		Int32 getConnectionSiteCount();
		// Yes/no properties such as getConnector, getHorizontalFlip and getVisible return
		// MsoTriState rather than bool, so callers compare against that type's values instead of
		// testing for truth.
		MsoTriState getConnector();
		ConnectorFormat getConnectorFormat();
		FillFormat getFill();
		GroupShapes getGroupItems();
		// Height, Left, Top, Width and Rotation each come as a get/set pair on a single ID, with
		// SingleFloat used in both directions.
		SingleFloat getHeight();
		void setHeight(SingleFloat sf);
		MsoTriState getHorizontalFlip();
		SingleFloat getLeft();
		void setLeft(SingleFloat sf);
		LineFormat getLine();
		MsoTriState getLockAspectRatio();
		void setLockAspectRatio(MsoTriState mts);
		// Name and AlternativeText use BStr, the COM string wrapper, for both the getter and the
		// setter.
		BStr getName();
		void setName(BStr bs);
		ShapeNodes getNodes();
		SingleFloat getRotation();
		void setRotation(SingleFloat sf);
		PictureFormat getPictureFormat();
		ShadowFormat getShadow();
		TextEffectFormat getTextEffect();
		ThreeDFormat getThreeD();
		SingleFloat getTop();
		void setTop(SingleFloat sf);
		MsoShapeType getType();
		MsoTriState getVerticalFlip();
		// getVertices is the only property that returns a raw Variant, so the caller must check
		// what that Variant holds before using it.
		Variant getVertices();
		MsoTriState getVisible();
		void setVisible(MsoTriState mts);
		SingleFloat getWidth();
		void setWidth(SingleFloat sf);
		Int32 getZOrderPosition();
		MsoBlackWhiteMode getBlackWhiteMode();
		void setBlackWhiteMode(MsoBlackWhiteMode mbwm);
		BStr getAlternativeText();
		void setAlternativeText(BStr bs);
		DiagramNode getDiagramNode();
		// getHasDiagramNode, getHasDiagram and getHasChart report presence as MsoTriState, and
		// each has a companion getter (getDiagramNode, getDiagram, getChart) that returns the
		// object itself.
		MsoTriState getHasDiagramNode();
		Diagram getDiagram();
		MsoTriState getHasDiagram();
		MsoTriState getChild();
		Shape getParentGroup();
		CanvasShapes getCanvasItems();
		Int32 getID();
		// getChart returns the _Chart wrapper; its ID, 7, sits far below the 2658–2664 block that
		// holds HasChart, TextFrame2 and the style and effect members.
		_Chart getChart();
		MsoTriState getHasChart();
		TextFrame2 getTextFrame2();
		// ShapeStyle and BackgroundStyle are read/write, unlike SoftEdge, Glow and Reflection
		// below, which have only getters returning format objects.
		MsoShapeStyleIndex getShapeStyle();
		void setShapeStyle(MsoShapeStyleIndex mssi);
		MsoBackgroundStyleIndex getBackgroundStyle();
		void setBackgroundStyle(MsoBackgroundStyleIndex mbsi);
		SoftEdgeFormat getSoftEdge();
		GlowFormat getGlow();
		ReflectionFormat getReflection();
		
		
		// Repeats the constants above as public consts, and HideFromJava keeps this nested class
		// out of the Java-facing view; a changed ID must be edited in both lists, because they are
		// separate literals.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002443B-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID__Default = 0;
			public const int DISPID_getChart = 7;
			public const int DISPID_group = 46;
			public const int DISPID_getRotation = 59;
			public const int DISPID_setRotation = 59;
			public const int DISPID_getShadow = 103;
			public const int DISPID_getType = 108;
			public const int DISPID_getName = 110;
			public const int DISPID_setName = 110;
			public const int DISPID_delete = 117;
			public const int DISPID_getCount = 118;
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
			public const int DISPID_item = 170;
			public const int DISPID_select = 235;
			public const int DISPID_ungroup = 244;
			public const int DISPID_getVisible = 558;
			public const int DISPID_setVisible = 558;
			public const int DISPID_getID = 570;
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
			public const int DISPID_getBlackWhiteMode = 1707;
			public const int DISPID_setBlackWhiteMode = 1707;
			public const int DISPID_align = 1740;
			public const int DISPID_distribute = 1742;
			public const int DISPID_regroup = 1744;
			public const int DISPID_getAlternativeText = 1891;
			public const int DISPID_setAlternativeText = 1891;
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
			public const int DISPID_release_ = 0x60000002;
		}
}
}
