/*
 * Describes, for the automation server side, fifteen callbacks that a sort COM interface exposes
 * on top of its IDispatch base. The constructor fills a VirtualMethodCallback table and registers
 * it with addMembers. Getters take a Pointer to a prototype of their result plus a trailing 0,
 * while setters take the value prototype directly. The static constructor calls NoOpIDispatchInit
 * once before the class is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	public class ISortVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Its body is empty, so calling it only guarantees that the static constructor below has
		/// already run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void MarkSortLoaded()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISortVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Indexes 0 to 14 are each assigned once, matching the declared length of 15.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[15];
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer((Parameter)new _ApplicationImpl()) }, 0);
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer((Parameter)new XlCreator()) }, 0);
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer((Parameter)new IDispatchImpl()) }, 0);
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRng", new HResult(), new Parameter[] { new Pointer((Parameter)new RangeImpl()) }, 0);
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeader", new HResult(), new Parameter[] { new Pointer((Parameter)new XlYesNoGuess()) }, 0);
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeader", new HResult(), new Parameter[] { new XlYesNoGuess() });
			// The match-case flag is carried as a VariantBool, written with its full namespace,
			// for both get and set.
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMatchCase", new HResult(), new Parameter[] { new Pointer((Parameter)new global::com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMatchCase", new HResult(), new Parameter[] { new global::com.jniwrapper.win32.automation.types.VariantBool() });
			array[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new HResult(), new Parameter[] { new Pointer((Parameter)new XlSortOrientation()) }, 0);
			array[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new HResult(), new Parameter[] { new XlSortOrientation() });
			array[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSortMethod", new HResult(), new Parameter[] { new Pointer((Parameter)new XlSortMethod()) }, 0);
			array[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSortMethod", new HResult(), new Parameter[] { new XlSortMethod() });
			// Returns the sort-field collection as a SortFieldsImpl through a Pointer.
			array[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSortFields", new HResult(), new Parameter[] { new Pointer((Parameter)new SortFieldsImpl()) }, 0);
			// The range is read through getRng but written through setRange, which takes a
			// RangeImpl directly.
			array[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRange", new HResult(), new Parameter[] { new RangeImpl() });
			// Takes no parameters, so only its HResult return is described.
			array[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "apply", new HResult(), new Parameter[0]);
			// Registers all fifteen callbacks in index order.
			addMembers(array);
		}

		/// <summary>
		/// Runs once, before the first instance is built or MarkSortLoaded is called.
		/// </summary>
		static ISortVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
