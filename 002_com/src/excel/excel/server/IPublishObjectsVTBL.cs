/*
 * Declares the ten members of a collection of publish objects for the COM server layer and
 * registers them on top of the dispatch base table. The constructor pairs each member name with an
 * HResult return and a parameter layout, then passes the array to addMembers in index order. The
 * getters hand back the application, creator, parent, count, item and enumerator through Pointer
 * out-parameters. add takes seven inputs, and delete and publish take none.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class IPublishObjectsVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Runs once, before first use of the type, so the base dispatch initialisation precedes
		/// table construction.
		/// </summary>
		[HideFromJava]
		static IPublishObjectsVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// The body is empty, so calling it only triggers the static constructor if that has not
		/// run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PreloadPublishObjectsVtbl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 137, byte.MaxValue, 161, 189, 160, 89
		})]
		public IPublishObjectsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array has ten slots, and its length must stay in step with the indices filled
			// below.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[10];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			// add lists seven inputs (a source type, a BStr and five Variants) before its
			// PublishObjectImpl out pointer. Its trailing 7 equals that input count, just as 1
			// does for getItem and 0 does for the getters that take only a pointer.
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
			{
				new XlSourceType(),
				new BStr(),
				new Variant(),
				new Variant(),
				new Variant(),
				new Variant(),
				new Variant(),
				new Pointer(new PublishObjectImpl())
			}, 7);
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[] { new Variant(), new Pointer(new PublishObjectImpl()) }, 1);
			// get_Default has the same layout as getItem: a Variant key followed by a
			// PublishObjectImpl out pointer.
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[] { new Variant(), new Pointer(new PublishObjectImpl()) }, 1);
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[] { new Pointer(new IUnknownImpl()) }, 0);
			// delete and publish take an empty parameter array and use the constructor form
			// without a trailing count.
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "publish", new HResult(), new Parameter[0]);
			// Registers the ten callbacks in array order once every slot is set.
			addMembers(callbacks);
		}
	}
}
