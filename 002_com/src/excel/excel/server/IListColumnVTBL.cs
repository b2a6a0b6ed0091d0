/*
 * Builds the dispatch table for a single list column, so that each interface method can be reached
 * by name through IDispatch. The constructor fills a sixteen-entry array of VirtualMethodCallback
 * descriptors. Each descriptor names a method, declares an HResult return and gives the
 * marshalling shape of every parameter. The array is then handed to addMembers, inherited from
 * IDispatchVTBL. The static constructor runs the base class's initialisation hook before any
 * instance can be created.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;
using com.jniwrapper.win32.automation.impl;
namespace excel.excel.server
{
	public class IListColumnVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)] [System.Runtime.CompilerServices.SpecialName] public static void NoOp(){}
		/// <summary>
		/// The CoClassMetaInfo goes straight to the base constructor before any entry is built.
		/// Entries land in fixed positions 0 to 15. Because a COM vtable is addressed by position,
		/// this order decides which slot each name fills, so reordering entries would route calls
		/// to the wrong method. The array length must also match the number of entries assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[]{159, 178, 137, 255, 162, 158, 160, 128})] public IListColumnVTBL(CoClassMetaInfo ccmi) : base(ccmi){VirtualMethodCallback[] array = new VirtualMethodCallback[16];
			VirtualMethodCallback[] obj = array;
			int num = 0;
			// Each __clinit call forces the static initialisation of that class before it is used
			// to build an entry; Pointer's hook is called only where a Pointer wrapper follows.
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// Getter pattern: the one parameter is a Pointer around a blank instance of the result
			// type, which describes how the out value is marshalled. The trailing 0 equals that
			// Pointer's position in the one-element parameter array.
			obj[num] = new VirtualMethodCallback(this, "getApplication", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new _ApplicationImpl()) }, 0);
			VirtualMethodCallback[] obj2 = array;
			int num2 = 1;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj2[num2] = new VirtualMethodCallback(this, "getCreator", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new XlCreator()) }, 0);
			VirtualMethodCallback[] obj3 = array;
			int num3 = 2;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj3[num3] = new VirtualMethodCallback(this, "getParent", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new IDispatchImpl()) }, 0);
			VirtualMethodCallback[] obj4 = array;
			int num4 = 3;
			VirtualMethodCallback.__clinit();
			// delete takes no parameters, so it gets an empty array, no trailing index and no
			// Pointer initialisation.
			obj4[num4] = new VirtualMethodCallback(this, "delete", (Parameter)new HResult(), new Parameter[0]);
			VirtualMethodCallback[] obj5 = array;
			int num5 = 4;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj5[num5] = new VirtualMethodCallback(this, "get_Default", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new BStr()) }, 0);
			VirtualMethodCallback[] obj6 = array;
			int num6 = 5;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj6[num6] = new VirtualMethodCallback(this, "getListDataFormat", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new ListDataFormatImpl()) }, 0);
			VirtualMethodCallback[] obj7 = array;
			int num7 = 6;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj7[num7] = new VirtualMethodCallback(this, "getIndex", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new Int32()) }, 0);
			VirtualMethodCallback[] obj8 = array;
			int num8 = 7;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj8[num8] = new VirtualMethodCallback(this, "getName", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new BStr()) }, 0);
			VirtualMethodCallback[] obj9 = array;
			int num9 = 8;
			VirtualMethodCallback.__clinit();
			// Setters such as setName and setTotalsCalculation take the value type itself rather
			// than a Pointer, and are built without the trailing index because they have no out
			// parameter.
			obj9[num9] = new VirtualMethodCallback(this, "setName", (Parameter)new HResult(), new Parameter[1] { new BStr() });
			VirtualMethodCallback[] obj10 = array;
			int num10 = 9;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj10[num10] = new VirtualMethodCallback(this, "getRange", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new RangeImpl()) }, 0);
			VirtualMethodCallback[] obj11 = array;
			int num11 = 10;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj11[num11] = new VirtualMethodCallback(this, "getTotalsCalculation", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new XlTotalsCalculation()) }, 0);
			VirtualMethodCallback[] obj12 = array;
			int num12 = 11;
			VirtualMethodCallback.__clinit();
			obj12[num12] = new VirtualMethodCallback(this, "setTotalsCalculation", (Parameter)new HResult(), new Parameter[1] { new XlTotalsCalculation() });
			VirtualMethodCallback[] obj13 = array;
			int num13 = 12;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj13[num13] = new VirtualMethodCallback(this, "getXPath", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new XPathImpl()) }, 0);
			VirtualMethodCallback[] obj14 = array;
			int num14 = 13;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj14[num14] = new VirtualMethodCallback(this, "getSharePointFormula", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new BStr()) }, 0);
			VirtualMethodCallback[] obj15 = array;
			int num15 = 14;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj15[num15] = new VirtualMethodCallback(this, "getDataBodyRange", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new RangeImpl()) }, 0);
			VirtualMethodCallback[] obj16 = array;
			int num16 = 15;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj16[num16] = new VirtualMethodCallback(this, "getTotal", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new RangeImpl()) }, 0);
			// Registers the completed array with the base class, so it has to come after every
			// slot above is assigned.
			addMembers(array);
		}

		/// <summary>
		/// Calls the IDispatchVTBL initialisation hook so the base class is prepared before this
		/// type is first used.
		/// </summary>
		[HideFromJava] static IListColumnVTBL(){ IDispatchVTBL.NoOpIDispatchInit(); }
	}
}
