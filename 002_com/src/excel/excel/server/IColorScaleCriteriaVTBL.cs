/*
 * Builds the table of native method callbacks for a COM dispatch interface over a collection of
 * color-scale criteria, on top of the IDispatchVTBL base. The constructor receives the class
 * metadata and creates four callbacks: count, default member, enumerator and item lookup. Each
 * callback names a method, an HResult result and its native parameter types. The filled array is
 * handed to addMembers in a single call.
 */
using System;

namespace excel.excel.server
{
	/// <summary>
	///  Class wrapping native COM interface VPTR
	/// </summary>
	public class IColorScaleCriteriaVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty. Calling it only makes sure the static constructor below has run,
		/// because C# runs an explicit static constructor before the first access to any static
		/// member.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void TriggerStaticInit()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 159, 167, 137, 255, 160, 131, 102 })]
		public IColorScaleCriteriaVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):base(ccmi)
		{
			// The array length must match the number of slots filled below. Writing to index 4 or
			// beyond would throw IndexOutOfRangeException.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[4];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// Each entry pairs a method name on this object with an HResult result and a Pointer
			// out-parameter. The trailing 0 equals the position of that Pointer in the parameter
			// array.
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// The Variant argument sits at position 0 and the Pointer to a criterion at position
			// 1, so the trailing number is 1. getItem below has the same shape.
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new global::excel.excel.impl.ColorScaleCriterionImpl())
			}, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new global::excel.excel.impl.ColorScaleCriterionImpl())
			}, 1);
			// Receives the whole array only after every slot is set, so reordering slots changes
			// the sequence in which the entries are handed over.
			addMembers(callbacks);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static IColorScaleCriteriaVTBL()
		{
			// Runs the base class's IDispatch setup before any instance is built or
			// TriggerStaticInit returns.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
