/*
 * Exposes a floor-style chart object through the IDispatch-based method table. The constructor
 * describes thirteen methods, each returning an HResult, and hands them to the base class in array
 * order. Property reads take a single Pointer out-parameter whose type matches the value returned,
 * from plain BStr, Variant and Int32 values to dispatch wrappers for border, interior, fill and
 * format objects. Writes take the value directly, and paste takes nothing. Static setup is
 * delegated to the base class when the type is first touched.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using excel.office.impl;
namespace excel.office.server
{
    public class IMsoFloorVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void PrepareFloorVtbl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 169, 137, 255, 162, 8, 160, 104 })]
        public IMsoFloorVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Sized to exactly 13, one slot for each entry 0 through 12. Adding a method means
            // growing this array and keeping the slot order, because entries reach addMembers in
            // array order and COM callers find methods by position.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[13];
            callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);

            // select and clearFormats are laid out like getters, with a Pointer to a Variant at
            // index 0. Each therefore reports a Variant result rather than taking input.
            callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);

            callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);

            callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new IMsoBorderImpl())
			}, 0);

            callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clearFormats", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);

            callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new IMsoInteriorImpl())
			}, 0);

            callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new ChartFillFormatImpl())
			}, 0);

            callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPictureType", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);

            callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPictureType", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Variant()
			});

            // An empty Parameter array registers a method whose only native result is the HResult.
            callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "paste", new com.jniwrapper.win32.HResult(), new Parameter[0]);

            // Thickness is passed as a raw 32-bit integer rather than a Variant. Both the getter's
            // out-slot and the setter's argument therefore use Int32.
            callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getThickness", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new com.jniwrapper.Int32())
			}, 0);

            callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setThickness", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new com.jniwrapper.Int32()
			});

            callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new IMsoChartFormatImpl())
			}, 0);
            base.addMembers(callbacks);
        }

        [HideFromJava]
        static IMsoFloorVTBL()
        {
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
