/*
 * Builds the dispatch table for a parameters collection in the same way. Nine callback entries are
 * created in order, each with a name, a fresh HResult and typed parameter slots, and the array
 * goes to addMembers once all of them are filled. Output values travel through Pointer slots, and
 * the trailing index argument equals the position of that slot. The static constructor calls
 * NoOpIDispatchInit before any instance exists.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.server
{
	public class IParametersVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOpMarker()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 178, 137, 255, 161, 118, 160, 78})]
		public IParametersVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			IParametersVTBL iParametersVTBL = this;
			// Nine slots, one for each entry at indices 0 through 8. An extra member requires a
			// larger array.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[9];
			int num = 0;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParametersVTBL iParametersVTBL2 = this;
			string text = "getApplication";
			HResult hResult = new HResult();
			_ApplicationImpl @object = new _ApplicationImpl();
			Parameter[] array2 = new Parameter[1];
			int num2 = 0;
			Pointer.__clinit();
			array2[num2] = new Pointer(@object);
			array[num] = new CoInterfaceVTBL.VirtualMethodCallback(iParametersVTBL2, text, hResult, array2, 0);
			int num3 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParametersVTBL iParametersVTBL3 = this;
			string text2 = "getCreator";
			HResult hResult2 = new HResult();
			XlCreator xlCreator = new XlCreator();
			Parameter[] array3 = new Parameter[1];
			int num4 = 0;
			Pointer.__clinit();
			array3[num4] = new Pointer(xlCreator);
			array[num3] = new CoInterfaceVTBL.VirtualMethodCallback(iParametersVTBL3, text2, hResult2, array3, 0);
			int num5 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParametersVTBL iParametersVTBL4 = this;
			string text3 = "getParent";
			HResult hResult3 = new HResult();
			Parameter[] array4 = new Parameter[1];
			int num6 = 0;
			Pointer.__clinit();
			array4[num6] = new Pointer(new IDispatchImpl());
			array[num5] = new CoInterfaceVTBL.VirtualMethodCallback(iParametersVTBL4, text3, hResult3, array4, 0);
			int num7 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParametersVTBL iParametersVTBL5 = this;
			string text4 = "add";
			HResult hResult4 = new HResult();
			// add takes a BStr and a Variant as inputs, and the placeholder at position 2 becomes
			// a ParameterImpl output Pointer. That is why index 2 is passed.
			Parameter[] obj = new Parameter[]
			{
				new BStr(),
				new Variant(),
				null
			};
			int num8 = 2;
			Pointer.__clinit();
			obj[num8] = new Pointer(new ParameterImpl());
			array[num7] = new CoInterfaceVTBL.VirtualMethodCallback(iParametersVTBL5, text4, hResult4, obj, 2);
			int num9 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParametersVTBL iParametersVTBL6 = this;
			string text5 = "getCount";
			HResult hResult5 = new HResult();
			Parameter[] array5 = new Parameter[1];
			int num10 = 0;
			Pointer.__clinit();
			array5[num10] = new Pointer(new Int32());
			array[num9] = new CoInterfaceVTBL.VirtualMethodCallback(iParametersVTBL6, text5, hResult5, array5, 0);
			int num11 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParametersVTBL iParametersVTBL7 = this;
			string text6 = "item";
			HResult hResult6 = new HResult();
			// item takes one Variant input, and its ParameterImpl output Pointer sits at position
			// 1, matching the index 1.
			Parameter[] obj2 = new Parameter[]
			{
				new Variant(),
				null
			};
			int num12 = 1;
			Pointer.__clinit();
			obj2[num12] = new Pointer(new ParameterImpl());
			array[num11] = new CoInterfaceVTBL.VirtualMethodCallback(iParametersVTBL7, text6, hResult6, obj2, 1);
			int num13 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParametersVTBL iParametersVTBL8 = this;
			string text7 = "get_Default";
			HResult hResult7 = new HResult();
			// get_Default is registered with exactly the same slot layout as item, which is a
			// Variant input and a ParameterImpl Pointer at position 1.
			Parameter[] obj3 = new Parameter[]
			{
				new Variant(),
				null
			};
			int num14 = 1;
			Pointer.__clinit();
			obj3[num14] = new Pointer(new ParameterImpl());
			array[num13] = new CoInterfaceVTBL.VirtualMethodCallback(iParametersVTBL8, text7, hResult7, obj3, 1);
			int num15 = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// delete takes no inputs and returns no value, so it gets an empty parameter array and
			// no index.
			array[num15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
			int num16 = 8;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IParametersVTBL iParametersVTBL9 = this;
			string text8 = "_NewEnum";
			HResult hResult8 = new HResult();
			Parameter[] array6 = new Parameter[1];
			int num17 = 0;
			Pointer.__clinit();
			// _NewEnum returns its result through an IUnknownImpl Pointer, whereas getParent uses
			// an IDispatchImpl Pointer.
			array6[num17] = new Pointer(new IUnknownImpl());
			array[num16] = new CoInterfaceVTBL.VirtualMethodCallback(iParametersVTBL9, text8, hResult8, array6, 0);
			// The entries are registered in the order of their array indices, so reordering them
			// changes where each name is placed.
			this.addMembers(array);
		}

		[HideFromJava]
		static IParametersVTBL()
		{
			// Runs once per type, before the first IParametersVTBL is constructed, as the language
			// guarantees for static constructors.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
