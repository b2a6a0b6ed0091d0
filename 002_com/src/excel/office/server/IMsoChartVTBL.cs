/*
 * Builds the native method table for a COM server object whose class metadata is passed in. The
 * table lets COM clients call chart-related methods through the IMsoChart interface using
 * JNIWrapper. The constructor fills a 96-entry array of VirtualMethodCallback objects and then
 * hands the whole array to addMembers in slot order. Each entry pairs a method name with an
 * HResult return and a list of Parameter templates that describe the native argument layout.
 * Getter-style entries wrap their result type in a Pointer and pass a trailing index, which always
 * equals the position of that last Pointer parameter. Setter and action entries pass plain value
 * types and no index.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using ikvm.@internal;
namespace excel.office.server
{
	/// <summary>
	/// Because the class extends IDispatchVTBL, its own contribution is the 96 interface-specific
	/// entries that the constructor registers. This class defines no fields, so all per-instance
	/// table state lives in the base class once addMembers has run.
	/// </summary>
	public class IMsoChartVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// This static hook has an empty body. NoInlining keeps it as a distinct method. Nothing in
		/// this class calls it, so changing it has no effect on the table built below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ReservedHook()
		{
		}
		/// <summary>
		/// Hands the class metadata to the base constructor before any entry is built, then fills
		/// and registers the whole table in one pass. The class has no separate setup step, so all
		/// of its table contents come from this constructor.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 178, 137, 255, 178, 82, 163, 12 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMsoChartVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The length 96 must match the number of entries written below. Slots 0 through 95 are
			// each assigned exactly once. A slot that was never set would still be null when the
			// array reaches addMembers. Adding an entry means growing this length by one.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[96];
			// array2, array5, array6 and the other arrayN locals of this type are all the same
			// table, not copies. A write through any of them, such as array2[33] or array2[70]
			// further down, lands in the one array later passed to addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			// num and the later numN integer locals each hold the slot index for one entry. They
			// rise by one per entry in source order, so an entry's position in the table is simply
			// its position in this sequence.
			int num = 0;
			// A __clinit call on VirtualMethodCallback comes before every entry in this
			// constructor. A matching Pointer.__clinit or Pointer.Const.__clinit comes before
			// every Pointer that is built. New entries should keep the same pairing.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The iMsoChartVTBLn locals are only further references to this instance. Passing one
			// of them is the same as passing this, as the inline entries such as setHasTitle do.
			IMsoChartVTBL iMsoChartVTBL2 = this;
			// Slot 0 is getParent. It has one parameter, a Pointer wrapping an IDispatchImpl,
			// which marks where an IDispatch-style object is handed back. The trailing 0 below
			// equals that parameter's position in the array.
			string text = "getParent";
			com.jniwrapper.win32.HResult hResult = new com.jniwrapper.win32.HResult();
			// Parameter arrays are layout templates. The Parameter objects placed in them are
			// newly constructed, so they describe types only and hold no call data at this point.
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array4 = array3;
			int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Wrapping the result template in a Pointer is what separates an out value from a
			// by-value argument. Setters in this table pass the bare type instead.
			array4[num2] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL2, text, hResult, array3, 0);
			// Slot 1 is setHasTitle. It takes a single VariantBool by value and uses the
			// four-argument constructor with no trailing index. Every set entry in this table has
			// this same shape, except setHasAxis, which takes three Variants.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array5[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHasTitle", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 2 is getHasTitle, which returns a VariantBool through a Pointer. Get and set
			// pairs occupy adjacent slots, but their order varies: here the setter comes first,
			// while for getDepthPercent the getter comes first. Reordering a pair shifts which
			// method each slot reaches.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num4 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL3 = this;
			string text2 = "getHasTitle";
			com.jniwrapper.win32.HResult hResult2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array7 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array8 = array7;
			int num5 = 0;
			com.jniwrapper.Pointer.__clinit();
			array8[num5] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array6[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL3, text2, hResult2, array7, 0);
			// Slot 3 is getChartTitle. Its result template is an IMsoChartTitleImpl from
			// excel.office.impl rather than a generic IDispatchImpl, so this out parameter is
			// typed to that specific wrapper.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array9 = array;
			int num6 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL4 = this;
			string text3 = "getChartTitle";
			com.jniwrapper.win32.HResult hResult3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array10 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array11 = array10;
			int num7 = 0;
			com.jniwrapper.Pointer.__clinit();
			array11[num7] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoChartTitleImpl());
			array9[num6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL4, text3, hResult3, array10, 0);
			// Slot 4 is getDepthPercent. It and the entries through slot 13 form five get/set
			// pairs built on PlatformInt: each getter wraps it in a Pointer, and each setter
			// passes it by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array12 = array;
			int num8 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL5 = this;
			string text4 = "getDepthPercent";
			com.jniwrapper.win32.HResult hResult4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array13 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array14 = array13;
			int num9 = 0;
			com.jniwrapper.Pointer.__clinit();
			array14[num9] = new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt());
			array12[num8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL5, text4, hResult4, array13, 0);
			// Slot 5 is setDepthPercent, which takes a PlatformInt by value. It must keep
			// PlatformInt rather than Int32 so that its layout matches the getter in slot 4.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array15 = array;
			int num10 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array15[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDepthPercent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.PlatformInt()
			});
			// Slot 6 is getElevation, which returns a PlatformInt through a Pointer with the
			// trailing index 0.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array16 = array;
			int num11 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL6 = this;
			string text5 = "getElevation";
			com.jniwrapper.win32.HResult hResult5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array17 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array18 = array17;
			int num12 = 0;
			com.jniwrapper.Pointer.__clinit();
			array18[num12] = new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt());
			array16[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL6, text5, hResult5, array17, 0);
			// Slot 7 is setElevation, which takes a PlatformInt by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
			int num13 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array19[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setElevation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.PlatformInt()
			});
			// Slot 8 is getGapDepth, which returns a PlatformInt through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
			int num14 = 8;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL7 = this;
			string text6 = "getGapDepth";
			com.jniwrapper.win32.HResult hResult6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array21 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array22 = array21;
			int num15 = 0;
			com.jniwrapper.Pointer.__clinit();
			array22[num15] = new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt());
			array20[num14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL7, text6, hResult6, array21, 0);
			// Slot 9 is setGapDepth, which takes a PlatformInt by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
			int num16 = 9;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array23[num16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setGapDepth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.PlatformInt()
			});
			// Slot 10 is getHeightPercent, which returns a PlatformInt through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array24 = array;
			int num17 = 10;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL8 = this;
			string text7 = "getHeightPercent";
			com.jniwrapper.win32.HResult hResult7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array25 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array26 = array25;
			int num18 = 0;
			com.jniwrapper.Pointer.__clinit();
			array26[num18] = new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt());
			array24[num17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL8, text7, hResult7, array25, 0);
			// Slot 11 is setHeightPercent, which takes a PlatformInt by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array27 = array;
			int num19 = 11;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array27[num19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeightPercent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.PlatformInt()
			});
			// Slot 12 is getPerspective, the last PlatformInt getter in this group.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array28 = array;
			int num20 = 12;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL9 = this;
			string text8 = "getPerspective";
			com.jniwrapper.win32.HResult hResult8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array29 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array30 = array29;
			int num21 = 0;
			com.jniwrapper.Pointer.__clinit();
			array30[num21] = new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt());
			array28[num20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL9, text8, hResult8, array29, 0);
			// Slot 13 is setPerspective. It closes the PlatformInt group, and the next pairs
			// switch to Variant.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array31 = array;
			int num22 = 13;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array31[num22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPerspective", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.PlatformInt()
			});
			// Slot 14 is getRightAngleAxes. Its result is a general Variant rather than a
			// VariantBool, so the out parameter can carry any Variant-typed value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array32 = array;
			int num23 = 14;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL10 = this;
			string text9 = "getRightAngleAxes";
			com.jniwrapper.win32.HResult hResult9 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array33 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array34 = array33;
			int num24 = 0;
			com.jniwrapper.Pointer.__clinit();
			array34[num24] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			array32[num23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL10, text9, hResult9, array33, 0);
			// Slot 15 is setRightAngleAxes, which takes a Variant by value to match the Variant
			// getter in slot 14.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array35 = array;
			int num25 = 15;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array35[num25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRightAngleAxes", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slot 16 is getRotation, which returns a Variant through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array36 = array;
			int num26 = 16;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL11 = this;
			string text10 = "getRotation";
			com.jniwrapper.win32.HResult hResult10 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array37 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array38 = array37;
			int num27 = 0;
			com.jniwrapper.Pointer.__clinit();
			array38[num27] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			array36[num26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL11, text10, hResult10, array37, 0);
			// Slot 17 is setRotation, which takes a Variant by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array39 = array;
			int num28 = 17;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array39[num28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRotation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slot 18 is setDisplayBlanksAs. It takes an XlDisplayBlanksAs by value, and it is a
			// case where the setter sits before its getter.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array40 = array;
			int num29 = 18;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array40[num29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayBlanksAs", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new XlDisplayBlanksAs()
			});
			// Slot 19 is getDisplayBlanksAs, which returns an XlDisplayBlanksAs through a Pointer.
			// It must use the same type as the setter in slot 18.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array41 = array;
			int num30 = 19;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL12 = this;
			string text11 = "getDisplayBlanksAs";
			com.jniwrapper.win32.HResult hResult11 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array42 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array43 = array42;
			int num31 = 0;
			com.jniwrapper.Pointer.__clinit();
			array43[num31] = new com.jniwrapper.Pointer(new XlDisplayBlanksAs());
			array41[num30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL12, text11, hResult11, array42, 0);
			// Slot 20 is setProtectData. It opens a run of four set/get pairs, slots 20 to 27, in
			// which every entry carries a VariantBool and the setter always comes first.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array44 = array;
			int num32 = 20;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array44[num32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setProtectData", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 21 is getProtectData, which returns a VariantBool through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array45 = array;
			int num33 = 21;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL13 = this;
			string text12 = "getProtectData";
			com.jniwrapper.win32.HResult hResult12 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array46 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array47 = array46;
			int num34 = 0;
			com.jniwrapper.Pointer.__clinit();
			array47[num34] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array45[num33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL13, text12, hResult12, array46, 0);
			// Slot 22 is setProtectFormatting, which takes a VariantBool by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array48 = array;
			int num35 = 22;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array48[num35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setProtectFormatting", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 23 is getProtectFormatting, which returns a VariantBool through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array49 = array;
			int num36 = 23;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL14 = this;
			string text13 = "getProtectFormatting";
			com.jniwrapper.win32.HResult hResult13 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array50 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array51 = array50;
			int num37 = 0;
			com.jniwrapper.Pointer.__clinit();
			array51[num37] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array49[num36] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL14, text13, hResult13, array50, 0);
			// Slot 24 is setProtectGoalSeek, which takes a VariantBool by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array52 = array;
			int num38 = 24;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array52[num38] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setProtectGoalSeek", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 25 is getProtectGoalSeek, which returns a VariantBool through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array53 = array;
			int num39 = 25;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL15 = this;
			string text14 = "getProtectGoalSeek";
			com.jniwrapper.win32.HResult hResult14 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array54 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array55 = array54;
			int num40 = 0;
			com.jniwrapper.Pointer.__clinit();
			array55[num40] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array53[num39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL15, text14, hResult14, array54, 0);
			// Slot 26 is setProtectSelection, which takes a VariantBool by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array56 = array;
			int num41 = 26;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array56[num41] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setProtectSelection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 27 is getProtectSelection, which returns a VariantBool through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array57 = array;
			int num42 = 27;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL16 = this;
			string text15 = "getProtectSelection";
			com.jniwrapper.win32.HResult hResult15 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array58 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array59 = array58;
			int num43 = 0;
			com.jniwrapper.Pointer.__clinit();
			array59[num43] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array57[num42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL16, text15, hResult15, array58, 0);
			// Slot 28 is setProtectChartObjects, which takes a VariantBool by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array60 = array;
			int num44 = 28;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array60[num44] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setProtectChartObjects", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 29 is getProtectChartObjects, which returns a VariantBool through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array61 = array;
			int num45 = 29;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL17 = this;
			string text16 = "getProtectChartObjects";
			com.jniwrapper.win32.HResult hResult16 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array62 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array63 = array62;
			int num46 = 0;
			com.jniwrapper.Pointer.__clinit();
			array63[num46] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array61[num45] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL17, text16, hResult16, array62, 0);
			// Slot 30 is unProtect, which takes a single Variant by value and returns nothing
			// through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array64 = array;
			int num47 = 30;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array64[num47] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "unProtect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slot 31 is protect, which takes five Variants by value. It writes through array
			// directly with a literal index instead of an alias and index local, which has the
			// same effect.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array[31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "protect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slot 32 is getChartGroups, which has four parameters. The first is a Variant behind
			// Pointer.Const, which differs from the by-value Variants used elsewhere. Next come a
			// Variant and an Int32 by value, and last a Pointer to an IDispatchImpl.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array65 = array;
			int num48 = 32;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL18 = this;
			string text17 = "getChartGroups";
			com.jniwrapper.win32.HResult hResult17 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array66 = new com.jniwrapper.Parameter[4];
			com.jniwrapper.Parameter[] array67 = array66;
			int num49 = 0;
			// Pointer.Const has its own __clinit call, separate from Pointer's. It is the only
			// Pointer.Const parameter in this table.
			com.jniwrapper.Pointer.Const.__clinit();
			array67[num49] = new com.jniwrapper.Pointer.Const(new com.jniwrapper.win32.automation.types.Variant());
			array66[1] = new com.jniwrapper.win32.automation.types.Variant();
			array66[2] = new com.jniwrapper.Int32();
			com.jniwrapper.Parameter[] array68 = array66;
			int num50 = 3;
			com.jniwrapper.Pointer.__clinit();
			array68[num50] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			// The trailing 3 equals the position of the final Pointer parameter in this four-entry
			// array. It does not count the Pointer.Const at position 0.
			array65[num48] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL18, text17, hResult17, array66, 3);
			// Slot 33 is seriesCollection, which takes a Variant by value followed by a Pointer to
			// an IDispatchImpl. Its trailing index is 1, the position of that Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL19 = this;
			string text18 = "seriesCollection";
			com.jniwrapper.win32.HResult hResult18 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array69 = new com.jniwrapper.Parameter[2];
			array69[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] array70 = array69;
			int num51 = 1;
			com.jniwrapper.Pointer.__clinit();
			array70[num51] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			// The write goes through array2, which is the same table, so seriesCollection still
			// ends up in slot 33 of the array passed to addMembers.
			array2[33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL19, text18, hResult18, array69, 1);
			// Slot 34 is _ApplyDataLabels, which takes an XlDataLabelsType and three Variants by
			// value. Slot 40, applyDataLabels, takes the same leading type but nine Variants, so
			// the two entries are not interchangeable.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array2[34] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_ApplyDataLabels", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new XlDataLabelsType(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slot 35 is getSubType, which returns an Int32 through a Pointer. This pair and
			// getType/setType use Int32, whereas the earlier numeric pairs use PlatformInt.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array71 = array;
			int num52 = 35;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL20 = this;
			string text19 = "getSubType";
			com.jniwrapper.win32.HResult hResult19 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array72 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array73 = array72;
			int num53 = 0;
			com.jniwrapper.Pointer.__clinit();
			array73[num53] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array71[num52] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL20, text19, hResult19, array72, 0);
			// Slot 36 is setSubType, which takes an Int32 by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array74 = array;
			int num54 = 36;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array74[num54] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSubType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Int32()
			});
			// Slot 37 is getType, which returns an Int32 through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array75 = array;
			int num55 = 37;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL21 = this;
			string text20 = "getType";
			com.jniwrapper.win32.HResult hResult20 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array76 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array77 = array76;
			int num56 = 0;
			com.jniwrapper.Pointer.__clinit();
			array77[num56] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array75[num55] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL21, text20, hResult20, array76, 0);
			// Slot 38 is setType, which takes an Int32 by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array78 = array;
			int num57 = 38;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array78[num57] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Int32()
			});
			// Slot 39 is getCorners, which returns an IMsoCornersImpl through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array79 = array;
			int num58 = 39;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL22 = this;
			string text21 = "getCorners";
			com.jniwrapper.win32.HResult hResult21 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array80 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array81 = array80;
			int num59 = 0;
			com.jniwrapper.Pointer.__clinit();
			array81[num59] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoCornersImpl());
			array79[num58] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL22, text21, hResult21, array80, 0);
			// Slot 40 is applyDataLabels, which has ten parameters: an XlDataLabelsType followed
			// by nine Variants, all passed by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array[40] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "applyDataLabels", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new XlDataLabelsType(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slot 41 is getChartType, which returns an XlChartType through a Pointer. It pairs
			// with setChartType in slot 42, which passes the same enum type by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array82 = array;
			int num60 = 41;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL23 = this;
			string text22 = "getChartType";
			com.jniwrapper.win32.HResult hResult22 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array83 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array84 = array83;
			int num61 = 0;
			com.jniwrapper.Pointer.__clinit();
			array84[num61] = new com.jniwrapper.Pointer(new XlChartType());
			array82[num60] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL23, text22, hResult22, array83, 0);
			// Slot 42 is setChartType, written with a literal index straight into array. It takes
			// an XlChartType by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array[42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setChartType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new XlChartType()
			});
			// Slot 43 is getHasDataTable, which returns a VariantBool through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array85 = array;
			int num62 = 43;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL24 = this;
			string text23 = "getHasDataTable";
			com.jniwrapper.win32.HResult hResult23 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array86 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array87 = array86;
			int num63 = 0;
			com.jniwrapper.Pointer.__clinit();
			array87[num63] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array85[num62] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL24, text23, hResult23, array86, 0);
			// Slot 44 is setHasDataTable, which takes a VariantBool by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array88 = array;
			int num64 = 44;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array88[num64] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHasDataTable", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 45 is applyCustomType, which takes an XlChartType and a Variant by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array89 = array;
			int num65 = 45;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array89[num65] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "applyCustomType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new XlChartType(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slot 46 is getChartElement, which takes two Int32 values by value followed by three
			// Pointers to Int32. The same Pointer.__clinit call is repeated before each of the
			// three Pointers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array90 = array;
			int num66 = 46;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL25 = this;
			string text24 = "getChartElement";
			com.jniwrapper.win32.HResult hResult24 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array91 = new com.jniwrapper.Parameter[5];
			array91[0] = new com.jniwrapper.Int32();
			array91[1] = new com.jniwrapper.Int32();
			com.jniwrapper.Parameter[] array92 = array91;
			int num67 = 2;
			com.jniwrapper.Pointer.__clinit();
			array92[num67] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			com.jniwrapper.Parameter[] array93 = array91;
			int num68 = 3;
			com.jniwrapper.Pointer.__clinit();
			array93[num68] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			com.jniwrapper.Parameter[] array94 = array91;
			int num69 = 4;
			com.jniwrapper.Pointer.__clinit();
			array94[num69] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			// Unlike the other entries that have Pointer parameters, this one is built with the
			// four-argument constructor and passes no trailing index. Adding one would select the
			// other constructor overload.
			array90[num66] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL25, text24, hResult24, array91);
			// Slot 47 is setSourceData, which takes a BStr and a Variant by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array95 = array;
			int num70 = 47;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array95[num70] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSourceData", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slot 48 is getPlotBy, which returns an XlRowCol through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array96 = array;
			int num71 = 48;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL26 = this;
			string text25 = "getPlotBy";
			com.jniwrapper.win32.HResult hResult25 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array97 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array98 = array97;
			int num72 = 0;
			com.jniwrapper.Pointer.__clinit();
			array98[num72] = new com.jniwrapper.Pointer(new XlRowCol());
			array96[num71] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL26, text25, hResult25, array97, 0);
			// Slot 49 is setPlotBy, which takes an XlRowCol by value to match slot 48.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array99 = array;
			int num73 = 49;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array99[num73] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlotBy", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new XlRowCol()
			});
			// Slot 50 is getHasLegend, which returns a VariantBool through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array100 = array;
			int num74 = 50;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL27 = this;
			string text26 = "getHasLegend";
			com.jniwrapper.win32.HResult hResult26 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array101 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array102 = array101;
			int num75 = 0;
			com.jniwrapper.Pointer.__clinit();
			array102[num75] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array100[num74] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL27, text26, hResult26, array101, 0);
			// Slot 51 is setHasLegend, which takes a VariantBool by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array103 = array;
			int num76 = 51;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array103[num76] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHasLegend", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 52 is getLegend, which returns an IMsoLegendImpl through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array104 = array;
			int num77 = 52;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL28 = this;
			string text27 = "getLegend";
			com.jniwrapper.win32.HResult hResult27 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array105 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array106 = array105;
			int num78 = 0;
			com.jniwrapper.Pointer.__clinit();
			array106[num78] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoLegendImpl());
			array104[num77] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL28, text27, hResult27, array105, 0);
			// Slot 53 is axes, which takes a Variant, an XlAxisGroup by value, and a Pointer to an
			// IDispatchImpl. Its trailing index is 2, the position of that Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL29 = this;
			string text28 = "axes";
			com.jniwrapper.win32.HResult hResult28 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array107 = new com.jniwrapper.Parameter[3];
			array107[0] = new com.jniwrapper.win32.automation.types.Variant();
			array107[1] = new XlAxisGroup();
			com.jniwrapper.Parameter[] array108 = array107;
			int num79 = 2;
			com.jniwrapper.Pointer.__clinit();
			array108[num79] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			// This entry is written with a literal index straight into array, which places axes in
			// slot 53.
			array[53] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL29, text28, hResult28, array107, 2);
			// Slot 54 is setHasAxis, which takes three Variants by value. It is the only set entry
			// in the table with more than one parameter.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array109 = array;
			int num80 = 54;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array109[num80] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHasAxis", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slot 55 is getHasAxis, which takes two Variants by value and returns a Variant
			// through a Pointer at position 2. The trailing 2 matches that position.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array110 = array;
			int num81 = 55;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL30 = this;
			string text29 = "getHasAxis";
			com.jniwrapper.win32.HResult hResult29 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array111 = new com.jniwrapper.Parameter[3];
			array111[0] = new com.jniwrapper.win32.automation.types.Variant();
			array111[1] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] array112 = array111;
			int num82 = 2;
			com.jniwrapper.Pointer.__clinit();
			array112[num82] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			array110[num81] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL30, text29, hResult29, array111, 2);
			// Slot 56 is getWalls. It takes a VariantBool by value before its result, which is a
			// Pointer to an IMsoWallsImpl, so its trailing index is 1 rather than 0.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array113 = array;
			int num83 = 56;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL31 = this;
			string text30 = "getWalls";
			com.jniwrapper.win32.HResult hResult30 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array114 = new com.jniwrapper.Parameter[2];
			array114[0] = new com.jniwrapper.win32.automation.types.VariantBool();
			com.jniwrapper.Parameter[] array115 = array114;
			int num84 = 1;
			com.jniwrapper.Pointer.__clinit();
			array115[num84] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoWallsImpl());
			array113[num83] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL31, text30, hResult30, array114, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array116 = array;
			int num85 = 57;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL32 = this;
			string text31 = "getFloor";
			com.jniwrapper.win32.HResult hResult31 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array117 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array118 = array117;
			int num86 = 0;
			com.jniwrapper.Pointer.__clinit();
			array118[num86] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoFloorImpl());
			array116[num85] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL32, text31, hResult31, array117, 0);
			// Slot 57 is getFloor, which returns an IMsoFloorImpl through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array119 = array;
			int num87 = 58;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL33 = this;
			string text32 = "getPlotArea";
			com.jniwrapper.win32.HResult hResult32 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array120 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array121 = array120;
			int num88 = 0;
			com.jniwrapper.Pointer.__clinit();
			array121[num88] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoPlotAreaImpl());
			array119[num87] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL33, text32, hResult32, array120, 0);
			// Slot 58 is getPlotArea, which returns an IMsoPlotAreaImpl through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array122 = array;
			int num89 = 59;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL34 = this;
			string text33 = "getPlotVisibleOnly";
			com.jniwrapper.win32.HResult hResult33 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array123 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array124 = array123;
			int num90 = 0;
			com.jniwrapper.Pointer.__clinit();
			array124[num90] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array122[num89] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL34, text33, hResult33, array123, 0);
			// Slot 59 is getPlotVisibleOnly, which returns a VariantBool through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array125 = array;
			int num91 = 60;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array125[num91] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlotVisibleOnly", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 60 is setPlotVisibleOnly, which takes a VariantBool by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array126 = array;
			int num92 = 61;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL35 = this;
			string text34 = "getChartArea";
			com.jniwrapper.win32.HResult hResult34 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array127 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array128 = array127;
			int num93 = 0;
			com.jniwrapper.Pointer.__clinit();
			array128[num93] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoChartAreaImpl());
			array126[num92] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL35, text34, hResult34, array127, 0);
			// Slot 61 is getChartArea, which returns an IMsoChartAreaImpl through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array129 = array;
			int num94 = 62;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array129[num94] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "autoFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Int32(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slot 62 is autoFormat, which takes an Int32 and a Variant by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array130 = array;
			int num95 = 63;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL36 = this;
			string text35 = "getAutoScaling";
			com.jniwrapper.win32.HResult hResult35 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array131 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array132 = array131;
			int num96 = 0;
			com.jniwrapper.Pointer.__clinit();
			array132[num96] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array130[num95] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL36, text35, hResult35, array131, 0);
			// Slot 63 is getAutoScaling, which returns a VariantBool through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array133 = array;
			int num97 = 64;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array133[num97] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaling", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 64 is setAutoScaling, which takes a VariantBool by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array134 = array;
			int num98 = 65;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array134[num98] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBackgroundPicture", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			// Slot 65 is setBackgroundPicture, which takes a single BStr by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array135 = array;
			int num99 = 66;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array135[num99] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "chartWizard", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Int32()
			});
			// Slot 66 is chartWizard, which takes twelve parameters: eleven Variants and then an
			// Int32 last, all by value. The Int32 must stay in the final position.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array136 = array;
			int num100 = 67;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array136[num100] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.PlatformInt(),
				new com.jniwrapper.PlatformInt(),
				new com.jniwrapper.PlatformInt(),
				new com.jniwrapper.Int32()
			});
			// Slot 67 is copyPicture, which takes three PlatformInt values and then an Int32, all
			// by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array137 = array;
			int num101 = 68;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL37 = this;
			string text36 = "getDataTable";
			com.jniwrapper.win32.HResult hResult36 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array138 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array139 = array138;
			int num102 = 0;
			com.jniwrapper.Pointer.__clinit();
			array139[num102] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoDataTableImpl());
			array137[num101] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL37, text36, hResult36, array138, 0);
			// Slot 68 is getDataTable, which returns an IMsoDataTableImpl through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slot 69 is evaluate, which takes a Variant and an Int32 by value, then a Pointer to
			// an Int32 and a Pointer to a Variant. The trailing 3 marks the last of these two
			// Pointers.
			IMsoChartVTBL iMsoChartVTBL38 = this;
			string text37 = "evaluate";
			com.jniwrapper.win32.HResult hResult37 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array140 = new com.jniwrapper.Parameter[4];
			array140[0] = new com.jniwrapper.win32.automation.types.Variant();
			array140[1] = new com.jniwrapper.Int32();
			com.jniwrapper.Parameter[] array141 = array140;
			int num103 = 2;
			com.jniwrapper.Pointer.__clinit();
			array141[num103] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			com.jniwrapper.Parameter[] array142 = array140;
			int num104 = 3;
			com.jniwrapper.Pointer.__clinit();
			array142[num104] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			// This entry is written with a literal index straight into array, which places
			// evaluate in slot 69.
			array[69] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL38, text37, hResult37, array140, 3);
			// Slot 70 is _Evaluate, which takes a Variant and an Int32 by value and then a single
			// Pointer to a Variant at position 2. Unlike evaluate in slot 69, it has no Int32
			// Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL39 = this;
			string text38 = "_Evaluate";
			com.jniwrapper.win32.HResult hResult38 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array143 = new com.jniwrapper.Parameter[3];
			array143[0] = new com.jniwrapper.win32.automation.types.Variant();
			array143[1] = new com.jniwrapper.Int32();
			com.jniwrapper.Parameter[] array144 = array143;
			int num105 = 2;
			com.jniwrapper.Pointer.__clinit();
			array144[num105] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			// The write goes through the array2 alias into the same table at slot 70.
			array2[70] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL39, text38, hResult38, array143, 2);
			// Slot 71 is paste, which takes a Variant and an Int32 by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array145 = array;
			int num106 = 71;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array145[num106] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "paste", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Int32()
			});
			// Slot 72 is getBarShape, which returns an XlBarShape through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array146 = array;
			int num107 = 72;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL40 = this;
			string text39 = "getBarShape";
			com.jniwrapper.win32.HResult hResult39 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array147 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array148 = array147;
			int num108 = 0;
			com.jniwrapper.Pointer.__clinit();
			array148[num108] = new com.jniwrapper.Pointer(new XlBarShape());
			array146[num107] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL40, text39, hResult39, array147, 0);
			// Slot 73 is setBarShape, which takes an XlBarShape by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array149 = array;
			int num109 = 73;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array149[num109] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBarShape", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new XlBarShape()
			});
			// Slot 74 is export, which takes a BStr and two Variants by value, then a Pointer to a
			// VariantBool at position 3, matching the trailing 3.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array150 = array;
			int num110 = 74;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL41 = this;
			string text40 = "export";
			com.jniwrapper.win32.HResult hResult40 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array151 = new com.jniwrapper.Parameter[4];
			array151[0] = new com.jniwrapper.win32.automation.types.BStr();
			array151[1] = new com.jniwrapper.win32.automation.types.Variant();
			array151[2] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Parameter[] array152 = array151;
			int num111 = 3;
			com.jniwrapper.Pointer.__clinit();
			array152[num111] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array150[num110] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL41, text40, hResult40, array151, 3);
			// Slot 75 is setDefaultChart, which takes a single Variant by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array[75] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDefaultChart", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slot 76 is applyChartTemplate, which takes a BStr by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array153 = array;
			int num112 = 76;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array153[num112] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "applyChartTemplate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			// Slot 77 is saveChartTemplate, which takes a BStr by value. It has the same layout as
			// slot 76, so the two differ only by name and position.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array154 = array;
			int num113 = 77;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array154[num113] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "saveChartTemplate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			// Slot 78 is getSideWall. Like getBackWall in slot 79 and getWalls in slot 56, its
			// result template is an IMsoWallsImpl.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array155 = array;
			int num114 = 78;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL42 = this;
			string text41 = "getSideWall";
			com.jniwrapper.win32.HResult hResult41 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array156 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array157 = array156;
			int num115 = 0;
			com.jniwrapper.Pointer.__clinit();
			array157[num115] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoWallsImpl());
			array155[num114] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL42, text41, hResult41, array156, 0);
			// Slot 79 is getBackWall, which returns an IMsoWallsImpl through a Pointer and takes
			// no input.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array158 = array;
			int num116 = 79;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL43 = this;
			string text42 = "getBackWall";
			com.jniwrapper.win32.HResult hResult42 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array159 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array160 = array159;
			int num117 = 0;
			com.jniwrapper.Pointer.__clinit();
			array160[num117] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoWallsImpl());
			array158[num116] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL43, text42, hResult42, array159, 0);
			// Slot 80 is getChartStyle, which returns a Variant through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array161 = array;
			int num118 = 80;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL44 = this;
			string text43 = "getChartStyle";
			com.jniwrapper.win32.HResult hResult43 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array162 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array163 = array162;
			int num119 = 0;
			com.jniwrapper.Pointer.__clinit();
			array163[num119] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			array161[num118] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL44, text43, hResult43, array162, 0);
			// Slot 81 is setChartStyle, which takes a Variant by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array164 = array;
			int num120 = 81;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array164[num120] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setChartStyle", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slot 82 is clearToMatchStyle. It passes an empty Parameter array, so the entry
			// describes a call that has no arguments beyond the HResult return.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array165 = array;
			int num121 = 82;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array165[num121] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clearToMatchStyle", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// Slot 83 is getPivotLayout, which returns an IDispatchImpl through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array166 = array;
			int num122 = 83;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL45 = this;
			string text44 = "getPivotLayout";
			com.jniwrapper.win32.HResult hResult44 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array167 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array168 = array167;
			int num123 = 0;
			com.jniwrapper.Pointer.__clinit();
			array168[num123] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array166[num122] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL45, text44, hResult44, array167, 0);
			// Slot 84 is getHasPivotFields, which returns a VariantBool through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array169 = array;
			int num124 = 84;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL46 = this;
			string text45 = "getHasPivotFields";
			com.jniwrapper.win32.HResult hResult45 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array170 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array171 = array170;
			int num125 = 0;
			com.jniwrapper.Pointer.__clinit();
			array171[num125] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array169[num124] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL46, text45, hResult45, array170, 0);
			// Slot 85 is setHasPivotFields, which takes a VariantBool by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array172 = array;
			int num126 = 85;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array172[num126] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHasPivotFields", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 86 is refreshPivotTable, which passes an empty Parameter array.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array173 = array;
			int num127 = 86;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array173[num127] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "refreshPivotTable", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// Slot 87 is setShowDataLabelsOverMaximum, which takes a VariantBool by value. The
			// setter comes before its getter in slot 88.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array174 = array;
			int num128 = 87;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array174[num128] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowDataLabelsOverMaximum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Slot 88 is getShowDataLabelsOverMaximum, which returns a VariantBool through a
			// Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array175 = array;
			int num129 = 88;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL47 = this;
			string text46 = "getShowDataLabelsOverMaximum";
			com.jniwrapper.win32.HResult hResult46 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array176 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array177 = array176;
			int num130 = 0;
			com.jniwrapper.Pointer.__clinit();
			array177[num130] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array175[num129] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL47, text46, hResult46, array176, 0);
			// Slot 89 is applyLayout, which takes an Int32 and a Variant by value, the same shape
			// as autoFormat in slot 62.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array178 = array;
			int num131 = 89;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array178[num131] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "applyLayout", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Int32(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slot 90 is getSelection, which returns an IDispatchImpl through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array179 = array;
			int num132 = 90;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL48 = this;
			string text47 = "getSelection";
			com.jniwrapper.win32.HResult hResult47 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array180 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array181 = array180;
			int num133 = 0;
			com.jniwrapper.Pointer.__clinit();
			array181[num133] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array179[num132] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL48, text47, hResult47, array180, 0);
			// Slot 91 is refresh, which passes an empty Parameter array.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array182 = array;
			int num134 = 91;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array182[num134] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "refresh", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// Slot 92 is setElement, which takes an MsoChartElementType by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array183 = array;
			int num135 = 92;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array183[num135] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setElement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new MsoChartElementType()
			});
			// Slot 93 is getChartData, which returns an IMsoChartDataImpl through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array184 = array;
			int num136 = 93;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL49 = this;
			string text48 = "getChartData";
			com.jniwrapper.win32.HResult hResult48 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array185 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array186 = array185;
			int num137 = 0;
			com.jniwrapper.Pointer.__clinit();
			array186[num137] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoChartDataImpl());
			array184[num136] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL49, text48, hResult48, array185, 0);
			// Slot 94 is getFormat, which returns an IMsoChartFormatImpl through a Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array187 = array;
			int num138 = 94;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL50 = this;
			string text49 = "getFormat";
			com.jniwrapper.win32.HResult hResult49 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array188 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array189 = array188;
			int num139 = 0;
			com.jniwrapper.Pointer.__clinit();
			array189[num139] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoChartFormatImpl());
			array187[num138] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL50, text49, hResult49, array188, 0);
			// Slot 95 is getShapes, the last slot, with index 95 for an array of length 96. Its
			// result template is a ShapesImpl. An entry added after it would need a larger array.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array190 = array;
			int num140 = 95;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoChartVTBL iMsoChartVTBL51 = this;
			string text50 = "getShapes";
			com.jniwrapper.win32.HResult hResult50 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array191 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array192 = array191;
			int num141 = 0;
			com.jniwrapper.Pointer.__clinit();
			array192[num141] = new com.jniwrapper.Pointer(new global::excel.office.impl.ShapesImpl());
			array190[num140] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoChartVTBL51, text50, hResult50, array191, 0);
			// Registers the finished table with the base class. It must come after every slot is
			// filled, since addMembers receives the array as it stands at this point.
			addMembers(array);
		}
		/// <summary>
		/// The static constructor runs before the first instance is created. It calls a base-class
		/// static hook, so that call precedes any constructor above. HideFromJava keeps it out of
		/// the Java-visible members.
		/// </summary>
		[HideFromJava]
		static IMsoChartVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
