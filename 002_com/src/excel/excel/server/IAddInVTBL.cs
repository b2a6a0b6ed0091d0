/*
 * Describes the fifteen automation methods of an add-in interface to the COM server layer. The
 * constructor builds one callback entry per method, each pairing this object with a method name,
 * an HResult return type and a parameter list, then hands the whole array to addMembers. Entries
 * 0–6 and 8–14 are getters whose single parameter is a Pointer wrapping an instance of the
 * returned type. Entry 7 is the only setter and takes its value directly. The static constructor
 * and Warmup deal only with type initialization.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;

namespace excel.excel.server
{
	/// <summary>
	/// Inherits from IDispatchVTBL and adds only the members listed in its constructor; it keeps no
	/// fields of its own.
	/// </summary>
	public class IAddInVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 167, 137, 255, 162, 138, 160, 123})]
		public IAddInVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			IAddInVTBL iAddInVTBL = this;
			// The array length must equal the number of entries filled in: 15 here, indexes 0
			// through 14. A slot left unfilled would stay null in the array passed to addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[15];
			CoInterfaceVTBL.VirtualMethodCallback[] expr_29 = array;
			int expr_2B = 0;
			// Calls the static __clinit hook of VirtualMethodCallback before an instance is made;
			// the same call, with Pointer.__clinit for Pointer, precedes every entry below.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL2 = this;
			string name = "getApplication";
			// Every entry declares HResult as its return type, so a getter's value comes back
			// through its Pointer parameter rather than through the return value.
			HResult expr_40 = new HResult();
			Parameter[] array2 = new Parameter[1];
			Parameter[] arg_3D_0 = array2;
			int expr_4E = 0;
			Pointer.__clinit();
			// A getter's output is declared as a Pointer wrapping a freshly constructed instance
			// of the result type, here _ApplicationImpl; that instance fixes the type the pointer
			// refers to.
			arg_3D_0[expr_4E] = new Pointer(new _ApplicationImpl());
			// The trailing 0 matches the position of the Pointer in the parameter list. In every
			// five-argument call in these files the number is the index of the final Pointer: 0
			// for a lone getter parameter, and 1 or 3 when inputs come first.
			expr_29[expr_2B] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL2, name, expr_40, array2, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_5E = array;
			int expr_60 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL3 = this;
			string name2 = "getCreator";
			HResult expr_75 = new HResult();
			Parameter[] array3 = new Parameter[1];
			Parameter[] arg_72_0 = array3;
			int expr_83 = 0;
			Pointer.__clinit();
			// The pointer's element type varies from entry to entry: _ApplicationImpl, XlCreator,
			// IDispatchImpl, BStr and VariantBool are all used in this constructor.
			arg_72_0[expr_83] = new Pointer(new XlCreator());
			expr_5E[expr_60] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL3, name2, expr_75, array3, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_93 = array;
			int expr_95 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL4 = this;
			string str = "getParent";
			HResult _ = new HResult();
			Parameter[] array4 = new Parameter[1];
			Parameter[] arg_92_0 = array4;
			int expr_A1 = 0;
			Pointer.__clinit();
			// getParent is declared with the general IDispatchImpl rather than with a more
			// specific interface type.
			arg_92_0[expr_A1] = new Pointer(new IDispatchImpl());
			expr_93[expr_95] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL4, str, _, array4, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_B1 = array;
			int expr_B3 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL5 = this;
			string str2 = "getAuthor";
			HResult obj = new HResult();
			Parameter[] array5 = new Parameter[1];
			Parameter[] arg_AD_0 = array5;
			int expr_C0 = 0;
			Pointer.__clinit();
			// getAuthor returns a BStr, and so does every later getter except getInstalled.
			arg_AD_0[expr_C0] = new Pointer(new BStr());
			expr_B1[expr_B3] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL5, str2, obj, array5, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_D0 = array;
			int expr_D2 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL6 = this;
			string str3 = "getComments";
			HResult obj2 = new HResult();
			Parameter[] array6 = new Parameter[1];
			Parameter[] arg_CC_0 = array6;
			int expr_DF = 0;
			Pointer.__clinit();
			arg_CC_0[expr_DF] = new Pointer(new BStr());
			expr_D0[expr_D2] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL6, str3, obj2, array6, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_EF = array;
			int expr_F1 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL7 = this;
			string str4 = "getFullName";
			HResult obj3 = new HResult();
			Parameter[] array7 = new Parameter[1];
			Parameter[] arg_EB_0 = array7;
			int expr_FE = 0;
			Pointer.__clinit();
			arg_EB_0[expr_FE] = new Pointer(new BStr());
			expr_EF[expr_F1] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL7, str4, obj3, array7, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_10E = array;
			int expr_110 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL8 = this;
			string str5 = "getInstalled";
			HResult obj4 = new HResult();
			Parameter[] array8 = new Parameter[1];
			Parameter[] arg_10C_0 = array8;
			int expr_11F = 0;
			Pointer.__clinit();
			// getInstalled returns a VariantBool, the automation boolean, through the pointer; it
			// pairs with setInstalled in the next slot.
			arg_10C_0[expr_11F] = new Pointer(new VariantBool());
			expr_10E[expr_110] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL8, str5, obj4, array8, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_12F = array;
			int expr_131 = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setInstalled is the only setter here. It takes the VariantBool directly as an input,
			// with no Pointer, and uses the constructor overload without the trailing index.
			expr_12F[expr_131] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setInstalled", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] expr_149 = array;
			int expr_14B = 8;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL9 = this;
			string str6 = "getKeywords";
			HResult obj5 = new HResult();
			Parameter[] array9 = new Parameter[1];
			Parameter[] arg_147_0 = array9;
			int expr_15A = 0;
			Pointer.__clinit();
			arg_147_0[expr_15A] = new Pointer(new BStr());
			expr_149[expr_14B] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL9, str6, obj5, array9, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_16A = array;
			int expr_16C = 9;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL10 = this;
			string str7 = "getName";
			HResult obj6 = new HResult();
			Parameter[] array10 = new Parameter[1];
			Parameter[] arg_168_0 = array10;
			int expr_17B = 0;
			Pointer.__clinit();
			arg_168_0[expr_17B] = new Pointer(new BStr());
			expr_16A[expr_16C] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL10, str7, obj6, array10, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_18B = array;
			int expr_18D = 10;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL11 = this;
			string str8 = "getPath";
			HResult obj7 = new HResult();
			Parameter[] array11 = new Parameter[1];
			Parameter[] arg_189_0 = array11;
			int expr_19C = 0;
			Pointer.__clinit();
			arg_189_0[expr_19C] = new Pointer(new BStr());
			expr_18B[expr_18D] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL11, str8, obj7, array11, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_1AC = array;
			int expr_1AE = 11;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL12 = this;
			string str9 = "getSubject";
			HResult obj8 = new HResult();
			Parameter[] array12 = new Parameter[1];
			Parameter[] arg_1AA_0 = array12;
			int expr_1BD = 0;
			Pointer.__clinit();
			arg_1AA_0[expr_1BD] = new Pointer(new BStr());
			expr_1AC[expr_1AE] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL12, str9, obj8, array12, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_1CD = array;
			int expr_1CF = 12;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL13 = this;
			string str10 = "getTitle";
			HResult obj9 = new HResult();
			Parameter[] array13 = new Parameter[1];
			Parameter[] arg_1CB_0 = array13;
			int expr_1DE = 0;
			Pointer.__clinit();
			arg_1CB_0[expr_1DE] = new Pointer(new BStr());
			expr_1CD[expr_1CF] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL13, str10, obj9, array13, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_1EE = array;
			int expr_1F0 = 13;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL14 = this;
			string str11 = "getProgID";
			HResult obj10 = new HResult();
			Parameter[] array14 = new Parameter[1];
			Parameter[] arg_1EC_0 = array14;
			int expr_1FF = 0;
			Pointer.__clinit();
			arg_1EC_0[expr_1FF] = new Pointer(new BStr());
			expr_1EE[expr_1F0] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL14, str11, obj10, array14, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_20F = array;
			int expr_211 = 14;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAddInVTBL iAddInVTBL15 = this;
			string str12 = "getCLSID";
			HResult obj11 = new HResult();
			Parameter[] array15 = new Parameter[1];
			Parameter[] arg_20D_0 = array15;
			int expr_220 = 0;
			Pointer.__clinit();
			arg_20D_0[expr_220] = new Pointer(new BStr());
			expr_20F[expr_211] = new CoInterfaceVTBL.VirtualMethodCallback(iAddInVTBL15, str12, obj11, array15, 0);
			// Registers all fifteen entries at once, in array order. Inserting, removing or moving
			// an entry changes the position of every later entry in the array passed here.
			this.addMembers(array);
		}

		[HideFromJava]
		static IAddInVTBL()
		{
			// Runs once, before the first instance is built or Warmup is called, and calls the
			// base class's NoOpIDispatchInit.
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Has an empty body; calling it only forces the static constructor above to run first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void Warmup()
		{
		}
	}
}
