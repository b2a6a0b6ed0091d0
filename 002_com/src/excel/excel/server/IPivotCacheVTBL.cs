/*
 * Builds the COM virtual method table for a pivot-cache automation interface, on top of the
 * IDispatch table inherited from IDispatchVTBL. The constructor fills a 59-element array of
 * VirtualMethodCallback descriptors and then registers the whole array with addMembers in one
 * call. Each descriptor pairs this table with a member name, an HResult return and a list of
 * parameter prototypes. Property reads take one Pointer-wrapped prototype, property writes take
 * the bare type, and plain actions take none. The class declares no fields of its own, so
 * everything it configures goes through the base constructor and addMembers.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using excel.excel.impl;
using Date = com.jniwrapper.win32.com.types.Date;
using IDispatchVTBL = com.jniwrapper.win32.automation.server.IDispatchVTBL;

namespace excel.excel.server
{
    /// <summary>
    /// Derives from IDispatchVTBL, so the IDispatch entries come from the base class and this class
    /// only adds the pivot-cache members; it declares no fields and overrides nothing.
    /// </summary>
    public class IPivotCacheVTBL : IDispatchVTBL
    {
        /// <summary>
        /// Empty static method: it takes no arguments, returns nothing and changes no state, so
        /// calling it has no effect.
        /// </summary>
        public static void Placeholder()
        {
        }

        /// <summary>
        /// The CoClassMetaInfo goes straight to the base constructor, so the base table is set up
        /// before any entry below is built; this body then only builds and registers the member
        /// array.
        /// </summary>
        public IPivotCacheVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The size of 59 is the highest index filled below (58) plus one. Adding an entry
            // without raising it makes the write throw IndexOutOfRangeException, and any index
            // left unfilled would stay null in the array handed to addMembers.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[59];
            // Each arrayN/nN pair below is just another reference to the same array plus a literal
            // index. The indices run from 0 to 58 with no gaps or repeats, so every element is
            // assigned exactly once.
            CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
            int n = 0;
            // Read-only property pattern: an HResult return, one Pointer wrapping a prototype of
            // the value type, and a trailing number. In every entry shown, that trailing number
            // equals the Pointer's position in the parameter array; here it is 0 because the
            // Pointer is the only element.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getApplication", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
            array2[n] = virtualMethodCallback;
            CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
            int n2 = 1;
            // Enumeration-typed results use the generated enum class (XlCreator here) as the
            // prototype, in the same way that integer results use Int32 and flag results use
            // VariantBool.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback2 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getCreator", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new XlCreator()) }, 0);
            array3[n2] = virtualMethodCallback2;
            CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
            int n3 = 2;
            // Object results without a specific typed wrapper use IDispatchImpl. Typed objects
            // elsewhere use their own Impl class: _ApplicationImpl at index 0, PivotTableImpl at
            // 39 and WorkbookConnectionImpl at 55.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback3 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getParent", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
            array4[n3] = virtualMethodCallback3;
            CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
            int n4 = 3;
            // A readable and writable property takes two consecutive indices, getter first and
            // setter second, as with getBackgroundQuery at 3 and setBackgroundQuery at 4. Every
            // get/set pair in this array follows that order.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback4 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getBackgroundQuery", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array5[n4] = virtualMethodCallback4;
            CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
            int n5 = 4;
            // Write pattern: the prototype is the bare value type rather than a Pointer, and the
            // constructor overload without a trailing index is used, since the list holds no
            // Pointer.
            array6[n5] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setBackgroundQuery", (Parameter)new HResult(), (Parameter[])new Parameter[] { new VariantBool() });
            CoInterfaceVTBL.VirtualMethodCallback[] array7 = array;
            int n6 = 5;
            // Variant is the prototype where the member takes a value of varying kind. The getter
            // wraps it in Pointer, while the setter at index 6 takes the Variant directly.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback5 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getConnection", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new Variant()) }, 0);
            array7[n6] = virtualMethodCallback5;
            CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
            int n7 = 6;
            array8[n7] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setConnection", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Variant() });
            CoInterfaceVTBL.VirtualMethodCallback[] array9 = array;
            int n8 = 7;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback6 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getEnableRefresh", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array9[n8] = virtualMethodCallback6;
            CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
            int n9 = 8;
            array10[n9] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setEnableRefresh", (Parameter)new HResult(), (Parameter[])new Parameter[] { new VariantBool() });
            CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
            int n10 = 9;
            // getIndex, getMemoryUsed and getRecordCount (indices 9, 10 and 13) have no matching
            // setter entry, so these three are exposed through this table for reading only.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback7 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getIndex", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new Int32()) }, 0);
            array11[n10] = virtualMethodCallback7;
            CoInterfaceVTBL.VirtualMethodCallback[] array12 = array;
            int n11 = 10;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback8 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getMemoryUsed", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new Int32()) }, 0);
            array12[n11] = virtualMethodCallback8;
            CoInterfaceVTBL.VirtualMethodCallback[] array13 = array;
            int n12 = 11;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback9 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getOptimizeCache", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array13[n12] = virtualMethodCallback9;
            CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
            int n13 = 12;
            array14[n13] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setOptimizeCache", (Parameter)new HResult(), (Parameter[])new Parameter[] { new VariantBool() });
            CoInterfaceVTBL.VirtualMethodCallback[] array15 = array;
            int n14 = 13;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback10 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getRecordCount", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new Int32()) }, 0);
            array15[n14] = virtualMethodCallback10;
            CoInterfaceVTBL.VirtualMethodCallback[] array16 = array;
            int n15 = 14;
            // An action with no arguments: an empty Parameter array and no trailing index, so the
            // HResult is all that comes back. resetTimer at 36 and makeConnection at 44 have the
            // same form.
            array16[n15] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "refresh", (Parameter)new HResult(), (Parameter[])new Parameter[0]);
            CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
            int n16 = 15;
            // Date is the alias declared among the usings for com.jniwrapper.win32.com.types.Date.
            // This prototype is therefore the COM date type, not any other Date type that might be
            // in scope.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback11 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getRefreshDate", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new Date()) }, 0);
            array17[n16] = virtualMethodCallback11;
            CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
            int n17 = 16;
            // String results use BStr wrapped in a Pointer, while string setters such as
            // setSourceConnectionFile at index 50 take a bare BStr.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback12 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getRefreshName", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new BStr()) }, 0);
            array18[n17] = virtualMethodCallback12;
            CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
            int n18 = 17;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback13 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getRefreshOnFileOpen", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array19[n18] = virtualMethodCallback13;
            CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
            int n19 = 18;
            array20[n19] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setRefreshOnFileOpen", (Parameter)new HResult(), (Parameter[])new Parameter[] { new VariantBool() });
            CoInterfaceVTBL.VirtualMethodCallback[] array21 = array;
            int n20 = 19;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback14 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getSql", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new Variant()) }, 0);
            array21[n20] = virtualMethodCallback14;
            CoInterfaceVTBL.VirtualMethodCallback[] array22 = array;
            int n21 = 20;
            // Pairs with getSql at index 19. Both sides use Variant, so the getter and setter
            // carry the same value type.
            array22[n21] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setSql", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Variant() });
            CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
            int n22 = 21;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback15 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getSavePassword", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array23[n22] = virtualMethodCallback15;
            CoInterfaceVTBL.VirtualMethodCallback[] array24 = array;
            int n23 = 22;
            array24[n23] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setSavePassword", (Parameter)new HResult(), (Parameter[])new Parameter[] { new VariantBool() });
            CoInterfaceVTBL.VirtualMethodCallback[] array25 = array;
            int n24 = 23;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback16 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getSourceData", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new Variant()) }, 0);
            array25[n24] = virtualMethodCallback16;
            CoInterfaceVTBL.VirtualMethodCallback[] array26 = array;
            int n25 = 24;
            array26[n25] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setSourceData", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Variant() });
            CoInterfaceVTBL.VirtualMethodCallback[] array27 = array;
            int n26 = 25;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback17 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getCommandText", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new Variant()) }, 0);
            array27[n26] = virtualMethodCallback17;
            CoInterfaceVTBL.VirtualMethodCallback[] array28 = array;
            int n27 = 26;
            array28[n27] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setCommandText", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Variant() });
            CoInterfaceVTBL.VirtualMethodCallback[] array29 = array;
            int n28 = 27;
            // Command type travels as the XlCmdType enum wrapper in both directions: through a
            // Pointer in this getter at 27, and bare in the setter at 28.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback18 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getCommandType", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new XlCmdType()) }, 0);
            array29[n28] = virtualMethodCallback18;
            CoInterfaceVTBL.VirtualMethodCallback[] array30 = array;
            int n29 = 28;
            array30[n29] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setCommandType", (Parameter)new HResult(), (Parameter[])new Parameter[] { new XlCmdType() });
            CoInterfaceVTBL.VirtualMethodCallback[] array31 = array;
            int n30 = 29;
            // getQueryType has no setter entry, so index 30 moves straight on to
            // getMaintainConnection.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback19 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getQueryType", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new XlQueryType()) }, 0);
            array31[n30] = virtualMethodCallback19;
            CoInterfaceVTBL.VirtualMethodCallback[] array32 = array;
            int n31 = 30;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback20 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getMaintainConnection", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array32[n31] = virtualMethodCallback20;
            CoInterfaceVTBL.VirtualMethodCallback[] array33 = array;
            int n32 = 31;
            array33[n32] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setMaintainConnection", (Parameter)new HResult(), (Parameter[])new Parameter[] { new VariantBool() });
            CoInterfaceVTBL.VirtualMethodCallback[] array34 = array;
            int n33 = 32;
            // The refresh period is an Int32: it is read through a Pointer at index 32 and written
            // bare at 33.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback21 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getRefreshPeriod", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new Int32()) }, 0);
            array34[n33] = virtualMethodCallback21;
            CoInterfaceVTBL.VirtualMethodCallback[] array35 = array;
            int n34 = 33;
            array35[n34] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setRefreshPeriod", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Int32() });
            CoInterfaceVTBL.VirtualMethodCallback[] array36 = array;
            int n35 = 34;
            // The recordset is exchanged as an untyped IDispatchImpl. The getter here returns it
            // through a Pointer.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback22 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getRecordset", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
            array36[n35] = virtualMethodCallback22;
            CoInterfaceVTBL.VirtualMethodCallback[] array37 = array;
            int n36 = 35;
            // setRecordset passes the IDispatchImpl prototype itself, not a Pointer to it,
            // matching the write pattern used for value types.
            array37[n36] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setRecordset", (Parameter)new HResult(), (Parameter[])new Parameter[] { new IDispatchImpl() });
            CoInterfaceVTBL.VirtualMethodCallback[] array38 = array;
            int n37 = 36;
            // resetTimer is a no-argument action placed between the recordset pair and the
            // local-connection pair.
            array38[n37] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "resetTimer", (Parameter)new HResult(), (Parameter[])new Parameter[0]);
            CoInterfaceVTBL.VirtualMethodCallback[] array39 = array;
            int n38 = 37;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback23 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getLocalConnection", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new Variant()) }, 0);
            array39[n38] = virtualMethodCallback23;
            CoInterfaceVTBL.VirtualMethodCallback[] array40 = array;
            int n39 = 38;
            array40[n39] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setLocalConnection", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Variant() });
            CoInterfaceVTBL.VirtualMethodCallback[] array41 = array;
            int n40 = 39;
            // The only entry with several inputs plus a result: four Variant inputs at positions 0
            // to 3 and Pointer(PivotTableImpl) at position 4, which is why the trailing argument
            // is 4 rather than 0. Moving that Pointer, or adding or removing an input, would need
            // this number changed to the Pointer's new position.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback24 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "createPivotTable", (Parameter)new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new PivotTableImpl()) }, 4);
            array41[n40] = virtualMethodCallback24;
            CoInterfaceVTBL.VirtualMethodCallback[] array42 = array;
            int n41 = 40;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback25 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getUseLocalConnection", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array42[n41] = virtualMethodCallback25;
            CoInterfaceVTBL.VirtualMethodCallback[] array43 = array;
            int n42 = 41;
            array43[n42] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setUseLocalConnection", (Parameter)new HResult(), (Parameter[])new Parameter[] { new VariantBool() });
            CoInterfaceVTBL.VirtualMethodCallback[] array44 = array;
            int n43 = 42;
            // getADOConnection and getIsConnected (indices 42 and 43) are read-only, and the
            // makeConnection action follows them at 44.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback26 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getADOConnection", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
            array44[n43] = virtualMethodCallback26;
            CoInterfaceVTBL.VirtualMethodCallback[] array45 = array;
            int n44 = 43;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback27 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getIsConnected", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array45[n44] = virtualMethodCallback27;
            CoInterfaceVTBL.VirtualMethodCallback[] array46 = array;
            int n45 = 44;
            array46[n45] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "makeConnection", (Parameter)new HResult(), (Parameter[])new Parameter[0]);
            CoInterfaceVTBL.VirtualMethodCallback[] array47 = array;
            int n46 = 45;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback28 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getOLAP", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array47[n46] = virtualMethodCallback28;
            CoInterfaceVTBL.VirtualMethodCallback[] array48 = array;
            int n47 = 46;
            // A read-only enum result (XlPivotTableSourceType). Unlike XlPivotTableMissingItems at
            // indices 47 and 48, it has no setter.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback29 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getSourceType", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new XlPivotTableSourceType()) }, 0);
            array48[n47] = virtualMethodCallback29;
            CoInterfaceVTBL.VirtualMethodCallback[] array49 = array;
            int n48 = 47;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback30 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getMissingItemsLimit", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new XlPivotTableMissingItems()) }, 0);
            array49[n48] = virtualMethodCallback30;
            CoInterfaceVTBL.VirtualMethodCallback[] array50 = array;
            int n49 = 48;
            array50[n49] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setMissingItemsLimit", (Parameter)new HResult(), (Parameter[])new Parameter[] { new XlPivotTableMissingItems() });
            CoInterfaceVTBL.VirtualMethodCallback[] array51 = array;
            int n50 = 49;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback31 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getSourceConnectionFile", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new BStr()) }, 0);
            array51[n50] = virtualMethodCallback31;
            CoInterfaceVTBL.VirtualMethodCallback[] array52 = array;
            int n51 = 50;
            // The setter takes a bare BStr, while its getter at 49 receives the string through a
            // Pointer.
            array52[n51] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setSourceConnectionFile", (Parameter)new HResult(), (Parameter[])new Parameter[] { new BStr() });
            CoInterfaceVTBL.VirtualMethodCallback[] array53 = array;
            int n52 = 51;
            // getSourceDataFile at index 51 has no setter, so getRobustConnect at 52 follows it
            // directly and breaks the get/set alternation of the nearby entries.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback32 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getSourceDataFile", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new BStr()) }, 0);
            array53[n52] = virtualMethodCallback32;
            CoInterfaceVTBL.VirtualMethodCallback[] array54 = array;
            int n53 = 52;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback33 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getRobustConnect", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new XlRobustConnect()) }, 0);
            array54[n53] = virtualMethodCallback33;
            CoInterfaceVTBL.VirtualMethodCallback[] array55 = array;
            int n54 = 53;
            array55[n54] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setRobustConnect", (Parameter)new HResult(), (Parameter[])new Parameter[] { new XlRobustConnect() });
            CoInterfaceVTBL.VirtualMethodCallback[] array56 = array;
            int n55 = 54;
            // Three inputs (BStr, Variant, Variant) and no Pointer, so, like the other entries
            // without a Pointer, it uses the overload without a trailing index and returns only
            // the HResult.
            array56[n55] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "saveAsODC", (Parameter)new HResult(), (Parameter[])new Parameter[] { new BStr(), new Variant(), new Variant() });
            CoInterfaceVTBL.VirtualMethodCallback[] array57 = array;
            int n56 = 55;
            // The result is typed as WorkbookConnectionImpl rather than IDispatchImpl, so the
            // prototype names the concrete wrapper class.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback34 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getWorkbookConnection", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new WorkbookConnectionImpl()) }, 0);
            array57[n56] = virtualMethodCallback34;
            CoInterfaceVTBL.VirtualMethodCallback[] array58 = array;
            int n57 = 56;
            // The version is reported as an XlPivotTableVersionList enum through a Pointer, and no
            // entry sets it.
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback35 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getVersion", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new XlPivotTableVersionList()) }, 0);
            array58[n57] = virtualMethodCallback35;
            CoInterfaceVTBL.VirtualMethodCallback[] array59 = array;
            int n58 = 57;
            CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback36 = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "getUpgradeOnRefresh", (Parameter)new HResult(), (Parameter[])new Parameter[] { new Pointer(new VariantBool()) }, 0);
            array59[n58] = virtualMethodCallback36;
            CoInterfaceVTBL.VirtualMethodCallback[] array60 = array;
            int n59 = 58;
            // The last element, at index 58, fills the final slot of the 59-element array. Any
            // member appended after it needs the size at the top raised by one.
            array60[n59] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)(this), "setUpgradeOnRefresh", (Parameter)new HResult(), (Parameter[])new Parameter[] { new VariantBool() });
            // Registers all 59 descriptors in one call, after the array is fully populated;
            // calling it earlier would pass null elements. The array goes over in index order, and
            // COM callers reach methods by vtable slot position, so reordering or inserting
            // entries here would change which member an existing slot reaches.
            this.addMembers(array);
        }
    }
}
