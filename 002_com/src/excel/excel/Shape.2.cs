/*
 * Declares a large COM automation interface over IDispatch for one drawing object. It covers
 * geometry get/set pairs, relative moves and scaling, clipboard and z-order commands, grouping,
 * and getters that return the formatting sub-objects declared in sibling interfaces. Each member's
 * dispatch ID appears twice, in a nested class hidden from Java and as interface constants.
 * Writable properties share one ID between get and set, because automation tells a read from a
 * write by invoke flags. getShadow leads to ShadowFormat, and getNodes leads to ShapeNodes, whose
 * item returns ShapeNode.
 */
using System.Runtime.CompilerServices;
using TypeAttribute = global::IKVM.Attributes.TypeAttribute;
using ImplementsAttribute = global::IKVM.Attributes.ImplementsAttribute;
namespace excel.excel
{
	#pragma warning disable 109
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Shape : global::com.jniwrapper.win32.automation.IDispatch
	{
		const global::System.String INTERFACE_IDENTIFIER = "{00024439-0000-0000-C000-000000000046}";
		
		// This nested class is the copy hidden from Java. Add a new member's ID here and in the
		// constant list below in the same change, since nothing ties the two lists together.
		[global::IKVM.Attributes.HideFromJava]
		static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00024439-0000-0000-C000-000000000046}";
			/// <summary>
			/// Entries with the same number, such as getRotation and setRotation at 59, are one
			/// property. A dispatch call uses that ID with a get flag to read it and a put flag to
			/// write it.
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
			/// <summary>
			/// DISPID_ZOrder keeps the member's capital-Z spelling so that it matches the ZOrder
			/// method, unlike the lower-case first letters used elsewhere.
			/// </summary>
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
			/// <summary>
			/// The release_ ID lies far outside the range of the other IDs and is set apart at the
			/// end of both lists. Keep its value as it is when members are added or reordered.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
		
