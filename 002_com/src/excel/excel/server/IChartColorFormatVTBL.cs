/*
 * Builds the server-side method table for an eight-member chart color interface, layered over the
 * IDispatch table from its base class. The constructor passes the coclass metadata to the base. It
 * then fills an eight-slot VirtualMethodCallback array and registers it with a single addMembers
 * call. Each entry binds this table, a method name, an HResult return value and a parameter list.
 * Every getter declares one Pointer parameter wrapping a fresh value object as its result, while
 * the lone setter takes its Int32 directly.
 */
namespace excel.excel.server
{
	public class IChartColorFormatVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void NoOperation()
		{
		}


		/// <summary>
		/// Array length and slot order must stay in step. The array holds exactly eight entries,
		/// and indexes 0 to 7 are each filled once. COM clients reach a method by its position, so
		/// inserting or reordering an entry would move every later name onto a different slot. An
		/// index left unfilled would stay null in the array handed to addMembers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 137, 255, 161, 44, 160, 67
		})]
		public IChartColorFormatVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[8];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = virtualMethodCallbackArray;
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			IChartColorFormatVTBL dIChartColorFormatVTBL = this;
			string text = "getApplication";
			// Each callback gets its own new HResult instance as its declared return type; no
			// instance is shared between slots.
			com.jniwrapper.win32.HResult hResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array2 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array3 = array2;
			int num2 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			// getApplication's result Pointer wraps an _ApplicationImpl, so this slot yields an
			// application interface pointer rather than a plain number.
			array3[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			array[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(dIChartColorFormatVTBL, text, hResult, array2, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = virtualMethodCallbackArray;
			int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			IChartColorFormatVTBL dIChartColorFormatVTBL2 = this;
			string text2 = "getCreator";
			com.jniwrapper.win32.HResult hResult2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array5 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array6 = array5;
			int num4 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array6[num4] = new com.jniwrapper.Pointer(new XlCreator());
			array4[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(dIChartColorFormatVTBL2, text2, hResult2, array5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array7 = virtualMethodCallbackArray;
			int num5 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			IChartColorFormatVTBL dIChartColorFormatVTBL3 = this;
			string text3 = "getParent";
			com.jniwrapper.win32.HResult hResult3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array8 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array9 = array8;
			int num6 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			// getParent's result is typed as the generic IDispatchImpl rather than a specific
			// chart interface.
			array9[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array7[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(dIChartColorFormatVTBL3, text3, hResult3, array8, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = virtualMethodCallbackArray;
			int num7 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			IChartColorFormatVTBL dIChartColorFormatVTBL4 = this;
			string text4 = "getSchemeColor";
			com.jniwrapper.win32.HResult hResult4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array11 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array12 = array11;
			int num8 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			// getSchemeColor, getRGB, get_Default and getType all return through a Pointer to an
			// Int32, so each writes a 32-bit integer into memory supplied by the caller.
			array12[num8] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array10[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(dIChartColorFormatVTBL4, text4, hResult4, array11, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array13 = virtualMethodCallbackArray;
			int num9 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			// setSchemeColor is the only setter here. Its Int32 is passed directly rather than
			// through a Pointer, and it is built without the trailing 0 argument that every getter
			// in this table supplies.
			array13[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSchemeColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Int32()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = virtualMethodCallbackArray;
			int num10 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			IChartColorFormatVTBL dIChartColorFormatVTBL5 = this;
			string text5 = "getRGB";
			com.jniwrapper.win32.HResult hResult5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array15 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array16 = array15;
			int num11 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array16[num11] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array14[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(dIChartColorFormatVTBL5, text5, hResult5, array15, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = virtualMethodCallbackArray;
			int num12 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			IChartColorFormatVTBL dIChartColorFormatVTBL6 = this;
			string text6 = "get_Default";
			com.jniwrapper.win32.HResult hResult6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array18 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array19 = array18;
			int num13 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array19[num13] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array17[num12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(dIChartColorFormatVTBL6, text6, hResult6, array18, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array20 = virtualMethodCallbackArray;
			int num14 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			IChartColorFormatVTBL dIChartColorFormatVTBL7 = this;
			string text7 = "getType";
			com.jniwrapper.win32.HResult hResult7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array21 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array22 = array21;
			int num15 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array22[num15] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array20[num14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(dIChartColorFormatVTBL7, text7, hResult7, array21, 0);
			// All eight callbacks are registered together once the array is complete, so
			// addMembers receives them in index order 0 to 7.
			base.addMembers(virtualMethodCallbackArray);
		}


		/// <summary>
		/// A static constructor runs before the first instance is created or any static member is
		/// used, so NoOpIDispatchInit always precedes the instance constructor above.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static IChartColorFormatVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
