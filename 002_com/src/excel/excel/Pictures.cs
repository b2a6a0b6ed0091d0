/*
 * Declares the typed dispatch contract for a collection of picture objects reached through COM
 * automation, with one DISPID constant next to each member it identifies. Callers can read or
 * write settings that apply to the whole collection, such as position, size, visibility, lock
 * state and formula. They can act on all of it with copy, cut, delete, select or a z-order change.
 * They can also create a member through add, insert or paste, each of which returns a single
 * Picture rather than the collection. Most settings are get/set pairs, and a few are read-only.
 */
using System;

namespace excel.excel
{
    public interface Pictures : com.jniwrapper.win32.automation.IDispatch
    {
        /// <summary>
        /// Interface identifier in registry GUID form, used to ask a COM object for this particular
        /// dispatch interface.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000208A7-0000-0000-C000-000000000046}";
        
        // methods
        public const int DISPID__NewEnum = -4;

        public const int DISPID_group = 0x2E;

        /// <summary>
        /// Get and set of Shadow share 0x67 because COM tells a property read from a property write
        /// by invoke kind, not by identifier. Every get/set pair below follows the same rule, so
        /// equal values are expected.
        /// </summary>
        public const int DISPID_getShadow = 0x67;

        public const int DISPID_setShadow = 0x67;

        public const int DISPID_delete = 0x75;

        public const int DISPID_getCount = 0x76;

        public const int DISPID_getWidth = 0x7A;

        public const int DISPID_setWidth = 0x7A;

        public const int DISPID_getHeight = 0x7B;

        public const int DISPID_setHeight = 0x7B;

        public const int DISPID_getTop = 0x7E;

        public const int DISPID_setTop = 0x7E;

        public const int DISPID_getLeft = 0x7F;

        public const int DISPID_setLeft = 0x7F;
        
        public const int DISPID_getBorder = 0x80;

        public const int DISPID_getInterior = 0x81;

        public const int DISPID_getApplication = 0x94;

        public const int DISPID_getCreator = 0x95;

        /// <summary>
        /// Written in decimal while its neighbours are hex: 150 is 0x96, so the list stays ordered
        /// by value between 0x95 and 0xB5.
        /// </summary>
        public const int DISPID_getParent = 150;

        /// <summary>
        /// 170 is 0xAA, which keeps item between getParent (0x96) and add (0xB5).
        /// </summary>
        public const int DISPID_item = 170;

        public const int DISPID_add = 0xB5;

        public const int DISPID_paste = 0xD3;

        public const int DISPID_copyPicture = 0xD5;

        public const int DISPID_select = 0xEB;

        public const int DISPID_insert = 0xFC;

        public const int DISPID_getFormula = 0x105;

        public const int DISPID_setFormula = 0x105;

        public const int DISPID_getLocked = 0x10D;

        public const int DISPID_setLocked = 0x10D;

        public const int DISPID_copy = 0x227;

        public const int DISPID_getVisible = 0x22E;

        public const int DISPID_setVisible = 0x22E;

        public const int DISPID_cut = 0x235;

        public const int DISPID_getOnAction = 0x254;

        public const int DISPID_setOnAction = 0x254;

        /// <summary>
        /// 600 is 0x258, placing Enabled between OnAction (0x254) and bringToFront (0x25A).
        /// </summary>
        public const int DISPID_getEnabled = 600;

        public const int DISPID_setEnabled = 600;

        public const int DISPID_bringToFront = 0x25A;

        public const int DISPID_sendToBack = 0x25D;

        public const int DISPID_getPlacement = 0x269;

        public const int DISPID_setPlacement = 0x269;

        public const int DISPID_getPrintObject = 0x26A;

        public const int DISPID_setPrintObject = 0x26A;

        public const int DISPID_getZOrder = 0x26E;

        public const int DISPID_duplicate = 0x40F;

        public const int DISPID_getShapeRange = 0x5F8;

