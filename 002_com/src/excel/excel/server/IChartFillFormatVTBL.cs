/*
 * Builds the table of named callbacks through which this IDispatchVTBL subclass exposes
 * fill-format members: gradients, textures, patterns, colors and visibility. The constructor fills
 * a 25-slot array in a fixed order: three object getters, eight fill-setting actions, thirteen
 * property getters and one setter. It then hands the whole array to addMembers in a single call.
 * Each slot pairs a method name with an HResult return prototype and an array of argument
 * prototypes. Getters wrap their single argument in a Pointer, while the actions and the setter
 * pass theirs unwrapped. The class keeps no fields of its own, so all state lives in the base
 * class after addMembers.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Inherits the dispatch plumbing from IDispatchVTBL and adds only the member table built in
	/// the constructor, so the base class owns every callback once construction finishes.
	/// </summary>
	public class IChartFillFormatVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// NoInlining keeps Initialize a real call, so invoking it counts as an access to a static
		/// member of this type, which the language requires to run the static constructor first if
		/// it has not run yet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Initialize()
		{
		}
		/// <summary>
		/// C# runs this at most once per application domain, before the first instance is
		/// constructed or any static member such as Initialize is used.
		/// </summary>
		static IChartFillFormatVTBL()
		{
			// Runs the base class's shared dispatch setup before any table from this subclass
			// exists, so every instance is built after that setup has finished.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// NoInlining keeps this constructor a distinct call frame; the body runs only after
		/// base(ccmi) has finished building the IDispatchVTBL part.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IChartFillFormatVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Sized exactly to the 25 entries assigned below, indexes 0 through 24, so none is
			// left null; adding a member means growing this length, or the new index assignment
			// throws IndexOutOfRangeException.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] @virtual = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[25];
			// The many local aliases of the same array and of this are redundant; every store
			// below lands in the single array later passed to addMembers.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray1 = @virtual;
			// Slot indexes follow the order of assignment, so moving an entry changes which name
			// sits at which position in the array given to addMembers.
			int num1 = 0;
			IChartFillFormatVTBL chartFillFormatVtbl1 = this;
			// The name string is what identifies this callback in the entry; it must match the
			// handler name the base class resolves, with the exact case used here.
			string str1 = "getApplication";
			// A fresh HResult instance serves as the return-value prototype; every one of the 25
			// entries declares HResult as its return type this way.
			global::com.jniwrapper.win32.HResult hResult1 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray1 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray2 = parameterArray1;
			int num2 = 0;
			// A getter's only argument is a Pointer around a new _ApplicationImpl, describing an
			// outgoing reference to that type; the freshly built object's value is not read here.
			parameterArray2[num2] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::excel.excel.impl._ApplicationImpl());
			int num3 = 0;
			// The getter entries use the five-argument constructor and pass 0 as the final value,
			// while the action entries and setVisible use the four-argument form.
			virtualMethodCallbackArray1[num1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl1, str1, (global::com.jniwrapper.Parameter) hResult1, parameterArray1, num3);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray2 = @virtual;
			int num4 = 1;
			IChartFillFormatVTBL chartFillFormatVtbl2 = this;
			string str2 = "getCreator";
			global::com.jniwrapper.win32.HResult hResult2 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray4 = parameterArray3;
			int num5 = 0;
			// Same one-pointer getter shape as getApplication, but the pointed-to prototype is the
			// XlCreator type instead of an object implementation.
			parameterArray4[num5] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::excel.excel.XlCreator());
			int num6 = 0;
			virtualMethodCallbackArray2[num4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl2, str2, (global::com.jniwrapper.Parameter) hResult2, parameterArray3, num6);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray3 = @virtual;
			int num7 = 2;
			IChartFillFormatVTBL chartFillFormatVtbl3 = this;
			string str3 = "getParent";
			global::com.jniwrapper.win32.HResult hResult3 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray5 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray6 = parameterArray5;
			int num8 = 0;
			// getParent declares its result only as a generic IDispatchImpl rather than a specific
			// implementation class, so any dispatch object fits the argument description.
			parameterArray6[num8] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			int num9 = 0;
			virtualMethodCallbackArray3[num7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl3, str3, (global::com.jniwrapper.Parameter) hResult3, parameterArray5, num9);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray4 = @virtual;
			int num10 = 3;
			// The first action entry: three unwrapped prototypes give a gradient style, an Int32
			// and a SingleFloat, in that order, and the order must match the handler's argument
			// order.
			virtualMethodCallbackArray4[num10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "oneColorGradient", (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[3]
																																						   {
																																							   (global::com.jniwrapper.Parameter) new global::excel.office.MsoGradientStyle(),
																																							   (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int32(),
																																							   (global::com.jniwrapper.Parameter) new global::com.jniwrapper.SingleFloat()
																																						   });
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray5 = @virtual;
			int num11 = 4;
			// Shares its first two prototypes with oneColorGradient, a gradient style and an
			// Int32, but has no SingleFloat third argument.
			virtualMethodCallbackArray5[num11] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "twoColorGradient", (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[2]
																																						   {
																																							   (global::com.jniwrapper.Parameter) new global::excel.office.MsoGradientStyle(),
																																							   (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int32()
																																						   });
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray6 = @virtual;
			int num12 = 5;
			// Takes one unwrapped MsoPresetTexture; the same type appears again, wrapped in a
			// Pointer, as the result of getPresetTexture at slot 19.
			virtualMethodCallbackArray6[num12] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "presetTextured", (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
																																						   {
																																							   (global::com.jniwrapper.Parameter) new global::excel.office.MsoPresetTexture()
																																						   });
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray7 = @virtual;
			int num13 = 6;
			// A zero-length array, not null, declares that solid takes no arguments beyond the
			// HResult return.
			virtualMethodCallbackArray7[num13] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "solid", (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray8 = @virtual;
			int num14 = 7;
			// One unwrapped MsoPatternType argument; getPattern at slot 17 reports the same type
			// back through a Pointer.
			virtualMethodCallbackArray8[num14] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "patterned", (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
																																						   {
																																							   (global::com.jniwrapper.Parameter) new global::excel.office.MsoPatternType()
																																						   });
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray9 = @virtual;
			int num15 = 8;
			// Four Variant prototypes make every argument of userPicture a loosely typed
			// automation value, so the declared types do not narrow what callers may pass in each
			// position.
			virtualMethodCallbackArray9[num15] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "userPicture", (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[4]
																																						   {
																																							   (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.automation.types.Variant(),
																																							   (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.automation.types.Variant(),
																																							   (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.automation.types.Variant(),
																																							   (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.automation.types.Variant()
																																						   });
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray10 = @virtual;
			int num16 = 9;
			// The texture is identified by a single BStr, the same string type that getTextureName
			// at slot 20 returns through a Pointer.
			virtualMethodCallbackArray10[num16] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "userTextured", (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
																																						   {
																																							   (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.automation.types.BStr()
																																						   });
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray11 = @virtual;
			int num17 = 10;
			// Same first two prototypes as the other gradient actions, followed by an
			// MsoPresetGradientType; this is the last of the eight actions in slots 3 through 10.
			virtualMethodCallbackArray11[num17] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "presetGradient", (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[3]
																																						   {
																																							   (global::com.jniwrapper.Parameter) new global::excel.office.MsoGradientStyle(),
																																							   (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int32(),
																																							   (global::com.jniwrapper.Parameter) new global::excel.office.MsoPresetGradientType()
																																						   });
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray12 = @virtual;
			int num18 = 11;
			IChartFillFormatVTBL chartFillFormatVtbl4 = this;
			string str4 = "getBackColor";
			global::com.jniwrapper.win32.HResult hResult4 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray7 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray8 = parameterArray7;
			int num19 = 0;
			// From this slot through 23 the entries return to the one-pointer getter shape; back
			// color points to a ChartColorFormatImpl prototype.
			parameterArray8[num19] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::excel.excel.impl.ChartColorFormatImpl());
			int num20 = 0;
			virtualMethodCallbackArray12[num18] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl4, str4, (global::com.jniwrapper.Parameter) hResult4, parameterArray7, num20);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray13 = @virtual;
			int num21 = 12;
			IChartFillFormatVTBL chartFillFormatVtbl5 = this;
			string str5 = "getForeColor";
			global::com.jniwrapper.win32.HResult hResult5 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray9 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray10 = parameterArray9;
			int num22 = 0;
			// Uses the same ChartColorFormatImpl type as getBackColor but a separate new instance,
			// so the two entries share no prototype object.
			parameterArray10[num22] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::excel.excel.impl.ChartColorFormatImpl());
			int num23 = 0;
			virtualMethodCallbackArray13[num21] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl5, str5, (global::com.jniwrapper.Parameter) hResult5, parameterArray9, num23);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray14 = @virtual;
			int num24 = 13;
			IChartFillFormatVTBL chartFillFormatVtbl6 = this;
			string str6 = "getGradientColorType";
			global::com.jniwrapper.win32.HResult hResult6 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray11 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray12 = parameterArray11;
			int num25 = 0;
			// Reports the gradient color kind as an MsoGradientColorType behind a Pointer.
			parameterArray12[num25] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::excel.office.MsoGradientColorType());
			int num26 = 0;
			virtualMethodCallbackArray14[num24] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl6, str6, (global::com.jniwrapper.Parameter) hResult6, parameterArray11, num26);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray15 = @virtual;
			int num27 = 14;
			IChartFillFormatVTBL chartFillFormatVtbl7 = this;
			string str7 = "getGradientDegree";
			global::com.jniwrapper.win32.HResult hResult7 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray13 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray14 = parameterArray13;
			int num28 = 0;
			// The degree is declared as a SingleFloat behind a Pointer, the same float type
			// oneColorGradient accepts as its third argument.
			parameterArray14[num28] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::com.jniwrapper.SingleFloat());
			int num29 = 0;
			virtualMethodCallbackArray15[num27] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl7, str7, (global::com.jniwrapper.Parameter) hResult7, parameterArray13, num29);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray16 = @virtual;
			int num30 = 15;
			IChartFillFormatVTBL chartFillFormatVtbl8 = this;
			string str8 = "getGradientStyle";
			global::com.jniwrapper.win32.HResult hResult8 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray15 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray16 = parameterArray15;
			int num31 = 0;
			// Returns the MsoGradientStyle type that the three gradient actions take as their
			// first argument.
			parameterArray16[num31] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::excel.office.MsoGradientStyle());
			int num32 = 0;
			virtualMethodCallbackArray16[num30] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl8, str8, (global::com.jniwrapper.Parameter) hResult8, parameterArray15, num32);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray17 = @virtual;
			int num33 = 16;
			IChartFillFormatVTBL chartFillFormatVtbl9 = this;
			string str9 = "getGradientVariant";
			global::com.jniwrapper.win32.HResult hResult9 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray17 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray18 = parameterArray17;
			int num34 = 0;
			// The variant comes back as a plain Int32, matching the Int32 second argument of the
			// gradient actions.
			parameterArray18[num34] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::com.jniwrapper.Int32());
			int num35 = 0;
			virtualMethodCallbackArray17[num33] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl9, str9, (global::com.jniwrapper.Parameter) hResult9, parameterArray17, num35);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray18 = @virtual;
			int num36 = 17;
			IChartFillFormatVTBL chartFillFormatVtbl10 = this;
			string str10 = "getPattern";
			global::com.jniwrapper.win32.HResult hResult10 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray19 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray20 = parameterArray19;
			int num37 = 0;
			// Reads back the MsoPatternType that patterned accepts at slot 7.
			parameterArray20[num37] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::excel.office.MsoPatternType());
			int num38 = 0;
			virtualMethodCallbackArray18[num36] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl10, str10, (global::com.jniwrapper.Parameter) hResult10, parameterArray19, num38);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray19 = @virtual;
			int num39 = 18;
			IChartFillFormatVTBL chartFillFormatVtbl11 = this;
			string str11 = "getPresetGradientType";
			global::com.jniwrapper.win32.HResult hResult11 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray21 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray22 = parameterArray21;
			int num40 = 0;
			// Reads back the MsoPresetGradientType that presetGradient accepts as its third
			// argument at slot 10.
			parameterArray22[num40] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::excel.office.MsoPresetGradientType());
			int num41 = 0;
			virtualMethodCallbackArray19[num39] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl11, str11, (global::com.jniwrapper.Parameter) hResult11, parameterArray21, num41);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray20 = @virtual;
			int num42 = 19;
			IChartFillFormatVTBL chartFillFormatVtbl12 = this;
			string str12 = "getPresetTexture";
			global::com.jniwrapper.win32.HResult hResult12 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray23 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray24 = parameterArray23;
			int num43 = 0;
			// Reads back the MsoPresetTexture that presetTextured accepts at slot 5.
			parameterArray24[num43] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::excel.office.MsoPresetTexture());
			int num44 = 0;
			virtualMethodCallbackArray20[num42] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl12, str12, (global::com.jniwrapper.Parameter) hResult12, parameterArray23, num44);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray21 = @virtual;
			int num45 = 20;
			IChartFillFormatVTBL chartFillFormatVtbl13 = this;
			string str13 = "getTextureName";
			global::com.jniwrapper.win32.HResult hResult13 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray25 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray26 = parameterArray25;
			int num46 = 0;
			// The texture name is returned as a BStr behind a Pointer, the same type userTextured
			// receives unwrapped.
			parameterArray26[num46] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.automation.types.BStr());
			int num47 = 0;
			virtualMethodCallbackArray21[num45] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl13, str13, (global::com.jniwrapper.Parameter) hResult13, parameterArray25, num47);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray22 = @virtual;
			int num48 = 21;
			IChartFillFormatVTBL chartFillFormatVtbl14 = this;
			string str14 = "getTextureType";
			global::com.jniwrapper.win32.HResult hResult14 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray27 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray28 = parameterArray27;
			int num49 = 0;
			// Texture kind is an MsoTextureType; no action entry in this table takes that type as
			// an argument, so it is only reported.
			parameterArray28[num49] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::excel.office.MsoTextureType());
			int num50 = 0;
			virtualMethodCallbackArray22[num48] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl14, str14, (global::com.jniwrapper.Parameter) hResult14, parameterArray27, num50);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray23 = @virtual;
			int num51 = 22;
			IChartFillFormatVTBL chartFillFormatVtbl15 = this;
			string str15 = "getType";
			global::com.jniwrapper.win32.HResult hResult15 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray29 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray30 = parameterArray29;
			int num52 = 0;
			// The overall fill kind is reported as an MsoFillType behind a Pointer; like the
			// texture type, no entry here accepts it as input.
			parameterArray30[num52] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::excel.office.MsoFillType());
			int num53 = 0;
			virtualMethodCallbackArray23[num51] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl15, str15, (global::com.jniwrapper.Parameter) hResult15, parameterArray29, num53);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray24 = @virtual;
			int num54 = 23;
			IChartFillFormatVTBL chartFillFormatVtbl16 = this;
			string str16 = "getVisible";
			global::com.jniwrapper.win32.HResult hResult16 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameterArray31 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] parameterArray32 = parameterArray31;
			int num55 = 0;
			// getVisible at slot 23 and setVisible at slot 24 share MsoTriState; the getter wraps
			// it in a Pointer, and the setter passes it unwrapped.
			parameterArray32[num55] = (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::excel.office.MsoTriState());
			int num56 = 0;
			virtualMethodCallbackArray24[num54] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) chartFillFormatVtbl16, str16, (global::com.jniwrapper.Parameter) hResult16, parameterArray31, num56);
			// The last index, 24, fills the final slot of the 25-element array, so every entry is
			// set before the array is handed over.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray25 = @virtual;
			int num57 = 24;
			// The only setter uses the four-argument form like the actions; right after this
			// assignment the complete array goes to addMembers in one call, so no partial table is
			// ever registered.
			virtualMethodCallbackArray25[num57] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "setVisible", (global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
																																						   {
																																							   (global::com.jniwrapper.Parameter) new global::excel.office.MsoTriState()
																																						   });
			((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL) this).addMembers(@virtual);
		}
	}
}
