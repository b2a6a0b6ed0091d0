/*
 * Exposes a set of members of a COM dispatch interface as typed C# methods. Each wrapper method
 * forwards to the inherited invokeStandardVirtualMethod with a fixed dispatch id, invoke kind 2
 * and a Parameter array whose order matches what the remote member expects. Where a member yields
 * a value, the method first builds an empty holder (a Variant, BStr, Int32 or an *Impl wrapper),
 * appends it wrapped in a Pointer so the call writes into it, and returns that same holder. Null
 * BStr and Range arguments are sent as IUnknownImpl.PTR_NULL, and the shorter overloads of
 * intersect, union, run, _Run2, sendKeys and getRange fill omitted optional slots with
 * Variant.createUnspecifiedParameter(). The only shared state is the static interface id, which
 * the static constructor builds from INTERFACE_IDENTIFIER and getIID returns.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	/// <summary>
	/// Implements _Global on top of IDispatchImpl and declares no instance fields of its own, so
	/// all per-object state lives in the base class. Every remote call goes out through the base
	/// class's invokeStandardVirtualMethod.
	/// </summary>
	[Implements(new string[] {
		"excel.excel._Global"
	})]
	public class _GlobalImpl : IDispatchImpl, _Global, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Empty static hook. The type's actual static setup happens in the static constructor at
		// the end of the class, which is the only place _iid is assigned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __clinit() {

		}

		// Interface id string in brace form. It is parsed once by the static constructor into
		// _iid, so editing it changes the id that every instance reports through getIID.
		public const string INTERFACE_IDENTIFIER = "{000208D9-0000-0000-C000-000000000046}";
		// Assigned only in the static constructor and read only by getIID, so it is one object
		// shared by all instances.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		// Passes a class id and a class context straight to the base constructor. That constructor
		// is declared to throw ComException, and the exception propagates unchanged to the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			1, 106
		})]
		public _GlobalImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Creates an instance in the base class's default state. The getters in this class use the
		// same parameterless construction for their result wrappers, which the remote call then
		// fills through a Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 178, 104
		})]
		public _GlobalImpl() : base()
		{
		}

		// Returns the static _iid, so every instance hands back the same IID object, built from
		// INTERFACE_IDENTIFIER.
		public override IID getIID()
		{
			return _iid;
		}

		// Wraps an existing IUnknownImpl through the base constructor. clone relies on this
		// constructor, passing the current instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159, 183, 105
		})]
		protected internal _GlobalImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Wraps any IUnknown through the base constructor, which is declared to throw
		// ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159, 188, 105
		})]
		public _GlobalImpl(IUnknown iu) : base(iu)
		{
		}

		// Combines a class id, an IUnknownImpl and a class context. The IUnknownImpl is cast to
		// IUnknown so that the matching base constructor is chosen.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			6, 107
		})]
		public _GlobalImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		// Sends the single Int32 to dispatch id 21. There is no result slot in the array, so
		// nothing is read back and the method returns as soon as the call completes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			16, 244, 71
		})]
		public virtual void calculate(Int32 i)
		{
			this.invokeStandardVirtualMethod(21, (byte)2, new Parameter[] {
				(Parameter)i
			});
		}

		// Sends an Int32, a BStr and another Int32 to dispatch id 27 and reads nothing back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			34, 255, 7, 73
		})]
		public virtual void DDEExecute(Int32 i1, BStr bs, Int32 i2)
		{
			int dispId = 27;
			byte invokeKind = 2;
			// The array order is the order the remote member receives its arguments. Swapping the
			// two Int32 entries would still compile but would send each value to the other
			// position.
			Parameter[] @params = new Parameter[3] {
				(Parameter)i1,
				(Parameter)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)bs,
				(Parameter)i2
			};
			// Locals are used here instead of inline literals, but the call is the same shape as
			// in calculate: dispatch id, invoke kind 2, then the argument array.
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
		}

		// Returns an Int32 produced by the remote member on dispatch id 28. The holder int2 is
		// created first, passed as the last of four slots inside a Pointer, and the call writes
		// into it, so the returned object is the very instance that was sent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			54, 102, 255, 36, 74
		})]
		public virtual Int32 DDEInitiate(BStr bs1, BStr bs2, Int32 i)
		{
			Int32 int2 = new Int32();
			int dispId = 28;
			byte invokeKind = 2;
			// Both BStr inputs fall back to PTR_NULL when null. int2 was constructed just above,
			// so its null test takes the Pointer branch.
			Parameter[] @params = new Parameter[4] {
				(Parameter)bs1 == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)bs1,
				(Parameter)bs2 == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)bs2,
				(Parameter)i,
				(Parameter)int2 == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)int2)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			// The holder carries the remote value only once the call has returned normally. If the
			// call throws, execution never reaches the return.
			return int2;
		}

		// Passes two Int32 and two Variant inputs to dispatch id 29 in the order i1, v1, v2, i2,
		// with no result slot. The Variants are cast as given, with none of the null replacement
		// applied to BStr arguments elsewhere.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			78, 255, 2, 74
		})]
		public virtual void DDEPoke(Int32 i1, Variant v1, Variant v2, Int32 i2)
		{
			this.invokeStandardVirtualMethod(29, (byte)2, new Parameter[] {
				(Parameter)i1,
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)i2
			});
		}

		// Same idea as DDEInitiate but with a Variant holder on dispatch id 30. The inputs occupy
		// slots 0 to 2 (Int32, BStr or PTR_NULL, Int32), and the Pointer to the fresh Variant sits
		// in slot 3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			99, 102, 255, 26, 74
		})]
		public virtual Variant DDERequest(Int32 i1, BStr bs, Int32 i2)
		{
			Variant variant = new Variant();
			int dispId = 30;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[4] {
				(Parameter)i1,
				(Parameter)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)bs,
				(Parameter)i2,
				(Parameter)variant == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)
			};
			// After this call returns, variant holds whatever the remote member wrote through the
			// Pointer in slot 3.
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return variant;
		}

		// Two Int32 inputs to dispatch id 31, with nothing returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			121, 248, 72
		})]
		public virtual void DDETerminate(Int32 i1, Int32 i2)
		{
			this.invokeStandardVirtualMethod(31, (byte)2, new Parameter[] {
				(Parameter)i1,
				(Parameter)i2
			});
		}

		// Sends the Variant and the Int32 to dispatch id 33 and returns a new Variant filled
		// through the Pointer in the third slot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160, 75, 102, 255, 12, 73
		})]
		public virtual Variant evaluate(Variant v, Int32 i)
		{
			// A fresh holder is created on each call, so results from earlier calls are never
			// overwritten by later ones.
			Variant variant = new Variant();
			int dispId = 33;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[3] {
				(Parameter)v,
				(Parameter)i,
				(Parameter)variant == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return variant;
		}

		// Same array shape as evaluate (Variant, Int32, result Pointer) but sent to dispatch id
		// 34. The two methods reach different remote members purely through that id, so exchanging
		// the ids would silently swap their behaviour.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160, 96, 102, 255, 12, 73
		})]
		public virtual Variant _Evaluate(Variant v, Int32 i)
		{
			Variant variant = new Variant();
			int dispId = 34;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[3] {
				(Parameter)v,
				(Parameter)i,
				(Parameter)variant == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return variant;
		}

		// Sends a BStr (PTR_NULL when null) and an Int32 to dispatch id 35, then a Variant result
		// slot that the call fills and the method returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160, 117, 102, 255, 22, 73
		})]
		public virtual Variant executeExcel4Macro(BStr bs, Int32 i)
		{
			Variant variant = new Variant();
			int dispId = 35;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[3] {
				(Parameter)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)bs,
				(Parameter)i,
				(Parameter)variant == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return variant;
		}

		// Full intersect overload for dispatch id 36. Two Range inputs, 28 explicit Variants, one
		// Int32 and the result Pointer make exactly 32 slots, the same count the array and short
		// overloads build. The result is a RangeImpl that starts empty and is filled by the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160, 167, 102, 255, 160, 146, 102
		})]
		public virtual Range intersect(Range r1, Range r2, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Int32 i)
		{
			RangeImpl rangeImpl = new RangeImpl();
			int dispId = 36;
			byte invokeKind = 2;
			// A null Range becomes PTR_NULL. v1 to v28 are passed exactly as given, so this
			// overload adds no unspecified placeholders of its own, unlike the two shorter
			// intersect overloads.
			Parameter[] @params = new Parameter[32] {
				(Parameter)r1 != null ? (Parameter)r1 : (Parameter)IUnknownImpl.PTR_NULL,
				(Parameter)r2 != null ? (Parameter)r2 : (Parameter)IUnknownImpl.PTR_NULL,
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)v3,
				(Parameter)v4,
				(Parameter)v5,
				(Parameter)v6,
				(Parameter)v7,
				(Parameter)v8,
				(Parameter)v9,
				(Parameter)v10,
				(Parameter)v11,
				(Parameter)v12,
				(Parameter)v13,
				(Parameter)v14,
				(Parameter)v15,
				(Parameter)v16,
				(Parameter)v17,
				(Parameter)v18,
				(Parameter)v19,
				(Parameter)v20,
				(Parameter)v21,
				(Parameter)v22,
				(Parameter)v23,
				(Parameter)v24,
				(Parameter)v25,
				(Parameter)v26,
				(Parameter)v27,
				(Parameter)v28,
				(Parameter)i,
				(Parameter)rangeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl)
			};
			// The 32 slots are sent in one call. The remote member sees the ranges at slots 0 and
			// 1, the Variants at 2 to 29, the Int32 at 30 and the result Pointer at 31.
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return rangeImpl;
		}

		// Spreads varr over the 28 Variant slots. Element k goes to slot k + 2 when the array has
		// more than k elements; otherwise that slot gets Variant.createUnspecifiedParameter(). For
		// example, a 3-element varr fills slots 2 to 4, and the other 25 Variant slots are
		// unspecified. A null or empty varr gives all 28 unspecified, and elements past index 27
		// are never read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160, 219, 102, 255, 162, 121, 102
		})]
		public virtual Range intersect(Range r1, Range r2, Variant[] varr, Int32 i)
		{
			RangeImpl rangeImpl = new RangeImpl();
			int dispId = 36;
			byte invokeKind = 2;
			// Each entry tests varr == null before reading Length, so a null array never reaches
			// the Length check or the indexer and cannot throw here.
			Parameter[] @params = new Parameter[32] {
				(Parameter)r1 != null ? (Parameter)r1 : (Parameter)IUnknownImpl.PTR_NULL,
				(Parameter)r2 != null ? (Parameter)r2 : (Parameter)IUnknownImpl.PTR_NULL,
				varr == null || varr.Length <= 0 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[0],
				varr == null || varr.Length <= 1 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[1],
				varr == null || varr.Length <= 2 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[2],
				varr == null || varr.Length <= 3 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[3],
				varr == null || varr.Length <= 4 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[4],
				varr == null || varr.Length <= 5 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[5],
				varr == null || varr.Length <= 6 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[6],
				varr == null || varr.Length <= 7 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[7],
				varr == null || varr.Length <= 8 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[8],
				varr == null || varr.Length <= 9 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[9],
				varr == null || varr.Length <= 10 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[10],
				varr == null || varr.Length <= 11 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[11],
				varr == null || varr.Length <= 12 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[12],
				varr == null || varr.Length <= 13 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[13],
				varr == null || varr.Length <= 14 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[14],
				varr == null || varr.Length <= 15 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[15],
				varr == null || varr.Length <= 16 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[16],
				varr == null || varr.Length <= 17 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[17],
				varr == null || varr.Length <= 18 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[18],
				varr == null || varr.Length <= 19 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[19],
				varr == null || varr.Length <= 20 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[20],
				varr == null || varr.Length <= 21 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[21],
				varr == null || varr.Length <= 22 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[22],
				varr == null || varr.Length <= 23 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[23],
				varr == null || varr.Length <= 24 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[24],
				varr == null || varr.Length <= 25 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[25],
				varr == null || varr.Length <= 26 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[26],
				varr == null || varr.Length <= 27 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[27],
				(Parameter)i,
				(Parameter)rangeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl)
			};
			// Because every slot is filled whatever the array length, the Int32 always lands at
			// slot 30 and the result Pointer at slot 31.
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return rangeImpl;
		}

		// Behaves like the array overload called with a null varr: all 28 Variant slots are
		// unspecified, and only the two ranges and the Int32 carry caller data.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161, 14, 102, 255, 160, 230, 102
		})]
		public virtual Range intersect(Range r1, Range r2, Int32 i)
		{
			RangeImpl rangeImpl = new RangeImpl();
			int dispId = 36;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[32] {
				(Parameter)r1 != null ? (Parameter)r1 : (Parameter)IUnknownImpl.PTR_NULL,
				(Parameter)r2 != null ? (Parameter)r2 : (Parameter)IUnknownImpl.PTR_NULL,
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)i,
				(Parameter)rangeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return rangeImpl;
		}

		// Full run overload for dispatch id 42. Thirty-one Variant inputs plus the result Pointer
		// fill the 32 slots. Unlike intersect and _Run2 there is no Int32 slot, so the result
		// follows v31 directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161, 93, 102, 255, 160, 116, 102
		})]
		public virtual Variant run(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30, Variant v31)
		{
			// The returned Variant is this fresh holder, written by the call through the Pointer
			// in the final slot.
			Variant variant = new Variant();
			int dispId = 42;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[32] {
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)v3,
				(Parameter)v4,
				(Parameter)v5,
				(Parameter)v6,
				(Parameter)v7,
				(Parameter)v8,
				(Parameter)v9,
				(Parameter)v10,
				(Parameter)v11,
				(Parameter)v12,
				(Parameter)v13,
				(Parameter)v14,
				(Parameter)v15,
				(Parameter)v16,
				(Parameter)v17,
				(Parameter)v18,
				(Parameter)v19,
				(Parameter)v20,
				(Parameter)v21,
				(Parameter)v22,
				(Parameter)v23,
				(Parameter)v24,
				(Parameter)v25,
				(Parameter)v26,
				(Parameter)v27,
				(Parameter)v28,
				(Parameter)v29,
				(Parameter)v30,
				(Parameter)v31,
				(Parameter)variant == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return variant;
		}

		// Maps varr[0] to varr[30] onto the 31 input slots and pads missing entries with
		// unspecified parameters. For example, a one-element varr fills slot 0 and the other 30
		// slots are unspecified. An array of 40 elements passes only its first 31.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161, 142, 102, 255, 162, 147, 102
		})]
		public virtual Variant run(Variant[] varr)
		{
			Variant variant = new Variant();
			int dispId = 42;
			byte invokeKind = 2;
			// Padding is decided per index, so a short array leaves the trailing slots unspecified
			// instead of shifting later values forward. A null varr is checked first in every
			// entry.
			Parameter[] @params = new Parameter[32] {
				varr == null || varr.Length <= 0 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[0],
				varr == null || varr.Length <= 1 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[1],
				varr == null || varr.Length <= 2 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[2],
				varr == null || varr.Length <= 3 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[3],
				varr == null || varr.Length <= 4 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[4],
				varr == null || varr.Length <= 5 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[5],
				varr == null || varr.Length <= 6 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[6],
				varr == null || varr.Length <= 7 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[7],
				varr == null || varr.Length <= 8 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[8],
				varr == null || varr.Length <= 9 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[9],
				varr == null || varr.Length <= 10 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[10],
				varr == null || varr.Length <= 11 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[11],
				varr == null || varr.Length <= 12 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[12],
				varr == null || varr.Length <= 13 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[13],
				varr == null || varr.Length <= 14 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[14],
				varr == null || varr.Length <= 15 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[15],
				varr == null || varr.Length <= 16 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[16],
				varr == null || varr.Length <= 17 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[17],
				varr == null || varr.Length <= 18 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[18],
				varr == null || varr.Length <= 19 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[19],
				varr == null || varr.Length <= 20 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[20],
				varr == null || varr.Length <= 21 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[21],
				varr == null || varr.Length <= 22 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[22],
				varr == null || varr.Length <= 23 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[23],
				varr == null || varr.Length <= 24 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[24],
				varr == null || varr.Length <= 25 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[25],
				varr == null || varr.Length <= 26 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[26],
				varr == null || varr.Length <= 27 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[27],
				varr == null || varr.Length <= 28 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[28],
				varr == null || varr.Length <= 29 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[29],
				varr == null || varr.Length <= 30 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[30],
				(Parameter)variant == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)
			};
			// The result Pointer always occupies slot 31 here, matching the full overload.
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return variant;
		}

		// All 31 inputs are unspecified. The call still sends 32 slots, so the result Pointer
		// stays in the same position as in the other run overloads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161, 190, 102, 255, 160, 212, 102
		})]
		public virtual Variant run()
		{
			Variant variant = new Variant();
			int dispId = 42;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[32] {
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)variant == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return variant;
		}

		// Same 31 Variant inputs as run, but aimed at dispatch id 43 with an extra Int32 before
		// the result, giving 33 slots in total. v1 to v31 are passed as given without placeholder
		// substitution.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			162, 14, 102, 255, 160, 122, 103
		})]
		public virtual Variant _Run2(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30, Variant v31, Int32 i)
		{
			// The Variant holder created here is what the method returns once the call has written
			// into it through the Pointer in slot 32.
			Variant variant = new Variant();
			int dispId = 43;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[33] {
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)v3,
				(Parameter)v4,
				(Parameter)v5,
				(Parameter)v6,
				(Parameter)v7,
				(Parameter)v8,
				(Parameter)v9,
				(Parameter)v10,
				(Parameter)v11,
				(Parameter)v12,
				(Parameter)v13,
				(Parameter)v14,
				(Parameter)v15,
				(Parameter)v16,
				(Parameter)v17,
				(Parameter)v18,
				(Parameter)v19,
				(Parameter)v20,
				(Parameter)v21,
				(Parameter)v22,
				(Parameter)v23,
				(Parameter)v24,
				(Parameter)v25,
				(Parameter)v26,
				(Parameter)v27,
				(Parameter)v28,
				(Parameter)v29,
				(Parameter)v30,
				(Parameter)v31,
				(Parameter)i,
				(Parameter)variant == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return variant;
		}

		// Array form of _Run2 with the same per-index padding as run(Variant[]). Whatever the
		// array length, the Int32 always occupies slot 31 and the result slot 32. For example, an
		// empty varr sends 31 unspecified values, then i, then the result Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			162, 65, 102, 255, 162, 152, 103
		})]
		public virtual Variant _Run2(Variant[] varr, Int32 i)
		{
			Variant variant = new Variant();
			int dispId = 43;
			byte invokeKind = 2;
			// Only indices 0 to 30 are ever read, so an array longer than 31 elements has its tail
			// ignored.
			Parameter[] @params = new Parameter[33] {
				varr == null || varr.Length <= 0 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[0],
				varr == null || varr.Length <= 1 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[1],
				varr == null || varr.Length <= 2 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[2],
				varr == null || varr.Length <= 3 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[3],
				varr == null || varr.Length <= 4 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[4],
				varr == null || varr.Length <= 5 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[5],
				varr == null || varr.Length <= 6 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[6],
				varr == null || varr.Length <= 7 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[7],
				varr == null || varr.Length <= 8 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[8],
				varr == null || varr.Length <= 9 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[9],
				varr == null || varr.Length <= 10 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[10],
				varr == null || varr.Length <= 11 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[11],
				varr == null || varr.Length <= 12 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[12],
				varr == null || varr.Length <= 13 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[13],
				varr == null || varr.Length <= 14 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[14],
				varr == null || varr.Length <= 15 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[15],
				varr == null || varr.Length <= 16 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[16],
				varr == null || varr.Length <= 17 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[17],
				varr == null || varr.Length <= 18 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[18],
				varr == null || varr.Length <= 19 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[19],
				varr == null || varr.Length <= 20 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[20],
				varr == null || varr.Length <= 21 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[21],
				varr == null || varr.Length <= 22 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[22],
				varr == null || varr.Length <= 23 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[23],
				varr == null || varr.Length <= 24 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[24],
				varr == null || varr.Length <= 25 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[25],
				varr == null || varr.Length <= 26 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[26],
				varr == null || varr.Length <= 27 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[27],
				varr == null || varr.Length <= 28 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[28],
				varr == null || varr.Length <= 29 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[29],
				varr == null || varr.Length <= 30 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[30],
				(Parameter)i,
				(Parameter)variant == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return variant;
		}

		// All 31 Variant inputs are unspecified, so only the Int32 and the result holder carry
		// data into and out of dispatch id 43.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			162, 115, 102, 255, 160, 217, 103
		})]
		public virtual Variant _Run2(Int32 i)
		{
			Variant variant = new Variant();
			int dispId = 43;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[33] {
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)i,
				(Parameter)variant == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return variant;
		}

		// Sends two Variants and an Int32 to dispatch id 45 and reads nothing back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			162, 167, 252, 73
		})]
		public virtual void sendKeys(Variant v1, Variant v2, Int32 i)
		{
			this.invokeStandardVirtualMethod(45, (byte)2, new Parameter[] {
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)i
			});
		}

		// Shorter sendKeys form. The second slot gets an unspecified Variant, so the Int32 still
		// lands in the third slot, exactly where the two-Variant overload puts it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			162, 186, 255, 1, 73
		})]
		public virtual void sendKeys(Variant v, Int32 i)
		{
			this.invokeStandardVirtualMethod(45, (byte)2, new Parameter[] {
				(Parameter)v,
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)i
			});
		}

		// Mirrors the full intersect overload with the same 32-slot layout but dispatch id 50.
		// Null ranges become PTR_NULL, and the returned RangeImpl is filled by the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			162, 234, 102, 255, 160, 146, 102
		})]
		public virtual Range union(Range r1, Range r2, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Int32 i)
		{
			// A new RangeImpl is built empty on every call; it only refers to something once the
			// call has written through the Pointer in slot 31.
			RangeImpl rangeImpl = new RangeImpl();
			int dispId = 50;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[32] {
				(Parameter)r1 != null ? (Parameter)r1 : (Parameter)IUnknownImpl.PTR_NULL,
				(Parameter)r2 != null ? (Parameter)r2 : (Parameter)IUnknownImpl.PTR_NULL,
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)v3,
				(Parameter)v4,
				(Parameter)v5,
				(Parameter)v6,
				(Parameter)v7,
				(Parameter)v8,
				(Parameter)v9,
				(Parameter)v10,
				(Parameter)v11,
				(Parameter)v12,
				(Parameter)v13,
				(Parameter)v14,
				(Parameter)v15,
				(Parameter)v16,
				(Parameter)v17,
				(Parameter)v18,
				(Parameter)v19,
				(Parameter)v20,
				(Parameter)v21,
				(Parameter)v22,
				(Parameter)v23,
				(Parameter)v24,
				(Parameter)v25,
				(Parameter)v26,
				(Parameter)v27,
				(Parameter)v28,
				(Parameter)i,
				(Parameter)rangeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return rangeImpl;
		}

		// Uses the same padding as the intersect array overload. Slots 2 to 29 take varr[0] to
		// varr[27] or are unspecified, and the Int32 and the result always sit at slots 30 and 31.
		// For example, a null varr gives 28 unspecified values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			163, 30, 102, 255, 162, 121, 102
		})]
		public virtual Range union(Range r1, Range r2, Variant[] varr, Int32 i)
		{
			RangeImpl rangeImpl = new RangeImpl();
			int dispId = 50;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[32] {
				(Parameter)r1 != null ? (Parameter)r1 : (Parameter)IUnknownImpl.PTR_NULL,
				(Parameter)r2 != null ? (Parameter)r2 : (Parameter)IUnknownImpl.PTR_NULL,
				varr == null || varr.Length <= 0 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[0],
				varr == null || varr.Length <= 1 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[1],
				varr == null || varr.Length <= 2 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[2],
				varr == null || varr.Length <= 3 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[3],
				varr == null || varr.Length <= 4 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[4],
				varr == null || varr.Length <= 5 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[5],
				varr == null || varr.Length <= 6 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[6],
				varr == null || varr.Length <= 7 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[7],
				varr == null || varr.Length <= 8 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[8],
				varr == null || varr.Length <= 9 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[9],
				varr == null || varr.Length <= 10 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[10],
				varr == null || varr.Length <= 11 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[11],
				varr == null || varr.Length <= 12 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[12],
				varr == null || varr.Length <= 13 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[13],
				varr == null || varr.Length <= 14 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[14],
				varr == null || varr.Length <= 15 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[15],
				varr == null || varr.Length <= 16 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[16],
				varr == null || varr.Length <= 17 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[17],
				varr == null || varr.Length <= 18 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[18],
				varr == null || varr.Length <= 19 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[19],
				varr == null || varr.Length <= 20 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[20],
				varr == null || varr.Length <= 21 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[21],
				varr == null || varr.Length <= 22 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[22],
				varr == null || varr.Length <= 23 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[23],
				varr == null || varr.Length <= 24 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[24],
				varr == null || varr.Length <= 25 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[25],
				varr == null || varr.Length <= 26 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[26],
				varr == null || varr.Length <= 27 ? (Parameter)Variant.createUnspecifiedParameter() : (Parameter)varr[27],
				(Parameter)i,
				(Parameter)rangeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return rangeImpl;
		}

		// All 28 optional Variant slots are unspecified, which matches the array overload called
		// with a null or empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			163, 81, 102, 255, 160, 230, 102
		})]
		public virtual Range union(Range r1, Range r2, Int32 i)
		{
			RangeImpl rangeImpl = new RangeImpl();
			int dispId = 50;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[32] {
				(Parameter)r1 != null ? (Parameter)r1 : (Parameter)IUnknownImpl.PTR_NULL,
				(Parameter)r2 != null ? (Parameter)r2 : (Parameter)IUnknownImpl.PTR_NULL,
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)i,
				(Parameter)rangeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return rangeImpl;
		}

		// Getter with no inputs. The only slot is the Pointer to a new _ApplicationImpl that
		// dispatch id 7 fills, and that wrapper is returned as _Application.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			163, 129, 102, 255, 3, 71
		})]
		public virtual _Application getApplication()
		{
			// The wrapper must exist before the call, because the call writes into the object the
			// Pointer refers to rather than creating one.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			int dispId = 7;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)applicationImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)applicationImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return applicationImpl;
		}

		// The result is an XlCreator value holder, filled through the Pointer by dispatch id 8 and
		// returned directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			163, 146, 102, 255, 3, 71
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			int dispId = 8;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)xlCreator == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)xlCreator)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return xlCreator;
		}

		// Same shape as getApplication but on dispatch id 9. Each call returns a distinct new
		// _ApplicationImpl object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			163, 163, 102, 255, 4, 71
		})]
		public virtual _Application getParent()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			int dispId = 9;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)applicationImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)applicationImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return applicationImpl;
		}

		// Dispatch id 10 fills a new RangeImpl, which is returned as Range.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			163, 180, 102, 255, 4, 71
		})]
		public virtual Range getActiveCell()
		{
			RangeImpl rangeImpl = new RangeImpl();
			int dispId = 10;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)rangeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return rangeImpl;
		}

		// Dispatch id 11 fills a new _ChartImpl, which is returned as _Chart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			163, 197, 102, 255, 4, 71
		})]
		public virtual _Chart getActiveChart()
		{
			_ChartImpl chartImpl = new _ChartImpl();
			int dispId = 11;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)chartImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)chartImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return chartImpl;
		}

		// Dispatch id 12 fills a new DialogSheetImpl. The explicit cast to DialogSheet is a
		// reference conversion, so the same object the call filled is returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			163, 214, 102, 255, 4, 71
		})]
		public virtual DialogSheet getActiveDialog()
		{
			DialogSheetImpl dialogSheetImpl = new DialogSheetImpl();
			int dispId = 12;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)dialogSheetImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)dialogSheetImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (DialogSheet)dialogSheetImpl;
		}

		// Dispatch id 13 fills a new MenuBarImpl, which is returned through a cast to MenuBar.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			163, 231, 102, 255, 4, 71
		})]
		public virtual MenuBar getActiveMenuBar()
		{
			MenuBarImpl menuBarImpl = new MenuBarImpl();
			int dispId = 13;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)menuBarImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)menuBarImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (MenuBar)menuBarImpl;
		}

		// Takes one Int32 input in slot 0, followed by the Pointer to a new BStr in slot 1.
		// Dispatch id 14 writes the string into that BStr, which is returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			163, 249, 102, 255, 8, 72
		})]
		public virtual BStr getActivePrinter(Int32 i)
		{
			BStr bStr = new BStr();
			int dispId = 14;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[2] {
				(Parameter)i,
				(Parameter)bStr == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)bStr)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return bStr;
		}

		// Sends an Int32 and a BStr to dispatch id 15 (the getter above uses 14). The BStr goes as
		// PTR_NULL when null, and there is no result slot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 13, 255, 3, 72
		})]
		public virtual void setActivePrinter(Int32 i, BStr bs)
		{
			int dispId = 15;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[2] {
				(Parameter)i,
				(Parameter)bs == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)bs
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
		}

		// Dispatch id 16 fills a plain IDispatchImpl rather than a typed wrapper, so callers
		// receive only the IDispatch surface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 29, 102, 255, 4, 71
		})]
		public virtual IDispatch getActiveSheet()
		{
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			int dispId = 16;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)dispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)dispatchImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (IDispatch)dispatchImpl;
		}

		// Dispatch id 17 fills a new WindowImpl, which is returned as Window.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 46, 102, 255, 4, 71
		})]
		public virtual Window getActiveWindow()
		{
			WindowImpl windowImpl = new WindowImpl();
			int dispId = 17;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)windowImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)windowImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (Window)windowImpl;
		}

		// Dispatch id 18 fills a new _WorkbookImpl, which is returned as _Workbook.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 63, 102, 255, 4, 71
		})]
		public virtual _Workbook getActiveWorkbook()
		{
			_WorkbookImpl workbookImpl = new _WorkbookImpl();
			int dispId = 18;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)workbookImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)workbookImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return workbookImpl;
		}

		// Dispatch id 19 fills a new AddInsImpl, which is returned as AddIns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 80, 102, 255, 4, 71
		})]
		public virtual AddIns getAddIns()
		{
			AddInsImpl addInsImpl = new AddInsImpl();
			int dispId = 19;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)addInsImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)addInsImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (AddIns)addInsImpl;
		}

		// The result types come from the excel.office namespaces, spelled with global:: so they
		// resolve from the root rather than relative to excel.excel.impl. Dispatch id 20 fills the
		// AssistantImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 97, 102, 255, 4, 71
		})]
		public virtual global::excel.office.Assistant getAssistant()
		{
			global::excel.office.impl.AssistantImpl assistantImpl = new global::excel.office.impl.AssistantImpl();
			int dispId = 20;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)assistantImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)assistantImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (global::excel.office.Assistant)assistantImpl;
		}

		// Dispatch id 22 fills a new RangeImpl. It has the same shape as getActiveCell, getColumns
		// and getRows, which differ only in their dispatch ids.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 114, 102, 255, 4, 71
		})]
		public virtual Range getCells()
		{
			RangeImpl rangeImpl = new RangeImpl();
			int dispId = 22;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)rangeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return rangeImpl;
		}

		// Returns a SheetsImpl filled by dispatch id 23. getDialogSheets, getSheets, getWorksheets
		// and both macro-sheet getters build the same wrapper type on their own ids.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 131, 102, 255, 4, 71
		})]
		public virtual Sheets getCharts()
		{
			SheetsImpl sheetsImpl = new SheetsImpl();
			int dispId = 23;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)sheetsImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)sheetsImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (Sheets)sheetsImpl;
		}

		// Dispatch id 24 fills a new RangeImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 148, 102, 255, 4, 71
		})]
		public virtual Range getColumns()
		{
			RangeImpl rangeImpl = new RangeImpl();
			int dispId = 24;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)rangeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return rangeImpl;
		}

		// Dispatch id 25 fills a _CommandBarsImpl from the office namespace, which is returned
		// through a cast to _CommandBars.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 165, 102, 255, 4, 71
		})]
		public virtual global::excel.office._CommandBars getCommandBars()
		{
			global::excel.office.impl._CommandBarsImpl commandBarsImpl = new global::excel.office.impl._CommandBarsImpl();
			int dispId = 25;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)commandBarsImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)commandBarsImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (global::excel.office._CommandBars)commandBarsImpl;
		}

		// Sends the Int32 in slot 0 and returns a new Int32 holder filled through the Pointer in
		// slot 1 by dispatch id 26.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 183, 102, 255, 8, 72
		})]
		public virtual Int32 getDDEAppReturnCode(Int32 i)
		{
			Int32 int2 = new Int32();
			int dispId = 26;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[2] {
				(Parameter)i,
				(Parameter)int2 == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)int2)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return int2;
		}

		// Dispatch id 32 fills a new SheetsImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 201, 102, 255, 4, 71
		})]
		public virtual Sheets getDialogSheets()
		{
			SheetsImpl sheetsImpl = new SheetsImpl();
			int dispId = 32;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)sheetsImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)sheetsImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (Sheets)sheetsImpl;
		}

		// Dispatch id 37 fills a new MenuBarsImpl, which is returned as MenuBars.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 218, 102, 255, 4, 71
		})]
		public virtual MenuBars getMenuBars()
		{
			MenuBarsImpl menuBarsImpl = new MenuBarsImpl();
			int dispId = 37;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)menuBarsImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)menuBarsImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (MenuBars)menuBarsImpl;
		}

		// Dispatch id 38 fills a new ModulesImpl, which is returned as Modules.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 235, 102, 255, 4, 71
		})]
		public virtual Modules getModules()
		{
			ModulesImpl modulesImpl = new ModulesImpl();
			int dispId = 38;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)modulesImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)modulesImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (Modules)modulesImpl;
		}

		// Dispatch id 39 fills a new NamesImpl, which is returned as Names.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			164, 252, 102, 255, 4, 71
		})]
		public virtual Names getNames()
		{
			NamesImpl namesImpl = new NamesImpl();
			int dispId = 39;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)namesImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)namesImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (Names)namesImpl;
		}

		// Sends two Variants to dispatch id 40 and returns the RangeImpl filled through the third
		// slot. Neither Variant is checked for null before it is cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 15, 102, 255, 12, 73
		})]
		public virtual Range getRange(Variant v1, Variant v2)
		{
			RangeImpl rangeImpl = new RangeImpl();
			int dispId = 40;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[3] {
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)rangeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return rangeImpl;
		}

		// One-argument getRange. The second slot gets an unspecified Variant, so the array keeps
		// the same three-slot layout as the two-argument form and the result Pointer stays third.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 35, 102, 255, 16, 73
		})]
		public virtual Range getRange(Variant v)
		{
			RangeImpl rangeImpl = new RangeImpl();
			int dispId = 40;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[3] {
				(Parameter)v,
				(Parameter)Variant.createUnspecifiedParameter(),
				(Parameter)rangeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return rangeImpl;
		}

		// Dispatch id 41 fills a new RangeImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 54, 102, 255, 4, 71
		})]
		public virtual Range getRows()
		{
			RangeImpl rangeImpl = new RangeImpl();
			int dispId = 41;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)rangeImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)rangeImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return rangeImpl;
		}

		// Takes an Int32 input, then a Pointer to a plain IDispatchImpl that dispatch id 44 fills,
		// so the result is untyped, as in getActiveSheet.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 72, 102, 255, 8, 72
		})]
		public virtual IDispatch getSelection(Int32 i)
		{
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			int dispId = 44;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[2] {
				(Parameter)i,
				(Parameter)dispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)dispatchImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (IDispatch)dispatchImpl;
		}

		// Dispatch id 46 fills a new SheetsImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 90, 102, 255, 4, 71
		})]
		public virtual Sheets getSheets()
		{
			SheetsImpl sheetsImpl = new SheetsImpl();
			int dispId = 46;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)sheetsImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)sheetsImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (Sheets)sheetsImpl;
		}

		// Sends the Int32 in slot 0 and returns the MenuImpl that dispatch id 47 fills through
		// slot 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 108, 102, 255, 8, 72
		})]
		public virtual Menu getShortcutMenus(Int32 i)
		{
			MenuImpl menuImpl = new MenuImpl();
			int dispId = 47;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[2] {
				(Parameter)i,
				(Parameter)menuImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)menuImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (Menu)menuImpl;
		}

		// Sends the Int32 in slot 0 and returns the _WorkbookImpl that dispatch id 48 fills
		// through slot 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 127, 102, 255, 8, 72
		})]
		public virtual _Workbook getThisWorkbook(Int32 i)
		{
			_WorkbookImpl workbookImpl = new _WorkbookImpl();
			int dispId = 48;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[2] {
				(Parameter)i,
				(Parameter)workbookImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)workbookImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return workbookImpl;
		}

		// Dispatch id 49 fills a new ToolbarsImpl, which is returned as Toolbars.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 145, 102, 255, 4, 71
		})]
		public virtual Toolbars getToolbars()
		{
			ToolbarsImpl toolbarsImpl = new ToolbarsImpl();
			int dispId = 49;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)toolbarsImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)toolbarsImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (Toolbars)toolbarsImpl;
		}

		// Dispatch id 51 fills a new WindowsImpl, which is returned as Windows.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 162, 102, 255, 4, 71
		})]
		public virtual Windows getWindows()
		{
			WindowsImpl windowsImpl = new WindowsImpl();
			int dispId = 51;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)windowsImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)windowsImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (Windows)windowsImpl;
		}

		// Dispatch id 52 fills a new WorkbooksImpl, which is returned as Workbooks.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 179, 102, 255, 4, 71
		})]
		public virtual Workbooks getWorkbooks()
		{
			WorkbooksImpl workbooksImpl = new WorkbooksImpl();
			int dispId = 52;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)workbooksImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)workbooksImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (Workbooks)workbooksImpl;
		}

		// Dispatch id 53 fills a new WorksheetFunctionImpl, which is returned as
		// WorksheetFunction.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 196, 102, 255, 4, 71
		})]
		public virtual WorksheetFunction getWorksheetFunction()
		{
			WorksheetFunctionImpl worksheetFunctionImpl = new WorksheetFunctionImpl();
			int dispId = 53;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)worksheetFunctionImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)worksheetFunctionImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (WorksheetFunction)worksheetFunctionImpl;
		}

		// Dispatch id 54 fills a new SheetsImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 213, 102, 255, 4, 71
		})]
		public virtual Sheets getWorksheets()
		{
			SheetsImpl sheetsImpl = new SheetsImpl();
			int dispId = 54;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)sheetsImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)sheetsImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (Sheets)sheetsImpl;
		}

		// Dispatch id 55 fills a new SheetsImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 230, 102, 255, 4, 71
		})]
		public virtual Sheets getExcel4IntlMacroSheets()
		{
			SheetsImpl sheetsImpl = new SheetsImpl();
			int dispId = 55;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)sheetsImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)sheetsImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (Sheets)sheetsImpl;
		}

		// Dispatch id 56 fills a new SheetsImpl. This is the last of the Sheets-returning getters,
		// all of which share this exact shape.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			165, 247, 102, 255, 4, 71
		})]
		public virtual Sheets getExcel4MacroSheets()
		{
			SheetsImpl sheetsImpl = new SheetsImpl();
			int dispId = 56;
			byte invokeKind = 2;
			Parameter[] @params = new Parameter[1] {
				(Parameter)sheetsImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)sheetsImpl)
			};
			this.invokeStandardVirtualMethod(dispId, invokeKind, @params);
			return (Sheets)sheetsImpl;
		}

		// Builds a new _GlobalImpl through the IUnknownImpl constructor, passing this instance.
		// What the copy shares with the original is decided by that base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1659)]
		public override object clone()
		{
			return new _GlobalImpl((IUnknownImpl)this);
		}

		// Runs once before the type is first used.
		[LineNumberTable(33)]
		static _GlobalImpl()
		{
			// IDispatchImpl.ReservedDispatch() is called before _iid is assigned, so whatever it
			// sets up is in place before any instance can report its id.
			IDispatchImpl.ReservedDispatch();
			// IID.create parses INTERFACE_IDENTIFIER. The result is stored in the static field
			// that getIID returns for every instance.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}

}
