/*
 * Builds the COM-callable method table for an envelope-style dispatch interface on top of the
 * standard IDispatch table. The constructor pairs each exposed method name with its native
 * signature, an HResult return plus one parameter. It then registers all five entries in a single
 * addMembers call. The static constructor runs the base class's static helper before any instance
 * or static member is used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
namespace excel.office.server
{
    public class IMsoEnvelopeVBVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void PrepareEnvelopeVtbl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 165, 137, 255, 160, 153, 107 })]
        public IMsoEnvelopeVBVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The length must equal the number of entries filled below, so adding a sixth method
            // means growing this array first.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[5];
            // Each getter passes a Pointer to its result type as its only parameter, and the
            // trailing 0 is that parameter's index. setIntroduction instead takes the BStr by
            // value and omits the index.
            callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIntroduction", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);

            callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setIntroduction", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new BStr()
			});

            callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);

            callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);

            callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCommandBars", new com.jniwrapper.win32.HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
            base.addMembers(callbacks);
        }

        [HideFromJava]
        static IMsoEnvelopeVBVTBL()
        {
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
