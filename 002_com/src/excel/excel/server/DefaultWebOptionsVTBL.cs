/*
 * Builds the table of callbacks that a COM server object exposes for the DefaultWebOptions
 * interface, on top of the IDispatch table it inherits. The constructor passes the class metadata
 * to the base class. It then fills a 39-slot array, giving each slot a method name, an HResult
 * return value and a one-element parameter list, and hands the finished array to addMembers in a
 * single call. Property reads take a Pointer to an out value, and property writes take the value
 * itself. The static constructor runs the base IDispatch setup once for the type, and calling
 * TriggerStaticInit makes that happen without building an instance.
 */
using System;
using System.Runtime.CompilerServices;


namespace excel.excel.server
{
	/// <summary>
	/// Holds no fields. All of its work happens in the constructor, so the only input an instance
	/// takes is the CoClassMetaInfo that is passed straight to the IDispatchVTBL base constructor.
	/// </summary>
	[global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/server/IDispatchVTBL;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.Interfaces(new string[] { "Lexcel/excel/DefaultWebOptions;" })]
	[global::IKVM.Attributes.SourceFile("DefaultWebOptionsVTBL.java")]
	public class DefaultWebOptionsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		// Builds the full member table before returning. base(ccmi) runs before the body, so the
		// base already has its metadata when addMembers is called at the end. If an entry is
		// added, the array length must grow with it, or writing the new index throws
		// IndexOutOfRangeException. If the length grows without a new entry, the spare slot is
		// still null when the array reaches addMembers.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 137, 255, 166, 138, 161, 43 })]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public DefaultWebOptionsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Sized to exactly the entries written below, indices 0 to 38, and addMembers sees
			// them in this order. Slots 0 to 2 are getters with no setter. From slot 3 on,
			// getter/setter pairs follow, with each getter on an odd index and its setter on the
			// next even one. For example, getRelyOnCSS is at 3 and setRelyOnCSS at 4, and the
			// pattern runs through setAlwaysSaveInDefaultEncoding at 32.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[39];
			// obj and every arrayN or objN alias below refer to this same array, so each write
			// through an alias lands in the one table that addMembers finally receives.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = obj;
			// The index for each entry is written out as a literal. Inserting an entry in the
			// middle means renumbering every later index by hand and raising the array length.
			int num = 0;
			// Makes sure the static setup of VirtualMethodCallback has run before one is created.
			// The same call is repeated before each of the 39 entries.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// this is passed to each callback as its owner, so all 39 entries are tied to this
			// table instance.
			DefaultWebOptionsVTBL defaultWebOptionsVTBL2 = this;
			// The string is the member name the entry is registered under. A read and a write of
			// one property share the text after their get or set prefix.
			string name = "getApplication";
			// Each entry gets its own new HResult as its declared return type, the COM status
			// code. All 39 entries in this table return one.
			com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
			// Every entry here declares exactly one parameter, so each parameter array has length
			// one.
			com.jniwrapper.Parameter[] obj2 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = obj2;
			int num2 = 0;
			// Makes sure the static setup of Pointer has run before the Pointer below is created.
			// It is repeated before every getter entry, because only getters wrap their parameter.
			global::com.jniwrapper.Pointer.__clinit();
			// The getter's only parameter is a Pointer around a new _ApplicationImpl, which
			// declares it as a pointer to that type: the out argument through which the
			// application object is returned.
			array2[num2] = new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
			// Getter entries use the five-argument constructor with a trailing 0. Setter entries
			// use the four-argument form without it, and every getter in this table passes the
			// same 0.
			array[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL2, name, result, obj2, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = obj;
			int num3 = 1;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL3 = this;
			string name2 = "getCreator";
			com.jniwrapper.win32.HResult result2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array4 = obj3;
			int num4 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getCreator declares its out value as a pointer to an XlCreator, the only entry using
			// that type. Like slots 0 and 2, it has no matching setter.
			array4[num4] = new com.jniwrapper.Pointer(new XlCreator());
			array3[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL3, name2, result2, obj3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = obj;
			int num5 = 2;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL4 = this;
			string name3 = "getParent";
			com.jniwrapper.win32.HResult result3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj4 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array6 = obj4;
			int num6 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getParent's out value is typed as a plain IDispatchImpl rather than a specific
			// interface implementation, unlike getApplication at slot 0.
			array6[num6] = new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array5[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL4, name3, result3, obj4, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj5 = obj;
			int num7 = 3;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL5 = this;
			string name4 = "getRelyOnCSS";
			com.jniwrapper.win32.HResult result4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj6 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array7 = obj6;
			int num8 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// VariantBool is the value type used for every true/false property in this table. The
			// getter takes a pointer to one, and the setter in the next slot takes one directly.
			array7[num8] = new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
			obj5[num7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL5, name4, result4,
			obj6, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = obj;
			int num9 = 4;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// This is the first setter. Its parameter array holds the VariantBool itself rather
			// than a Pointer, no Pointer setup call precedes it, and it uses the constructor
			// without the trailing 0. Every setter below has this shape, each with its own value
			// type.
			array8[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRelyOnCSS",
			new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj7 = obj;
			int num10 = 5;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL6 = this;
			// The second boolean pair follows the RelyOnCSS pair: getter at 5, setter at 6.
			string name5 = "getSaveHiddenData";
			com.jniwrapper.win32.HResult result5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj8 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array9 = obj8;
			int num11 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array9[num11] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			obj7[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL6, name5, result5, obj8, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = obj;
			int num12 = 6;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array10[num12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSaveHiddenData",
			new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj9 = obj;
			int num13 = 7;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL7 = this;
			// The LoadPictures pair takes slots 7 and 8, continuing the odd getter, even setter
			// order.
			string name6 = "getLoadPictures";
			com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj10 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array11 = obj10;
			int num14 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array11[num14] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			obj9[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL7, name6, result6, obj10, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array12 = obj;
			int num15 = 8;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array12[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLoadPictures",
			new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj12 = obj;
			int num17 = 9;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL9 = this;
			// The OrganizeInFolder pair takes slots 9 and 10, built the same way as the pairs
			// before it.
			string name8 = "getOrganizeInFolder";
			com.jniwrapper.win32.HResult result8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj13 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array14 = obj13;
			int num18 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array14[num18] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			obj12[num17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL9, name8, result8, obj13, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array15 = obj;
			int num19 = 10;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array15[num19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOrganizeInFolder",
			new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj15 = obj;
			int num21 = 11;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL11 = this;
			// The UpdateLinksOnSave pair takes slots 11 and 12.
			string name10 = "getUpdateLinksOnSave";
			com.jniwrapper.win32.HResult result10 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj16 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array17 = obj16;
			int num22 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array17[num22] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			obj15[num21] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL11, name10,
			result10, obj16, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj17 = obj;
			int num23 = 12;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			obj17[num23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setUpdateLinksOnSave",
			new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj18 = obj;
			int num24 = 13;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL12 = this;
			// The UseLongFileNames pair takes slots 13 and 14, both typed with VariantBool.
			string name11 = "getUseLongFileNames";
			com.jniwrapper.win32.HResult result11 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj19 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array18 = obj19;
			int num25 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array18[num25] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			obj18[num24] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL12, name11,
			result11, obj19, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj20 = obj;
			int num26 = 14;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			obj20[num26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setUseLongFileNames",
			new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj21 = obj;
			int num27 = 15;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL13 = this;
			// The CheckIfOfficeIsHTMLEditor pair takes slots 15 and 16.
			string name12 = "getCheckIfOfficeIsHTMLEditor";
			com.jniwrapper.win32.HResult result12 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj22 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array19 = obj22;
			int num28 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array19[num28] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			obj21[num27] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL13, name12,
			result12, obj22, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj23 = obj;
			int num29 = 16;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			obj23[num29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCheckIfOfficeIsHTMLEditor",
			new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj24 = obj;
			int num30 = 17;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL14 = this;
			// The DownloadComponents pair takes slots 17 and 18.
			string name13 = "getDownloadComponents";
			com.jniwrapper.win32.HResult result13 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj25 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array20 = obj25;
			int num31 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array20[num31] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			obj24[num30] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL14, name13,
			result13, obj25, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj26 = obj;
			int num32 = 18;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			obj26[num32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDownloadComponents",
			new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj27 = obj;
			int num33 = 19;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL15 = this;
			// The RelyOnVML pair takes slots 19 and 20.
			string name14 = "getRelyOnVML";
			com.jniwrapper.win32.HResult result14 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj28 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array21 = obj28;
			int num34 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array21[num34] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			obj27[num33] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL15, name14,
			result14, obj28, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj29 = obj;
			int num35 = 20;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			obj29[num35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRelyOnVML",
			new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj30 = obj;
			int num36 = 21;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL16 = this;
			// The AllowPNG pair takes slots 21 and 22, the last boolean pair before the run of
			// non-boolean value types.
			string name15 = "getAllowPNG";
			com.jniwrapper.win32.HResult result15 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj31 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array22 = obj31;
			int num37 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			array22[num37] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			obj30[num36] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL16, name15,
			result15, obj31, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj32 = obj;
			int num38 = 22;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			obj32[num38] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAllowPNG",
			new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj33 = obj;
			int num39 = 23;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL17 = this;
			string name16 = "getScreenSize";
			com.jniwrapper.win32.HResult result16 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj34 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array23 = obj34;
			int num40 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// The getter and setter of one property are declared with the same value type. Here it
			// is MsoScreenSize, behind a Pointer in slot 23 and passed directly to setScreenSize
			// in slot 24.
			array23[num40] = new com.jniwrapper.Pointer(new global::excel.office.MsoScreenSize());
			obj33[num39] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL17, name16,
			result16, obj34, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj35 = obj;
			int num41 = 24;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			obj35[num41] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setScreenSize",
			new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new global::excel.office.MsoScreenSize()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj36 = obj;
			int num42 = 25;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL18 = this;
			string name17 = "getPixelsPerInch";
			com.jniwrapper.win32.HResult result17 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj37 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array24 = obj37;
			int num43 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// PixelsPerInch is declared with Int32, the only plain integer type in the table. The
			// getter at 25 takes a pointer to one, and the setter at 26 takes one by value.
			array24[num43] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			obj36[num42] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL18, name17,
			result17, obj37, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj38 = obj;
			int num44 = 26;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			obj38[num44] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPixelsPerInch", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Int32()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj39 = obj;
			int num45 = 27;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL19 = this;
			string name18 = "getLocationOfComponents";
			com.jniwrapper.win32.HResult result18 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj40 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array25 = obj40;
			int num46 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// BStr is the string type used here. The getter at 27 takes a pointer to a BStr, and
			// setLocationOfComponents at 28 takes one directly.
			array25[num46] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			obj39[num45] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL19, name18,
			result18, obj40, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj41 = obj;
			int num47 = 28;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			obj41[num47] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocationOfComponents", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj42 = obj;
			int num48 = 29;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL20 = this;
			string name19 = "getEncoding";
			com.jniwrapper.win32.HResult result19 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj43 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array26 = obj43;
			int num49 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// Encoding uses MsoEncoding for both its getter at 29 and its setter at 30.
			array26[num49] = new com.jniwrapper.Pointer(new global::excel.office.MsoEncoding());
			obj42[num48] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL20, name19,
			result19, obj43, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj44 = obj;
			int num50 = 30;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			obj44[num50] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEncoding", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new global::excel.office.MsoEncoding()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj45 = obj;
			int num51 = 31;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL21 = this;
			string name20 = "getAlwaysSaveInDefaultEncoding";
			com.jniwrapper.win32.HResult result20 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj46 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array27 = obj46;
			int num52 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// AlwaysSaveInDefaultEncoding returns to VariantBool. Its pair at 31 and 32 closes the
			// run of pairs that began at slot 3.
			array27[num52] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			obj45[num51] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL21, name20,
			result20, obj46, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj47 = obj;
			int num53 = 32;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			obj47[num53] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAlwaysSaveInDefaultEncoding", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj48 = obj;
			int num54 = 33;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL22 = this;
			string name21 = "getFonts";
			com.jniwrapper.win32.HResult result21 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj49 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array28 = obj49;
			int num55 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getFonts at 33 has no setter, and its out value is a pointer to a WebPageFontsImpl
			// object rather than a plain value.
			array28[num55] = new com.jniwrapper.Pointer(new global::excel.office.impl.WebPageFontsImpl());
			obj48[num54] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL22, name21,
			result21, obj49, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj50 = obj;
			int num56 = 34;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL23 = this;
			string name22 = "getFolderSuffix";
			com.jniwrapper.win32.HResult result22 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj51 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array29 = obj51;
			int num57 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// getFolderSuffix at 34 is also read-only and returns a BStr. Since slots 33 and 34
			// are two unpaired getters, the later pairs keep getters on odd indices:
			// getTargetBrowser lands at 35 and setTargetBrowser at 36.
			array29[num57] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			obj50[num56] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL23, name22,
			result22, obj51, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj52 = obj;
			int num58 = 35;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL24 = this;
			string name23 = "getTargetBrowser";
			com.jniwrapper.win32.HResult result23 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj53 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array30 = obj53;
			int num59 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// TargetBrowser uses MsoTargetBrowser for both its getter at 35 and its setter at 36.
			array30[num59] = new com.jniwrapper.Pointer(new global::excel.office.MsoTargetBrowser());
			obj52[num58] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL24, name23,
			result23, obj53, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj54 = obj;
			int num60 = 36;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			obj54[num60] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTargetBrowser", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new global::excel.office.MsoTargetBrowser()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] obj55 = obj;
			int num61 = 37;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			DefaultWebOptionsVTBL defaultWebOptionsVTBL25 = this;
			string name24 = "getSaveNewWebPagesAsWebArchives";
			com.jniwrapper.win32.HResult result24 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] obj56 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array31 = obj56;
			int num62 = 0;
			global::com.jniwrapper.Pointer.__clinit();
			// The last pair, SaveNewWebPagesAsWebArchives, takes slots 37 and 38. Index 38 is the
			// final slot of the 39-element array.
			array31[num62] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
			obj55[num61] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(defaultWebOptionsVTBL25, name24,
			result24, obj56, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array32 = obj;
			int num63 = 38;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// This fills the last slot. After this write no slot is left null, which is the state
			// addMembers receives below.
			array32[num63] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSaveNewWebPagesAsWebArchives", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Called once, after all 39 slots are assigned, so the base gets the complete table in
			// one step rather than entry by entry.
			addMembers(obj);
		}

		// Has an empty body. Like any access to a static member, calling it makes the runtime run
		// the static constructor first, if it has not already run, without creating an instance.
		// NoInlining keeps the call from being folded away.
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		public static void TriggerStaticInit()
		{
		}

		// Runs once for the type, before the first instance is built or any static member is used.
		// Its only step is to call NoOpIDispatchInit on the IDispatchVTBL base class.
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		static DefaultWebOptionsVTBL()
		{
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
