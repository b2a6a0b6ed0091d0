/*
 * Builds the dispatch table for a pane interface. The constructor creates one callback entry per
 * exposed member and fills the array in index order before handing it to addMembers. Each entry
 * pairs this table with a member name, a fresh HResult and an array of typed parameter slots.
 * Members that hand back a value get a Pointer-wrapped slot, and the trailing integer passed with
 * such an entry equals that slot's position. Setter-like members and scrollIntoView use the
 * shorter constructor form without that index. The static constructor runs NoOpIDispatchInit
 * before the first instance is built.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.server
{
	public class IPaneVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOpMarker()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 178, 137, 255, 162, 228, 160, 135})]
		public IPaneVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			IPaneVTBL iPaneVTBL = this;
			// Fifteen slots, matching the entries filled below at indices 0 through 14. Adding a
			// member without raising this size makes the store throw IndexOutOfRangeException.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[15];
			int num = 0;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPaneVTBL iPaneVTBL2 = this;
			string text = "getApplication";
			HResult hResult = new HResult();
			_ApplicationImpl application = new _ApplicationImpl();
			Parameter[] array2 = new Parameter[1];
			int num2 = 0;
			Pointer.__clinit();
			// getApplication's only slot is its output, so the index passed with this entry is 0.
			array2[num2] = new Pointer(application);
			array[num] = new CoInterfaceVTBL.VirtualMethodCallback(iPaneVTBL2, text, hResult, array2, 0);
			int num3 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPaneVTBL iPaneVTBL3 = this;
			string text2 = "getCreator";
			HResult hResult2 = new HResult();
			// The creator value is wrapped in a Pointer in the same way as the application object,
			// so its index is also 0.
			XlCreator xlCreator2 = new XlCreator();
			Parameter[] array3 = new Parameter[1];
			int num4 = 0;
			Pointer.__clinit();
			array3[num4] = new Pointer(xlCreator2);
			array[num3] = new CoInterfaceVTBL.VirtualMethodCallback(iPaneVTBL3, text2, hResult2, array3, 0);
			int num5 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPaneVTBL iPaneVTBL4 = this;
			string text3 = "getParent";
			HResult hResult3 = new HResult();
			Parameter[] array4 = new Parameter[1];
			int num6 = 0;
			Pointer.__clinit();
			array4[num6] = new Pointer(new IDispatchImpl());
			array[num5] = new CoInterfaceVTBL.VirtualMethodCallback(iPaneVTBL4, text3, hResult3, array4, 0);
			int num7 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPaneVTBL iPaneVTBL5 = this;
			string text4 = "activate";
			HResult hResult4 = new HResult();
			Parameter[] array5 = new Parameter[1];
			int num8 = 0;
			Pointer.__clinit();
			array5[num8] = new Pointer(new VariantBool());
			array[num7] = new CoInterfaceVTBL.VirtualMethodCallback(iPaneVTBL5, text4, hResult4, array5, 0);
			int num9 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPaneVTBL iPaneVTBL6 = this;
			string text5 = "getIndex";
			HResult hResult5 = new HResult();
			Parameter[] array6 = new Parameter[1];
			int num10 = 0;
			Pointer.__clinit();
			array6[num10] = new Pointer(new Int32());
			array[num9] = new CoInterfaceVTBL.VirtualMethodCallback(iPaneVTBL6, text5, hResult5, array6, 0);
			int num11 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPaneVTBL iPaneVTBL7 = this;
			string text6 = "largeScroll";
			HResult hResult6 = new HResult();
			// largeScroll takes four Variant inputs followed by an output slot. The null
			// placeholder at position 4 is replaced just below by a Variant Pointer, and the index
			// 4 passed with the entry equals that position.
			Parameter[] obj = new Parameter[]
			{
				new Variant(),
				new Variant(),
				new Variant(),
				new Variant(),
				null
			};
			int num12 = 4;
			Pointer.__clinit();
			obj[num12] = new Pointer(new Variant());
			array[num11] = new CoInterfaceVTBL.VirtualMethodCallback(iPaneVTBL7, text6, hResult6, obj, 4);
			int num13 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPaneVTBL iPaneVTBL8 = this;
			string text7 = "getScrollColumn";
			HResult hResult7 = new HResult();
			Parameter[] array7 = new Parameter[1];
			int num14 = 0;
			Pointer.__clinit();
			array7[num14] = new Pointer(new Int32());
			array[num13] = new CoInterfaceVTBL.VirtualMethodCallback(iPaneVTBL8, text7, hResult7, array7, 0);
			int num15 = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setScrollColumn has one Int32 input and no Pointer slot, so it uses the constructor
			// form without an index.
			array[num15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setScrollColumn", new HResult(), new Parameter[]
			{
				new Int32()
			});
			int num16 = 8;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPaneVTBL iPaneVTBL9 = this;
			string text8 = "getScrollRow";
			HResult hResult8 = new HResult();
			Parameter[] array8 = new Parameter[1];
			int num17 = 0;
			Pointer.__clinit();
			array8[num17] = new Pointer(new Int32());
			array[num16] = new CoInterfaceVTBL.VirtualMethodCallback(iPaneVTBL9, text8, hResult8, array8, 0);
			int num18 = 9;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array[num18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setScrollRow", new HResult(), new Parameter[]
			{
				new Int32()
			});
			int num19 = 10;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPaneVTBL iPaneVTBL10 = this;
			string text9 = "smallScroll";
			HResult hResult9 = new HResult();
			// smallScroll has the same shape as largeScroll: four Variant inputs, with the result
			// Pointer placed at position 4.
			Parameter[] obj2 = new Parameter[]
			{
				new Variant(),
				new Variant(),
				new Variant(),
				new Variant(),
				null
			};
			int num20 = 4;
			Pointer.__clinit();
			obj2[num20] = new Pointer(new Variant());
			array[num19] = new CoInterfaceVTBL.VirtualMethodCallback(iPaneVTBL10, text9, hResult9, obj2, 4);
			int num21 = 11;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPaneVTBL iPaneVTBL11 = this;
			string text10 = "getVisibleRange";
			HResult hResult10 = new HResult();
			Parameter[] array9 = new Parameter[1];
			int num22 = 0;
			Pointer.__clinit();
			array9[num22] = new Pointer(new RangeImpl());
			array[num21] = new CoInterfaceVTBL.VirtualMethodCallback(iPaneVTBL11, text10, hResult10, array9, 0);
			int num23 = 12;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// scrollIntoView takes five inputs, four Int32 and one Variant, but has no Pointer
			// slot, so like the setters it carries no index.
			array[num23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "scrollIntoView", new HResult(), new Parameter[]
			{
				new Int32(),
				new Int32(),
				new Int32(),
				new Int32(),
				new Variant()
			});
			int num24 = 13;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPaneVTBL iPaneVTBL12 = this;
			string text11 = "pointsToScreenPixelsX";
			HResult hResult11 = new HResult();
			// pointsToScreenPixelsX takes one Int32 input, and the placeholder at position 1
			// becomes the Int32 output Pointer. That is why index 1 is passed.
			// pointsToScreenPixelsY below is built identically.
			Parameter[] obj3 = new Parameter[]
			{
				new Int32(),
				null
			};
			int num25 = 1;
			Pointer.__clinit();
			obj3[num25] = new Pointer(new Int32());
			array[num24] = new CoInterfaceVTBL.VirtualMethodCallback(iPaneVTBL12, text11, hResult11, obj3, 1);
			int num26 = 14;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPaneVTBL iPaneVTBL13 = this;
			string text12 = "pointsToScreenPixelsY";
			HResult hResult12 = new HResult();
			Parameter[] obj4 = new Parameter[]
			{
				new Int32(),
				null
			};
			int num27 = 1;
			Pointer.__clinit();
			obj4[num27] = new Pointer(new Int32());
			array[num26] = new CoInterfaceVTBL.VirtualMethodCallback(iPaneVTBL13, text12, hResult12, obj4, 1);
			// addMembers receives the entries in array order, so moving an entry changes the
			// position each member name holds. Every slot must already be filled at this point.
			this.addMembers(array);
		}

		[HideFromJava]
		static IPaneVTBL()
		{
			// Being in a static constructor, this call runs once per type, before the first
			// IPaneVTBL instance is constructed.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
