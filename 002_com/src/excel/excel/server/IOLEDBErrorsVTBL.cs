/*
 * Builds the dispatch table for a COM server collection of OLE DB error objects: application,
 * creator and parent getters, a count, two indexed lookups and an enumerator. The constructor
 * creates one callback per method name on this instance, each returning HResult, and registers all
 * seven through the base class's addMembers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	public class IOLEDBErrorsVTBL : IDispatchVTBL
	{
		[HideFromJava]
		static IOLEDBErrorsVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// The body is empty, so calling it only ensures the static constructor has run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitErrorsTable()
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
			22,
			126
		})]
		public IOLEDBErrorsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// There are seven slots, indices 0 through 6; adding an entry means raising this
			// length too.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[7];

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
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
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			// Unlike the getters, item takes an Int32 index before its out pointer to the element,
			// and its trailing argument is 1 rather than 0, matching its two-parameter list.
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[]
			{
				new Int32(),
				new Pointer(new OLEDBErrorImpl())
			}, 1);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			// This entry uses the same parameter list and trailing 1 as item.
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]
			{
				new Int32(),
				new Pointer(new OLEDBErrorImpl())
			}, 1);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			// _NewEnum returns its result through a pointer wrapping an IUnknownImpl rather than a
			// dispatch object.
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[]
			{
				new Pointer(new IUnknownImpl())
			}, 0);

			base.addMembers(array);
		}
	}
}
