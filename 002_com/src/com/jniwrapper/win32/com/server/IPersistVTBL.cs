/*
 * Registers, on top of the IUnknown-based base table, one callback for IPersist's getClassID,
 * which returns a status code and writes a CLSID through its pointer.
 */
namespace com.jniwrapper.win32.com.server
{
	public class IPersistVTBL : IUnknownVTBL
	{
		public static void ReservedStub()
		{
		}

		public IPersistVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] ms = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getClassID", new HResult(), new Parameter[]
				{
					new Pointer(new global::com.jniwrapper.win32.com.types.CLSID())
				})
			};
			addMembers(ms);
		}
	}
}
