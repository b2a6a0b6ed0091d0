/*
 * Describes a two-slot dispatch vtable: getApplication and then getParent. Each returns an
 * application object through a single Pointer at index 0, and the constructor passes both to
 * addMembers in that order.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.vbide.server
{
	public class _ProjectTemplateVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		public static void InitializeProjectTemplate()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 166, 137, 255, 81, 84
		})]
		public _ProjectTemplateVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Both entries have the same parameter shape, so their order, not their names, decides
			// which slot a COM caller reaches.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.vbide.impl.ApplicationImpl()) }, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.vbide.impl.ApplicationImpl()) }, 0)
			};
			
			this.addMembers(array);
		}
		
		static _ProjectTemplateVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
