/*
 * Exposes a Characters object to COM clients as an IDispatch-based server by describing each
 * interface member to the jniwrapper base class. The constructor builds a table of 13 callbacks.
 * Each one pairs a member name, looked up on this object, with an HResult return type and template
 * parameters. It then registers the table through addMembers. The static constructor runs the base
 * class's no-op IDispatch setup before the first instance is made.
 */
namespace excel.excel.server
{
#pragma warning disable 1591

	/// <summary>
	/// Server for <c>ICharacters</c> CoClass.
	/// </summary>
	public class ICharactersVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Runs once per type, before the first instance is built or static member is used.
		/// </summary>
		static ICharactersVTBL()
		{
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Calling this empty static method forces the static constructor to run if it has not
		/// already.
		/// </summary>
		public static void DoNothing()
		{
		}
		
		public ICharactersVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
            // The array length must match the number of entries filled in below; a larger size
            // leaves null slots and a smaller one throws on the last assignment.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[13];
            // Getters wrap their result type in a Pointer and pass a trailing index equal to that
            // Pointer's position in the parameter array, here 0.
            callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
            callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.XlCreator())}, 0);
            callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
            // Setters take the value directly with no Pointer and no trailing index.
            callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});
            callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
            callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 0);
            callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl())}, 0);
            // Unlike the getters, insert takes two parameters, a BStr and then a Variant Pointer,
            // so its trailing index is 1, matching that Pointer's position.
            callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "insert", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 1);
            callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
            callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});
            callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPhoneticCharacters", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
            callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPhoneticCharacters", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});

            // The entries are handed over in array order, from getApplication at index 0 to
            // setPhoneticCharacters at index 12.
            this.addMembers(callbacks);
		}
	}
}
