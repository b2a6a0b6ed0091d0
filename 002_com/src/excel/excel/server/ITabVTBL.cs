/*
 * Builds the callback table for a tab-colour dispatch interface, adding eleven named members to
 * the IDispatchVTBL base. The constructor fills one array in a fixed order. The first three
 * entries are getters for application, creator and parent. Then come getter/setter pairs for
 * colour, colour index, theme colour and tint-and-shade. Each entry pairs a name with an HResult
 * return and sample parameter objects giving the member's types, and the finished array goes to
 * addMembers once.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using IKVM.Attributes;


namespace excel.excel.server
{
	public class ITabVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The base constructor gets ccmi first, so the base part exists before any callback is
		/// built with this as its owner.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			255,
			161,
			161,
			160,
			88
		})]
		public ITabVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Sized to exactly eleven to match indices 0 through 10 below. A new member needs a
			// larger size and the next index, or the write throws IndexOutOfRangeException.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[11];
			CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			// The static __clinit hook is called on VirtualMethodCallback before each entry and on
			// Pointer before each pointer; the pattern repeats throughout.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITabVTBL tabVTBL2 = this;
			string name = "getApplication";
			HResult returnValue = new HResult();
			Parameter[] parameters = new Parameter[1];
			Parameter[] array3 = parameters;
			int num2 = 0;
			Pointer.__clinit();
			// Getters take one parameter, a Pointer wrapping a fresh instance of the returned
			// type, here _ApplicationImpl.
			array3[num2] = new Pointer(new _ApplicationImpl());
			// The trailing 0 matches the Pointer's position in parameters.
			// ITableStyleVTBL.duplicate, whose Pointer sits at position 1, passes 1.
			array2[num] = new CoInterfaceVTBL.VirtualMethodCallback(tabVTBL2, name, returnValue, parameters, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num3 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITabVTBL tabVTBL3 = this;
			string name2 = "getCreator";
			HResult returnValue2 = new HResult();
			Parameter[] parameters2 = new Parameter[1];
			Parameter[] array5 = parameters2;
			int num4 = 0;
			Pointer.__clinit();
			array5[num4] = new Pointer(new XlCreator());
			array4[num3] = new CoInterfaceVTBL.VirtualMethodCallback(tabVTBL3, name2, returnValue2, parameters2, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num5 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITabVTBL tabVTBL4 = this;
			string name3 = "getParent";
			HResult returnValue3 = new HResult();
			Parameter[] parameters3 = new Parameter[1];
			Parameter[] array7 = parameters3;
			int num6 = 0;
			Pointer.__clinit();
			array7[num6] = new Pointer(new IDispatchImpl());
			array6[num5] = new CoInterfaceVTBL.VirtualMethodCallback(tabVTBL4, name3, returnValue3, parameters3, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num7 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITabVTBL tabVTBL5 = this;
			string name4 = "getColor";
			HResult returnValue4 = new HResult();
			Parameter[] parameters4 = new Parameter[1];
			Parameter[] array9 = parameters4;
			int num8 = 0;
			Pointer.__clinit();
			// getColor and getTintAndShade return a Variant, while getColorIndex and getThemeColor
			// use their own enum types.
			array9[num8] = new Pointer(new Variant());
			array8[num7] = new CoInterfaceVTBL.VirtualMethodCallback(tabVTBL5, name4, returnValue4, parameters4, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num9 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setters use the four-argument constructor with no position and take the value
			// directly, not behind a Pointer.
			array10[num9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setColor", new HResult(), new Parameter[]
			{
				new Variant()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num10 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITabVTBL tabVTBL6 = this;
			string name5 = "getColorIndex";
			HResult returnValue5 = new HResult();
			Parameter[] parameters5 = new Parameter[1];
			Parameter[] array12 = parameters5;
			int num11 = 0;
			Pointer.__clinit();
			array12[num11] = new Pointer(new XlColorIndex());
			array11[num10] = new CoInterfaceVTBL.VirtualMethodCallback(tabVTBL6, name5, returnValue5, parameters5, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array13 = array;
			int num12 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array13[num12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setColorIndex", new HResult(), new Parameter[]
			{
				new XlColorIndex()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num13 = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITabVTBL tabVTBL7 = this;
			string name6 = "getThemeColor";
			HResult returnValue6 = new HResult();
			Parameter[] parameters6 = new Parameter[1];
			Parameter[] array15 = parameters6;
			int num14 = 0;
			Pointer.__clinit();
			array15[num14] = new Pointer(new XlThemeColor());
			array14[num13] = new CoInterfaceVTBL.VirtualMethodCallback(tabVTBL7, name6, returnValue6, parameters6, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array16 = array;
			int num15 = 8;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array16[num15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setThemeColor", new HResult(), new Parameter[]
			{
				new XlThemeColor()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num16 = 9;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITabVTBL tabVTBL8 = this;
			string name7 = "getTintAndShade";
			HResult returnValue7 = new HResult();
			Parameter[] parameters7 = new Parameter[1];
			Parameter[] array18 = parameters7;
			int num17 = 0;
			Pointer.__clinit();
			array18[num17] = new Pointer(new Variant());
			array17[num16] = new CoInterfaceVTBL.VirtualMethodCallback(tabVTBL8, name7, returnValue7, parameters7, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
			int num18 = 10;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array19[num18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTintAndShade", new HResult(), new Parameter[]
			{
				new Variant()
			});
			// Runs after all eleven slots are filled, so addMembers receives them in index order.
			this.addMembers(array);
		}

		/// <summary>
		/// Has an empty body. Because the class has an explicit static constructor, a call here
		/// makes that constructor run if it has not yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void KeepAliveTab()
		{
		}

		[HideFromJava]
		static ITabVTBL()
		{
			// Runs once, before the first instance is created or a static member is used.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
