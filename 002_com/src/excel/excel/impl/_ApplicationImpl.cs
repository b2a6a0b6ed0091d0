/*
 * Wraps a COM dispatch interface. Each public method packs its arguments, in declared order, into
 * a Parameter array. It then calls IDispatchImpl.invokeStandardVirtualMethod with a fixed vtable
 * offset and the call-convention code 2. Methods that return a value allocate a result object
 * (Int32, Variant or RangeImpl), put a Pointer to it in the last slot and return that same object
 * after the call. Null BStr and Range arguments are sent as IUnknownImpl.PTR_NULL, while optional
 * Variant slots an overload doesn't supply are filled with Variant.createUnspecifiedParameter. The
 * constructors only forward to the base class, and call failures surface as ComException, as each
 * method's Throws attribute declares.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"excel.excel._Application"
		})]
	public partial class _ApplicationImpl : IDispatchImpl, _Application
	{
		// The interface's GUID string, declared new so that it hides the base class constant of
		// the same name when accessed through this type.
		public new const string INTERFACE_IDENTIFIER = "{000208D5-0000-0000-C000-000000000046}";

		// Static and shared by all instances, so getIID hands back this one IID object instead of
		// building a new one on each call.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID interfaceId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOp()
		{
		}

		// Creates the object from a class ID and a class context, passing both unchanged to the
		// IDispatchImpl constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			4, 106
		})]
		public _ApplicationImpl(CLSID clsid, ClsCtx cc)
		: base(clsid, cc)
		{
		}

		// Parameterless constructor that leaves all setup to the base default constructor; unlike
		// the other constructors it declares no ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 181, 104
		})]
		public _ApplicationImpl()
		: base()
		{
		}

		// Returns the shared static interfaceId, so every instance reports the same IID object.
		public override IID getIID()
		{
			return interfaceId;
		}

		// Wraps an existing IUnknownImpl; being protected internal, it can only be used by
		// subclasses and code in this assembly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 186, 105
		})]
		protected internal _ApplicationImpl(IUnknownImpl iui)
		: base(iui)
		{
		}

		// Wraps an existing IUnknown reference by handing it straight to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 191, 105
		})]
		public _ApplicationImpl(IUnknown iu)
		: base(iu)
		{
		}

		// The IUnknownImpl is cast to IUnknown so that the call binds to the base constructor
		// taking (CLSID, IUnknown, ClsCtx).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			9, 107
		})]
		public _ApplicationImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
		: base(clsid, (IUnknown) iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			19, 244, 71
		})]
		public virtual void calculate(Int32 i)
		{
			// The single Int32 goes in slot 0 at offset 21; nothing is written back, so no result
			// pointer slot is added.
			base.invokeStandardVirtualMethod(21, (byte) 2, new Parameter[]{i});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			37, 255, 7, 73
		})]
		public virtual void DDEExecute(Int32 i1, BStr bs, Int32 i2)
		{
			// Three slots in argument order (i1, the string, i2) at offset 27; there is no return
			// value, so there is no output pointer.
			int vtblOffset = 27;
			int callConv = 2;
			Parameter[] ptrs = new Parameter[3];
			ptrs[(int) (0)] = i1;
			Parameter[] arr = ptrs;
			int num = 1;
			Parameter p;
			// A null BStr is sent as IUnknownImpl.PTR_NULL rather than as a null array element.
			if (bs == null)
			{
				p = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = bs;
			}
			arr[num] = p;
			ptrs[(int) (2)] = i2;
			// arr refers to the same array as ptrs, so the string stored through arr is part of
			// this call.
			base.invokeStandardVirtualMethod(vtblOffset, (byte) callConv, ptrs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			57, 102, 255, 36, 74
		})]
		public virtual Int32 DDEInitiate(BStr bs1, BStr bs2, Int32 i)
		{
			// Allocated before the call and handed over as a Pointer in slot 3; returning the same
			// object gives the caller whatever was written into it during the call.
			Int32 ret = new Int32();
			int vtblOffset = 28;
			int callConv = 2;
			// Four slots: bs1, bs2, i, then the output pointer. For example, DDEInitiate(null, s,
			// 0) sends PTR_NULL, s, 0, Pointer(ret) to offset 28.
			Parameter[] ptrs = new Parameter[4];
			Parameter[] arr = ptrs;
			int num = 0;
			Parameter p;
			if (bs1 == null)
			{
				p = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = bs1;
			}
			arr[num] = p;
			Parameter[] arr2 = ptrs;
			int num2 = 1;
			Parameter p2;
			if (bs2 == null)
			{
				p2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p2 = bs2;
			}
			arr2[num2] = p2;
			ptrs[(int) (2)] = i;
			Parameter[] arr3 = ptrs;
			int num3 = 3;
			Parameter p3;
			// ret was just created with new, so the else branch runs and slot 3 holds a Pointer
			// wrapping ret.
			if (ret == null)
			{
				p3 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p3 = new Pointer(ret);
			}
			arr3[num3] = p3;
			base.invokeStandardVirtualMethod(vtblOffset, (byte) callConv, ptrs);
			return ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			81, 255, 2, 74
		})]
		public virtual void DDEPoke(Int32 i1, Variant v1, Variant v2, Int32 i2)
		{
			// Both Variants are stored as given, with no PTR_NULL substitution as done for BStr;
			// the four slots follow parameter order at offset 31's neighbour, offset 29.
			base.invokeStandardVirtualMethod(29, (byte) 2, new Parameter[]{i1, v1, v2, i2});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			102, 102, 255, 26, 74
		})]
		public virtual Variant DDERequest(Int32 i1, BStr bs, Int32 i2)
		{
			// The result Variant is reached through the Pointer in slot 3, which follows i1, the
			// string (or PTR_NULL) and i2, at offset 30.
			Variant ret = new Variant();
			int vtblOffset = 30;
			int callConv = 2;
			Parameter[] ptrs = new Parameter[4];
			ptrs[(int) (0)] = i1;
			Parameter[] arr = ptrs;
			int num = 1;
			Parameter p;
			if (bs == null)
			{
				p = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = bs;
			}
			arr[num] = p;
			ptrs[(int) (2)] = i2;
			Parameter[] arr2 = ptrs;
			int num2 = 3;
			Parameter p2;
			if (ret == null)
			{
				p2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p2 = new Pointer(ret);
			}
			arr2[num2] = p2;
			base.invokeStandardVirtualMethod(vtblOffset, (byte) callConv, ptrs);
			return ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			124, 248, 72
		})]
		public virtual void DDETerminate(Int32 i1, Int32 i2)
		{
			// Two Int32 slots at offset 31 and no result slot.
			base.invokeStandardVirtualMethod(31, (byte) 2, new Parameter[]{i1, i2});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 78, 102, 255, 12, 73
		})]
		public virtual Variant evaluate(Variant v, Int32 i)
		{
			// The expression Variant and the Int32 take slots 0 and 1, and the result pointer
			// takes slot 2; the call goes to offset 33.
			Variant ret = new Variant();
			int vtblOffset = 33;
			int callConv = 2;
			Parameter[] ptrs = new Parameter[3];
			ptrs[(int) (0)] = v;
			ptrs[(int) (1)] = i;
			Parameter[] arr = ptrs;
			int num = 2;
			Parameter p;
			if (ret == null)
			{
				p = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new Pointer(ret);
			}
			arr[num] = p;
			base.invokeStandardVirtualMethod(vtblOffset, (byte) callConv, ptrs);
			return ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 99, 102, 255, 12, 73
		})]
		public virtual Variant _Evaluate(Variant v, Int32 i)
		{
			// Same slot layout as evaluate, but sent to offset 34, so the two methods differ only
			// in which vtable entry they invoke.
			Variant ret = new Variant();
			int vtblOffset = 34;
			int callConv = 2;
			Parameter[] ptrs = new Parameter[3];
			ptrs[(int) (0)] = v;
			ptrs[(int) (1)] = i;
			Parameter[] arr = ptrs;
			int num = 2;
			Parameter p;
			if (ret == null)
			{
				p = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new Pointer(ret);
			}
			arr[num] = p;
			base.invokeStandardVirtualMethod(vtblOffset, (byte) callConv, ptrs);
			return ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 120, 102, 255, 22, 73
		})]
		public virtual Variant executeExcel4Macro(BStr bs, Int32 i)
		{
			// Slot 0 is the string (PTR_NULL when null), slot 1 the Int32 and slot 2 the result
			// pointer; the call goes to offset 35.
			Variant ret = new Variant();
			int vtblOffset = 35;
			int callConv = 2;
			Parameter[] ptrs = new Parameter[3];
			Parameter[] arr = ptrs;
			int num = 0;
			Parameter p;
			if (bs == null)
			{
				p = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = bs;
			}
			arr[num] = p;
			ptrs[(int) (1)] = i;
			Parameter[] arr2 = ptrs;
			int num2 = 2;
			Parameter p2;
			if (ret == null)
			{
				p2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p2 = new Pointer(ret);
			}
			arr2[num2] = p2;
			base.invokeStandardVirtualMethod(vtblOffset, (byte) callConv, ptrs);
			return ret;
		}

		// Full form: two ranges, 28 optional Variants and an Int32, 32 slots in all at offset 36;
		// the other two intersect overloads build the same layout.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 170, 102, 255, 160, 146, 102
		})]
		public virtual Range intersect(Range r1, Range r2, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Int32 i)
		{
			// Created empty and filled through the Pointer in slot 31, then returned as Range.
			RangeImpl ret = new RangeImpl();
			int vtblOffset = 36;
			int callConv = 2;
			Parameter[] ptrs = new Parameter[32];
			// A null range becomes PTR_NULL; a non-null one is passed as its Parameter form.
			ptrs[(int) (0)] = (r1 != null) ? (Parameter) r1 : IUnknownImpl.PTR_NULL;
			ptrs[(int) (1)] = (r2 != null) ? (Parameter) r2 : IUnknownImpl.PTR_NULL;
			ptrs[(int) (2)] = v1;
			ptrs[(int) (3)] = v2;
			ptrs[(int) (4)] = v3;
			ptrs[(int) (5)] = v4;
			ptrs[(int) (6)] = v5;
			ptrs[(int) (7)] = v6;
			ptrs[(int) (8)] = v7;
			ptrs[(int) (9)] = v8;
			ptrs[(int) (10)] = v9;
			ptrs[(int) (11)] = v10;
			ptrs[(int) (12)] = v11;
			ptrs[(int) (13)] = v12;
			ptrs[(int) (14)] = v13;
			ptrs[(int) (15)] = v14;
			ptrs[(int) (16)] = v15;
			ptrs[(int) (17)] = v16;
			ptrs[(int) (18)] = v17;
			ptrs[(int) (19)] = v18;
			ptrs[(int) (20)] = v19;
			ptrs[(int) (21)] = v20;
			ptrs[(int) (22)] = v21;
			ptrs[(int) (23)] = v22;
			ptrs[(int) (24)] = v23;
			ptrs[(int) (25)] = v24;
			ptrs[(int) (26)] = v25;
			ptrs[(int) (27)] = v26;
			ptrs[(int) (28)] = v27;
			ptrs[(int) (29)] = v28;
			// The Int32 always takes slot 30, right after the Variant slots 2 to 29, so its
			// position doesn't depend on how many Variants carry values.
			ptrs[(int) (30)] = i;
			Parameter[] ps = ptrs;
			// Slot 31, the last of 32, holds the output pointer.
			int j = 31;
			Parameter p;
			if (ret == null)
			{
				p = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new Pointer(ret);
			}
			ps[j] = p;
			base.invokeStandardVirtualMethod(vtblOffset, (byte) callConv, ptrs);
			return ret;
		}

		// Spreads varr over slots 2 to 29: element k goes to slot k+2 if it exists, otherwise that
		// slot gets an unspecified Variant. A null varr leaves all 28 slots unspecified, and
		// elements past index 27 are not sent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 222, 102, 255, 162, 121, 102
		})]
		public virtual Range intersect(Range r1, Range r2, Variant[] varr, Int32 i)
		{
			RangeImpl ret = new RangeImpl();
			int vtblOffset = 36;
			int callConv = 2;
			Parameter[] ptrs = new Parameter[32];
			ptrs[(int) (0)] = (r1 != null) ? (Parameter) r1 : IUnknownImpl.PTR_NULL;
			ptrs[(int) (1)] = (r2 != null) ? (Parameter) r2 : IUnknownImpl.PTR_NULL;
			// Example: with a varr of length 3, slots 2, 3 and 4 get varr[0], varr[1] and varr[2];
			// slots 5 to 29 each fail the length test and get createUnspecifiedParameter.
			ptrs[(int) (2)] = (varr != null && varr.Length > 0) ? varr[(int) (0)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (3)] = (varr != null && varr.Length > 1) ? varr[(int) (1)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (4)] = (varr != null && varr.Length > 2) ? varr[(int) (2)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (5)] = (varr != null && varr.Length > 3) ? varr[(int) (3)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (6)] = (varr != null && varr.Length > 4) ? varr[(int) (4)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (7)] = (varr != null && varr.Length > 5) ? varr[(int) (5)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (8)] = (varr != null && varr.Length > 6) ? varr[(int) (6)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (9)] = (varr != null && varr.Length > 7) ? varr[(int) (7)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (10)] = (varr != null && varr.Length > 8) ? varr[(int) (8)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (11)] = (varr != null && varr.Length > 9) ? varr[(int) (9)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (12)] = (varr != null && varr.Length > 10) ? varr[(int) (10)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (13)] = (varr != null && varr.Length > 11) ? varr[(int) (11)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (14)] = (varr != null && varr.Length > 12) ? varr[(int) (12)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (15)] = (varr != null && varr.Length > 13) ? varr[(int) (13)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (16)] = (varr != null && varr.Length > 14) ? varr[(int) (14)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (17)] = (varr != null && varr.Length > 15) ? varr[(int) (15)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (18)] = (varr != null && varr.Length > 16) ? varr[(int) (16)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (19)] = (varr != null && varr.Length > 17) ? varr[(int) (17)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (20)] = (varr != null && varr.Length > 18) ? varr[(int) (18)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (21)] = (varr != null && varr.Length > 19) ? varr[(int) (19)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (22)] = (varr != null && varr.Length > 20) ? varr[(int) (20)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (23)] = (varr != null && varr.Length > 21) ? varr[(int) (21)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (24)] = (varr != null && varr.Length > 22) ? varr[(int) (22)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (25)] = (varr != null && varr.Length > 23) ? varr[(int) (23)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (26)] = (varr != null && varr.Length > 24) ? varr[(int) (24)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (27)] = (varr != null && varr.Length > 25) ? varr[(int) (25)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (28)] = (varr != null && varr.Length > 26) ? varr[(int) (26)] : Variant.createUnspecifiedParameter();
			ptrs[(int) (29)] = (varr != null && varr.Length > 27) ? varr[(int) (27)] : Variant.createUnspecifiedParameter();
			// The Int32 and the output pointer sit in slots 30 and 31, as in the other overloads.
			ptrs[(int) (30)] = i;
			Parameter[] ps = ptrs;
			int j = 31;
			Parameter p;
			if (ret == null)
			{
				p = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new Pointer(ret);
			}
			ps[j] = p;
			base.invokeStandardVirtualMethod(vtblOffset, (byte) callConv, ptrs);
			return ret;
		}

		// Shortest overload: only the two ranges and the Int32 are supplied by the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 17, 102, 255, 160, 230, 102
		})]
		public virtual Range intersect(Range r1, Range r2, Int32 i)
		{
			RangeImpl ret = new RangeImpl();
			int vtblOffset = 36;
			int callConv = 2;
			Parameter[] ptrs = new Parameter[32];
			ptrs[(int) (0)] = (r1 != null) ? (Parameter) r1 : IUnknownImpl.PTR_NULL;
			ptrs[(int) (1)] = (r2 != null) ? (Parameter) r2 : IUnknownImpl.PTR_NULL;
			// A separate createUnspecifiedParameter call fills each of slots 2 to 29, matching
			// what the array overload sends for a null or empty array.
			ptrs[(int) (2)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (3)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (4)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (5)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (6)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (7)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (8)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (9)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (10)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (11)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (12)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (13)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (14)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (15)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (16)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (17)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (18)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (19)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (20)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (21)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (22)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (23)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (24)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (25)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (26)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (27)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (28)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (29)] = Variant.createUnspecifiedParameter();
			ptrs[(int) (30)] = i;
			Parameter[] ps = ptrs;
			int j = 31;
			Parameter p;
			if (ret == null)
			{
				p = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new Pointer(ret);
			}
			ps[j] = p;
			base.invokeStandardVirtualMethod(vtblOffset, (byte) callConv, ptrs);
			return ret;
		}

		// Sends 31 Variants in slots 0 to 30 and the result pointer in slot 31, 32 slots in all at
		// offset 42. There is no shorter overload here, so callers supply all 31 Variants
		// themselves.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 96, 102, 255, 160, 116, 102
		})]
		public virtual Variant run(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30, Variant v31)
		{
			// Returned after the call with whatever was written through the Pointer in slot 31.
			Variant ret = new Variant();
			int vtblOffset = 42;
			int callConv = 2;
			Parameter[] ptrs = new Parameter[32];
			// Each Variant is stored as given; a null argument stays null in the array, since only
			// BStr and Range arguments get the PTR_NULL substitution.
			ptrs[(int) (0)] = v1;
			ptrs[(int) (1)] = v2;
			ptrs[(int) (2)] = v3;
			ptrs[(int) (3)] = v4;
			ptrs[(int) (4)] = v5;
			ptrs[(int) (5)] = v6;
			ptrs[(int) (6)] = v7;
			ptrs[(int) (7)] = v8;
			ptrs[(int) (8)] = v9;
			ptrs[(int) (9)] = v10;
			ptrs[(int) (10)] = v11;
			ptrs[(int) (11)] = v12;
			ptrs[(int) (12)] = v13;
			ptrs[(int) (13)] = v14;
			ptrs[(int) (14)] = v15;
			ptrs[(int) (15)] = v16;
			ptrs[(int) (16)] = v17;
			ptrs[(int) (17)] = v18;
			ptrs[(int) (18)] = v19;
			ptrs[(int) (19)] = v20;
			ptrs[(int) (20)] = v21;
			ptrs[(int) (21)] = v22;
			ptrs[(int) (22)] = v23;
			ptrs[(int) (23)] = v24;
			ptrs[(int) (24)] = v25;
			ptrs[(int) (25)] = v26;
			ptrs[(int) (26)] = v27;
			ptrs[(int) (27)] = v28;
			ptrs[(int) (28)] = v29;
			ptrs[(int) (29)] = v30;
			ptrs[(int) (30)] = v31;
			Parameter[] ps = ptrs;
			int j = 31;
			Parameter p;
			if (ret == null)
			{
				p = IUnknownImpl.PTR_NULL;
			}
			else
			{
				p = new Pointer(ret);
			}
			ps[j] = p;
			base.invokeStandardVirtualMethod(vtblOffset, (byte) callConv, ptrs);
			return ret;
		}
	}
}