        /// <summary>
        /// The low digits of these identifiers match the suffixes: 0x10003 ends in 3 and 0x1000C
        /// ends in 12 (0xC). Each of the four _Dummy methods takes and returns nothing.
        /// </summary>
        public const int DISPID__Dummy3 = 0x10003;

        public const int DISPID__Dummy12 = 0x1000C;

        public const int DISPID__Dummy15 = 0x1000F;

        public const int DISPID__Dummy22 = 0x10016;
        
        /// <summary>
        /// Identifier for release_, far above every other DISPID in this interface; release_
        /// returns an unsigned 32-bit value.
        /// </summary>
        public const int DISPID_release_ = 0x60000002;
        
        com.jniwrapper.UInt32 release_();
        
        void _Dummy3();
        
        com.jniwrapper.win32.automation.types.Variant bringToFront();
        
        com.jniwrapper.win32.automation.types.Variant copy();
        
        /// <summary>
        /// Three copyPicture overloads: two enum arguments for appearance and format, a Variant
        /// array carrying the arguments, or no arguments at all.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        com.jniwrapper.win32.automation.types.Variant copyPicture();
        
        com.jniwrapper.win32.automation.types.Variant cut();
        
        com.jniwrapper.win32.automation.types.Variant delete();
        
        /// <summary>
        /// duplicate returns a plain IDispatch rather than a Picture, so a caller needing the typed
        /// interface must obtain it from that object.
        /// </summary>
        com.jniwrapper.win32.automation.IDispatch duplicate();
        
        void _Dummy12();
        
        void _Dummy15();
        
        /// <summary>
        /// select is overloaded with one Variant argument or none; both return the server's Variant
        /// result.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant select();
        
        com.jniwrapper.win32.automation.types.Variant sendToBack();
        
        void _Dummy22();

        /// <summary>
        /// The four DoubleFloat arguments are positional and unnamed, so their order must match the
        /// dispatch method. The result is the newly created Picture.
        /// </summary>
        Picture add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
        
        GroupObject group();
        
        /// <summary>
        /// insert always needs the BStr argument; the second overload drops the trailing Variant.
        /// </summary>
        Picture insert(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
        Picture insert(com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <summary>
        /// Lookup returns an untyped IDispatch, unlike PivotCaches.item, which returns a typed
        /// PivotCache.
        /// </summary>
        com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <summary>
        /// Maps to DISPID -4, the standard COM enumerator identifier; the returned IUnknown is what
        /// callers query for an enumeration interface to walk the collection.
        /// </summary>
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        /// <summary>
        /// paste is overloaded with an optional Variant and returns the pasted item as a Picture.
        /// </summary>
        Picture paste(com.jniwrapper.win32.automation.types.Variant v);
        Picture paste();

        _Application getApplication();
        
        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.DoubleFloat getHeight();
        
        void setHeight(com.jniwrapper.DoubleFloat df);
        
        com.jniwrapper.DoubleFloat getLeft();
        
        void setLeft(com.jniwrapper.DoubleFloat df);
        
        com.jniwrapper.win32.automation.types.VariantBool getLocked();
        
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.win32.automation.types.BStr getOnAction();
        
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
        
        com.jniwrapper.win32.automation.types.Variant getPlacement();
        
        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
        
        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.DoubleFloat getTop();
        
        void setTop(com.jniwrapper.DoubleFloat df);
        
        com.jniwrapper.win32.automation.types.VariantBool getVisible();
        
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.DoubleFloat getWidth();
        
        void setWidth(com.jniwrapper.DoubleFloat df);
        
        /// <summary>
        /// Read-only: only a getter and DISPID_getZOrder exist for ZOrder, with no setter constant.
        /// </summary>
        com.jniwrapper.Int32 getZOrder();
        
        ShapeRange getShapeRange();
        
        Border getBorder();
        
        Interior getInterior();
        
        com.jniwrapper.win32.automation.types.VariantBool getShadow();
        
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        com.jniwrapper.win32.automation.types.BStr getFormula();
        
        void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <summary>
        /// Read-only count of items, returned as a wrapper Int32.
        /// </summary>
        com.jniwrapper.Int32 getCount();
    }
}
