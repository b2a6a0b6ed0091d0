/*
 * Declares the dispatch interface for a line drawing object. It offers actions such as copy, cut,
 * delete, duplicate, select and z-order moves; getter and setter pairs for position, size,
 * visibility, locking, naming and printing; and arrowhead settings passed as Variants. Anchoring
 * is read through getTopLeftCell and getBottomRightCell, which return Range objects, and the
 * line's outline through getBorder. Every member is marked as able to raise ComException.
 */
namespace excel.excel
{
    #pragma warning disable 1591
    [global::IKVM.Attributes.Implements(new[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ILine : com.jniwrapper.win32.automation.IDispatch {

        // Hides the IDispatch constant with the new modifier, and the string in __Fields must
        // match it exactly.
        new const string INTERFACE_IDENTIFIER = "{0002089A-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant bringToFront();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copy();

        // copyPicture has three overloads: one with typed XlPictureAppearance and
        // XlCopyPictureFormat arguments, one taking an array of Variants, and one with no
        // arguments.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);

        // The Variant array form leaves the argument count open, and this interface sets no length
        // for varr.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

        // The parameterless overload leaves both picture options unspecified.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copyPicture();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant cut();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant delete();

        // duplicate returns a bare IDispatch rather than an ILine, so the copy must be queried for
        // a typed interface before use.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch duplicate();

        // This overload of select takes an extra Variant argument, which the parameterless one
        // below omits.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select();

        // Like bringToFront, sendToBack returns a Variant rather than void.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant sendToBack();

        // getApplication, getCreator and getParent lead back to the owning objects, and getParent
        // returns a plain IDispatch.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // getBottomRightCell and getTopLeftCell return Range objects and have no setters here,
        // unlike Left, Top, Width and Height.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Range getBottomRightCell();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Height, Left, Top and Width are DoubleFloat wrappers with matching setters, unlike the
        // read-only geometry on ILegendKey.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getHeight();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setHeight(com.jniwrapper.DoubleFloat df);

        // getIndex and getZOrder are read-only Int32 values with no setters on this interface.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getIndex();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getLeft();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(com.jniwrapper.DoubleFloat df);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getLocked();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Name and OnAction are exchanged as BStr automation strings, not CLR strings.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getName();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setName(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getOnAction();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

        // Placement is a Variant in both directions, so this interface does not restrict the kind
        // of value passed to setPlacement.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getPlacement();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

        // PrintObject, Locked, Enabled and Visible all use VariantBool getter and setter pairs.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getTop();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(com.jniwrapper.DoubleFloat df);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Range getTopLeftCell();

        // setVisible takes a VariantBool wrapper, not a CLR bool.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getVisible();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getWidth();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setWidth(com.jniwrapper.DoubleFloat df);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getZOrder();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ShapeRange getShapeRange();

        // The three arrowhead properties are all Variant in both directions, unlike the typed
        // enums on ILegendKey, so no value range is enforced here.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setArrowHeadLength(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setArrowHeadStyle(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setArrowHeadWidth(com.jniwrapper.win32.automation.types.Variant v);

        // getBorder is the only route in this interface to the line's Border object, and it has no
        // matching setter.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Border getBorder();

        // HideFromJava keeps this holder off the Java-visible surface, while C# code can still
        // read __Fields.INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJava]
        public new static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{0002089A-0001-0000-C000-000000000046}";
        }
    }
}
