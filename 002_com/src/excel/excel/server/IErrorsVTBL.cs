/*
 * Builds the COM virtual method table for an Excel error collection, on top of the IDispatch
 * table. The five callbacks cover the application, creator and parent getters, plus two lookups
 * that take a Variant key and return an error object. They are registered in array order with
 * addMembers.
 */
using System.Runtime.CompilerServices;
using excel.excel.impl;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class IErrorsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 167, 137, byte.MaxValue, 160, 180, 110 })]
		public IErrorsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			global::excel.excel.server.IErrorsVTBL _this = this;
			// Five slots: three getters (0 to 2), then getItem and get_Default.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] temp = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[5];
			int num = 0;
			temp[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new _ApplicationImpl())
			}, 0);
			int num2 = 1;
			temp[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new XlCreator())
			}, 0);
			int num3 = 2;
			temp[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			int num4 = 3;
			// The Variant input key comes first and the Pointer receiving an ErrorImpl comes
			// second. The trailing 1 matches that Pointer's position, in contrast with the
			// single-parameter getters, where it is 0.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback virtualMethodCallback = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new ErrorImpl())
			}, 1);
			temp[num4] = virtualMethodCallback;
			// Same parameter layout as getItem at slot 3, so both accept a Variant key and return
			// an error object through the second parameter.
			temp[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new ErrorImpl())
			}, 1);
			addMembers(temp);
		}

		[HideFromJava]
		static IErrorsVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Calling this empty method ensures the static constructor above has run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureInitialized()
		{
		}
	}
}
