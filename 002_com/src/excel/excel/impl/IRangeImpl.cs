/*
 * Exposes a COM range interface as ordinary C# methods on top of IDispatchImpl. Each method
 * allocates an empty Variant or BStr, passes its arguments plus a Pointer to that output object to
 * the inherited invokeStandardVirtualMethod, and returns the object once the call has filled it.
 * Most operations come in three overloads that pass the same first number: one taking every
 * argument explicitly, one taking a Variant array that is padded with unspecified parameters, and
 * one taking no optional arguments. An instance must be built through a constructor that attaches
 * it to a COM object before any method is called. The only state shared across instances is the
 * static interface identifier field.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.IRange"
	})]
	public partial class IRangeImpl : IDispatchImpl, IRange, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Public constant holding the interface identifier string; callers can compare or look up
		// the wrapped COM interface by it.
		public const string INTERFACE_IDENTIFIER = "{00020846-0001-0000-C000-000000000046}";

		// Static, so one IID value is shared by every IRangeImpl instance.
		private static IID interfaceId;

		// Wraps an existing IUnknownImpl by handing it to the base class; no new COM object is
		// created here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		protected internal IRangeImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Parameterless constructor that calls no COM code itself; the instance is not attached to
		// a COM object by anything shown here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public IRangeImpl()
		{
		}

		// Wraps any IUnknown through the base constructor, which is declared to throw ComException
		// if that step fails.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		public IRangeImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object from a class id in the given context, through the base
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			1,
			106
		})]
		public IRangeImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the class-id constructor, but also passes iui to the base as an IUnknown, so the
		// new object is created together with that existing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			6,
			107
		})]
		public IRangeImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		// Template for every method below: allocate the result, make the call with a Pointer to it
		// last, and return the same object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			15,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant activate()
		{
			Variant variant = new Variant();
			// The Pointer lets the callee write its return value into variant, so the Variant
			// returned below is the one filled by this call.
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Forwards all three optional Variants as given; pass Variant.createUnspecifiedParameter()
		// for any you want left out.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			36,
			102,
			byte.MaxValue,
			21,
			75
		})]
		public virtual Variant advancedFilter(XlFilterAction xfa, Variant v1, Variant v2, Variant v3)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				xfa,
				v1,
				v2,
				v3,
				new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			59,
			102,
			byte.MaxValue,
			71,
			75
		})]
		public virtual Variant advancedFilter(XlFilterAction xfa, Variant[] varr)
		{
			Variant variant = new Variant();
			// Each slot takes the array element if it exists, else an unspecified parameter. For
			// example, an array of one element {a} sends a, unspecified, unspecified. A null or
			// empty array acts like the single-argument overload, and elements past index 2 are
			// ignored.
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				xfa,
				varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter(),
				new Pointer(variant)
			});
			return variant;
		}

		// Sends the filter action with all three optional arguments unspecified, the same as
		// passing a null array to the overload above.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			81,
			102,
			byte.MaxValue,
			32,
			75
		})]
		public virtual Variant advancedFilter(XlFilterAction xfa)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				xfa,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				new Pointer(variant)
			});
			return variant;
		}

		// The enum argument xano sits in sixth position between the Variants, so argument order
		// must match this layout exactly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			109,
			102,
			byte.MaxValue,
			36,
			78
		})]
		public virtual Variant applyNames(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, XlApplyNamesOrder xano, Variant v6)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				xano,
				v6,
				new Pointer(variant)
			});
			return variant;
		}

		// The array maps to all seven positions in order, including the sixth, so varr[5] fills
		// the slot that takes the order enum in the explicit overload. A five-element array leaves
		// positions six and seven unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			160,
			70,
			102,
			byte.MaxValue,
			160,
			87,
			78
		})]
		public virtual Variant applyNames(Variant[] varr)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 4 ? varr[4] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 5 ? varr[5] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 6 ? varr[6] : Variant.createUnspecifiedParameter(),
				new Pointer(variant)
			});
			return variant;
		}

		// Every one of the seven arguments is sent as unspecified, leaving the callee to use its
		// own defaults.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			160,
			94,
			102,
			byte.MaxValue,
			60,
			78
		})]
		public virtual Variant applyNames()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				new Pointer(variant)
			});
			return variant;
		}

		// Takes no input arguments; only the result pointer is passed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			160,
			118,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant applyOutlineStyles()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Returns a BStr rather than a Variant; the pointer passed last receives the string
		// result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			160,
			136,
			102,
			byte.MaxValue,
			18,
			72
		})]
		public virtual BStr autoComplete(BStr bs)
		{
			BStr bStr = new BStr();
			// A null bs is replaced by IUnknownImpl.PTR_NULL, so a null pointer is sent instead of
			// a null Parameter.
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL,
				new Pointer(bStr)
			});
			return bStr;
		}

		// A null range is sent as PTR_NULL rather than rejected; the fill type follows as the
		// second argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			160,
			156,
			102,
			byte.MaxValue,
			27,
			73
		})]
		public virtual Variant autoFill(Range r, XlAutoFillType xaft)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				r != null ? (Parameter)r : IUnknownImpl.PTR_NULL,
				xaft,
				new Pointer(variant)
			});
			return variant;
		}

		// Same call as the two-argument overload, but the fill type is sent unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			160,
			176,
			102,
			byte.MaxValue,
			31,
			73
		})]
		public virtual Variant autoFill(Range r)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				r != null ? (Parameter)r : IUnknownImpl.PTR_NULL,
				Variant.createUnspecifiedParameter(),
				new Pointer(variant)
			});
			return variant;
		}

		// The operator enum sits in third position, between the two leading Variants and the two
		// trailing ones.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			160,
			200,
			102,
			byte.MaxValue,
			26,
			76
		})]
		public virtual Variant autoFilter(Variant v1, Variant v2, XlAutoFilterOperator xafo, Variant v3, Variant v4)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				v1,
				v2,
				xafo,
				v3,
				v4,
				new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			160,
			223,
			102,
			byte.MaxValue,
			109,
			76
		})]
		public virtual Variant autoFilter(Variant[] varr)
		{
			Variant variant = new Variant();
			// Padding follows the same rule as advancedFilter: for a three-element array the last
			// two positions are unspecified, and a null array sends all five unspecified. Element
			// 2 fills the slot that takes the operator enum in the explicit overload.
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 4 ? varr[4] : Variant.createUnspecifiedParameter(),
				new Pointer(variant)
			});
			return variant;
		}

		// Sends all five arguments unspecified; this form carries no filter criteria.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			160,
			245,
			102,
			byte.MaxValue,
			44,
			76
		})]
		public virtual Variant autoFilter()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				new Pointer(variant)
			});
			return variant;
		}

		// No input arguments; only the result Variant is filled.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			161,
			11,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant autoFit()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// The format enum comes first, followed by six optional Variants, giving seven arguments
		// in total.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			161,
			35,
			102,
			byte.MaxValue,
			36,
			78
		})]
		public virtual Variant autoFormat(XlRangeAutoFormat xraf, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				xraf,
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				new Pointer(variant)
			});
			return variant;
		}

		// Unlike the explicit overload, the array supplies all seven positions, so varr[0] is sent
		// where the format enum would go. For example, a two-element array sends both elements
		// followed by five unspecified parameters, and extra elements past index 6 are dropped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			161,
			60,
			102,
			byte.MaxValue,
			160,
			87,
			78
		})]
		public virtual Variant autoFormat(Variant[] varr)
		{
			Variant variant = new Variant();
			// Same first argument as the explicit autoFormat overload, so both forms call the same
			// member and differ only in how their arguments are supplied.
			invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 4 ? varr[4] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 5 ? varr[5] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 6 ? varr[6] : Variant.createUnspecifiedParameter(),
				new Pointer(variant)
			});
			return variant;
		}
	}
}
