/*
 * Describes to a COM server the native layout of the pivot-item dispatch interface, so that calls
 * arriving from COM clients can be routed to managed handlers. The class extends the IDispatch
 * table, which supplies the standard dispatch slots. Its constructor then appends one callback
 * descriptor for each interface method. Each descriptor pairs a method name with an HResult return
 * type and the parameter types the native call carries. The order of the list fixes the slot
 * position of each method.
 */
namespace excel.excel.server {
    using com.jniwrapper.win32.com.server;
    using global::excel.excel.impl;
    using com.jniwrapper.win32;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.automation;
 
    
    
    /// <summary>
    /// Adds no fields of its own. Its only work is the member registration in the constructor,
    /// which adds to the dispatch slots inherited from the base table.
    /// </summary>
    public class IPivotItemVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
        
        /// <summary>
        /// Has an empty body, so calling it does no work in this class and sets no state.
        /// </summary>
        public static void EnsureInitialized() {
        }
        
        /// <summary>
        /// The coclass metadata goes to the base constructor before any members are added here. The
        /// inherited dispatch slots are therefore in place before the entries registered below,
        /// which follow them.
        /// </summary>
        public IPivotItemVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi) {
            // Order matters here: COM clients call by vtable position, so moving, adding or
            // removing an entry shifts every later slot and sends calls to the wrong handler.
            // Getters take one Pointer that the handler fills in, setters take the value itself,
            // and delete takes no parameters. The trailing integer appears only on entries with a
            // Pointer and equals that Pointer's index in the array. It is 0 where the Pointer is
            // the only parameter, and 1 for getChildItems, whose Variant input sits at index 0.
            // Properties with setters are registered as adjacent get/set pairs.
            this.addMembers(new CoInterfaceVTBL.VirtualMethodCallback[] {
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] {
                        new Pointer(new _ApplicationImpl())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] {
                        new Pointer(new XlCreator())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] {
                        new Pointer(new PivotFieldImpl())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getChildItems", new HResult(), new Parameter[] {
                        new Variant(),
                        new Pointer(new Variant())}, 1),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getDataRange", new HResult(), new Parameter[] {
                        new Pointer(new RangeImpl())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[] {
                        new Pointer(new BStr())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "set_Default", new HResult(), new Parameter[] {
                        new BStr()}),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getLabelRange", new HResult(), new Parameter[] {
                        new Pointer(new RangeImpl())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] {
                        new Pointer(new BStr())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[] {
                        new BStr()}),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getParentItem", new HResult(), new Parameter[] {
                        new Pointer(new PivotItemImpl())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getParentShowDetail", new HResult(), new Parameter[] {
                        new Pointer(new VariantBool())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getPosition", new HResult(), new Parameter[] {
                        new Pointer(new Int32())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setPosition", new HResult(), new Parameter[] {
                        new Int32()}),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowDetail", new HResult(), new Parameter[] {
                        new Pointer(new VariantBool())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowDetail", new HResult(), new Parameter[] {
                        new VariantBool()}),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getSourceName", new HResult(), new Parameter[] {
                        new Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", new HResult(), new Parameter[] {
                        new Pointer(new BStr())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new HResult(), new Parameter[] {
                        new BStr()}),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] {
                        new Pointer(new VariantBool())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] {
                        new VariantBool()}),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsCalculated", new HResult(), new Parameter[] {
                        new Pointer(new VariantBool())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getRecordCount", new HResult(), new Parameter[] {
                        new Pointer(new Int32())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", new HResult(), new Parameter[] {
                        new Pointer(new BStr())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", new HResult(), new Parameter[] {
                        new BStr()}),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[] {
                        new Pointer(new BStr())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[] {
                        new BStr()}),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getDrilledDown", new HResult(), new Parameter[] {
                        new Pointer(new VariantBool())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setDrilledDown", new HResult(), new Parameter[] {
                        new VariantBool()}),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getStandardFormula", new HResult(), new Parameter[] {
                        new Pointer(new BStr())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "setStandardFormula", new HResult(), new Parameter[] {
                        new BStr()}),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getSourceNameStandard", new HResult(), new Parameter[] {
                        new Pointer(new BStr())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "drillTo", new HResult(), new Parameter[] {
                        new BStr()})});
        }
    }
}
