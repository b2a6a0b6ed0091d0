/*
 * Declares the COM Automation interface of an edit box control on JNIWrapper types. Its members
 * cover placement and size, the text and its formatting through getCharacters, input behaviour
 * such as multi-line, password entry and input type, and the worksheet cells the control spans.
 * Each member is tied to a DISPID used in IDispatch calls, and each get and set pair shares one
 * id. The nested __Fields class repeats all constants for .NET callers and must stay in step with
 * them.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
namespace excel.excel
{

    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface EditBox : IDispatch, IUnknown, AutoDeleteParameter
	{
    // The COM interface identifier, as a braced GUID string. It is used to identify this interface
    // and is duplicated in __Fields.
    const string INTERFACE_IDENTIFIER = "{00020883-0000-0000-C000-000000000046}";
    // Name is read and written through the same id, 110. Automation tells property get from
    // property put by the invoke flag, so setters must keep their getter's number.
    const int DISPID_getName = 110;
    const int DISPID_setName = 110;
    const int DISPID_delete = 117;
    const int DISPID_getWidth = 122;
    const int DISPID_setWidth = 122;
    const int DISPID_getHeight = 123;
    const int DISPID_setHeight = 123;
    const int DISPID_getTop = 126;
    const int DISPID_setTop = 126;
    const int DISPID_getLeft = 127;
    const int DISPID_setLeft = 127;
    const int DISPID_getText = 138;
    const int DISPID_setText = 138;
    const int DISPID_getCaption = 139;
    const int DISPID_setCaption = 139;
    const int DISPID_getApplication = 148;
    const int DISPID_getCreator = 149;
    const int DISPID_getParent = 150;
    const int DISPID_copyPicture = 213;
    const int DISPID_select = 235;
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
    const int DISPID_bringToFront = 602;
    const int DISPID_getCharacters = 603;
    const int DISPID_sendToBack = 605;
    const int DISPID_getBottomRightCell = 615;
    // LockedText has its own get and put pair on 616, separate from Locked on 269, so changing one
    // id does not affect the other.
    const int DISPID_getLockedText = 616;
    const int DISPID_setLockedText = 616;
    const int DISPID_getPlacement = 617;
    const int DISPID_setPlacement = 617;
    const int DISPID_getPrintObject = 618;
    const int DISPID_setPrintObject = 618;
    const int DISPID_getTopLeftCell = 620;
    const int DISPID_getZOrder = 622;
    // InputType is a plain Int32 on id 854. The interface does not limit which values setInputType
    // accepts.
    const int DISPID_getInputType = 854;
    const int DISPID_setInputType = 854;
    const int DISPID_getMultiLine = 855;
    const int DISPID_setMultiLine = 855;
    const int DISPID_getLinkedObject = 862;
    const int DISPID_getDisplayVerticalScrollBar = 922;
    const int DISPID_setDisplayVerticalScrollBar = 922;
    const int DISPID_duplicate = 1039;
    const int DISPID_getPasswordEdit = 1162;
    const int DISPID_setPasswordEdit = 1162;
    const int DISPID_getShapeRange = 1528;
    const int DISPID_release_ = 1610612738;
    
    UInt32 release_();
    Variant bringToFront();
    Variant copy();
    // The three copyPicture overloads reach the one member with id 213, either with typed
    // arguments, with a Variant array or with none.
    Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
    Variant copyPicture(Variant[] varr);
    Variant copyPicture();
    Variant cut();
    Variant delete();
    IDispatch duplicate();
    Variant select(Variant v);
    Variant select();
    Variant sendToBack();
    // checkSpelling takes up to four optional Variants, passed either one by one or as an array.
    // All three overloads share id 505.
    Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
    Variant checkSpelling(Variant[] varr);
    Variant checkSpelling();
    _Application getApplication();
    XlCreator getCreator();
    IDispatch getParent();
    // getBottomRightCell and getTopLeftCell return Range wrappers for the cells under the
    // control's corners, on ids 615 and 620.
    Range getBottomRightCell();
    VariantBool getEnabled();
    void setEnabled(VariantBool vb);
    DoubleFloat getHeight();
    void setHeight(DoubleFloat df);
    Int32 getIndex();
    DoubleFloat getLeft();
    void setLeft(DoubleFloat df);
    VariantBool getLocked();
    void setLocked(VariantBool vb);
    BStr getName();
    void setName(BStr bs);
    BStr getOnAction();
    void setOnAction(BStr bs);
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
    BStr getCaption();
    void setCaption(BStr bs);
    Characters getCharacters(Variant v1, Variant v2);
    Characters getCharacters(Variant[] varr);
    Characters getCharacters();
    VariantBool getLockedText();
    void setLockedText(VariantBool vb);
    BStr getText();
    void setText(BStr bs);
    VariantBool getDisplayVerticalScrollBar();
    void setDisplayVerticalScrollBar(VariantBool vb);
    Int32 getInputType();
    void setInputType(Int32 i);
    // getLinkedObject has no setter; only a getter id, 862, exists for it.
    BStr getLinkedObject();
    VariantBool getMultiLine();
    void setMultiLine(VariantBool vb);
    // PasswordEdit is a VariantBool pair on id 1162, used like the other boolean switches such as
    // MultiLine on 855.
    VariantBool getPasswordEdit();
    void setPasswordEdit(VariantBool vb);
		
		// HideFromJava keeps this nested copy out of the Java view. Each constant must keep the
		// value of its interface counterpart, or .NET callers and Java callers would use different
		// ids for the same member.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
    public const string INTERFACE_IDENTIFIER = "{00020883-0000-0000-C000-000000000046}";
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
    public const int DISPID_getText = 138;
    public const int DISPID_setText = 138;
    public const int DISPID_getCaption = 139;
    public const int DISPID_setCaption = 139;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_copyPicture = 213;
    public const int DISPID_select = 235;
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
    public const int DISPID_bringToFront = 602;
    public const int DISPID_getCharacters = 603;
    public const int DISPID_sendToBack = 605;
    public const int DISPID_getBottomRightCell = 615;
    public const int DISPID_getLockedText = 616;
    public const int DISPID_setLockedText = 616;
    public const int DISPID_getPlacement = 617;
    public const int DISPID_setPlacement = 617;
    public const int DISPID_getPrintObject = 618;
    public const int DISPID_setPrintObject = 618;
    public const int DISPID_getTopLeftCell = 620;
    public const int DISPID_getZOrder = 622;
    public const int DISPID_getInputType = 854;
    public const int DISPID_setInputType = 854;
    public const int DISPID_getMultiLine = 855;
    public const int DISPID_setMultiLine = 855;
    public const int DISPID_getLinkedObject = 862;
    public const int DISPID_getDisplayVerticalScrollBar = 922;
    public const int DISPID_setDisplayVerticalScrollBar = 922;
    public const int DISPID_duplicate = 1039;
    public const int DISPID_getPasswordEdit = 1162;
    public const int DISPID_setPasswordEdit = 1162;
    public const int DISPID_getShapeRange = 1528;
    public const int DISPID_release_ = 1610612738;
		}
	}
}
