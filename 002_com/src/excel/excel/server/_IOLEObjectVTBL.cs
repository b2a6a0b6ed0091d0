/*
 * Builds the callback table for a COM server object whose interface extends IDispatch. The
 * constructor first hands the coclass metadata to the IDispatchVTBL base. It then fills a
 * sixty-slot array of VirtualMethodCallback entries and passes the whole array to addMembers in a
 * single call. Each entry pairs a method name with a fresh HResult and a Parameter array that
 * describes the native argument and result types, so slot position, name and parameter shape are
 * fixed together. All entries follow one of two shapes, one for getters and actions and one for
 * setters, and every arrayN local is only another reference to the same array that addMembers
 * receives.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
	/// <summary>
	/// Declares no fields of its own, so the only state an instance holds is whatever the
	/// IDispatchVTBL base keeps after the constructor's addMembers call.
	/// </summary>
	public class _IOLEObjectVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Placeholder()
		{
		}

		/// <summary>
		/// The base constructor runs with ccmi before any slot is built. The body does no
		/// validation of its own, and if any callback or parameter constructor throws partway
		/// through, addMembers is never reached and the table is never registered.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			byte.MaxValue,
			170,
			185,
			161,
			214
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _IOLEObjectVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Sixty slots, indexed 0 to 59, and the last write below targets index 59, so every
			// slot is assigned. Adding an entry means raising this size, because a write at index
			// 60 throws IndexOutOfRangeException, and a skipped index leaves a null slot in the
			// array passed to addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[60];
			// array2 and every later arrayN alias are extra references to array, not copies, so
			// each assignment made through them fills array itself.
			CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			// num and the later numN slot locals count up by one from 0 with no gaps, so each
			// callback's array index equals its position in the finished table.
			int num = 0;
			// The VirtualMethodCallback.__clinit and Pointer.__clinit calls before each construction do not depend on their entry's
			// values and are repeated identically for every slot. Keep them in place when adding
			// entries so that the pattern stays uniform.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Every callback receives this instance as its owner together with a method name.
			// Property names carry a get or set prefix, and actions such as copy or select use the
			// bare name.
			_IOLEObjectVTBL _IOLEObjectVTBL2 = this;
			string getApplication = "getApplication";
			// Each entry constructs its own HResult and its own parameter value objects, so no
			// such object is shared between two slots.
			HResult hresult = new HResult();
			// array3 and array4 alias the same one-element Parameter array, so filling array4
			// fills array3, which is the array the callback receives.
			Parameter[] array3 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array4 = array3;
			int num2 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// Getter shape: a one-element Parameter array whose only element is a Pointer wrapped
			// around a new value object of the result type.
			array4[num2] = new global::com.jniwrapper.Pointer(new _ApplicationImpl());
			// Slot 0. The trailing 0 is the position of the Pointer-wrapped element in array3. In
			// every entry that passes this index, it equals the position of the Pointer element: 0
			// here, 2 for copyPicture, and 1 for select and verb.
			array2[num] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL2, getApplication, hresult, array3, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL3 = this;
			string getCreator = "getCreator";
			HResult hresult2 = new HResult();
			Parameter[] array6 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array7 = array6;
			int num4 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// XlCreator is given to Pointer directly as the result type, in the same way the
			// implementation classes are given in other getters.
			array7[num4] = new global::com.jniwrapper.Pointer(new XlCreator());
			array5[num3] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL3, getCreator, hresult2, array6, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL4 = this;
			string getParent = "getParent";
			HResult hresult3 = new HResult();
			Parameter[] array9 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array10 = array9;
			int num6 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getParent describes its result with the generic IDispatchImpl rather than a type
			// from the excel.excel.impl namespace.
			array10[num6] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array8[num5] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL4, getParent, hresult3, array9, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num7 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL5 = this;
			string getBottomRightCell = "getBottomRightCell";
			HResult hresult4 = new HResult();
			Parameter[] array12 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array13 = array12;
			int num8 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getBottomRightCell here and getTopLeftCell in slot 31 both describe their result
			// with RangeImpl.
			array13[num8] = new global::com.jniwrapper.Pointer(new RangeImpl());
			array11[num7] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL5, getBottomRightCell, hresult4, array12, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num9 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL6 = this;
			string bringToFront = "bringToFront";
			HResult hresult5 = new HResult();
			Parameter[] array15 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array16 = array15;
			int num10 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// Actions that take no inputs, here bringToFront and later copy, cut, delete,
			// sendToBack, activate and update, use the getter shape with a Pointer to Variant at
			// index 0.
			array16[num10] = new global::com.jniwrapper.Pointer(new Variant());
			array14[num9] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL6, bringToFront, hresult5, array15, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num11 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL7 = this;
			string copy = "copy";
			HResult hresult6 = new HResult();
			Parameter[] array18 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array19 = array18;
			int num12 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array19[num12] = new global::com.jniwrapper.Pointer(new Variant());
			array17[num11] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL7, copy, hresult6, array18, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
			int num13 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL8 = this;
			string copyPicture = "copyPicture";
			HResult hresult7 = new HResult();
			// copyPicture is the first entry with inputs. Its array has three elements: the two
			// inputs at 0 and 1 and the Pointer to Variant at 2.
			global::com.jniwrapper.Parameter[] array22 = new global::com.jniwrapper.Parameter[3];
			// Inputs are stored as bare value objects with no Pointer around them. Only the final
			// element is wrapped.
			array22[0] = new XlPictureAppearance();
			array22[1] = new XlCopyPictureFormat();
			Parameter[] array23 = array22;
			int num14 = 2;
			global::com.jniwrapper.Pointer.__clinit();
			array23[num14] = new global::com.jniwrapper.Pointer(new Variant());
			// The trailing 2 is the index of the Pointer element. With two inputs before it, the
			// index is 3 - 1 = 2, so it has to change if inputs are added to or removed from this
			// array.
			array20[num13] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL8, copyPicture, hresult7, array22, 2);
			CoInterfaceVTBL.VirtualMethodCallback[] array24 = array;
			int num15 = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL9 = this;
			string cut = "cut";
			HResult hresult8 = new HResult();
			Parameter[] array25 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array26 = array25;
			int num16 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array26[num16] = new global::com.jniwrapper.Pointer(new Variant());
			array24[num15] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL9, cut, hresult8, array25, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array27 = array;
			int num17 = 8;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL10 = this;
			string delete = "delete";
			HResult hresult9 = new HResult();
			Parameter[] array28 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array29 = array28;
			int num18 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array29[num18] = new global::com.jniwrapper.Pointer(new Variant());
			array27[num17] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL10, delete, hresult9, array28, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array30 = array;
			int num19 = 9;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL11 = this;
			string duplicate = "duplicate";
			HResult hresult10 = new HResult();
			Parameter[] array31 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array32 = array31;
			int num20 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// duplicate has no inputs but, unlike the other actions, returns through a Pointer to
			// IDispatchImpl rather than to Variant.
			array32[num20] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array30[num19] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL11, duplicate, hresult10, array31, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array33 = array;
			int num21 = 10;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL12 = this;
			string getEnabled = "getEnabled";
			HResult hresult11 = new HResult();
			Parameter[] array34 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array35 = array34;
			int num22 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getEnabled returns a VariantBool wrapped in Pointer. The matching setEnabled in slot
			// 11 takes the same type unwrapped.
			array35[num22] = new global::com.jniwrapper.Pointer(new VariantBool());
			array33[num21] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL12, getEnabled, hresult11, array34, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array36 = array;
			int num23 = 11;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setter shape: the four-argument constructor with one bare value object and no
			// trailing index, since the array has no Pointer element to locate. Each setter in the
			// table sits in the slot directly after its getter, here 11 after 10.
			array36[num23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array37 = array;
			int num24 = 12;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL13 = this;
			string getHeight = "getHeight";
			HResult hresult12 = new HResult();
			Parameter[] array38 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array39 = array38;
			int num25 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// Height, Left, Top and Width all use DoubleFloat, both as the getter's Pointer target
			// and as the setter's argument.
			array39[num25] = new global::com.jniwrapper.Pointer(new DoubleFloat());
			array37[num24] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL13, getHeight, hresult12, array38, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array40 = array;
			int num26 = 13;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array40[num26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[]
			{
				new DoubleFloat()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array41 = array;
			int num27 = 14;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL14 = this;
			string getIndex = "getIndex";
			HResult hresult13 = new HResult();
			Parameter[] array42 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array43 = array42;
			int num28 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getIndex has no setter slot after it, so the next slot, 15, goes straight to
			// getLeft.
			array43[num28] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32());
			array41[num27] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL14, getIndex, hresult13, array42, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array44 = array;
			int num29 = 15;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL15 = this;
			string getLeft = "getLeft";
			HResult hresult14 = new HResult();
			Parameter[] array45 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array46 = array45;
			int num30 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array46[num30] = new global::com.jniwrapper.Pointer(new DoubleFloat());
			array44[num29] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL15, getLeft, hresult14, array45, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array47 = array;
			int num31 = 16;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array47[num31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[]
			{
				new DoubleFloat()
			});
			// getLocked and setLocked at slots 17 and 18 use the same VariantBool getter/setter
			// pairing as Enabled.
			CoInterfaceVTBL.VirtualMethodCallback[] array48 = array;
			int num32 = 17;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL16 = this;
			string getLocked = "getLocked";
			HResult hresult15 = new HResult();
			Parameter[] array49 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array50 = array49;
			int num33 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array50[num33] = new global::com.jniwrapper.Pointer(new VariantBool());
			array48[num32] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL16, getLocked, hresult15, array49, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array51 = array;
			int num34 = 18;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array51[num34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array52 = array;
			int num35 = 19;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL17 = this;
			string getName = "getName";
			HResult hresult16 = new HResult();
			Parameter[] array53 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array54 = array53;
			int num36 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// String-valued properties use BStr in both the getter and the setter. The same
			// pairing appears for OnAction, SourceName, LinkedCell, ListFillRange and AltHTML.
			array54[num36] = new global::com.jniwrapper.Pointer(new BStr());
			array52[num35] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL17, getName, hresult16, array53, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array55 = array;
			int num37 = 20;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array55[num37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[]
			{
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array56 = array;
			int num38 = 21;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL18 = this;
			string getOnAction = "getOnAction";
			HResult hresult17 = new HResult();
			Parameter[] array57 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array58 = array57;
			int num39 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array58[num39] = new global::com.jniwrapper.Pointer(new BStr());
			array56[num38] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL18, getOnAction, hresult17, array57, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array59 = array;
			int num40 = 22;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array59[num40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[]
			{
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array60 = array;
			int num41 = 23;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL19 = this;
			string getPlacement = "getPlacement";
			HResult hresult18 = new HResult();
			Parameter[] array61 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array62 = array61;
			int num42 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// Placement is the only getter/setter pair typed as Variant. The getter wraps the
			// Variant in Pointer, and setPlacement in slot 24 takes it bare.
			array62[num42] = new global::com.jniwrapper.Pointer(new Variant());
			array60[num41] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL19, getPlacement, hresult18, array61, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array63 = array;
			int num43 = 24;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array63[num43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[]
			{
				new Variant()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array64 = array;
			int num44 = 25;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL20 = this;
			string getPrintObject = "getPrintObject";
			HResult hresult19 = new HResult();
			Parameter[] array65 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array66 = array65;
			int num45 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array66[num45] = new global::com.jniwrapper.Pointer(new VariantBool());
			array64[num44] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL20, getPrintObject, hresult19, array65, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array67 = array;
			int num46 = 26;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array67[num46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array68 = array;
			int num47 = 27;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL21 = this;
			string select = "select";
			HResult hresult20 = new HResult();
			// select takes one Variant input at index 0 and its result through the Pointer at
			// index 1, which is why the callback receives a trailing 1.
			global::com.jniwrapper.Parameter[] array69 = new global::com.jniwrapper.Parameter[2];
			array69[0] = new Variant();
			Parameter[] array70 = array69;
			int num48 = 1;
			global::com.jniwrapper.Pointer.__clinit();
			array70[num48] = new global::com.jniwrapper.Pointer(new Variant());
			array68[num47] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL21, select, hresult20, array69, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] array71 = array;
			int num49 = 28;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL22 = this;
			string sendToBack = "sendToBack";
			HResult hresult21 = new HResult();
			Parameter[] array72 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array73 = array72;
			int num50 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array73[num50] = new global::com.jniwrapper.Pointer(new Variant());
			array71[num49] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL22, sendToBack, hresult21, array72, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array74 = array;
			int num51 = 29;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL23 = this;
			string getTop = "getTop";
			HResult hresult22 = new HResult();
			Parameter[] array75 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array76 = array75;
			int num52 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array76[num52] = new global::com.jniwrapper.Pointer(new DoubleFloat());
			array74[num51] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL23, getTop, hresult22, array75, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array77 = array;
			int num53 = 30;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array77[num53] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[]
			{
				new DoubleFloat()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array78 = array;
			int num54 = 31;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL24 = this;
			string getTopLeftCell = "getTopLeftCell";
			HResult hresult23 = new HResult();
			Parameter[] array79 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array80 = array79;
			int num55 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array80[num55] = new global::com.jniwrapper.Pointer(new RangeImpl());
			array78[num54] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL24, getTopLeftCell, hresult23, array79, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array81 = array;
			int num56 = 32;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL25 = this;
			string getVisible = "getVisible";
			HResult hresult24 = new HResult();
			Parameter[] array82 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array83 = array82;
			int num57 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array83[num57] = new global::com.jniwrapper.Pointer(new VariantBool());
			array81[num56] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL25, getVisible, hresult24, array82, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array84 = array;
			int num58 = 33;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array84[num58] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array85 = array;
			int num59 = 34;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL26 = this;
			string getWidth = "getWidth";
			HResult hresult25 = new HResult();
			Parameter[] array86 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array87 = array86;
			int num60 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array87[num60] = new global::com.jniwrapper.Pointer(new DoubleFloat());
			array85[num59] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL26, getWidth, hresult25, array86, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array88 = array;
			int num61 = 35;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array88[num61] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[]
			{
				new DoubleFloat()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array89 = array;
			int num62 = 36;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL27 = this;
			string getZOrder = "getZOrder";
			HResult hresult26 = new HResult();
			Parameter[] array90 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array91 = array90;
			int num63 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// ZOrder uses Int32 like getIndex in slot 14, and likewise has no setter slot after
			// it.
			array91[num63] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32());
			array89[num62] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL27, getZOrder, hresult26, array90, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array92 = array;
			int num64 = 37;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL28 = this;
			string getShapeRange = "getShapeRange";
			HResult hresult27 = new HResult();
			Parameter[] array93 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array94 = array93;
			int num65 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// Slots 37 to 39 describe their results with ShapeRangeImpl, BorderImpl and
			// InteriorImpl from the excel.excel.impl namespace.
			array94[num65] = new global::com.jniwrapper.Pointer(new ShapeRangeImpl());
			array92[num64] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL28, getShapeRange, hresult27, array93, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array95 = array;
			int num66 = 38;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL29 = this;
			string getBorder = "getBorder";
			HResult hresult28 = new HResult();
			Parameter[] array96 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array97 = array96;
			int num67 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array97[num67] = new global::com.jniwrapper.Pointer(new BorderImpl());
			array95[num66] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL29, getBorder, hresult28, array96, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array98 = array;
			int num68 = 39;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL30 = this;
			string getInterior = "getInterior";
			HResult hresult29 = new HResult();
			Parameter[] array99 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array100 = array99;
			int num69 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array100[num69] = new global::com.jniwrapper.Pointer(new InteriorImpl());
			array98[num68] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL30, getInterior, hresult29, array99, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array101 = array;
			int num70 = 40;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL31 = this;
			string getShadow = "getShadow";
			HResult hresult30 = new HResult();
			Parameter[] array102 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array103 = array102;
			int num71 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getShadow uses VariantBool like the other flag properties, and its setter follows in
			// slot 41.
			array103[num71] = new global::com.jniwrapper.Pointer(new VariantBool());
			array101[num70] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL31, getShadow, hresult30, array102, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array104 = array;
			int num72 = 41;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array104[num72] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array105 = array;
			int num73 = 42;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL32 = this;
			string activate = "activate";
			HResult hresult31 = new HResult();
			Parameter[] array106 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array107 = array106;
			int num74 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array107[num74] = new global::com.jniwrapper.Pointer(new Variant());
			array105[num73] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL32, activate, hresult31, array106, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array108 = array;
			int num75 = 43;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL33 = this;
			string getAutoLoad = "getAutoLoad";
			HResult hresult32 = new HResult();
			Parameter[] array109 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array110 = array109;
			int num76 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// AutoLoad at slots 43 and 44 and AutoUpdate at slots 45 and 46 form two consecutive
			// VariantBool getter/setter pairs.
			array110[num76] = new global::com.jniwrapper.Pointer(new VariantBool());
			array108[num75] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL33, getAutoLoad, hresult32, array109, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array111 = array;
			int num77 = 44;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array111[num77] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoLoad", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array112 = array;
			int num78 = 45;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL34 = this;
			string getAutoUpdate = "getAutoUpdate";
			HResult hresult33 = new HResult();
			Parameter[] array113 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array114 = array113;
			int num79 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array114[num79] = new global::com.jniwrapper.Pointer(new VariantBool());
			array112[num78] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL34, getAutoUpdate, hresult33, array113, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array115 = array;
			int num80 = 46;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array115[num80] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoUpdate", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array116 = array;
			int num81 = 47;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL35 = this;
			string getObject = "getObject";
			HResult hresult34 = new HResult();
			Parameter[] array117 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array118 = array117;
			int num82 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getObject in slot 47 reuses the generic IDispatchImpl as its result type, as
			// getParent and duplicate do.
			array118[num82] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array116[num81] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL35, getObject, hresult34, array117, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array119 = array;
			int num83 = 48;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL36 = this;
			string getOLEType = "getOLEType";
			HResult hresult35 = new HResult();
			Parameter[] array120 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array121 = array120;
			int num84 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getOLEType describes its result with a Pointer to Variant, not Int32 or BStr.
			array121[num84] = new global::com.jniwrapper.Pointer(new Variant());
			array119[num83] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL36, getOLEType, hresult35, array120, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array122 = array;
			int num85 = 49;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL37 = this;
			string getSourceName = "getSourceName";
			HResult hresult36 = new HResult();
			Parameter[] array123 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array124 = array123;
			int num86 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array124[num86] = new global::com.jniwrapper.Pointer(new BStr());
			array122[num85] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL37, getSourceName, hresult36, array123, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array125 = array;
			int num87 = 50;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array125[num87] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSourceName", new HResult(), new Parameter[]
			{
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array126 = array;
			int num88 = 51;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL38 = this;
			string update = "update";
			HResult hresult37 = new HResult();
			Parameter[] array127 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array128 = array127;
			int num89 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array128[num89] = new global::com.jniwrapper.Pointer(new Variant());
			array126[num88] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL38, update, hresult37, array127, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array129 = array;
			int num90 = 52;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL39 = this;
			string verb = "verb";
			HResult hresult38 = new HResult();
			// verb has the same two-element shape as select, but its input is an XlOLEVerb value
			// rather than a Variant. The Pointer for the result sits at index 1.
			global::com.jniwrapper.Parameter[] array130 = new global::com.jniwrapper.Parameter[2];
			array130[0] = new XlOLEVerb();
			Parameter[] array131 = array130;
			int num91 = 1;
			global::com.jniwrapper.Pointer.__clinit();
			array131[num91] = new global::com.jniwrapper.Pointer(new Variant());
			array129[num90] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL39, verb, hresult38, array130, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] array132 = array;
			int num92 = 53;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL40 = this;
			string getLinkedCell = "getLinkedCell";
			HResult hresult39 = new HResult();
			Parameter[] array133 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array134 = array133;
			int num93 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array134[num93] = new global::com.jniwrapper.Pointer(new BStr());
			array132[num92] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL40, getLinkedCell, hresult39, array133, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array135 = array;
			int num94 = 54;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array135[num94] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLinkedCell", new HResult(), new Parameter[]
			{
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array136 = array;
			int num95 = 55;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL41 = this;
			string getListFillRange = "getListFillRange";
			HResult hresult40 = new HResult();
			Parameter[] array137 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array138 = array137;
			int num96 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array138[num96] = new global::com.jniwrapper.Pointer(new BStr());
			array136[num95] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL41, getListFillRange, hresult40, array137, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array139 = array;
			int num97 = 56;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array139[num97] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setListFillRange", new HResult(), new Parameter[]
			{
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array140 = array;
			int num98 = 57;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL42 = this;
			string getProgID = "getProgID";
			HResult hresult41 = new HResult();
			Parameter[] array141 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array142 = array141;
			int num99 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getProgID is a BStr getter with no setProgID slot after it, so slot 58 goes straight
			// to getAltHTML.
			array142[num99] = new global::com.jniwrapper.Pointer(new BStr());
			array140[num98] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL42, getProgID, hresult41, array141, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array143 = array;
			int num100 = 58;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			_IOLEObjectVTBL _IOLEObjectVTBL43 = this;
			string getAltHTML = "getAltHTML";
			HResult hresult42 = new HResult();
			Parameter[] array144 = new global::com.jniwrapper.Parameter[1];
			Parameter[] array145 = array144;
			int num101 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array145[num101] = new global::com.jniwrapper.Pointer(new BStr());
			array143[num100] = new CoInterfaceVTBL.VirtualMethodCallback(_IOLEObjectVTBL43, getAltHTML, hresult42, array144, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array146 = array;
			// Slot 59 is the last index of the sixty-element array, and this setAltHTML entry
			// completes the table, so no slot is null when addMembers runs.
			int num102 = 59;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array146[num102] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAltHTML", new HResult(), new Parameter[]
			{
				new BStr()
			});
			// Runs only after all sixty slots are assigned and passes the completed array in a
			// single call. Moving this call earlier would hand over null entries for every slot
			// not yet written.
			addMembers(array);
		}

		/// <summary>
		/// A static constructor runs once per type, before the first instance is created, so the
		/// base-class initializer always completes before any instance constructor fills its table.
		/// </summary>
		[HideFromJava]
		static _IOLEObjectVTBL()
		{
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
