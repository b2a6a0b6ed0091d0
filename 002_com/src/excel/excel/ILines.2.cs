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
    /// Tells IKVM that, seen from Java, this interface implements IDispatch; keep it in step with
    /// the base list below. Every member carries ThrowsAttribute, so a call that fails on the
    /// spreadsheet side reaches Java callers as a checked ComException they must handle.
    /// </summary>
    [IKVM.Attributes.Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ILines : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Identifier of the COM interface this type stands for. It must match the one the
        // application exposes for this interface, and it must stay identical to the copy in
        // __Fields below.
        public const string INTERFACE_IDENTIFIER = "{0002089B-0001-0000-C000-000000000046}";

        // HideFromJava keeps this nested copy out of the Java view, where only the constant above
        // is visible. Change both strings together or neither.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002089B-0001-0000-C000-000000000046}";
        }
        // Takes no arguments, returns nothing and, unlike the members around it, declares no
        // ComException.
        void _Dummy3();
        
        // Member "BringToFront" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant bringToFront();

        // Member "Copy" for interface "Lines" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant copy();

        // Member "CopyPicture" for interface "Lines" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        // Same call as the typed overload above, with the arguments passed as an array of Variant
        // instead of two typed values.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant copyPicture(Variant[] varr);
        // No-argument form: both picture arguments are left out.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant copyPicture();

        // Member "Cut" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant cut();

        // Member "Delete" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant delete();

        // Member "Duplicate" for interface "Lines" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch duplicate();
        void _Dummy12();
        void _Dummy15();
        
        // Member "Select" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant select(Variant v);
        // Leaves out the single Variant that the form above passes.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant select();

        // Member "SendToBack" for interface "Lines" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant sendToBack();
        void _Dummy22();
        
        // Member "Add" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Line add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

        // Member "Group" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        GroupObject group();

        // Member "Item" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch item(Variant v);

        // Member "_NewEnum" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        // Member "Application" for interface "Lines" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();
        
        // Member "Creator" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();
        
        // Member "Parent" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Member "Enabled" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnabled();
        
        // Enabled is read-write; the setter takes the same VariantBool type that the getter
        // returns.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnabled(VariantBool vb);
        
        // Member "Height" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        DoubleFloat getHeight();

        // Height is written as a DoubleFloat, the same type getHeight returns.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setHeight(DoubleFloat df);

        // Member "Left" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        DoubleFloat getLeft();

        // Left is read-write as a DoubleFloat.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(DoubleFloat df);

        // Member "Locked" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getLocked();

        // Locked is read-write as a VariantBool.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setLocked(VariantBool vb);

        // Member "OnAction" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getOnAction();

        // OnAction is read and written as a BStr.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setOnAction(BStr bs);

        // Member "Placement" for interface "Lines" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getPlacement();

        // Placement travels as a Variant in both directions, not as a typed value, so callers wrap
        // whatever they pass.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setPlacement(Variant v);

        // Member "PrintObject" for interface "Lines" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getPrintObject();

        // PrintObject is read-write as a VariantBool.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setPrintObject(VariantBool vb);

        // Member "Top" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        DoubleFloat getTop();

        // Top is read-write as a DoubleFloat.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(DoubleFloat df);

        // Member "Visible" for interface "Lines" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getVisible();

        // Visible is read-write as a VariantBool.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(VariantBool vb);

        // Member "Width" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        DoubleFloat getWidth();

        // Width is read-write. ZOrder, ShapeRange, Border and Count further down have only
        // getters, so they are read-only through this interface.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setWidth(DoubleFloat df);

        // Member "ZOrder" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getZOrder();
        
        // Member "ShapeRange" for interface "Lines" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        ShapeRange getShapeRange();
        
        // Member "ArrowHeadLength" for interface "Lines" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getArrowHeadLength();

        // The three arrow-head properties are all read and written as Variant rather than as typed
        // values; the caller wraps each value it sets.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setArrowHeadLength(Variant v);

        // Member "ArrowHeadStyle" for interface "Lines" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getArrowHeadStyle();

        // Same Variant rule as ArrowHeadLength above.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setArrowHeadStyle(Variant v);

        // Member "ArrowHeadWidth" for interface "Lines" of type
        // "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getArrowHeadWidth();

        // Same Variant rule as ArrowHeadLength above.
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void setArrowHeadWidth(Variant v);
        
        // Member "Border" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Border getBorder();
        
        // Member "Count" for interface "Lines" of type "IDispatch"
        [ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getCount();
    }
}
