/*
 * Declares the twelve members of a protection interface for the COM server layer and registers
 * them on top of the dispatch base table. The constructor builds one callback per member, pairing
 * a method name with an HResult return and a parameter layout, and passes the array to addMembers
 * in index order. The first eleven members return a VariantBool through a Pointer out-parameter,
 * and the twelfth returns an AllowEditRangesImpl.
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
	public class IProtectionVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Runs once, before the type is first used, so the base dispatch initialisation happens
		/// before any table is built.
		/// </summary>
		[HideFromJava]
		static IProtectionVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// The body is empty, so calling it only triggers the static constructor above if that has
		/// not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PreloadProtectionVtbl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 178, 137, byte.MaxValue, 161, byte.MaxValue, 160, 100
		})]
		public IProtectionVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array holds exactly twelve slots, one for each index filled below. A new member
			// needs a larger length and its own index, or an unfilled slot reaches addMembers as
			// null.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[12];
			// Each getter has a single Pointer parameter. The trailing 0 equals the number of
			// parameters listed ahead of that pointer, which here is none.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowFormattingCells", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowFormattingColumns", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowFormattingRows", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowInsertingColumns", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowInsertingRows", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowInsertingHyperlinks", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowDeletingColumns", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowDeletingRows", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowSorting", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowFiltering", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowUsingPivotTables", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			// This is the only getter that writes an AllowEditRangesImpl object rather than a
			// VariantBool through its pointer.
			callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowEditRanges", new HResult(), new Parameter[] { new Pointer(new AllowEditRangesImpl()) }, 0);
			// Registers all twelve callbacks in array order, so every slot must be set before this
			// call.
			addMembers(callbacks);
		}
	}
}
