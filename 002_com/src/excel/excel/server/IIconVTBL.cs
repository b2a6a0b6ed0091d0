/*
 * Builds the callback table for a single icon's dispatch interface. It exposes four getters, for
 * the application, the creator, the parent icon set and the index. Each getter is bound by name to
 * an HResult result and one Pointer out-parameter. The table is registered through addMembers
 * after the base IDispatchVTBL setup has run.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.impl;

namespace excel.excel.server
{
	public class IIconVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 137, 255, 160, 115, 100 })]
		public IIconVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// There are four slots, one per getter, and each takes a single Pointer parameter with
			// 0 as its last argument.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[4];
			int num = 0;
			array[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())
			}, 0);
			int num2 = 1;
			array[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new XlCreator())
			}, 0);
			int num3 = 2;
			// The parent is typed as IconSetImpl, unlike the icon-set table, whose parent is a
			// plain IDispatch.
			array[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.IconSetImpl())
			}, 0);
			int num4 = 3;
			// getIndex returns the icon's position through an Int32 out-parameter.
			array[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
			}, 0);
			this.addMembers(array);
		}
		
		/// <summary>
		/// Calling this empty method makes the static constructor run if it has not run yet.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TouchIcon()
		{
		}
		
		[IKVM.Attributes.HideFromJava]
		static IIconVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
