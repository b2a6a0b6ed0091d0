/*
 * Declares the operations and properties of one COM drawing shape as a Java-visible interface,
 * with values passed in jniwrapper wrapper types. Those types are SingleFloat for positions, sizes
 * and angles, PlatformInt for counts and identifiers, BStr for text, Variant for loosely typed
 * data, and Office enums such as MsoTriState for flag-like properties. Most formatting members
 * return another wrapper interface (fill, line, shadow, text frame, 3-D and so on) rather than a
 * plain value, so reaching a nested setting takes a chain of calls, and any link in it can throw
 * ComException. Shape connects to ShapeRange through ungroup, and back to its own type through
 * duplicate and getParentGroup.
 */
namespace excel.office
{
    /// <summary>
    /// The Implements attribute names only _IMsoDispObj as the interface Java sees this type
    /// implementing. The C# base list also names IDispatch, IUnknown and AutoDeleteParameter, so an
    /// implementing class has to satisfy all four.
    /// </summary>
    [IKVM.Attributes.Implements(new string[]{ "excel.office._IMsoDispObj"})]
    public interface Shape : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // HideFromJava keeps this nested holder out of the Java view. It carries the interface's
        // constant, which C# code reads as Shape.__Fields.INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// COM interface identifier, written as braced GUID text. It has to match the
            /// identifier the COM object answers to for this interface, or a COM query for it
            /// fails, so the string must be kept exactly as it is. ShapeRange carries a different
            /// identifier in the same form.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000C031C-0000-0000-C000-000000000046}";
        }

        // Every member of this interface carries the same Throws attribute, so Java callers see
        // ComException as a checked exception on each call. A failed COM call reaches the caller
        // as that exception rather than as a return value.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void apply();

        // Returns nothing. The caller still holds this Shape reference afterwards, and nothing in
        // this interface marks it as unusable.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void delete();

        // Returns its result as a Shape, the same interface as the receiver. Edits meant for the
        // copy go through the returned reference, not through this one.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.Shape duplicate();

        // The direction is given by the MsoFlipCmd enum. The flip state can be read back as
        // MsoTriState through getHorizontalFlip and getVerticalFlip.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void flip(global::excel.office.MsoFlipCmd mfc);

        // Takes one SingleFloat, the same wrapper that getLeft and setLeft use. A Java float has
        // to be wrapped before the call.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void incrementLeft(com.jniwrapper.SingleFloat sf);

        // Takes a SingleFloat, the same wrapper that getRotation and setRotation use for this
        // property.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void incrementRotation(com.jniwrapper.SingleFloat sf);

        // Takes a SingleFloat, matching the wrapper type of getTop and setTop.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void incrementTop(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void pickUp();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void rerouteConnections();

        // This three-argument overload adds an MsoScaleFrom argument to the two-argument form
        // below. A caller that needs to pass that argument has to use this form.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::excel.office.MsoScaleFrom msf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);

        // Overloaded in the same way as scaleHeight: this form takes the extra MsoScaleFrom
        // argument, and the next one omits it.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::excel.office.MsoScaleFrom msf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);

        // Overloaded with the parameterless select below. This form lets a loosely typed Variant
        // argument be passed along to the COM call.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void select(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void select();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setShapesDefaultProperties();

        // Returns a ShapeRange, the collection interface from the companion file, not a Shape.
        // ShapeRange.group and regroup go the other way and return a single Shape.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.ShapeRange ungroup();

        // Takes an MsoZOrderCmd command. The resulting stacking position can be read back as a
        // PlatformInt with getZOrderPosition.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void ZOrder(global::excel.office.MsoZOrderCmd mzoc);

        // The canvasCrop methods come as four, one per side, and each takes a single SingleFloat.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void canvasCropLeft(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void canvasCropTop(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void canvasCropRight(com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void canvasCropBottom(com.jniwrapper.SingleFloat sf);

        // Both cut and copy return nothing to the caller.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void cut();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void copy();

        // Returned as a bare IDispatch, so the declared type doesn't fix what kind of object the
        // parent is. Reaching its members needs dispatch calls or a typed wrapper built by the
        // caller.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // Property types are split between the excel.excel and excel.office namespaces. The fully
        // qualified names in these declarations keep the two apart.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Adjustments getAdjustments();

        // Read and written as MsoAutoShapeType through the getter and setter pair that follows.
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

        // Counts come back as PlatformInt, the jniwrapper integer whose width follows the
        // platform, not as a Java int.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.PlatformInt getConnectionSiteCount();

        // Flag-like properties such as this one are typed as MsoTriState rather than bool. Callers
        // compare the result against the enum's members.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getConnector();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.ConnectorFormat getConnectorFormat();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.FillFormat getFill();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.GroupShapes getGroupItems();

        // Size and position getters and setters share the SingleFloat wrapper, so a value read
        // here can be passed straight to another setter.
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

        // Both reading and writing go through MsoTriState, so the flag is set by passing an enum
        // member, not a Java boolean.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getLockAspectRatio();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setLockAspectRatio(global::excel.office.MsoTriState mts);

        // Text crosses the COM boundary as BStr, the automation string type, both when read here
        // and when written through setName.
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

        // Returned as a Variant rather than a typed array, so callers have to unpack its contents
        // themselves.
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

        // A PlatformInt position. It is changed only through ZOrder, since no setter for it is
        // declared here.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.PlatformInt getZOrderPosition();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.Script getScript();

        // Read and written as BStr, like the name.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getAlternativeText();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setAlternativeText(com.jniwrapper.win32.automation.types.BStr bs);

        // getHasDiagram returns an MsoTriState that a caller can check before calling getDiagram.
        // getHasDiagramNode and getHasChart pair with getDiagramNode and getChart in the same way.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getHasDiagram();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.IMsoDiagram getDiagram();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getHasDiagramNode();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.DiagramNode getDiagramNode();

        // Returns MsoTriState; the enclosing group itself, if any, is reached through
        // getParentGroup as a Shape.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getChild();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.Shape getParentGroup();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.CanvasShapes getCanvasItems();

        // A PlatformInt identifier, read-only in this interface.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.PlatformInt getId();

        // Takes its text as BStr. Only the setter form is declared in this interface.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setRTF(com.jniwrapper.win32.automation.types.BStr bs);

        // Declared alongside getTextFrame; the two return different wrapper types, TextFrame and
        // TextFrame2.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.TextFrame2 getTextFrame2();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getHasChart();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.IMsoChart getChart();

        // Shape style and background style each have a getter and setter typed by their own index
        // enum.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoShapeStyleIndex getShapeStyle();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi);

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi);

        // SoftEdgeFormat, GlowFormat and ReflectionFormat, declared from here to the end, each
        // return their own wrapper. Their settings are changed through that wrapper, not through
        // setters on Shape.
        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.SoftEdgeFormat getSoftEdge();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.GlowFormat getGlow();

        [global::IKVM.Attributes.Throws(new string[]{ "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.ReflectionFormat getReflection();
    }
}
