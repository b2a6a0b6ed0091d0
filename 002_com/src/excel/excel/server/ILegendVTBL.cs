/*
 * Builds the callback table that a COM server uses to expose a legend-style interface on top of
 * IDispatch. Each slot pairs a method name on this object with templates for its arguments. The
 * constructor passes the coclass metadata to the IDispatch base, fills a 29-entry array in slot
 * order, and registers it with a single call to addMembers. Getter slots carry a Pointer wrapping
 * an empty instance of the returned type, setter slots carry a bare value of the same type, and
 * every slot has its own HResult. The static constructor and InitializeStatics only make sure the
 * base's static setup has run before the type is used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.excel.server
{
	/// <summary>
	/// Adds the interface's own methods to the IDispatch table it inherits, through addMembers. It
	/// declares no fields of its own, so all state lives in the base and in the callbacks it
	/// registers.
	/// </summary>
	public class ILegendVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Runs once, the first time the type is touched, so the base's NoOpIDispatchInit executes
		/// before any constructor or static member here is used.
		/// </summary>
		[HideFromJava]
		static ILegendVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Takes the coclass metadata, passes it unchanged to the base constructor, then describes
		/// each of the 29 interface methods in order. Nothing from this array is registered until
		/// it is complete, so an exception while building any entry adds none of these members.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 169, 137, byte.MaxValue, 165, 1, 160, 229
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ILegendVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// ILegendVTBL and the numbered copies below all hold the same reference as this, so
			// every callback is bound to this one object.
			ILegendVTBL ILegendVTBL = this;
			// One slot per interface method: indices 0 through 28 give 29 entries, and each index
			// is assigned exactly once below. COM clients call methods by slot position, so the
			// order of this array is the interface's method order; moving an entry makes a
			// client's call reach a different named method.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] vtbl = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[29];
			int num = 0;
			// Each construction is preceded by __clinit on the callback type, and on Pointer
			// before any wrapping. This makes sure those types have finished their static
			// initialization before the first instance is created.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL2 = this;
			string methodName = "getApplication";
			// Each slot gets a fresh HResult for the status the call returns, so no slot shares
			// one with another.
			com.jniwrapper.win32.HResult return_value = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Getter pattern: the single parameter is a Pointer around an empty instance of the
			// result type, so the value travels through the pointer while the HResult carries the
			// status. Here the result is an _ApplicationImpl.
			array[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			// The trailing 0 matches the Pointer's index in the parameter array. In every slot
			// that passes this number it equals that index, as the legendEntries entry with 1
			// shows.
			vtbl[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL2, methodName, return_value, array, 0);
			int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL3 = this;
			string methodName2 = "getCreator";
			com.jniwrapper.win32.HResult return_value2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array2 = new com.jniwrapper.Parameter[1];
			int num4 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getCreator hands back an XlCreator with the same Pointer-around-an-empty-instance
			// shape as the other getters.
			array2[num4] = new com.jniwrapper.Pointer(new global::excel.excel.XlCreator());
			vtbl[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL3, methodName2, return_value2, array2, 0);
			int num5 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL4 = this;
			string methodName3 = "getParent";
			com.jniwrapper.win32.HResult return_value3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			int num6 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getParent is typed as a plain IDispatchImpl rather than a specific implementation,
			// so this table does not fix the parent's concrete kind.
			array3[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			vtbl[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL4, methodName3, return_value3, array3, 0);
			int num7 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL5 = this;
			string methodName4 = "getName";
			com.jniwrapper.win32.HResult return_value4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array4 = new com.jniwrapper.Parameter[1];
			int num8 = 0;
			com.jniwrapper.Pointer.__clinit();
			// The name comes back as a BStr, the automation string type.
			array4[num8] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			vtbl[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL5, methodName4, return_value4, array4, 0);
			int num9 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL6 = this;
			string methodName5 = "select";
			com.jniwrapper.win32.HResult return_value5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array5 = new com.jniwrapper.Parameter[1];
			int num10 = 0;
			com.jniwrapper.Pointer.__clinit();
			// select, delete and clear each take only a Pointer to a Variant, so each one's result
			// is described as a Variant in addition to the HResult.
			array5[num10] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			vtbl[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL6, methodName5, return_value5, array5, 0);
			int num11 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL7 = this;
			string methodName6 = "getBorder";
			com.jniwrapper.win32.HResult return_value6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[1];
			int num12 = 0;
			com.jniwrapper.Pointer.__clinit();
			array6[num12] = new com.jniwrapper.Pointer(new global::excel.excel.impl.BorderImpl());
			vtbl[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL7, methodName6, return_value6, array6, 0);
			int num13 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL8 = this;
			string methodName7 = "delete";
			com.jniwrapper.win32.HResult return_value7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array7 = new com.jniwrapper.Parameter[1];
			int num14 = 0;
			com.jniwrapper.Pointer.__clinit();
			array7[num14] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			vtbl[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL8, methodName7, return_value7, array7, 0);
			int num15 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL9 = this;
			string methodName8 = "getFont";
			com.jniwrapper.win32.HResult return_value8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array8 = new com.jniwrapper.Parameter[1];
			int num16 = 0;
			com.jniwrapper.Pointer.__clinit();
			array8[num16] = new com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl());
			vtbl[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL9, methodName8, return_value8, array8, 0);
			int num17 = 8;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL10 = this;
			string methodName9 = "legendEntries";
			com.jniwrapper.win32.HResult return_value9 = new com.jniwrapper.win32.HResult();
			// legendEntries is the only slot with two parameters: an input Variant first, then the
			// Pointer that receives an IDispatchImpl.
			com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[2];
			// This Variant is not wrapped in a Pointer, unlike every getter's result, so it is
			// described as a value going in.
			array9[0] = new com.jniwrapper.win32.automation.types.Variant();
			int num18 = 1;
			com.jniwrapper.Pointer.__clinit();
			array9[num18] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			// The trailing number is 1 here because the Pointer sits at index 1 of array9. Every
			// one-parameter getter has its Pointer at 0 and passes 0.
			vtbl[num17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL10, methodName9, return_value9, array9, 1);
			int num19 = 9;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL11 = this;
			string methodName10 = "getPosition";
			com.jniwrapper.win32.HResult return_value10 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array10 = new com.jniwrapper.Parameter[1];
			int num20 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Position uses XlLegendPosition on both the get side (slot 9) and the set side (slot
			// 10).
			array10[num20] = new com.jniwrapper.Pointer(new global::excel.office.XlLegendPosition());
			vtbl[num19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL11, methodName10, return_value10, array10, 0);
			int num21 = 10;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setter pattern: the property value is passed by value, not wrapped in a Pointer, and
			// this shorter constructor takes no trailing index. Each setter sits directly after
			// its getter: position at 9 and 10, shadow at 11 and 12, height at 14 and 15, left at
			// 18 and 19, top at 20 and 21, width at 22 and 23, autoScaleFont at 24 and 25, and
			// includeInLayout at 26 and 27.
			vtbl[num21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPosition", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.office.XlLegendPosition()
			});
			int num22 = 11;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL12 = this;
			string methodName11 = "getShadow";
			com.jniwrapper.win32.HResult return_value11 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array11 = new com.jniwrapper.Parameter[1];
			int num23 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Shadow uses VariantBool, the automation boolean, for its getter here and for its
			// setter at slot 12.
			array11[num23] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			vtbl[num22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL12, methodName11, return_value11, array11, 0);
			int num24 = 12;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The setter's template is a VariantBool like the getter's, so the pair stays the same
			// type, just without the Pointer.
			vtbl[num24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			int num25 = 13;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL13 = this;
			string methodName12 = "clear";
			com.jniwrapper.win32.HResult return_value12 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array12 = new com.jniwrapper.Parameter[1];
			int num26 = 0;
			com.jniwrapper.Pointer.__clinit();
			array12[num26] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			vtbl[num25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL13, methodName12, return_value12, array12, 0);
			int num27 = 14;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL14 = this;
			string methodName13 = "getHeight";
			com.jniwrapper.win32.HResult return_value13 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array13 = new com.jniwrapper.Parameter[1];
			int num28 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Height, left, top and width are all DoubleFloat values, read through a Pointer and
			// written by value.
			array13[num28] = new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat());
			vtbl[num27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL14, methodName13, return_value13, array13, 0);
			int num29 = 15;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setHeight uses the same DoubleFloat type that getHeight writes through its Pointer
			// in slot 14.
			vtbl[num29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.DoubleFloat()
			});
			int num30 = 16;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL15 = this;
			string methodName14 = "getInterior";
			com.jniwrapper.win32.HResult return_value14 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array14 = new com.jniwrapper.Parameter[1];
			int num31 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Interior, fill and format each return their own implementation object: InteriorImpl
			// here, then ChartFillFormatImpl and ChartFormatImpl. Border and font at slots 5 and 7
			// follow the same shape.
			array14[num31] = new com.jniwrapper.Pointer(new global::excel.excel.impl.InteriorImpl());
			vtbl[num30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL15, methodName14, return_value14, array14, 0);
			int num32 = 17;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL16 = this;
			string methodName15 = "getFill";
			com.jniwrapper.win32.HResult return_value15 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array15 = new com.jniwrapper.Parameter[1];
			int num33 = 0;
			com.jniwrapper.Pointer.__clinit();
			array15[num33] = new com.jniwrapper.Pointer(new global::excel.excel.impl.ChartFillFormatImpl());
			vtbl[num32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL16, methodName15, return_value15, array15, 0);
			int num34 = 18;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL17 = this;
			string methodName16 = "getLeft";
			com.jniwrapper.win32.HResult return_value16 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array16 = new com.jniwrapper.Parameter[1];
			int num35 = 0;
			com.jniwrapper.Pointer.__clinit();
			array16[num35] = new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat());
			vtbl[num34] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL17, methodName16, return_value16, array16, 0);
			int num36 = 19;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			vtbl[num36] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.DoubleFloat()
			});
			int num37 = 20;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL18 = this;
			string methodName17 = "getTop";
			com.jniwrapper.win32.HResult return_value17 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array17 = new com.jniwrapper.Parameter[1];
			int num38 = 0;
			com.jniwrapper.Pointer.__clinit();
			array17[num38] = new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat());
			vtbl[num37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL18, methodName17, return_value17, array17, 0);
			int num39 = 21;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			vtbl[num39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.DoubleFloat()
			});
			int num40 = 22;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL19 = this;
			string methodName18 = "getWidth";
			com.jniwrapper.win32.HResult return_value18 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array18 = new com.jniwrapper.Parameter[1];
			int num41 = 0;
			com.jniwrapper.Pointer.__clinit();
			array18[num41] = new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat());
			vtbl[num40] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL19, methodName18, return_value18, array18, 0);
			int num42 = 23;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			vtbl[num42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.DoubleFloat()
			});
			int num43 = 24;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL20 = this;
			string methodName19 = "getAutoScaleFont";
			com.jniwrapper.win32.HResult return_value19 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array19 = new com.jniwrapper.Parameter[1];
			int num44 = 0;
			com.jniwrapper.Pointer.__clinit();
			// AutoScaleFont is carried as a general Variant, not a VariantBool, on both its get
			// and set sides.
			array19[num44] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			vtbl[num43] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL20, methodName19, return_value19, array19, 0);
			int num45 = 25;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The setter's template is a bare Variant, matching the getter's type in slot 24.
			vtbl[num45] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			int num46 = 26;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL21 = this;
			string methodName20 = "getIncludeInLayout";
			com.jniwrapper.win32.HResult return_value20 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array20 = new com.jniwrapper.Parameter[1];
			int num47 = 0;
			com.jniwrapper.Pointer.__clinit();
			// IncludeInLayout, like shadow, uses VariantBool for this getter and for the setter at
			// slot 27.
			array20[num47] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			vtbl[num46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL21, methodName20, return_value20, array20, 0);
			int num48 = 27;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			vtbl[num48] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setIncludeInLayout", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			int num49 = 28;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILegendVTBL ILegendVTBL22 = this;
			string methodName21 = "getFormat";
			com.jniwrapper.win32.HResult return_value21 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array21 = new com.jniwrapper.Parameter[1];
			int num50 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getFormat at index 28 is the last slot. Adding a method means enlarging the array
			// beyond 29 and keeping the index sequence without gaps.
			array21[num50] = new com.jniwrapper.Pointer(new global::excel.excel.impl.ChartFormatImpl());
			vtbl[num49] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ILegendVTBL22, methodName21, return_value21, array21, 0);
			// This call runs last so that every one of the 29 slots is filled when the table is
			// handed to the base.
			this.addMembers(vtbl);
		}

		/// <summary>
		/// The body is empty, so a call does no work of its own. Because it is a static member,
		/// calling it still forces the static constructor to run if the type has not yet been
		/// initialized.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}
	}
}
