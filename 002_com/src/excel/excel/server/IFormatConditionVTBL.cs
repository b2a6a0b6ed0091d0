/*
 * Builds the server-side method table for a COM interface that is exposed through IDispatch. The
 * constructor fills a 32-entry array of VirtualMethodCallback prototypes, one per interface
 * member, and passes it to the inherited addMembers. Each prototype pairs a member name with an
 * HResult return slot and an array of Parameter objects that gives the shape of the arguments.
 * Nineteen entries read a value through a single Pointer-wrapped out argument, and the other
 * thirteen are setters or actions that take plain values or nothing. The static constructor runs
 * the IDispatch no-op setup before any instance exists.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.server
{
	/// <summary>
	/// Adds no fields or virtual overrides of its own. Its whole job is done in the constructor,
	/// which describes every member of the interface to the IDispatchVTBL base, which is also a
	/// CoInterfaceVTBL.
	/// </summary>
	public class IFormatConditionVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Has an empty body, so calling it has no effect beyond making sure the type's static
		/// constructor has run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}

		/// <summary>
		/// Needs the CoClassMetaInfo of the class being served, which goes straight to the base
		/// constructor before any prototype is built. The prototypes only describe argument and
		/// return shapes. They carry no values from ccmi, so every instance gets the same 32-entry
		/// layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 178, 137, byte.MaxValue, 165, 128, 160, 252
		})]
		public IFormatConditionVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Each block below follows one pattern: make sure the callback type is set up, choose
			// a slot index, create an HResult as the return-value placeholder, and build the
			// Parameter array that describes the arguments.
			IFormatConditionVTBL iFormatConditionVTBL = this;
			// The size must equal the number of slots filled below, 0 through 31. If it were
			// smaller, the last assignment would throw IndexOutOfRangeException. If it were
			// larger, a null entry would reach addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] prototypeMethods = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[32];
			// Each block keeps its slot index in a local before storing into the array. The number
			// is the array position, so two blocks must never share an index, or the later one
			// would silently replace the earlier one.
			int num = 0;
			// Runs the static initializer of VirtualMethodCallback before an instance is created.
			// The same call appears before every slot, and repeated calls only act the first time.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL2 = this;
			// Getter entries keep the member name in a local before the constructor call. The
			// string must match the name of the member that serves the call, because the callback
			// is found by this name.
			string text = "getApplication";
			// Every entry, getter or not, declares an HResult as its return type, so the COM
			// status code is the return value and any real data goes through an out argument.
			com.jniwrapper.win32.HResult returnValue = new com.jniwrapper.win32.HResult();
			// Getters have exactly one argument, the out slot, so the array has length 1 and its
			// only element is filled at index 0.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			// Sets up Pointer's static state before the first Pointer is built. Getters wrap their
			// result type in a Pointer because the caller receives the value through an address.
			com.jniwrapper.Pointer.__clinit();
			// The object inside the Pointer is a blank prototype of the result type, here
			// _ApplicationImpl. It only tells the marshaller how big the pointed-to value is and
			// what kind it is, so it holds no live application object.
			array2[num2] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl._ApplicationImpl());
			// Getter entries use the five-argument constructor with a trailing 0, while the setter
			// and action entries below use the four-argument form. Keep each pattern when adding
			// members so new entries are described the same way as their neighbours.
			prototypeMethods[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL2, text, (com.jniwrapper.Parameter)returnValue, array, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = prototypeMethods;
			int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL3 = this;
			string text2 = "getCreator";
			com.jniwrapper.win32.HResult returnValue2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array4 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array5 = array4;
			int num4 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 1 follows the same getter pattern with an XlCreator out value, so the reply is
			// typed as that enumeration and not as a raw integer.
			array5[num4] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new XlCreator());
			array3[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL3, text2, (com.jniwrapper.Parameter)returnValue2, array4, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = prototypeMethods;
			int num5 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL4 = this;
			string text3 = "getParent";
			com.jniwrapper.win32.HResult returnValue3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array7 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array8 = array7;
			int num6 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 2 returns its parent as a generic IDispatchImpl, not as a typed Excel object,
			// so callers get a late-bound dispatch reference.
			array8[num6] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array6[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL4, text3, (com.jniwrapper.Parameter)returnValue3, array7, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array9 = prototypeMethods;
			int num7 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slot 3 is an action, not a getter. It takes four in-arguments directly: a condition
			// type followed by three Variants that can hold any automation value. No Pointer is
			// involved because nothing is written back besides the HResult.
			array9[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "_Modify", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[4]
			{
				new XlFormatConditionType(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = prototypeMethods;
			int num8 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL5 = this;
			string text4 = "getType";
			com.jniwrapper.win32.HResult returnValue4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array11 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array12 = array11;
			int num9 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 4 reads the condition type as a bare Int32 rather than through the
			// XlFormatConditionType wrapper used as an argument in slot 3, so the reply is a plain
			// 32-bit integer.
			array12[num9] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.Int32());
			array10[num8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL5, text4, (com.jniwrapper.Parameter)returnValue4, array11, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array13 = prototypeMethods;
			int num10 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL6 = this;
			string text5 = "getOperator";
			com.jniwrapper.win32.HResult returnValue5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array14 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array15 = array14;
			int num11 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 5 also exposes its operator as a plain Int32 out value.
			array15[num11] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.Int32());
			array13[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL6, text5, (com.jniwrapper.Parameter)returnValue5, array14, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array16 = prototypeMethods;
			int num12 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL7 = this;
			string text6 = "getFormula1";
			com.jniwrapper.win32.HResult returnValue6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array17 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array18 = array17;
			int num13 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slots 6 and 7 both return a BStr, an automation string whose storage is allocated
			// for the caller by the server.
			array18[num13] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr());
			array16[num12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL7, text6, (com.jniwrapper.Parameter)returnValue6, array17, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array19 = prototypeMethods;
			int num14 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL8 = this;
			string text7 = "getFormula2";
			com.jniwrapper.win32.HResult returnValue7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array20 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array21 = array20;
			int num15 = 0;
			com.jniwrapper.Pointer.__clinit();
			array21[num15] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr());
			array19[num14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL8, text7, (com.jniwrapper.Parameter)returnValue7, array20, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array22 = prototypeMethods;
			int num16 = 8;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL9 = this;
			string text8 = "getInterior";
			com.jniwrapper.win32.HResult returnValue8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array23 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array24 = array23;
			int num17 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slots 8 to 10 return typed sub-objects: Interior, Borders and Font. Each uses a
			// blank Impl instance only as the shape of the pointed-to interface reference.
			array24[num17] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.InteriorImpl());
			array22[num16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL9, text8, (com.jniwrapper.Parameter)returnValue8, array23, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array25 = prototypeMethods;
			int num18 = 9;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL10 = this;
			string text9 = "getBorders";
			com.jniwrapper.win32.HResult returnValue9 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array26 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array27 = array26;
			int num19 = 0;
			com.jniwrapper.Pointer.__clinit();
			array27[num19] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.BordersImpl());
			array25[num18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL10, text9, (com.jniwrapper.Parameter)returnValue9, array26, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array28 = prototypeMethods;
			int num20 = 10;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL11 = this;
			string text10 = "getFont";
			com.jniwrapper.win32.HResult returnValue10 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array29 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array30 = array29;
			int num21 = 0;
			com.jniwrapper.Pointer.__clinit();
			array30[num21] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.FontImpl());
			array28[num20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL11, text10, (com.jniwrapper.Parameter)returnValue10, array29, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array31 = prototypeMethods;
			int num22 = 11;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slot 11 takes no arguments at all. The empty array, rather than null, tells the
			// callback that the member has a zero-length argument list.
			array31[num22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "delete", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array32 = prototypeMethods;
			int num23 = 12;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slot 12 is the longer form of slot 3. It takes the same leading condition type,
			// followed by five Variants instead of three. The two entries stay separate because
			// their argument counts differ.
			array32[num23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "modify", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[6]
			{
				new XlFormatConditionType(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array33 = prototypeMethods;
			int num24 = 13;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL12 = this;
			string text11 = "getText";
			com.jniwrapper.win32.HResult returnValue11 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array34 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array35 = array34;
			int num25 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 13 reads the text as a BStr, and slot 14 writes it back with a BStr passed by
			// value. This read and write pairing repeats for several properties below.
			array35[num25] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr());
			array33[num24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL12, text11, (com.jniwrapper.Parameter)returnValue11, array34, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array36 = prototypeMethods;
			int num26 = 14;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// A setter builds its one-element array inline with the value type itself and no
			// Pointer, because the new value flows only from caller to server.
			array36[num26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setText", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] { new com.jniwrapper.win32.automation.types.BStr() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array37 = prototypeMethods;
			int num27 = 15;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL13 = this;
			string text12 = "getTextOperator";
			com.jniwrapper.win32.HResult returnValue12 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array38 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array39 = array38;
			int num28 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slots 15 and 16 form the read and write pair for the text operator, typed as
			// XlContainsOperator on both sides so the enumeration is marshalled the same way in
			// each direction.
			array39[num28] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new XlContainsOperator());
			array37[num27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL13, text12, (com.jniwrapper.Parameter)returnValue12, array38, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array40 = prototypeMethods;
			int num29 = 16;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array40[num29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextOperator", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new XlContainsOperator()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array41 = prototypeMethods;
			int num30 = 17;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL14 = this;
			string text13 = "getDateOperator";
			com.jniwrapper.win32.HResult returnValue13 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array42 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array43 = array42;
			int num31 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slots 17 and 18 form the read and write pair for the date operator, typed as
			// XlTimePeriods on both sides.
			array43[num31] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new XlTimePeriods());
			array41[num30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL14, text13, (com.jniwrapper.Parameter)returnValue13, array42, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array44 = prototypeMethods;
			int num32 = 18;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array44[num32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setDateOperator", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new XlTimePeriods()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array45 = prototypeMethods;
			int num33 = 19;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL15 = this;
			string text14 = "getNumberFormat";
			com.jniwrapper.win32.HResult returnValue14 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array46 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array47 = array46;
			int num34 = 0;
			com.jniwrapper.Pointer.__clinit();
			// The number format travels as a Variant in both the getter and the setter in slot 20,
			// so either side can carry a string, a number or an empty value without a separate
			// signature.
			array47[num34] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant());
			array45[num33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL15, text14, (com.jniwrapper.Parameter)returnValue14, array46, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array48 = prototypeMethods;
			int num35 = 20;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array48[num35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setNumberFormat", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1] { new com.jniwrapper.win32.automation.types.Variant() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array49 = prototypeMethods;
			int num36 = 21;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL16 = this;
			string text15 = "getPriority";
			com.jniwrapper.win32.HResult returnValue15 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array50 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array51 = array50;
			int num37 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 21 reads the priority as an Int32, and slot 22 writes one as an Int32 passed by
			// value.
			array51[num37] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.Int32());
			array49[num36] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL16, text15, (com.jniwrapper.Parameter)returnValue15, array50, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array52 = prototypeMethods;
			int num38 = 22;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array52[num38] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setPriority", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Int32()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array53 = prototypeMethods;
			int num39 = 23;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL17 = this;
			string text16 = "getStopIfTrue";
			com.jniwrapper.win32.HResult returnValue16 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array54 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array55 = array54;
			int num40 = 0;
			com.jniwrapper.Pointer.__clinit();
			// StopIfTrue uses VariantBool, the automation boolean type, rather than a .NET bool.
			// Slot 24 writes the same type back.
			array55[num40] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array53[num39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL17, text16, (com.jniwrapper.Parameter)returnValue16, array54, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array56 = prototypeMethods;
			int num41 = 24;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array56[num41] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setStopIfTrue", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array57 = prototypeMethods;
			int num42 = 25;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL18 = this;
			string text17 = "getAppliesTo";
			com.jniwrapper.win32.HResult returnValue17 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array58 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array59 = array58;
			int num43 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 25 returns a Range through a Pointer. Slot 26 instead receives a RangeImpl
			// directly as an in-argument, because it only consumes a range and does not hand one
			// back.
			array59[num43] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.RangeImpl());
			array57[num42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL18, text17, (com.jniwrapper.Parameter)returnValue17, array58, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array60 = prototypeMethods;
			int num44 = 26;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array60[num44] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "modifyAppliesToRange", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new global::excel.excel.impl.RangeImpl()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array61 = prototypeMethods;
			int num45 = 27;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slots 27 and 28 are actions with no arguments. Each is described only by its name
			// and its HResult return.
			array61[num45] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setFirstPriority", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array62 = prototypeMethods;
			int num46 = 28;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array62[num46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setLastPriority", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array63 = prototypeMethods;
			int num47 = 29;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL19 = this;
			string text18 = "getPTCondition";
			com.jniwrapper.win32.HResult returnValue18 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array64 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array65 = array64;
			int num48 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 29 is a read-only boolean exposed as VariantBool. No setter for it is
			// registered in this table.
			array65[num48] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.VariantBool());
			array63[num47] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL19, text18, (com.jniwrapper.Parameter)returnValue18, array64, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array66 = prototypeMethods;
			int num49 = 30;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IFormatConditionVTBL iFormatConditionVTBL20 = this;
			string text19 = "getScopeType";
			com.jniwrapper.win32.HResult returnValue19 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array67 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array68 = array67;
			int num50 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slots 30 and 31 form the read and write pair for the scope type, typed as
			// XlPivotConditionScope. Slot 31 is the last index, so after it the array of 32 is
			// completely filled.
			array68[num50] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new XlPivotConditionScope());
			array66[num49] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iFormatConditionVTBL20, text19, (com.jniwrapper.Parameter)returnValue19, array67, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array69 = prototypeMethods;
			int num51 = 31;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array69[num51] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setScopeType", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new XlPivotConditionScope()
			});
			// Registration happens only after all 32 slots are set, so addMembers never sees a
			// null entry. The array is passed in index order, so the position of a prototype in
			// this array decides the order in which it is added.
			addMembers(prototypeMethods);
		}

		/// <summary>
		/// Runs once per application domain, before the first use of the type, including the
		/// InitStatics call and the constructor.
		/// </summary>
		[HideFromJava]
		static IFormatConditionVTBL()
		{
			// Runs the base class's IDispatch setup routine. It has to happen before any
			// instance's constructor calls base(ccmi), which a static constructor guarantees.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
