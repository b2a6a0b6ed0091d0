/*
 * Builds the method table for a server-side _IQueryTable object on top of the dispatch table of
 * IDispatchVTBL. The instance constructor fills a 123-slot array of VirtualMethodCallback entries,
 * one per interface method. Each entry names its handler, declares an HResult return and lists its
 * arguments by type. The constructor then hands the whole array to addMembers in a single final
 * call. Property getters take a Pointer around the value type, while setters take the bare value.
 * The static constructor calls IDispatchVTBL's static init and always runs before the first
 * instance is built.
 */
using System;


namespace excel.excel.server
{
	/// <summary>
	/// The class adds no fields of its own. All state set up here is the callback list registered
	/// by the constructor, plus whatever the base class keeps from the CoClassMetaInfo. Each
	/// callback receives this same object, cast to CoInterfaceVTBL, as its owner. So all 123
	/// entries share one table instance and the one metadata object passed in by the caller.
	/// </summary>
	public class _IQueryTableVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Static method with an empty body: calling it reads and changes nothing and returns at
		/// once. NoInlining keeps it as a distinct method that the JIT does not merge into callers,
		/// and SpecialName sets that metadata flag on it. Neither attribute changes which callbacks
		/// the class registers or in what order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void DoNothing()
		{
		}
		