		// These interface constants repeat the nested class's values in the same order. A
		// comparison of the two blocks should therefore differ only in how the type is spelled.
		const global::System.Int32 DISPID_getChart = 7;
		const global::System.Int32 DISPID_getRotation = 59;
		const global::System.Int32 DISPID_setRotation = 59;
		const global::System.Int32 DISPID_getShadow = 103;
		const global::System.Int32 DISPID_getType = 108;
		const global::System.Int32 DISPID_getName = 110;
		const global::System.Int32 DISPID_setName = 110;
		const global::System.Int32 DISPID_delete = 117;
		const global::System.Int32 DISPID_getWidth = 122;
		const global::System.Int32 DISPID_setWidth = 122;
		const global::System.Int32 DISPID_getHeight = 123;
		const global::System.Int32 DISPID_setHeight = 123;
		const global::System.Int32 DISPID_getTop = 126;
		const global::System.Int32 DISPID_setTop = 126;
		const global::System.Int32 DISPID_getLeft = 127;
		const global::System.Int32 DISPID_setLeft = 127;
		const global::System.Int32 DISPID_getApplication = 148;
		const global::System.Int32 DISPID_getCreator = 149;
		const global::System.Int32 DISPID_getParent = 150;
		const global::System.Int32 DISPID_copyPicture = 213;
		const global::System.Int32 DISPID_select = 235;
		const global::System.Int32 DISPID_ungroup = 244;
		const global::System.Int32 DISPID_getLocked = 269;
		const global::System.Int32 DISPID_setLocked = 269;
		const global::System.Int32 DISPID_copy = 551;
		const global::System.Int32 DISPID_getVisible = 558;
		const global::System.Int32 DISPID_setVisible = 558;
		const global::System.Int32 DISPID_cut = 565;
		const global::System.Int32 DISPID_getID = 570;
		const global::System.Int32 DISPID_getOnAction = 596;
		const global::System.Int32 DISPID_setOnAction = 596;
		const global::System.Int32 DISPID_getBottomRightCell = 615;
		const global::System.Int32 DISPID_getPlacement = 617;
		const global::System.Int32 DISPID_setPlacement = 617;
		const global::System.Int32 DISPID_getTopLeftCell = 620;
		const global::System.Int32 DISPID_getVertices = 621;
		const global::System.Int32 DISPID_ZOrder = 622;
		const global::System.Int32 DISPID_getLine = 817;
		const global::System.Int32 DISPID_duplicate = 1039;
		const global::System.Int32 DISPID_getPictureFormat = 1631;
		const global::System.Int32 DISPID_getFill = 1663;
		const global::System.Int32 DISPID_apply = 1675;
		const global::System.Int32 DISPID_flip = 1676;
		const global::System.Int32 DISPID_incrementLeft = 1678;
		const global::System.Int32 DISPID_incrementRotation = 1680;
		const global::System.Int32 DISPID_incrementTop = 1681;
		const global::System.Int32 DISPID_pickUp = 1682;
		const global::System.Int32 DISPID_rerouteConnections = 1683;
		const global::System.Int32 DISPID_scaleHeight = 1684;
		const global::System.Int32 DISPID_scaleWidth = 1688;
		const global::System.Int32 DISPID_setShapesDefaultProperties = 1689;
		const global::System.Int32 DISPID_getAdjustments = 1691;
		const global::System.Int32 DISPID_getTextFrame = 1692;
		const global::System.Int32 DISPID_getAutoShapeType = 1693;
		const global::System.Int32 DISPID_setAutoShapeType = 1693;
		const global::System.Int32 DISPID_getCallout = 1694;
		const global::System.Int32 DISPID_getConnectionSiteCount = 1695;
		const global::System.Int32 DISPID_getConnector = 1696;
		const global::System.Int32 DISPID_getConnectorFormat = 1697;
		const global::System.Int32 DISPID_getGroupItems = 1698;
		const global::System.Int32 DISPID_getHorizontalFlip = 1699;
		const global::System.Int32 DISPID_getLockAspectRatio = 1700;
		const global::System.Int32 DISPID_setLockAspectRatio = 1700;
		const global::System.Int32 DISPID_getNodes = 1701;
		const global::System.Int32 DISPID_getTextEffect = 1702;
		const global::System.Int32 DISPID_getThreeD = 1703;
		const global::System.Int32 DISPID_getVerticalFlip = 1704;
		const global::System.Int32 DISPID_getZOrderPosition = 1705;
		const global::System.Int32 DISPID_getHyperlink = 1706;
		const global::System.Int32 DISPID_getBlackWhiteMode = 1707;
		const global::System.Int32 DISPID_setBlackWhiteMode = 1707;
		const global::System.Int32 DISPID_getDrawingObject = 1708;
		const global::System.Int32 DISPID_getControlFormat = 1709;
		const global::System.Int32 DISPID_getLinkFormat = 1710;
		const global::System.Int32 DISPID_getOLEFormat = 1711;
		const global::System.Int32 DISPID_getFormControlType = 1712;
		const global::System.Int32 DISPID_getAlternativeText = 1891;
		const global::System.Int32 DISPID_setAlternativeText = 1891;
		const global::System.Int32 DISPID_getScript = 1892;
		const global::System.Int32 DISPID_getDiagramNode = 2165;
		const global::System.Int32 DISPID_getHasDiagramNode = 2166;
		const global::System.Int32 DISPID_getDiagram = 2167;
		const global::System.Int32 DISPID_getHasDiagram = 2168;
		const global::System.Int32 DISPID_getChild = 2169;
		const global::System.Int32 DISPID_getParentGroup = 2170;
		const global::System.Int32 DISPID_getCanvasItems = 2171;
		const global::System.Int32 DISPID_canvasCropLeft = 2172;
		const global::System.Int32 DISPID_canvasCropTop = 2173;
		const global::System.Int32 DISPID_canvasCropRight = 2174;
		const global::System.Int32 DISPID_canvasCropBottom = 2175;
		const global::System.Int32 DISPID_getHasChart = 2658;
		const global::System.Int32 DISPID_getTextFrame2 = 2659;
		const global::System.Int32 DISPID_getShapeStyle = 2660;
		const global::System.Int32 DISPID_setShapeStyle = 2660;
		const global::System.Int32 DISPID_getBackgroundStyle = 2661;
		const global::System.Int32 DISPID_setBackgroundStyle = 2661;
		const global::System.Int32 DISPID_getSoftEdge = 2662;
		const global::System.Int32 DISPID_getGlow = 2663;
		const global::System.Int32 DISPID_getReflection = 2664;
		
