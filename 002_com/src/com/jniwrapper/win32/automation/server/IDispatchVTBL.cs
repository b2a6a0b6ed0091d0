/*
 * Describes the four IDispatch methods of a COM server object as callback entries and registers
 * them on top of the IUnknown table built by the base class. The constructor hands the class meta
 * info to IUnknownVTBL first, then fills a four-slot array with VirtualMethodCallback entries for
 * getTypeInfoCount, getTypeInfo, getIDsOfNames and invoke. Each entry pairs the method name with
 * an HResult return value and a typed parameter list. The finished array is then passed to
 * addMembers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.automation.server
{
	[SourceFile("SourceFile")]
	public class IDispatchVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOpIDispatchInit()
		{
		}

		/// <summary>
		/// The meta info goes to the IUnknownVTBL base before any IDispatch entry is built.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 164, 137, byte.MaxValue, 161, 43, 111
		})]
		public IDispatchVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			IDispatchVTBL dispatchVTBL = this;
			// The array has one slot per IDispatch method, and each entry is written to a fixed
			// index from 0 to 3.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[4];
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			// Runs VirtualMethodCallback's static initialization before an instance is created;
			// the same step comes before every entry below.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDispatchVTBL dispatchVTBL2 = this;
			string mname = "getTypeInfoCount";
			HResult retValue = new HResult();
			// getTypeInfoCount takes one parameter, a UInt wrapped in Pointer.OutOnly, so the
			// result is written back through that pointer.
			Parameter[] array3 = new Parameter[1];
			Parameter[] array4 = array3;
			int num2 = 0;
			Pointer.OutOnly.__clinit();
			array4[num2] = new Pointer.OutOnly(new UInt());
			array2[num] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(dispatchVTBL2, mname, retValue, array3, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDispatchVTBL dispatchVTBL3 = this;
			string mname2 = "getTypeInfo";
			HResult retValue2 = new HResult();
			// getTypeInfo takes three parameters: a UInt, a LocaleID and an out pointer to an
			// ITypeInfoImpl.
			Parameter[] array6 = new Parameter[3];
			array6[0] = new UInt();
			array6[1] = new global::com.jniwrapper.win32.com.types.LocaleID();
			Parameter[] array7 = array6;
			int num4 = 2;
			Pointer.OutOnly.__clinit();
			array7[num4] = new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.impl.ITypeInfoImpl());
			// This entry and the getTypeInfoCount entry pass a trailing integer (2 here, 0 above),
			// while the getIDsOfNames and invoke entries use the constructor without it.
			array5[num3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(dispatchVTBL3, mname2, retValue2, array6, 2);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDispatchVTBL dispatchVTBL4 = this;
			string mname3 = "getIDsOfNames";
			HResult retValue3 = new HResult();
			// getIDsOfNames takes five parameters: a const IID pointer, a const pointer to an
			// OleStr array, a UInt, a LocaleID and an out pointer to a DispID array.
			Parameter[] array9 = new Parameter[5];
			Parameter[] array10 = array9;
			int num6 = 0;
			Pointer.Const.__clinit();
			array10[num6] = new Pointer.Const(new global::com.jniwrapper.win32.com.types.IID());
			Parameter[] array11 = array9;
			int num7 = 1;
			Pointer.Const.__clinit();
			ComplexArray.StaticInitializer();
			// ComplexArray's static initializer runs before the array is built, and the array is
			// created with a length of 1.
			array11[num7] = new Pointer.Const(new ComplexArray((Parameter)new OleStr(), 1));
			array9[2] = new UInt();
			array9[3] = new global::com.jniwrapper.win32.com.types.LocaleID();
			Parameter[] array12 = array9;
			int num8 = 4;
			Pointer.OutOnly.__clinit();
			ComplexArray.StaticInitializer();
			array12[num8] = new Pointer.OutOnly(new ComplexArray((Parameter)new global::com.jniwrapper.win32.automation.types.DispID(), 1));
			array8[num5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(dispatchVTBL4, mname3, retValue3, array9);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array13 = array;
			int num9 = 3;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IDispatchVTBL dispatchVTBL5 = this;
			string mname4 = "invoke";
			HResult retValue4 = new HResult();
			// invoke takes eight parameters: a DispID, a const IID pointer, a LocaleID, a UInt16,
			// pointers to DispParams and Variant, and out pointers to ExcepInfo and a UInt.
			Parameter[] array14 = new Parameter[8];
			array14[0] = new global::com.jniwrapper.win32.automation.types.DispID();
			Parameter[] array15 = array14;
			int num10 = 1;
			Pointer.Const.__clinit();
			array15[num10] = new Pointer.Const(new global::com.jniwrapper.win32.com.types.IID());
			array14[2] = new global::com.jniwrapper.win32.com.types.LocaleID();
			array14[3] = new UInt16();
			Parameter[] array16 = array14;
			int num11 = 4;
			Pointer.__clinit();
			// DispParams and the Variant below use a plain Pointer rather than Const or OutOnly,
			// unlike the other pointer parameters here.
			array16[num11] = new Pointer(new global::com.jniwrapper.win32.automation.types.DispParams());
			Parameter[] array17 = array14;
			int num12 = 5;
			Pointer.__clinit();
			array17[num12] = new Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
			Parameter[] array18 = array14;
			int num13 = 6;
			Pointer.OutOnly.__clinit();
			array18[num13] = new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.types.ExcepInfo());
			Parameter[] array19 = array14;
			int num14 = 7;
			Pointer.OutOnly.__clinit();
			array19[num14] = new Pointer.OutOnly(new UInt());
			array13[num9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(dispatchVTBL5, mname4, retValue4, array14);
			// Runs only after all four slots are filled, so addMembers never receives an empty
			// entry.
			addMembers(array);
		}

		[HideFromJava]
		static IDispatchVTBL()
		{
			// Runs the static initialization of IUnknownVTBL before this class is used.
			global::com.jniwrapper.win32.com.server.IUnknownVTBL.__clinit();
		}
	}
}
