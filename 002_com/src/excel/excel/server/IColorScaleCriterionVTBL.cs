/*
 * Builds the native method callback table for a COM dispatch interface that describes a single
 * color-scale criterion, on top of IDispatchVTBL. The constructor creates six callbacks: read-only
 * access to an index and a format color, plus get/set pairs for a condition value type and a
 * Variant value. Getters receive one Pointer out-parameter and carry index 0, while setters take
 * the value directly and carry no index. All six go to addMembers together once the array is full.
 */
using System;

namespace excel.excel.server
{
	/// <summary>
	///  Class wrapping native COM interface VPTR
	/// </summary>
	public class IColorScaleCriterionVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty on purpose. Calling it forces the static constructor below to run first, as C#
		/// guarantees for a type with an explicit static constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void TriggerStaticInit()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 159, 167, 137, 255, 160, 191, 114 })]
		public IColorScaleCriterionVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):base(ccmi)
		{
			// There are six slots, one per callback. The getter and setter of the same property
			// sit in adjacent slots, getter first.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[6];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new XlConditionValueTypes())
			}, 0);
			// Only VirtualMethodCallback is initialized before this entry, because the entry
			// builds no Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// In the setter form the XlConditionValueTypes value is passed in as is. The overload
			// without the trailing index is used, since there is no out-parameter whose position
			// would need marking.
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new XlConditionValueTypes()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// The getter wraps the Variant in a Pointer so the result can be written back, whereas
			// setValue below takes a bare Variant as input.
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// The format color is read through a Pointer to FormatColorImpl. This interface
			// registers no matching setter.
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormatColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.FormatColorImpl())
			}, 0);
			// Registration happens only after all six slots are assigned, so an unassigned slot
			// would reach addMembers as null.
			addMembers(callbacks);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static IColorScaleCriterionVTBL()
		{
			// Performs the base IDispatch setup before the first instance or static call.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
