/*
 * Declares the automation contract for a group of drawing shapes in an Excel workbook that are
 * handled together, as reached through the jniwrapper COM bridge. Each method pairs by name with a
 * DISPID_ constant holding the dispatch ID of the COM member it stands for. Results are either
 * further wrappers (Shape, ShapeRange, format objects) or jniwrapper value types, so calls chain
 * from one interface into another. Format getters such as getFill or getLine hand back objects for
 * styling. The constants appear twice, on the interface and in the nested __Fields class, and the
 * two copies must stay equal.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.excel;
using excel.office;

namespace excel.excel
{
    /// <summary>
    /// The Implements attribute records for IKVM that this interface stands for a Java type
    /// implementing the jniwrapper IDispatch interface. The base list adds IUnknown and
    /// AutoDeleteParameter, so any implementation must meet those contracts as well.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ShapeRange : IDispatch, IUnknown, AutoDeleteParameter
    {
        #region Constants

        // The interface ID as braced GUID text; the copy in __Fields must hold the same text so
        // both names give one ID.
        const string INTERFACE_IDENTIFIER = "{0002443B-0000-0000-C000-000000000046}";
        // -4 is the standard automation ID for a collection's enumerator, which is why get_NewEnum
        // returns an IUnknown rather than a Shape.
        const int DISPID_get_NewEnum = -4;
        // ID 0 is the automation default member. _Default takes the same Variant index as item and
        // also returns a Shape, giving a second way to index the range.
        const int DISPID__Default = 0;
        const int DISPID_getChart = 7;
        const int DISPID_group = 46;
        // A property's getter and setter share one ID, as Rotation does here. COM tells them apart
        // by the invoke kind (property get or property put), not by the number.
        const int DISPID_getRotation = 59, DISPID_setRotation = 59;
        const int DISPID_getShadow = 103;
        const int DISPID_getType = 108;
        const int DISPID_getName = 110, DISPID_setName = 110;
        const int DISPID_delete = 117;
        const int DISPID_getCount = 118;
        const int DISPID_getWidth = 122, DISPID_setWidth = 122;
        const int DISPID_getHeight = 123, DISPID_setHeight = 123;
        const int DISPID_getTop = 126, DISPID_setTop = 126;
        const int DISPID_getLeft = 127, DISPID_setLeft = 127;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_item = 170;
        const int DISPID_select = 235;
        const int DISPID_ungroup = 244;
        const int DISPID_getVisible = 558, DISPID_setVisible = 558;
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
        // One ID serves both scaleHeight overloads, and DISPID_scaleWidth likewise serves both
        // scaleWidth overloads. The overloads differ only in whether the trailing Variant scale is
        // passed.
        const int DISPID_scaleHeight = 1684;
        const int DISPID_scaleWidth = 1688;
        const int DISPID_setShapesDefaultProperties = 1689;
        const int DISPID_getAdjustments = 1691;
        const int DISPID_getTextFrame = 1692;
        const int DISPID_getAutoShapeType = 1693, DISPID_setAutoShapeType = 1693;
        const int DISPID_getCallout = 1694;
        const int DISPID_getConnectionSiteCount = 1695;
        const int DISPID_getConnector = 1696;
        const int DISPID_getConnectorFormat = 1697;
        const int DISPID_getGroupItems = 1698;
        const int DISPID_getHorizontalFlip = 1699;
        const int DISPID_getLockAspectRatio = 1700, DISPID_setLockAspectRatio = 1700;
        const int DISPID_getNodes = 1701;
        const int DISPID_getTextEffect = 1702;
        const int DISPID_getThreeD = 1703;
        const int DISPID_getVerticalFlip = 1704;
        const int DISPID_getZOrderPosition = 1705;
        const int DISPID_getBlackWhiteMode = 1707, DISPID_setBlackWhiteMode = 1707;
        const int DISPID_align = 1740;
        const int DISPID_distribute = 1742;
        const int DISPID_regroup = 1744;
        const int DISPID_getAlternativeText = 1891, DISPID_setAlternativeText = 1891;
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
        const int DISPID_getShapeStyle = 2660, DISPID_setShapeStyle = 2660;
        const int DISPID_getBackgroundStyle = 2661, DISPID_setBackgroundStyle = 2661;
        const int DISPID_getSoftEdge = 2662;
        const int DISPID_getGlow = 2663;
        const int DISPID_getReflection = 2664;
        // The same value appears in Shapes and SheetViews, so it does not pick out a ShapeRange
        // member in particular.
        const int DISPID_release_ = 1610612738;
        #endregion

        // By COM convention Release lowers the reference count and returns the count left as an
        // unsigned 32-bit value. Once the count a caller holds has been released, that caller
        // should not use the wrapper again.
        com.jniwrapper.UInt32 release_();
        // The index travels as a Variant, so its type is chosen by the caller and checked only on
        // the COM side. The result is one Shape, not a range.
        Shape item(Variant index);
        Shape _Default(Variant index);
        // relativeTo is an MsoTriState rather than a bool, so it carries the Office tri-state
        // values and not just true or false. The same holds for distribute.
        void align(MsoAlignCmd alignCmd, MsoTriState relativeTo);
        void apply();
        void delete();
        void distribute(MsoDistributeCmd distributeCmd, MsoTriState relativeTo);
        // Returns a new ShapeRange rather than void, so the copies can be moved or formatted at
        // once through this same interface.
        ShapeRange duplicate();
        void flip(MsoFlipCmd flipCmd);
        void incrementLeft(SingleFloat increment);
        void incrementRotation(SingleFloat increment);
        void incrementTop(SingleFloat increment);
        // group and regroup collapse the range into one Shape, while ungroup returns a ShapeRange
        // of the parts. The return types follow that one-to-many change.
        Shape group();
        void pickUp();
        void rerouteConnections();
        Shape regroup();
        void scaleHeight(SingleFloat factor, MsoTriState relativeToOriginalSize, Variant scale);
        void scaleHeight(SingleFloat factor, MsoTriState relativeToOriginalSize);
        void scaleWidth(SingleFloat factor, MsoTriState relativeToOriginalSize, Variant scale);
        void scaleWidth(SingleFloat factor, MsoTriState relativeToOriginalSize);
        // Both select overloads share DISPID_select. The no-argument form simply leaves out the
        // Variant replace.
        void select(Variant replace);
        void select();
        void setShapesDefaultProperties();
        ShapeRange ungroup();
        void ZOrder(MsoZOrderCmd zOrderCmd);
        void canvasCropLeft(SingleFloat increment);
        void canvasCropTop(SingleFloat increment);
        void canvasCropRight(SingleFloat increment);
        void canvasCropBottom(SingleFloat increment);
        // getApplication, getCreator and getParent use IDs 148 to 150, the same values as in
        // Shapes and SheetViews. getParent is typed only as IDispatch, so callers must query for a
        // concrete interface.
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        // Together with item, _Default and get_NewEnum, this gives the range its collection
        // surface. Count is a signed 32-bit value.
        com.jniwrapper.Int32 getCount();
        IUnknown get_NewEnum();
        Adjustments getAdjustments();
        TextFrame getTextFrame();
        MsoAutoShapeType getAutoShapeType();
        // Settable properties come as get/set pairs with matching types; each pair reaches one
        // shared ID, as described for DISPID_getRotation.
        void setAutoShapeType(MsoAutoShapeType autoShapeType);
        CalloutFormat getCallout();
        com.jniwrapper.Int32 getConnectionSiteCount();
        MsoTriState getConnector();
        ConnectorFormat getConnectorFormat();
        FillFormat getFill();
        GroupShapes getGroupItems();
        SingleFloat getHeight();
        void setHeight(SingleFloat height);
        MsoTriState getHorizontalFlip();
        SingleFloat getLeft();
        void setLeft(SingleFloat left);
        LineFormat getLine();
        MsoTriState getLockAspectRatio();
        void setLockAspectRatio(MsoTriState lockAspectRatio);
        BStr getName();
        void setName(BStr name);
        ShapeNodes getNodes();
        SingleFloat getRotation();
        void setRotation(SingleFloat rotation);
        PictureFormat getPictureFormat();
        ShadowFormat getShadow();
        TextEffectFormat getTextEffect();
        ThreeDFormat getThreeD();
        SingleFloat getTop();
        void setTop(SingleFloat top);
        MsoShapeType getType();
        MsoTriState getVerticalFlip();
        // Vertices come back as a Variant rather than a typed array, so callers must unpack and
        // check its contents themselves.
        Variant getVertices();
        MsoTriState getVisible();
        void setVisible(MsoTriState visible);
        SingleFloat getWidth();
        void setWidth(SingleFloat width);
        com.jniwrapper.Int32 getZOrderPosition();
        MsoBlackWhiteMode getBlackWhiteMode();
        void setBlackWhiteMode(MsoBlackWhiteMode blackWhiteMode);
        BStr getAlternativeText();
        void setAlternativeText(BStr alternativeText);
        DiagramNode getDiagramNode();
        // The getHas... members return MsoTriState. Checking them before getDiagramNode,
        // getDiagram or getChart lets a caller branch on the flag instead of on the outcome of the
        // fetch.
        MsoTriState getHasDiagramNode();
        Diagram getDiagram();
        MsoTriState getHasDiagram();
        MsoTriState getChild();
        Shape getParentGroup();
        office.CanvasShapes getCanvasItems();
        com.jniwrapper.Int32 getID();
        _Chart getChart();
        MsoTriState getHasChart();
        office.TextFrame2 getTextFrame2();
        MsoShapeStyleIndex getShapeStyle();
        void setShapeStyle(MsoShapeStyleIndex shapeStyle);
        MsoBackgroundStyleIndex getBackgroundStyle();
        void setBackgroundStyle(MsoBackgroundStyleIndex backgroundStyle);
        office.SoftEdgeFormat getSoftEdge();
        office.GlowFormat getGlow();
        office.ReflectionFormat getReflection();

        // HideFromJava keeps this class out of the Java view. It repeats the interface constants
        // as public const members so .NET code can reach them through a class, and every value
        // must match its copy above.
        [HideFromJava]
        public static class __Fields {
            #region Constants

            public const string INTERFACE_IDENTIFIER = "{0002443B-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID__Default = 0;
            public const int DISPID_getChart = 7;
            public const int DISPID_group = 46;
            public const int DISPID_getRotation = 59, DISPID_setRotation = 59;
            public const int DISPID_getShadow = 103;
            public const int DISPID_getType = 108;
            public const int DISPID_getName = 110, DISPID_setName = 110;
            public const int DISPID_delete = 117;
            public const int DISPID_getCount = 118;
            public const int DISPID_getWidth = 122, DISPID_setWidth = 122;
            public const int DISPID_getHeight = 123, DISPID_setHeight = 123;
            public const int DISPID_getTop = 126, DISPID_setTop = 126;
            public const int DISPID_getLeft = 127, DISPID_setLeft = 127;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_item = 170;
            public const int DISPID_select = 235;
            public const int DISPID_ungroup = 244;
            public const int DISPID_getVisible = 558, DISPID_setVisible = 558;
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
            public const int DISPID_getAutoShapeType = 1693, DISPID_setAutoShapeType = 1693;
            public const int DISPID_getCallout = 1694;
            public const int DISPID_getConnectionSiteCount = 1695;
            public const int DISPID_getConnector = 1696;
            public const int DISPID_getConnectorFormat = 1697;
            public const int DISPID_getGroupItems = 1698;
            public const int DISPID_getHorizontalFlip = 1699;
            public const int DISPID_getLockAspectRatio = 1700, DISPID_setLockAspectRatio = 1700;
            public const int DISPID_getNodes = 1701;
            public const int DISPID_getTextEffect = 1702;
            public const int DISPID_getThreeD = 1703;
            public const int DISPID_getVerticalFlip = 1704;
            public const int DISPID_getZOrderPosition = 1705;
            public const int DISPID_getBlackWhiteMode = 1707, DISPID_setBlackWhiteMode = 1707;
            public const int DISPID_align = 1740;
            public const int DISPID_distribute = 1742;
            public const int DISPID_regroup = 1744;
            public const int DISPID_getAlternativeText = 1891, DISPID_setAlternativeText = 1891;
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
            public const int DISPID_getShapeStyle = 2660, DISPID_setShapeStyle = 2660;
            public const int DISPID_getBackgroundStyle = 2661, DISPID_setBackgroundStyle = 2661;
            public const int DISPID_getSoftEdge = 2662;
            public const int DISPID_getGlow = 2663;
            public const int DISPID_getReflection = 2664;
            public const int DISPID_release_ = 1610612738;
            #endregion
        }
    }
}
