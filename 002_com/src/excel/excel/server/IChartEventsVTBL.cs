/*
 * Builds the server-side method table for a chart event interface, layering thirteen event
 * callbacks over the IDispatch table from its base class. The constructor passes the coclass
 * metadata to the base and fills a thirteen-slot VirtualMethodCallback array. It registers that
 * array through one addMembers call. Each entry pairs this table with an event name, an HResult
 * return value and the event's parameter list. Most events take Int32 values or nothing, while the
 * two before-click events also receive a Pointer to a VariantBool. The static constructor calls
 * IDispatchVTBL.NoOpIDispatchInit once before first use of the type.
 */
namespace excel.excel.server
{
	public class IChartEventsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void NoOperationEvents()
		{
		}


		/// <summary>
		/// The thirteen entries fill indexes 0 to 12 exactly once. COM callers dispatch by
		/// position, so an event inserted in the middle or moved would give every following slot a
		/// different name and parameter list. A skipped index would leave a null element in the
		/// array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 165, 137, 255, 161, 254, 160, 104
		})]
		public IChartEventsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[13];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = virtualMethodCallbackArray;
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			// Events with no arguments still get an empty Parameter array of length 0. As a
			// result, activate, deactivate, resize, dragPlot, dragOver and calculate each declare
			// zero parameters rather than a null list. Every callback in this table uses the
			// four-argument constructor, with no trailing 0.
			array[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "activate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = virtualMethodCallbackArray;
			int num2 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			array2[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "deactivate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = virtualMethodCallbackArray;
			int num3 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			array3[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "resize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = virtualMethodCallbackArray;
			int num4 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			// The three mouse events share one signature of four Int32 values passed directly.
			// Each builds its own array, so changing the count for one of them leaves the others
			// untouched.
			array4[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "mouseDown", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Int32(),
				new com.jniwrapper.Int32(),
				new com.jniwrapper.Int32(),
				new com.jniwrapper.Int32()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = virtualMethodCallbackArray;
			int num5 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			array5[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "mouseUp", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Int32(),
				new com.jniwrapper.Int32(),
				new com.jniwrapper.Int32(),
				new com.jniwrapper.Int32()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = virtualMethodCallbackArray;
			int num6 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			array6[num6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "mouseMove", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Int32(),
				new com.jniwrapper.Int32(),
				new com.jniwrapper.Int32(),
				new com.jniwrapper.Int32()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array7 = virtualMethodCallbackArray;
			int num7 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			IChartEventsVTBL dIChartEventsVTBL = this;
			string text = "beforeRightClick";
			com.jniwrapper.win32.HResult hResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array8 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array9 = array8;
			int num8 = 0;
			com.jniwrapper.Pointer.NoOpPointerInit();
			// beforeRightClick's single argument is a Pointer wrapping a VariantBool. The handler
			// therefore receives an address it can write a boolean through, unlike the directly
			// passed Int32 arguments of the other events.
			array9[num8] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array7[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(dIChartEventsVTBL, text, hResult, array8);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = virtualMethodCallbackArray;
			int num9 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			array10[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "dragPlot", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = virtualMethodCallbackArray;
			int num10 = 8;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			array11[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "dragOver", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array12 = virtualMethodCallbackArray;
			int num11 = 9;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			IChartEventsVTBL dIChartEventsVTBL2 = this;
			string text2 = "beforeDoubleClick";
			com.jniwrapper.win32.HResult hResult2 = new com.jniwrapper.win32.HResult();
			// beforeDoubleClick mixes both styles. Slots 0 to 2 are filled with Int32 values
			// first, and slot 3 is filled afterwards with the VariantBool Pointer, giving four
			// parameters in that order.
			com.jniwrapper.Parameter[] array13 = new com.jniwrapper.Parameter[4];
			array13[0] = new com.jniwrapper.Int32();
			array13[1] = new com.jniwrapper.Int32();
			array13[2] = new com.jniwrapper.Int32();
			com.jniwrapper.Parameter[] array14 = array13;
			int num12 = 3;
			com.jniwrapper.Pointer.NoOpPointerInit();
			array14[num12] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array12[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(dIChartEventsVTBL2, text2, hResult2, array13);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array15 = virtualMethodCallbackArray;
			int num13 = 10;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			// select takes three Int32 values and seriesChange, below, takes two; neither uses a
			// Pointer.
			array15[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Int32(),
				new com.jniwrapper.Int32(),
				new com.jniwrapper.Int32()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array16 = virtualMethodCallbackArray;
			int num14 = 11;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			array16[num14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "seriesChange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Int32(),
				new com.jniwrapper.Int32()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = virtualMethodCallbackArray;
			int num15 = 12;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.NoOpCallbackInit();
			array17[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "calculate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// Registration happens once, after all thirteen slots are set, so addMembers never
			// receives a partly filled array.
			base.addMembers(virtualMethodCallbackArray);
		}


		/// <summary>
		/// A static constructor runs before the first instance is created, so NoOpIDispatchInit
		/// always precedes the instance constructor above.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static IChartEventsVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
