/*
 * Describes the vtable layout of a drop-downs automation interface built on IDispatch, for a COM
 * server written with JNIWrapper. The constructor hands the class metadata to the IDispatch base
 * and then builds one callback descriptor per interface slot. It registers them all in a single
 * addMembers call, so the array order is the slot order. Each descriptor carries a method name, an
 * HResult return type and prototype parameter objects that describe how arguments are marshalled.
 * The static constructor calls into IDispatchVTBL when this type is first initialized, and NoOp is
 * a static member whose call triggers that initialization.
 */
namespace excel.excel.server {
    using System;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32;
    using com.jniwrapper;
    
    
    /// <summary>
    /// Declares no fields of its own; the metadata and the member list are handed to the
    /// IDispatchVTBL base. The table mixes three kinds of members. Shape-like properties, each as a
    /// get/set pair, cover position and size (Left, Top, Width, Height), Visible, Locked, Enabled
    /// and PrintObject. List operations include addItem, removeItem, removeAllItems,
    /// getList/setList and ListIndex. Collection operations include add, getCount, group, item and
    /// _NewEnum. Read-only members such as getApplication, getCreator, getParent, getZOrder and
    /// getShapeRange have a getter with no matching setter. Everything sits in one flat table
    /// rather than separate interfaces.
    /// </summary>
    public class IDropDownsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
        
        /// <summary>
        /// ccmi goes straight to the base constructor and is neither stored nor checked here, so
        /// any handling of a null value belongs to the base class. The base constructor runs before
        /// this body, so the IDispatch part of the table is set up before addMembers receives the
        /// entries built below. The instance keeps nothing else, so two instances built from the
        /// same metadata get two separate but identical tables. Return prototypes name concrete
        /// types: getApplication points at an _ApplicationImpl, item and getParent at an
        /// IDispatchImpl, getCharacters at a CharactersImpl, add at a DropDownImpl and _NewEnum at
        /// an IUnknownImpl.
        /// </summary>
        public IDropDownsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi) {
            // Entries follow fixed patterns. A getter passes one Pointer around a prototype value
            // plus a trailing number; a setter passes the bare value and no number. In every entry
            // that has a Pointer, that number equals the Pointer's zero-based position. For
            // example, getApplication has one parameter and passes 0, select has two and passes 1,
            // and add has six parameters (four DoubleFloat, a Variant, then the Pointer) and
            // passes 5. _Dummy entries have a null return type and no parameters, yet each still
            // takes a slot. Method names are plain strings the compiler cannot check, so renaming
            // a method means changing its string too.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] {
                            new Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] {
                            new Pointer(new XlCreator())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", null, new Parameter[0]), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[] {
                            new XlPictureAppearance(), 
                            new XlCopyPictureFormat(), 
                            new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 2), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.VariantBool()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.DoubleFloat())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] {
                            new com.jniwrapper.DoubleFloat()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", null, new Parameter[0]), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.DoubleFloat())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] {
                            new com.jniwrapper.DoubleFloat()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.VariantBool()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy15", null, new Parameter[0]), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.BStr()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.Variant()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.VariantBool()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.Variant(), 
                            new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 1), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.DoubleFloat())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] {
                            new com.jniwrapper.DoubleFloat()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", null, new Parameter[0]), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.VariantBool()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.DoubleFloat())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] {
                            new com.jniwrapper.DoubleFloat()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.Int32())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[] {
                            new Pointer(new global::excel.excel.impl.ShapeRangeImpl())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addItem", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.Variant(), 
                            new com.jniwrapper.win32.automation.types.Variant(), 
                            new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 2), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplay3DShading", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplay3DShading", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.VariantBool()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.Int32())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "set_Default", new HResult(), new Parameter[] {
                            new com.jniwrapper.Int32()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLinkedCell", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLinkedCell", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.BStr()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy31", null, new Parameter[0]), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getList", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.Variant(), 
                            new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 1), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setList", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.Variant(), 
                            new com.jniwrapper.win32.automation.types.Variant()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy33", null, new Parameter[0]), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getListFillRange", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setListFillRange", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.BStr()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getListIndex", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.Int32())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setListIndex", new HResult(), new Parameter[] {
                            new com.jniwrapper.Int32()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy36", null, new Parameter[0]), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "removeAllItems", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "removeItem", new HResult(), new Parameter[] {
                            new com.jniwrapper.Int32(), 
                            new com.jniwrapper.win32.automation.types.Variant(), 
                            new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 2), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSelected", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.Variant(), 
                            new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 1), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSelected", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.Variant(), 
                            new com.jniwrapper.win32.automation.types.Variant()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.Int32())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new HResult(), new Parameter[] {
                            new com.jniwrapper.Int32()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.BStr()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.Variant(), 
                            new com.jniwrapper.win32.automation.types.Variant(), 
                            new Pointer(new global::excel.excel.impl.CharactersImpl())}, 2), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDropDownLines", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.Int32())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDropDownLines", new HResult(), new Parameter[] {
                            new com.jniwrapper.Int32()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.BStr()}), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[] {
                            new com.jniwrapper.DoubleFloat(), 
                            new com.jniwrapper.DoubleFloat(), 
                            new com.jniwrapper.DoubleFloat(), 
                            new com.jniwrapper.DoubleFloat(), 
                            new com.jniwrapper.win32.automation.types.Variant(), 
                            new Pointer(new global::excel.excel.impl.DropDownImpl())}, 5), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] {
                            new Pointer(new com.jniwrapper.Int32())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "group", new HResult(), new Parameter[] {
                            new Pointer(new global::excel.excel.impl.GroupObjectImpl())}, 0), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[] {
                            new com.jniwrapper.win32.automation.types.Variant(), 
                            new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 1), 
                    new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[] {
                            new Pointer(new IUnknownImpl())}, 0)};
            // Registers every entry at once, in array order. A COM client calls through the vtable
            // by slot position, not by name. Inserting, removing or swapping any entry above
            // therefore moves every later entry to a different slot, including the _Dummy
            // placeholders and either half of a pair such as getList/setList or
            // get_Default/set_Default. A client built against the existing layout would then reach
            // the wrong method. Parameter prototypes must also keep their order and types, such as
            // Int32 then Variant then Pointer for removeItem, because they describe how each
            // argument is read.
            addMembers(members);
        }
        
        /// <summary>
        /// Has an empty body and does nothing by itself. Because this class declares an explicit
        /// static constructor, calling any static member such as this one first runs that
        /// constructor if it has not yet run, and that in turn makes the IDispatchVTBL call below.
        /// NoInlining keeps the method as a real call instead of letting it be folded into the
        /// caller, and SpecialName flags it for tools that read metadata. Callers never need to
        /// call it before constructing an instance, since creating an instance triggers the same
        /// static initialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void NoOp() {
        }
        
        /// <summary>
        /// Marked HideFromJava, so the IKVM runtime leaves it out of the Java view of this class.
        /// As an explicit C# static constructor it runs at most once per application domain, before
        /// the first instance is created or any static member such as NoOp is used. Any exception
        /// thrown here would make every later use of the type fail with a type-initialization
        /// error, so nothing beyond the single call below is done in it.
        /// </summary>
        [IKVM.Attributes.HideFromJava()]
        static IDropDownsVTBL() {
            // Reaches the base class through a static call with no arguments and no return value.
            // Its only effect here is whatever NoOpIDispatchInit does inside IDispatchVTBL, and it
            // runs before any table for this interface is built. Because the call sits in the
            // static constructor, it happens once for this type, however many instances the server
            // later creates.
            global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
