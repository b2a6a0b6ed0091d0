/*
 * Builds a table of 58 named callbacks for a dispatch interface and hands it to the IDispatchVTBL
 * base through addMembers. The constructor first passes the class metadata to the base, then fills
 * array indices 0 through 57 in order. Each entry pairs this object with a method name, a new
 * HResult and descriptors for its arguments. Read accessors describe their one argument as a
 * Pointer to a new value object held in a one-element Parameter array, while setters and actions
 * pass their value objects directly. A static constructor calls NoOpIDispatchInit, and the
 * language runs it before the first instance is built.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	/// <summary>
	/// The table holds 31 read accessors, 23 setters, three entries with no arguments and one with
	/// three. Each setter sits at the index right after its getter and takes the same value type
	/// that the getter's Pointer wraps. For example, getRefreshPeriod at index 25 wraps Int32 and
	/// setRefreshPeriod at 26 takes an Int32. The eight getters at indices 0, 1, 2, 3, 21, 22, 36
	/// and 41 have no setter.
	/// </summary>
	public class IOLEDBConnectionVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// ccmi goes straight to the IDispatchVTBL base constructor, which C# runs before this
		/// body, so the base is initialised before any slot is built. The body never reads ccmi.
		/// NoInlining keeps this constructor as its own call frame in the JIT and does not change
		/// the table.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOLEDBConnectionVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL = this;
			// The length 58 must match the slots filled below. Indices 0 through 57 are each
			// written exactly once. A longer array would reach addMembers with null entries at the
			// unused indices, and a shorter one would throw IndexOutOfRangeException at the first
			// store past its end.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[58];
			// Every slot uses the same steps: an alias of the array, an index, a call to VirtualMethodCallback.__clinit, then
			// the store. When inserting a slot, keep the VirtualMethodCallback.__clinit call just before the callback it
			// precedes.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			// Every slot declares its own index local (num, num3, num5 and so on) set from a
			// literal, not from a shared counter. A block moved without changing its literal keeps
			// its old index. A copied block whose literal is left unchanged overwrites an earlier
			// slot and leaves its own intended slot null.
			int num = 0;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// iOLEDBConnectionVTBL2 and every later numbered alias hold this. All 58 callbacks
			// therefore get the instance under construction as their owner, even though its
			// constructor has not yet finished.
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL2 = this;
			// The name is passed to the VirtualMethodCallback constructor exactly as written.
			// Nothing here checks it against the other entries, so a duplicate or misspelt name
			// would be registered as it stands.
			string name = "getApplication";
			// Each entry gets a new HResult, and no two entries are given the same HResult
			// instance. The same holds for every Parameter object built in this constructor.
			com.jniwrapper.win32.HResult hResult = new com.jniwrapper.win32.HResult();
			// Getters build a one-element Parameter array and call the callback constructor that
			// takes an array plus a trailing int. Setters and action entries call the constructor
			// that takes the value objects directly, with no array.
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			// array4 refers to the same array as array3. Filling element 0 through array4 and then
			// passing array3 to the callback gives the callback the filled array.
			com.jniwrapper.Parameter[] array4 = array3;
			// Element 0 is the only element of the one-element array. Every getter below writes
			// index 0 in the same way.
			int num2 = 0;
			// Pointer.__clinit is called right before each new Pointer, just as
			// VirtualMethodCallback.__clinit comes before each callback. When adding a getter,
			// keep this call immediately before its Pointer construction.
			global::com.jniwrapper.Pointer.__clinit();
			// The argument is a Pointer around a new _ApplicationImpl rather than the object
			// itself. Other getters differ only in the wrapped type, such as XlCreator at index 1
			// and IDispatchImpl at index 2.
			array4[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			// All 31 getter entries pass this trailing 0. The setter, action and saveAsODC entries
			// use constructors without it.
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL2, name, hResult, array3, 0);
			// Index 1 starts the same getter shape again with its own alias, array and index
			// locals.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL3 = this;
			string name2 = "getCreator";
			com.jniwrapper.win32.HResult hResult2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array7 = array6;
			int num4 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// XlCreator is an unqualified type name, resolved from the enclosing namespaces
			// because the file imports only System and System.Runtime.CompilerServices. XlCmdType,
			// XlRobustConnect and XlCredentialsMethod are resolved the same way.
			array7[num4] = new com.jniwrapper.Pointer(new XlCreator());
			array5[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL3, name2, hResult2, array6, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL4 = this;
			string name3 = "getParent";
			com.jniwrapper.win32.HResult hResult3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array10 = array9;
			int num6 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getParent wraps a plain IDispatchImpl. Indices 2 and 3 are the only entries whose
			// Pointer wraps this type.
			array10[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array8[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL4, name3, hResult3, array9, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num7 = 3;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL5 = this;
			string name4 = "getADOConnection";
			com.jniwrapper.win32.HResult hResult4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array12 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array13 = array12;
			int num8 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getADOConnection also wraps IDispatchImpl. Like indices 0 through 2, it has no
			// setter, so indices 0 to 3 form a run of four read-only entries.
			array13[num8] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array11[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL5, name4, hResult4, array12, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num9 = 4;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL6 = this;
			string name5 = "getBackgroundQuery";
			com.jniwrapper.win32.HResult hResult5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array15 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array16 = array15;
			int num10 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// This is the first getter that wraps VariantBool, and its setter follows at index 5.
			// VariantBool is the value type used most often in the table: 14 getters and 12
			// setters.
			array16[num10] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array14[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL6, name5, hResult5, array15, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num11 = 5;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// A setter skips the array and the Pointer and passes the value object itself.
			// setBackgroundQuery takes a VariantBool, while getBackgroundQuery at index 4 takes a
			// Pointer to one. Keep this shape and the matching type when adding a setter.
			array17[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBackgroundQuery", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.VariantBool());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
			int num12 = 6;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// cancelRefresh is given only an HResult, so it is registered with no arguments.
			// makeConnection and refresh at indices 19 and 20 are built the same way.
			array18[num12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "cancelRefresh", new com.jniwrapper.win32.HResult());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
			int num13 = 7;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL7 = this;
			string name6 = "getCommandText";
			com.jniwrapper.win32.HResult hResult6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array20 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array21 = array20;
			int num14 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getCommandText wraps a Variant. Its setter at index 8 takes a Variant too, so both
			// halves of the pair use the same type.
			array21[num14] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			array19[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL7, name6, hResult6, array20, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array22 = array;
			int num15 = 8;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setCommandText sits at index 8, right after its getter at index 7, following the
			// getter-then-setter order used for every pair in the table.
			array22[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCommandText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.Variant());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
			int num16 = 9;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL8 = this;
			string name7 = "getCommandType";
			com.jniwrapper.win32.HResult hResult7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array24 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array25 = array24;
			int num17 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getCommandType wraps a new XlCmdType. The setter at index 10 passes another new
			// XlCmdType directly, so the pair uses the same type in both shapes.
			array25[num17] = new com.jniwrapper.Pointer(new XlCmdType());
			array23[num16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL8, name7, hResult7, array24, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array26 = array;
			int num18 = 10;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Each setter builds its own new value object, so the instance held by the index 9
			// Pointer is never the one passed at index 10.
			array26[num18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCommandType", new com.jniwrapper.win32.HResult(), new XlCmdType());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array27 = array;
			int num19 = 11;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL9 = this;
			string name8 = "getConnection";
			com.jniwrapper.win32.HResult hResult8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array28 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array29 = array28;
			int num20 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getConnection wraps a Variant, as getLocalConnection does at index 15. Their setters
			// at indices 12 and 16 take a Variant as well.
			array29[num20] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			array27[num19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL9, name8, hResult8, array28, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array30 = array;
			int num21 = 12;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setConnection at index 12 completes the third Variant-typed pair. Only indices 7, 8,
			// 11, 12, 15 and 16, plus two arguments of saveAsODC, use Variant.
			array30[num21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setConnection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.Variant());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array31 = array;
			int num22 = 13;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL10 = this;
			string name9 = "getEnableRefresh";
			com.jniwrapper.win32.HResult hResult9 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array32 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array33 = array32;
			int num23 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getEnableRefresh at index 13 pairs with setEnableRefresh at index 14. The getter
			// wraps a VariantBool in a Pointer.
			array33[num23] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array31[num22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL10, name9, hResult9, array32, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array34 = array;
			int num24 = 14;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setEnableRefresh passes its VariantBool directly, matching the type wrapped by the
			// getter at index 13.
			array34[num24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableRefresh", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.VariantBool());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array35 = array;
			int num25 = 15;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL11 = this;
			string name10 = "getLocalConnection";
			com.jniwrapper.win32.HResult hResult10 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array36 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array37 = array36;
			int num26 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getLocalConnection at index 15 uses a Pointer to Variant, and its setter follows at
			// index 16.
			array37[num26] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			array35[num25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL11, name10, hResult10, array36, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array38 = array;
			int num27 = 16;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setLocalConnection takes a Variant directly, keeping the type that
			// getLocalConnection wraps.
			array38[num27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocalConnection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.Variant());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array39 = array;
			int num28 = 17;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL12 = this;
			string name11 = "getMaintainConnection";
			com.jniwrapper.win32.HResult hResult11 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array40 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array41 = array40;
			int num29 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getMaintainConnection at index 17 wraps a VariantBool, and setMaintainConnection
			// follows at index 18.
			array41[num29] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array39[num28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL12, name11, hResult11, array40, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array42 = array;
			int num30 = 18;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setMaintainConnection closes the run of pairs that started at index 13. Indices 19
			// and 20 that follow take no arguments.
			array42[num30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setMaintainConnection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.VariantBool());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array43 = array;
			int num31 = 19;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// makeConnection and refresh at indices 19 and 20 are two consecutive entries with
			// only an HResult. No getter sits between them, so inserting one here would shift
			// every later index.
			array43[num31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "makeConnection", new com.jniwrapper.win32.HResult());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array44 = array;
			int num32 = 20;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// refresh at index 20 is the last of the three entries with no arguments; the other
			// two are cancelRefresh at 6 and makeConnection at 19.
			array44[num32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "refresh", new com.jniwrapper.win32.HResult());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array45 = array;
			int num33 = 21;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL13 = this;
			string name12 = "getRefreshDate";
			com.jniwrapper.win32.HResult hResult12 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array46 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array47 = array46;
			int num34 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getRefreshDate is the only entry that wraps a com.jniwrapper.win32.com.types.Date,
			// and it has no setter in this table.
			array47[num34] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.types.Date());
			array45[num33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL13, name12, hResult12, array46, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array48 = array;
			int num35 = 22;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL14 = this;
			string name13 = "getRefreshing";
			com.jniwrapper.win32.HResult hResult13 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array49 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array50 = array49;
			int num36 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getRefreshing at index 22 is also read-only. Index 23 starts a new pair rather than
			// a setter for it.
			array50[num36] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array48[num35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL14, name13, hResult13, array49, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array51 = array;
			int num37 = 23;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL15 = this;
			string name14 = "getRefreshOnFileOpen";
			com.jniwrapper.win32.HResult hResult14 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array52 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array53 = array52;
			int num38 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getRefreshOnFileOpen at index 23 wraps a VariantBool, and its setter follows at
			// index 24.
			array53[num38] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array51[num37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL15, name14, hResult14, array52, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array54 = array;
			int num39 = 24;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setRefreshOnFileOpen passes a VariantBool directly, matching its getter at index 23.
			array54[num39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRefreshOnFileOpen", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.VariantBool());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array55 = array;
			int num40 = 25;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL16 = this;
			string name15 = "getRefreshPeriod";
			com.jniwrapper.win32.HResult hResult15 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array56 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array57 = array56;
			int num41 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getRefreshPeriod wraps com.jniwrapper.Int32 rather than a Variant or VariantBool.
			// Int32 is also used at indices 26, 39 and 40.
			array57[num41] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array55[num40] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL16, name15, hResult15, array56, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array58 = array;
			int num42 = 26;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setRefreshPeriod takes an Int32 directly, so the pair at indices 25 and 26 agrees on
			// Int32.
			array58[num42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRefreshPeriod", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Int32());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array59 = array;
			int num43 = 27;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL17 = this;
			string name16 = "getRobustConnect";
			com.jniwrapper.win32.HResult hResult16 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array60 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array61 = array60;
			int num44 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getRobustConnect wraps a new XlRobustConnect, and setRobustConnect at index 28
			// passes one directly.
			array61[num44] = new com.jniwrapper.Pointer(new XlRobustConnect());
			array59[num43] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL17, name16, hResult16, array60, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array62 = array;
			int num45 = 28;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setRobustConnect at index 28 is followed by saveAsODC at 29, which has no getter and
			// does not belong to a pair.
			array62[num45] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRobustConnect", new com.jniwrapper.win32.HResult(), new XlRobustConnect());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array63 = array;
			int num46 = 29;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// saveAsODC is the only entry with more than one argument: a BStr followed by two
			// Variant objects, in that order after the HResult. Swapping these objects changes the
			// type the constructor receives at each argument position.
			array63[num46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "saveAsODC", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array64 = array;
			int num47 = 30;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL18 = this;
			string name17 = "getSavePassword";
			com.jniwrapper.win32.HResult hResult17 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array65 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array66 = array65;
			int num48 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getSavePassword at index 30 wraps a VariantBool, and setSavePassword follows at
			// index 31.
			array66[num48] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array64[num47] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL18, name17, hResult17, array65, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array67 = array;
			int num49 = 31;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setSavePassword passes a VariantBool directly, matching its getter at index 30.
			array67[num49] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSavePassword", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.VariantBool());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array68 = array;
			int num50 = 32;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL19 = this;
			string name18 = "getSourceConnectionFile";
			com.jniwrapper.win32.HResult hResult18 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array69 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array70 = array69;
			int num51 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getSourceConnectionFile wraps a BStr. Indices 33 to 35 continue with its setter and
			// the getSourceDataFile pair, and all of them use BStr.
			array70[num51] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array68[num50] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL19, name18, hResult18, array69, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array71 = array;
			int num52 = 33;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setSourceConnectionFile takes a BStr directly, matching the getter at index 32.
			array71[num52] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSourceConnectionFile", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.BStr());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array72 = array;
			int num53 = 34;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL20 = this;
			string name19 = "getSourceDataFile";
			com.jniwrapper.win32.HResult hResult19 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array73 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array74 = array73;
			int num54 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getSourceDataFile at index 34 wraps a BStr, and its setter is at index 35.
			array74[num54] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array72[num53] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL20, name19, hResult19, array73, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array75 = array;
			int num55 = 35;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setSourceDataFile completes the second BStr pair. The third BStr pair is at indices
			// 44 and 45.
			array75[num55] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSourceDataFile", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.BStr());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array76 = array;
			int num56 = 36;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL21 = this;
			string name20 = "getOLAP";
			com.jniwrapper.win32.HResult hResult20 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array77 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array78 = array77;
			int num57 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getOLAP at index 36 has no setter. Index 37 begins the getUseLocalConnection pair.
			array78[num57] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array76[num56] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL21, name20, hResult20, array77, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array79 = array;
			int num58 = 37;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL22 = this;
			string name21 = "getUseLocalConnection";
			com.jniwrapper.win32.HResult hResult21 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array80 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array81 = array80;
			int num59 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getUseLocalConnection at index 37 wraps a VariantBool, and setUseLocalConnection
			// follows at index 38.
			array81[num59] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array79[num58] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL22, name21, hResult21, array80, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array82 = array;
			int num60 = 38;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setUseLocalConnection takes a VariantBool directly, matching the getter at index 37.
			array82[num60] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setUseLocalConnection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.VariantBool());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array83 = array;
			int num61 = 39;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL23 = this;
			string name22 = "getMaxDrillthroughRecords";
			com.jniwrapper.win32.HResult hResult22 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array84 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array85 = array84;
			int num62 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getMaxDrillthroughRecords wraps an Int32, the second Int32 getter after
			// getRefreshPeriod at index 25.
			array85[num62] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array83[num61] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL23, name22, hResult22, array84, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array86 = array;
			int num63 = 40;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setMaxDrillthroughRecords at index 40 takes an Int32 directly, so this pair also
			// agrees on Int32.
			array86[num63] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setMaxDrillthroughRecords", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Int32());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array87 = array;
			int num64 = 41;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL24 = this;
			string name23 = "getIsConnected";
			com.jniwrapper.win32.HResult hResult23 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array88 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array89 = array88;
			int num65 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getIsConnected at index 41 is the last read-only entry. Every index from 42 to 57
			// belongs to a getter and setter pair.
			array89[num65] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array87[num64] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL24, name23, hResult23, array88, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array90 = array;
			int num66 = 42;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL25 = this;
			string name24 = "getServerCredentialsMethod";
			com.jniwrapper.win32.HResult hResult24 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array91 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array92 = array91;
			int num67 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getServerCredentialsMethod wraps a new XlCredentialsMethod, and the setter at index
			// 43 passes one directly.
			array92[num67] = new com.jniwrapper.Pointer(new XlCredentialsMethod());
			array90[num66] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL25, name24, hResult24, array91, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array93 = array;
			int num68 = 43;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setServerCredentialsMethod completes the only pair that uses XlCredentialsMethod.
			array93[num68] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setServerCredentialsMethod", new com.jniwrapper.win32.HResult(), new XlCredentialsMethod());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array94 = array;
			int num69 = 44;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL26 = this;
			string name25 = "getServerSSOApplicationID";
			com.jniwrapper.win32.HResult hResult25 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array95 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array96 = array95;
			int num70 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getServerSSOApplicationID wraps a BStr, and setServerSSOApplicationID at index 45
			// takes a BStr.
			array96[num70] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array94[num69] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL26, name25, hResult25, array95, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array97 = array;
			int num71 = 45;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setServerSSOApplicationID closes the third and last BStr pair in the table.
			array97[num71] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setServerSSOApplicationID", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.BStr());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array98 = array;
			int num72 = 46;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL27 = this;
			string name26 = "getAlwaysUseConnectionFile";
			com.jniwrapper.win32.HResult hResult26 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array99 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array100 = array99;
			int num73 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getAlwaysUseConnectionFile at index 46 wraps a VariantBool, and its setter follows
			// at index 47.
			array100[num73] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array98[num72] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL27, name26, hResult26, array99, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array101 = array;
			int num74 = 47;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setAlwaysUseConnectionFile passes a VariantBool directly, matching its getter at
			// index 46.
			array101[num74] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAlwaysUseConnectionFile", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.VariantBool());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array102 = array;
			int num75 = 48;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL28 = this;
			string name27 = "getServerFillColor";
			com.jniwrapper.win32.HResult hResult27 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array103 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array104 = array103;
			int num76 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// Indices 48 to 55 form four consecutive pairs, from getServerFillColor through
			// setServerTextColor. Each getter wraps a VariantBool in a Pointer, and each setter
			// takes a VariantBool.
			array104[num76] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array102[num75] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL28, name27, hResult27, array103, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array105 = array;
			int num77 = 49;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setServerFillColor at index 49 takes the same VariantBool type that the getter at
			// index 48 wraps.
			array105[num77] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setServerFillColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.VariantBool());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array106 = array;
			int num78 = 50;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL29 = this;
			string name28 = "getServerFontStyle";
			com.jniwrapper.win32.HResult hResult28 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array107 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array108 = array107;
			int num79 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getServerFontStyle at index 50 follows the same VariantBool pattern, and its setter
			// is at index 51.
			array108[num79] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array106[num78] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL29, name28, hResult28, array107, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array109 = array;
			int num80 = 51;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setServerFontStyle takes a VariantBool directly, matching the getter at index 50.
			array109[num80] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setServerFontStyle", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.VariantBool());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array110 = array;
			int num81 = 52;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL30 = this;
			string name29 = "getServerNumberFormat";
			com.jniwrapper.win32.HResult hResult29 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array111 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array112 = array111;
			int num82 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getServerNumberFormat at index 52 wraps a VariantBool, and its setter is at index
			// 53.
			array112[num82] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array110[num81] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL30, name29, hResult29, array111, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array113 = array;
			int num83 = 53;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setServerNumberFormat takes a VariantBool directly, matching the getter at index 52.
			array113[num83] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setServerNumberFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.VariantBool());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array114 = array;
			int num84 = 54;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL31 = this;
			string name30 = "getServerTextColor";
			com.jniwrapper.win32.HResult hResult30 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array115 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array116 = array115;
			int num85 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getServerTextColor at index 54 wraps a VariantBool, and its setter at index 55 ends
			// the run of four pairs.
			array116[num85] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array114[num84] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL31, name30, hResult30, array115, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array117 = array;
			int num86 = 55;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setServerTextColor takes a VariantBool directly, matching the getter at index 54.
			array117[num86] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setServerTextColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.VariantBool());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array118 = array;
			int num87 = 56;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IOLEDBConnectionVTBL iOLEDBConnectionVTBL32 = this;
			string name31 = "getRetrieveInOfficeUILang";
			com.jniwrapper.win32.HResult hResult31 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array119 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array120 = array119;
			int num88 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getRetrieveInOfficeUILang at index 56 and its setter at index 57 fill the last two
			// of the 58 entries.
			array120[num88] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array118[num87] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iOLEDBConnectionVTBL32, name31, hResult31, array119, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array121 = array;
			int num89 = 57;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Index 57 is the last valid index for a 58-element array. A new entry placed after it
			// needs both a larger array length and a new index literal.
			array121[num89] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRetrieveInOfficeUILang", new com.jniwrapper.win32.HResult(), new com.jniwrapper.win32.automation.types.VariantBool());
			// addMembers gets the array only after all 58 stores, so every entry it receives is
			// non-null. Calling it before the last store would pass null at each index not yet
			// written.
			base.addMembers(array);
		}

		/// <summary>
		/// The attribute marks this static constructor for IKVM. The C# rule still holds that it
		/// runs once, before the first instance is created or any static member is used.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static IOLEDBConnectionVTBL()
		{
			// NoOpIDispatchInit runs here once, before any IOLEDBConnectionVTBL instance
			// constructor, and so before any slot table is built.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
