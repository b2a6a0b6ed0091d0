/*
 * Builds the list of methods that a COM server object for a table style element exposes, so that
 * calls on it can reach the named methods. There are ten entries: getters for application,
 * creator, parent, format flag, interior, borders, font and stripe size, then a stripe size setter
 * and a clear call. The constructor hands ccmi to the IDispatchVTBL base first. It then fills a
 * fixed-size array of VirtualMethodCallback entries, each pairing a method name with an HResult
 * return type and prototype parameters, and registers the whole array at once with addMembers. The
 * static constructor calls NoOpIDispatchInit the first time the type is used.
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
	public class ITableStyleElementVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, but calling this static method still makes the runtime run the static
		/// constructor below first, if it has not run yet, so callers can force that setup without
		/// building an instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureElementLoaded()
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
			125,
			160,
			81
		})]
		public ITableStyleElementVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			ITableStyleElementVTBL tableStyleElementVTBL = this;
			// The length 10 must match the slots filled below, indexes 0 to 9. With 9, the last
			// assignment at index 9 throws IndexOutOfRangeException. With 11, index 10 stays null
			// when the array is handed to addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[10];
			CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementVTBL tableStyleElementVTBL2 = this;
			string text = "getApplication";
			// Every entry, getter, setter or clear alike, declares HResult as its return type; the
			// typed value each getter deals in is described by the parameter array instead.
			HResult retValType = new HResult();
			Parameter[] array3 = new Parameter[1];
			Parameter[] parameters = array3;
			int num2 = 0;
			Pointer.__clinit();
			// A Pointer wrapping a fresh _ApplicationImpl is the prototype of the only parameter.
			// The trailing 0 is the value every single-parameter entry in these files passes,
			// where no input parameter comes before the pointer.
			parameters[num2] = new Pointer(new _ApplicationImpl());
			array2[num] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementVTBL2, text, retValType, array3, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num3 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementVTBL tableStyleElementVTBL3 = this;
			string text2 = "getCreator";
			HResult retValType2 = new HResult();
			Parameter[] array5 = new Parameter[1];
			Parameter[] parameters2 = array5;
			int num4 = 0;
			Pointer.__clinit();
			parameters2[num4] = new Pointer(new XlCreator());
			array4[num3] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementVTBL3, text2, retValType2, array5, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num5 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementVTBL tableStyleElementVTBL4 = this;
			string text3 = "getParent";
			HResult retValType3 = new HResult();
			Parameter[] array7 = new Parameter[1];
			Parameter[] parameters3 = array7;
			int num6 = 0;
			Pointer.__clinit();
			// getParent is typed with the generic IDispatchImpl rather than a specific Excel impl
			// class, unlike the interior, borders and font getters below.
			parameters3[num6] = new Pointer(new IDispatchImpl());
			array6[num5] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementVTBL4, text3, retValType3, array7, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num7 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementVTBL tableStyleElementVTBL5 = this;
			string text4 = "getHasFormat";
			HResult retValType4 = new HResult();
			Parameter[] array9 = new Parameter[1];
			Parameter[] parameters4 = array9;
			int num8 = 0;
			Pointer.__clinit();
			// The format flag is typed as a VariantBool behind the pointer, not as a plain
			// boolean.
			parameters4[num8] = new Pointer(new VariantBool());
			array8[num7] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementVTBL5, text4, retValType4, array9, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num9 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementVTBL tableStyleElementVTBL6 = this;
			string text5 = "getInterior";
			HResult retValType5 = new HResult();
			Parameter[] array11 = new Parameter[1];
			Parameter[] parameters5 = array11;
			int num10 = 0;
			Pointer.__clinit();
			parameters5[num10] = new Pointer(new InteriorImpl());
			array10[num9] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementVTBL6, text5, retValType5, array11, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array12 = array;
			int num11 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementVTBL tableStyleElementVTBL7 = this;
			string text6 = "getBorders";
			HResult retValType6 = new HResult();
			Parameter[] array13 = new Parameter[1];
			Parameter[] parameters6 = array13;
			int num12 = 0;
			Pointer.__clinit();
			parameters6[num12] = new Pointer(new BordersImpl());
			array12[num11] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementVTBL7, text6, retValType6, array13, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num13 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementVTBL tableStyleElementVTBL8 = this;
			string text7 = "getFont";
			HResult retValType7 = new HResult();
			Parameter[] array15 = new Parameter[1];
			Parameter[] parameters7 = array15;
			int num14 = 0;
			Pointer.__clinit();
			parameters7[num14] = new Pointer(new FontImpl());
			array14[num13] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementVTBL8, text7, retValType7, array15, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array16 = array;
			int num15 = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleElementVTBL tableStyleElementVTBL9 = this;
			string text8 = "getStripeSize";
			HResult retValType8 = new HResult();
			Parameter[] array17 = new Parameter[1];
			Parameter[] parameters8 = array17;
			int num16 = 0;
			Pointer.__clinit();
			// Stripe size is a com.jniwrapper.Int32 both here and in setStripeSize at slot 8; the
			// getter wraps it in a Pointer, while the setter takes it directly.
			parameters8[num16] = new Pointer(new com.jniwrapper.Int32());
			array16[num15] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleElementVTBL9, text8, retValType8, array17, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
			int num17 = 8;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Unlike the getters, this entry uses the four-argument constructor with no trailing
			// int, and its single Int32 is passed by value rather than wrapped in a Pointer.
			array18[num17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setStripeSize", new HResult(), new Parameter[]
			{
				new com.jniwrapper.Int32()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
			int num18 = 9;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// clear has neither input nor result value, so it gets an empty Parameter array and,
			// like setStripeSize, no trailing int.
			array19[num18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "clear", new HResult(), new Parameter[0]);
			// Registers all ten entries in array index order, so moving an entry to another index
			// changes where that method falls among the registered members.
			addMembers(array);
		}

		[IKVM.Attributes.HideFromJava]
		static ITableStyleElementVTBL()
		{
			// Runs once, before the first instance is built or any static member such as
			// EnsureElementLoaded is used.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
