/*
 * Builds a virtual method table for a COM server of the command-target interface from the base
 * table plus two callbacks. Each callback pairs a method name with an HResult result and parameter
 * templates giving the native argument types.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.server
{
	/// <summary>
	///     Provides the virtual method table (VTBL) for the <code>IOleCommandTarget</code> interface.
	/// </summary>
	[SourceFile("IOleCommandTargetVTBL.java")]
	public class IOleCommandTargetVTBL : IUnknownVTBL
	{
		[LineNumberTable(new byte[] {159, 166, 137, 255, 160, 111, 89})]
		public IOleCommandTargetVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// The array position of each callback sets the order in which addMembers receives it,
			// so queryStatus stays before exec.
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[2];
			callbacks[0] = new VirtualMethodCallback(this, "queryStatus", new HResult(), new Parameter[]
			{
				new Pointer.Const(new GUID()),
				new Int32(),
				new Pointer(new OleCmd()),
				new Pointer(new OleCmdText())
			});
			// The two Variant pointers differ: the first is const, the second is not.
			callbacks[1] = new VirtualMethodCallback(this, "exec", new HResult(), new Parameter[]
			{
				new Pointer.Const(new GUID()),
				new Int32(),
				new OleCmdExecOpt(),
				new Pointer.Const(new Variant()),
				new Pointer(new Variant())
			});
			addMembers(callbacks);
		}
	}
}
