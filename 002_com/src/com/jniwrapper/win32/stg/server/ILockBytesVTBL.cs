/*
 * Builds the virtual method table for a server-side ILockBytes implementation by adding seven
 * callbacks after the inherited IUnknown entries, in slot order. Each callback passes this as its
 * target and names a method, with an HResult return and the parameter types used to marshal its
 * arguments.
 */
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.stg.types;

namespace com.jniwrapper.win32.stg.server
{
	public class ILockBytesVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		public ILockBytesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[7];
			// Offsets are passed as Currency2, and the out-only Int32 returns a count to the
			// caller.
			callbacks[0] = new VirtualMethodCallback(this, "readAt", new HResult(), new Parameter[]{new Currency2(), new Pointer.Void(), new Int32(), new Pointer.OutOnly(new Int32())}, 3);
			callbacks[1] = new VirtualMethodCallback(this, "writeAt", new HResult(), new Parameter[]{new Currency2(), new Pointer.Void(), new Int32(), new Pointer.OutOnly(new Int32())}, 3);
			callbacks[2] = new VirtualMethodCallback(this, "flush", new HResult(), new Parameter[0]);
			callbacks[3] = new VirtualMethodCallback(this, "setSize", new HResult(), new Parameter[]{new Currency2()});
			callbacks[4] = new VirtualMethodCallback(this, "lockRegion", new HResult(), new Parameter[]{new Currency2(), new Currency2(), new Int32()});
			callbacks[5] = new VirtualMethodCallback(this, "unlockRegion", new HResult(), new Parameter[]{new Currency2(), new Currency2(), new Int32()});
			// stat writes a StatStg through an out-only pointer and takes a StatFlag as its second
			// argument.
			callbacks[6] = new VirtualMethodCallback(this, "stat", new HResult(), new Parameter[]{new Pointer.OutOnly(new StatStg()), new StatFlag()}, 0);
			addMembers(callbacks);
		}
	}
}
