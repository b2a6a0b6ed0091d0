/*
 * Builds the server-side virtual method table for a COM spelling-options interface on top of the
 * IDispatch table, so native callers can reach property accessors by slot. The constructor fills a
 * 24-entry array of callbacks, with one getter and one setter for each of twelve properties, and
 * passes the whole array to addMembers in a single call. Each callback is bound to this table,
 * names the method a call is routed to, declares an HResult return and describes its one parameter
 * so arguments can be marshalled. The static constructor runs the base IDispatch initialisation
 * before any instance exists.
 */
using System.Runtime.CompilerServices;

using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;
using IKVM.Runtime;


namespace excel.excel.server
{
	/// <summary>
	/// Declares no fields of its own; its whole contribution is the callback list registered by the
	/// constructor, where slot order comes from array position.
	/// </summary>
	public class ISpellingOptionsVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The metadata object goes straight to the IDispatchVTBL base, and this constructor only
		/// adds this interface's own methods.
		/// </summary>
		public ISpellingOptionsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size 24 must match the entries filled below, indices 0 through 23; a smaller
			// array throws IndexOutOfRangeException at the first store past its end, and a larger
			// one leaves null entries in what addMembers receives.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[24];
			CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			// The same call comes before every VirtualMethodCallback built below, just as
			// Pointer.__clinit comes before every Pointer.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ISpellingOptionsVTBL vtbl = this;
			string name = "getDictLang";
			// Every entry gets its own HResult and parameter objects; none are shared between
			// slots.
			HResult returnParm = new HResult();
			Parameter[] args = new Parameter[1];
			Parameter[] array3 = args;
			int num2 = 0;
			Pointer.__clinit();
			// Getters take a Pointer to the value type, so the value is written back through it;
			// DictLang is carried as a 32-bit integer.
			array3[num2] = new Pointer(new Int32());
			// Getter entries use the constructor form with a trailing 0, while setter entries such
			// as the next one use the shorter form without it.
			array2[num] = new CoInterfaceVTBL.VirtualMethodCallback(vtbl, name, returnParm, args, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num3 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setters take the value itself rather than a pointer, so slot 1 receives a plain
			// Int32 for DictLang.
			array4[num3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDictLang", new HResult(), new Parameter[]
			{
				new Int32()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num4 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ISpellingOptionsVTBL vtbl2 = this;
			string name2 = "getUserDict";
			HResult returnParm2 = new HResult();
			Parameter[] args2 = new Parameter[1];
			Parameter[] array6 = args2;
			int num5 = 0;
			Pointer.__clinit();
			// The user dictionary name crosses as a BStr, COM's length-prefixed string, read
			// through a pointer in slot 2 and passed by value to slot 3.
			array6[num5] = new Pointer(new BStr());
			array5[num4] = new CoInterfaceVTBL.VirtualMethodCallback(vtbl2, name2, returnParm2, args2, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array7 = array;
			int num6 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array7[num6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setUserDict", new HResult(), new Parameter[]
			{
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num7 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ISpellingOptionsVTBL vtbl3 = this;
			string name3 = "getIgnoreCaps";
			HResult returnParm3 = new HResult();
			Parameter[] args3 = new Parameter[1];
			Parameter[] array9 = args3;
			int num8 = 0;
			Pointer.__clinit();
			// Slots 4 to 19 hold eight boolean properties, each carried as VariantBool, with the
			// getter at an even index and its setter at the next odd index, for example
			// getIgnoreCaps at 4 and setIgnoreCaps at 5.
			array9[num8] = new Pointer(new VariantBool());
			array8[num7] = new CoInterfaceVTBL.VirtualMethodCallback(vtbl3, name3, returnParm3, args3, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num9 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array10[num9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setIgnoreCaps", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num10 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ISpellingOptionsVTBL vtbl4 = this;
			string name4 = "getSuggestMainOnly";
			HResult returnParm4 = new HResult();
			Parameter[] args4 = new Parameter[1];
			Parameter[] array12 = args4;
			int num11 = 0;
			Pointer.__clinit();
			array12[num11] = new Pointer(new VariantBool());
			array11[num10] = new CoInterfaceVTBL.VirtualMethodCallback(vtbl4, name4, returnParm4, args4, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array13 = array;
			int num12 = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array13[num12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSuggestMainOnly", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num13 = 8;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ISpellingOptionsVTBL vtbl5 = this;
			string name5 = "getIgnoreMixedDigits";
			HResult returnParm5 = new HResult();
			Parameter[] args5 = new Parameter[1];
			Parameter[] array15 = args5;
			int num14 = 0;
			Pointer.__clinit();
			array15[num14] = new Pointer(new VariantBool());
			// getIgnoreMixedDigits takes slot 8, so its setter must sit at 9; moving either entry
			// breaks the even/odd pairing used throughout the table.
			array14[num13] = new CoInterfaceVTBL.VirtualMethodCallback(vtbl5, name5, returnParm5, args5, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array16 = array;
			int num15 = 9;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array16[num15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setIgnoreMixedDigits", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num16 = 10;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ISpellingOptionsVTBL vtbl6 = this;
			string name6 = "getIgnoreFileNames";
			HResult returnParm6 = new HResult();
			Parameter[] args6 = new Parameter[1];
			Parameter[] array18 = args6;
			int num17 = 0;
			Pointer.__clinit();
			array18[num17] = new Pointer(new VariantBool());
			array17[num16] = new CoInterfaceVTBL.VirtualMethodCallback(vtbl6, name6, returnParm6, args6, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
			int num18 = 11;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array19[num18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setIgnoreFileNames", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
			int num19 = 12;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ISpellingOptionsVTBL vtbl7 = this;
			string name7 = "getGermanPostReform";
			HResult returnParm7 = new HResult();
			Parameter[] args7 = new Parameter[1];
			Parameter[] array21 = args7;
			int num20 = 0;
			Pointer.__clinit();
			array21[num20] = new Pointer(new VariantBool());
			// The boolean pairs continue unchanged: getGermanPostReform at 12, the three Korean
			// options at 14, 16 and 18, each followed by its setter.
			array20[num19] = new CoInterfaceVTBL.VirtualMethodCallback(vtbl7, name7, returnParm7, args7, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array22 = array;
			int num21 = 13;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array22[num21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setGermanPostReform", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
			int num22 = 14;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ISpellingOptionsVTBL vtbl8 = this;
			string name8 = "getKoreanCombineAux";
			HResult returnParm8 = new HResult();
			Parameter[] args8 = new Parameter[1];
			Parameter[] array24 = args8;
			int num23 = 0;
			Pointer.__clinit();
			array24[num23] = new Pointer(new VariantBool());
			array23[num22] = new CoInterfaceVTBL.VirtualMethodCallback(vtbl8, name8, returnParm8, args8, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array25 = array;
			int num24 = 15;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array25[num24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setKoreanCombineAux", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array26 = array;
			int num25 = 16;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ISpellingOptionsVTBL vtbl9 = this;
			string name9 = "getKoreanUseAutoChangeList";
			HResult returnParm9 = new HResult();
			Parameter[] args9 = new Parameter[1];
			Parameter[] array27 = args9;
			int num26 = 0;
			Pointer.__clinit();
			array27[num26] = new Pointer(new VariantBool());
			array26[num25] = new CoInterfaceVTBL.VirtualMethodCallback(vtbl9, name9, returnParm9, args9, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array28 = array;
			int num27 = 17;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array28[num27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setKoreanUseAutoChangeList", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array29 = array;
			int num28 = 18;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ISpellingOptionsVTBL vtbl10 = this;
			string name10 = "getKoreanProcessCompound";
			HResult returnParm10 = new HResult();
			Parameter[] args10 = new Parameter[1];
			Parameter[] array30 = args10;
			int num29 = 0;
			Pointer.__clinit();
			array30[num29] = new Pointer(new VariantBool());
			array29[num28] = new CoInterfaceVTBL.VirtualMethodCallback(vtbl10, name10, returnParm10, args10, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array31 = array;
			int num30 = 19;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array31[num30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setKoreanProcessCompound", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array32 = array;
			int num31 = 20;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ISpellingOptionsVTBL vtbl11 = this;
			string name11 = "getHebrewModes";
			HResult returnParm11 = new HResult();
			Parameter[] args11 = new Parameter[1];
			Parameter[] array33 = args11;
			int num32 = 0;
			Pointer.__clinit();
			// The last two pairs use enum wrappers instead of plain types: slots 20 and 21 carry
			// XlHebrewModes, and slots 22 and 23 carry XlArabicModes.
			array33[num32] = new Pointer(new XlHebrewModes());
			array32[num31] = new CoInterfaceVTBL.VirtualMethodCallback(vtbl11, name11, returnParm11, args11, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array34 = array;
			int num33 = 21;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array34[num33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHebrewModes", new HResult(), new Parameter[]
			{
				new XlHebrewModes()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array35 = array;
			int num34 = 22;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ISpellingOptionsVTBL vtbl12 = this;
			string name12 = "getArabicModes";
			HResult returnParm12 = new HResult();
			Parameter[] args12 = new Parameter[1];
			Parameter[] array36 = args12;
			int num35 = 0;
			Pointer.__clinit();
			array36[num35] = new Pointer(new XlArabicModes());
			array35[num34] = new CoInterfaceVTBL.VirtualMethodCallback(vtbl12, name12, returnParm12, args12, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array37 = array;
			int num36 = 23;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slot 23 is the final index the 24-element array allows, so any new method needs both
			// a larger array and a new entry here.
			array37[num36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setArabicModes", new HResult(), new Parameter[]
			{
				new XlArabicModes()
			});
			// Registers all 24 callbacks in array order; because COM callers reach methods by
			// position, inserting, removing or reordering an entry shifts every later slot and
			// sends calls to the wrong method.
			this.addMembers(array);
		}

		/// <summary>
		/// Runs NoOpIDispatchInit from the base once, before the first instance is built or a
		/// static member is used, as the runtime does for any static constructor.
		/// </summary>
		[HideFromJava]
		static ISpellingOptionsVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// The body is empty, so calling this does nothing beyond triggering the static constructor
		/// if it has not run yet.
		/// </summary>
		[SpecialName]
		public static void InitializeStatics()
		{
		}
	}
}
