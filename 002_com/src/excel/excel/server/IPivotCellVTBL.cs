/*
 * Builds the COM server-side method table for a pivot-cell dispatch interface on top of
 * IDispatchVTBL. The constructor describes fifteen methods, each as a VirtualMethodCallback that
 * pairs a method name with a fresh HResult return and a single out parameter. That parameter is a
 * Pointer whose wrapped object gives the type of value the method hands back. The finished list is
 * registered in one addMembers call. The static constructor runs a base-class helper once per
 * type, and the empty EnsureCellTypeLoaded method lets callers force that to happen early.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using java.lang;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.server;

using excel.excel.impl;

namespace excel.excel.server
{
	/// <summary>
	/// Every instance gets the same fifteen callback descriptions; only the CoClassMetaInfo passed
	/// through to the base constructor differs between instances.
	/// </summary>
	public class IPivotCellVTBL:IDispatchVTBL
	{
		/// <summary>
		/// The body is empty on purpose: because the class declares an explicit static constructor,
		/// the first call to any static member, this one included, makes the runtime run that
		/// constructor, so calling this method only forces type initialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureCellTypeLoaded()
		{
		}
		
		/// <summary>
		/// ccmi goes straight to the base constructor, so base setup is finished before any
		/// callback is built here. Each of the fifteen blocks below repeats one pattern: trigger
		/// static setup, pick a name, create a new HResult, fill a one-element parameter array, and
		/// store the callback at the next index.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 178, 137, 255, 162, 149, 160, 124 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPivotCellVTBL(CoClassMetaInfo ccmi):base(ccmi)
		{
			IPivotCellVTBL _ = this;
			// The length must equal the number of slots filled, indexes 0 through 14. A larger
			// array would reach addMembers with null entries, and a smaller one would throw
			// IndexOutOfRangeException at the first store past its end.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[15];
			CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			// Forces VirtualMethodCallback's static initialization to run before the first
			// callback object is constructed. The same call is repeated before every entry, and
			// Pointer gets the same treatment before each pointer is built.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL = this;
			string name = "getApplication";
			HResult res = new HResult();
			Parameter[] array3 = new Parameter[1];
			Parameter[] array4 = array3;
			int num2 = 0;
			Pointer.__clinit();
			// The wrapped _ApplicationImpl fixes the type written back through this method's only
			// parameter. Every entry in this table has exactly one parameter, and it is an out
			// pointer.
			array4[num2] = new Pointer(new _ApplicationImpl());
			// The HResult is cast to Parameter to serve as the return slot. The trailing 0 matches
			// the number of parameters placed before the out pointer, which is none for every
			// entry in this table.
			array2[num] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL, name, (Parameter)res, array3, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL2 = this;
			string name2 = "getCreator";
			HResult res2 = new HResult();
			Parameter[] array6 = new Parameter[1];
			Parameter[] array7 = array6;
			int num4 = 0;
			Pointer.__clinit();
			// Here the out value is the XlCreator type rather than an interface implementation, so
			// the same Pointer wrapping is used for enum-like values too.
			array7[num4] = new Pointer(new XlCreator());
			array5[num3] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL2, name2, (Parameter)res2, array6, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL3 = this;
			string name3 = "getParent";
			HResult res3 = new HResult();
			Parameter[] array9 = new Parameter[1];
			Parameter[] array10 = array9;
			int num6 = 0;
			Pointer.__clinit();
			// getParent's out value is typed only as a generic IDispatchImpl, not as a specific
			// pivot interface.
			array10[num6] = new Pointer(new IDispatchImpl());
			array8[num5] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL3, name3, (Parameter)res3, array9, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num7 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL4 = this;
			string name4 = "getPivotCellType";
			HResult res4 = new HResult();
			Parameter[] array12 = new Parameter[1];
			Parameter[] array13 = array12;
			int num8 = 0;
			Pointer.__clinit();
			array13[num8] = new Pointer(new XlPivotCellType());
			array11[num7] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL4, name4, (Parameter)res4, array12, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num9 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL5 = this;
			string name5 = "getPivotTable";
			HResult res5 = new HResult();
			Parameter[] array15 = new Parameter[1];
			Parameter[] array16 = array15;
			int num10 = 0;
			Pointer.__clinit();
			array16[num10] = new Pointer(new PivotTableImpl());
			array14[num9] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL5, name5, (Parameter)res5, array15, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num11 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL6 = this;
			string name6 = "getDataField";
			HResult res6 = new HResult();
			Parameter[] array18 = new Parameter[1];
			Parameter[] array19 = array18;
			int num12 = 0;
			Pointer.__clinit();
			// getDataField and getPivotField below both use PivotFieldImpl, but each callback gets
			// its own new instance, so the two entries share no object.
			array19[num12] = new Pointer(new PivotFieldImpl());
			array17[num11] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL6, name6, (Parameter)res6, array18, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
			int num13 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL7 = this;
			string name7 = "getPivotField";
			HResult res7 = new HResult();
			Parameter[] array21 = new Parameter[1];
			Parameter[] array22 = array21;
			int num14 = 0;
			Pointer.__clinit();
			array22[num14] = new Pointer(new PivotFieldImpl());
			array20[num13] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL7, name7, (Parameter)res7, array21, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
			int num15 = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL8 = this;
			string name8 = "getPivotItem";
			HResult res8 = new HResult();
			Parameter[] array24 = new Parameter[1];
			Parameter[] array25 = array24;
			int num16 = 0;
			Pointer.__clinit();
			array25[num16] = new Pointer(new PivotItemImpl());
			array23[num15] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL8, name8, (Parameter)res8, array24, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array26 = array;
			int num17 = 8;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL9 = this;
			string name9 = "getRowItems";
			HResult res9 = new HResult();
			Parameter[] array27 = new Parameter[1];
			Parameter[] array28 = array27;
			int num18 = 0;
			Pointer.__clinit();
			// getRowItems and getColumnItems both describe their result as a PivotItemListImpl,
			// again with a separate instance for each entry.
			array28[num18] = new Pointer(new PivotItemListImpl());
			array26[num17] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL9, name9, (Parameter)res9, array27, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array29 = array;
			int num19 = 9;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL10 = this;
			string name10 = "getColumnItems";
			HResult res10 = new HResult();
			Parameter[] array30 = new Parameter[1];
			Parameter[] array31 = array30;
			int num20 = 0;
			Pointer.__clinit();
			array31[num20] = new Pointer(new PivotItemListImpl());
			array29[num19] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL10, name10, (Parameter)res10, array30, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array32 = array;
			int num21 = 10;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL11 = this;
			string name11 = "getRange";
			HResult res11 = new HResult();
			Parameter[] array33 = new Parameter[1];
			Parameter[] array34 = array33;
			int num22 = 0;
			Pointer.__clinit();
			array34[num22] = new Pointer(new RangeImpl());
			array32[num21] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL11, name11, (Parameter)res11, array33, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array35 = array;
			int num23 = 11;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL12 = this;
			string name12 = "getDummy18";
			HResult res12 = new HResult();
			Parameter[] array36 = new Parameter[1];
			Parameter[] array37 = array36;
			int num24 = 0;
			Pointer.__clinit();
			// The method name string is stored exactly as given, and its out value is a BStr.
			array37[num24] = new Pointer(new BStr());
			array35[num23] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL12, name12, (Parameter)res12, array36, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array38 = array;
			int num25 = 12;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL13 = this;
			string name13 = "getCustomSubtotalFunction";
			HResult res13 = new HResult();
			Parameter[] array39 = new Parameter[1];
			Parameter[] array40 = array39;
			int num26 = 0;
			Pointer.__clinit();
			// The out value uses XlConsolidationFunction.
			array40[num26] = new Pointer(new XlConsolidationFunction());
			array38[num25] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL13, name13, (Parameter)res13, array39, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array41 = array;
			int num27 = 13;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL14 = this;
			string name14 = "getPivotRowLine";
			HResult res14 = new HResult();
			Parameter[] array42 = new Parameter[1];
			Parameter[] array43 = array42;
			int num28 = 0;
			Pointer.__clinit();
			// The row-line and column-line getters both return a PivotLineImpl, each through its
			// own pointer object.
			array43[num28] = new Pointer(new PivotLineImpl());
			array41[num27] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL14, name14, (Parameter)res14, array42, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array44 = array;
			int num29 = 14;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotCellVTBL iPivotCellVTBL15 = this;
			string name15 = "getPivotColumnLine";
			HResult res15 = new HResult();
			Parameter[] array45 = new Parameter[1];
			Parameter[] array46 = array45;
			int num30 = 0;
			Pointer.__clinit();
			array46[num30] = new Pointer(new PivotLineImpl());
			array44[num29] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotCellVTBL15, name15, (Parameter)res15, array45, 0);
			// This must come after all fifteen slots are filled. The array index of each callback
			// is its position in the list handed over.
			this.addMembers(array);
		}
		[HideFromJava]
		static IPivotCellVTBL()
		{
			// Runs once per type, before the first instance or static member is used, which is why
			// the empty Ensure method above is enough to trigger it.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
