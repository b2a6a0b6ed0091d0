/*
 * Builds the callback table through which a COM server object answers calls on a text-frame
 * interface, then hands that table to the base class. The constructor fills a 31-slot array with
 * one VirtualMethodCallback per interface method, each holding a method name, an HResult return
 * and a parameter list. Property readers get a single Pointer-wrapped out value, writers get the
 * value itself, and deleteText gets none. The static constructor runs
 * _IMsoDispObjVTBL.InitIMsoDispObj once, before the first instance is built.
 */
namespace excel.office.server {
	/// <summary>
	/// Extends _IMsoDispObjVTBL, so the entries added here go to the base via addMembers and are
	/// not listed separately; this type has no fields of its own, and all of its state lives in the
	/// table passed to the base.
	/// </summary>
	public class TextFrame2VTBL : _IMsoDispObjVTBL {
		/// <summary>
		/// Static and empty, so calling it has no effect; NoInlining keeps the JIT from merging the
		/// empty call into its callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void DoNothing() {
		}
		/// <summary>
		/// Registers all 31 entries in one pass; the CoClassMetaInfo argument is only passed on to
		/// the base constructor, and the instance is usable once base.addMembers has run at the
		/// end.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 166, 137, 255, 165, 30, 160, 238
		})]
		public TextFrame2VTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
			TextFrame2VTBL textFrame2VTBL = this;
			// The length must equal the number of entries written below: 12 getter/setter pairs
			// (24) plus 6 read-only getters plus deleteText gives 31. Adding an entry without
			// raising this throws IndexOutOfRangeException, and raising it without filling the
			// slot leaves a null element in the array given to addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[31];
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num2 = num;
			// This call comes before every VirtualMethodCallback construction in this constructor,
			// and each Pointer construction is likewise preceded by Pointer.__clinit; new entries
			// should keep the same order.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL2 = this;
			string functionName = "getParent";
			// Each entry gets its own new HResult instance rather than sharing one object across
			// slots.
			com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
			// One-element list: the only parameter of a reader is the slot the value is written
			// into.
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			int num3 = 0;
			com.jniwrapper.Pointer.__clinit();
			// The parent is returned through a Pointer to an IDispatchImpl, so the caller receives
			// a dispatch interface rather than a typed object.
			array3[num3] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			// Readers use the five-argument constructor ending in 0, while the writers and
			// deleteText below use the four-argument form; keep that split when adding members.
			array2[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL2, functionName, result, array3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num4 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL3 = this;
			string functionName2 = "getMarginBottom";
			com.jniwrapper.win32.HResult result2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array5 = new com.jniwrapper.Parameter[1];
			int num5 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Margins are SingleFloat values, so each margin reader writes a single-precision
			// float through the pointer.
			array5[num5] = new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat());
			array4[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL3, functionName2, result2, array5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num6 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Writers pass the SingleFloat directly instead of through a Pointer, matching an
			// in-parameter; each writer sits in the slot right after its reader, here reader 1 and
			// writer 2.
			array6[num6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setMarginBottom", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
				new com.jniwrapper.SingleFloat()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array7 = array;
			int num7 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL4 = this;
			string functionName3 = "getMarginLeft";
			com.jniwrapper.win32.HResult result3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array8 = new com.jniwrapper.Parameter[1];
			int num8 = 0;
			com.jniwrapper.Pointer.__clinit();
			array8[num8] = new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat());
			array7[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL4, functionName3, result3, array8, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array9 = array;
			int num9 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Same reader/writer layout as the bottom margin: getMarginLeft in slot 3,
			// setMarginLeft in slot 4.
			array9[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setMarginLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
				new com.jniwrapper.SingleFloat()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num10 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL5 = this;
			string functionName4 = "getMarginRight";
			com.jniwrapper.win32.HResult result4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array11 = new com.jniwrapper.Parameter[1];
			int num11 = 0;
			com.jniwrapper.Pointer.__clinit();
			array11[num11] = new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat());
			array10[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL5, functionName4, result4, array11, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array12 = array;
			int num12 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Right margin takes slots 5 and 6; the top margin follows in 7 and 8, finishing the
			// four margin pairs.
			array12[num12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setMarginRight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
				new com.jniwrapper.SingleFloat()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array13 = array;
			int num13 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL6 = this;
			string functionName5 = "getMarginTop";
			com.jniwrapper.win32.HResult result5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array14 = new com.jniwrapper.Parameter[1];
			int num14 = 0;
			com.jniwrapper.Pointer.__clinit();
			array14[num14] = new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat());
			array13[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL6, functionName5, result5, array14, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array15 = array;
			int num15 = 8;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array15[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setMarginTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
				new com.jniwrapper.SingleFloat()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array16 = array;
			int num16 = 9;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL7 = this;
			string functionName6 = "getOrientation";
			com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array17 = new com.jniwrapper.Parameter[1];
			int num17 = 0;
			com.jniwrapper.Pointer.__clinit();
			// From here the pairs carry MsoTextOrientation and other Mso* parameter types instead
			// of floats; a reader still wraps the type in a Pointer and its writer still takes it
			// bare.
			array17[num17] = new com.jniwrapper.Pointer(new MsoTextOrientation());
			array16[num16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL7, functionName6, result6, array17, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
			int num18 = 10;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Orientation pair ends at slot 10, so the anchor pairs begin at 11.
			array18[num18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
				new MsoTextOrientation()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
			int num19 = 11;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL8 = this;
			string functionName7 = "getHorizontalAnchor";
			com.jniwrapper.win32.HResult result7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array20 = new com.jniwrapper.Parameter[1];
			int num20 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Horizontal anchor: reader slot 11, writer slot 12; vertical anchor then takes 13 and
			// 14.
			array20[num20] = new com.jniwrapper.Pointer(new MsoHorizontalAnchor());
			array19[num19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL8, functionName7, result7, array20, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array21 = array;
			int num21 = 12;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array21[num21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAnchor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
				new MsoHorizontalAnchor()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array22 = array;
			int num22 = 13;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL9 = this;
			string functionName8 = "getVerticalAnchor";
			com.jniwrapper.win32.HResult result8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array23 = new com.jniwrapper.Parameter[1];
			int num23 = 0;
			com.jniwrapper.Pointer.__clinit();
			array23[num23] = new com.jniwrapper.Pointer(new MsoVerticalAnchor());
			array22[num22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL9, functionName8, result8, array23, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array24 = array;
			int num24 = 14;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array24[num24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAnchor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
				new MsoVerticalAnchor()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array25 = array;
			int num25 = 15;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL10 = this;
			string functionName9 = "getPathFormat";
			com.jniwrapper.win32.HResult result9 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array26 = new com.jniwrapper.Parameter[1];
			int num26 = 0;
			com.jniwrapper.Pointer.__clinit();
			// PathFormat pair takes slots 15 and 16, with the same Pointer-out reader and
			// bare-value writer pattern.
			array26[num26] = new com.jniwrapper.Pointer(new MsoPathFormat());
			array25[num25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL10, functionName9, result9, array26, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array27 = array;
			int num27 = 16;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array27[num27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPathFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
				new MsoPathFormat()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array28 = array;
			int num28 = 17;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL11 = this;
			string functionName10 = "getWarpFormat";
			com.jniwrapper.win32.HResult result10 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array29 = new com.jniwrapper.Parameter[1];
			int num29 = 0;
			com.jniwrapper.Pointer.__clinit();
			// WarpFormat pair takes slots 17 and 18.
			array29[num29] = new com.jniwrapper.Pointer(new MsoWarpFormat());
			array28[num28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL11, functionName10, result10, array29, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array30 = array;
			int num30 = 18;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array30[num30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWarpFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
				new MsoWarpFormat()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array31 = array;
			int num31 = 19;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL12 = this;
			// The name string is registered as written, with lowercase "format", and the
			// reader/writer pair in slots 19 and 20 both use that spelling.
			string functionName11 = "getWordArtformat";
			com.jniwrapper.win32.HResult result11 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array32 = new com.jniwrapper.Parameter[1];
			int num32 = 0;
			com.jniwrapper.Pointer.__clinit();
			// The WordArt pair carries MsoPresetTextEffect values in both directions.
			array32[num32] = new com.jniwrapper.Pointer(new MsoPresetTextEffect());
			array31[num31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL12, functionName11, result11, array32, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array33 = array;
			int num33 = 20;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array33[num33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWordArtformat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
				new MsoPresetTextEffect()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array34 = array;
			int num34 = 21;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL13 = this;
			string functionName12 = "getWordWrap";
			com.jniwrapper.win32.HResult result12 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array35 = new com.jniwrapper.Parameter[1];
			int num35 = 0;
			com.jniwrapper.Pointer.__clinit();
			// WordWrap is an MsoTriState rather than a plain boolean; reader slot 21, writer slot
			// 22.
			array35[num35] = new com.jniwrapper.Pointer(new MsoTriState());
			array34[num34] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL13, functionName12, result12, array35, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array36 = array;
			int num36 = 22;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array36[num36] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWordWrap", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
				new MsoTriState()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array37 = array;
			int num37 = 23;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL14 = this;
			string functionName13 = "getAutoSize";
			com.jniwrapper.win32.HResult result13 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array38 = new com.jniwrapper.Parameter[1];
			int num38 = 0;
			com.jniwrapper.Pointer.__clinit();
			// AutoSize pair occupies slots 23 and 24, the last read/write property in the table.
			array38[num38] = new com.jniwrapper.Pointer(new MsoAutoSize());
			array37[num37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL14, functionName13, result13, array38, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array39 = array;
			int num39 = 24;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array39[num39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
				new MsoAutoSize()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array40 = array;
			int num40 = 25;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL15 = this;
			string functionName14 = "getThreeD";
			com.jniwrapper.win32.HResult result14 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array41 = new com.jniwrapper.Parameter[1];
			int num41 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slots 25 to 29 are readers with no writer: each returns an object wrapper
			// (ThreeDFormatImpl here) through a Pointer, and only getHasText returns a value type.
			array41[num41] = new com.jniwrapper.Pointer(new global::excel.excel.impl.ThreeDFormatImpl());
			array40[num40] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL15, functionName14, result14, array41, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array42 = array;
			int num42 = 26;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL16 = this;
			string functionName15 = "getHasText";
			com.jniwrapper.win32.HResult result15 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array43 = new com.jniwrapper.Parameter[1];
			int num43 = 0;
			com.jniwrapper.Pointer.__clinit();
			// HasText reuses MsoTriState, the same type as WordWrap, and has no setter.
			array43[num43] = new com.jniwrapper.Pointer(new MsoTriState());
			array42[num42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL16, functionName15, result15, array43, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array44 = array;
			int num44 = 27;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL17 = this;
			string functionName16 = "getTextRange";
			com.jniwrapper.win32.HResult result16 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array45 = new com.jniwrapper.Parameter[1];
			int num45 = 0;
			com.jniwrapper.Pointer.__clinit();
			// TextRange2Impl is the out type for the text content reader in slot 27.
			array45[num45] = new com.jniwrapper.Pointer(new global::excel.office.impl.TextRange2Impl());
			array44[num44] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL17, functionName16, result16, array45, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array46 = array;
			int num46 = 28;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL18 = this;
			string functionName17 = "getColumn";
			com.jniwrapper.win32.HResult result17 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array47 = new com.jniwrapper.Parameter[1];
			int num47 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Column reader in slot 28 returns a TextColumn2Impl through a Pointer.
			array47[num47] = new com.jniwrapper.Pointer(new global::excel.office.impl.TextColumn2Impl());
			array46[num46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL18, functionName17, result17, array47, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array48 = array;
			int num48 = 29;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			TextFrame2VTBL textFrame2VTBL19 = this;
			string functionName18 = "getRuler";
			com.jniwrapper.win32.HResult result18 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array49 = new com.jniwrapper.Parameter[1];
			int num49 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Ruler reader in slot 29 is the final getter; only deleteText follows.
			array49[num49] = new com.jniwrapper.Pointer(new global::excel.office.impl.Ruler2Impl());
			array48[num48] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(textFrame2VTBL19, functionName18, result18, array49, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array50 = array;
			int num50 = 30;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Takes an empty Parameter array, so the callback has no inputs and reports only its
			// HResult; it fills slot 30, the last index of the 31-element array.
			array50[num50] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "deleteText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// Hands the complete array to the base. COM callers reach methods by slot position, so
			// the index of each entry fixes which name a given slot invokes, and reordering
			// entries here changes that mapping.
			base.addMembers(array);
		}
		/// <summary>
		/// Runs once per type, before the first instance is created; every instance therefore sees
		/// _IMsoDispObjVTBL.InitIMsoDispObj already completed before its base constructor runs.
		/// </summary>
		[IKVM.Attributes.HideFromJavaAttribute]
		static TextFrame2VTBL() {
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
