/*
 * Describes the eight automation methods of an edit-range interface to the COM server layer, in
 * the same form as the other VTBL classes. The constructor fills an array of callbacks, each
 * naming a method on this object with an HResult return and a parameter list, and passes the array
 * to addMembers. Title and range are getter/setter pairs, followed by three action methods and a
 * users getter.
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
	public class IAllowEditRangeVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 178, 137, 255, 160, 248, 126})]
		public IAllowEditRangeVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			IAllowEditRangeVTBL iAllowEditRangeVTBL = this;
			// Eight slots, filled by indexes 0 to 7 below. The length must match the number of
			// entries, or addMembers receives a null entry.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[8];
			CoInterfaceVTBL.VirtualMethodCallback[] expr_25 = array;
			int expr_27 = 0;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAllowEditRangeVTBL iAllowEditRangeVTBL2 = this;
			string name = "getTitle";
			HResult expr_3C = new HResult();
			Parameter[] array2 = new Parameter[1];
			Parameter[] arg_39_0 = array2;
			int expr_4A = 0;
			Pointer.__clinit();
			arg_39_0[expr_4A] = new Pointer(new BStr());
			expr_25[expr_27] = new CoInterfaceVTBL.VirtualMethodCallback(iAllowEditRangeVTBL2, name, expr_3C, array2, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_5A = array;
			int expr_5C = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setters take the new value directly, a BStr here. They use the four-argument
			// constructor and omit the trailing index, since they have no output Pointer.
			expr_5A[expr_5C] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTitle", new HResult(), new Parameter[]
			{
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] expr_66 = array;
			int expr_68 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAllowEditRangeVTBL iAllowEditRangeVTBL3 = this;
			string str = "getRange";
			HResult expr_7B = new HResult();
			Parameter[] array3 = new Parameter[1];
			Parameter[] arg_78_0 = array3;
			int expr_89 = 0;
			Pointer.__clinit();
			// getRange returns a RangeImpl through a Pointer, while setRange below takes a bare
			// RangeImpl, so the same type appears both as an output and as an input.
			arg_78_0[expr_89] = new Pointer(new RangeImpl());
			expr_66[expr_68] = new CoInterfaceVTBL.VirtualMethodCallback(iAllowEditRangeVTBL3, str, expr_7B, array3, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_8F = array;
			int expr_91 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			expr_8F[expr_91] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRange", new HResult(), new Parameter[]
			{
				new RangeImpl()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] expr_A1 = array;
			int expr_A3 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// changePassword, delete and unprotect return nothing but their HResult. delete has an
			// empty parameter list, and unprotect takes a Variant, the automation type that can
			// hold a value of any kind.
			expr_A1[expr_A3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "changePassword", new HResult(), new Parameter[]
			{
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] expr_AC = array;
			int expr_AE = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			expr_AC[expr_AE] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback[] expr_B7 = array;
			int expr_B9 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			expr_B7[expr_B9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "unprotect", new HResult(), new Parameter[]
			{
				new Variant()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] expr_C8 = array;
			int expr_CA = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IAllowEditRangeVTBL iAllowEditRangeVTBL4 = this;
			string str2 = "getUsers";
			HResult arg_DC_0 = new HResult();
			Parameter[] array4 = new Parameter[1];
			Parameter[] arg_DB_0 = array4;
			int arg_DB_1 = 0;
			Pointer.__clinit();
			// getUsers is the last getter and follows the same pattern: a single Pointer at index
			// 0, here wrapping a UserAccessListImpl.
			arg_DB_0[arg_DB_1] = new Pointer(new UserAccessListImpl());
			expr_C8[expr_CA] = new CoInterfaceVTBL.VirtualMethodCallback(iAllowEditRangeVTBL4, str2, arg_DC_0, array4, 0);
			// Registers the eight entries in array order, so moving one shifts every later entry.
			this.addMembers(array);
		}

		[HideFromJava]
		static IAllowEditRangeVTBL()
		{
			// On first use of the type, calls the base class's NoOpIDispatchInit, as the other
			// VTBL classes do.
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
