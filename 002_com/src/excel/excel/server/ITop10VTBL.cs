/*
 * Builds the COM virtual method table for an Excel Top10 conditional-format object on the
 * jniwrapper COM server, extending the IDispatch table with 29 interface-specific entries. The
 * constructor passes the class metadata to the base, then fills an array of callbacks, one per
 * interface method: property getters with an out pointer, setters with a by-value argument, and a
 * few parameterless actions. The whole array is handed to addMembers in one call, so its order is
 * the order the base table receives. The static constructor runs the base IDispatch initialisation
 * before any instance is built.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.com.server;
namespace excel.excel.server
{
	/// <summary>
	/// Inherits the IDispatch slots from IDispatchVTBL; the entries added here follow them.
	/// </summary>
	public class ITop10VTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty; calling it only forces the type to load, which runs the static constructor below
		/// if it has not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void NoOp()
		{
		}
		/// <summary>
		/// Gives ccmi to the base constructor first, so the base table exists before the Top10
		/// members are added to it.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 178, 137, 255, 164, 181, 160, 221 }), MethodImpl(MethodImplOptions.NoInlining)]
		public ITop10VTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
            // The length must equal the number of entries filled below. With 29 slots and indexes
            // 0 to 28 all assigned, no element stays null when the array reaches addMembers.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[29];

            // Each getter pairs this object with a method name, an HResult return type and one
            // parameter wrapped in a Pointer, so the value is written back through that pointer.
            // The trailing 0 appears only on these single-Pointer entries, never on the setters or
            // the empty-parameter actions.
            virtualMethodCallbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
                    new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())
				}, 0);
            virtualMethodCallbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new XlCreator())
				}, 0);
            virtualMethodCallbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0);
            virtualMethodCallbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPriority", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0);
            // Setters pass the value directly rather than through a Pointer and omit the trailing
            // argument the getters carry; Priority here reads and writes a 32-bit integer.
            virtualMethodCallbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPriority", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Int32()
				});
            // StopIfTrue uses VariantBool, the automation boolean type, rather than a plain
            // integer, and Percent and PTCondition below follow the same pattern.
            virtualMethodCallbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getStopIfTrue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0);
            virtualMethodCallbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setStopIfTrue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				});
            virtualMethodCallbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAppliesTo", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl())
				}, 0);
            // TopBottom, ScopeType and CalcFor use enum-like wrapper types from this namespace for
            // both their getter and setter, so the getter's pointer and the setter's argument
            // share one type.
            virtualMethodCallbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTopBottom", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new XlTopBottom())
				}, 0);
            virtualMethodCallbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTopBottom", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new XlTopBottom()
				});
            virtualMethodCallbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRank", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0);
            virtualMethodCallbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRank", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Int32()
				});
            virtualMethodCallbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPercent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0);
            virtualMethodCallbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPercent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				});
            virtualMethodCallbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.InteriorImpl())
				}, 0);
            virtualMethodCallbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorders", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.BordersImpl())
				}, 0);
            virtualMethodCallbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl())
				}, 0);
            virtualMethodCallbacks[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0);
            // NumberFormat is the one property typed as a Variant, so the caller may supply or
            // receive any automation value type.
            virtualMethodCallbacks[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0);
            virtualMethodCallbacks[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant()
				});
            // These three actions take an empty Parameter array: they get no arguments and report
            // only through the HResult.
            virtualMethodCallbacks[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFirstPriority", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
            virtualMethodCallbacks[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLastPriority", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
            virtualMethodCallbacks[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
            // Unlike the getAppliesTo getter, this entry receives a RangeImpl argument without a
            // Pointer wrapper, since the range is an input here.
            virtualMethodCallbacks[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "modifyAppliesToRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
                    new global::excel.excel.impl.RangeImpl()
				});
            virtualMethodCallbacks[24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPTCondition", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0);
            virtualMethodCallbacks[25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getScopeType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new XlPivotConditionScope())
				}, 0);
            virtualMethodCallbacks[26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setScopeType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new XlPivotConditionScope()
				});
            virtualMethodCallbacks[27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCalcFor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new XlCalcFor())
				}, 0);
            virtualMethodCallbacks[28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCalcFor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new XlCalcFor()
				});
            // Registers all 29 callbacks with the base table in array order. Inserting or
            // reordering entries above changes the positions a COM caller would reach, because COM
            // dispatches through a vtable by slot position, not by name.
            base.addMembers(virtualMethodCallbacks);
		}
		[HideFromJava]
		static ITop10VTBL()
		{
			// Runs before the first instance or static member of this class is used, so the
			// IDispatch part of the table is set up ahead of any constructor call.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
