/*
 * Builds the dispatch table for a COM collection of ODBC error objects. The constructor creates
 * seven VirtualMethodCallback entries, each pairing a method name on this object with an HResult
 * result and its parameter types, and passes them to addMembers in index order. Three getters
 * return the application, creator and parent objects, and getCount returns an Int32. item and
 * get_Default take an Int32 and return an ODBC error object, while _NewEnum returns an IUnknown. A
 * static constructor runs the base IDispatch initialisation first.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	public class IODBCErrorsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Calling this empty, non-inlined method forces the static constructor to run if it has
		/// not already.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IODBCErrorsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Seven slots, one per callback below; the length must match the number of entries
			// filled in.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[7];
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult applicationResult = new HResult();
			Parameter[] applicationParameters = new Parameter[1];
			Pointer.__clinit();
			applicationParameters[0] = new Pointer((Parameter)new global::excel.excel.impl._ApplicationImpl());
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", applicationResult, applicationParameters, false);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult creatorResult = new HResult();
			Parameter[] creatorParameters = new Parameter[1];
			Pointer.__clinit();
			creatorParameters[0] = new Pointer((Parameter)new XlCreator());
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", creatorResult, creatorParameters, false);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult parentResult = new HResult();
			Parameter[] parentParameters = new Parameter[1];
			Pointer.__clinit();
			parentParameters[0] = new Pointer((Parameter)new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", parentResult, parentParameters, false);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult countResult = new HResult();
			Parameter[] countParameters = new Parameter[1];
			Pointer.__clinit();
			// The count is returned through a Pointer to an Int32, while the HResult carries only
			// the call status.
			countParameters[0] = new Pointer((Parameter)new Int32());
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", countResult, countParameters, false);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult itemResult = new HResult();
			Parameter[] itemParameters = new Parameter[2];
			// Unlike the getters, item has two parameters: a plain Int32 input first, then a
			// Pointer to the ODBCErrorImpl it returns.
			itemParameters[0] = new Int32();
			Pointer.__clinit();
			itemParameters[1] = new Pointer((Parameter)new global::excel.excel.impl.ODBCErrorImpl());
			// The final flag is true only for item and get_Default, the two entries that take an
			// Int32 argument; every other entry passes false.
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", itemResult, itemParameters, true);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult defaultResult = new HResult();
			Parameter[] defaultParameters = new Parameter[2];
			defaultParameters[0] = new Int32();
			Pointer.__clinit();
			defaultParameters[1] = new Pointer((Parameter)new global::excel.excel.impl.ODBCErrorImpl());
			// Same parameter layout as item, registered under its own name in the next slot.
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", defaultResult, defaultParameters, true);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult enumResult = new HResult();
			Parameter[] enumParameters = new Parameter[1];
			Pointer.__clinit();
			// The enumerator is returned as a Pointer wrapping a generic IUnknownImpl rather than
			// a typed enumerator.
			enumParameters[0] = new Pointer((Parameter)new com.jniwrapper.win32.com.impl.IUnknownImpl());
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", enumResult, enumParameters, false);
			
			this.addMembers(callbacks);
		}
		
		[IKVM.Attributes.HideFromJava]
		static IODBCErrorsVTBL()
		{
			// Runs once for this type, before the first instance is constructed or EnsureLoaded is
			// called.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
