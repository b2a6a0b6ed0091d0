/*
 * Declares a vtable on the bare IUnknown base with no methods of its own. The constructor adds an
 * empty callback array, so the table holds only what IUnknownVTBL supplies.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.vbide.server
{
	public class _CommandBarControlEventsVTBL : com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		public static void InitializeCommandBarControlEvents()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 160, 137, 206
		})]
		public _CommandBarControlEventsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			this.addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[0]);
		}
		
		static _CommandBarControlEventsVTBL()
		{
			com.jniwrapper.win32.com.server.IUnknownVTBL.NoOpIUnknownInit();
		}
	}
}
