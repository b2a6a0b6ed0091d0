/*
 * Describes a fill-style interior object to COM by registering twelve HResult-returning callbacks
 * on top of the IDispatch table. Every property is a Variant, and they come in set/get pairs. The
 * setter at an even index takes the Variant by value, and the getter at the next odd index takes a
 * Pointer to a Variant and passes 0 as the index of that out-parameter. The array is passed to
 * addMembers once, after all slots are filled.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
namespace excel.office.server
{
    public class IMsoInteriorVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void PrepareInteriorVtbl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 165, 137, 255, 161, 189, 160, 94 })]
        public IMsoInteriorVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Twelve slots hold six properties, each with a setter and a getter. The length must
            // match the number of entries filled below.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[12];
            // Within each pair the setter comes before the getter, for example setColor at 0 and
            // getColor at 1. Swapping them would change which native slot a caller reaches.
            callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setColor", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Variant()
			});

            callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getColor", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);

            callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setColorIndex", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Variant()
			});

            callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getColorIndex", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);

            callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInvertIfNegative", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Variant()
			});

            callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInvertIfNegative", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);

            callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPattern", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Variant()
			});

            callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPattern", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);

            callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPatternColor", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Variant()
			});

            callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPatternColor", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);

            callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPatternColorIndex", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Variant()
			});

            callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPatternColorIndex", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
            // Registration happens only after every slot is built, so the base class receives the
            // whole ordered set at once.
            base.addMembers(callbacks);
        }

        [HideFromJava]
        static IMsoInteriorVTBL()
        {
            // Runs once per type before first use, so the shared base helper is called before any
            // instance table is built.
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
