/*
 * Builds the method table for a COM server object exposing a parameter interface on top of
 * IDispatch, so native callers can reach the getters and setters named in it. The constructor lets
 * the base class set up the IDispatch part from the co-class metadata, then fills a fixed 14-entry
 * callback array and hands it to addMembers in index order 0 to 13. Getter entries carry one
 * Pointer to a fresh result object plus a trailing 0, while setter entries carry the value types
 * directly. A static constructor runs NoOpIDispatchInit once before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.server
{
	/// <summary>
	/// Adds the parameter-specific entries to the IDispatch table it extends; holds no fields of
	/// its own, so all state lives in the base class.
	/// </summary>
	public class IParameterVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Has an empty body, but calling it still makes the runtime run the static constructor
		/// below first, because invoking a static member of a type with an explicit static
		/// constructor triggers type initialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeLoaded()
		{
		}

		/// <summary>
		/// The co-class metadata goes straight to the base constructor, so the IDispatch part is
		/// built before any entry here is created.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 255, 162, 63, 160, 113 })]
		public IParameterVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			IParameterVTBL _ = this;
			// The size 14 must equal the number of entries filled below; an index of 14 or more
			// would throw IndexOutOfRangeException, and an unfilled slot would be handed to
			// addMembers as null.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[14];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			// VirtualMethodCallback.__clinit is called before each entry is constructed, and
			// Pointer.__clinit before each Pointer, so both types are prepared before their
			// constructors run.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParameterVTBL _2 = this;
			global::System.String name = "getApplication";
			com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] android = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array3 = android;
			int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Getter pattern: the single parameter is a Pointer to a new result object, here an
			// _ApplicationImpl, and the trailing 0 is passed to the five-argument callback
			// constructor; setter entries further down use the four-argument form without it.
			array3[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_2, name, result, android, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParameterVTBL _3 = this;
			global::System.String name2 = "getCreator";
			com.jniwrapper.win32.HResult result2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] android2 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array5 = android2;
			int num4 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 1 returns an XlCreator through a pointer, following the same getter shape as
			// slot 0.
			array5[num4] = new com.jniwrapper.Pointer(new XlCreator());
			array4[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_3, name2, result2, android2, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num5 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParameterVTBL _4 = this;
			global::System.String name3 = "getParent";
			com.jniwrapper.win32.HResult result3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] android3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array7 = android3;
			int num6 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 2 returns a generic IDispatchImpl rather than a specific Excel type, so the
			// parent is exposed only as a dispatch interface.
			array7[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array6[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_4, name3, result3, android3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num7 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParameterVTBL _5 = this;
			global::System.String name4 = "getDataType";
			com.jniwrapper.win32.HResult result4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] android4 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array9 = android4;
			int num8 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slots 3 and 4 form a get/set pair over XlParameterDataType: the getter wraps it in a
			// Pointer, the setter receives it directly.
			array9[num8] = new com.jniwrapper.Pointer(new XlParameterDataType());
			array8[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_5, name4, result4, android4, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num9 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setter entries pass the value object itself as the parameter, with no Pointer and no
			// trailing 0, unlike the getters.
			array10[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDataType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] { new XlParameterDataType() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num10 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParameterVTBL _6 = this;
			global::System.String name5 = "getType";
			com.jniwrapper.win32.HResult result5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] android5 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array12 = android5;
			int num11 = 0;
			com.jniwrapper.Pointer.__clinit();
			array12[num11] = new com.jniwrapper.Pointer(new XlParameterType());
			array11[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_6, name5, result5, android5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array13 = array;
			int num12 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParameterVTBL _7 = this;
			global::System.String name6 = "getPromptString";
			com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] android6 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array14 = android6;
			int num13 = 0;
			com.jniwrapper.Pointer.__clinit();
			// The prompt string is returned as a BStr, the automation string type, through a
			// pointer.
			array14[num13] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array13[num12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_7, name6, result6, android6, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array15 = array;
			int num14 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParameterVTBL _8 = this;
			global::System.String name7 = "getValue";
			com.jniwrapper.win32.HResult result7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] android7 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array16 = android7;
			int num15 = 0;
			com.jniwrapper.Pointer.__clinit();
			// The value comes back as a Variant, so its type is decided at run time rather than
			// fixed in this table.
			array16[num15] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			array15[num14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_8, name7, result7, android7, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num16 = 8;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParameterVTBL _9 = this;
			global::System.String name8 = "getSourceRange";
			com.jniwrapper.win32.HResult result8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] android8 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array18 = android8;
			int num17 = 0;
			com.jniwrapper.Pointer.__clinit();
			// The source range is returned as a RangeImpl object through a pointer.
			array18[num17] = new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl());
			array17[num16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_9, name8, result8, android8, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
			int num18 = 9;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParameterVTBL _10 = this;
			global::System.String name9 = "getName";
			com.jniwrapper.win32.HResult result9 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] android9 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array20 = android9;
			int num19 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slots 9 and 10 are the get/set pair for the name, both using BStr.
			array20[num19] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array19[num18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_10, name9, result9, android9, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array21 = array;
			int num20 = 10;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setter for the name: receives a BStr by value.
			array21[num20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] { new com.jniwrapper.win32.automation.types.BStr() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array22 = array;
			int num21 = 11;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The only entry with two parameters: an XlParameterType first and a Variant second,
			// both passed by value, so callers must supply them in that order.
			array22[num21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setParam", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
			{
				new XlParameterType(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
			int num22 = 12;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParameterVTBL _11 = this;
			global::System.String name10 = "getRefreshOnChange";
			com.jniwrapper.win32.HResult result10 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] android10 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array24 = android10;
			int num23 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slots 12 and 13 are the get/set pair for the refresh flag, using VariantBool as the
			// automation boolean.
			array24[num23] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array23[num22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_11, name10, result10, android10, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array25 = array;
			int num24 = 13;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Last slot, index 13; a new entry needs the array size above raised to match.
			array25[num24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRefreshOnChange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] { new com.jniwrapper.win32.automation.types.VariantBool() });
			// Hands over the completed array with slots in the order written, so moving an entry
			// changes the order in which members are registered.
			this.addMembers(array);
		}

		[HideFromJava]
		static IParameterVTBL()
		{
			// Runs once per application domain, before the first instance is created or
			// EnsureTypeLoaded is called, which is the first point where this call can happen.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
