/*
 * Builds the COM server-side method table for a pivot-field collection dispatch interface on top
 * of IDispatchVTBL. Its six callbacks follow the same pattern as the pivot-cell table: a name, an
 * HResult return, and parameters ending in one out pointer. The item entry also takes a Variant
 * input ahead of its out pointer. The constructor registers the list with addMembers, and the
 * static constructor plus the empty EnsureFieldsTypeLoaded method handle one-time type setup.
 */
using System;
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
	/// All instances carry the same six callbacks; only the CoClassMetaInfo given to the base
	/// differs.
	/// </summary>
	public class IPivotFieldsVTBL:IDispatchVTBL
	{
		/// <summary>
		/// Empty by design: calling any static member triggers the explicit static constructor, so
		/// this serves only to force type initialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureFieldsTypeLoaded()
		{
		}
		
		[LineNumberTable(new byte[] { 159, 178, 137, 255, 160, 221, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPivotFieldsVTBL(CoClassMetaInfo ccmi):base(ccmi)
		{
			IPivotFieldsVTBL _ = this;
			// The length must stay equal to the six slots filled at indexes 0 through 5, or
			// addMembers receives nulls or the stores overflow.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[6];
			CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotFieldsVTBL iPivotFieldsVTBL = this;
			string name = "getApplication";
			HResult res = new HResult();
			Parameter[] array3 = new Parameter[1];
			Parameter[] array4 = array3;
			int num2 = 0;
			Pointer.__clinit();
			array4[num2] = new Pointer(new _ApplicationImpl());
			array2[num] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotFieldsVTBL, name, (Parameter)res, array3, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotFieldsVTBL iPivotFieldsVTBL2 = this;
			string name2 = "getCreator";
			HResult res2 = new HResult();
			Parameter[] array6 = new Parameter[1];
			Parameter[] array7 = array6;
			int num4 = 0;
			Pointer.__clinit();
			array7[num4] = new Pointer(new XlCreator());
			array5[num3] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotFieldsVTBL2, name2, (Parameter)res2, array6, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotFieldsVTBL iPivotFieldsVTBL3 = this;
			string name3 = "getParent";
			HResult res3 = new HResult();
			Parameter[] array9 = new Parameter[1];
			Parameter[] array10 = array9;
			int num6 = 0;
			Pointer.__clinit();
			// Unlike the cell table, getParent here is typed to a PivotTableImpl rather than a
			// generic IDispatchImpl.
			array10[num6] = new Pointer(new PivotTableImpl());
			array8[num5] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotFieldsVTBL3, name3, (Parameter)res3, array9, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num7 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotFieldsVTBL iPivotFieldsVTBL4 = this;
			string name4 = "getCount";
			HResult res4 = new HResult();
			Parameter[] array12 = new Parameter[1];
			Parameter[] array13 = array12;
			int num8 = 0;
			Pointer.__clinit();
			// The type is fully qualified because both System and com.jniwrapper are imported and
			// each has an Int32, so the short name would be ambiguous.
			array13[num8] = new Pointer(new com.jniwrapper.Int32());
			array11[num7] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotFieldsVTBL4, name4, (Parameter)res4, array12, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num9 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotFieldsVTBL iPivotFieldsVTBL5 = this;
			string name5 = "item";
			HResult res5 = new HResult();
			// item needs two parameters: a Variant input at index 0, followed by the out pointer
			// at index 1.
			Parameter[] array15 = new Parameter[2];
			array15[0] = new Variant();
			Parameter[] array16 = array15;
			int num10 = 1;
			Pointer.__clinit();
			array16[num10] = new Pointer(new IDispatchImpl());
			// The trailing 1 here matches the single input parameter before the out pointer, while
			// the other entries pass 0 because they have none.
			array14[num9] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotFieldsVTBL5, name5, (Parameter)res5, array15, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num11 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPivotFieldsVTBL iPivotFieldsVTBL6 = this;
			string name6 = "_NewEnum";
			HResult res6 = new HResult();
			Parameter[] array18 = new Parameter[1];
			Parameter[] array19 = array18;
			int num12 = 0;
			Pointer.__clinit();
			// _NewEnum returns its enumerator as a plain IUnknown pointer, following the usual COM
			// collection convention.
			array19[num12] = new Pointer(new IUnknownImpl());
			array17[num11] = new CoInterfaceVTBL.VirtualMethodCallback(iPivotFieldsVTBL6, name6, (Parameter)res6, array18, 0);
			// Called only after all six slots are filled, so the list never carries a null entry.
			this.addMembers(array);
		}
		[HideFromJava]
		static IPivotFieldsVTBL()
		{
			// Runs once per type, before first use.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
