/*
 * Builds a method table for an IDispatch-based interface by filling a 45-entry array of
 * VirtualMethodCallback objects and registering the array with addMembers. Each entry binds this
 * table to a method name, an HResult result and an array of Parameter prototypes. Entries that
 * hand back a value wrap the result type in a Pointer and pass that Pointer's array position as an
 * extra argument. Property setters pass a bare value and no position. Each entry is written at an
 * explicit index, so a setter always sits right after its getter, e.g. getHeight at 12 and
 * setHeight at 13. The static constructor runs IDispatchVTBL.NoOpIDispatchInit before the type is
 * first used.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
	/// <summary>
	/// Declares no fields of its own. Everything it sets up goes to the IDispatchVTBL base, first
	/// through the CoClassMetaInfo passed to the base constructor and then through the single
	/// addMembers call that ends the constructor.
	/// </summary>
	public class ILineVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Has an empty body. Since it is a static member, the first call to it makes the runtime
		/// run the static constructor below, so NoOpIDispatchInit has already happened by the time
		/// it returns.
		/// </summary>
		public static void Noop() {
		}

		/// <summary>
		/// The base constructor receives ccmi and finishes before any slot is built. The slots are
		/// then filled in ascending order from 0 to 44, and the filled array is passed to
		/// addMembers as the very last step.
		/// </summary>
		public ILineVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
			ILineVTBL vTBL = this;
			// A length of 45 is the highest index written (44) plus one, so every element ends up
			// set and none stays null. Adding a slot means raising this size first, or the new
			// write throws IndexOutOfRangeException.
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods = new CoInterfaceVTBL.VirtualMethodCallback[45];
			// The slot index for the first entry. Each later entry uses its own literal index
			// local instead of incrementing this one.
			int num = 0;
			// VirtualMethodCallback.__clinit is called before every callback is constructed, and Pointer.__clinit before every
			// Pointer is created. The same order holds for all 45 slots and should be kept in any
			// slot that is added.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// vTBL2 and the later locals vTBL3 through vTBL32 all hold this, as does the direct
			// this in the setter entries. Every callback is therefore bound to the same table
			// object.
			ILineVTBL vTBL2 = this;
			string methodName = "getApplication";
			// Each slot gets its own new HResult and its own Parameter instances, and none are
			// shared between slots. Changing the prototypes of one entry leaves every other entry
			// untouched.
			HResult hResult = new HResult();
			// This is the getter shape: a one-element array whose only entry is a Pointer to an
			// instance of the result type, here _ApplicationImpl.
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num2 = 0;
			Pointer.__clinit();
			array2[num2] = new Pointer(new _ApplicationImpl());
			// The trailing 0 equals the position of the Pointer in array. Every entry built with
			// this five-argument form passes the index where its Pointer sits: 0 for
			// single-parameter entries, 2 for copyPicture and 1 for select.
			virtualMethods[num] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL2, methodName, hResult, array, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods2 = virtualMethods;
			// Slot indices are literal constants, not a running counter. Inserting an entry means
			// renumbering every later literal by hand, and a missed renumber writes one slot twice
			// and leaves another null.
			int num3 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL3 = this;
			string methodName2 = "getCreator";
			HResult hResult2 = new HResult();
			Parameter[] array3 = new Parameter[1];
			Parameter[] array4 = array3;
			int num4 = 0;
			Pointer.__clinit();
			// Same shape as slot 0; only the wrapped result type changes, here XlCreator.
			array4[num4] = new Pointer(new XlCreator());
			virtualMethods2[num3] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL3, methodName2, hResult2, array3, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods3 = virtualMethods;
			int num5 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL4 = this;
			string methodName3 = "getParent";
			HResult hResult3 = new HResult();
			Parameter[] array5 = new Parameter[1];
			Parameter[] array6 = array5;
			int num6 = 0;
			Pointer.__clinit();
			// getParent, and duplicate at slot 9, wrap a plain IDispatchImpl rather than one of
			// the specific Impl types used by other getters.
			array6[num6] = new Pointer(new IDispatchImpl());
			virtualMethods3[num5] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL4, methodName3, hResult3, array5, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods4 = virtualMethods;
			int num7 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL5 = this;
			string methodName4 = "getBottomRightCell";
			HResult hResult4 = new HResult();
			Parameter[] array7 = new Parameter[1];
			Parameter[] array8 = array7;
			int num8 = 0;
			Pointer.__clinit();
			// getBottomRightCell wraps RangeImpl, the same result type as getTopLeftCell at slot
			// 31.
			array8[num8] = new Pointer(new RangeImpl());
			virtualMethods4[num7] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL5, methodName4, hResult4, array7, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods5 = virtualMethods;
			int num9 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL6 = this;
			string methodName5 = "bringToFront";
			HResult hResult5 = new HResult();
			Parameter[] array9 = new Parameter[1];
			Parameter[] array10 = array9;
			int num10 = 0;
			Pointer.__clinit();
			// bringToFront, copy, cut, delete and sendToBack (slots 4, 5, 7, 8 and 28) all have
			// this one Pointer-to-Variant parameter at position 0. Their layout is identical to a
			// getter's.
			array10[num10] = new Pointer(new com.jniwrapper.win32.automation.types.Variant());
			virtualMethods5[num9] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL6, methodName5, hResult5, array9, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods6 = virtualMethods;
			int num11 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL7 = this;
			string methodName6 = "copy";
			HResult hResult6 = new HResult();
			Parameter[] array11 = new Parameter[1];
			Parameter[] array12 = array11;
			int num12 = 0;
			Pointer.__clinit();
			array12[num12] = new Pointer(new com.jniwrapper.win32.automation.types.Variant());
			virtualMethods6[num11] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL7, methodName6, hResult6, array11, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods7 = virtualMethods;
			int num13 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL8 = this;
			string methodName7 = "copyPicture";
			HResult hResult7 = new HResult();
			// copyPicture is the only entry with three parameters: two bare values at positions 0
			// and 1, then the Pointer at 2.
			Parameter[] array13 = new Parameter[3];
			array13[0] = new XlPictureAppearance();
			array13[1] = new XlCopyPictureFormat();
			Parameter[] array14 = array13;
			int num14 = 2;
			Pointer.__clinit();
			array14[num14] = new Pointer(new com.jniwrapper.win32.automation.types.Variant());
			// The 2 here matches the Pointer stored at array13[2]. If a parameter is inserted
			// ahead of the Pointer, this number no longer matches its position unless it is
			// changed as well.
			virtualMethods7[num13] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL8, methodName7, hResult7, array13, 2);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods8 = virtualMethods;
			int num15 = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL9 = this;
			string methodName8 = "cut";
			HResult hResult8 = new HResult();
			Parameter[] array15 = new Parameter[1];
			Parameter[] array16 = array15;
			int num16 = 0;
			Pointer.__clinit();
			array16[num16] = new Pointer(new com.jniwrapper.win32.automation.types.Variant());
			virtualMethods8[num15] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL9, methodName8, hResult8, array15, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods9 = virtualMethods;
			int num17 = 8;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL10 = this;
			string methodName9 = "delete";
			HResult hResult9 = new HResult();
			Parameter[] array17 = new Parameter[1];
			Parameter[] array18 = array17;
			int num18 = 0;
			Pointer.__clinit();
			array18[num18] = new Pointer(new com.jniwrapper.win32.automation.types.Variant());
			virtualMethods9[num17] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL10, methodName9, hResult9, array17, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods10 = virtualMethods;
			int num19 = 9;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL11 = this;
			string methodName10 = "duplicate";
			HResult hResult10 = new HResult();
			Parameter[] array19 = new Parameter[1];
			Parameter[] array20 = array19;
			int num20 = 0;
			Pointer.__clinit();
			array20[num20] = new Pointer(new IDispatchImpl());
			virtualMethods10[num19] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL11, methodName10, hResult10, array19, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods11 = virtualMethods;
			int num21 = 10;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL12 = this;
			string methodName11 = "getEnabled";
			HResult hResult11 = new HResult();
			Parameter[] array21 = new Parameter[1];
			Parameter[] array22 = array21;
			int num22 = 0;
			Pointer.__clinit();
			// getEnabled wraps a VariantBool; getLocked, getPrintObject and getVisible use the
			// same result type.
			array22[num22] = new Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			virtualMethods11[num21] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL12, methodName11, hResult11, array21, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods12 = virtualMethods;
			int num23 = 11;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// This is the setter shape: one bare VariantBool with no Pointer, built with the
			// four-argument constructor that takes no position. Like every setter here, it sits
			// one slot after its getter (getEnabled 10, setEnabled 11).
			virtualMethods12[num23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[] {
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods13 = virtualMethods;
			int num24 = 12;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL13 = this;
			string methodName12 = "getHeight";
			HResult hResult12 = new HResult();
			Parameter[] array23 = new Parameter[1];
			Parameter[] array24 = array23;
			int num25 = 0;
			Pointer.__clinit();
			// The size and position properties Height, Left, Top and Width all wrap a DoubleFloat
			// in the getter and take a bare DoubleFloat in the setter.
			array24[num25] = new Pointer(new DoubleFloat());
			virtualMethods13[num24] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL13, methodName12, hResult12, array23, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods14 = virtualMethods;
			int num26 = 13;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setHeight's single bare DoubleFloat matches the type wrapped by getHeight at slot
			// 12.
			virtualMethods14[num26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] {
				new DoubleFloat()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods15 = virtualMethods;
			int num27 = 14;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL14 = this;
			string methodName13 = "getIndex";
			HResult hResult13 = new HResult();
			Parameter[] array25 = new Parameter[1];
			Parameter[] array26 = array25;
			int num28 = 0;
			Pointer.__clinit();
			// getIndex wraps an Int32 and has no matching setter, so slot 15 moves straight on to
			// getLeft.
			array26[num28] = new Pointer(new com.jniwrapper.Int32());
			virtualMethods15[num27] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL14, methodName13, hResult13, array25, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods16 = virtualMethods;
			int num29 = 15;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL15 = this;
			string methodName14 = "getLeft";
			HResult hResult14 = new HResult();
			Parameter[] array27 = new Parameter[1];
			Parameter[] array28 = array27;
			int num30 = 0;
			Pointer.__clinit();
			array28[num30] = new Pointer(new DoubleFloat());
			virtualMethods16[num29] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL15, methodName14, hResult14, array27, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods17 = virtualMethods;
			int num31 = 16;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethods17[num31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] {
				new DoubleFloat()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods18 = virtualMethods;
			int num32 = 17;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL16 = this;
			string methodName15 = "getLocked";
			HResult hResult15 = new HResult();
			Parameter[] array29 = new Parameter[1];
			Parameter[] array30 = array29;
			int num33 = 0;
			Pointer.__clinit();
			array30[num33] = new Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			virtualMethods18[num32] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL16, methodName15, hResult15, array29, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods19 = virtualMethods;
			int num34 = 18;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethods19[num34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[] {
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods20 = virtualMethods;
			int num35 = 19;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL17 = this;
			string methodName16 = "getName";
			HResult hResult16 = new HResult();
			Parameter[] array31 = new Parameter[1];
			Parameter[] array32 = array31;
			int num36 = 0;
			Pointer.__clinit();
			// getName and getOnAction wrap a BStr, and setName and setOnAction take a bare BStr.
			array32[num36] = new Pointer(new BStr());
			virtualMethods20[num35] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL17, methodName16, hResult16, array31, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods21 = virtualMethods;
			int num37 = 20;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethods21[num37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[] {
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods22 = virtualMethods;
			int num38 = 21;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL18 = this;
			string methodName17 = "getOnAction";
			HResult hResult17 = new HResult();
			Parameter[] array33 = new Parameter[1];
			Parameter[] array34 = array33;
			int num39 = 0;
			Pointer.__clinit();
			array34[num39] = new Pointer(new BStr());
			virtualMethods22[num38] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL18, methodName17, hResult17, array33, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods23 = virtualMethods;
			int num40 = 22;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethods23[num40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[] {
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods24 = virtualMethods;
			int num41 = 23;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL19 = this;
			string methodName18 = "getPlacement";
			HResult hResult18 = new HResult();
			Parameter[] array35 = new Parameter[1];
			Parameter[] array36 = array35;
			int num42 = 0;
			Pointer.__clinit();
			// Placement uses Variant both for the getter's Pointer and for the setter's bare value
			// at slot 24.
			array36[num42] = new Pointer(new com.jniwrapper.win32.automation.types.Variant());
			virtualMethods24[num41] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL19, methodName18, hResult18, array35, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods25 = virtualMethods;
			int num43 = 24;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethods25[num43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[] {
				new com.jniwrapper.win32.automation.types.Variant()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods26 = virtualMethods;
			int num44 = 25;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL20 = this;
			string methodName19 = "getPrintObject";
			HResult hResult19 = new HResult();
			Parameter[] array37 = new Parameter[1];
			Parameter[] array38 = array37;
			int num45 = 0;
			Pointer.__clinit();
			array38[num45] = new Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			virtualMethods26[num44] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL20, methodName19, hResult19, array37, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods27 = virtualMethods;
			int num46 = 26;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethods27[num46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[] {
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods28 = virtualMethods;
			int num47 = 27;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL21 = this;
			string methodName20 = "select";
			HResult hResult20 = new HResult();
			// select has two parameters: a bare Variant at position 0 and the Pointer-wrapped
			// Variant at position 1.
			Parameter[] array39 = new Parameter[2];
			array39[0] = new com.jniwrapper.win32.automation.types.Variant();
			Parameter[] array40 = array39;
			int num48 = 1;
			Pointer.__clinit();
			array40[num48] = new Pointer(new com.jniwrapper.win32.automation.types.Variant());
			// The position argument 1 matches array39[1], where the Pointer was stored.
			virtualMethods28[num47] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL21, methodName20, hResult20, array39, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods29 = virtualMethods;
			int num49 = 28;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL22 = this;
			string methodName21 = "sendToBack";
			HResult hResult21 = new HResult();
			Parameter[] array41 = new Parameter[1];
			Parameter[] array42 = array41;
			int num50 = 0;
			Pointer.__clinit();
			array42[num50] = new Pointer(new com.jniwrapper.win32.automation.types.Variant());
			virtualMethods29[num49] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL22, methodName21, hResult21, array41, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods30 = virtualMethods;
			int num51 = 29;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL23 = this;
			string methodName22 = "getTop";
			HResult hResult22 = new HResult();
			Parameter[] array43 = new Parameter[1];
			Parameter[] array44 = array43;
			int num52 = 0;
			Pointer.__clinit();
			array44[num52] = new Pointer(new DoubleFloat());
			virtualMethods30[num51] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL23, methodName22, hResult22, array43, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods31 = virtualMethods;
			int num53 = 30;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethods31[num53] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] {
				new DoubleFloat()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods32 = virtualMethods;
			int num54 = 31;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL24 = this;
			string methodName23 = "getTopLeftCell";
			HResult hResult23 = new HResult();
			Parameter[] array45 = new Parameter[1];
			Parameter[] array46 = array45;
			int num55 = 0;
			Pointer.__clinit();
			// getTopLeftCell wraps RangeImpl, like slot 3.
			array46[num55] = new Pointer(new RangeImpl());
			virtualMethods32[num54] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL24, methodName23, hResult23, array45, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods33 = virtualMethods;
			int num56 = 32;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL25 = this;
			string methodName24 = "getVisible";
			HResult hResult24 = new HResult();
			Parameter[] array47 = new Parameter[1];
			Parameter[] array48 = array47;
			int num57 = 0;
			Pointer.__clinit();
			array48[num57] = new Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			virtualMethods33[num56] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL25, methodName24, hResult24, array47, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods34 = virtualMethods;
			int num58 = 33;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethods34[num58] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] {
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods35 = virtualMethods;
			int num59 = 34;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL26 = this;
			string methodName25 = "getWidth";
			HResult hResult25 = new HResult();
			Parameter[] array49 = new Parameter[1];
			Parameter[] array50 = array49;
			int num60 = 0;
			Pointer.__clinit();
			array50[num60] = new Pointer(new DoubleFloat());
			virtualMethods35[num59] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL26, methodName25, hResult25, array49, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods36 = virtualMethods;
			int num61 = 35;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethods36[num61] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] {
				new DoubleFloat()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods37 = virtualMethods;
			int num62 = 36;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL27 = this;
			string methodName26 = "getZOrder";
			HResult hResult26 = new HResult();
			Parameter[] array51 = new Parameter[1];
			Parameter[] array52 = array51;
			int num63 = 0;
			Pointer.__clinit();
			// getZOrder wraps an Int32 and, like getIndex, has no setter slot after it.
			array52[num63] = new Pointer(new com.jniwrapper.Int32());
			virtualMethods37[num62] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL27, methodName26, hResult26, array51, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods38 = virtualMethods;
			int num64 = 37;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL28 = this;
			string methodName27 = "getShapeRange";
			HResult hResult27 = new HResult();
			Parameter[] array53 = new Parameter[1];
			Parameter[] array54 = array53;
			int num65 = 0;
			Pointer.__clinit();
			// getShapeRange wraps ShapeRangeImpl and is read-only; slot 38 follows directly with
			// the arrow-head properties.
			array54[num65] = new Pointer(new ShapeRangeImpl());
			virtualMethods38[num64] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL28, methodName27, hResult27, array53, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods39 = virtualMethods;
			int num66 = 38;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL29 = this;
			string methodName28 = "getArrowHeadLength";
			HResult hResult28 = new HResult();
			Parameter[] array55 = new Parameter[1];
			Parameter[] array56 = array55;
			int num67 = 0;
			Pointer.__clinit();
			// The three arrow-head properties, Length, Style and Width, fill slots 38 to 43,
			// alternating getter and setter. Each uses a Pointer-wrapped Variant to get and a bare
			// Variant to set.
			array56[num67] = new Pointer(new com.jniwrapper.win32.automation.types.Variant());
			virtualMethods39[num66] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL29, methodName28, hResult28, array55, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods40 = virtualMethods;
			int num68 = 39;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethods40[num68] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setArrowHeadLength", new HResult(), new Parameter[] {
				new com.jniwrapper.win32.automation.types.Variant()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods41 = virtualMethods;
			int num69 = 40;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL30 = this;
			string methodName29 = "getArrowHeadStyle";
			HResult hResult29 = new HResult();
			Parameter[] array57 = new Parameter[1];
			Parameter[] array58 = array57;
			int num70 = 0;
			Pointer.__clinit();
			array58[num70] = new Pointer(new com.jniwrapper.win32.automation.types.Variant());
			virtualMethods41[num69] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL30, methodName29, hResult29, array57, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods42 = virtualMethods;
			int num71 = 41;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethods42[num71] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setArrowHeadStyle", new HResult(), new Parameter[] {
				new com.jniwrapper.win32.automation.types.Variant()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods43 = virtualMethods;
			int num72 = 42;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL31 = this;
			string methodName30 = "getArrowHeadWidth";
			HResult hResult30 = new HResult();
			Parameter[] array59 = new Parameter[1];
			Parameter[] array60 = array59;
			int num73 = 0;
			Pointer.__clinit();
			array60[num73] = new Pointer(new com.jniwrapper.win32.automation.types.Variant());
			virtualMethods43[num72] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL31, methodName30, hResult30, array59, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods44 = virtualMethods;
			int num74 = 43;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethods44[num74] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setArrowHeadWidth", new HResult(), new Parameter[] {
				new com.jniwrapper.win32.automation.types.Variant()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods45 = virtualMethods;
			// Slot 44 is the highest index written and is the reason the array is 45 long.
			int num75 = 44;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ILineVTBL vTBL32 = this;
			string methodName31 = "getBorder";
			HResult hResult31 = new HResult();
			Parameter[] array61 = new Parameter[1];
			Parameter[] array62 = array61;
			int num76 = 0;
			Pointer.__clinit();
			// getBorder wraps a BorderImpl and has no setter.
			array62[num76] = new Pointer(new BorderImpl());
			virtualMethods45[num75] = new CoInterfaceVTBL.VirtualMethodCallback(vTBL32, methodName31, hResult31, array61, 0);
			// Runs only after all 45 entries are assigned. Moving this call earlier would hand
			// addMembers an array that still holds null elements.
			addMembers(virtualMethods);
		}

		/// <summary>
		/// IKVM's HideFromJava attribute keeps this static constructor out of the Java-facing view
		/// of the type.
		/// </summary>
		[HideFromJava]
		static ILineVTBL() {
			// Runs once per type, before the first instance is built or any static member such as
			// Noop is called. The base IDispatch setup therefore always comes before the first
			// constructor call.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
