/*
 * Declares the ordered table of 67 callbacks that a COM server built on the jniwrapper automation
 * library places after the IDispatch slots, for an interface whose member names cover a sheet
 * object's placement, size, visibility, text and formatting. The single constructor passes the
 * coclass metadata up to the IDispatch table, builds one VirtualMethodCallback per slot in a fixed
 * order, and then hands the whole array to addMembers in one call. Each callback ties a member
 * name to an HResult return and a list of parameter prototypes, and receives this table object as
 * its owner. The static constructor runs the IDispatch table's initialiser before any instance
 * exists, so that layer is set up before this one adds to it.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel{namespace excel{namespace server
{
    /// <summary>
    /// Each instance is bound to the one CoClassMetaInfo passed to its constructor and fills its
    /// table exactly once there. The class declares no fields of its own, so the slot table it
    /// builds is stored only through the base class's addMembers call.
    /// </summary>
    public class IOvalVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        /// <summary>
        /// This is an empty static method. Its attributes keep it a separate, non-inlined member,
        /// and the constructor and static constructor do not call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void DoNothing(){}

            /// <summary>
            /// Non-inlined so the constructor stays a distinct frame. It hands the coclass metadata
            /// to the IDispatch base first, then registers this interface's own slots.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public IOvalVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                    base(ccmi)
            {
                // The size 67 must equal the highest slot index plus one, because every entry from
                // 0 to 66 is filled below. Adding or removing a slot means changing this number
                // and renumbering, or addMembers receives a null entry or an index goes out of
                // range.
                global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] methods = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[
                        67];
                // Each entry's array position is its place in the interface layout after the
                // IDispatch slots supplied by the base class. A client calling through the table
                // finds members by position, not by name, so reordering entries sends calls to the
                // wrong member. The string names the member bound to the slot, HResult is the
                // return type, and the Parameter array gives the argument types in order.
                methods[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
                // Slot 1 returns an XlCreator through a Pointer. The trailing number in every
                // getter entry equals the array position of its Pointer argument: here the Pointer
                // is the only element, so it is at index 0 and the number is 0.
                methods[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::excel.excel.XlCreator())}, 0);
                // Slot 2 hands back a general IDispatchImpl rather than a typed implementation, so
                // the caller receives the parent as a plain dispatch object whatever its concrete
                // kind.
                methods[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
                // Slot 3 returns a RangeImpl through a Pointer. Slot 31, getTopLeftCell, uses the
                // identical prototype, so the two cell lookups share one call shape and only their
                // slot positions tell them apart.
                methods[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBottomRightCell", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl())}, 0);
                // Slot 4 is an action rather than a property, yet it still declares a Variant
                // result through a Pointer at index 0. Slots 5, 7, 8 and 28 have exactly the same
                // shape.
                methods[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
                // Slot 5 matches slot 4 apart from its name. Because the prototypes are identical,
                // swapping the two names would still build without complaint while routing each
                // call to the other member.
                methods[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
                // Slot 6 takes two inputs, an XlPictureAppearance and an XlCopyPictureFormat,
                // passed by value before the Pointer to the Variant result. Counting from 0, that
                // Pointer is the third element, so the trailing number is 2.
                methods[6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::excel.excel.XlPictureAppearance(), new global::excel.excel.XlCopyPictureFormat(), new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 2);
                // Slot 7 repeats the input-free, Variant-result shape of slots 4 and 5.
                methods[7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
                // Slot 8 has the same shape again. The member name is only a string here, so using
                // delete as a name does not clash with any identifier in this class.
                methods[8] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
                // Slot 9 returns IDispatchImpl like getParent at slot 2, so the duplicate comes
                // back as a general dispatch object rather than a typed implementation.
                methods[9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
                // Slot 10 opens the first getter and setter pair. The getter receives a Pointer to
                // a VariantBool it can fill, and slot 11 receives a bare VariantBool, so both
                // halves of a pair use the same value type.
                methods[10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
                // Slot 11 uses the constructor overload without a trailing number. Every setter in
                // this table does, and none of them has a Pointer argument for such a number to
                // mark.
                methods[11] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.VariantBool()});
                // Slot 12 reads the height as a DoubleFloat through a Pointer. Height, left, top
                // and width all use this type, in slots 12, 15, 29 and 34.
                methods[12] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())}, 0);
                // Slot 13 takes the DoubleFloat by value; because its type matches slot 12
                // exactly, a value read through the getter can be passed straight back to the
                // setter.
                methods[13] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.DoubleFloat()});
                // Slot 14 has no matching setter, so the next slot goes directly to getLeft; the
                // index is read-only in this table and comes back as an Int32.
                methods[14] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32())}, 0);
                // Slot 15 is the second DoubleFloat getter, and its setter follows at slot 16,
                // keeping the getter-before-setter order used by every pair in this table.
                methods[15] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())}, 0);
                // Slot 16 writes the left position as a bare DoubleFloat, shaped exactly like slot
                // 13.
                methods[16] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.DoubleFloat()});
                // Slot 17 reads a VariantBool. It is a different member from getLockedText at slot
                // 53, so the two entries must keep their own names and positions.
                methods[17] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
                // Slot 18 writes the locked flag as a bare VariantBool.
                methods[18] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.VariantBool()});
                // Slot 19 returns a BStr through a Pointer. The string members name, on-action,
                // caption, formula and text all use BStr in both getter and setter.
                methods[19] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())}, 0);
                // Slot 20 takes the BStr by value, matching the getter's type.
                methods[20] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.BStr()});
                // Slot 21 reads the on-action string as a BStr, with the trailing 0 marking its
                // single Pointer argument.
                methods[21] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())}, 0);
                // Slot 22 writes the on-action string back as a bare BStr.
                methods[22] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.BStr()});
                // Slot 23 returns a Variant rather than a fixed type, so whatever value the
                // implementation reports for placement has to be carried inside a Variant.
                methods[23] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
                // Slot 24 accepts a Variant by value, mirroring slot 23.
                methods[24] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.Variant()});
                // Slot 25 reads another VariantBool flag through a Pointer at index 0.
                methods[25] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
                // Slot 26 writes that flag as a bare VariantBool.
                methods[26] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.VariantBool()});
                // Slot 27 takes one Variant input ahead of the Pointer result, so the Pointer sits
                // at index 1 and the trailing number is 1. With no input, as in slot 28, it would
                // be 0.
                methods[27] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 1);
                // Slot 28 pairs by name with slot 4 and has the same input-free, Variant-result
                // shape.
                methods[28] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
                // Slot 29 reads the top position as a DoubleFloat through a Pointer.
                methods[29] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())}, 0);
                // Slot 30 writes the top position as a bare DoubleFloat.
                methods[30] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.DoubleFloat()});
                // Slot 31 returns a RangeImpl through a Pointer, the same prototype as slot 3.
                methods[31] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTopLeftCell", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl())}, 0);
                // Slot 32 reads the visible flag as a VariantBool.
                methods[32] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
                // Slot 33 writes the visible flag as a bare VariantBool.
                methods[33] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.VariantBool()});
                // Slot 34 reads the width as a DoubleFloat, the last of the four position and size
                // getters.
                methods[34] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())}, 0);
                // Slot 35 writes the width as a bare DoubleFloat.
                methods[35] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.DoubleFloat()});
                // Slot 36 reads an Int32 with no setter after it, like getIndex at slot 14.
                methods[36] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32())}, 0);
                // Slot 37 returns a ShapeRangeImpl and comes just before the members from slot 38
                // onward, whose names concern indent, fonts, caption, text and alignment.
                methods[37] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::excel.excel.impl.ShapeRangeImpl())}, 0);
                // Slot 38 reads the add-indent flag as a VariantBool.
                methods[38] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAddIndent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
                // Slot 39 writes the add-indent flag as a bare VariantBool.
                methods[39] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAddIndent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.VariantBool()});
                // Slot 40 uses a Variant, not a VariantBool, although its neighbours use
                // VariantBool. The setter at slot 41 has to keep this same Variant type for the
                // pair to match.
                methods[40] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
                // Slot 41 writes the value as a bare Variant, matching slot 40.
                methods[41] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.Variant()});
                // Slot 42 reads the auto-size flag as a VariantBool.
                methods[42] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoSize", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
                // Slot 43 writes the auto-size flag as a bare VariantBool.
                methods[43] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoSize", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.VariantBool()});
                // Slot 44 reads the caption as a BStr through a Pointer.
                methods[44] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())}, 0);
                // Slot 45 writes the caption as a bare BStr.
                methods[45] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.BStr()});
                // Slot 46 takes two Variant inputs, at indexes 0 and 1, and returns a
                // CharactersImpl through the Pointer after them, which is why its trailing number
                // is 2.
                methods[46] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.Pointer(new global::excel.excel.impl.CharactersImpl())}, 2);
                // Slot 47 has the longest list here: four Variant inputs, then the Pointer result
                // at index 4. Inserting one more input before the Pointer would move it to index 5
                // and the number would have to follow.
                methods[47] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 4);
                // Slot 48 returns a FontImpl through a Pointer and has no setter.
                methods[48] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl())}, 0);
                // Slot 49 reads the formula as a BStr.
                methods[49] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())}, 0);
                // Slot 50 writes the formula as a bare BStr.
                methods[50] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.BStr()});
                // Slot 51 reads the horizontal alignment as a Variant rather than a fixed type.
                methods[51] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
                // Slot 52 writes the horizontal alignment as a bare Variant, matching slot 51.
                methods[52] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.Variant()});
                // Slot 53 reads the locked-text flag as a VariantBool, separate from slot 17.
                methods[53] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
                // Slot 54 writes the locked-text flag as a bare VariantBool.
                methods[54] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.VariantBool()});
                // Slot 55 reads the orientation as a Variant.
                methods[55] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
                // Slot 56 writes the orientation as a bare Variant.
                methods[56] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.Variant()});
                // Slot 57 reads the text as a BStr through a Pointer.
                methods[57] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())}, 0);
                // Slot 58 writes the text as a bare BStr.
                methods[58] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.BStr()});
                // Slot 59 reads the vertical alignment as a Variant, the same type as the
                // horizontal pair.
                methods[59] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())}, 0);
                // Slot 60 writes the vertical alignment as a bare Variant.
                methods[60] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.Variant()});
                // Slot 61 reads the reading order as an Int32 through a Pointer.
                methods[61] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32())}, 0);
                // Slot 62 is the only setter in this table that takes an Int32.
                methods[62] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Int32()});
                // Slot 63 returns a BorderImpl through a Pointer and has no setter.
                methods[63] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::excel.excel.impl.BorderImpl())}, 0);
                // Slot 64 returns an InteriorImpl through a Pointer and has no setter.
                methods[64] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::excel.excel.impl.InteriorImpl())}, 0);
                // Slot 65 reads the shadow flag as a VariantBool.
                methods[65] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())}, 0);
                // Slot 66 is the last entry, and 66 is the highest index the 67-element array
                // allows; a new slot at 67 needs the array size raised first.
                methods[66] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                            new global::com.jniwrapper.win32.automation.types.VariantBool()});
                // Registration happens only after the whole array is filled. Calling it earlier
                // would register a partly empty table.
                this.addMembers(methods);
            }
        
        /// <summary>
        /// The static constructor runs before the first instance is built or a static member is
        /// used. It calls the base class's no-op initialiser, which forces the IDispatch layer's
        /// type initialisation to happen before any slots are declared here.
        /// </summary>
        static IOvalVTBL() {
            // The call returns nothing and nothing is stored from it; its only effect is running
            // the base table's initialiser before this type is first used.
            global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}}}
