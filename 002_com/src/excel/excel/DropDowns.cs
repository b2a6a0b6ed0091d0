/*
 * Declares the COM Automation interface of a drop-down collection on JNIWrapper types, with IKVM
 * attributes for the .NET side. Each callable member is paired with a DISPID constant that names
 * it in IDispatch calls, and a property's getter and setter share that one id. add, item, _NewEnum
 * and getCount work on the collection and its members, while getShapeRange, getCharacters and
 * group hand back other wrapper interfaces. The nested __Fields class repeats every constant, so
 * the two lists must change together.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
namespace excel.excel
{

    /// <summary>
    /// The Implements attribute lists only IDispatch, while the C# base list also names IUnknown
    /// and AutoDeleteParameter, so the members below get their ids from the DISPID constants.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface DropDowns : IDispatch, IUnknown, AutoDeleteParameter
	{
    // The COM interface identifier (IID), as a braced GUID string; it must stay equal to the copy
    // in __Fields.
    const string INTERFACE_IDENTIFIER = "{0002088C-0000-0000-C000-000000000046}";
    // -4 is the standard Automation DISPID_NEWENUM, which _NewEnum uses to return an IUnknown that
    // callers query for an enumerator over the collection.
    const int DISPID__NewEnum = -4;
    // 0 is the standard DISPID_VALUE, the default member, reached here through get_Default and
    // set_Default. Note that getValue and setValue use 6, not 0, so the default member and Value
    // are different ids.
    const int DISPID_get_Default = 0;
    const int DISPID_set_Default = 0;
    // A getter and its setter share one id, for example 6 for both getValue and setValue, because
    // Automation tells property get from property put by the invoke flag and not by the id. Giving
    // a setter its own number would break that pairing.
    const int DISPID_getValue = 6;
    const int DISPID_setValue = 6;
    const int DISPID_group = 46;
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
    const int DISPID_getText = 138;
    const int DISPID_setText = 138;
    const int DISPID_getCaption = 139;
    const int DISPID_setCaption = 139;
    const int DISPID_getApplication = 148;
    const int DISPID_getCreator = 149;
    const int DISPID_getParent = 150;
    const int DISPID_item = 170;
    const int DISPID_add = 181;
    const int DISPID_copyPicture = 213;
    const int DISPID_select = 235;
    const int DISPID_getLocked = 269;
    const int DISPID_setLocked = 269;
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
    const int DISPID_getPlacement = 617;
    const int DISPID_setPlacement = 617;
    const int DISPID_getPrintObject = 618;
    const int DISPID_setPrintObject = 618;
    const int DISPID_getZOrder = 622;
    const int DISPID_getListFillRange = 847;
    const int DISPID_setListFillRange = 847;
    const int DISPID_getDropDownLines = 848;
    const int DISPID_setDropDownLines = 848;
    const int DISPID_getListIndex = 850;
    const int DISPID_setListIndex = 850;
    const int DISPID_addItem = 851;
    const int DISPID_removeItem = 852;
    const int DISPID_removeAllItems = 853;
    const int DISPID_getList = 861;
    const int DISPID_setList = 861;
    const int DISPID_duplicate = 1039;
    const int DISPID_getLinkedCell = 1058;
    const int DISPID_setLinkedCell = 1058;
    const int DISPID_getDisplay3DShading = 1122;
    const int DISPID_setDisplay3DShading = 1122;
    const int DISPID_getSelected = 1123;
    const int DISPID_setSelected = 1123;
    const int DISPID_getShapeRange = 1528;
    const int DISPID__Dummy3 = 65539;
    const int DISPID__Dummy12 = 65548;
    const int DISPID__Dummy15 = 65551;
    const int DISPID__Dummy22 = 65558;
    const int DISPID__Dummy31 = 65567;
    const int DISPID__Dummy33 = 65569;
    const int DISPID__Dummy36 = 65572;
    const int DISPID_release_ = 1610612738;
    
    
    UInt32 release_();
    void _Dummy3();
    Variant bringToFront();
    Variant copy();
    // All three copyPicture overloads map to the single DISPID_copyPicture of 213. The typed pair,
    // the Variant array and the empty form are different argument shapes for one automation
    // member.
    Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
    Variant copyPicture(Variant[] varr);
    Variant copyPicture();
    Variant cut();
    Variant delete();
    IDispatch duplicate();
    void _Dummy12();
    void _Dummy15();
    Variant select(Variant v);
    Variant select();
    Variant sendToBack();
    void _Dummy22();
    // Both addItem overloads use the one id 851. The one-argument form is the same call with the
    // second argument left out.
    Variant addItem(Variant v1, Variant v2);
    Variant addItem(Variant v);
    void _Dummy31();
    void _Dummy33();
    void _Dummy36();
    Variant removeAllItems();
    // removeItem takes an Int32 first argument and an optional Variant. Both overloads share id
    // 852.
    Variant removeItem(Int32 i, Variant v);
    Variant removeItem(Int32 i);
    // add takes four DoubleFloat values and an optional Variant, and it returns a single DropDown
    // rather than the collection. The four-argument overload is the same member, id 181, with the
    // Variant left out.
    DropDown add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v);
    DropDown add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
    GroupObject group();
    // item is typed as IDispatch, so callers must convert the result to the element interface they
    // expect before they use drop-down members on it.
    IDispatch item(Variant v);
    IUnknown _NewEnum();
    _Application getApplication();
    XlCreator getCreator();
    IDispatch getParent();
    VariantBool getEnabled();
    void setEnabled(VariantBool vb);
    DoubleFloat getHeight();
    void setHeight(DoubleFloat df);
    DoubleFloat getLeft();
    void setLeft(DoubleFloat df);
    VariantBool getLocked();
    void setLocked(VariantBool vb);
    BStr getOnAction();
    void setOnAction(BStr bs);
    Variant getPlacement();
    void setPlacement(Variant v);
    VariantBool getPrintObject();
    void setPrintObject(VariantBool vb);
    DoubleFloat getTop();
    void setTop(DoubleFloat df);
    VariantBool getVisible();
    void setVisible(VariantBool vb);
    DoubleFloat getWidth();
    void setWidth(DoubleFloat df);
    Int32 getZOrder();
    ShapeRange getShapeRange();
    VariantBool getDisplay3DShading();
    void setDisplay3DShading(VariantBool vb);
    Int32 get_Default();
    void set_Default(Int32 i);
    BStr getLinkedCell();
    void setLinkedCell(BStr bs);
    // List is a property whose getter takes zero or one Variant and whose setter takes one or two.
    // All four accessors use id 861, and the extra Variant is the optional argument of the same
    // property.
    Variant getList(Variant v);
    Variant getList();
    void setList(Variant v1, Variant v2);
    void setList(Variant v);
    BStr getListFillRange();
    void setListFillRange(BStr bs);
    Int32 getListIndex();
    void setListIndex(Int32 i);
    // Selected follows the same pattern as List: optional extra Variant, with all four accessors
    // on id 1123.
    Variant getSelected(Variant v);
    Variant getSelected();
    void setSelected(Variant v1, Variant v2);
    void setSelected(Variant v);
    Int32 getValue();
    void setValue(Int32 i);
    BStr getCaption();
    void setCaption(BStr bs);
    // getCharacters has a two-Variant form, an array form and an empty form, all on id 603.
    Characters getCharacters(Variant v1, Variant v2);
    Characters getCharacters(Variant[] varr);
    Characters getCharacters();
    Int32 getDropDownLines();
    void setDropDownLines(Int32 i);
    BStr getText();
    void setText(BStr bs);
    // getCount, id 118, returns the number of members as an Int32.
    Int32 getCount();
		
		// HideFromJava keeps this class out of the Java view of the interface. It repeats every
		// interface constant as public const with identical values, so C# code can reach them as
		// DropDowns.__Fields.X. Change both lists together.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
    public const string INTERFACE_IDENTIFIER = "{0002088C-0000-0000-C000-000000000046}";
    public const int DISPID__NewEnum = -4;
    public const int DISPID_get_Default = 0;
    public const int DISPID_set_Default = 0;
    public const int DISPID_getValue = 6;
    public const int DISPID_setValue = 6;
    public const int DISPID_group = 46;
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
    public const int DISPID_getText = 138;
    public const int DISPID_setText = 138;
    public const int DISPID_getCaption = 139;
    public const int DISPID_setCaption = 139;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_item = 170;
    public const int DISPID_add = 181;
    public const int DISPID_copyPicture = 213;
    public const int DISPID_select = 235;
    public const int DISPID_getLocked = 269;
    public const int DISPID_setLocked = 269;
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
    public const int DISPID_getPlacement = 617;
    public const int DISPID_setPlacement = 617;
    public const int DISPID_getPrintObject = 618;
    public const int DISPID_setPrintObject = 618;
    public const int DISPID_getZOrder = 622;
    public const int DISPID_getListFillRange = 847;
    public const int DISPID_setListFillRange = 847;
    public const int DISPID_getDropDownLines = 848;
    public const int DISPID_setDropDownLines = 848;
    public const int DISPID_getListIndex = 850;
    public const int DISPID_setListIndex = 850;
    public const int DISPID_addItem = 851;
    public const int DISPID_removeItem = 852;
    public const int DISPID_removeAllItems = 853;
    public const int DISPID_getList = 861;
    public const int DISPID_setList = 861;
    public const int DISPID_duplicate = 1039;
    public const int DISPID_getLinkedCell = 1058;
    public const int DISPID_setLinkedCell = 1058;
    public const int DISPID_getDisplay3DShading = 1122;
    public const int DISPID_setDisplay3DShading = 1122;
    public const int DISPID_getSelected = 1123;
    public const int DISPID_setSelected = 1123;
    public const int DISPID_getShapeRange = 1528;
    public const int DISPID__Dummy3 = 65539;
    public const int DISPID__Dummy12 = 65548;
    public const int DISPID__Dummy15 = 65551;
    public const int DISPID__Dummy22 = 65558;
    public const int DISPID__Dummy31 = 65567;
    public const int DISPID__Dummy33 = 65569;
    public const int DISPID__Dummy36 = 65572;
    public const int DISPID_release_ = 1610612738;
		}
	}
}
