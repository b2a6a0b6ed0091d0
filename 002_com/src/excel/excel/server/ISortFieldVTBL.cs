/*
 * Describes, for the automation server side, eighteen callbacks that a sort-field COM interface
 * exposes on top of its IDispatch base. The constructor builds one VirtualMethodCallback per
 * member and hands the whole table to addMembers. Each callback names the method to invoke on this
 * object, an HResult return and prototype parameters. The static constructor calls
 * NoOpIDispatchInit before any instance or static member of the class is used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	/// <summary>
	/// Derives from IDispatchVTBL, so the entries below are added after the base constructor has
	/// processed ccmi.
	/// </summary>
	public class ISortFieldVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Its body is empty, so calling it only ensures the static constructor has run, because a
		/// class with an explicit static constructor is initialized on first access to a static
		/// member.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void MarkSortFieldLoaded()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISortFieldVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// The length must equal the number of entries filled below; indexes 0 to 17 are each
			// assigned once, so no element is null when addMembers reads the array.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[18];
			// Getter pattern: the single parameter is a Pointer wrapping a prototype of the
			// returned type, here _ApplicationImpl, and each getter passes a trailing 0.
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer((Parameter)new _ApplicationImpl()) }, 0);
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer((Parameter)new XlCreator()) }, 0);
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer((Parameter)new IDispatchImpl()) }, 0);
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSortOn", new HResult(), new Parameter[] { new Pointer((Parameter)new XlSortOn()) }, 0);
			// Setter pattern: the value prototype is passed directly, not through a Pointer, so
			// setSortOn takes an XlSortOn while getSortOn received a Pointer to one.
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSortOn", new HResult(), new Parameter[] { new XlSortOn() });
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSortOnValue", new HResult(), new Parameter[] { new Pointer((Parameter)new IDispatchImpl()) }, 0);
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getKey", new HResult(), new Parameter[] { new Pointer((Parameter)new RangeImpl()) }, 0);
			array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOrder", new HResult(), new Parameter[] { new Pointer((Parameter)new XlSortOrder()) }, 0);
			array[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrder", new HResult(), new Parameter[] { new XlSortOrder() });
			// CustomOrder is described as a Variant in both directions, unlike the enum-typed
			// properties around it.
			array[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCustomOrder", new HResult(), new Parameter[] { new Pointer((Parameter)new Variant()) }, 0);
			array[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCustomOrder", new HResult(), new Parameter[] { new Variant() });
			array[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDataOption", new HResult(), new Parameter[] { new Pointer((Parameter)new XlSortDataOption()) }, 0);
			array[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDataOption", new HResult(), new Parameter[] { new XlSortDataOption() });
			// Priority is a plain Int32: the getter receives a Pointer to it, and setPriority
			// below takes the Int32 itself.
			array[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPriority", new HResult(), new Parameter[] { new Pointer((Parameter)new Int32()) }, 0);
			array[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPriority", new HResult(), new Parameter[] { new Int32() });
			// Takes no parameters, so only its HResult return is described.
			array[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
			array[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "modifyKey", new HResult(), new Parameter[] { new RangeImpl() });
			array[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setIcon", new HResult(), new Parameter[] { new IconImpl() });
			// Registers the eighteen callbacks in index order.
			addMembers(array);
		}

		/// <summary>
		/// Runs once, before the first instance is built or MarkSortFieldLoaded is called.
		/// </summary>
		static ISortFieldVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
