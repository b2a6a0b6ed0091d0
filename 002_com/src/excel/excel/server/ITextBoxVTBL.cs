/*
 * Builds the member table for a text-box automation interface on top of IDispatchVTBL. The
 * constructor passes the co-class metadata to the base class. It then creates 69
 * VirtualMethodCallback entries. Each entry carries a member name, an HRESULT return prototype and
 * an array of parameter prototypes, and is stored at a fixed array position. Getters receive their
 * result through a Pointer that wraps the result type, while setters take the bare value type. The
 * filled array goes to addMembers in a single call at the end, so array order is the order in
 * which addMembers receives the members.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using Array = System.Array;
using HRESULT = com.jniwrapper.win32.HResult;
using String = System.String;

namespace excel.excel.server
{

    /// <summary>
    /// Declares no fields or methods of its own and contributes members only through its
    /// constructor; the named callbacks are described here by name and by type prototypes, with no
    /// method bodies in this class.
    /// </summary>
    public class ITextBoxVTBL : IDispatchVTBL
    {

        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor into its caller. The base
        /// constructor runs first with the metadata, and addMembers runs only after every slot is
        /// filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ITextBoxVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // vtbl is a second reference to this. Only the first callback is built with it and the
            // rest pass this directly, so all 69 entries get the same owner object.
            ITextBoxVTBL vtbl = this;
            // The length 69 must match the entries filled below, slots 0 through 68. Adding a
            // member without enlarging the array throws IndexOutOfRangeException on the new index.
            // Enlarging it without filling the new slot leaves a null element in the array that
            // addMembers receives.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[69];
            // Each indexN local holds the slot for the callback built next to it; the values run
            // from 0 to 68 without gaps, and the slot number, not the variable name, fixes where
            // the member sits in the array.
            int index0 = 0;
            // Slots 0 to 3 are object getters, each with one Pointer that wraps a fresh instance
            // of the result type (here _ApplicationImpl) and a trailing 0. Wherever this
            // constructor passes that trailing number, it equals the zero-based position of the
            // Pointer parameter, which is always the last element of the parameter array.
            VirtualMethodCallback callback0 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(vtbl, "getApplication", new HRESULT(), new Parameter[] { new Pointer(new impl._ApplicationImpl()) }, 0);
            callbacks[index0] = callback0;
            int index1 = 1;
            // The creator result is typed as XlCreator, while getIndex, getZOrder and
            // getReadingOrder further down use com.jniwrapper.Int32.
            VirtualMethodCallback callback1 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HRESULT(), new Parameter[] { new Pointer(new XlCreator()) }, 0);
            callbacks[index1] = callback1;
            int index2 = 2;
            // getParent here and duplicate in slot 9 both return a general IDispatchImpl. The
            // element inside each Pointer is the only thing that sets one result type apart from
            // another.
            VirtualMethodCallback callback2 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HRESULT(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
            callbacks[index2] = callback2;
            int index3 = 3;
            // getBottomRightCell and getTopLeftCell in slot 31 both return RangeImpl and have no
            // setters.
            VirtualMethodCallback callback3 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBottomRightCell", new HRESULT(), new Parameter[] { new Pointer(new excel.impl.RangeImpl()) }, 0);
            callbacks[index3] = callback3;
            int index4 = 4;
            // Slots 4 to 9 are actions, not properties. bringToFront, copy, cut and delete take no
            // inputs and return one Variant through a Pointer. duplicate returns an IDispatchImpl
            // instead, and copyPicture is the only action in this run that takes inputs.
            VirtualMethodCallback callback4 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HRESULT(), new Parameter[] { new Pointer(new Variant()) }, 0);
            callbacks[index4] = callback4;
            int index5 = 5;
            VirtualMethodCallback callback5 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HRESULT(), new Parameter[] { new Pointer(new Variant()) }, 0);
            callbacks[index5] = callback5;
            int index6 = 6;
            // copyPicture takes an XlPictureAppearance and an XlCopyPictureFormat before its
            // Variant result pointer, so the trailing 2 names the third parameter. Reordering
            // these prototypes would need that number moved to keep matching the Pointer's
            // position.
            VirtualMethodCallback callback6 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HRESULT(), new Parameter[] {
                new XlPictureAppearance(), new XlCopyPictureFormat(), new Pointer(new Variant())
            }, 2);
            callbacks[index6] = callback6;
            int index7 = 7;
            VirtualMethodCallback callback7 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HRESULT(), new Parameter[] { new Pointer(new Variant()) }, 0);
            callbacks[index7] = callback7;
            int index8 = 8;
            VirtualMethodCallback callback8 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HRESULT(), new Parameter[] { new Pointer(new Variant()) }, 0);
            callbacks[index8] = callback8;
            int index9 = 9;
            VirtualMethodCallback callback9 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HRESULT(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
            callbacks[index9] = callback9;
            int index10 = 10;
            // Read-write properties appear as a getter followed by its setter. The getter wraps
            // the value type in a Pointer and passes 0, and the setter passes the bare type
            // through the overload without a trailing number, having no Pointer parameter.
            // VariantBool is used for Enabled, Locked, PrintObject, Visible, AddIndent, AutoSize,
            // LockedText, RoundedCorners and Shadow.
            VirtualMethodCallback callback10 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HRESULT(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
            callbacks[index10] = callback10;
            int index11 = 11;
            VirtualMethodCallback callback11 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HRESULT(), new Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
            callbacks[index11] = callback11;
            int index12 = 12;
            // Height, Left, Top and Width (slots 12-13, 15-16, 29-30 and 34-35) use DoubleFloat on
            // both the getter and the setter side.
            VirtualMethodCallback callback12 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HRESULT(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);
            callbacks[index12] = callback12;
            int index13 = 13;
            VirtualMethodCallback callback13 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HRESULT(), new Parameter[] { new DoubleFloat() });
            callbacks[index13] = callback13;
            int index14 = 14;
            // getIndex has no setter, so it takes one slot and the Left pair starts at 15. The
            // other getters without setters are the four in slots 0 to 3, getTopLeftCell,
            // getZOrder, getShapeRange, getFont, getBorder and getInterior.
            VirtualMethodCallback callback14 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new HRESULT(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);
            callbacks[index14] = callback14;
            int index15 = 15;
            VirtualMethodCallback callback15 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HRESULT(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);
            callbacks[index15] = callback15;
            int index16 = 16;
            VirtualMethodCallback callback16 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HRESULT(), new Parameter[] { new DoubleFloat() });
            callbacks[index16] = callback16;
            int index17 = 17;
            VirtualMethodCallback callback17 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HRESULT(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
            callbacks[index17] = callback17;
            int index18 = 18;
            VirtualMethodCallback callback18 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HRESULT(), new Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
            callbacks[index18] = callback18;
            int index19 = 19;
            // Name, OnAction, Caption, Formula and Text are string properties: the getter wraps a
            // BStr in a Pointer, and the setter takes a BStr directly.
            VirtualMethodCallback callback19 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HRESULT(), new Parameter[] { new Pointer(new BStr()) }, 0);
            callbacks[index19] = callback19;
            int index20 = 20;
            VirtualMethodCallback callback20 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HRESULT(), new Parameter[] { new BStr() });
            callbacks[index20] = callback20;
            int index21 = 21;
            VirtualMethodCallback callback21 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HRESULT(), new Parameter[] { new Pointer(new BStr()) }, 0);
            callbacks[index21] = callback21;
            int index22 = 22;
            VirtualMethodCallback callback22 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HRESULT(), new Parameter[] { new BStr() });
            callbacks[index22] = callback22;
            int index23 = 23;
            // Placement uses Variant on both sides, as do AutoScaleFont, HorizontalAlignment,
            // Orientation and VerticalAlignment below, so these slots take whatever a Variant
            // holds rather than a narrower type.
            VirtualMethodCallback callback23 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HRESULT(), new Parameter[] { new Pointer(new Variant()) }, 0);
            callbacks[index23] = callback23;
            int index24 = 24;
            VirtualMethodCallback callback24 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HRESULT(), new Parameter[] { new Variant() });
            callbacks[index24] = callback24;
            int index25 = 25;
            VirtualMethodCallback callback25 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HRESULT(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
            callbacks[index25] = callback25;
            int index26 = 26;
            VirtualMethodCallback callback26 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HRESULT(), new Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
            callbacks[index26] = callback26;
            int index27 = 27;
            // select takes one Variant input and returns a Variant through the Pointer at position
            // 1, which is why it passes 1 where the plain getters pass 0.
            VirtualMethodCallback callback27 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HRESULT(), new Parameter[] {
                new Variant(), new Pointer(new Variant())
            }, 1);
            callbacks[index27] = callback27;
            int index28 = 28;
            // sendToBack has the same shape as bringToFront in slot 4: no inputs and a single
            // Variant result pointer.
            VirtualMethodCallback callback28 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HRESULT(), new Parameter[] { new Pointer(new Variant()) }, 0);
            callbacks[index28] = callback28;
            int index29 = 29;
            VirtualMethodCallback callback29 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HRESULT(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);
            callbacks[index29] = callback29;
            int index30 = 30;
            VirtualMethodCallback callback30 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HRESULT(), new Parameter[] { new DoubleFloat() });
            callbacks[index30] = callback30;
            int index31 = 31;
            VirtualMethodCallback callback31 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTopLeftCell", new HRESULT(), new Parameter[] { new Pointer(new excel.impl.RangeImpl()) }, 0);
            callbacks[index31] = callback31;
            int index32 = 32;
            VirtualMethodCallback callback32 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HRESULT(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
            callbacks[index32] = callback32;
            int index33 = 33;
            VirtualMethodCallback callback33 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HRESULT(), new Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
            callbacks[index33] = callback33;
            int index34 = 34;
            VirtualMethodCallback callback34 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HRESULT(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0);
            callbacks[index34] = callback34;
            int index35 = 35;
            VirtualMethodCallback callback35 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HRESULT(), new Parameter[] { new DoubleFloat() });
            callbacks[index35] = callback35;
            int index36 = 36;
            // getZOrder, like getIndex, returns a com.jniwrapper.Int32 through a Pointer and has
            // no setter slot after it.
            VirtualMethodCallback callback36 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new HRESULT(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);
            callbacks[index36] = callback36;
            int index37 = 37;
            // getShapeRange returns a ShapeRangeImpl and is the last member before the AddIndent
            // pair that opens slot 38.
            VirtualMethodCallback callback37 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HRESULT(), new Parameter[] { new Pointer(new excel.impl.ShapeRangeImpl()) }, 0);
            callbacks[index37] = callback37;
            int index38 = 38;
            VirtualMethodCallback callback38 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAddIndent", new HRESULT(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
            callbacks[index38] = callback38;
            int index39 = 39;
            VirtualMethodCallback callback39 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAddIndent", new HRESULT(), new Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
            callbacks[index39] = callback39;
            int index40 = 40;
            VirtualMethodCallback callback40 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new HRESULT(), new Parameter[] { new Pointer(new Variant()) }, 0);
            callbacks[index40] = callback40;
            int index41 = 41;
            VirtualMethodCallback callback41 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new HRESULT(), new Parameter[] { new Variant() });
            callbacks[index41] = callback41;
            int index42 = 42;
            VirtualMethodCallback callback42 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoSize", new HRESULT(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
            callbacks[index42] = callback42;
            int index43 = 43;
            VirtualMethodCallback callback43 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoSize", new HRESULT(), new Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
            callbacks[index43] = callback43;
            int index44 = 44;
            VirtualMethodCallback callback44 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HRESULT(), new Parameter[] { new Pointer(new BStr()) }, 0);
            callbacks[index44] = callback44;
            int index45 = 45;
            VirtualMethodCallback callback45 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HRESULT(), new Parameter[] { new BStr() });
            callbacks[index45] = callback45;
            int index46 = 46;
            // getCharacters takes two Variant inputs and returns a CharactersImpl, so its Pointer
            // is the third parameter and the trailing number is 2.
            VirtualMethodCallback callback46 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HRESULT(), new Parameter[] {
                new Variant(), new Variant(), new Pointer(new impl.CharactersImpl())
            }, 2);
            callbacks[index46] = callback46;
            int index47 = 47;
            // checkSpelling has the longest list here: four Variant inputs, then the Variant
            // result pointer, hence the trailing 4. Adding or removing an input moves the Pointer,
            // so this number has to move with it to keep the pattern every other entry follows.
            VirtualMethodCallback callback47 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new HRESULT(), new Parameter[] {
                new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant())
            }, 4);
            callbacks[index47] = callback47;
            int index48 = 48;
            // getFont, getBorder in slot 63 and getInterior in slot 64 return FontImpl, BorderImpl
            // and InteriorImpl from the impl namespace, each through a single Pointer, and none
            // has a setter.
            VirtualMethodCallback callback48 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HRESULT(), new Parameter[] { new Pointer(new impl.FontImpl()) }, 0);
            callbacks[index48] = callback48;
            int index49 = 49;
            VirtualMethodCallback callback49 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", new HRESULT(), new Parameter[] { new Pointer(new BStr()) }, 0);
            callbacks[index49] = callback49;
            int index50 = 50;
            VirtualMethodCallback callback50 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", new HRESULT(), new Parameter[] { new BStr() });
            callbacks[index50] = callback50;
            int index51 = 51;
            VirtualMethodCallback callback51 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new HRESULT(), new Parameter[] { new Pointer(new Variant()) }, 0);
            callbacks[index51] = callback51;
            int index52 = 52;
            VirtualMethodCallback callback52 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new HRESULT(), new Parameter[] { new Variant() });
            callbacks[index52] = callback52;
            int index53 = 53;
            VirtualMethodCallback callback53 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new HRESULT(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
            callbacks[index53] = callback53;
            int index54 = 54;
            VirtualMethodCallback callback54 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new HRESULT(), new Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
            callbacks[index54] = callback54;
            int index55 = 55;
            VirtualMethodCallback callback55 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new HRESULT(), new Parameter[] { new Pointer(new Variant()) }, 0);
            callbacks[index55] = callback55;
            int index56 = 56;
            VirtualMethodCallback callback56 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new HRESULT(), new Parameter[] { new Variant() });
            callbacks[index56] = callback56;
            int index57 = 57;
            VirtualMethodCallback callback57 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HRESULT(), new Parameter[] { new Pointer(new BStr()) }, 0);
            callbacks[index57] = callback57;
            int index58 = 58;
            VirtualMethodCallback callback58 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HRESULT(), new Parameter[] { new BStr() });
            callbacks[index58] = callback58;
            int index59 = 59;
            VirtualMethodCallback callback59 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new HRESULT(), new Parameter[] { new Pointer(new Variant()) }, 0);
            callbacks[index59] = callback59;
            int index60 = 60;
            VirtualMethodCallback callback60 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new HRESULT(), new Parameter[] { new Variant() });
            callbacks[index60] = callback60;
            int index61 = 61;
            // ReadingOrder is the only read-write property typed as com.jniwrapper.Int32: the
            // getter wraps it in a Pointer, and the setter takes it bare.
            VirtualMethodCallback callback61 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new HRESULT(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);
            callbacks[index61] = callback61;
            int index62 = 62;
            VirtualMethodCallback callback62 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new HRESULT(), new Parameter[] { new com.jniwrapper.Int32() });
            callbacks[index62] = callback62;
            int index63 = 63;
            VirtualMethodCallback callback63 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HRESULT(), new Parameter[] { new Pointer(new impl.BorderImpl()) }, 0);
            callbacks[index63] = callback63;
            int index64 = 64;
            VirtualMethodCallback callback64 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HRESULT(), new Parameter[] { new Pointer(new impl.InteriorImpl()) }, 0);
            callbacks[index64] = callback64;
            int index65 = 65;
            // RoundedCorners (65-66) and Shadow (67-68) close the table as two more VariantBool
            // pairs. Slot 68 is the last index the 69-element array can hold.
            VirtualMethodCallback callback65 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRoundedCorners", new HRESULT(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
            callbacks[index65] = callback65;
            int index66 = 66;
            VirtualMethodCallback callback66 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRoundedCorners", new HRESULT(), new Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
            callbacks[index66] = callback66;
            int index67 = 67;
            VirtualMethodCallback callback67 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new HRESULT(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
            callbacks[index67] = callback67;
            int index68 = 68;
            VirtualMethodCallback callback68 = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new HRESULT(), new Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
            callbacks[index68] = callback68;
            // addMembers is called once, with all 69 slots filled in index order. Array position
            // is the only order information it is given, so inserting a member in the middle
            // shifts the position of every member after it.
            addMembers(callbacks);
        }
    }
}
