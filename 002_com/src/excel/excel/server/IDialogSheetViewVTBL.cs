/*
 * Describes the COM dispatch interface table for a dialog sheet view so that the view can be
 * served to COM clients. The constructor lists four property getters, each returning an HResult
 * and writing its result through one pointer parameter, and registers them with the base IDispatch
 * table.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class IDialogSheetViewVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			byte.MaxValue,
			160,
			115,
			100
		})]
		public IDialogSheetViewVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array is sized exactly for the four entries filled below, and each element's
			// position is its slot position.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[4];
			// The final 0 equals the index of the Pointer parameter, the same pattern every
			// callback in this table follows.
			array[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new _ApplicationImpl())
			}, 0);
			array[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			}, 0);
			array[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			array[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSheet", new HResult(), new Parameter[]
			{
				new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			addMembers(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Touch()
		{
		}

		/// <summary>
		/// Runs once, before the type is first used, and only calls the base IDispatch table's
		/// static initializer.
		/// </summary>
		[HideFromJava]
		static IDialogSheetViewVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
