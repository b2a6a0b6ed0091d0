/*
 * Describes to the COM server layer the methods of a found-files collection: indexed item lookup
 * that returns a string, a count, and an enumerator. The static constructor prepares the shared
 * base table before any instance is built, and each instance then registers three callbacks
 * through addMembers.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;

namespace excel.office.server
{
	public class FoundFilesVTBL : _IMsoDispObjVTBL
	{
		static FoundFilesVTBL() 
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		public static void InitializeFoundFilesCallbacks()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FoundFilesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[3];
			// The trailing 2 is the position of the output pointer, which is the third parameter.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]
			{
				new PlatformInt(),
				new Int32(),
				new Pointer(new BStr())
			}, 2);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
			{
				new Pointer(new IUnknownImpl())
			}, 0);
			this.addMembers(callbacks);
		}
	}
}
