/*
 * Builds the COM dispatch table for an Excel action object, so that Java-side code can serve this
 * interface to COM callers. The constructor hands the class metadata to the IDispatchVTBL base,
 * then fills a nine-slot array of VirtualMethodCallback entries. Each entry pairs a method name
 * with a fresh HResult and a Parameter array describing its arguments. It then passes the whole
 * array to addMembers in one call. The static constructor runs NoOpIDispatchInit once, before any
 * instance is created or any static member is used.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.server
{
	/// <summary>
	/// Dispatch table with nine named entries, slots 0 to 8. It derives from IDispatchVTBL, so any
	/// IDispatch plumbing comes from the base constructor that runs before the entries below are
	/// built.
	/// </summary>
	public class IActionVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Has an empty body, but because the class declares an explicit static constructor, the
		/// first call to this method makes the runtime run that constructor. Calling it therefore
		/// forces NoOpIDispatchInit before other use of the type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureActionLoaded()
		{
		}
		
		/// <summary>
		/// The metadata goes straight to the base constructor. The body only describes the entries
		/// and registers them, and it keeps no other state on the instance.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 167, 137, 255, 161, 86, 160, 74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IActionVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The length 9 must equal the number of entries assigned below. Adding a tenth entry
			// without growing it throws IndexOutOfRangeException. Leaving a slot unassigned passes
			// a null element to addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[9];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			// Every entry follows the same sequence: VirtualMethodCallback.__clinit, then
			// Pointer.__clinit before the Pointer is wrapped, then the callback itself. New
			// entries should copy this order.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionVTBL iactionVTBL2 = this;
			string name = "getApplication";
			com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array4 = array3;
			int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getApplication takes a one-element Parameter array holding a Pointer around a new
			// _ApplicationImpl. The trailing 0 passed to the callback equals the index of that
			// Pointer in the array.
			array4[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionVTBL2, name, result, array3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionVTBL iactionVTBL3 = this;
			string name2 = "getCreator";
			com.jniwrapper.win32.HResult result2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array7 = array6;
			int num4 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Same one-parameter shape as getApplication. Only the wrapped type changes, to
			// XlCreator.
			array7[num4] = new com.jniwrapper.Pointer(new XlCreator());
			array5[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionVTBL3, name2, result2, array6, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionVTBL iactionVTBL4 = this;
			string name3 = "getParent";
			com.jniwrapper.win32.HResult result3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array10 = array9;
			int num6 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getParent wraps a plain IDispatchImpl rather than an Excel-specific type.
			array10[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array8[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionVTBL4, name3, result3, array9, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num7 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionVTBL iactionVTBL5 = this;
			string name4 = "getName";
			com.jniwrapper.win32.HResult result4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array12 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array13 = array12;
			int num8 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getName, getCaption, getCoordinate and getContent (slots 3, 4, 6 and 7) all wrap a
			// new BStr. Only the name string and the slot differ between them.
			array13[num8] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array11[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionVTBL5, name4, result4, array12, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num9 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionVTBL iactionVTBL6 = this;
			string name5 = "getCaption";
			com.jniwrapper.win32.HResult result5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array15 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array16 = array15;
			int num10 = 0;
			com.jniwrapper.Pointer.__clinit();
			array16[num10] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array14[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionVTBL6, name5, result5, array15, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num11 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionVTBL iactionVTBL7 = this;
			string name6 = "getType";
			com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array18 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array19 = array18;
			int num12 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 5 wraps XlActionType, the only enumeration-style type in this table apart from
			// XlCreator.
			array19[num12] = new com.jniwrapper.Pointer(new XlActionType());
			array17[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionVTBL7, name6, result6, array18, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
			int num13 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionVTBL iactionVTBL8 = this;
			string name7 = "getCoordinate";
			com.jniwrapper.win32.HResult result7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array21 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array22 = array21;
			int num14 = 0;
			com.jniwrapper.Pointer.__clinit();
			array22[num14] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array20[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionVTBL8, name7, result7, array21, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
			int num15 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.excel.server.IActionVTBL iactionVTBL9 = this;
			string name8 = "getContent";
			com.jniwrapper.win32.HResult result8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array24 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array25 = array24;
			int num16 = 0;
			com.jniwrapper.Pointer.__clinit();
			array25[num16] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array23[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iactionVTBL9, name8, result8, array24, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array26 = array;
			int num17 = 8;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// execute is the only entry built with an empty Parameter array and no trailing index
			// argument, using the four-argument callback constructor.
			array26[num17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "execute", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// Registers all nine callbacks in array order. It must come after every slot is
			// filled, because the array is passed as a whole.
			this.addMembers(array);
		}
		
		/// <summary>
		/// Runs once per application domain, before the first instance is created or any static
		/// member is accessed.
		/// </summary>
		[HideFromJava]
		static IActionVTBL()
		{
			// Delegates the one-time IDispatch setup to the base class. There is no per-class work
			// of its own.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
