/*
 * Registers the COM-callable methods of a chart colour format on top of the plain IDispatch table.
 * Colour values travel as 32-bit integers: getters write them through a pointer, and setters take
 * them directly. The constructor builds the callback list for each instance after the base has
 * received the class metadata. The static constructor runs the IDispatch initialisation hook once
 * per type.
 */
namespace excel.office.server {
    using System;

    /// <summary>
    /// Derives straight from IDispatchVTBL, unlike CanvasShapesVTBL, which builds on
    /// _IMsoDispObjVTBL.
    /// </summary>
    public class ChartColorFormatVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {

        /// <summary>
        /// The body is empty. Calling it ensures the static constructor below has run, since an
        /// explicit static constructor runs before any static method of the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
        public static void PrimeStatics() {
        }

        /// <summary>
        /// The base receives the metadata first, and addMembers then appends this type's callbacks
        /// to the inherited table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
            159, 165, 137, 255, 160, 240, 122})]
        public ChartColorFormatVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            :
                base(ccmi) {
            // Getters pass a Pointer to Int32 with a trailing 0, because the output sits at
            // position 0. Setters pass a bare Int32 and no number, because they return nothing
            // beyond the HResult. For example, getRGB is declared as (Pointer(Int32), 0) while
            // setRGB is (Int32). getParent differs in returning an IDispatch pointer.
            this.addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]{
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSchemeColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSchemeColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.Int32()}), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRGB", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRGB", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.Int32()}), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0), 
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
                new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0)});
        }

        [IKVM.Attributes.HideFromJava]
        static ChartColorFormatVTBL() {
            // Runs once per type before any instance is constructed, so the IDispatch setup
            // precedes every addMembers call.
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
