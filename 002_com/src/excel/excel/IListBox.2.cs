using System;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using Int32 = com.jniwrapper.Int32;

namespace excel.excel
{
    /// <summary>
    /// Tells IKVM that, seen from Java, this interface implements IDispatch. Every member is
    /// declared to throw ComException, so each call needs handling on the Java side.
    /// </summary>
    [IKVM.Attributes.Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IListBox : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Identifier of the COM interface; it must match what the application exposes and stay
        // identical to the copy in __Fields below.
        public const string INTERFACE_IDENTIFIER = "{00020887-0001-0000-C000-000000000046}";

        // Hidden from Java by HideFromJava; change this copy and the constant above together.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020887-0001-0000-C000-000000000046}";
        }
        // Member "BringToFront" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant bringToFront();

        // Member "Copy" for interface "ListBox" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant copy();

        // Member "CopyPicture" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        
        // Same call as the typed overload above, with the arguments given as an array of Variant.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant copyPicture(Variant[] varr);
        
        // No-argument form: both picture arguments are left out.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant copyPicture();

        // Member "Cut" for interface "ListBox" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant cut();

        // Member "Delete" for interface "ListBox" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant delete();

        // Member "Duplicate" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch duplicate();

        // Member "Select" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant select(Variant v);
        
        // Leaves out the Variant passed by the form above.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant select();

        // Member "SendToBack" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant sendToBack();

        // Member "AddItem" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant addItem(Variant v1, Variant v2);
        
        // One-argument form; the overload above passes a second Variant as well.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant addItem(Variant v);

        // Member "RemoveAllItems" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant removeAllItems();

        // Member "RemoveItem" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant removeItem(Int32 i, Variant v);
        
        // Passes only the Int32 and leaves out the Variant taken by the form above.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant removeItem(Int32 i);

        // Member "Application" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        // Member "Creator" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        // Member "Parent" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // Member "BottomRightCell" for interface "ListBox" of
        // type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Range getBottomRightCell();

        // Member "Enabled" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnabled();

        // Enabled is read-write as a VariantBool.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnabled(VariantBool vb);

        // Member "Height" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        DoubleFloat getHeight();

        // Height is read-write as a DoubleFloat. Index above has only a getter.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setHeight(DoubleFloat df);

        // Member "Index" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getIndex();

        // Member "Left" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        DoubleFloat getLeft();

        // Left is read-write as a DoubleFloat.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(DoubleFloat df);

        // Member "Locked" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getLocked();

        // Locked is read-write as a VariantBool.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setLocked(VariantBool vb);

        // Member "Name" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getName();

        // Name is read and written as a BStr.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setName(BStr bs);

        // Member "OnAction" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getOnAction();

        // OnAction is read and written as a BStr.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setOnAction(BStr bs);

        // Member "Placement" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getPlacement();

        // Placement is a Variant in both directions, not a typed value.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setPlacement(Variant v);

        // Member "PrintObject" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getPrintObject();

        // PrintObject is read-write as a VariantBool.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setPrintObject(VariantBool vb);

        // Member "Top" for interface "ListBox" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        DoubleFloat getTop();

        // Top is read-write. TopLeftCell below and BottomRightCell above have only getters.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(DoubleFloat df);

        // Member "TopLeftCell" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Range getTopLeftCell();

        // Member "Visible" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getVisible();

        // Visible is read-write as a VariantBool.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(VariantBool vb);

        // Member "Width" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        DoubleFloat getWidth();

        // Width is read-write. ZOrder and ShapeRange below are read-only through this interface.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setWidth(DoubleFloat df);

        // Member "ZOrder" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getZOrder();

        // Member "ShapeRange" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        ShapeRange getShapeRange();

        // Member "Display3DShading" for interface "ListBox" of
        // type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplay3DShading();

        // Display3DShading is read-write as a VariantBool.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplay3DShading(VariantBool vb);

        // Member "Default" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 get_Default();

        // Default is reached through this underscore-prefixed pair rather than the get/set names
        // used elsewhere; callers must use the names as written. The value is a plain Int32.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void set_Default(Int32 i);

        // Member "LinkedCell" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getLinkedCell();

        // LinkedCell is read and written as a BStr; LinkedObject below has only a getter.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setLinkedCell(BStr bs);

        // Member "LinkedObject" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getLinkedObject();

        // Member "List" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getList(Variant v);
        
        // No-argument form of the List getter; the overload above takes one Variant.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getList();

        // List has two setters: this one takes two Variants, the one below a single Variant.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setList(Variant v1, Variant v2);

        // Single-Variant form of the List setter.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setList(Variant v);

        // Member "ListCount" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getListCount();

        // Member "ListFillRange" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getListFillRange();

        // ListFillRange is read and written as a BStr; ListCount above has only a getter.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setListFillRange(BStr bs);

        // Member "ListIndex" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getListIndex();

        // ListIndex is written as a plain Int32; nothing on this side limits the value passed.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setListIndex(Int32 i);

        // Member "MultiSelect" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getMultiSelect();

        // MultiSelect is a plain Int32, not a typed enumeration, so nothing here restricts which
        // values are passed.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setMultiSelect(Int32 i);

        // Member "Selected" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getSelected(Variant v);
        
        // No-argument form of the Selected getter; the overload above takes one Variant.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getSelected();

        // Selected mirrors List: this setter takes two Variants, the one below a single Variant.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setSelected(Variant v1, Variant v2);

        // Single-Variant form of the Selected setter.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setSelected(Variant v);

        // Member "Value" for interface "ListBox" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getValue();

        // Value is read-write as a plain Int32.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setValue(Int32 i);
        
    }
}
