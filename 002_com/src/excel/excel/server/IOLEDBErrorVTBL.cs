/*
 * Builds the dispatch table for a COM server object that reports an error's application, creator,
 * parent, SQL state, error string, native code, number and stage. The constructor fills an array
 * of callbacks. Each callback ties a method name on this instance to an HResult return and one
 * out-pointer parameter. The constructor then passes the whole array to the IDispatchVTBL base
 * through addMembers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	public class IOLEDBErrorVTBL : IDispatchVTBL
	{
		[HideFromJava]
		static IOLEDBErrorVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// The body is empty, so calling it only forces the static constructor above to run first,
		/// if it has not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitErrorTable()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			255,
			161,
			55,
			160,
			68
		})]
		public IOLEDBErrorVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The length 8 must match the number of slots filled below; adding a ninth slot
			// without resizing throws IndexOutOfRangeException, and leaving a slot unfilled leaves
			// null in the array.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[8];

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			// Slots are handed to addMembers in this order; each Pointer wraps a fresh value of
			// the type that the getter returns.
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new _ApplicationImpl())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSqlState", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getErrorString", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNative", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNumber", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getStage", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);

			base.addMembers(array);
		}
	}
}
