/*
 * Declares a COM shape collection as a Java-visible interface. It mirrors Shape's property and
 * command set and adds collection access through item, getCount and get_NewEnum. It also adds
 * group-level operations: align, distribute, group and regroup. Members that match Shape's return
 * one value for the whole range through the same wrapper types. item, group and regroup hand back
 * single Shape references, while duplicate and ungroup return another ShapeRange, so a caller can
 * move between the two interfaces in either direction. Each call declares ComException through
 * IKVM's Throws attribute.
 */
namespace excel.office
{
    /// <summary>
    /// As with Shape, only _IMsoDispObj is named for the Java view. The C# base list adds
    /// IDispatch, IUnknown and AutoDeleteParameter, and an implementation has to meet all of them.
    /// </summary>
    [IKVM.Attributes.Implements(new string[]{ "excel.office._IMsoDispObj"})]
    public interface ShapeRange : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Holder hidden from Java that carries the interface constant. C# code reads it as
        // ShapeRange.__Fields.INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// COM interface identifier in braced GUID text, distinct from Shape's. A COM query for
            /// this interface only succeeds with the exact string, so it must stay unchanged.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000C031D-0000-0000-C000-000000000046}";
        }

        // Selects one member and returns it as a Shape. The selector is a Variant, so the caller
        // wraps whatever key the COM side accepts.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.Shape item(com.jniwrapper.win32.automation.types.Variant v);

        // Combines an MsoAlignCmd with an MsoTriState argument. Both are enums, so every
        // combination is passed as enum members, not raw numbers.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void align(global::excel.office.MsoAlignCmd mac, global::excel.office.MsoTriState mts);

        // Each declaration below carries the Throws attribute for ComException, so a failed COM
        // call on any member of the range surfaces as that checked exception.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void apply();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void delete();

        // Takes the same pair of argument kinds as align: a command enum, here MsoDistributeCmd,
        // followed by an MsoTriState.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void distribute(global::excel.office.MsoDistributeCmd mdc, global::excel.office.MsoTriState mts);

        // Unlike Shape.duplicate, this returns a ShapeRange, so the result of duplicating a range
        // is again a range.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.ShapeRange duplicate();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void flip(global::excel.office.MsoFlipCmd mfc);

        // Takes one SingleFloat; the same wrapper carries the range's position in getLeft and
        // setLeft.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void incrementLeft(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void incrementRotation(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void incrementTop(com.jniwrapper.SingleFloat sf);

        // Returns a single Shape standing for the grouped result. Going back, that Shape's ungroup
        // yields a ShapeRange.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.Shape group();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void pickUp();

        // Also returns a single Shape, with the same return type as group.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.Shape regroup();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void rerouteConnections();

        // The three-argument form adds MsoScaleFrom. The two-argument overload below omits it, and
        // callers that need that argument must use this one.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::excel.office.MsoScaleFrom msf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);

        // Overloaded like scaleHeight: this form takes the MsoScaleFrom argument, the next one
        // does not.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::excel.office.MsoScaleFrom msf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);

        // Overloaded with the parameterless select below; this form passes a Variant through to
        // the COM call.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void select(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void select();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setShapesDefaultProperties();

        // Returns a ShapeRange, so the result of ungrouping can be iterated with item, getCount or
        // get_NewEnum.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.ShapeRange ungroup();

        // Takes an MsoZOrderCmd; getZOrderPosition reads back a single PlatformInt for the range.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void ZOrder(global::excel.office.MsoZOrderCmd mzoc);

        // Four canvasCrop methods, one per side, each with a single SingleFloat argument, as on
        // Shape.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void canvasCropLeft(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void canvasCropTop(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void canvasCropRight(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void canvasCropBottom(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void cut();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void copy();

        // Returns a bare IDispatch, so the parent's concrete kind is not fixed by this
        // declaration.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // The member count as a PlatformInt. It can bound a loop that calls item.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.PlatformInt getCount();

        // Returned as a plain IUnknown. Under the COM automation convention for _NewEnum, the
        // caller queries it for an enumerator interface before stepping through the members.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        // Range-wide property getters like this one return a single wrapper object, not one per
        // member shape.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Adjustments getAdjustments();

        // A single MsoAutoShapeType is read or written for the whole range through this getter and
        // the setter after it.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoAutoShapeType getAutoShapeType();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setAutoShapeType(global::excel.office.MsoAutoShapeType mast);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoBlackWhiteMode getBlackWhiteMode();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.CalloutFormat getCallout();

        // Returned as PlatformInt, the same wrapper used for getCount and getId.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.PlatformInt getConnectionSiteCount();

        // Flag-like range properties are typed as MsoTriState, an enum, not as bool.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getConnector();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.ConnectorFormat getConnectorFormat();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.FillFormat getFill();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.GroupShapes getGroupItems();

        // The range's dimensions and position use SingleFloat in both directions, like Shape's.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.SingleFloat getHeight();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setHeight(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getHorizontalFlip();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.SingleFloat getLeft();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setLeft(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.LineFormat getLine();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getLockAspectRatio();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setLockAspectRatio(global::excel.office.MsoTriState mts);

        // The name is BStr on both read and write.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getName();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setName(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ShapeNodes getNodes();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.SingleFloat getRotation();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setRotation(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PictureFormat getPictureFormat();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ShadowFormat getShadow();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.TextEffectFormat getTextEffect();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.TextFrame getTextFrame();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ThreeDFormat getThreeD();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.SingleFloat getTop();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setTop(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoShapeType getType();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getVerticalFlip();

        // A Variant with no typed structure; callers unpack it themselves.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getVertices();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getVisible();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setVisible(global::excel.office.MsoTriState mts);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.SingleFloat getWidth();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setWidth(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.PlatformInt getZOrderPosition();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.Script getScript();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getAlternativeText();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setAlternativeText(com.jniwrapper.win32.automation.types.BStr bs);

        // getHasDiagram, getHasDiagramNode and getHasChart return MsoTriState and pair with
        // getDiagram, getDiagramNode and getChart, which return the related objects.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getHasDiagram();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.IMsoDiagram getDiagram();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getHasDiagramNode();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.DiagramNode getDiagramNode();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getChild();

        // Returns a single Shape even though the receiver is a range.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.Shape getParentGroup();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.CanvasShapes getCanvasItems();

        // A single PlatformInt identifier for the range.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.PlatformInt getId();

        // The text is passed as BStr.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setRTF(com.jniwrapper.win32.automation.types.BStr bs);

        // Declared next to getTextFrame; the two return different wrapper types.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.TextFrame2 getTextFrame2();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getHasChart();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.IMsoChart getChart();

        // Style getters and setters take their own index enums, MsoShapeStyleIndex and
        // MsoBackgroundStyleIndex.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoShapeStyleIndex getShapeStyle();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi);

        // The soft edge, glow and reflection effects, declared from here to the end, each come
        // back as their own format wrapper, and are changed through that wrapper.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.SoftEdgeFormat getSoftEdge();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.GlowFormat getGlow();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.ReflectionFormat getReflection();
    }
}
