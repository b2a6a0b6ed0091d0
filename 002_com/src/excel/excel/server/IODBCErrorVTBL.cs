/*
 * Builds the dispatch table for a COM interface with five read-only getters: application, creator,
 * parent, SQL state and error string. The constructor creates one VirtualMethodCallback per
 * member, each pairing a method name on this object with an HResult result and a parameter list.
 * It then registers all five with addMembers. The static constructor runs the base IDispatch
 * initialisation before any instance is built.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	public class IODBCErrorVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty and not inlined, so calling it only touches the type, which makes sure the static
		/// constructor has run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IODBCErrorVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The length must match the number of callbacks filled in below, or addMembers would
			// receive an empty slot.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[5];
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult applicationResult = new HResult();
			Parameter[] applicationParameters = new Parameter[1];
			Pointer.__clinit();
			// Each getter takes one parameter: a Pointer wrapping a new instance of the type the
			// member returns, here the application object.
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
			HResult sqlStateResult = new HResult();
			Parameter[] sqlStateParameters = new Parameter[1];
			Pointer.__clinit();
			// Both string getters use BStr as the type the Pointer wraps.
			sqlStateParameters[0] = new Pointer((Parameter)new com.jniwrapper.win32.automation.types.BStr());
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSqlState", sqlStateResult, sqlStateParameters, false);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult errorStringResult = new HResult();
			Parameter[] errorStringParameters = new Parameter[1];
			Pointer.__clinit();
			errorStringParameters[0] = new Pointer((Parameter)new com.jniwrapper.win32.automation.types.BStr());
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getErrorString", errorStringResult, errorStringParameters, false);
			
			// Members are registered in array index order, from getApplication to getErrorString,
			// so reordering the slots changes the registration order.
			this.addMembers(callbacks);
		}
		
		[IKVM.Attributes.HideFromJava]
		static IODBCErrorVTBL()
		{
			// Runs once for this type, before the first instance is constructed or EnsureLoaded is
			// called.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
