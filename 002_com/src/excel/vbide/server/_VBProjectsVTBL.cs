/*
 * Builds the native method table for the newer VB projects collection interface. It adds three
 * callbacks after those registered by the older collection table and its IDispatch base. All three
 * return an HResult, and two of them produce a project through a Pointer out-argument.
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
	public class _VBProjectsVTBL : _VBProjects_OldVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _VBProjectsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			_VBProjectsVTBL thisInstance = this;
			// add and open take an input (a project type or a BStr) followed by the Pointer that
			// receives the project, so their trailing position is 1. remove receives the project
			// by value and has no trailing position.
			addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new vbext_ProjectType(), new com.jniwrapper.Pointer(new global::excel.vbide.impl._VBProjectImpl())}, 1), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "remove", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new global::excel.vbide.impl._VBProjectImpl()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "open", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.Pointer(new global::excel.vbide.impl._VBProjectImpl())}, 1)});
		}
	}
}