		const global::System.Int32 DISPID_release_ = 1610612738;
		global::com.jniwrapper.UInt32 release_();
		
		void apply();
		
		void delete();
		
		// duplicate and getParentGroup return another Shape, while ungroup returns a ShapeRange
		// and getGroupItems returns a GroupShapes. Grouping work therefore moves between these
		// types rather than staying on one object.
		global::excel.excel.Shape duplicate();
		
		// flip takes an MsoFlipCmd. getHorizontalFlip and getVerticalFlip have no setters, so flip
		// is the only member here that accepts a flip value.
		void flip(global::excel.office.MsoFlipCmd mfc);
		
		// incrementLeft, incrementRotation and incrementTop are separate dispatch members with IDs
		// 1678, 1680 and 1681. They are not writes to the Left, Rotation and Top properties, which
		// use 127, 59 and 126.
		void incrementLeft(global::com.jniwrapper.SingleFloat sf);
		
		void incrementRotation(global::com.jniwrapper.SingleFloat sf);
		
		void incrementTop(global::com.jniwrapper.SingleFloat sf);
		
		void pickUp();
		
		void rerouteConnections();
		
		// scaleHeight and scaleWidth each come in two overloads. The shorter one omits the
		// trailing Variant, so callers with nothing to pass for it need not build one.
		void scaleHeight(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::com.jniwrapper.win32.automation.types.Variant v);
		
		void scaleHeight(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);
		
		void scaleWidth(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::com.jniwrapper.win32.automation.types.Variant v);
		
		void scaleWidth(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);
		
		// select has an overload with a Variant and one without. Unlike SeriesLines.select, both
		// return void.
		void select(global::com.jniwrapper.win32.automation.types.Variant v);
		
		void select();
		
		void setShapesDefaultProperties();
		
		global::excel.excel.ShapeRange ungroup();
		
		// ZOrder takes an MsoZOrderCmd. The current position is read separately through
		// getZOrderPosition, which returns an Int32.
		void ZOrder(global::excel.office.MsoZOrderCmd mzoc);
		
		void copy();
		
		void cut();
		
		// copyPicture offers three forms of call: two Variants, one Variant array, or no
		// arguments. The array form takes the arguments together rather than as two separate
		// parameters.
		void copyPicture(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		void copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		void copyPicture();
		
		// The four canvasCrop methods each take one SingleFloat and have their own consecutive
		// IDs, 2172 to 2175.
		void canvasCropLeft(global::com.jniwrapper.SingleFloat sf);
		
		void canvasCropTop(global::com.jniwrapper.SingleFloat sf);
		
		void canvasCropRight(global::com.jniwrapper.SingleFloat sf);
		
		void canvasCropBottom(global::com.jniwrapper.SingleFloat sf);
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::excel.excel.Adjustments getAdjustments();
		
		global::excel.excel.TextFrame getTextFrame();
		
		global::excel.office.MsoAutoShapeType getAutoShapeType();
		
		void setAutoShapeType(global::excel.office.MsoAutoShapeType mast);
		
		global::excel.excel.CalloutFormat getCallout();
		
		// getConnectionSiteCount, getZOrderPosition and getID return jniwrapper Int32 wrappers,
		// not System.Int32.
		global::com.jniwrapper.Int32 getConnectionSiteCount();
		
		// getConnector reports its state through MsoTriState, while getLocked and setLocked below
		// use VariantBool under ID 269. The two kinds of yes/no value are not interchangeable
		// across members.
		global::excel.office.MsoTriState getConnector();
		
		global::excel.excel.ConnectorFormat getConnectorFormat();
		
		global::excel.excel.FillFormat getFill();
		
		global::excel.excel.GroupShapes getGroupItems();
		
		// Height, Left, Top, Width and Rotation are SingleFloat get/set pairs, and each pair
		// shares one ID. For example, getHeight and setHeight both use 123.
		global::com.jniwrapper.SingleFloat getHeight();
		
		void setHeight(global::com.jniwrapper.SingleFloat sf);
		
		global::excel.office.MsoTriState getHorizontalFlip();
		
		global::com.jniwrapper.SingleFloat getLeft();
		
		void setLeft(global::com.jniwrapper.SingleFloat sf);
		
		global::excel.excel.LineFormat getLine();
		
		global::excel.office.MsoTriState getLockAspectRatio();
		
		void setLockAspectRatio(global::excel.office.MsoTriState mts);
		
		// Name, OnAction and AlternativeText travel as BStr in both directions. A caller builds a
		// BStr to set one of them and receives a BStr back from the getter.
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::excel.excel.ShapeNodes getNodes();
		
		global::com.jniwrapper.SingleFloat getRotation();
		
		void setRotation(global::com.jniwrapper.SingleFloat sf);
		
		global::excel.excel.PictureFormat getPictureFormat();
		
		global::excel.excel.ShadowFormat getShadow();
		
		global::excel.excel.TextEffectFormat getTextEffect();
		
		global::excel.excel.ThreeDFormat getThreeD();
		
		global::com.jniwrapper.SingleFloat getTop();
		
		void setTop(global::com.jniwrapper.SingleFloat sf);
		
		global::excel.office.MsoShapeType getType();
		
		global::excel.office.MsoTriState getVerticalFlip();
		
		// getVertices returns a bare Variant, and the interface gives it no narrower type, so
		// callers unpack its contents themselves.
		global::com.jniwrapper.win32.automation.types.Variant getVertices();
		
		global::excel.office.MsoTriState getVisible();
		
		void setVisible(global::excel.office.MsoTriState mts);
		
		global::com.jniwrapper.SingleFloat getWidth();
		
		void setWidth(global::com.jniwrapper.SingleFloat sf);
		
		global::com.jniwrapper.Int32 getZOrderPosition();
		
		global::excel.excel.Hyperlink getHyperlink();
		
		global::excel.office.MsoBlackWhiteMode getBlackWhiteMode();
		
		void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm);
		
