/*
 * Declares the COM automation contract for an Excel drawing object as exposed through JNIWrapper,
 * for use from .NET through IKVM. It holds no state. It pairs a fixed interface identifier and a
 * table of dispatch ids with typed method signatures, so an implementation can invoke each member
 * through IDispatch by its id. Values cross the boundary as JNIWrapper native wrappers:
 * DoubleFloat, Int32, VariantBool, BStr and Variant. Property accessors come as get/set pairs that
 * share one id, and several actions offer overloads taking explicit arguments, a Variant array, or
 * nothing.
 */
using System;
namespace excel.excel;
/// <summary>
/// The IKVM attribute names the Java-side IDispatch interface this type implements, and the C# base
/// list adds IUnknown and AutoDeleteParameter alongside it.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
public interface Drawing : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    
    // The new modifier hides the INTERFACE_IDENTIFIER inherited from the base interfaces, so a
    // lookup through Drawing yields this value. It must match the copy in __Fields character for
    // character, braces included.
    new public const string INTERFACE_IDENTIFIER = "{000208A8-0000-0000-C000-000000000046}";
    
    // The attribute keeps this holder out of the Java view. Every constant below is repeated on
    // the interface itself with the same value, so an edit to either list has to be made in both.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields {
        
        public const string INTERFACE_IDENTIFIER = "{000208A8-0000-0000-C000-000000000046}";
        
        /// <summary>
        /// A getter and its setter share one id because an IDispatch property has a single DISPID,
        /// and the direction comes from the invoke flag (property get or property put). For
        /// example, getShadow and setShadow both use 103.
        /// </summary>
        public const int DISPID_getShadow = 103;
        
        public const int DISPID_setShadow = 103;
        
        public const int DISPID_getName = 110;
        
        public const int DISPID_setName = 110;
        
        /// <summary>
        /// Actions such as delete have one id and no get/set pairing.
        /// </summary>
        public const int DISPID_delete = 117;
        
        public const int DISPID_getWidth = 122;
        
        public const int DISPID_setWidth = 122;
        
        public const int DISPID_getHeight = 123;
        
        public const int DISPID_setHeight = 123;
        
        public const int DISPID_getTop = 126;
        
        public const int DISPID_setTop = 126;
        
        public const int DISPID_getLeft = 127;
        
        public const int DISPID_setLeft = 127;
        
        /// <summary>
        /// Border has only a getter constant: the border is read as a sub-object, and there is no
        /// id for replacing it.
        /// </summary>
        public const int DISPID_getBorder = 128;
        
        public const int DISPID_getInterior = 129;
        
        public const int DISPID_getOrientation = 134;
        
        public const int DISPID_setOrientation = 134;
        
        public const int DISPID_getHorizontalAlignment = 136;
        
        public const int DISPID_setHorizontalAlignment = 136;
        
        public const int DISPID_getVerticalAlignment = 137;
        
        public const int DISPID_setVerticalAlignment = 137;
        
        public const int DISPID_getText = 138;
        
        public const int DISPID_setText = 138;
        
        public const int DISPID_getCaption = 139;
        
        public const int DISPID_setCaption = 139;
        
        public const int DISPID_getFont = 146;
        
        /// <summary>
        /// Application, creator and parent are read-only, with no matching set ids.
        /// </summary>
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_copyPicture = 213;
        
        public const int DISPID_select = 235;
        
        public const int DISPID_getFormula = 261;
        
        public const int DISPID_setFormula = 261;
        
        public const int DISPID_getLocked = 269;
        
        public const int DISPID_setLocked = 269;
        
        public const int DISPID_getIndex = 486;
        
        public const int DISPID_checkSpelling = 505;
        
        public const int DISPID_copy = 551;
        
        public const int DISPID_getVisible = 558;
        
        public const int DISPID_setVisible = 558;
        
        public const int DISPID_cut = 565;
        
        public const int DISPID_getOnAction = 596;
        
        public const int DISPID_setOnAction = 596;
        
        public const int DISPID_getEnabled = 600;
        
        public const int DISPID_setEnabled = 600;
        
        /// <summary>
        /// Ids 601 to 605 are consecutive but mix actions (addVertex, bringToFront, reshape,
        /// sendToBack) with one read-only property (getCharacters).
        /// </summary>
        public const int DISPID_addVertex = 601;
        
        public const int DISPID_bringToFront = 602;
        
        public const int DISPID_getCharacters = 603;
        
        public const int DISPID_reshape = 604;
        
        public const int DISPID_sendToBack = 605;
        
        public const int DISPID_getAutoSize = 614;
        
        public const int DISPID_setAutoSize = 614;
        
        public const int DISPID_getBottomRightCell = 615;
        
        public const int DISPID_getLockedText = 616;
        
        public const int DISPID_setLockedText = 616;
        
        public const int DISPID_getPlacement = 617;
        
        public const int DISPID_setPlacement = 617;
        
        public const int DISPID_getPrintObject = 618;
        
        public const int DISPID_setPrintObject = 618;
        
        /// <summary>
        /// TopLeftCell, Vertices and ZOrder have getter ids only, so these three are read-only
        /// through this interface.
        /// </summary>
        public const int DISPID_getTopLeftCell = 620;
        
        public const int DISPID_getVertices = 621;
        
        public const int DISPID_getZOrder = 622;
        
        public const int DISPID_getReadingOrder = 975;
        
        public const int DISPID_setReadingOrder = 975;
        
        public const int DISPID_duplicate = 1039;
        
        public const int DISPID_getAddIndent = 1063;
        
        public const int DISPID_setAddIndent = 1063;
        
        public const int DISPID_getAutoScaleFont = 1525;
        
        public const int DISPID_setAutoScaleFont = 1525;
        
        public const int DISPID_getShapeRange = 1528;
        
        /// <summary>
        /// At 1610612738 (0x60000002) this id sits far outside the 103 to 1528 range used by every
        /// other member. It is the id for release_.
        /// </summary>
        public const int DISPID_release_ = 1610612738;
    }
    
    // These interface-level constants repeat the __Fields table one for one with identical values.
    public const int DISPID_getShadow = 103;
    
    public const int DISPID_setShadow = 103;
    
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
    
    public const int DISPID_getBorder = 128;
    
    public const int DISPID_getInterior = 129;
    
    public const int DISPID_getOrientation = 134;
    
    public const int DISPID_setOrientation = 134;
    
    public const int DISPID_getHorizontalAlignment = 136;
    
    public const int DISPID_setHorizontalAlignment = 136;
    
    public const int DISPID_getVerticalAlignment = 137;
    
    public const int DISPID_setVerticalAlignment = 137;
    
    public const int DISPID_getText = 138;
    
    public const int DISPID_setText = 138;
    
    public const int DISPID_getCaption = 139;
    
    public const int DISPID_setCaption = 139;
    
    public const int DISPID_getFont = 146;
    
    public const int DISPID_getApplication = 148;
    
    public const int DISPID_getCreator = 149;
    
    public const int DISPID_getParent = 150;
    
    public const int DISPID_copyPicture = 213;
    
    public const int DISPID_select = 235;
    
    public const int DISPID_getFormula = 261;
    
    public const int DISPID_setFormula = 261;
    
    public const int DISPID_getLocked = 269;
    
    public const int DISPID_setLocked = 269;
    
    public const int DISPID_getIndex = 486;
    
    public const int DISPID_checkSpelling = 505;
    
    public const int DISPID_copy = 551;
    
    public const int DISPID_getVisible = 558;
    
    public const int DISPID_setVisible = 558;
    
    public const int DISPID_cut = 565;
    
    public const int DISPID_getOnAction = 596;
    
    public const int DISPID_setOnAction = 596;
    
    public const int DISPID_getEnabled = 600;
    
    public const int DISPID_setEnabled = 600;
    
    public const int DISPID_addVertex = 601;
    
    public const int DISPID_bringToFront = 602;
    
    public const int DISPID_getCharacters = 603;
    
    public const int DISPID_reshape = 604;
    
    public const int DISPID_sendToBack = 605;
    
    public const int DISPID_getAutoSize = 614;
    
    public const int DISPID_setAutoSize = 614;
    
    public const int DISPID_getBottomRightCell = 615;
    
    public const int DISPID_getLockedText = 616;
    
    public const int DISPID_setLockedText = 616;
    
    public const int DISPID_getPlacement = 617;
    
    public const int DISPID_setPlacement = 617;
    
    public const int DISPID_getPrintObject = 618;
    
    public const int DISPID_setPrintObject = 618;
    
    public const int DISPID_getTopLeftCell = 620;
    
    public const int DISPID_getVertices = 621;
    
    public const int DISPID_getZOrder = 622;
    
    public const int DISPID_getReadingOrder = 975;
    
    public const int DISPID_setReadingOrder = 975;
    
    public const int DISPID_duplicate = 1039;
    
    public const int DISPID_getAddIndent = 1063;
    
    public const int DISPID_setAddIndent = 1063;
    
    public const int DISPID_getAutoScaleFont = 1525;
    
    public const int DISPID_setAutoScaleFont = 1525;
    
    public const int DISPID_getShapeRange = 1528;
    
    // Keep this value in step with DISPID_release_ in __Fields.
    public const int DISPID_release_ = 1610612738;
    
    // release_ returns its result as a JNIWrapper UInt32 wrapper rather than a .NET uint.
    com.jniwrapper.UInt32 release_();
    
    // Action methods return a Variant carrying whatever the automation call yields, even where
    // callers usually ignore it.
    com.jniwrapper.win32.automation.types.Variant bringToFront();
    
    com.jniwrapper.win32.automation.types.Variant copy();
    
    // copyPicture has three overloads: one with the two typed enum arguments, one with a Variant
    // array, and one with no arguments.
    com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
    
    com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
    
    com.jniwrapper.win32.automation.types.Variant copyPicture();
    
    com.jniwrapper.win32.automation.types.Variant cut();
    
    com.jniwrapper.win32.automation.types.Variant delete();
    
    // duplicate returns a bare IDispatch rather than Drawing, so a caller has to obtain a typed
    // interface from it before using drawing members.
    com.jniwrapper.win32.automation.IDispatch duplicate();
    
    // Both select overloads map to DISPID_select. The single Variant is the only argument the
    // explicit form accepts.
    com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
    
    com.jniwrapper.win32.automation.types.Variant select();
    
    com.jniwrapper.win32.automation.types.Variant sendToBack();
    
    // checkSpelling has the same three shapes as copyPicture: four explicit Variants, an array, or
    // none.
    com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
    
    com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
    
    com.jniwrapper.win32.automation.types.Variant checkSpelling();
    
    // addVertex has no optional form. Both DoubleFloat values are always required.
    com.jniwrapper.win32.automation.types.Variant addVertex(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2);
    
    // In every reshape overload the Int32 and the VariantBool are required. Only the two trailing
    // Variants can be supplied explicitly, passed as an array, or left out.
    com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
    
    com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant[] varr);
    
    com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // getApplication is typed as _Application, while getParent at DISPID 150 comes back as a bare
    // IDispatch.
    _Application getApplication();
    
    XlCreator getCreator();
    
    com.jniwrapper.win32.automation.IDispatch getParent();
    
    // The two cell getters, getBottomRightCell and getTopLeftCell, return a Range.
    Range getBottomRightCell();
    
    // Boolean properties use VariantBool throughout rather than a .NET bool.
    com.jniwrapper.win32.automation.types.VariantBool getEnabled();
    
    void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // Height, left, top and width all use DoubleFloat and each has a setter, so size and position
    // can be changed one value at a time.
    com.jniwrapper.DoubleFloat getHeight();
    
    void setHeight(com.jniwrapper.DoubleFloat df);
    
    // getIndex and getZOrder return Int32 and have no setters.
    com.jniwrapper.Int32 getIndex();
    
    com.jniwrapper.DoubleFloat getLeft();
    
    void setLeft(com.jniwrapper.DoubleFloat df);
    
    com.jniwrapper.win32.automation.types.VariantBool getLocked();
    
    void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // String properties such as name, on-action, caption, formula and text travel as BStr in both
    // directions.
    com.jniwrapper.win32.automation.types.BStr getName();
    
    void setName(com.jniwrapper.win32.automation.types.BStr bs);
    
    com.jniwrapper.win32.automation.types.BStr getOnAction();
    
    void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
    
    // Placement is untyped here: it is read and written as a Variant, not as an enum.
    com.jniwrapper.win32.automation.types.Variant getPlacement();
    
    void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
    
    com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
    
    void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
    
    com.jniwrapper.DoubleFloat getTop();
    
    void setTop(com.jniwrapper.DoubleFloat df);
    
    Range getTopLeftCell();
    
    com.jniwrapper.win32.automation.types.VariantBool getVisible();
    
    void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
    
    com.jniwrapper.DoubleFloat getWidth();
    
    void setWidth(com.jniwrapper.DoubleFloat df);
    
    com.jniwrapper.Int32 getZOrder();
    
    // getShapeRange has the highest ordinary id (1528) and is read-only.
    ShapeRange getShapeRange();
    
    com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
    
    void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // AutoScaleFont is a Variant while the neighbouring AutoSize is a VariantBool, so the two are
    // read and written with different types.
    com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
    
    void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
    
    com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
    
    void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
    
    com.jniwrapper.win32.automation.types.BStr getCaption();
    
    void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
    
    // getCharacters takes two Variants, an array, or nothing. Every form maps to the single id
    // 603.
    Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
    
    Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
    
    Characters getCharacters();
    
    // Font, like Border and Interior below, is returned as a sub-object with no setter.
    Font getFont();
    
    com.jniwrapper.win32.automation.types.BStr getFormula();
    
    void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
    
    // Horizontal and vertical alignment and orientation are Variants, so any value the automation
    // side accepts can be passed.
    com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
    
    void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
    
    com.jniwrapper.win32.automation.types.VariantBool getLockedText();
    
    void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
    
    com.jniwrapper.win32.automation.types.Variant getOrientation();
    
    void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
    
    com.jniwrapper.win32.automation.types.BStr getText();
    
    void setText(com.jniwrapper.win32.automation.types.BStr bs);
    
    com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
    
    void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
    
    // ReadingOrder is the only read/write property typed as Int32.
    com.jniwrapper.Int32 getReadingOrder();
    
    void setReadingOrder(com.jniwrapper.Int32 i);
    
    // getBorder and getInterior return typed sub-objects, and formatting changes go through those
    // objects.
    Border getBorder();
    
    Interior getInterior();
    
    com.jniwrapper.win32.automation.types.VariantBool getShadow();
    
    void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // getVertices has the three usual overload shapes. It returns a Variant and has no setter.
    com.jniwrapper.win32.automation.types.Variant getVertices(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
    
    com.jniwrapper.win32.automation.types.Variant getVertices(com.jniwrapper.win32.automation.types.Variant[] varr);
    
    com.jniwrapper.win32.automation.types.Variant getVertices();
}
