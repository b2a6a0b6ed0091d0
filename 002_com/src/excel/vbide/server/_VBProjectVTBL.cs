/*
 * Builds the native method table for the newer VB project interface by extending the older project
 * table with six more callbacks. The base constructor registers the inherited entries, along with
 * the IDispatch ones beneath them, before this constructor runs. This constructor then appends
 * callbacks for saving, compiling, reading the project type and reading or setting file names,
 * each returning an HResult.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using excel.vbide.impl;
using excel.vbide.server;
using java.lang;
using java.rmi;
using java.util;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;

namespace excel.vbide.server
{
	public class _VBProjectVTBL : _VBProject_OldVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _VBProjectVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Alias of this used as the target of every callback.
			_VBProjectVTBL thisInstance = this;
			// Entries are found by name at run time, so the strings must match the implementing
			// methods exactly. saveAs and setBuildFileName take an input BStr, and
			// makeCompiledFile takes no arguments. The three getters take one Pointer, and the
			// trailing number gives its position, 0.
			addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "saveAs", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.BStr()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "makeCompiledFile", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new vbext_ProjectType())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getFileName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getBuildFileName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "setBuildFileName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.BStr()})});
		}
	}
}
