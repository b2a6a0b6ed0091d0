/*
 * Builds the method table for an AutoCorrect settings interface. A 23-slot array of virtual method
 * callbacks is filled by index and then registered once with the base table through addMembers.
 * Slots 0 to 2 hold the application, creator and parent getters, and slot 3 holds addReplacement.
 * The getter and setter pairs that follow start at slot 4, and deleteReplacement at slot 6 shifts
 * them: from slot 7 on, each getter sits at an odd index and its setter at the next even one.
 * Entries with a Pointer-wrapped parameter use the constructor with a trailing integer equal to
 * that parameter's position. Set entries use the shorter form.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace excel.excel.server
{
	public class IAutoCorrectVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAutoCorrectVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size must equal the number of slots filled, which is 23. Every entry is placed
			// by a literal index, so inserting a member means renumbering each later index and the
			// size by hand.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[23];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			IAutoCorrectVTBL iautoCorrectVTBL2 = this;
			string text = "getApplication";
			com.jniwrapper.win32.HResult hResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array4 = array3;
			int num2 = 0;
			// Slots 0 to 2 match the first three entries of the Areas table. They hold pointers to
			// an application object, an XlCreator and a generic IDispatchImpl parent, each with a
			// trailing 0.
			array4[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL2, text, hResult, array3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			IAutoCorrectVTBL iautoCorrectVTBL3 = this;
			string text2 = "getCreator";
			com.jniwrapper.win32.HResult hResult2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array7 = array6;
			int num4 = 0;
			array7[num4] = new com.jniwrapper.Pointer(new XlCreator());
			array5[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL3, text2, hResult2, array6, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
			IAutoCorrectVTBL iautoCorrectVTBL4 = this;
			string text3 = "getParent";
			com.jniwrapper.win32.HResult hResult3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array10 = array9;
			int num6 = 0;
			array10[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array8[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL4, text3, hResult3, array9, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num7 = 3;
			IAutoCorrectVTBL iautoCorrectVTBL5 = this;
			string text4 = "addReplacement";
			com.jniwrapper.win32.HResult hResult4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array12 = new com.jniwrapper.Parameter[3];
			// The first two prototypes are bare BStr values, not Pointers. Only the third, at
			// position 2, wraps a Variant.
			array12[0] = new com.jniwrapper.win32.automation.types.BStr();
			array12[1] = new com.jniwrapper.win32.automation.types.BStr();
			com.jniwrapper.Parameter[] array13 = array12;
			int num8 = 2;
			array13[num8] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			// The trailing 2 matches that third, Pointer-wrapped parameter. As in every other
			// entry here, the value tracks that parameter's position, so it has to change if
			// parameters are added or reordered.
			array11[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL5, text4, hResult4, array12, 2);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num9 = 4;
			IAutoCorrectVTBL iautoCorrectVTBL6 = this;
			string text5 = "getCapitalizeNamesOfDays";
			com.jniwrapper.win32.HResult hResult5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array15 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array16 = array15;
			int num10 = 0;
			// Boolean options are read through a Pointer to a VariantBool. Every get entry from
			// slot 4 onward uses this prototype except getReplacementList, which uses a Variant.
			array16[num10] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array14[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL6, text5, hResult5, array15, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num11 = 5;
			// Setters build their parameter array inline with a bare VariantBool and use the
			// constructor without a trailing integer. No parameter in any set entry is
			// Pointer-wrapped.
			array17[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCapitalizeNamesOfDays", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
			int num12 = 6;
			IAutoCorrectVTBL iautoCorrectVTBL7 = this;
			string text6 = "deleteReplacement";
			com.jniwrapper.win32.HResult hResult6 = new com.jniwrapper.win32.HResult();
			// Rebinding array15 gives deleteReplacement a new array. The getCapitalizeNamesOfDays
			// entry at slot 4 keeps the one-element array it received.
			array15 = new com.jniwrapper.Parameter[2];
			array15[0] = new com.jniwrapper.win32.automation.types.BStr();
			com.jniwrapper.Parameter[] array19 = array15;
			int num13 = 1;
			// The Pointer-wrapped Variant sits at position 1, after the bare BStr, which matches
			// the trailing 1 passed on the next line.
			array19[num13] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			array18[num12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL7, text6, hResult6, array15, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
			int num14 = 7;
			IAutoCorrectVTBL iautoCorrectVTBL8 = this;
			string text7 = "getReplacementList";
			com.jniwrapper.win32.HResult hResult7 = new com.jniwrapper.win32.HResult();
			// Another fresh array for getReplacementList, so deleteReplacement at slot 6 keeps its
			// own BStr and Variant pair.
			array15 = new com.jniwrapper.Parameter[2];
			// This is the only entry whose leading input is a bare Variant instead of a BStr or an
			// Int32. Its Pointer at position 1 also wraps a Variant, not a VariantBool.
			array15[0] = new com.jniwrapper.win32.automation.types.Variant();
			// array19 is rebound only to fill position 1 of the new array. The array it named
			// before stays attached to slot 6.
			array19 = array15;
			int num15 = 1;
			array19[num15] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			array20[num14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL8, text7, hResult7, array15, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array21 = array;
			int num16 = 8;
			// setReplacementList takes two bare Variants, the first matching getReplacementList's
			// leading Variant. Like the other set entries, it has no Pointer and no trailing
			// integer.
			array21[num16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setReplacementList", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array22 = array;
			int num17 = 9;
			IAutoCorrectVTBL iautoCorrectVTBL9 = this;
			string text8 = "getReplaceText";
			com.jniwrapper.win32.HResult hResult8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array23 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array24 = array23;
			int num18 = 0;
			// Slots 9 to 22 repeat one template seven times. Each getter takes a Pointer to a
			// VariantBool with a trailing 0, and the setter at the next index takes a bare
			// VariantBool.
			array24[num18] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array22[num17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL9, text8, hResult8, array23, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array25 = array;
			int num19 = 10;
			array25[num19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setReplaceText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array26 = array;
			int num20 = 11;
			IAutoCorrectVTBL iautoCorrectVTBL10 = this;
			string text9 = "getTwoInitialCapitals";
			com.jniwrapper.win32.HResult hResult9 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array27 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array28 = array27;
			int num21 = 0;
			// Each getter in this run receives its own newly allocated one-element array, and each
			// setter builds one inline, so no two callbacks share a parameter array.
			array28[num21] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array26[num20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL10, text9, hResult9, array27, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array29 = array;
			int num22 = 12;
			array29[num22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTwoInitialCapitals", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array30 = array;
			int num23 = 13;
			IAutoCorrectVTBL iautoCorrectVTBL11 = this;
			string text10 = "getCorrectSentenceCap";
			com.jniwrapper.win32.HResult hResult10 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array31 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array32 = array31;
			int num24 = 0;
			array32[num24] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array30[num23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL11, text10, hResult10, array31, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array33 = array;
			int num25 = 14;
			array33[num25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCorrectSentenceCap", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array34 = array;
			int num26 = 15;
			IAutoCorrectVTBL iautoCorrectVTBL12 = this;
			string text11 = "getCorrectCapsLock";
			com.jniwrapper.win32.HResult hResult11 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array35 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array36 = array35;
			int num27 = 0;
			// Within every pair in this table, the two name strings share the suffix after get or
			// set. The pair members differ only in that prefix and in whether the VariantBool is
			// Pointer-wrapped.
			array36[num27] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array34[num26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL12, text11, hResult11, array35, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array37 = array;
			int num28 = 16;
			array37[num28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCorrectCapsLock", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array38 = array;
			int num29 = 17;
			IAutoCorrectVTBL iautoCorrectVTBL13 = this;
			string text12 = "getDisplayAutoCorrectOptions";
			com.jniwrapper.win32.HResult hResult12 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array39 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array40 = array39;
			int num30 = 0;
			array40[num30] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array38[num29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL13, text12, hResult12, array39, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array41 = array;
			int num31 = 18;
			array41[num31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayAutoCorrectOptions", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array42 = array;
			int num32 = 19;
			IAutoCorrectVTBL iautoCorrectVTBL14 = this;
			string text13 = "getAutoExpandListRange";
			com.jniwrapper.win32.HResult hResult13 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array43 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array44 = array43;
			int num33 = 0;
			array44[num33] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array42[num32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL14, text13, hResult13, array43, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array45 = array;
			int num34 = 20;
			array45[num34] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoExpandListRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array46 = array;
			int num35 = 21;
			IAutoCorrectVTBL iautoCorrectVTBL15 = this;
			string text14 = "getAutoFillFormulasInLists";
			com.jniwrapper.win32.HResult hResult14 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array47 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array48 = array47;
			int num36 = 0;
			array48[num36] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			array46[num35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iautoCorrectVTBL15, text14, hResult14, array47, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array49 = array;
			int num37 = 22;
			// Slot 22 is the last index of the 23-slot array, so once it is set, no slot is left
			// null.
			array49[num37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoFillFormulasInLists", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// addMembers is called once with the whole filled array; nothing is registered slot by
			// slot while the array is being built.
			this.addMembers(array);
		}
	}
}
