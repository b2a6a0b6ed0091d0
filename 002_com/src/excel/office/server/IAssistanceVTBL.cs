/*
 * Describes a COM server vtable with four help-related slots built on the inherited IDispatch
 * vtable. The constructor registers one callback per slot, and the static members repeat the
 * accessibility vtable's one-time setup.
 */
namespace excel.office.server 
{
	public class IAssistanceVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{

		public IAssistanceVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base (ccmi)
		{

			// Slot order is the order of this array. showHelp and searchHelp take two BStr strings
			// by value, and setDefaultContext and clearDefaultContext take one. None has an output
			// parameter, so each call returns only its HResult.
			addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]{new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "showHelp", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.BStr()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "searchHelp", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.BStr()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDefaultContext", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clearDefaultContext", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()})});
		}

		static IAssistanceVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		[System.Runtime.CompilerServices.SpecialName]
		static public void ForceAssistanceTypeLoad()
		{
		}

	}
}
