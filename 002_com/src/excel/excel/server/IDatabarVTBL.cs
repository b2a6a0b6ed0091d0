/*
 * Builds the COM method table for a data-bar dispatch interface. The constructor hands the class
 * metadata to the IDispatch table base and fills an array with 26 callbacks. Each callback pairs a
 * method name on this object with an HResult return and prototype parameters. It then registers
 * the array in one addMembers call. The static constructor calls NoOpIDispatchInit on the base
 * type before any instance is built.
 */
using VirtualMethodCallback = com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;
using HResult = com.jniwrapper.win32.HResult;
using Parameter = com.jniwrapper.Parameter;
using Pointer = com.jniwrapper.Pointer;
using Int32 = com.jniwrapper.Int32;
using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;
using BStr = com.jniwrapper.win32.automation.types.BStr;
using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;

namespace excel.excel.server
{
	public class IDatabarVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void Placeholder()
		{
		}

		/// <summary>
		/// The ccmi metadata goes to the base constructor first, so the base is set up before any
		/// callback that refers to this is created.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IDatabarVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size must match the number of filled slots, 0 through 25. An unfilled slot would
			// leave a null entry in the array passed to addMembers.
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[26];

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// Getter pattern: the single parameter is a Pointer wrapping a fresh prototype of the
			// out-value type, followed by a trailing 0. Every Pointer-based entry in this
			// constructor passes that same 0.
			callbacks[0] = new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[1] = new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[2] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[3] = new VirtualMethodCallback(this, "getPriority", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);

			VirtualMethodCallback.__clinit();
			// Setter pattern: the value prototype is passed directly, without a Pointer and
			// without the trailing 0. Each set entry has the same value type as its get pair, here
			// Int32 for priority.
			callbacks[4] = new VirtualMethodCallback(this, "setPriority", new HResult(), new Parameter[] { new Int32() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[5] = new VirtualMethodCallback(this, "getStopIfTrue", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[6] = new VirtualMethodCallback(this, "getAppliesTo", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.RangeImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[7] = new VirtualMethodCallback(this, "getMinPoint", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.ConditionValueImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[8] = new VirtualMethodCallback(this, "getMaxPoint", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.ConditionValueImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[9] = new VirtualMethodCallback(this, "getPercentMin", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);

			VirtualMethodCallback.__clinit();
			callbacks[10] = new VirtualMethodCallback(this, "setPercentMin", new HResult(), new Parameter[] { new Int32() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[11] = new VirtualMethodCallback(this, "getPercentMax", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);

			VirtualMethodCallback.__clinit();
			callbacks[12] = new VirtualMethodCallback(this, "setPercentMax", new HResult(), new Parameter[] { new Int32() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// The bar color is declared as a plain IDispatchImpl rather than a specific
			// implementation type, the same as getParent.
			callbacks[13] = new VirtualMethodCallback(this, "getBarColor", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[14] = new VirtualMethodCallback(this, "getShowValue", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			callbacks[15] = new VirtualMethodCallback(this, "setShowValue", new HResult(), new Parameter[] { new VariantBool() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[16] = new VirtualMethodCallback(this, "getFormula", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);

			VirtualMethodCallback.__clinit();
			callbacks[17] = new VirtualMethodCallback(this, "setFormula", new HResult(), new Parameter[] { new BStr() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[18] = new VirtualMethodCallback(this, "getType", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);

			VirtualMethodCallback.__clinit();
			// An empty Parameter array declares a method that takes no arguments.
			// setFirstPriority, setLastPriority and delete are the three such entries.
			callbacks[19] = new VirtualMethodCallback(this, "setFirstPriority", new HResult(), new Parameter[0]);

			VirtualMethodCallback.__clinit();
			callbacks[20] = new VirtualMethodCallback(this, "setLastPriority", new HResult(), new Parameter[0]);

			VirtualMethodCallback.__clinit();
			callbacks[21] = new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);

			VirtualMethodCallback.__clinit();
			// This is the only entry that is not a set-prefixed name but still takes a bare
			// RangeImpl by value. getAppliesTo, by contrast, returns its range through a Pointer.
			callbacks[22] = new VirtualMethodCallback(this, "modifyAppliesToRange", new HResult(), new Parameter[] { new global::excel.excel.impl.RangeImpl() });

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[23] = new VirtualMethodCallback(this, "getPTCondition", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);

			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// The scope type uses the XlPivotConditionScope type in both directions. Changing the
			// type here without also changing the setScopeType entry would make the two
			// declarations disagree.
			callbacks[24] = new VirtualMethodCallback(this, "getScopeType", new HResult(), new Parameter[] { new Pointer(new XlPivotConditionScope()) }, 0);

			VirtualMethodCallback.__clinit();
			callbacks[25] = new VirtualMethodCallback(this, "setScopeType", new HResult(), new Parameter[] { new XlPivotConditionScope() });

			// Registration follows array index order, so moving or inserting an entry changes the
			// order in which the methods are added.
			this.addMembers(callbacks);
		}

		/// <summary>
		/// Runs once for the type, before the first instance constructor, and calls the base type's
		/// NoOpIDispatchInit.
		/// </summary>
		static IDatabarVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