		/// <summary>
		/// Registers every method of the interface in a fixed order. A VirtualMethodCallback
		/// carries a handler name but no position, so the array index is the only ordering passed
		/// on. COM callers invoke methods by table position, so moving, inserting or dropping one
		/// entry shifts every later method to a different slot. The base constructor has already
		/// finished with ccmi when this body runs, so the object cast to CoInterfaceVTBL in each
		/// entry is fully initialised as a base.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 137, 255, 181, 58, 163, 163 })]
		public _IQueryTableVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Sized to exactly 123, and each index from 0 to 122 is assigned once. 113 slots go
			// through numbered alias pairs, and 10 (15, 21, 28, 30, 78, 90, 92, 94, 117, 120) are
			// written straight onto virtualMethods. By kind: 65 getters, 53 setters, 3
			// argumentless methods, refresh and saveAsODC, and 65 + 53 + 3 + 1 + 1 = 123. Adding a
			// method means growing this length too. Index 123 would throw
			// IndexOutOfRangeException, and a slot left unassigned would reach addMembers as null.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[123];
			// array and destinationIndex are plain aliases of virtualMethods and of a constant
			// slot number, and so is every later arrayN and destinationIndexN pair. They keep no
			// state beyond one statement, so array[destinationIndex] below writes
			// virtualMethods[0]. The _iQueryTableVTBLN, methodNameN, hResultN and parametersN
			// locals likewise each feed exactly one constructor call.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = virtualMethods;
			int destinationIndex = 0;
			// Static call with no arguments and no used result, made right before most callback
			// constructions below. The entries assigned directly on virtualMethods, such as slots
			// 15, 21 and 28, are built without such a call immediately in front of them.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			// _iQueryTableVTBL2 is simply this. Each block that uses locals takes such an alias
			// and casts it to CoInterfaceVTBL, so every entry's owner is a reference to the very
			// object under construction.
			_IQueryTableVTBL _iQueryTableVTBL2 = this;
			string methodName = "getApplication";
			// Each entry gets its own new HResult describing the COM return value; no HResult
			// instance is reused between two entries anywhere in this constructor.
			com.jniwrapper.win32.HResult hResult = new com.jniwrapper.win32.HResult();
			// A one-element array, because getApplication has a single argument: the location that
			// receives the result. The array length is the argument count declared for the handler
			// named in methodName.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			// array2 is the same array object as parameters. Storing the Pointer through
			// array2[num] therefore fills parameters before it is passed to the callback
			// constructor below. Swapping those two steps would hand over an array whose only slot
			// is still null.
			com.jniwrapper.Parameter[] array2 = parameters;
			int num = 0;
			// Pointer's own static call with no arguments, paired with each Pointer construction
			// that goes through a numbered index local. The inline getRefreshing entry at slot 15
			// builds its Pointer without such a call right before it.
			com.jniwrapper.Pointer.NoOpPointerInit();
			// The single argument is described as a Pointer whose target is an _ApplicationImpl:
			// an address through which an interface object is returned, not the object itself. COM
			// property getters return their value through such an out pointer, while the HRESULT
			// reports success or failure. The double cast to Parameter lets the Pointer go into a
			// Parameter[] slot.
			array2[num] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl._ApplicationImpl());
			// Five-argument form: owner, handler name, return description, argument list and a
			// position. Here the position is 0, the same value as num, which is the index at which
			// the Pointer was stored. Checked case by case in this constructor: whenever an
			// argument list contains a Pointer, the last constructor argument equals that
			// Pointer's index (0 for every getter, 1 for refresh at slot 35). Entries with no
			// Pointer use the four-argument form instead.
			array[destinationIndex] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL2, methodName, (com.jniwrapper.Parameter)hResult, parameters, 0);
			// Start of slot 1. Every block built through locals repeats the same steps in this
			// order: alias the table, fix the slot number, call the callback init, alias this, set
			// the name, create the HResult, allocate the argument array, call the Pointer init,
			// store the Pointer, then store the callback.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = virtualMethods;
			int destinationIndex2 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL3 = this;
			// Slot 1 has the same getter shape as slot 0, but its Pointer targets an XlCreator
			// value from the excel namespace rather than an interface implementation. Slot 2 holds
			// getParent, not a setCreator, so the table offers a read for this property and no
			// write. getApplication and getParent are also among the twelve getters here that have
			// no matching setter.
			string methodName2 = "getCreator";
			com.jniwrapper.win32.HResult hResult2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters2 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array4 = parameters2;
			int num2 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			// Pointer to a new XlCreator built with no arguments. As with every value type in this
			// table, the instance goes into the argument array and nothing else in the constructor
			// refers to it.
			array4[num2] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.XlCreator());
			// Stores slot 1 using hResult2 and parameters2 from this block only. Each block
			// declares new locals with a new numeric suffix. Copying a block without renumbering
			// those locals is a compile error, because C# forbids two locals of the same name in
			// one method scope.
			array3[destinationIndex2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL3, methodName2, (com.jniwrapper.Parameter)hResult2, parameters2, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = virtualMethods;
			int destinationIndex3 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL4 = this;
			// In slot 2 the parent's type is given only as IDispatchImpl, the generic dispatch
			// interface. The argument therefore describes a dispatch interface pointer with no
			// more specific type; getRecordset at slot 37 is typed the same way.
			string methodName3 = "getParent";
			com.jniwrapper.win32.HResult hResult3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array6 = parameters3;
			int num3 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array6[num3] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			// Stores slot 2. The position argument 0 again equals num3, the index written just
			// before, so the callback's out argument is the first and only element of parameters3.
			array5[destinationIndex3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL4, methodName3, (com.jniwrapper.Parameter)hResult3, parameters3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array7 = virtualMethods;
			int destinationIndex4 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL5 = this;
			// Slots 3 and 4 are the first get/set pair. The getter's Pointer targets a BStr, the
			// automation string type. setName in slot 4 takes a BStr directly, because a COM
			// property put receives the value itself rather than an address to fill. In each of
			// the 53 pairs here, the setter takes the slot right after its getter.
			string methodName4 = "getName";
			com.jniwrapper.win32.HResult hResult4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters4 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array8 = parameters4;
			int num4 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			// BStr inside the Pointer marks this argument as the place where the handler returns a
			// string. Slot 4 carries a string the other way, as a bare BStr.
			array8[num4] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr());
			array7[destinationIndex4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL5, methodName4, (com.jniwrapper.Parameter)hResult4, parameters4, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array9 = virtualMethods;
			int destinationIndex5 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			// Four-argument form, with no position argument and an inline one-element list holding
			// a bare BStr. All 57 entries without a Pointer argument use this form: the 53
			// setters, cancelRefresh, delete, resetTimer and saveAsODC.
			array9[destinationIndex5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setName", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = virtualMethods;
			int destinationIndex6 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL6 = this;
			// Slots 5 and 6 open the run of boolean properties: a getter with a Pointer to
			// VariantBool and a setter with a bare VariantBool. The same layout follows for
			// RowNumbers (7, 8), FillAdjacentFormulas (9, 10), HasAutoFormat (11, 12) and
			// RefreshOnFileOpen (13, 14). Slots 5 to 14 are therefore five boolean pairs with no
			// other entry between them.
			string methodName5 = "getFieldNames";
			com.jniwrapper.win32.HResult hResult5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters5 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array11 = parameters5;
			int num5 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			// The target type is VariantBool, the automation boolean. The Pointer around it marks
			// the argument as a location the handler writes to, which is the only difference from
			// the bare VariantBool in setFieldNames at slot 6.
			array11[num5] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array10[destinationIndex6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL6, methodName5, (com.jniwrapper.Parameter)hResult5, parameters5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array12 = virtualMethods;
			int destinationIndex7 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			// Setter for the slot pair 5/6. Its one argument is a new VariantBool without a
			// Pointer, describing an incoming value. The list is built with an array initializer
			// rather than through a parameters local and an index local, but the resulting
			// one-element Parameter[] has the same shape.
			array12[destinationIndex7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setFieldNames", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array13 = virtualMethods;
			int destinationIndex8 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL7 = this;
			// Slot 7. As in every getter, the local num6 is 0 and decides where the Pointer lands
			// in parameters6, while the constructor call repeats 0 as a literal. The two agree
			// because there is exactly one argument.
			string methodName6 = "getRowNumbers";
			com.jniwrapper.win32.HResult hResult6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters6 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array14 = parameters6;
			int num6 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array14[num6] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array13[destinationIndex8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL7, methodName6, (com.jniwrapper.Parameter)hResult6, parameters6, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array15 = virtualMethods;
			int destinationIndex9 = 8;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			// Slot 8, the setter for RowNumbers. With destinationIndex9 equal to 8,
			// array15[destinationIndex9] is the same element as virtualMethods[8]. The suffixes of
			// the numbered locals do not track slot numbers: destinationIndexN holds N - 1 up to
			// slot 14, then N, then N + 1 and so on as inline entries accumulate.
			array15[destinationIndex9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setRowNumbers", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array16 = virtualMethods;
			int destinationIndex10 = 9;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL8 = this;
			// Slots 9 and 10 are another boolean pair, built like slots 5 and 6.
			// FillAdjacentFormulas appears in both handler names, differing only by the get/set
			// prefix.
			string methodName7 = "getFillAdjacentFormulas";
			com.jniwrapper.win32.HResult hResult7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters7 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array17 = parameters7;
			int num7 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			// parameters7 has one element, set through array17, an alias of parameters7. So the
			// list passed on the next statement already holds the Pointer to a new VariantBool.
			array17[num7] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array16[destinationIndex10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL8, methodName7, (com.jniwrapper.Parameter)hResult7, parameters7, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array18 = virtualMethods;
			int destinationIndex11 = 10;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array18[destinationIndex11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setFillAdjacentFormulas", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array19 = virtualMethods;
			int destinationIndex12 = 11;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL9 = this;
			// Slots 11 and 12 form the boolean pair for HasAutoFormat. The getter's Pointer
			// targets its own new VariantBool, and the setter takes a separate new VariantBool;
			// the two entries share no Parameter object.
			string methodName8 = "getHasAutoFormat";
			com.jniwrapper.win32.HResult hResult8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters8 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array20 = parameters8;
			int num8 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array20[num8] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array19[destinationIndex12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL9, methodName8, (com.jniwrapper.Parameter)hResult8, parameters8, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array21 = virtualMethods;
			int destinationIndex13 = 12;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array21[destinationIndex13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setHasAutoFormat", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array22 = virtualMethods;
			int destinationIndex14 = 13;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL10 = this;
			// Slots 13 and 14 are the last of the first boolean run. destinationIndex14 and
			// destinationIndex15 hold 13 and 14, the final numbered pair before the first entry
			// written straight onto virtualMethods.
			string methodName9 = "getRefreshOnFileOpen";
			com.jniwrapper.win32.HResult hResult9 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters9 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array23 = parameters9;
			int num9 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array23[num9] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array22[destinationIndex14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL10, methodName9, (com.jniwrapper.Parameter)hResult9, parameters9, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array24 = virtualMethods;
			int destinationIndex15 = 14;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array24[destinationIndex15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setRefreshOnFileOpen", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 15 is built in one expression directly on virtualMethods. The Pointer to
			// VariantBool is created inside the array initializer, and the position 0 is passed as
			// before, so the entry has the same shape as the getters built through locals. Slot 16
			// is getFetchedRowOverflow, so Refreshing has no setter in this table.
			virtualMethods[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "getRefreshing", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array25 = virtualMethods;
			// From here the numbered index locals follow a new pattern. destinationIndex16 holds
			// 16, because slot 15 was filled without a numbered local and the suffixes did not
			// advance.
			int destinationIndex16 = 16;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL11 = this;
			// Slot 16 is a boolean getter without a setter, since slot 17 is getBackgroundQuery.
			// With slot 15 this makes two booleans in a row that the table can read but not write.
			string methodName10 = "getFetchedRowOverflow";
			com.jniwrapper.win32.HResult hResult10 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters10 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array26 = parameters10;
			int num10 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array26[num10] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array25[destinationIndex16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL11, methodName10, (com.jniwrapper.Parameter)hResult10, parameters10, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array27 = virtualMethods;
			int destinationIndex17 = 17;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL12 = this;
			// Slots 17 and 18 form the boolean pair for BackgroundQuery, laid out like the pairs
			// in slots 5 to 14: a Pointer-wrapped VariantBool in the getter and a bare one in the
			// setter.
			string methodName11 = "getBackgroundQuery";
			com.jniwrapper.win32.HResult hResult11 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters11 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array28 = parameters11;
			int num11 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array28[num11] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array27[destinationIndex17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL12, methodName11, (com.jniwrapper.Parameter)hResult11, parameters11, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array29 = virtualMethods;
			int destinationIndex18 = 18;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array29[destinationIndex18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setBackgroundQuery", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array30 = virtualMethods;
			int destinationIndex19 = 19;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			// Slot 19 has an empty Parameter array, so the handler takes no arguments and reports
			// only through its HResult. Zero-length lists serve the same way for delete at slot 34
			// and resetTimer at slot 90, the three argumentless methods in the table.
			array30[destinationIndex19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "cancelRefresh", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array31 = virtualMethods;
			int destinationIndex20 = 20;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL13 = this;
			// Slots 20 and 21 carry an enumeration-like value, XlCellInsertionMode from the excel
			// namespace, rather than a boolean or string. The getter wraps a new instance in a
			// Pointer; setRefreshStyle at 21 is written inline and takes a bare instance. Other
			// enumeration pairs follow this plan: TextFileParseType (49, 50),
			// TextFileTextQualifier (51, 52), CommandType (77, 78), WebSelectionType (91, 92),
			// WebFormatting (93, 94), RobustConnect (113, 114) and TextFileVisualLayout (119,
			// 120).
			string methodName12 = "getRefreshStyle";
			com.jniwrapper.win32.HResult hResult12 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters12 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array32 = parameters12;
			int num12 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array32[num12] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.XlCellInsertionMode());
			array31[destinationIndex20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL13, methodName12, (com.jniwrapper.Parameter)hResult12, parameters12, 0);
			// Slot 21 is assigned directly, so the next numbered local, destinationIndex21, holds
			// 22. Each inline entry moves the local suffixes one step further behind the slots
			// they fill.
			virtualMethods[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setRefreshStyle", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new global::excel.excel.XlCellInsertionMode()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array33 = virtualMethods;
			int destinationIndex21 = 22;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL14 = this;
			// Slots 22 and 23 form the boolean pair for EnableRefresh, built like the pair at 5
			// and 6. destinationIndex21 and destinationIndex22 hold 22 and 23.
			string methodName13 = "getEnableRefresh";
			com.jniwrapper.win32.HResult hResult13 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters13 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array34 = parameters13;
			int num13 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array34[num13] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array33[destinationIndex21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL14, methodName13, (com.jniwrapper.Parameter)hResult13, parameters13, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array35 = virtualMethods;
			int destinationIndex22 = 23;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array35[destinationIndex22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setEnableRefresh", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array36 = virtualMethods;
			int destinationIndex23 = 24;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL15 = this;
			// Slots 24 and 25 form the boolean pair for SavePassword. Both halves describe only a
			// VariantBool, so no string passes through either entry.
			string methodName14 = "getSavePassword";
			com.jniwrapper.win32.HResult hResult14 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters14 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array37 = parameters14;
			int num14 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array37[num14] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array36[destinationIndex23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL15, methodName14, (com.jniwrapper.Parameter)hResult14, parameters14, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array38 = virtualMethods;
			int destinationIndex24 = 25;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array38[destinationIndex24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setSavePassword", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array39 = virtualMethods;
			int destinationIndex25 = 26;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL16 = this;
			// Slot 26 returns a RangeImpl through a Pointer, an interface object rather than a
			// scalar. No setter follows, since slot 27 is getConnection. getResultRange at slot 33
			// is described with the same RangeImpl type.
			string methodName15 = "getDestination";
			com.jniwrapper.win32.HResult hResult15 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters15 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array40 = parameters15;
			int num15 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array40[num15] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.RangeImpl());
			array39[destinationIndex25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL16, methodName15, (com.jniwrapper.Parameter)hResult15, parameters15, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array41 = virtualMethods;
			int destinationIndex26 = 27;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL17 = this;
			// Slots 27 and 28 use Variant, the automation type that can hold values of several
			// kinds, in both directions; setConnection is written inline at 28. The same Variant
			// pair layout serves Sql (29, 30), TextFileColumnDataTypes (65, 66),
			// TextFileFixedColumnWidths (67, 68), CommandText (75, 76) and EditWebPage (107, 108).
			string methodName16 = "getConnection";
			com.jniwrapper.win32.HResult hResult16 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters16 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array42 = parameters16;
			int num16 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array42[num16] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant());
			array41[destinationIndex26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL17, methodName16, (com.jniwrapper.Parameter)hResult16, parameters16, 0);
			// Slot 28 is written straight onto virtualMethods. After it, the next numbered local,
			// destinationIndex27, holds 29.
			virtualMethods[28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setConnection", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array43 = virtualMethods;
			int destinationIndex27 = 29;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL18 = this;
			// Slot 29 is the Variant getter for Sql. Its setter at slot 30 is the fourth entry
			// assigned inline, so slots 28 and 30 both bypass the numbered locals, and
			// destinationIndex28 holds 31.
			string methodName17 = "getSql";
			com.jniwrapper.win32.HResult hResult17 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters17 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array44 = parameters17;
			int num17 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array44[num17] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant());
			array43[destinationIndex27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL18, methodName17, (com.jniwrapper.Parameter)hResult17, parameters17, 0);
			virtualMethods[30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setSql", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array45 = virtualMethods;
			int destinationIndex28 = 31;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL19 = this;
			// Slots 31 and 32 form a string pair: the getter's Pointer targets a BStr, and
			// setPostText takes a bare BStr. This is the same plan as Name at slots 3 and 4.
			string methodName18 = "getPostText";
			com.jniwrapper.win32.HResult hResult18 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters18 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array46 = parameters18;
			int num18 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array46[num18] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr());
			array45[destinationIndex28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL19, methodName18, (com.jniwrapper.Parameter)hResult18, parameters18, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array47 = virtualMethods;
			int destinationIndex29 = 32;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array47[destinationIndex29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setPostText", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array48 = virtualMethods;
			int destinationIndex30 = 33;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL20 = this;
			// Slot 33 is a RangeImpl getter with no setter after it, since slot 34 is delete. Like
			// getDestination, its argument is an address through which an interface object comes
			// back.
			string methodName19 = "getResultRange";
			com.jniwrapper.win32.HResult hResult19 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters19 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array49 = parameters19;
			int num19 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array49[num19] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.RangeImpl());
			array48[destinationIndex30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL20, methodName19, (com.jniwrapper.Parameter)hResult19, parameters19, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array50 = virtualMethods;
			int destinationIndex31 = 34;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			// Slot 34 is argumentless, like cancelRefresh: it has an empty Parameter array, and
			// only the HResult carries an outcome back to the caller.
			array50[destinationIndex31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "delete", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array51 = virtualMethods;
			int destinationIndex32 = 35;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL21 = this;
			// Slot 35 is the only entry with both an input and an output. parameters20 has two
			// elements: a bare Variant at index 0 and a Pointer to VariantBool at index 1. Trace:
			// num20 is 1, the Pointer is stored in parameters20[1], and the constructor call
			// passes 1 as its last argument. That is the only non-zero position in the table, and
			// it still equals the Pointer's index.
			string methodName20 = "refresh";
			com.jniwrapper.win32.HResult hResult20 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters20 = new com.jniwrapper.Parameter[2];
			// The input Variant is stored at index 0 before the Pointer at index 1, so the list
			// follows the argument order: input first, result last. The Pointer.NoOpPointerInit
			// call sits between them, right before the Pointer is made.
			parameters20[0] = (com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] array52 = parameters20;
			int num20 = 1;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array52[num20] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array51[destinationIndex32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL21, methodName20, (com.jniwrapper.Parameter)hResult20, parameters20, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array53 = virtualMethods;
			int destinationIndex33 = 36;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL22 = this;
			// Slot 36 is a getter for a ParametersImpl interface object with no setter; slot 37 is
			// getRecordset.
			string methodName21 = "getParameters";
			com.jniwrapper.win32.HResult hResult21 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters21 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array54 = parameters21;
			int num21 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array54[num21] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ParametersImpl());
			array53[destinationIndex33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL22, methodName21, (com.jniwrapper.Parameter)hResult21, parameters21, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array55 = virtualMethods;
			int destinationIndex34 = 37;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL23 = this;
			// Slots 37 and 38 pair an interface-typed property: the getter's Pointer targets an
			// IDispatchImpl, and setRecordset receives an IDispatchImpl directly. That setter is
			// the only one here whose argument is an interface implementation rather than a
			// VariantBool, BStr, Variant, Int32 or enumeration value.
			string methodName22 = "getRecordset";
			com.jniwrapper.win32.HResult hResult22 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters22 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array56 = parameters22;
			int num22 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array56[num22] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array55[destinationIndex34] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL23, methodName22, (com.jniwrapper.Parameter)hResult22, parameters22, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array57 = virtualMethods;
			int destinationIndex35 = 38;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			// Slot 38. The bare IDispatchImpl in this list has no Pointer around it, which is why
			// the entry uses the four-argument form like every other setter.
			array57[destinationIndex35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setRecordset", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.impl.IDispatchImpl()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array58 = virtualMethods;
			int destinationIndex36 = 39;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL24 = this;
			// Slots 39 to 44 are three boolean pairs back to back: SaveData (39, 40),
			// TablesOnlyFromHTML (41, 42) and EnableEditing (43, 44). Each is a
			// Pointer-to-VariantBool getter followed by a bare-VariantBool setter.
			string methodName23 = "getSaveData";
			com.jniwrapper.win32.HResult hResult23 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters23 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array59 = parameters23;
			int num23 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array59[num23] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array58[destinationIndex36] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL24, methodName23, (com.jniwrapper.Parameter)hResult23, parameters23, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array60 = virtualMethods;
			int destinationIndex37 = 40;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array60[destinationIndex37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setSaveData", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array61 = virtualMethods;
			int destinationIndex38 = 41;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL25 = this;
			// Slot 41, the getter of the second of those pairs. Its Pointer target is again a new
			// VariantBool, and its position argument is 0.
			string methodName24 = "getTablesOnlyFromHTML";
			com.jniwrapper.win32.HResult hResult24 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters24 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array62 = parameters24;
			int num24 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array62[num24] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array61[destinationIndex38] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL25, methodName24, (com.jniwrapper.Parameter)hResult24, parameters24, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array63 = virtualMethods;
			int destinationIndex39 = 42;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array63[destinationIndex39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTablesOnlyFromHTML", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array64 = virtualMethods;
			int destinationIndex40 = 43;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL26 = this;
			// Slot 43, the getter for EnableEditing. The setter at slot 44 closes this run of
			// boolean pairs before the integer properties begin.
			string methodName25 = "getEnableEditing";
			com.jniwrapper.win32.HResult hResult25 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters25 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array65 = parameters25;
			int num25 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array65[num25] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array64[destinationIndex40] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL26, methodName25, (com.jniwrapper.Parameter)hResult25, parameters25, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array66 = virtualMethods;
			int destinationIndex41 = 44;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array66[destinationIndex41] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setEnableEditing", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array67 = virtualMethods;
			int destinationIndex42 = 45;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL27 = this;
			// Slots 45 and 46 use com.jniwrapper.Int32, a 32-bit integer, instead of an automation
			// type. The getter's Pointer targets an Int32, and the setter takes a bare Int32.
			// TextFileStartRow (47, 48) and RefreshPeriod (88, 89) are the only other Int32 pairs,
			// so these three are the integer-valued properties in the table.
			string methodName26 = "getTextFilePlatform";
			com.jniwrapper.win32.HResult hResult26 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters26 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array68 = parameters26;
			int num26 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			// An Int32 inside the Pointer: the handler returns a 32-bit integer through this
			// address, where most getters here write a VariantBool or a BStr.
			array68[num26] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.Int32());
			array67[destinationIndex42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL27, methodName26, (com.jniwrapper.Parameter)hResult26, parameters26, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array69 = virtualMethods;
			int destinationIndex43 = 46;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array69[destinationIndex43] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFilePlatform", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.Int32()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array70 = virtualMethods;
			int destinationIndex44 = 47;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL28 = this;
			// Slot 47, an Int32 getter. Together with slot 48 it is laid out exactly like slots 45
			// and 46.
			string methodName27 = "getTextFileStartRow";
			com.jniwrapper.win32.HResult hResult27 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters27 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array71 = parameters27;
			int num27 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array71[num27] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.Int32());
			array70[destinationIndex44] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL28, methodName27, (com.jniwrapper.Parameter)hResult27, parameters27, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array72 = virtualMethods;
			int destinationIndex45 = 48;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array72[destinationIndex45] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileStartRow", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.Int32()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array73 = virtualMethods;
			int destinationIndex46 = 49;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL29 = this;
			// Slots 49 and 50 form an enumeration pair typed XlTextParsingType, with the getter
			// going through a Pointer and the setter taking a bare value.
			string methodName28 = "getTextFileParseType";
			com.jniwrapper.win32.HResult hResult28 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters28 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array74 = parameters28;
			int num28 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array74[num28] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.XlTextParsingType());
			array73[destinationIndex46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL29, methodName28, (com.jniwrapper.Parameter)hResult28, parameters28, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array75 = virtualMethods;
			int destinationIndex47 = 50;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array75[destinationIndex47] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileParseType", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new global::excel.excel.XlTextParsingType()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array76 = virtualMethods;
			int destinationIndex48 = 51;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL30 = this;
			// Slots 51 and 52 form an enumeration pair typed XlTextQualifier. Each half builds its
			// own new XlTextQualifier, so no instance is shared between the getter and the setter.
			string methodName29 = "getTextFileTextQualifier";
			com.jniwrapper.win32.HResult hResult29 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters29 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array77 = parameters29;
			int num29 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array77[num29] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.XlTextQualifier());
			array76[destinationIndex48] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL30, methodName29, (com.jniwrapper.Parameter)hResult29, parameters29, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array78 = virtualMethods;
			int destinationIndex49 = 52;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array78[destinationIndex49] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileTextQualifier", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new global::excel.excel.XlTextQualifier()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array79 = virtualMethods;
			int destinationIndex50 = 53;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL31 = this;
			// Slots 53 to 62 are five boolean pairs: ConsecutiveDelimiter (53, 54), TabDelimiter
			// (55, 56), SemicolonDelimiter (57, 58), CommaDelimiter (59, 60) and SpaceDelimiter
			// (61, 62). The string-valued OtherDelimiter follows them at 63 and 64.
			string methodName30 = "getTextFileConsecutiveDelimiter";
			com.jniwrapper.win32.HResult hResult30 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters30 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array80 = parameters30;
			int num30 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array80[num30] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array79[destinationIndex50] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL31, methodName30, (com.jniwrapper.Parameter)hResult30, parameters30, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array81 = virtualMethods;
			int destinationIndex51 = 54;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array81[destinationIndex51] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileConsecutiveDelimiter", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array82 = virtualMethods;
			int destinationIndex52 = 55;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL32 = this;
			// Slot 55, a boolean getter in the delimiter run. Its setter takes slot 56, built
			// through destinationIndex53.
			string methodName31 = "getTextFileTabDelimiter";
			com.jniwrapper.win32.HResult hResult31 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters31 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array83 = parameters31;
			int num31 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array83[num31] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array82[destinationIndex52] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL32, methodName31, (com.jniwrapper.Parameter)hResult31, parameters31, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array84 = virtualMethods;
			int destinationIndex53 = 56;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array84[destinationIndex53] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileTabDelimiter", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array85 = virtualMethods;
			int destinationIndex54 = 57;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL33 = this;
			// Slot 57, a boolean getter in the delimiter run. Here destinationIndex54 holds 57,
			// three behind its suffix after the inline entries at 15, 21 and 28 and 30.
			string methodName32 = "getTextFileSemicolonDelimiter";
			com.jniwrapper.win32.HResult hResult32 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters32 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array86 = parameters32;
			int num32 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array86[num32] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array85[destinationIndex54] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL33, methodName32, (com.jniwrapper.Parameter)hResult32, parameters32, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array87 = virtualMethods;
			int destinationIndex55 = 58;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array87[destinationIndex55] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileSemicolonDelimiter", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array88 = virtualMethods;
			int destinationIndex56 = 59;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL34 = this;
			// Slot 59, a boolean getter; its setter at 60 receives a bare VariantBool like every
			// other setter in this run.
			string methodName33 = "getTextFileCommaDelimiter";
			com.jniwrapper.win32.HResult hResult33 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters33 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array89 = parameters33;
			int num33 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array89[num33] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array88[destinationIndex56] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL34, methodName33, (com.jniwrapper.Parameter)hResult33, parameters33, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array90 = virtualMethods;
			int destinationIndex57 = 60;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array90[destinationIndex57] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileCommaDelimiter", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array91 = virtualMethods;
			int destinationIndex58 = 61;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL35 = this;
			// Slot 61, the last boolean getter before the string-valued delimiter. Its setter is
			// at slot 62.
			string methodName34 = "getTextFileSpaceDelimiter";
			com.jniwrapper.win32.HResult hResult34 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters34 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array92 = parameters34;
			int num34 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array92[num34] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array91[destinationIndex58] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL35, methodName34, (com.jniwrapper.Parameter)hResult34, parameters34, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array93 = virtualMethods;
			int destinationIndex59 = 62;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array93[destinationIndex59] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileSpaceDelimiter", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array94 = virtualMethods;
			int destinationIndex60 = 63;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL36 = this;
			// Slots 63 and 64 break the boolean run. OtherDelimiter is described with BStr, so the
			// getter's Pointer targets a BStr and the setter takes a bare BStr.
			string methodName35 = "getTextFileOtherDelimiter";
			com.jniwrapper.win32.HResult hResult35 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters35 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array95 = parameters35;
			int num35 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array95[num35] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr());
			array94[destinationIndex60] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL36, methodName35, (com.jniwrapper.Parameter)hResult35, parameters35, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array96 = virtualMethods;
			int destinationIndex61 = 64;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array96[destinationIndex61] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileOtherDelimiter", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array97 = virtualMethods;
			int destinationIndex62 = 65;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL37 = this;
			// Slots 65 and 66 form a Variant pair: the getter writes a Variant through its Pointer
			// and the setter receives a Variant, as for Connection at 27 and 28.
			string methodName36 = "getTextFileColumnDataTypes";
			com.jniwrapper.win32.HResult hResult36 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters36 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array98 = parameters36;
			int num36 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array98[num36] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant());
			array97[destinationIndex62] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL37, methodName36, (com.jniwrapper.Parameter)hResult36, parameters36, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array99 = virtualMethods;
			int destinationIndex63 = 66;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array99[destinationIndex63] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileColumnDataTypes", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array100 = virtualMethods;
			int destinationIndex64 = 67;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL38 = this;
			// Slots 67 and 68 form another Variant pair, identical in shape to slots 65 and 66
			// except for the handler names.
			string methodName37 = "getTextFileFixedColumnWidths";
			com.jniwrapper.win32.HResult hResult37 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters37 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array101 = parameters37;
			int num37 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array101[num37] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant());
			array100[destinationIndex64] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL38, methodName37, (com.jniwrapper.Parameter)hResult37, parameters37, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array102 = virtualMethods;
			int destinationIndex65 = 68;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array102[destinationIndex65] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileFixedColumnWidths", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array103 = virtualMethods;
			int destinationIndex66 = 69;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL39 = this;
			// Slots 69 to 74 hold three boolean pairs: PreserveColumnInfo (69, 70),
			// PreserveFormatting (71, 72) and AdjustColumnWidth (73, 74).
			string methodName38 = "getPreserveColumnInfo";
			com.jniwrapper.win32.HResult hResult38 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters38 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array104 = parameters38;
			int num38 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array104[num38] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array103[destinationIndex66] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL39, methodName38, (com.jniwrapper.Parameter)hResult38, parameters38, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array105 = virtualMethods;
			int destinationIndex67 = 70;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array105[destinationIndex67] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setPreserveColumnInfo", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array106 = virtualMethods;
			int destinationIndex68 = 71;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL40 = this;
			string methodName39 = "getPreserveFormatting";
			com.jniwrapper.win32.HResult hResult39 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters39 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array107 = parameters39;
			int num39 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array107[num39] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array106[destinationIndex68] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL40, methodName39, (com.jniwrapper.Parameter)hResult39, parameters39, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array108 = virtualMethods;
			int destinationIndex69 = 72;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array108[destinationIndex69] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setPreserveFormatting", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array109 = virtualMethods;
			int destinationIndex70 = 73;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL41 = this;
			// Slot 73, the last getter of that run. After the setter at 74, the table moves on to
			// Variant and enumeration properties.
			string methodName40 = "getAdjustColumnWidth";
			com.jniwrapper.win32.HResult hResult40 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters40 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array110 = parameters40;
			int num40 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array110[num40] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array109[destinationIndex70] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL41, methodName40, (com.jniwrapper.Parameter)hResult40, parameters40, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array111 = virtualMethods;
			int destinationIndex71 = 74;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array111[destinationIndex71] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setAdjustColumnWidth", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array112 = virtualMethods;
			int destinationIndex72 = 75;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL42 = this;
			// Slots 75 and 76 form the Variant pair for CommandText. They are built like
			// Connection at 27 and 28, except that this setter goes through numbered locals
			// instead of being written inline.
			string methodName41 = "getCommandText";
			com.jniwrapper.win32.HResult hResult41 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters41 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array113 = parameters41;
			int num41 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array113[num41] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant());
			array112[destinationIndex72] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL42, methodName41, (com.jniwrapper.Parameter)hResult41, parameters41, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array114 = virtualMethods;
			int destinationIndex73 = 76;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array114[destinationIndex73] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setCommandText", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array115 = virtualMethods;
			int destinationIndex74 = 77;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL43 = this;
			// Slots 77 and 78 form an enumeration pair typed XlCmdType. The setter at 78 is
			// written inline on virtualMethods, so the next numbered local, destinationIndex75,
			// holds 79.
			string methodName42 = "getCommandType";
			com.jniwrapper.win32.HResult hResult42 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters42 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array116 = parameters42;
			int num42 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array116[num42] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.XlCmdType());
			array115[destinationIndex74] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL43, methodName42, (com.jniwrapper.Parameter)hResult42, parameters42, 0);
			virtualMethods[78] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setCommandType", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new global::excel.excel.XlCmdType()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array117 = virtualMethods;
			int destinationIndex75 = 79;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL44 = this;
			// Slots 79 and 80 form the boolean pair for TextFilePromptOnRefresh, with a
			// Pointer-wrapped VariantBool in the getter and a bare one in the setter.
			string methodName43 = "getTextFilePromptOnRefresh";
			com.jniwrapper.win32.HResult hResult43 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters43 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array118 = parameters43;
			int num43 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array118[num43] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array117[destinationIndex75] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL44, methodName43, (com.jniwrapper.Parameter)hResult43, parameters43, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array119 = virtualMethods;
			int destinationIndex76 = 80;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array119[destinationIndex76] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFilePromptOnRefresh", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array120 = virtualMethods;
			int destinationIndex77 = 81;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL45 = this;
			// Slot 81 is an enumeration getter typed XlQueryType with no setter, since slot 82
			// begins the MaintainConnection boolean pair at 82 and 83.
			string methodName44 = "getQueryType";
			com.jniwrapper.win32.HResult hResult44 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters44 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array121 = parameters44;
			int num44 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array121[num44] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.XlQueryType());
			array120[destinationIndex77] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL45, methodName44, (com.jniwrapper.Parameter)hResult44, parameters44, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array122 = virtualMethods;
			int destinationIndex78 = 82;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL46 = this;
			string methodName45 = "getMaintainConnection";
			com.jniwrapper.win32.HResult hResult45 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters45 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array123 = parameters45;
			int num45 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array123[num45] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array122[destinationIndex78] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL46, methodName45, (com.jniwrapper.Parameter)hResult45, parameters45, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array124 = virtualMethods;
			int destinationIndex79 = 83;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array124[destinationIndex79] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setMaintainConnection", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array125 = virtualMethods;
			int destinationIndex80 = 84;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL47 = this;
			// Slots 84 to 87 are two string pairs, TextFileDecimalSeparator (84, 85) and
			// TextFileThousandsSeparator (86, 87). Each is a Pointer-to-BStr getter followed by a
			// bare-BStr setter.
			string methodName46 = "getTextFileDecimalSeparator";
			com.jniwrapper.win32.HResult hResult46 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters46 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array126 = parameters46;
			int num46 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array126[num46] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr());
			array125[destinationIndex80] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL47, methodName46, (com.jniwrapper.Parameter)hResult46, parameters46, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array127 = virtualMethods;
			int destinationIndex81 = 85;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array127[destinationIndex81] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileDecimalSeparator", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array128 = virtualMethods;
			int destinationIndex82 = 86;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL48 = this;
			string methodName47 = "getTextFileThousandsSeparator";
			com.jniwrapper.win32.HResult hResult47 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters47 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array129 = parameters47;
			int num47 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array129[num47] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr());
			array128[destinationIndex82] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL48, methodName47, (com.jniwrapper.Parameter)hResult47, parameters47, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array130 = virtualMethods;
			int destinationIndex83 = 87;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array130[destinationIndex83] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileThousandsSeparator", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array131 = virtualMethods;
			int destinationIndex84 = 88;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL49 = this;
			// Slots 88 and 89 form the Int32 pair for RefreshPeriod, the third integer property
			// after TextFilePlatform and TextFileStartRow.
			string methodName48 = "getRefreshPeriod";
			com.jniwrapper.win32.HResult hResult48 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters48 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array132 = parameters48;
			int num48 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array132[num48] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.Int32());
			array131[destinationIndex84] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL49, methodName48, (com.jniwrapper.Parameter)hResult48, parameters48, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array133 = virtualMethods;
			int destinationIndex85 = 89;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array133[destinationIndex85] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setRefreshPeriod", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.Int32()
			});
			// Slot 90 is argumentless and written inline. With an empty Parameter array, the
			// handler receives nothing and only its HResult comes back. Because of this inline
			// entry, destinationIndex86 holds 91.
			virtualMethods[90] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "resetTimer", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array134 = virtualMethods;
			int destinationIndex86 = 91;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL50 = this;
			// Slots 91 and 92 form an enumeration pair typed XlWebSelectionType. The setters at
			// slots 92 and 94 are both written inline, so the numbered locals skip those two
			// indexes.
			string methodName49 = "getWebSelectionType";
			com.jniwrapper.win32.HResult hResult49 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters49 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array135 = parameters49;
			int num49 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array135[num49] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.XlWebSelectionType());
			array134[destinationIndex86] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL50, methodName49, (com.jniwrapper.Parameter)hResult49, parameters49, 0);
			virtualMethods[92] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setWebSelectionType", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new global::excel.excel.XlWebSelectionType()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array136 = virtualMethods;
			int destinationIndex87 = 93;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL51 = this;
			// Slots 93 and 94 form an enumeration pair typed XlWebFormatting, with the setter
			// assigned directly at 94.
			string methodName50 = "getWebFormatting";
			com.jniwrapper.win32.HResult hResult50 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters50 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array137 = parameters50;
			int num50 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array137[num50] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.XlWebFormatting());
			array136[destinationIndex87] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL51, methodName50, (com.jniwrapper.Parameter)hResult50, parameters50, 0);
			virtualMethods[94] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setWebFormatting", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new global::excel.excel.XlWebFormatting()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array138 = virtualMethods;
			int destinationIndex88 = 95;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL52 = this;
			// Slots 95 and 96 form the string pair for WebTables: a Pointer to BStr in the getter
			// and a bare BStr in the setter.
			string methodName51 = "getWebTables";
			com.jniwrapper.win32.HResult hResult51 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters51 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array139 = parameters51;
			int num51 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array139[num51] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr());
			array138[destinationIndex88] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL52, methodName51, (com.jniwrapper.Parameter)hResult51, parameters51, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array140 = virtualMethods;
			int destinationIndex89 = 96;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array140[destinationIndex89] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setWebTables", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array141 = virtualMethods;
			int destinationIndex90 = 97;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL53 = this;
			// Slots 97 to 106 are five boolean pairs: WebPreFormattedTextToColumns (97, 98),
			// WebSingleBlockTextImport (99, 100), WebDisableDateRecognition (101, 102),
			// WebConsecutiveDelimitersAsOne (103, 104) and WebDisableRedirections (105, 106).
			string methodName52 = "getWebPreFormattedTextToColumns";
			com.jniwrapper.win32.HResult hResult52 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters52 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array142 = parameters52;
			int num52 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array142[num52] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array141[destinationIndex90] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL53, methodName52, (com.jniwrapper.Parameter)hResult52, parameters52, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array143 = virtualMethods;
			int destinationIndex91 = 98;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array143[destinationIndex91] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setWebPreFormattedTextToColumns", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array144 = virtualMethods;
			int destinationIndex92 = 99;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL54 = this;
			string methodName53 = "getWebSingleBlockTextImport";
			com.jniwrapper.win32.HResult hResult53 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters53 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array145 = parameters53;
			int num53 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array145[num53] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array144[destinationIndex92] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL54, methodName53, (com.jniwrapper.Parameter)hResult53, parameters53, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array146 = virtualMethods;
			int destinationIndex93 = 100;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array146[destinationIndex93] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setWebSingleBlockTextImport", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array147 = virtualMethods;
			int destinationIndex94 = 101;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL55 = this;
			// Slot 101, a boolean getter in the Web run. destinationIndex94 holds 101, seven ahead
			// of its suffix after all the inline entries so far.
			string methodName54 = "getWebDisableDateRecognition";
			com.jniwrapper.win32.HResult hResult54 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters54 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array148 = parameters54;
			int num54 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array148[num54] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array147[destinationIndex94] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL55, methodName54, (com.jniwrapper.Parameter)hResult54, parameters54, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array149 = virtualMethods;
			int destinationIndex95 = 102;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array149[destinationIndex95] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setWebDisableDateRecognition", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array150 = virtualMethods;
			int destinationIndex96 = 103;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL56 = this;
			string methodName55 = "getWebConsecutiveDelimitersAsOne";
			com.jniwrapper.win32.HResult hResult55 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters55 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array151 = parameters55;
			int num55 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array151[num55] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array150[destinationIndex96] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL56, methodName55, (com.jniwrapper.Parameter)hResult55, parameters55, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array152 = virtualMethods;
			int destinationIndex97 = 104;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array152[destinationIndex97] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setWebConsecutiveDelimitersAsOne", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array153 = virtualMethods;
			int destinationIndex98 = 105;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL57 = this;
			string methodName56 = "getWebDisableRedirections";
			com.jniwrapper.win32.HResult hResult56 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters56 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array154 = parameters56;
			int num56 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array154[num56] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array153[destinationIndex98] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL57, methodName56, (com.jniwrapper.Parameter)hResult56, parameters56, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array155 = virtualMethods;
			int destinationIndex99 = 106;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array155[destinationIndex99] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setWebDisableRedirections", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array156 = virtualMethods;
			int destinationIndex100 = 107;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL58 = this;
			// Slots 107 and 108 form the last Variant pair, built like CommandText at 75 and 76.
			string methodName57 = "getEditWebPage";
			com.jniwrapper.win32.HResult hResult57 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters57 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array157 = parameters57;
			int num57 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array157[num57] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant());
			array156[destinationIndex100] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL58, methodName57, (com.jniwrapper.Parameter)hResult57, parameters57, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array158 = virtualMethods;
			int destinationIndex101 = 108;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array158[destinationIndex101] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setEditWebPage", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array159 = virtualMethods;
			int destinationIndex102 = 109;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL59 = this;
			// Slots 109 to 112 are two string pairs, SourceConnectionFile (109, 110) and
			// SourceDataFile (111, 112), using BStr in both directions.
			string methodName58 = "getSourceConnectionFile";
			com.jniwrapper.win32.HResult hResult58 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters58 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array160 = parameters58;
			int num58 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array160[num58] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr());
			array159[destinationIndex102] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL59, methodName58, (com.jniwrapper.Parameter)hResult58, parameters58, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array161 = virtualMethods;
			int destinationIndex103 = 110;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array161[destinationIndex103] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setSourceConnectionFile", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array162 = virtualMethods;
			int destinationIndex104 = 111;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL60 = this;
			string methodName59 = "getSourceDataFile";
			com.jniwrapper.win32.HResult hResult59 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters59 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array163 = parameters59;
			int num59 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array163[num59] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr());
			array162[destinationIndex104] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL60, methodName59, (com.jniwrapper.Parameter)hResult59, parameters59, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array164 = virtualMethods;
			int destinationIndex105 = 112;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array164[destinationIndex105] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setSourceDataFile", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array165 = virtualMethods;
			int destinationIndex106 = 113;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL61 = this;
			// Slots 113 and 114 form an enumeration pair typed XlRobustConnect. The getter's
			// Pointer targets a new XlRobustConnect, and the setter takes its own bare instance.
			string methodName60 = "getRobustConnect";
			com.jniwrapper.win32.HResult hResult60 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters60 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array166 = parameters60;
			int num60 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array166[num60] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.XlRobustConnect());
			array165[destinationIndex106] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL61, methodName60, (com.jniwrapper.Parameter)hResult60, parameters60, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array167 = virtualMethods;
			int destinationIndex107 = 114;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array167[destinationIndex107] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setRobustConnect", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new global::excel.excel.XlRobustConnect()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array168 = virtualMethods;
			int destinationIndex108 = 115;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL62 = this;
			// Slots 115 and 116 form the boolean pair for TextFileTrailingMinusNumbers. The setter
			// at 116 is the last entry built through numbered locals before saveAsODC.
			string methodName61 = "getTextFileTrailingMinusNumbers";
			com.jniwrapper.win32.HResult hResult61 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters61 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array169 = parameters61;
			int num61 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array169[num61] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array168[destinationIndex108] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL62, methodName61, (com.jniwrapper.Parameter)hResult61, parameters61, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array170 = virtualMethods;
			int destinationIndex109 = 116;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			array170[destinationIndex109] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileTrailingMinusNumbers", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 117 is the only entry with three arguments, all inputs: a BStr followed by two
			// Variants, in that order. With no Pointer among them, it uses the four-argument form
			// and declares nothing for the handler to write back besides the HResult. Reordering
			// these three would change the argument type seen at each position.
			virtualMethods[117] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "saveAsODC", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
			{
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr(),
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant(),
				(com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array171 = virtualMethods;
			int destinationIndex110 = 118;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL63 = this;
			// Slot 118 returns a ListObjectImpl through a Pointer and has no setter; slot 119
			// begins the TextFileVisualLayout pair.
			string methodName62 = "getListObject";
			com.jniwrapper.win32.HResult hResult62 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters62 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array172 = parameters62;
			int num62 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array172[num62] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ListObjectImpl());
			array171[destinationIndex110] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL63, methodName62, (com.jniwrapper.Parameter)hResult62, parameters62, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array173 = virtualMethods;
			int destinationIndex111 = 119;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL64 = this;
			// Slots 119 and 120 form an enumeration pair typed XlTextVisualLayoutType. The setter
			// at 120 is the tenth and last entry written inline on virtualMethods.
			string methodName63 = "getTextFileVisualLayout";
			com.jniwrapper.win32.HResult hResult63 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters63 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array174 = parameters63;
			int num63 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array174[num63] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.XlTextVisualLayoutType());
			array173[destinationIndex111] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL64, methodName63, (com.jniwrapper.Parameter)hResult63, parameters63, 0);
			virtualMethods[120] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextFileVisualLayout", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)new global::excel.excel.XlTextVisualLayoutType()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array175 = virtualMethods;
			int destinationIndex112 = 121;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL65 = this;
			// Slot 121 returns a WorkbookConnectionImpl through a Pointer and has no setter after
			// it.
			string methodName64 = "getWorkbookConnection";
			com.jniwrapper.win32.HResult hResult64 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters64 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array176 = parameters64;
			int num64 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array176[num64] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.WorkbookConnectionImpl());
			array175[destinationIndex112] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL65, methodName64, (com.jniwrapper.Parameter)hResult64, parameters64, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array177 = virtualMethods;
			int destinationIndex113 = 122;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpVirtualMethodCallbackInit();
			_IQueryTableVTBL _iQueryTableVTBL66 = this;
			// Slot 122 is the last index the 123-element array allows. getSort returns a SortImpl
			// through a Pointer and has no setter. A new method appended after it needs the array
			// length raised first.
			string methodName65 = "getSort";
			com.jniwrapper.win32.HResult hResult65 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters65 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array178 = parameters65;
			int num65 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array178[num65] = (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.SortImpl());
			array177[destinationIndex113] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)_iQueryTableVTBL66, methodName65, (com.jniwrapper.Parameter)hResult65, parameters65, 0);
			// Registers the finished table in one call as the constructor's last statement, so all
			// 123 slots are set when addMembers runs. An entry written after this call would not
			// have been in place when the array was handed over.
			addMembers(virtualMethods);
		}

		/// <summary>
		/// Type initializer: the runtime runs it at most once per application domain, before the
		/// first _IQueryTableVTBL instance constructor starts. The call inside therefore precedes
		/// every callback registration.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static _IQueryTableVTBL()
		{
			// Static call with no arguments on the base IDispatchVTBL type, whose result is not
			// used. Placing it here means it runs once for this class rather than once per
			// instance.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
