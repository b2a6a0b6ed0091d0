/*
 * Builds the COM virtual method table for an automation interface whose members are the getters,
 * setters and clear method named below. The constructor first hands the co-class meta info to the
 * IDispatch table base, then describes 34 methods as callbacks and registers them all in one call.
 * Each callback pairs a method name string with an HResult return and prototype parameters that
 * fix the native argument layout. Getters take a pointer through which a value is handed back, and
 * setters take the value itself. Array order is the order the entries are registered, so it must
 * follow the interface's slot order.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
namespace excel.excel.server {
    /// <summary>
    /// Extends the IDispatch table, so these entries are added on top of whatever the base
    /// registers. The class keeps no fields of its own, and all of its work happens in the
    /// constructor.
    /// </summary>
    public class ICellFormatVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
        /// <summary>
        /// The meta info goes to the base constructor before any callback is built, because each
        /// callback is given this table as its first argument.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                159, 167, 137, 255, 165, 163, 161, 5 })]
        public ICellFormatVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            :
                base(ccmi) {
            // The size matches the 34 entries filled below (indices 0 through 33), so adding or
            // removing a method means changing this size too. Any slot left unset would stay null
            // when the array is passed to addMembers.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] methods = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[34];
            // The name is a plain string, so the compiler does not check it against any method. In
            // every getter the trailing number equals the position of the Pointer parameter in the
            // list: 0 here, where it is the only parameter, and 1 for getNumberFormat. Setters and
            // clear leave it out.
            methods[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
            methods[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.XlCreator())}, 0);
            // Unlike its neighbours, the parent's prototype is a generic dispatch implementation
            // rather than a specific type, so it is described only as an IDispatch pointer.
            methods[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            // From index 3 through 32, properties come in pairs with the getter at an odd index
            // and its setter right after it: getBorders at 3 and setBorders at 4, up to
            // getMergeCells at 31 and setMergeCells at 32.
            methods[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorders", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.BordersImpl())}, 0);
            // The setter's prototype passes the implementation object directly, while the getter
            // above wraps the same type in a Pointer for the value handed back.
            methods[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBorders", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new global::excel.excel.impl.BordersImpl()});
            methods[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl())}, 0);
            methods[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new global::excel.excel.impl.FontImpl()});
            methods[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.InteriorImpl())}, 0);
            methods[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInterior", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new global::excel.excel.impl.InteriorImpl()});
            // This getter takes an Int32 argument ahead of the result pointer, so the parameter
            // list is [Int32, Pointer] and the trailing position is 1 instead of 0.
            methods[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 1);
            // Mirrors the getter above: the same Int32 comes first, then the Variant value to
            // store, giving two inputs and no out parameter.
            methods[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32(), new com.jniwrapper.win32.automation.types.Variant()});
            // The local form of the number format takes no Int32, so its pointer is again at
            // position 0.
            methods[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormatLocal", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
            methods[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormatLocal", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
            // Every property from here through index 32 is exchanged as a Variant, with a Pointer
            // to a Variant for the getter and a plain Variant for the setter.
            methods[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAddIndent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
            methods[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAddIndent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
            methods[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIndentLevel", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
            methods[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setIndentLevel", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
            methods[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
            methods[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
            methods[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
            methods[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
            methods[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
            methods[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
            methods[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShrinkToFit", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
            methods[24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShrinkToFit", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
            methods[25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWrapText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
            methods[26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWrapText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
            methods[27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
            methods[28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
            methods[29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormulaHidden", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
            methods[30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFormulaHidden", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
            methods[31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getMergeCells", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
            methods[32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setMergeCells", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()});
            // Takes no arguments, so an empty parameter array leaves the HResult as the only thing
            // described.
            methods[33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clear", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
            // Registration runs only after every slot is filled, and the entries are passed in
            // array order.
            this.addMembers(methods);
        }
    }
}
