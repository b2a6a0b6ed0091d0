/*
 * Builds the native method callback table for a COM dispatch interface to a color-scale format
 * condition, on top of IDispatchVTBL. The constructor fills eighteen slots in a fixed order. First
 * come the object links (application, creator, parent), then priority and the stop flag, the range
 * the condition applies to, formula and type, and the priority and deletion actions. After those
 * come the range change, the pivot-table condition and scope, and finally the criteria collection.
 * Every callback returns an HResult. Getters receive a Pointer out-parameter marked with index 0,
 * and setters and actions take plain values or nothing. The finished array goes to addMembers in
 * one call.
 */
using System;
namespace excel.excel.server
{
	/// <summary>
	///  Class wrapping native COM interface VPTR
	/// </summary>
	public class IColorScaleVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty. Calling it only ensures the static constructor below has executed,
		/// since any static member access triggers it first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void TriggerStaticInit()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 159, 178, 137, 255, 162, 198, 160, 138 })]
		public IColorScaleVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):base(ccmi)
		{
			// Eighteen slots, filled by index 0 through 17. The count must grow whenever an entry
			// is added, or the new assignment throws IndexOutOfRangeException.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[18];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// The first three slots return related objects through Pointers: the application, a
			// creator enumeration value and a generic IDispatch parent.
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new XlCreator())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// Priority is read through a Pointer to Int32 with index 0. The setter in the next
			// slot takes a plain Int32 and uses the overload without an index.
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPriority", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPriority", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Int32()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// The stop flag is read-only here and is returned as a VariantBool. No setter entry
			// follows it.
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getStopIfTrue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// The range is returned through a Pointer to RangeImpl. Changing it goes through
			// modifyAppliesToRange further down, not through a setter.
			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAppliesTo", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// The formula comes back as a BStr behind a Pointer, while setFormula in the next slot
			// accepts a bare BStr as input.
			callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// Unlike the criterion interface, where the type is an XlConditionValueTypes, the type
			// here is returned as a plain Int32. It has no setter.
			callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Action entries take an empty Parameter array and the overload without an index,
			// since nothing is read back. The HResult is their only result. setLastPriority and
			// delete follow the same form.
			callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFirstPriority", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLastPriority", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The RangeImpl is passed by value rather than through a Pointer, so here it is an
			// input. This contrasts with getAppliesTo, which fills a Pointer to a RangeImpl.
			callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "modifyAppliesToRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.excel.impl.RangeImpl()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// The pivot-table condition flag is read-only and returned as a VariantBool, like the
			// stop flag.
			callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPTCondition", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// The scope getter and setter use XlPivotConditionScope. The getter wraps it in a
			// Pointer and the setter passes it directly.
			callbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getScopeType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new XlPivotConditionScope())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setScopeType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new XlPivotConditionScope()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// The last slot links this condition to the collection type whose table is built in
			// IColorScaleCriteriaVTBL. The collection is returned through a Pointer to
			// ColorScaleCriteriaImpl.
			callbacks[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getColorScaleCriteria", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.ColorScaleCriteriaImpl())
			}, 0);
			// Hands over all eighteen callbacks at once. Their array positions fix the order in
			// which the entries reach addMembers.
			addMembers(callbacks);
		}
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static IColorScaleVTBL()
		{
			// Runs the base IDispatch setup before any instance of this table is constructed.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
