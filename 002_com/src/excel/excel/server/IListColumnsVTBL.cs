/*
 * Builds the dispatch table for a collection of list columns. It has eight VirtualMethodCallback
 * entries covering the Application, Creator and Parent getters, adding a column, default and
 * indexed lookup, enumeration and the count. Like the single-column table, the array is passed to
 * addMembers from IDispatchVTBL.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using excel.excel.impl;
namespace excel.excel.server
{
	public class IListColumnsVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)] [System.Runtime.CompilerServices.SpecialName] public static void NoOp(){}
		/// <summary>
		/// Entry positions 0 to 7 fix the vtable slot of each method, so their order must follow
		/// the interface's method order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[]{159, 178, 137, 255, 161, 79, 160, 71})] public IListColumnsVTBL(CoClassMetaInfo ccmi) : base(ccmi){VirtualMethodCallback[] array = new VirtualMethodCallback[8];
			VirtualMethodCallback[] obj = array;
			int num = 0;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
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
			Pointer.__clinit();
			// add, get_Default and getItem take a Variant input first and a Pointer to a column
			// result second. Their trailing 1 equals the Pointer's index in that two-element
			// array, just as 0 does for the one-parameter getters.
			obj4[num4] = new VirtualMethodCallback(this, "add", (Parameter)new HResult(), new Parameter[2]
			{
					new Variant(),
					(Parameter)new Pointer((Parameter)new ListColumnImpl())
			}, 1);
			VirtualMethodCallback[] obj5 = array;
			int num5 = 4;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj5[num5] = new VirtualMethodCallback(this, "get_Default", (Parameter)new HResult(), new Parameter[2]
			{
					new Variant(),
					(Parameter)new Pointer((Parameter)new ListColumnImpl())
			}, 1);
			VirtualMethodCallback[] obj6 = array;
			int num6 = 5;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// get_NewEnum returns through a Pointer to a plain IUnknown rather than a column type,
			// giving the caller a generic interface for enumeration.
			obj6[num6] = new VirtualMethodCallback(this, "get_NewEnum", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new IUnknownImpl()) }, 0);
			VirtualMethodCallback[] obj7 = array;
			int num7 = 6;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj7[num7] = new VirtualMethodCallback(this, "getItem", (Parameter)new HResult(), new Parameter[2]
			{
					new Variant(),
					(Parameter)new Pointer((Parameter)new ListColumnImpl())
			}, 1);
			VirtualMethodCallback[] obj8 = array;
			int num8 = 7;
			VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			obj8[num8] = new VirtualMethodCallback(this, "getCount", (Parameter)new HResult(), new Parameter[1] { new Pointer((Parameter)new Int32()) }, 0);
			// Registration happens once, after all eight slots are filled.
			addMembers(array);
		}

		/// <summary>
		/// Runs the IDispatchVTBL initialisation hook before this type's first use.
		/// </summary>
		[HideFromJava] static IListColumnsVTBL(){ IDispatchVTBL.NoOpIDispatchInit(); }
	}
}
