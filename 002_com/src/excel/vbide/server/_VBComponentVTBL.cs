/*
 * Describes the native method table for a COM-exposed VB component object by extending the older
 * component table with one more callback. The base constructor registers the inherited entries
 * first. This constructor then appends a getDesignerID entry, which returns an HResult and writes
 * a BStr through its single Pointer argument.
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
	public class _VBComponentVTBL : _VBComponent_OldVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _VBComponentVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			_VBComponentVTBL thisInstance = this;
			addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getDesignerID", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0)});
		}
	}
}
