/*
 * Builds the table of COM-callable entry points for a collection of canvas shapes. Each entry
 * binds this object to a method name, declares an HResult return and lists the marshalled
 * parameter prototypes, and the whole set is handed to the base class through addMembers. The
 * constructor builds the same eighteen callbacks for every instance after the base has taken the
 * class metadata. The static constructor runs the IMsoDispObj setup once per type, and
 * PrimeStatics is an empty method whose call forces that setup to have happened.
 */
namespace excel.office.server {
    /// <summary>
    /// Adds only the collection-specific members on top of the table inherited from
    /// _IMsoDispObjVTBL, and declares no fields of its own, so all state lives in the base.
    /// </summary>
    public class CanvasShapesVTBL : _IMsoDispObjVTBL {

        /// <summary>
        /// The body is empty. Because the class has an explicit static constructor, calling this
        /// method still guarantees that constructor has run first, and NoInlining keeps it a real
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
        public static void PrimeStatics() {
        }

        /// <summary>
        /// The metadata goes to the base constructor before addMembers runs, so the inherited table
        /// exists before these entries are appended to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            159, 177, 137, 255, 164, 177, 160, 197})]
        public CanvasShapesVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            :
                base(ccmi) {
            // The trailing number in every entry equals the position of the last Pointer
            // parameter. getCount has no inputs and passes 0, item has one Variant and passes 1,
            // and addPicture has seven inputs (a BStr, two MsoTriState values, four floats) before
            // its Shape pointer and passes 7. An entry with no output pointer, such as selectAll
            // with its empty parameter array, omits the number. The Pointer wrappers give the
            // result type of each call: ShapeImpl for most add calls, ShapeRangeImpl for range,
            // FreeformBuilderImpl for buildFreeform, IUnknownImpl for get_NewEnum and
            // IDispatchImpl for getParent. Variant inputs (item, addCurve, addPolyline, range)
            // accept any automation value. Reordering or inserting entries changes the sequence
            // addMembers receives, so keep the order in step with the interface the table serves.
            this.addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]{
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt())}, 0), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl())}, 1), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addCallout", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new MsoCalloutType(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), 
                new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl())}, 5), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addConnector", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new MsoConnectorType(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), 
                new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl())}, 5), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addCurve", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl())}, 1), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addLabel", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new MsoTextOrientation(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), 
                new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl())}, 5), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addLine", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), 
                new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl())}, 4), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addPicture", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.win32.automation.types.BStr(), new MsoTriState(), new MsoTriState(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), 
                new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl())}, 7), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addPolyline", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl())}, 1), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addShape", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new MsoAutoShapeType(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), 
                new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl())}, 5), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addTextEffect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new MsoPresetTextEffect(), new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.SingleFloat(), new MsoTriState(), 
                new MsoTriState(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl())}, 8), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addTextbox", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new MsoTextOrientation(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), 
                new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl())}, 5), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "buildFreeform", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new MsoEditingType(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.SingleFloat(), new com.jniwrapper.Pointer(new global::excel.office.impl.FreeformBuilderImpl())}, 3), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "range", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeRangeImpl())}, 1), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "selectAll", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBackground", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl())}, 0)});
        }

        [IKVM.Attributes.HideFromJava]
        static CanvasShapesVTBL() {
            // Runs once per type before the first instance is built or any static member is used,
            // so the shared dispatch-object setup is in place before the constructor appends its
            // callbacks.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
