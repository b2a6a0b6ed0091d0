/*
 * Describes the IAboveAverage COM interface as a dispatch vtable so the interface can be served
 * from this process. The constructor fills one callback entry per interface method, each naming
 * the method on this object that handles it. Every entry declares an HResult as its return value
 * and gives parameter templates that fix how arguments are marshalled. Getters wrap their output
 * type in a Pointer and pass a trailing 0. Setters pass the value type directly, and argument-less
 * methods pass an empty array. The finished array goes to addMembers once, after the base
 * IDispatchVTBL constructor has run.
 */
namespace excel.excel.server {
    using System;
    
    
    public class IAboveAverageVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
        
        public IAboveAverageVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi) {
            // The size must match the 27 entries filled below (indices 0 through 26). Adding a
            // method means growing this number and appending a new index, or the slot is left
            // null.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[27];
            // Each callback names the method that handles the call and gives an HResult return
            // type. The Pointer parameter is where the result object is written. The objects
            // created here only describe parameter types.
            callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
            callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new global::excel.excel.XlCreator())}, 0);
            callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            // Priority shows the pattern every property pair follows: the getter's Int32 sits
            // behind a Pointer because it is an output, while the setter at index 4 receives a
            // plain Int32 by value.
            callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPriority", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
            callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPriority", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Int32()});
            // StopIfTrue uses VariantBool, the automation boolean, rather than a native bool, in
            // both its getter and its setter.
            callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getStopIfTrue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
            callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setStopIfTrue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.win32.automation.types.VariantBool()});
            // The output is a RangeImpl behind a Pointer, so the caller receives a Range interface
            // pointer.
            callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAppliesTo", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl())}, 0);
            // AboveBelow, ScopeType and CalcFor use their enumeration types directly as templates,
            // each wrapped in a Pointer for the getter and bare for the setter.
            callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAboveBelow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new global::excel.excel.XlAboveBelow())}, 0);
            callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAboveBelow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new global::excel.excel.XlAboveBelow()});
            callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new global::excel.excel.impl.InteriorImpl())}, 0);
            callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorders", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new global::excel.excel.impl.BordersImpl())}, 0);
            callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl())}, 0);
            callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
            // NumberFormat travels as a Variant both ways, so its getter and setter accept any
            // automation value type.
            callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
            callbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.win32.automation.types.Variant()});
            // setFirstPriority, setLastPriority and delete take no arguments, so each gets an
            // empty parameter array and only returns its HResult.
            callbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFirstPriority", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
            callbacks[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLastPriority", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
            callbacks[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
            // Unlike the getters, the RangeImpl here is not wrapped in a Pointer because the range
            // is an input the caller supplies.
            callbacks[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "modifyAppliesToRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new global::excel.excel.impl.RangeImpl()});
            // Only a getter is registered for PTCondition, so the interface exposes it read-only.
            callbacks[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPTCondition", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
            callbacks[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getScopeType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new global::excel.excel.XlPivotConditionScope())}, 0);
            callbacks[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setScopeType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new global::excel.excel.XlPivotConditionScope()});
            // CalcFor uses the same get/set layout as ScopeType above.
            callbacks[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCalcFor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new global::excel.excel.XlCalcFor())}, 0);
            callbacks[24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCalcFor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new global::excel.excel.XlCalcFor()});
            // NumStdDev is the last get/set pair and uses Int32, like Priority.
            callbacks[25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNumStdDev", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
            callbacks[26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNumStdDev", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Int32()});
            // The array position of each callback is its order in the vtable. Because COM calls
            // methods by slot, entries must stay in the interface's declared order, and reordering
            // them would send calls to the wrong handler.
            addMembers(callbacks);
        }
    }
}
