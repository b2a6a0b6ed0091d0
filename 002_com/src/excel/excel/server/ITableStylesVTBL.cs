/*
 * Builds the method list for a COM server object that stands for a collection of table styles. It
 * covers eight entries: application, creator and parent getters, a count, an add that takes a
 * BStr, item and get_Default lookups keyed by a Variant, and get_NewEnum. The constructor hands
 * ccmi to the IDispatchVTBL base. It fills a VirtualMethodCallback array with a name, an HResult
 * return type and prototype parameters per entry, then registers it in one addMembers call. The
 * static constructor calls NoOpIDispatchInit when the type is first used.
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
	public class ITableStylesVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The empty body still causes the static constructor to run on first call, since the
		/// runtime runs it before any static member is first used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureStylesLoaded()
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
			79,
			160,
			71
		})]
		public ITableStylesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			ITableStylesVTBL tableStylesVTBL = this;
			// The length 8 matches slots 0 to 7. Any added method needs both a larger array and a
			// new index, or the assignment throws or a null slot reaches addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[8];
			CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStylesVTBL tableStylesVTBL2 = this;
			string text = "getApplication";
			HResult retValType = new HResult();
			Parameter[] array3 = new Parameter[1];
			Parameter[] parameters = array3;
			int num2 = 0;
			Pointer.__clinit();
			parameters[num2] = new Pointer(new _ApplicationImpl());
			array2[num] = new CoInterfaceVTBL.VirtualMethodCallback(tableStylesVTBL2, text, retValType, array3, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num3 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStylesVTBL tableStylesVTBL3 = this;
			string text2 = "getCreator";
			HResult retValType2 = new HResult();
			Parameter[] array5 = new Parameter[1];
			Parameter[] parameters2 = array5;
			int num4 = 0;
			Pointer.__clinit();
			parameters2[num4] = new Pointer(new XlCreator());
			array4[num3] = new CoInterfaceVTBL.VirtualMethodCallback(tableStylesVTBL3, text2, retValType2, array5, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num5 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStylesVTBL tableStylesVTBL4 = this;
			string text3 = "getParent";
			HResult retValType3 = new HResult();
			Parameter[] array7 = new Parameter[1];
			Parameter[] parameters3 = array7;
			int num6 = 0;
			Pointer.__clinit();
			parameters3[num6] = new Pointer(new IDispatchImpl());
			array6[num5] = new CoInterfaceVTBL.VirtualMethodCallback(tableStylesVTBL4, text3, retValType3, array7, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num7 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStylesVTBL tableStylesVTBL5 = this;
			string text4 = "getCount";
			HResult retValType4 = new HResult();
			Parameter[] array9 = new Parameter[1];
			Parameter[] parameters4 = array9;
			int num8 = 0;
			Pointer.__clinit();
			parameters4[num8] = new Pointer(new com.jniwrapper.Int32());
			array8[num7] = new CoInterfaceVTBL.VirtualMethodCallback(tableStylesVTBL5, text4, retValType4, array9, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num9 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStylesVTBL tableStylesVTBL6 = this;
			string text5 = "add";
			HResult retValType5 = new HResult();
			Parameter[] array11 = new Parameter[2];
			// add is the only entry with a string input: a BStr at index 0, followed by a pointer
			// to a TableStyleImpl prototype at index 1, with trailing 1 as for the other
			// two-parameter entries.
			array11[0] = new BStr();
			Parameter[] parameters5 = array11;
			int index = 1;
			Pointer.__clinit();
			parameters5[index] = new Pointer(new TableStyleImpl());
			array10[num9] = new CoInterfaceVTBL.VirtualMethodCallback(tableStylesVTBL6, text5, retValType5, array11, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] array12 = array;
			int num10 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStylesVTBL tableStylesVTBL7 = this;
			string text6 = "item";
			HResult retValType6 = new HResult();
			Parameter[] array13 = new Parameter[2];
			// Here the lookup key is a Variant, unlike the element collection, which types its
			// item key as an XlTableStyleElementType.
			array13[0] = new Variant();
			Parameter[] parameters6 = array13;
			int num11 = 1;
			Pointer.__clinit();
			parameters6[num11] = new Pointer(new TableStyleImpl());
			array12[num10] = new CoInterfaceVTBL.VirtualMethodCallback(tableStylesVTBL7, text6, retValType6, array13, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num12 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStylesVTBL tableStylesVTBL8 = this;
			string text7 = "get_Default";
			HResult retValType7 = new HResult();
			Parameter[] array15 = new Parameter[2];
			// get_Default repeats item's layout exactly, with a Variant input, a TableStyleImpl
			// pointer and trailing 1.
			array15[0] = new Variant();
			Parameter[] parameters7 = array15;
			int index2 = 1;
			Pointer.__clinit();
			parameters7[index2] = new Pointer(new TableStyleImpl());
			array14[num12] = new CoInterfaceVTBL.VirtualMethodCallback(tableStylesVTBL8, text7, retValType7, array15, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] array16 = array;
			int num13 = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStylesVTBL tableStylesVTBL9 = this;
			string text8 = "get_NewEnum";
			HResult retValType8 = new HResult();
			Parameter[] array17 = new Parameter[1];
			Parameter[] parameters8 = array17;
			int num14 = 0;
			Pointer.__clinit();
			// get_NewEnum is typed with a plain IUnknownImpl behind the pointer, as in the element
			// collection.
			parameters8[num14] = new Pointer(new IUnknownImpl());
			array16[num13] = new CoInterfaceVTBL.VirtualMethodCallback(tableStylesVTBL9, text8, retValType8, array17, 0);
			// Registers all eight entries in array order, so the index each method was given fixes
			// its position among the members.
			addMembers(array);
		}

		[IKVM.Attributes.HideFromJava]
		static ITableStylesVTBL()
		{
			// Runs once, before any instance or static member of this type is first used.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
