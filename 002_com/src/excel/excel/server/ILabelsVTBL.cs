/*
 * Builds the callback table for a COM server object that exposes a labels collection through
 * Automation, on top of the IDispatch table from the base class. The constructor creates one
 * VirtualMethodCallback per interface slot, in slot order. Each entry binds a method name on this
 * object to a return type and parameter templates, and all of them are registered in one
 * addMembers call. The table is complete once the constructor returns, so callers need no further
 * setup.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.server;


namespace excel.excel.server{
    /// <summary>
    /// Adds only a constructor to IDispatchVTBL. The class keeps no state of its own beyond what
    /// the base holds after addMembers.
    /// </summary>
    public class ILabelsVTBL : IDispatchVTBL {
        /// <summary>
        /// The CoClassMetaInfo goes to the base constructor before any members are built. That
        /// order is required because every callback is created with this as its target and is then
        /// added to the base table.
        /// </summary>
        public ILabelsVTBL(CoClassMetaInfo ccmi)
            : base(ccmi) {
            // The array has 55 entries, and position in the array is the slot order, so inserting,
            // removing or reordering an entry moves every later slot. Each method is found by its
            // name string, so renaming a method without updating its string breaks that slot.
            // Every real entry returns HResult. The _Dummy entries have a null return type and no
            // parameters; they hold their positions so later slots stay aligned. Getters take one
            // Pointer with index 0. Setters take the bare value and pass no index.
            VirtualMethodCallback[] vtblMembers = new VirtualMethodCallback[55]{
                new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0),
                new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{new Pointer(new XlCreator())}, 0), 
                new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0), 
                new VirtualMethodCallback(this, "_Dummy3", null, new Parameter[0]), 
                new VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
                new VirtualMethodCallback(this, "copy", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
                new VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[]{new XlPictureAppearance(), new XlCopyPictureFormat(), new Pointer(new Variant())}, 2), 
                new VirtualMethodCallback(this, "cut", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
                new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
                new VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0), 
                new VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
                new VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
                new VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0), 
                new VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[]{new DoubleFloat()}), 
                new VirtualMethodCallback(this, "_Dummy12", null, new Parameter[0]), 
                new VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0), 
                new VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[]{new DoubleFloat()}), 
                new VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
                new VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
                new VirtualMethodCallback(this, "_Dummy15", null, new Parameter[0]), 
                new VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
                new VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.BStr()}), 
                new VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
                new VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[]{new Variant()}), 
                new VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
                new VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
                new VirtualMethodCallback(this, "select", new HResult(), new Parameter[]{new Variant(), new Pointer(new Variant())}, 1), 
                new VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
                new VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0), 
                new VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[]{new DoubleFloat()}), 
                new VirtualMethodCallback(this, "_Dummy22", null, new Parameter[0]), 
                new VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
                new VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
                new VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0), 
                new VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[]{new DoubleFloat()}), 
                new VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0), 
                new VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl.ShapeRangeImpl())}, 0), 
                new VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
                new VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.BStr()}), 
                new VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[]{new Variant(), new Variant(), new Pointer(new global::excel.excel.impl.CharactersImpl())}, 2), 
                new VirtualMethodCallback(this, "checkSpelling", new HResult(), new Parameter[]{new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant())}, 4), 
                new VirtualMethodCallback(this, "getLockedText", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
                new VirtualMethodCallback(this, "setLockedText", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), 
                new VirtualMethodCallback(this, "getText", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
                new VirtualMethodCallback(this, "setText", new HResult(), new Parameter[]{new com.jniwrapper.win32.automation.types.BStr()}), 
                new VirtualMethodCallback(this, "getAccelerator", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
                new VirtualMethodCallback(this, "setAccelerator", new HResult(), new Parameter[]{new Variant()}), 
                new VirtualMethodCallback(this, "_Dummy33", null, new Parameter[0]), 
                new VirtualMethodCallback(this, "getPhoneticAccelerator", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
                new VirtualMethodCallback(this, "setPhoneticAccelerator", new HResult(), new Parameter[]{new Variant()}), 
                new VirtualMethodCallback(this, "add", new HResult(), new Parameter[]{new DoubleFloat(), new DoubleFloat(), new DoubleFloat(), new DoubleFloat(), new Pointer(new global::excel.excel.impl.LabelImpl())}, 4), 
                new VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0), 
                new VirtualMethodCallback(this, "group", new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl.GroupObjectImpl())}, 0), 
                new VirtualMethodCallback(this, "item", new HResult(), new Parameter[]{new Variant(), new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 1), 
                new VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0)
             };
            // All entries go to the base table in a single call, in array order. The trailing
            // integer on each entry matches the index of its Pointer parameter: copyPicture has
            // three parameters, so it passes 2, and checkSpelling and add have five, so they pass
            // 4. Any change to a parameter list must keep that integer in step. The last entries
            // are add (returns LabelImpl), getCount (Int32), group, item (takes a Variant key,
            // returns IDispatchImpl) and _NewEnum (returns IUnknownImpl).
            this.addMembers(vtblMembers);
        }
    }

}
