/*
 * Wraps a COM range object's automation methods for edition options, filling, searching, goal
 * seeking, grouping, indenting and inserting as late-bound calls through
 * invokeStandardVirtualMethod. Each call passes a slot number, the same second argument 2, and a
 * Parameter array whose order must match the callee's signature, because arguments are read by
 * position. Every method except insertIndent creates a result object and appends it, wrapped in a
 * Pointer, as the last element so the call can fill it, then returns that same instance. Overloads
 * of one operation share a slot number and differ only in how many optional arguments the caller
 * supplies; any that are absent become Variant.createUnspecifiedParameter().
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using IKVM.Attributes;
using IKVM.Runtime;


namespace excel.excel.impl
{
	public partial class IRangeImpl : IDispatchImpl, IRange
	{
		/// <summary>
		/// Sends the two enum arguments, then up to five optional Variants taken from varr by
		/// position. A null or short array leaves the missing positions unspecified, and entries
		/// past index 4 are ignored. For example, a two-element array fills the third and fourth
		/// arguments and sends the last three as unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			194,
			102,
			byte.MaxValue,
			117,
			78
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo, Variant[] varr)
		{
			// Created before the call so its address can be given to the callee as the output
			// slot; the caller receives this same instance once the call has filled it.
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(59, 2, new Parameter[]
			{
				xet,
				xeoo,
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		/// <summary>
		/// Uses the same slot 59 as the array overload with all five optional arguments
		/// unspecified, so it behaves like passing null for varr.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			220,
			102,
			byte.MaxValue,
			52,
			78
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo)
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(59, 2, new Parameter[]
			{
				xet,
				xeoo,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		/// <summary>
		/// Takes no inputs, so the Parameter array holds only the output pointer. fillLeft,
		/// fillRight and fillUp repeat this shape with slots 64, 65 and 66.
		/// </summary>
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			244,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant fillDown()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(63, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		/// <summary>
		/// Same shape as fillDown, using slot 64.
		/// </summary>
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165,
			5,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant fillLeft()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(64, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		/// <summary>
		/// Same shape as fillDown, using slot 65.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			22,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant fillRight()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(65, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		/// <summary>
		/// Same shape as fillDown, using slot 66.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			39,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant fillUp()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(66, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		/// <summary>
		/// Passes all nine search arguments exactly as given, with the direction enum sixth.
		/// Nothing is substituted here, so any option meant to be left out must be supplied by the
		/// caller as an unspecified Variant.
		/// </summary>
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165,
			65,
			102,
			byte.MaxValue,
			48,
			80
		})]
		public virtual Range find(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, XlSearchDirection xsd, Variant v6, Variant v7, Variant v8)
		{
			// Returned whatever the call writes into it, so this method never returns null, and
			// callers cannot use a null check on the result.
			RangeImpl rangeImpl = new RangeImpl();
			this.invokeStandardVirtualMethod(67, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				xsd,
				v6,
				v7,
				v8,
				rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}

		/// <summary>
		/// The first argument is required, and varr supplies the other eight by position. varr[4]
		/// therefore lands where the nine-argument overload takes its direction enum. A
		/// three-element array fills positions two to four and leaves positions five to nine
		/// unspecified.
		/// </summary>
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			93,
			102,
			byte.MaxValue,
			160,
			114,
			80
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range find(Variant v, Variant[] varr)
		{
			RangeImpl rangeImpl = new RangeImpl();
			this.invokeStandardVirtualMethod(67, 2, new Parameter[]
			{
				v,
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7],
				rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}

		/// <summary>
		/// Behaves like find(v, null): only the first argument is given, and the other eight are
		/// sent unspecified.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			120,
			102,
			byte.MaxValue,
			74,
			80
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range find(Variant v)
		{
			RangeImpl rangeImpl = new RangeImpl();
			this.invokeStandardVirtualMethod(67, 2, new Parameter[]
			{
				v,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}

		/// <summary>
		/// Uses slot 68 with a single argument before the output pointer. The parameterless
		/// overload sends that argument as unspecified.
		/// </summary>
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			147,
			102,
			byte.MaxValue,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range findNext(Variant v)
		{
			RangeImpl rangeImpl = new RangeImpl();
			this.invokeStandardVirtualMethod(68, 2, new Parameter[]
			{
				v,
				rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}

		/// <summary>
		/// Same as findNext(v) with its one argument left unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165,
			165,
			102,
			byte.MaxValue,
			12,
			72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range findNext()
		{
			RangeImpl rangeImpl = new RangeImpl();
			this.invokeStandardVirtualMethod(68, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}

		/// <summary>
		/// Mirrors findNext, but on slot 69: one argument, then the output pointer.
		/// </summary>
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			184,
			102,
			byte.MaxValue,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range findPrevious(Variant v)
		{
			RangeImpl rangeImpl = new RangeImpl();
			this.invokeStandardVirtualMethod(69, 2, new Parameter[]
			{
				v,
				rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}

		/// <summary>
		/// Same as findPrevious(v) with its one argument left unspecified.
		/// </summary>
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			202,
			102,
			byte.MaxValue,
			12,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range findPrevious()
		{
			RangeImpl rangeImpl = new RangeImpl();
			this.invokeStandardVirtualMethod(69, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				rangeImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}

		/// <summary>
		/// Takes no inputs and uses slot 85; the array holds only the output pointer.
		/// </summary>
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			220,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant functionWizard()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(85, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		/// <summary>
		/// The result comes back as a VariantBool instead of a Variant. A null range is sent as
		/// IUnknownImpl.PTR_NULL, and a non-null one is cast to Parameter so both branches of the
		/// conditional share that type.
		/// </summary>
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165,
			239,
			102,
			byte.MaxValue,
			27,
			73
		})]
		public virtual VariantBool goalSeek(Variant v, Range r)
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(86, 2, new Parameter[]
			{
				v,
				(r != null) ? (Parameter)(object)r : IUnknownImpl.PTR_NULL,
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		/// <summary>
		/// Passes all four Variants as given on slot 87. The array and parameterless overloads
		/// reach the same slot.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			6,
			102,
			byte.MaxValue,
			21,
			75
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant group(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(87, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		/// <summary>
		/// Maps varr onto the four argument positions, and entries past index 3 are ignored. For
		/// example, a single-element array fills only the first position and leaves the other three
		/// unspecified.
		/// </summary>
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			28,
			102,
			byte.MaxValue,
			88,
			75
		})]
		public virtual Variant group(Variant[] varr)
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(87, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		/// <summary>
		/// Same as group(null): all four arguments are sent unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			49,
			102,
			byte.MaxValue,
			36,
			75
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant group()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(87, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		/// <summary>
		/// The only call here without an output pointer: the Int32 is the sole parameter, and
		/// nothing is returned.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			71,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void insertIndent(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(97, 2, new Parameter[]
			{
				i
			});
		}

		/// <summary>
		/// Passes both Variants as given on slot 98, followed by the output pointer.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			88,
			102,
			byte.MaxValue,
			12,
			73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant insert(Variant v1, Variant v2)
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(98, 2, new Parameter[]
			{
				v1,
				v2,
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		/// <summary>
		/// Takes at most the first two entries of varr. A null or short array leaves the missing
		/// positions unspecified.
		/// </summary>
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			166,
			108,
			102,
			byte.MaxValue,
			46,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant insert(Variant[] varr)
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(98, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		/// <summary>
		/// Same as insert(null): both arguments are sent unspecified.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			127,
			102,
			byte.MaxValue,
			20,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant insert()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(98, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}
	}
}
