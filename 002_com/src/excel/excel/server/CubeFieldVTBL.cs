/*
 * Builds the COM virtual method table for a cube-field automation object served from managed code,
 * extending the dispatch table inherited from IDispatchVTBL. The constructor creates one callback
 * per interface slot. Each callback ties a slot to a method name on the implementing object, an
 * HResult return, and parameter prototypes that describe each argument's native type. addMembers
 * then appends the whole array to the base table, so slot order follows array order. The static
 * constructor and NoOp let callers force type initialisation before any table is built.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using VirtualMethodCallback = com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;

namespace excel.excel.server
{
    /// <summary>
    /// Each instance is built from the class meta-information that is passed to the base
    /// constructor, so the dispatch slots are set up before the cube-field slots are appended.
    /// </summary>
    public class CubeFieldVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        #region Constructors

        /// <summary>
        /// The body is empty, but calling any static member runs the static constructor first, so
        /// this call forces type initialisation without creating a table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void NoOp() {}

        /// <summary>
        /// COM clients call through slots by position, so an entry's index must match its position
        /// in the interface; inserting or reordering an entry would send every later call to a
        /// different method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CubeFieldVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The size must match the highest index used plus one: entries run from 0 to 47, so
            // the array holds 48 callbacks and no slot is left null.
            VirtualMethodCallback[] array = new VirtualMethodCallback[48];
            // Property getters take one Pointer wrapping a prototype of the result type, followed
            // by an extra 0 argument; the freshly built object only describes the type and carries
            // no value.
            array[0] = new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0);
            array[1] = new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);
            array[2] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
            array[3] = new VirtualMethodCallback(this, "getCubeFieldType", new HResult(), new Parameter[] { new Pointer(new XlCubeFieldType()) }, 0);
            array[4] = new VirtualMethodCallback(this, "get_Caption", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
            array[5] = new VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
            array[6] = new VirtualMethodCallback(this, "getValue", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
            array[7] = new VirtualMethodCallback(this, "getOrientation", new HResult(), new Parameter[] { new Pointer(new XlPivotFieldOrientation()) }, 0);
            // Setters take the bare value prototype and leave out the trailing 0 argument that the
            // getters pass, which separates value parameters from pointer-wrapped results.
            array[8] = new VirtualMethodCallback(this, "setOrientation", new HResult(), new Parameter[] { new XlPivotFieldOrientation() });
            array[9] = new VirtualMethodCallback(this, "getPosition", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);
            array[10] = new VirtualMethodCallback(this, "setPosition", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });
            array[11] = new VirtualMethodCallback(this, "getTreeviewControl", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.TreeviewControlImpl()) }, 0);
            array[12] = new VirtualMethodCallback(this, "getDragToColumn", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array[13] = new VirtualMethodCallback(this, "setDragToColumn", new HResult(), new Parameter[] { new VariantBool() });
            array[14] = new VirtualMethodCallback(this, "getDragToHide", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array[15] = new VirtualMethodCallback(this, "setDragToHide", new HResult(), new Parameter[] { new VariantBool() });
            array[16] = new VirtualMethodCallback(this, "getDragToPage", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array[17] = new VirtualMethodCallback(this, "setDragToPage", new HResult(), new Parameter[] { new VariantBool() });
            array[18] = new VirtualMethodCallback(this, "getDragToRow", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array[19] = new VirtualMethodCallback(this, "setDragToRow", new HResult(), new Parameter[] { new VariantBool() });
            array[20] = new VirtualMethodCallback(this, "getDragToData", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array[21] = new VirtualMethodCallback(this, "setDragToData", new HResult(), new Parameter[] { new VariantBool() });
            array[22] = new VirtualMethodCallback(this, "getHiddenLevels", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);
            array[23] = new VirtualMethodCallback(this, "setHiddenLevels", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });
            array[24] = new VirtualMethodCallback(this, "getHasMemberProperties", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array[25] = new VirtualMethodCallback(this, "getLayoutForm", new HResult(), new Parameter[] { new Pointer(new XlLayoutFormType()) }, 0);
            array[26] = new VirtualMethodCallback(this, "setLayoutForm", new HResult(), new Parameter[] { new XlLayoutFormType() });
            array[27] = new VirtualMethodCallback(this, "getPivotFields", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.PivotFieldsImpl()) }, 0);
            // This name and addMemberPropertyField at slot 36 are different slots: this one
            // declares two parameters (BStr, Variant), while slot 36 declares three (BStr,
            // Variant, Variant). Each name must resolve to a method with the matching signature.
            array[28] = new VirtualMethodCallback(this, "_AddMemberPropertyField", new HResult(), new Parameter[] { new BStr(), new Variant() });
            array[29] = new VirtualMethodCallback(this, "getEnableMultiplePageItems", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array[30] = new VirtualMethodCallback(this, "setEnableMultiplePageItems", new HResult(), new Parameter[] { new VariantBool() });
            array[31] = new VirtualMethodCallback(this, "getLayoutSubtotalLocation", new HResult(), new Parameter[] { new Pointer(new XlSubtototalLocationType()) }, 0);
            array[32] = new VirtualMethodCallback(this, "setLayoutSubtotalLocation", new HResult(), new Parameter[] { new XlSubtototalLocationType() });
            array[33] = new VirtualMethodCallback(this, "getShowInFieldList", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array[34] = new VirtualMethodCallback(this, "setShowInFieldList", new HResult(), new Parameter[] { new VariantBool() });
            // An empty Parameter array declares a method that takes no arguments and reports only
            // its HResult; slots 41 and 42 follow the same pattern.
            array[35] = new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
            array[36] = new VirtualMethodCallback(this, "addMemberPropertyField", new HResult(), new Parameter[] { new BStr(), new Variant(), new Variant() });
            array[37] = new VirtualMethodCallback(this, "getIncludeNewItemsInFilter", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array[38] = new VirtualMethodCallback(this, "setIncludeNewItemsInFilter", new HResult(), new Parameter[] { new VariantBool() });
            array[39] = new VirtualMethodCallback(this, "getCubeFieldSubType", new HResult(), new Parameter[] { new Pointer(new XlCubeFieldSubType()) }, 0);
            array[40] = new VirtualMethodCallback(this, "getAllItemsVisible", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array[41] = new VirtualMethodCallback(this, "clearManualFilter", new HResult(), new Parameter[0]);
            array[42] = new VirtualMethodCallback(this, "createPivotFields", new HResult(), new Parameter[0]);
            array[43] = new VirtualMethodCallback(this, "getCurrentPageName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
            array[44] = new VirtualMethodCallback(this, "setCurrentPageName", new HResult(), new Parameter[] { new BStr() });
            array[45] = new VirtualMethodCallback(this, "getIsDate", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            // Slot 4 (get_Caption) and this slot both return a BStr through a pointer, yet they
            // are distinct entries with distinct names. Merging them would shift every later index
            // by one.
            array[46] = new VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
            array[47] = new VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[] { new BStr() });
            // This call runs after every index has been filled, so the table handed to the base
            // class has all 48 entries in order.
            addMembers(array);
        }

        #endregion
        #region Static Constructors
        /// <summary>
        /// Runs once per type before first use, whether that use is the NoOp call or the instance
        /// constructor.
        /// </summary>
        static CubeFieldVTBL()
        {
            // Calls the base type's static initialisation hook, so the inherited dispatch setup is
            // in place before any cube-field table is created.
            global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
        #endregion
    }
}
