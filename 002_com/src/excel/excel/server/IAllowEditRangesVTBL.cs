/*
 * Describes the five automation methods of a collection of edit ranges to the COM server layer:
 * count, indexed item, add, default member and enumerator. The constructor builds one callback per
 * method on this object, each with an HResult return, then registers the array with addMembers.
 * Unlike the single-object interfaces, several entries here take inputs before their output
 * Pointer. The trailing number given to each callback is the index of that Pointer.
 */
using System;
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

	public class IAllowEditRangesVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 178, 137, 255, 160, 204, 113})]
		public IAllowEditRangesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			IAllowEditRangesVTBL iAllowEditRangesVTBL = this;
			// Five slots, indexes 0 to 4. The length must equal the number of entries filled in.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[5];
			CoInterfaceVTBL.VirtualMethodCallback[] expr_24 = array;
			int expr_26 = 0;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAllowEditRangesVTBL iAllowEditRangesVTBL2 = this;
			string name = "getCount";
			HResult expr_3B = new HResult();
			Parameter[] array2 = new Parameter[1];
			Parameter[] arg_38_0 = array2;
			int expr_49 = 0;
			Pointer.__clinit();
			// getCount returns a com.jniwrapper.Int32. The type is named in full because System is
			// also imported and defines its own Int32.
			arg_38_0[expr_49] = new Pointer(new com.jniwrapper.Int32());
			expr_24[expr_26] = new CoInterfaceVTBL.VirtualMethodCallback(iAllowEditRangesVTBL2, name, expr_3B, array2, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_59 = array;
			int expr_5B = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAllowEditRangesVTBL iAllowEditRangesVTBL3 = this;
			string name2 = "getItem";
			HResult expr_70 = new HResult();
			Parameter[] array3 = new Parameter[2];
			// The Variant index comes first, so the output Pointer sits at position 1 and the
			// trailing argument below is 1.
			array3[0] = new Variant();
			Parameter[] arg_6D_0 = array3;
			int expr_7F = 1;
			Pointer.__clinit();
			arg_6D_0[expr_7F] = new Pointer(new AllowEditRangeImpl());
			expr_59[expr_5B] = new CoInterfaceVTBL.VirtualMethodCallback(iAllowEditRangesVTBL3, name2, expr_70, array3, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_8F = array;
			int expr_91 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAllowEditRangesVTBL iAllowEditRangesVTBL4 = this;
			string str = "add";
			HResult expr_A6 = new HResult();
			// add takes three inputs, a BStr, a RangeImpl and a Variant, at positions 0 to 2. The
			// AllowEditRangeImpl output goes last, at position 3, which matches the trailing 3.
			Parameter[] array4 = new Parameter[4];
			array4[0] = new BStr();
			Parameter[] array5 = array4;
			int arg_A1_1 = 1;
			RangeImpl rangeImpl = new RangeImpl();
			array5[arg_A1_1] = rangeImpl;
			Parameter[] arg_A3_0 = array4;
			int expr_B7 = 2;
			Variant variant = new Variant();
			arg_A3_0[expr_B7] = variant;
			Parameter[] arg_BB_0 = array4;
			int expr_D3 = 3;
			Pointer.__clinit();
			arg_BB_0[expr_D3] = new Pointer(new AllowEditRangeImpl());
			expr_8F[expr_91] = new CoInterfaceVTBL.VirtualMethodCallback(iAllowEditRangesVTBL4, str, expr_A6, array4, 3);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_E3 = array;
			int expr_E5 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAllowEditRangesVTBL iAllowEditRangesVTBL5 = this;
			// get_Default has the same parameter shape as getItem: a Variant input and an
			// AllowEditRangeImpl output at position 1.
			string name3 = "get_Default";
			HResult arg_109_0 = new HResult();
			Parameter[] array6 = new Parameter[2];
			array6[0] = new Variant();
			Parameter[] arg_108_0 = array6;
			int arg_108_1 = 1;
			Pointer.__clinit();
			arg_108_0[arg_108_1] = new Pointer(new AllowEditRangeImpl());
			expr_E3[expr_E5] = new CoInterfaceVTBL.VirtualMethodCallback(iAllowEditRangesVTBL5, name3, arg_109_0, array6, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_11D = array;
			int expr_11F = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAllowEditRangesVTBL iAllowEditRangesVTBL6 = this;
			string name4 = "get_NewEnum";
			HResult arg_135_0 = new HResult();
			Parameter[] array7 = new Parameter[1];
			Parameter[] arg_132_0 = array7;
			int expr_143 = 0;
			Pointer.__clinit();
			// get_NewEnum hands out a plain IUnknownImpl pointer rather than a typed collection
			// member.
			arg_132_0[expr_143] = new Pointer(new IUnknownImpl());
			expr_11D[expr_11F] = new CoInterfaceVTBL.VirtualMethodCallback(iAllowEditRangesVTBL6, name4, arg_135_0, array7, 0);
			// Registers the five entries in array order.
			this.addMembers(array);
		}

		[HideFromJava]
		static IAllowEditRangesVTBL()
		{
			// On first use of the type, calls the base class's NoOpIDispatchInit.
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Has an empty body; calling it only forces the static constructor above to run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void Warmup()
		{
		}
	}
}
