/*
 * Builds the callback table for a table-style dispatch interface, adding fourteen named members to
 * the IDispatchVTBL base. The constructor fills one array in a fixed order. The entries are
 * read-only getters for application, creator, parent, default, name, local name, built-in flag and
 * style elements. Next come two getter/setter pairs for availability flags, then delete and
 * duplicate. Each entry pairs a name with an HResult return and sample parameter objects giving
 * its types, and the filled array goes to addMembers in a single call.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using IKVM.Attributes;


namespace excel.excel.server
{
	public class ITableStyleVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The base constructor receives ccmi before any callback names this as its owner.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			255,
			162,
			66,
			160,
			113
		})]
		public ITableStyleVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Fourteen slots, matching indices 0 through 13. Adding a member means raising this
			// count and using the next index, otherwise the write past the end throws
			// IndexOutOfRangeException.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[14];
			CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			// As with every entry here, the static __clinit hooks of VirtualMethodCallback and
			// Pointer are called just before each is constructed.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleVTBL tableStyleVTBL2 = this;
			string name = "getApplication";
			HResult returnValue = new HResult();
			Parameter[] parameters = new Parameter[1];
			Parameter[] array3 = parameters;
			int num2 = 0;
			Pointer.__clinit();
			array3[num2] = new Pointer(new _ApplicationImpl());
			array2[num] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleVTBL2, name, returnValue, parameters, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num3 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleVTBL tableStyleVTBL3 = this;
			string name2 = "getCreator";
			HResult returnValue2 = new HResult();
			Parameter[] parameters2 = new Parameter[1];
			Parameter[] array5 = parameters2;
			int num4 = 0;
			Pointer.__clinit();
			array5[num4] = new Pointer(new XlCreator());
			array4[num3] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleVTBL3, name2, returnValue2, parameters2, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num5 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleVTBL tableStyleVTBL4 = this;
			string name3 = "getParent";
			HResult returnValue3 = new HResult();
			Parameter[] parameters3 = new Parameter[1];
			Parameter[] array7 = parameters3;
			int num6 = 0;
			Pointer.__clinit();
			array7[num6] = new Pointer(new IDispatchImpl());
			array6[num5] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleVTBL4, name3, returnValue3, parameters3, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num7 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleVTBL tableStyleVTBL5 = this;
			// Registered under this exact underscored name, unlike the get-prefixed getters around
			// it. Like getName and getNameLocal, it returns its text through a Pointer to a BStr.
			string name4 = "get_Default";
			HResult returnValue4 = new HResult();
			Parameter[] parameters4 = new Parameter[1];
			Parameter[] array9 = parameters4;
			int num8 = 0;
			Pointer.__clinit();
			array9[num8] = new Pointer(new BStr());
			array8[num7] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleVTBL5, name4, returnValue4, parameters4, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num9 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleVTBL tableStyleVTBL6 = this;
			string name5 = "getName";
			HResult returnValue5 = new HResult();
			Parameter[] parameters5 = new Parameter[1];
			Parameter[] array11 = parameters5;
			int num10 = 0;
			Pointer.__clinit();
			array11[num10] = new Pointer(new BStr());
			array10[num9] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleVTBL6, name5, returnValue5, parameters5, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array12 = array;
			int num11 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleVTBL tableStyleVTBL7 = this;
			string name6 = "getNameLocal";
			HResult returnValue6 = new HResult();
			Parameter[] parameters6 = new Parameter[1];
			Parameter[] array13 = parameters6;
			int num12 = 0;
			Pointer.__clinit();
			array13[num12] = new Pointer(new BStr());
			array12[num11] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleVTBL7, name6, returnValue6, parameters6, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num13 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleVTBL tableStyleVTBL8 = this;
			string name7 = "getBuiltIn";
			HResult returnValue7 = new HResult();
			Parameter[] parameters7 = new Parameter[1];
			Parameter[] array15 = parameters7;
			int num14 = 0;
			Pointer.__clinit();
			// getBuiltIn and both availability getters hand back a VariantBool through a Pointer.
			array15[num14] = new Pointer(new VariantBool());
			array14[num13] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleVTBL8, name7, returnValue7, parameters7, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array16 = array;
			int num15 = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleVTBL tableStyleVTBL9 = this;
			string name8 = "getTableStyleElements";
			HResult returnValue8 = new HResult();
			Parameter[] parameters8 = new Parameter[1];
			Parameter[] array17 = parameters8;
			int num16 = 0;
			Pointer.__clinit();
			// The style-elements getter wraps a TableStyleElementsImpl, so the caller gets an
			// object, not a plain value.
			array17[num16] = new Pointer(new TableStyleElementsImpl());
			array16[num15] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleVTBL9, name8, returnValue8, parameters8, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
			int num17 = 8;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleVTBL tableStyleVTBL10 = this;
			string name9 = "getShowAsAvailableTableStyle";
			HResult returnValue9 = new HResult();
			Parameter[] parameters9 = new Parameter[1];
			Parameter[] array19 = parameters9;
			int num18 = 0;
			Pointer.__clinit();
			array19[num18] = new Pointer(new VariantBool());
			// Getters pass 0 as the last argument because their only parameter, the Pointer, sits
			// at position 0.
			array18[num17] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleVTBL10, name9, returnValue9, parameters9, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
			int num19 = 9;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Each setter uses the four-argument constructor and takes its VariantBool directly,
			// with no Pointer and no position number.
			array20[num19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowAsAvailableTableStyle", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array21 = array;
			int num20 = 10;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleVTBL tableStyleVTBL11 = this;
			string name10 = "getShowAsAvailablePivotTableStyle";
			HResult returnValue10 = new HResult();
			Parameter[] parameters10 = new Parameter[1];
			Parameter[] array22 = parameters10;
			int num21 = 0;
			Pointer.__clinit();
			array22[num21] = new Pointer(new VariantBool());
			array21[num20] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleVTBL11, name10, returnValue10, parameters10, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
			int num22 = 11;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array23[num22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowAsAvailablePivotTableStyle", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array24 = array;
			int num23 = 12;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// delete takes no parameters, so it gets an empty Parameter array rather than null.
			// Like the setters, it uses the four-argument constructor.
			array24[num23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback[] array25 = array;
			int num24 = 13;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ITableStyleVTBL tableStyleVTBL12 = this;
			string name11 = "duplicate";
			HResult returnValue11 = new HResult();
			// duplicate is the only entry with two parameters. Position 0 is a plain Variant
			// passed in, and position 1 is the Pointer to the new style.
			Parameter[] parameters11 = new Parameter[2];
			parameters11[0] = new Variant();
			Parameter[] array26 = parameters11;
			int num25 = 1;
			Pointer.__clinit();
			// A fresh TableStyleImpl gives the type of the object duplicate hands back.
			array26[num25] = new Pointer(new TableStyleImpl());
			// The final 1 is the position of that Pointer in parameters11. Every getter has its
			// Pointer first and passes 0, so moving the Pointer means changing this number too.
			array25[num24] = new CoInterfaceVTBL.VirtualMethodCallback(tableStyleVTBL12, name11, returnValue11, parameters11, 1);
			// Called only after all fourteen slots hold entries, so addMembers sees them in index
			// order with no empty slot.
			this.addMembers(array);
		}

		/// <summary>
		/// Has an empty body. Since the class declares a static constructor, calling this makes
		/// that constructor run if it has not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void KeepAliveTableStyle()
		{
		}

		[HideFromJava]
		static ITableStyleVTBL()
		{
			// Runs once, before the first instance is created or a static member is used.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
