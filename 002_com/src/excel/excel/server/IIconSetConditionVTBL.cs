/*
 * Defines, for a COM server object, the dispatch interface of a conditional-format rule that
 * covers priority, applied range, formula, icon set and icon criteria. The constructor builds a
 * table of 26 callbacks and hands it to addMembers in one call. Each callback pairs a method name
 * on this instance with an HResult result and prototypes for its parameters. The static
 * constructor, which EnsureConditionLoaded can trigger, runs the base dispatch setup before the
 * table is used.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
	
	public class IIconSetConditionVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Has an empty body, but calling it from outside triggers the static constructor once, and
		/// NoInlining keeps that call from being optimized away.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureConditionLoaded()
		{
		}
		
		/// <summary>
		/// Passes the class metadata to the base constructor, then fills the table. Getter
		/// prototypes wrap their out value in a Pointer, while setter prototypes take the bare
		/// value.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 178, 137, 255, 164, 42, 160, 198
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IIconSetConditionVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Holds exactly 26 slots, and every index from 0 to 25 is assigned below, so adding a
			// callback means changing both this size and the indices.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[26];
			// The trailing argument is the position of the Pointer parameter, which is 0 for every
			// single-parameter getter here. Setters and the parameterless entries at 12 to 14
			// leave it out.
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new _ApplicationImpl())
			}, 0);
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new XlCreator())
			}, 0);
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new IDispatchImpl())
			}, 0);
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPriority", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32())
			}, 0);
			// Takes a plain Int32, the same type its getter at index 3 returns through a Pointer.
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPriority", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Int32()
			});
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getStopIfTrue", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new VariantBool())
			}, 0);
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAppliesTo", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new RangeImpl())
			}, 0);
			array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32())
			}, 0);
			// Takes a RangeImpl directly rather than through a Pointer, so it is registered like a
			// setter, with no trailing index.
			array[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "modifyAppliesToRange", new HResult(), new Parameter[]
			{
				new RangeImpl()
			});
			array[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPTCondition", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new VariantBool())
			}, 0);
			array[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getScopeType", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new XlPivotConditionScope())
			}, 0);
			array[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setScopeType", new HResult(), new Parameter[]
			{
				new XlPivotConditionScope()
			});
			// Entries 12 to 14 declare an empty parameter array, so only the HResult comes back.
			array[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFirstPriority", new HResult(), new Parameter[0]);
			array[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLastPriority", new HResult(), new Parameter[0]);
			array[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
			array[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getReverseOrder", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new VariantBool())
			}, 0);
			array[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setReverseOrder", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			array[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPercentileValues", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new VariantBool())
			}, 0);
			array[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPercentileValues", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			array[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowIconOnly", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new VariantBool())
			}, 0);
			array[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowIconOnly", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			array[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new BStr())
			}, 0);
			array[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", new HResult(), new Parameter[]
			{
				new BStr()
			});
			// The icon set is passed as a Variant in both directions rather than as a typed
			// interface pointer.
			array[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIconSet", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 0);
			array[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setIconSet", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			array[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIconCriteria", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.Pointer(new IconCriteriaImpl())
			}, 0);
			// Passes the callbacks in index order. COM callers reach methods by slot position, so
			// this sequence is part of the interface layout.
			this.addMembers(array);
		}
		
		/// <summary>
		/// Runs once, before the first instance is built or any static member is called, so the
		/// base dispatch setup is always in place first.
		/// </summary>
		[HideFromJava]
		static IIconSetConditionVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
