/*
 * Builds the ordered table of callbacks for ISpinner on top of the jniwrapper IDispatchVTBL base.
 * The constructor gives its CoClassMetaInfo to the base, then fills a 52-slot array with
 * VirtualMethodCallback entries. Each entry pairs this table with a method name, a fresh HResult
 * and the parameter objects for that method. The finished array goes to addMembers in a single
 * call. Getters and action methods list one Pointer-wrapped value last, while setters list one
 * bare value. The static constructor and the empty EnsureInitialized method let a caller force
 * one-time class setup before the first table is built.
 */
using System;
using System.Runtime.CompilerServices;
namespace excel.excel.server {
	/// <summary>
	/// Everything this type adds is done in its constructor; the base class receives the metadata
	/// first, and the callback array is built only after the base constructor has returned.
	/// </summary>
	public class ISpinnerVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
		/// <summary>
		/// NoInlining keeps this constructor as its own method frame in the JIT. The body is one
		/// straight sequence of 52 entry builds and has no branches, so every instance gets the
		/// same names in the same slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISpinnerVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
            // The length must equal the number of entries built below. Slots 0 through 51 are each
            // filled exactly once, so all 52 positions are non-null when addMembers runs. Writing
            // a slot 52 without growing the array would throw IndexOutOfRangeException.
            var virtualMethodCallbackArray = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[52];
            // A __clinit call on VirtualMethodCallback comes before every entry, and a __clinit
            // call on Pointer comes before every Pointer is built. A new entry should keep both
            // calls in the same order.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Each entry gets its own new HResult and parameter objects. No two slots share one,
            // and no two ISpinnerVTBL instances share one.
            com.jniwrapper.win32.HResult getApplicationResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getApplicationParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // The _ApplicationImpl instance is wrapped in a Pointer, not stored bare, which
            // matches every other getter in this table.
            getApplicationParameters[0] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
            // Slot 0. For the five-argument form, the last argument always equals the index of the
            // Pointer entry in the parameter array. Here the array holds one element, so the value
            // is 0.
            virtualMethodCallbackArray[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", getApplicationResult, getApplicationParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getCreatorResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getCreatorParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // XlCreator is wrapped like the other getter values; there is no setCreator entry, so
            // this member is read-only in the table.
            getCreatorParameters[0] = new com.jniwrapper.Pointer(new XlCreator());
            virtualMethodCallbackArray[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", getCreatorResult, getCreatorParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getParentResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getParentParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // getParent and duplicate (slot 9) both wrap a fresh IDispatchImpl rather than a typed
            // excel impl class.
            getParentParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
            virtualMethodCallbackArray[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", getParentResult, getParentParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getBottomRightCellResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getBottomRightCellParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // getBottomRightCell and getTopLeftCell (slot 31) both wrap a fresh RangeImpl, and
            // neither has a matching setter.
            getBottomRightCellParameters[0] = new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl());
            virtualMethodCallbackArray[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBottomRightCell", getBottomRightCellResult, getBottomRightCellParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult bringToFrontResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] bringToFrontParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // bringToFront, copy, cut, delete and sendToBack share one shape: an HResult and a
            // single Pointer around a new Variant, with index 0 as the last argument.
            bringToFrontParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
            virtualMethodCallbackArray[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", bringToFrontResult, bringToFrontParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult copyResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] copyParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            copyParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
            virtualMethodCallbackArray[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", copyResult, copyParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult copyPictureResult = new com.jniwrapper.win32.HResult();
            // copyPicture is one of only two entries with more than one parameter. Here the array
            // has three elements: two bare values first, then the Pointer.
            com.jniwrapper.Parameter[] copyPictureParameters = new com.jniwrapper.Parameter[3];
            // The two Xl values go into the array directly, without a Pointer. That differs from
            // the Variant in slot 2 of the same array.
            copyPictureParameters[0] = new XlPictureAppearance();
            copyPictureParameters[1] = new XlCopyPictureFormat();
            com.jniwrapper.Pointer.__clinit();
            copyPictureParameters[2] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
            // Traced: the array length is 3, the Pointer sits at index 2, so the last argument is
            // 2. Reordering the parameters here would need this number changed to match.
            virtualMethodCallbackArray[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", copyPictureResult, copyPictureParameters, 2);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult cutResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] cutParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            cutParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
            virtualMethodCallbackArray[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "cut", cutResult, cutParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult deleteResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] deleteParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            deleteParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
            // delete keeps the same Pointer(Variant) shape as cut in slot 7.
            virtualMethodCallbackArray[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", deleteResult, deleteParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult duplicateResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] duplicateParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // duplicate is listed as an action, but like getParent its single Pointer wraps an
            // IDispatchImpl instead of a Variant.
            duplicateParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
            virtualMethodCallbackArray[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", duplicateResult, duplicateParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getEnabledResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getEnabledParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // Boolean properties (Enabled, Locked, PrintObject, Visible, Display3DShading) wrap a
            // VariantBool in their getter and pass a bare VariantBool in their setter.
            getEnabledParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
            virtualMethodCallbackArray[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", getEnabledResult, getEnabledParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Setters use the four-argument overload, which has no trailing index. Their one
            // parameter is the bare value type, not a Pointer. All 18 setters in this table follow
            // this form.
            virtualMethodCallbackArray[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.win32.automation.types.VariantBool()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getHeightResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getHeightParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // Position and size getters (Height, Left, Top, Width) wrap a DoubleFloat. Each is
            // followed in the next slot by a setter taking a bare DoubleFloat.
            getHeightParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat());
            virtualMethodCallbackArray[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", getHeightResult, getHeightParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setHeight is slot 13, right after getHeight in slot 12. Every get/set pair here sits
            // in adjacent slots, getter first.
            virtualMethodCallbackArray[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.DoubleFloat()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getIndexResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getIndexParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // getIndex wraps an Int32 and has no setter, so slot 15 goes straight on to getLeft.
            getIndexParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
            virtualMethodCallbackArray[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", getIndexResult, getIndexParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getLeftResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getLeftParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getLeftParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat());
            virtualMethodCallbackArray[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", getLeftResult, getLeftParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setLeft mirrors getLeft's DoubleFloat type, as every setter here mirrors its
            // getter's wrapped type.
            virtualMethodCallbackArray[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.DoubleFloat()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getLockedResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getLockedParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getLockedParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
            // getLocked and setLocked take slots 17 and 18 with the VariantBool pattern.
            virtualMethodCallbackArray[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", getLockedResult, getLockedParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            virtualMethodCallbackArray[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.win32.automation.types.VariantBool()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getNameResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getNameParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // String properties (Name, OnAction, LinkedCell) wrap a BStr in the getter and pass a
            // bare BStr to the setter.
            getNameParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
            virtualMethodCallbackArray[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", getNameResult, getNameParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setName in slot 20 takes a bare BStr, matching the type getName wraps in slot 19.
            virtualMethodCallbackArray[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.win32.automation.types.BStr()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getOnActionResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getOnActionParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // getOnAction in slot 21 uses the same BStr shape as getName.
            getOnActionParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
            virtualMethodCallbackArray[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", getOnActionResult, getOnActionParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            virtualMethodCallbackArray[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.win32.automation.types.BStr()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getPlacementResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getPlacementParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // Placement is the only get/set pair typed as Variant rather than a scalar wrapper.
            getPlacementParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
            virtualMethodCallbackArray[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", getPlacementResult, getPlacementParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            virtualMethodCallbackArray[24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.win32.automation.types.Variant()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getPrintObjectResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getPrintObjectParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // getPrintObject and setPrintObject take slots 25 and 26 with the VariantBool pattern.
            getPrintObjectParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
            virtualMethodCallbackArray[25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", getPrintObjectResult, getPrintObjectParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            virtualMethodCallbackArray[26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.win32.automation.types.VariantBool()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult selectResult = new com.jniwrapper.win32.HResult();
            // select is the other multi-parameter entry, with two elements: a bare Variant, then
            // the Pointer.
            com.jniwrapper.Parameter[] selectParameters = new com.jniwrapper.Parameter[2];
            // This first Variant is stored directly, unlike the Variant at index 1, which is
            // wrapped.
            selectParameters[0] = new com.jniwrapper.win32.automation.types.Variant();
            com.jniwrapper.Pointer.__clinit();
            selectParameters[1] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
            // Traced: the array length is 2, the Pointer sits at index 1, so the last argument is
            // 1, following the same rule as copyPicture in slot 6.
            virtualMethodCallbackArray[27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", selectResult, selectParameters, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult sendToBackResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] sendToBackParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // sendToBack in slot 28 repeats the bringToFront shape from slot 4.
            sendToBackParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
            virtualMethodCallbackArray[28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", sendToBackResult, sendToBackParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getTopResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getTopParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getTopParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat());
            virtualMethodCallbackArray[29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", getTopResult, getTopParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setTop in slot 30 completes the Top pair with a bare DoubleFloat.
            virtualMethodCallbackArray[30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.DoubleFloat()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getTopLeftCellResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getTopLeftCellParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // getTopLeftCell in slot 31 wraps a new RangeImpl, like getBottomRightCell.
            getTopLeftCellParameters[0] = new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl());
            virtualMethodCallbackArray[31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTopLeftCell", getTopLeftCellResult, getTopLeftCellParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getVisibleResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getVisibleParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // getVisible and setVisible take slots 32 and 33 with the VariantBool pattern.
            getVisibleParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
            virtualMethodCallbackArray[32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", getVisibleResult, getVisibleParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            virtualMethodCallbackArray[33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.win32.automation.types.VariantBool()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getWidthResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getWidthParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getWidthParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat());
            virtualMethodCallbackArray[34] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", getWidthResult, getWidthParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setWidth in slot 35 is the last of the four DoubleFloat setters.
            virtualMethodCallbackArray[35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.DoubleFloat()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getZOrderResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getZOrderParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // getZOrder wraps an Int32 and, like getIndex, has no setter.
            getZOrderParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
            virtualMethodCallbackArray[36] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", getZOrderResult, getZOrderParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getShapeRangeResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getShapeRangeParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // getShapeRange is read-only and wraps a new ShapeRangeImpl, the only use of that type
            // here.
            getShapeRangeParameters[0] = new com.jniwrapper.Pointer(new global::excel.excel.impl.ShapeRangeImpl());
            virtualMethodCallbackArray[37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", getShapeRangeResult, getShapeRangeParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getDefaultResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getDefaultParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getDefaultParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
            // The names in slots 38 and 39 are spelled get_Default and set_Default with an
            // underscore, unlike every other name. The strings are passed exactly as written.
            virtualMethodCallbackArray[38] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", getDefaultResult, getDefaultParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // set_Default takes a bare Int32, matching the Int32 wrapped by get_Default.
            virtualMethodCallbackArray[39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "set_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.Int32()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getDisplay3DShadingResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getDisplay3DShadingParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getDisplay3DShadingParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
            // getDisplay3DShading and setDisplay3DShading take slots 40 and 41 with the
            // VariantBool pattern.
            virtualMethodCallbackArray[40] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplay3DShading", getDisplay3DShadingResult, getDisplay3DShadingParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            virtualMethodCallbackArray[41] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplay3DShading", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.win32.automation.types.VariantBool()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getLinkedCellResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getLinkedCellParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // getLinkedCell wraps a BStr, so this value is carried as a string even though a Range
            // type is used elsewhere in the table.
            getLinkedCellParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
            virtualMethodCallbackArray[42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLinkedCell", getLinkedCellResult, getLinkedCellParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            virtualMethodCallbackArray[43] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLinkedCell", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.win32.automation.types.BStr()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getMaxResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getMaxParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getMaxParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
            // Max, Min, SmallChange and Value form four Int32 get/set pairs in slots 44 to 51,
            // each getter wrapping an Int32 and each setter taking a bare one.
            virtualMethodCallbackArray[44] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getMax", getMaxResult, getMaxParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            virtualMethodCallbackArray[45] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setMax", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.Int32()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getMinResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getMinParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getMinParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
            // getMin in slot 46 and setMin in slot 47 follow the same Int32 shape as Max.
            virtualMethodCallbackArray[46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getMin", getMinResult, getMinParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            virtualMethodCallbackArray[47] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setMin", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.Int32()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getSmallChangeResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getSmallChangeParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getSmallChangeParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
            // getSmallChange in slot 48 and setSmallChange in slot 49 follow the same Int32 shape.
            virtualMethodCallbackArray[48] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSmallChange", getSmallChangeResult, getSmallChangeParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            virtualMethodCallbackArray[49] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSmallChange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.Int32()
            });
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getValueResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getValueParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getValueParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
            // getValue is slot 50; its setter in slot 51 fills the last position in the array.
            virtualMethodCallbackArray[50] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", getValueResult, getValueParameters, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Slot 51 is the highest index in a 52-element array, so any further entry needs both
            // a larger array and a new index.
            virtualMethodCallbackArray[51] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] {
                new com.jniwrapper.Int32()
            });
            // The complete array is handed over in one call after every slot is filled. An entry's
            // position in the array is its position in what addMembers receives, so reordering
            // entries moves names to different positions.
            addMembers(virtualMethodCallbackArray);
        }

		/// <summary>
		/// The body is empty and NoInlining keeps the call in place. Because this is a static
		/// member, C# runs the static constructor before the first call, so calling this forces
		/// that setup without building a table.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureInitialized() {
		}

        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is used.
        /// Both EnsureInitialized and the constructor therefore find NoOpIDispatchInit already
        /// called.
        /// </summary>
        static ISpinnerVTBL() => com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
    }
}
