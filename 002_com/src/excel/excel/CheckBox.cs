/*
 * Declares the automation contract for an Excel check box control. Its members cover shape
 * handling (position, size, z-order, placement, copy, cut, duplicate, bring to front, send to
 * back), text handling (caption, text, characters, spelling, accelerators) and control state
 * (value, default, linked cell, enabled, locked, 3D shading, on-action text). Every member is
 * reached through a DISPID constant, and a property's getter and setter share one value. The
 * nested __Fields class repeats each constant unchanged.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel;

/// <summary>
/// Besides IDispatch, which the Implements attribute names by its Java name, the interface extends
/// IUnknown and AutoDeleteParameter.
/// </summary>
[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface CheckBox : IDispatch, IUnknown, AutoDeleteParameter {
    // Brace-wrapped GUID string identifying this interface; __Fields carries the same string.
    public const string INTERFACE_IDENTIFIER = "{0002087F-0000-0000-C000-000000000046}";

    // _Default (DISPID 0, Int32) and Value (DISPID 6, Variant) are separate members with different
    // types. Setting one through its setter is a different dispatch call from setting the other.
    public const int DISPID_get_Default = 0x00000000;

    public const int DISPID_set_Default = 0x00000000;

    public const int DISPID_getValue = 0x00000006;

    public const int DISPID_setValue = 0x00000006;

    public const int DISPID_getName = 0x0000006E;

    public const int DISPID_setName = 0x0000006E;

    public const int DISPID_delete = 0x00000075;

    // Width, Height, Top and Left are DoubleFloat properties whose getter and setter pairs share
    // DISPIDs 0x7A, 0x7B, 0x7E and 0x7F respectively.
    public const int DISPID_getWidth = 0x0000007A;

    public const int DISPID_setWidth = 0x0000007A;

    public const int DISPID_getHeight = 0x0000007B;

    public const int DISPID_setHeight = 0x0000007B;

    public const int DISPID_getTop = 0x0000007E;

    public const int DISPID_setTop = 0x0000007E;

    public const int DISPID_getLeft = 0x0000007F;

    public const int DISPID_setLeft = 0x0000007F;

    public const int DISPID_getBorder = 0x00000080;

    public const int DISPID_getInterior = 0x00000081;

    public const int DISPID_getText = 0x0000008A;

    public const int DISPID_setText = 0x0000008A;

    public const int DISPID_getCaption = 0x0000008B;

    public const int DISPID_setCaption = 0x0000008B;

    public const int DISPID_getApplication = 0x00000094;

    public const int DISPID_getCreator = 0x00000095;

    public const int DISPID_getParent = 0x00000096;

    public const int DISPID_copyPicture = 0x000000D5;

    public const int DISPID_select = 0x000000EB;

    public const int DISPID_getLocked = 0x0000010D;

    public const int DISPID_setLocked = 0x0000010D;

    public const int DISPID_getIndex = 0x000001E6;

    public const int DISPID_checkSpelling = 0x000001F9;

    public const int DISPID_copy = 0x00000227;

    public const int DISPID_getVisible = 0x0000022E;

    public const int DISPID_setVisible = 0x0000022E;

    public const int DISPID_cut = 0x00000235;

    // OnAction and LinkedCell are BStr properties, so their values are passed as strings. By
    // contrast, TopLeftCell and BottomRightCell return Range.
    public const int DISPID_getOnAction = 0x00000254;

    public const int DISPID_setOnAction = 0x00000254;

    public const int DISPID_getEnabled = 0x00000258;

    public const int DISPID_setEnabled = 0x00000258;

    public const int DISPID_bringToFront = 0x0000025A;

    public const int DISPID_getCharacters = 0x0000025B;

    public const int DISPID_sendToBack = 0x0000025D;

    public const int DISPID_getBottomRightCell = 0x00000267;

    public const int DISPID_getLockedText = 0x00000268;

    public const int DISPID_setLockedText = 0x00000268;

    public const int DISPID_getPlacement = 0x00000269;

    public const int DISPID_setPlacement = 0x00000269;

    public const int DISPID_getPrintObject = 0x0000026A;

    public const int DISPID_setPrintObject = 0x0000026A;

    public const int DISPID_getTopLeftCell = 0x0000026C;

    public const int DISPID_getZOrder = 0x0000026E;

    public const int DISPID_getAccelerator = 0x0000034E;

    public const int DISPID_setAccelerator = 0x0000034E;

    public const int DISPID_duplicate = 0x0000040F;

    public const int DISPID_getLinkedCell = 0x00000422;

    public const int DISPID_setLinkedCell = 0x00000422;

    public const int DISPID_getPhoneticAccelerator = 0x00000461;

    public const int DISPID_setPhoneticAccelerator = 0x00000461;

    public const int DISPID_getDisplay3DShading = 0x00000462;

    public const int DISPID_setDisplay3DShading = 0x00000462;

    public const int DISPID_getShapeRange = 0x000005F8;

    public const int DISPID_release_ = 0x60000002;

    public UInt32 release_();

    public Variant bringToFront();

    public Variant copy();

    // copyPicture takes its two arguments in one of three ways: as typed enums
    // (XlPictureAppearance, XlCopyPictureFormat), as a Variant[], or not at all. Only the first
    // form checks the argument types at compile time.
    public Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

    public Variant copyPicture(Variant[] varr);

    public Variant copyPicture();

    public Variant cut();

    // delete and both select overloads carry the new modifier, which hides any inherited member
    // with the same signature, so calls through a CheckBox reference bind here. They return
    // Variant, as do copy, cut and the other actions, while duplicate returns IDispatch.
    public new Variant delete();

    public IDispatch duplicate();

    public new Variant select(Variant v);

    public new Variant select();

    public Variant sendToBack();

    // checkSpelling has a four-argument form, the same arguments in a Variant[], and a no-argument
    // form, all dispatched to 0x1F9.
    public Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

    public Variant checkSpelling(Variant[] varr);

    public Variant checkSpelling();

    // getApplication, getCreator and getParent use the same DISPIDs (0x94, 0x95, 0x96) as in the
    // chart title, chart view and chart collection interfaces. Like those, they return
    // _Application, XlCreator and IDispatch.
    public _Application getApplication();

    public XlCreator getCreator();

    public IDispatch getParent();

    // BottomRightCell and TopLeftCell have only getters and return Range; there is no DISPID for
    // setting them.
    public Range getBottomRightCell();

    public VariantBool getEnabled();

    public void setEnabled(VariantBool vb);

    public DoubleFloat getHeight();

    public void setHeight(DoubleFloat df);

    // Index and ZOrder are read-only Int32 values; only getters and getter DISPIDs exist for them.
    public Int32 getIndex();

    public DoubleFloat getLeft();

    public void setLeft(DoubleFloat df);

    public VariantBool getLocked();

    public void setLocked(VariantBool vb);

    public BStr getName();

    public void setName(BStr bs);

    public BStr getOnAction();

    public void setOnAction(BStr bs);

    // Placement is read and written as a Variant, while PrintObject, Locked, Enabled and Visible
    // use VariantBool.
    public Variant getPlacement();

    public void setPlacement(Variant v);

    public VariantBool getPrintObject();

    public void setPrintObject(VariantBool vb);

    public DoubleFloat getTop();

    public void setTop(DoubleFloat df);

    public Range getTopLeftCell();

    public VariantBool getVisible();

    public void setVisible(VariantBool vb);

    public DoubleFloat getWidth();

    public void setWidth(DoubleFloat df);

    public Int32 getZOrder();

    // getShapeRange is a read-only getter returning ShapeRange under DISPID 0x5F8.
    public ShapeRange getShapeRange();

    public BStr getCaption();

    public void setCaption(BStr bs);

    // getCharacters works as it does on the chart title: two Variant arguments, a Variant[], or
    // none, all under DISPID 0x25B.
    public Characters getCharacters(Variant v1, Variant v2);

    public Characters getCharacters(Variant[] varr);

    public Characters getCharacters();

    // LockedText is a VariantBool property separate from Locked (0x268 versus 0x10D).
    public VariantBool getLockedText();

    public void setLockedText(VariantBool vb);

    public BStr getText();

    public void setText(BStr bs);

    // Accelerator and PhoneticAccelerator are Variant properties with their own DISPIDs (0x34E and
    // 0x461).
    public Variant getAccelerator();

    public void setAccelerator(Variant v);

    public Border getBorder();

    public Int32 get_Default();

    public void set_Default(Int32 i);

    public VariantBool getDisplay3DShading();

    public void setDisplay3DShading(VariantBool vb);

    public Interior getInterior();

    public BStr getLinkedCell();

    public void setLinkedCell(BStr bs);

    public Variant getPhoneticAccelerator();

    public void setPhoneticAccelerator(Variant v);

    public Variant getValue();

    public void setValue(Variant v);

    // __Fields mirrors all the constants above, GUID included, with the same names and values.
    // HideFromJava hides it from the Java-facing view, so any DISPID change must be made in both
    // places.
    [HideFromJava]
    new public static class __Fields {
        public const string INTERFACE_IDENTIFIER = "{0002087F-0000-0000-C000-000000000046}";

        public const int DISPID_get_Default = 0x00000000;

        public const int DISPID_set_Default = 0x00000000;

        public const int DISPID_getValue = 0x00000006;

        public const int DISPID_setValue = 0x00000006;

        public const int DISPID_getName = 0x0000006E;

        public const int DISPID_setName = 0x0000006E;

        public const int DISPID_delete = 0x00000075;

        public const int DISPID_getWidth = 0x0000007A;

        public const int DISPID_setWidth = 0x0000007A;

        public const int DISPID_getHeight = 0x0000007B;

        public const int DISPID_setHeight = 0x0000007B;

        public const int DISPID_getTop = 0x0000007E;

        public const int DISPID_setTop = 0x0000007E;

        public const int DISPID_getLeft = 0x0000007F;

        public const int DISPID_setLeft = 0x0000007F;

        public const int DISPID_getBorder = 0x00000080;

        public const int DISPID_getInterior = 0x00000081;

        public const int DISPID_getText = 0x0000008A;

        public const int DISPID_setText = 0x0000008A;

        public const int DISPID_getCaption = 0x0000008B;

        public const int DISPID_setCaption = 0x0000008B;

        public const int DISPID_getApplication = 0x00000094;

        public const int DISPID_getCreator = 0x00000095;

        public const int DISPID_getParent = 0x00000096;

        public const int DISPID_copyPicture = 0x000000D5;

        public const int DISPID_select = 0x000000EB;

        public const int DISPID_getLocked = 0x0000010D;

        public const int DISPID_setLocked = 0x0000010D;

        public const int DISPID_getIndex = 0x000001E6;

        public const int DISPID_checkSpelling = 0x000001F9;

        public const int DISPID_copy = 0x00000227;

        public const int DISPID_getVisible = 0x0000022E;

        public const int DISPID_setVisible = 0x0000022E;

        public const int DISPID_cut = 0x00000235;

        public const int DISPID_getOnAction = 0x00000254;

        public const int DISPID_setOnAction = 0x00000254;

        public const int DISPID_getEnabled = 0x00000258;

        public const int DISPID_setEnabled = 0x00000258;

        public const int DISPID_bringToFront = 0x0000025A;

        public const int DISPID_getCharacters = 0x0000025B;

        public const int DISPID_sendToBack = 0x0000025D;

        public const int DISPID_getBottomRightCell = 0x00000267;

        public const int DISPID_getLockedText = 0x00000268;

        public const int DISPID_setLockedText = 0x00000268;

        public const int DISPID_getPlacement = 0x00000269;

        public const int DISPID_setPlacement = 0x00000269;

        public const int DISPID_getPrintObject = 0x0000026A;

        public const int DISPID_setPrintObject = 0x0000026A;

        public const int DISPID_getTopLeftCell = 0x0000026C;

        public const int DISPID_getZOrder = 0x0000026E;

        public const int DISPID_getAccelerator = 0x0000034E;

        public const int DISPID_setAccelerator = 0x0000034E;

        public const int DISPID_duplicate = 0x0000040F;

        public const int DISPID_getLinkedCell = 0x00000422;

        public const int DISPID_setLinkedCell = 0x00000422;

        public const int DISPID_getPhoneticAccelerator = 0x00000461;

        public const int DISPID_setPhoneticAccelerator = 0x00000461;

        public const int DISPID_getDisplay3DShading = 0x00000462;

        public const int DISPID_setDisplay3DShading = 0x00000462;

        public const int DISPID_getShapeRange = 0x000005F8;

        public const int DISPID_release_ = 0x60000002;

    }
}
