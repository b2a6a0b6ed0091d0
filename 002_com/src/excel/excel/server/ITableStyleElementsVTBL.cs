/*
 * Builds the method list for a COM server object that stands for a collection of table style
 * elements. It covers seven entries: application, creator and parent getters, a count, item and
 * get_Default lookups keyed by an XlTableStyleElementType, and get_NewEnum. The constructor passes
 * ccmi to the IDispatchVTBL base. It then fills an array of VirtualMethodCallback entries, each
 * with a name, an HResult return type and prototype parameters, and registers the array through
 * addMembers. The static constructor calls NoOpIDispatchInit when the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.impl;
using excel.excel.impl;

namespace excel.excel.server
{
	public class ITableStyleElementsVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The body is empty; calling it only makes sure the static constructor has run, because
		/// the runtime runs that constructor before any static member is first used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureElementsLoaded()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			255,
			161,
			22,
			126
		})]
		public ITableStyleElementsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			ITableStyleElementsVTBL tableStyleElementsVTBL = this;
			// The length 7 has to equal the number of slots filled below, 0 to 6; one more slot
			// would throw on assignment, and one fewer would leave a null entry passed to
			// addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[7];
			CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementsVTBL tableStyleElementsVTBL2 = this;
			string text = "getApplication";
			HResult retValType = new HResult();
			Parameter[] array3 = new Parameter[1];
			Parameter[] parameters = array3;
			int num2 = 0;
			Pointer.__clinit();
			parameters[num2] = new Pointer(new _ApplicationImpl());
			array2[num] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementsVTBL2, text, retValType, array3, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num3 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementsVTBL tableStyleElementsVTBL3 = this;
			string text2 = "getCreator";
			HResult retValType2 = new HResult();
			Parameter[] array5 = new Parameter[1];
			Parameter[] parameters2 = array5;
			int num4 = 0;
			Pointer.__clinit();
			parameters2[num4] = new Pointer(new XlCreator());
			array4[num3] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementsVTBL3, text2, retValType2, array5, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num5 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementsVTBL tableStyleElementsVTBL4 = this;
			string text3 = "getParent";
			HResult retValType3 = new HResult();
			Parameter[] array7 = new Parameter[1];
			Parameter[] parameters3 = array7;
			int num6 = 0;
			Pointer.__clinit();
			parameters3[num6] = new Pointer(new IDispatchImpl());
			array6[num5] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementsVTBL4, text3, retValType3, array7, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num7 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementsVTBL tableStyleElementsVTBL5 = this;
			string text4 = "getCount";
			HResult retValType4 = new HResult();
			Parameter[] array9 = new Parameter[1];
			Parameter[] parameters4 = array9;
			int num8 = 0;
			Pointer.__clinit();
			// The count is typed as a com.jniwrapper.Int32 behind a pointer, like the other
			// single-value getters.
			parameters4[num8] = new Pointer(new com.jniwrapper.Int32());
			array8[num7] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementsVTBL5, text4, retValType4, array9, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num9 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementsVTBL tableStyleElementsVTBL6 = this;
			string text5 = "item";
			HResult retValType5 = new HResult();
			Parameter[] array11 = new Parameter[2];
			// item takes two parameters: the element type as an input value at index 0, then a
			// pointer to the TableStyleElementImpl prototype at index 1. The trailing 1 here
			// matches that layout, while the one-parameter entries pass 0.
			array11[0] = new XlTableStyleElementType();
			Parameter[] parameters5 = array11;
			int index = 1;
			Pointer.__clinit();
			parameters5[index] = new Pointer(new TableStyleElementImpl());
			array10[num9] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementsVTBL6, text5, retValType5, array11, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] array12 = array;
			int num10 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementsVTBL tableStyleElementsVTBL7 = this;
			string text6 = "get_Default";
			HResult retValType6 = new HResult();
			Parameter[] array13 = new Parameter[2];
			// get_Default is declared with exactly the same parameter layout and trailing 1 as
			// item at slot 4, so a change to one signature likely needs the same change in the
			// other.
			array13[0] = new XlTableStyleElementType();
			Parameter[] parameters6 = array13;
			int index2 = 1;
			Pointer.__clinit();
			parameters6[index2] = new Pointer(new TableStyleElementImpl());
			array12[num10] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementsVTBL7, text6, retValType6, array13, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num11 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementsVTBL tableStyleElementsVTBL8 = this;
			string text7 = "get_NewEnum";
			HResult retValType7 = new HResult();
			Parameter[] array15 = new Parameter[1];
			Parameter[] parameters7 = array15;
			int num12 = 0;
			Pointer.__clinit();
			// The enumerator is typed only as IUnknownImpl, not as a specific enumerator
			// interface.
			parameters7[num12] = new Pointer(new IUnknownImpl());
			array14[num11] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementsVTBL8, text7, retValType7, array15, 0);
			// Hands all seven entries to the base in index order; inserting a method in the middle
			// shifts every later index and the array length must grow with it.
			addMembers(array);
		}

		[IKVM.Attributes.HideFromJava]
		static ITableStyleElementsVTBL()
		{
			// Runs once, before the first construction or static call on this type.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
