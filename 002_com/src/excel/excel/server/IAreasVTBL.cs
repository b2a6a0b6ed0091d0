/*
 * Builds the method table for an Areas collection interface by filling an array of virtual method
 * callbacks and handing it to the base table through addMembers, after the base constructor has
 * run with the class metadata. Each callback pairs this table, a method name, an HResult return
 * prototype and an array of parameter prototypes with a trailing integer. In every entry here that
 * integer equals the position of the one Pointer-wrapped parameter. Slots 0 to 6 run in index
 * order: application, creator, parent, count, item, enumerator and default member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace excel.excel.server
{
	public class IAreasVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAreasVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Sized to exactly the seven slots filled below. Growing it without filling the new
			// slot would leave a null entry in the array that addMembers receives.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			IAreasVTBL iareasVTBL2 = this;
			string text = "getApplication";
			com.jniwrapper.win32.HResult hResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array4 = array3;
			int num2 = 0;
			// The getter's only prototype is a Pointer around a fresh _ApplicationImpl, so it
			// describes a pointer to an application object instead of the object itself.
			array4[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			// The trailing 0 matches the Pointer's position in the one-element array, the same
			// shape the getters at slots 1, 2, 3 and 5 use.
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iareasVTBL2, text, hResult, array3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			IAreasVTBL iareasVTBL3 = this;
			string text2 = "getCreator";
			com.jniwrapper.win32.HResult hResult2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array7 = array6;
			int num4 = 0;
			array7[num4] = new com.jniwrapper.Pointer(new XlCreator());
			array5[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iareasVTBL3, text2, hResult2, array6, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
			IAreasVTBL iareasVTBL4 = this;
			string text3 = "getParent";
			com.jniwrapper.win32.HResult hResult3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array10 = array9;
			int num6 = 0;
			array10[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array8[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iareasVTBL4, text3, hResult3, array9, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num7 = 3;
			IAreasVTBL iareasVTBL5 = this;
			string text4 = "getCount";
			com.jniwrapper.win32.HResult hResult4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array12 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array13 = array12;
			int num8 = 0;
			array13[num8] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array11[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iareasVTBL5, text4, hResult4, array12, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num9 = 4;
			IAreasVTBL iareasVTBL6 = this;
			string text5 = "getItem";
			com.jniwrapper.win32.HResult hResult5 = new com.jniwrapper.win32.HResult();
			// Rebinding array9 creates a new two-element array. The getParent callback at slot 2
			// keeps the one-element array it was given, so reusing the variable leaves that entry
			// unchanged.
			array9 = new com.jniwrapper.Parameter[2];
			array9[0] = new com.jniwrapper.Int32();
			com.jniwrapper.Parameter[] array15 = array9;
			int num10 = 1;
			array15[num10] = new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl());
			// The trailing 1 matches the Pointer-wrapped RangeImpl at position 1, which follows
			// the bare Int32 index at position 0.
			array14[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iareasVTBL6, text5, hResult5, array9, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array16 = array;
			int num11 = 5;
			IAreasVTBL iareasVTBL7 = this;
			string text6 = "get_NewEnum";
			com.jniwrapper.win32.HResult hResult6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array17 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array18 = array17;
			int num12 = 0;
			array18[num12] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl());
			array16[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iareasVTBL7, text6, hResult6, array17, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
			int num13 = 6;
			IAreasVTBL iareasVTBL8 = this;
			string text7 = "get_Default";
			com.jniwrapper.win32.HResult hResult7 = new com.jniwrapper.win32.HResult();
			// get_Default repeats getItem's shape exactly: an Int32, then a pointer to a
			// RangeImpl, with a trailing 1. It again gets a fresh array, so slot 4 keeps its own.
			array9 = new com.jniwrapper.Parameter[2];
			array9[0] = new com.jniwrapper.Int32();
			com.jniwrapper.Parameter[] array20 = array9;
			int num14 = 1;
			array20[num14] = new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl());
			array19[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iareasVTBL8, text7, hResult7, array9, 1);
			// Registration is one call made after all seven slots are set, so the callbacks arrive
			// in index order.
			this.addMembers(array);
		}
	}
}
