/*
 * Builds the COM method table for a chart data table object served from managed code. The
 * constructor fills sixteen VirtualMethodCallback entries, each naming a method, declaring an
 * HResult result and listing its parameters, then passes the array to the IDispatchVTBL base
 * through addMembers. Setters take their value directly, while getters take one Pointer wrapping
 * an empty instance of the returned type. Because slots are positional, the array index of each
 * entry, not its name, must line up with the interface layout. The static constructor runs the
 * base's static hook before any instance is built.
 */
namespace excel.office.server
{
	/// <summary>
	/// Holds no fields of its own; everything it defines is handed to the base in the constructor.
	/// </summary>
	public class IMsoDataTableVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty. Calling it forces the explicit static constructor below to run first, and nothing
		/// else happens.
		/// </summary>
		public static void DataTableInitMarker()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 137, byte.MaxValue, 162, 106, 160, 123 })]
		public IMsoDataTableVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			IMsoDataTableVTBL iMsoDataTableVTBL = this;
			// Sixteen slots, 0 through 15. Each index below is written exactly once, so a new
			// method needs both a larger size and a new index.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[16];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slot 0 is a setter: the VariantBool goes straight into the parameter array, with no
			// Pointer around it. This is the four-argument constructor form, where the getters use
			// a five-argument form.
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowLegendKey", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
			int num2 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDataTableVTBL iMsoDataTableVTBL2 = this;
			string name = "getShowLegendKey";
			com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array4 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array5 = array4;
			int num3 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 1 is the matching getter: the same VariantBool type, but wrapped in a Pointer.
			// Each boolean property here takes a setter slot and then the next slot for its getter
			// (0/1, 2/3, 4/5, 6/7).
			array5[num3] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array3[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDataTableVTBL2, name, result, array4, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num4 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slots 2 and 3 pair the horizontal border flag, set then get, following the pattern
			// of slots 0 and 1.
			array6[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHasBorderHorizontal", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array7 = array;
			int num5 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDataTableVTBL iMsoDataTableVTBL3 = this;
			string name2 = "getHasBorderHorizontal";
			com.jniwrapper.win32.HResult result2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array8 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array9 = array8;
			int num6 = 0;
			com.jniwrapper.Pointer.__clinit();
			array9[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array7[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDataTableVTBL3, name2, result2, array8, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num7 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slots 4 and 5 pair the vertical border flag in the same set-then-get order.
			array10[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHasBorderVertical", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num8 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDataTableVTBL iMsoDataTableVTBL4 = this;
			string name3 = "getHasBorderVertical";
			com.jniwrapper.win32.HResult result3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array12 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array13 = array12;
			int num9 = 0;
			com.jniwrapper.Pointer.__clinit();
			array13[num9] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array11[num8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDataTableVTBL4, name3, result3, array12, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num10 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slots 6 and 7 pair the outline border flag. This is the last of the four boolean
			// pairs.
			array14[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHasBorderOutline", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array15 = array;
			int num11 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDataTableVTBL iMsoDataTableVTBL5 = this;
			string name4 = "getHasBorderOutline";
			com.jniwrapper.win32.HResult result4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array16 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array17 = array16;
			int num12 = 0;
			com.jniwrapper.Pointer.__clinit();
			array17[num12] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array15[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDataTableVTBL5, name4, result4, array16, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
			int num13 = 8;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDataTableVTBL iMsoDataTableVTBL6 = this;
			string name5 = "getBorder";
			com.jniwrapper.win32.HResult result5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array19 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array20 = array19;
			int num14 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 8 returns an object instead of a flag. The Pointer wraps an IMsoBorderImpl, so
			// the result arrives as a typed border interface rather than a plain IDispatch.
			array20[num14] = new global::com.jniwrapper.Pointer(new global::excel.office.impl.IMsoBorderImpl());
			array18[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDataTableVTBL6, name5, result5, array19, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array21 = array;
			int num15 = 9;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDataTableVTBL iMsoDataTableVTBL7 = this;
			string name6 = "getFont";
			com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array22 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array23 = array22;
			int num16 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 9 returns the font as a ChartFontImpl behind a Pointer, the same
			// object-returning shape as slot 8.
			array23[num16] = new global::com.jniwrapper.Pointer(new global::excel.office.impl.ChartFontImpl());
			array21[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDataTableVTBL7, name6, result6, array22, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array24 = array;
			int num17 = 10;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slots 10 and 11 take no arguments at all. An empty Parameter array, not null,
			// declares that, and they report only through their HResult.
			array24[num17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array25 = array;
			int num18 = 11;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The delete action, also with an empty parameter list.
			array25[num18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array26 = array;
			int num19 = 12;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDataTableVTBL iMsoDataTableVTBL8 = this;
			string name7 = "getParent";
			com.jniwrapper.win32.HResult result7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array27 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array28 = array27;
			int num20 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 12 returns the parent as a generic IDispatchImpl, unlike the typed results in
			// slots 8, 9 and 15.
			array28[num20] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array26[num19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDataTableVTBL8, name7, result7, array27, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array29 = array;
			int num21 = 13;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDataTableVTBL iMsoDataTableVTBL9 = this;
			string name8 = "getAutoScaleFont";
			com.jniwrapper.win32.HResult result8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array30 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array31 = array30;
			int num22 = 0;
			com.jniwrapper.Pointer.__clinit();
			// AutoScaleFont travels as a Variant in both directions. The getter in slot 13 wraps
			// it in a Pointer and the setter in slot 14 passes it directly. This get-then-set
			// order is the reverse of the boolean pairs above.
			array31[num22] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			array29[num21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDataTableVTBL9, name8, result8, array30, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array32 = array;
			int num23 = 14;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array32[num23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array33 = array;
			int num24 = 15;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDataTableVTBL iMsoDataTableVTBL10 = this;
			string name9 = "getFormat";
			com.jniwrapper.win32.HResult result9 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array34 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array35 = array34;
			int num25 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 15, the last index the array allows, returns an IMsoChartFormatImpl behind a
			// Pointer.
			array35[num25] = new global::com.jniwrapper.Pointer(new global::excel.office.impl.IMsoChartFormatImpl());
			array33[num24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDataTableVTBL10, name9, result9, array34, 0);
			// Hands all sixteen entries to the base in index order. A null slot left by a skipped
			// index would be passed along as well.
			addMembers(array);
		}

		[global::IKVM.Attributes.HideFromJava]
		static IMsoDataTableVTBL()
		{
			// Calls the base's static NoOpIDispatchInit hook the first time this type is touched.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