		global::com.jniwrapper.win32.automation.IDispatch getDrawingObject();
		
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getTopLeftCell and getBottomRightCell return Range objects and have no setters. Together
		// with Placement, their IDs fall between 615 and 620.
		global::excel.excel.Range getTopLeftCell();
		
		global::excel.excel.Range getBottomRightCell();
		
		global::excel.excel.XlPlacement getPlacement();
		
		void setPlacement(global::excel.excel.XlPlacement xp);
		
		// getControlFormat, getLinkFormat and getOLEFormat each return their own sub-object type.
		// getFormControlType returns an XlFormControl enumeration value.
		global::excel.excel.ControlFormat getControlFormat();
		
		global::excel.excel.LinkFormat getLinkFormat();
		
		global::excel.excel.OLEFormat getOLEFormat();
		
		global::excel.excel.XlFormControl getFormControlType();
		
		global::com.jniwrapper.win32.automation.types.BStr getAlternativeText();
		
		void setAlternativeText(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::excel.office.Script getScript();
		
		// Diagram and chart access each come with an MsoTriState getter: getHasDiagramNode,
		// getHasDiagram and getHasChart. These sit alongside the getters that return the object
		// itself.
		global::excel.excel.DiagramNode getDiagramNode();
		
		global::excel.office.MsoTriState getHasDiagramNode();
		
		global::excel.excel.Diagram getDiagram();
		
		global::excel.office.MsoTriState getHasDiagram();
		
		global::excel.office.MsoTriState getChild();
		
		global::excel.excel.Shape getParentGroup();
		
		global::excel.office.CanvasShapes getCanvasItems();
		
		global::com.jniwrapper.Int32 getID();
		
		global::excel.excel._Chart getChart();
		
		global::excel.office.MsoTriState getHasChart();
		
		// getTextFrame2 returns the office-namespace TextFrame2, which is a different type from
		// the excel-namespace TextFrame returned by getTextFrame under ID 1692.
		global::excel.office.TextFrame2 getTextFrame2();
		
		// ShapeStyle and BackgroundStyle are index enumerations. Each is read and written under
		// one shared ID, 2660 and 2661.
		global::excel.office.MsoShapeStyleIndex getShapeStyle();
		
		void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi);
		
		global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle();
		
		void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi);
		
		// The last three getters return office-namespace effect format types and have no setters.
		global::excel.office.SoftEdgeFormat getSoftEdge();
		
		global::excel.office.GlowFormat getGlow();
		
		global::excel.office.ReflectionFormat getReflection();
	}
	#pragma warning restore 109
}
