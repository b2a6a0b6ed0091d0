/*
 * Builds the server-side dispatch table for a file-search COM object. The constructor fills a
 * 24-entry array of VirtualMethodCallback records, one per interface method, and registers them
 * all with a single addMembers call on the _IMsoDispObjVTBL base. Each record pairs this table
 * with a method name, an HResult status return and a typed parameter list. Getters get a
 * Pointer-wrapped slot for the value they hand back, while setters receive the bare value. The
 * static constructor runs InitIMsoDispObj before the first instance is built, so the base setup
 * comes before the constructor's registrations.
 */
using IKVM.Attributes;

namespace excel.office.server
{
	/// <summary>
	/// Slots 0 to 15 are get/set pairs, with each getter at an even index and its setter right
	/// after it. Slots 16 and 17 are the two search actions, slots 18 to 22 are getters that return
	/// objects, and slot 23 takes no arguments.
	/// </summary>
	public class FileSearchVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Empty body; NoInlining stops the JIT from inlining calls to it, so each call stays a
		/// real call into this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeMarker()
		{
		}

		/// <summary>
		/// Passes the coclass metadata to the base, then builds every callback record before the
		/// single addMembers call at the end, so the base sees the methods only as one finished
		/// set.
		/// </summary>
		public FileSearchVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			FileSearchVTBL fileSearchVTBL = this;
			// Sized to exactly 24 entries, and indices 0 through 23 are each filled below. Adding
			// a method means enlarging this array and giving the method its own index, because an
			// unfilled entry would stay null when the array is passed to addMembers.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[24];
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			// num and the later numN locals hold only the target index; each record is stored into
			// array through an alias such as array2.
			int num = 0;
            // Triggers VirtualMethodCallback's static initialization before its constructor is
            // used; every entry below repeats this call before creating its record.
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL2 = this;
			string name = "getSearchSubFolders";
			// The declared return is an HResult, the COM status code. The property value itself
			// travels through the Pointer parameter built next.
			global::com.jniwrapper.win32.HResult returnParameter = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array3 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array4 = array3;
			int num2 = 0;
            // Pointer's static initialization is triggered the same way before the first Pointer
            // in this record is created.
            global::com.jniwrapper.Pointer.__clinit();
			// Wrapping the VariantBool in a Pointer makes it an out slot: the implementation
			// writes the boolean through it rather than receiving one. Every getter in this table
			// returns its value this way.
			array4[num2] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.VariantBool());
			// The trailing 0 matches the index of the Pointer slot in array3. In every record here
			// that has this argument, it equals the position of the Pointer-wrapped parameter: 0
			// for the one-parameter getters and 3 for execute.
			array2[num] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL2, name, (global::com.jniwrapper.Parameter)returnParameter, array3, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setters take the VariantBool by value, with no Pointer and no trailing index, and
			// report only an HResult. This pairs with slot 0 to form the SearchSubFolders
			// property.
			array5[num3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setSearchSubFolders", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
			{
				new global::com.jniwrapper.win32.automation.types.VariantBool()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num4 = 2;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL3 = this;
			// Same getter shape as slot 0: a single Pointer-wrapped VariantBool out slot at index
			// 0.
			string name2 = "getMatchTextExactly";
			global::com.jniwrapper.win32.HResult returnParameter2 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array7 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array8 = array7;
			int num5 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			array8[num5] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.VariantBool());
			array6[num4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL3, name2, (global::com.jniwrapper.Parameter)returnParameter2, array7, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array9 = array;
			int num6 = 3;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slot 3 directly follows its getter at slot 2. COM clients call by vtable position,
			// so moving this setter to another index would send calls to the wrong method.
			array9[num6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setMatchTextExactly", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
			{
				new global::com.jniwrapper.win32.automation.types.VariantBool()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num7 = 4;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL4 = this;
			// Slots 4 and 5 repeat the boolean get/set pattern for a third flag.
			string name3 = "getMatchAllWordForms";
			global::com.jniwrapper.win32.HResult returnParameter3 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array11 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array12 = array11;
			int num8 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			array12[num8] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.VariantBool());
			array10[num7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL4, name3, (global::com.jniwrapper.Parameter)returnParameter3, array11, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array13 = array;
			int num9 = 5;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array13[num9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setMatchAllWordForms", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
			{
				new global::com.jniwrapper.win32.automation.types.VariantBool()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num10 = 6;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL5 = this;
			string name4 = "getFileName";
			global::com.jniwrapper.win32.HResult returnParameter4 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array15 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array16 = array15;
			int num11 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			// getFileName returns text, so its out slot holds a BStr, the automation string type,
			// instead of a VariantBool.
			array16[num11] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.BStr());
			array14[num10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL5, name4, (global::com.jniwrapper.Parameter)returnParameter4, array15, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num12 = 7;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setFileName receives the BStr directly as its only argument, mirroring the getter's
			// type.
			array17[num12] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setFileName", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
			{
				new global::com.jniwrapper.win32.automation.types.BStr()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
			int num13 = 8;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL6 = this;
			string name5 = "getFileType";
			global::com.jniwrapper.win32.HResult returnParameter5 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array19 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array20 = array19;
			int num14 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			// This out slot holds an MsoFileType from excel.office instead of an automation type;
			// slot 9 takes the same type by value.
			array20[num14] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.office.MsoFileType());
			array18[num13] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL6, name5, (global::com.jniwrapper.Parameter)returnParameter5, array19, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array21 = array;
			int num15 = 9;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array21[num15] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setFileType", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
			{
				new global::excel.office.MsoFileType()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array22 = array;
			int num16 = 10;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL7 = this;
			string name6 = "getLastModified";
			global::com.jniwrapper.win32.HResult returnParameter6 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array23 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array24 = array23;
			int num17 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			// LastModified uses MsoLastModified in both directions: Pointer-wrapped for this
			// getter and bare for the setter at slot 11.
			array24[num17] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.office.MsoLastModified());
			array22[num16] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL7, name6, (global::com.jniwrapper.Parameter)returnParameter6, array23, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array25 = array;
			int num18 = 11;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array25[num18] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setLastModified", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
			{
				new global::excel.office.MsoLastModified()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array26 = array;
			int num19 = 12;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL8 = this;
			// TextOrProperty and LookIn (slots 12 to 15) are string properties. Each uses a BStr
			// out slot for get and a BStr by value for set.
			string name7 = "getTextOrProperty";
			global::com.jniwrapper.win32.HResult returnParameter7 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array27 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array28 = array27;
			int num20 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			array28[num20] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.BStr());
			array26[num19] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL8, name7, (global::com.jniwrapper.Parameter)returnParameter7, array27, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array29 = array;
			int num21 = 13;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setter for slot 12's string; its BStr is an input, so it is not wrapped in a
			// Pointer.
			array29[num21] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTextOrProperty", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
			{
				new global::com.jniwrapper.win32.automation.types.BStr()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array30 = array;
			int num22 = 14;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL9 = this;
			string name8 = "getLookIn";
			global::com.jniwrapper.win32.HResult returnParameter8 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array31 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array32 = array31;
			int num23 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			// getLookIn's out slot is a BStr as well, written by the implementation.
			array32[num23] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.types.BStr());
			array30[num22] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL9, name8, (global::com.jniwrapper.Parameter)returnParameter8, array31, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array33 = array;
			int num24 = 15;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slot 15 is the last get/set pair; every slot from 16 on breaks the alternating
			// pattern.
			array33[num24] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setLookIn", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[1]
			{
				new global::com.jniwrapper.win32.automation.types.BStr()
			});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array34 = array;
			int num25 = 16;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL10 = this;
			// execute is the only record with several arguments. Its first three inputs
			// (MsoSortBy, MsoSortOrder, VariantBool) are taken by value, followed by an out
			// PlatformInt at index 3.
			string name9 = "execute";
			global::com.jniwrapper.win32.HResult returnParameter9 = new global::com.jniwrapper.win32.HResult();
			// Index 3 starts as null in the initializer and is filled on the next lines. The
			// record must not be built until that slot holds its Pointer, or the callback would
			// get a parameter list containing null.
			global::com.jniwrapper.Parameter[] array35 = new global::com.jniwrapper.Parameter[4]
			{
				new global::excel.office.MsoSortBy(),
				new global::excel.office.MsoSortOrder(),
				new global::com.jniwrapper.win32.automation.types.VariantBool(),
				null
			};
			global::com.jniwrapper.Parameter[] array36 = array35;
			int num26 = 3;
            global::com.jniwrapper.Pointer.__clinit();
			array36[num26] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::com.jniwrapper.PlatformInt());
			// Passes 3, the index of the Pointer-wrapped PlatformInt, instead of the 0 used by
			// every single-parameter getter.
			array34[num25] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL10, name9, (global::com.jniwrapper.Parameter)returnParameter9, array35, 3);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array37 = array;
			int num27 = 17;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// newSearch takes no parameters; the empty array produces a record whose only typed
			// value is the HResult status.
			array37[num27] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "newSearch", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array38 = array;
			int num28 = 18;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL11 = this;
			string name10 = "getFoundFiles";
			global::com.jniwrapper.win32.HResult returnParameter10 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array39 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array40 = array39;
			int num29 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			// From slot 18 on, getters return objects: this out slot wraps a FoundFilesImpl, so
			// the value handed back is an object of that type rather than a scalar.
			array40[num29] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.office.impl.FoundFilesImpl());
			array38[num28] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL11, name10, (global::com.jniwrapper.Parameter)returnParameter10, array39, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array41 = array;
			int num30 = 19;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL12 = this;
			string name11 = "getPropertyTests";
			global::com.jniwrapper.win32.HResult returnParameter11 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array42 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array43 = array42;
			int num31 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			// Slots 19 through 22 have no setters. Each one exposes a single object through a
			// Pointer out slot with trailing index 0.
			array43[num31] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.office.impl.PropertyTestsImpl());
			array41[num30] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL12, name11, (global::com.jniwrapper.Parameter)returnParameter11, array42, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array44 = array;
			int num32 = 20;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL13 = this;
			string name12 = "getSearchScopes";
			global::com.jniwrapper.win32.HResult returnParameter12 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array45 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array46 = array45;
			int num33 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			// SearchScopesImpl is the out type here; slot 23, refreshScopes, comes last and takes
			// no arguments.
			array46[num33] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.office.impl.SearchScopesImpl());
			array44[num32] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL13, name12, (global::com.jniwrapper.Parameter)returnParameter12, array45, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array47 = array;
			int num34 = 21;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL14 = this;
			string name13 = "getSearchFolders";
			global::com.jniwrapper.win32.HResult returnParameter13 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array48 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array49 = array48;
			int num35 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			// Same object-getter shape, with a SearchFoldersImpl out slot.
			array49[num35] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.office.impl.SearchFoldersImpl());
			array47[num34] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL14, name13, (global::com.jniwrapper.Parameter)returnParameter13, array48, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array50 = array;
			int num36 = 22;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			FileSearchVTBL fileSearchVTBL15 = this;
			string name14 = "getFileTypes";
			global::com.jniwrapper.win32.HResult returnParameter14 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] array51 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array52 = array51;
			int num37 = 0;
            global::com.jniwrapper.Pointer.__clinit();
			// getFileTypes hands back a FileTypesImpl through its out slot, following the same
			// shape as slots 18 to 21.
			array52[num37] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)new global::excel.office.impl.FileTypesImpl());
			array50[num36] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)fileSearchVTBL15, name14, (global::com.jniwrapper.Parameter)returnParameter14, array51, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array53 = array;
			int num38 = 23;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// refreshScopes, at slot 23, takes no parameters like newSearch. It fills the array's
			// final entry, so no null reaches addMembers.
			array53[num38] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "refreshScopes", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
			// Hands all 24 records to the base in array order. Because COM vtable calls are
			// positional, this order has to match the interface's method order, and inserting an
			// entry anywhere but the end shifts every later slot.
			base.addMembers(array);
		}

		/// <summary>
		/// HideFromJava is an IKVM attribute that keeps this static constructor out of the
		/// Java-visible view of the class.
		/// </summary>
		[HideFromJava]
		static FileSearchVTBL()
		{
			// Runs the base interface's InitIMsoDispObj setup before the first FileSearchVTBL is
			// constructed, as C# guarantees for static constructors.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
