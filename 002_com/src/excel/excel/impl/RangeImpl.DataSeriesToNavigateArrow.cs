/*
 * Exposes a set of spreadsheet range operations as late-bound calls. Each method packs its
 * arguments into a Parameter array and passes it to Automation.invokeDispatch on this object,
 * together with a member name and the result type it expects. Overloads of one member send the
 * same name and the same array length. Their shorter forms fill the omitted optional slots with
 * unspecified-parameter Variants, and their array forms copy the leading elements and pad the rest
 * the same way. Results are cast to match the requested type, methods returning void request
 * java.lang.Void.TYPE and drop the result, and no state is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;


#pragma warning disable 1591

namespace excel.excel.impl
{
	public partial class RangeImpl : IDispatchImpl, Range, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 129, 255, 24, 73, 114 })]
		public virtual Variant dataSeries()
		{
			// All six positions are sent as unspecified parameters, so every argument of
			// DataSeries is left to its default on the automation side. The array length fixes how
			// many arguments the dispatch call carries.
			Parameter[] array = new Parameter[]
			{
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter()
			};
			// The requested result class is Variant, which is why the returned object can be cast
			// to Variant on the next line.
			object obj = Automation.invokeDispatch(this, "DataSeries", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 149, 203, 114 })]
		public virtual Variant delete(Variant v)
		{
			// The caller's Variant is passed through unchanged as the single argument. To omit it,
			// use the parameterless overload, which sends an unspecified parameter in the same
			// slot.
			Parameter[] array = new Parameter[]
			{
				v
			};
			object obj = Automation.invokeDispatch(this, "Delete", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 163, 207, 114 })]
		public virtual Variant delete()
		{
			// An unspecified parameter keeps the argument count at one, matching delete(Variant),
			// while leaving the value to its default.
			Parameter[] array = new Parameter[]
			{
				(Variant)Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Delete", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 177, 135, 114 })]
		public virtual Variant dialogBox()
		{
			// An empty array dispatches DialogBox with no arguments at all, unlike the overloads
			// above that send placeholder slots.
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "DialogBox", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 196, 255, 8, 74, 114 })]
		public virtual Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo, Variant v1, Variant v2, XlPictureAppearance xpa1, XlPictureAppearance xpa2, Variant v3)
		{
			// Order matters: the two enum values come first, then v1 and v2, the two
			// picture-appearance values, and v3 last. This seven-slot layout is the one the other
			// two editionOptions overloads reproduce.
			Parameter[] array = new Parameter[]
			{
				xet,
				xeoo,
				v1,
				v2,
				xpa1,
				xpa2,
				v3
			};
			object obj = Automation.invokeDispatch(this, "EditionOptions", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 219, 255, 89, 74, 114 })]
		public virtual Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo, Variant[] varr)
		{
			// The five trailing slots take varr elements in order. Each missing, null-array or
			// out-of-range position becomes an unspecified parameter, and any elements past index
			// 4 are ignored. For example, with a two-element varr, slots 3 and 4 get varr[0] and
			// varr[1] and slots 5 to 7 are unspecified. Unlike the seven-argument overload, every
			// varr element fills a Variant slot, including the two where that overload takes
			// XlPictureAppearance values.
			Parameter[] array = new Parameter[]
			{
				xet,
				xeoo,
				varr != null && varr.Length > 0 ? varr[0] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 1 ? varr[1] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 2 ? varr[2] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 3 ? varr[3] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 4 ? varr[4] : (Variant)Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "EditionOptions", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 241, 255, 24, 74, 114 })]
		public virtual Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo)
		{
			// Equivalent to the array overload with a null or empty varr: only the two enum values
			// are real, and the five remaining slots are unspecified.
			Parameter[] array = new Parameter[]
			{
				xet,
				xeoo,
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "EditionOptions", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 5, 135, 114 })]
		public virtual Variant fillDown()
		{
			// The four fill methods differ only in the member name they dispatch, and each sends
			// no arguments.
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "FillDown", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 17, 135, 114 })]
		public virtual Variant fillLeft()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "FillLeft", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 29, 135, 114 })]
		public virtual Variant fillRight()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "FillRight", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 41, 135, 114 })]
		public virtual Variant fillUp()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "FillUp", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 62, 255, 19, 76, 114 })]
		public virtual Range find(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, XlSearchDirection xsd, Variant v6, Variant v7, Variant v8)
		{
			// Nine slots are sent in declaration order, with the search direction in the sixth
			// position. Both other find overloads build arrays of this same length.
			Parameter[] array = new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				xsd,
				v6,
				v7,
				v8
			};
			// The result class requested is RangeImpl, and the object is cast to the Range
			// interface that RangeImpl implements.
			object obj = Automation.invokeDispatch(this, "Find", array, ClassLiteral<RangeImpl>.Value);
			return (Range)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 86, 255, 160, 85, 76, 114 })]
		public virtual Range find(Variant v, Variant[] varr)
		{
			// v always fills the first slot, and varr supplies slots two through nine. For
			// example, a varr of length 3 fills slots 2 to 4, and slots 5 to 9 are unspecified.
			// Elements beyond index 7 are dropped. Every varr element goes into a Variant slot,
			// including the sixth position, which the nine-argument overload types as
			// XlSearchDirection.
			Parameter[] array = new Parameter[]
			{
				v,
				varr != null && varr.Length > 0 ? varr[0] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 1 ? varr[1] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 2 ? varr[2] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 3 ? varr[3] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 4 ? varr[4] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 5 ? varr[5] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 6 ? varr[6] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 7 ? varr[7] : (Variant)Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Find", array, ClassLiteral<RangeImpl>.Value);
			return (Range)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 109, 255, 45, 76, 114 })]
		public virtual Range find(Variant v)
		{
			// Only the search value is given here, and the other eight slots are unspecified. This
			// matches find(v, null).
			Parameter[] array = new Parameter[]
			{
				v,
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Find", array, ClassLiteral<RangeImpl>.Value);
			return (Range)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 132, 203, 114 })]
		public virtual Range findNext(Variant v)
		{
			// FindNext and FindPrevious each take one optional argument. The overloads without
			// parameters send an unspecified parameter instead of an empty array, so the count
			// stays at one.
			Parameter[] array = new Parameter[]
			{
				v
			};
			object obj = Automation.invokeDispatch(this, "FindNext", array, ClassLiteral<RangeImpl>.Value);
			return (Range)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 146, 207, 114 })]
		public virtual Range findNext()
		{
			// Placeholder for the omitted argument, the same pattern as delete() and
			// findPrevious().
			Parameter[] array = new Parameter[]
			{
				(Variant)Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "FindNext", array, ClassLiteral<RangeImpl>.Value);
			return (Range)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 161, 203, 114 })]
		public virtual Range findPrevious(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			object obj = Automation.invokeDispatch(this, "FindPrevious", array, ClassLiteral<RangeImpl>.Value);
			return (Range)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 175, 207, 114 })]
		public virtual Range findPrevious()
		{
			// An unspecified parameter keeps this call shaped like findPrevious(Variant) while
			// leaving the argument to its default.
			Parameter[] array = new Parameter[]
			{
				(Variant)Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "FindPrevious", array, ClassLiteral<RangeImpl>.Value);
			return (Range)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 189, 135, 114 })]
		public virtual Variant functionWizard()
		{
			// No arguments are sent, and the Variant returned by the call is handed back as is.
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "FunctionWizard", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 203, 254, 69, 114 })]
		public virtual VariantBool goalSeek(Variant v, Range r)
		{
			// A null Range is replaced by IUnknownImpl.PTR_NULL, so the second slot is never a
			// null array element. A non-null range is first cast to object and then to Parameter
			// to take this slot.
			Parameter[] array = new Parameter[]
			{
				v,
				r != null ? (Parameter)(object)r : IUnknownImpl.PTR_NULL
			};
			// GoalSeek is the only call in this group that requests a VariantBool rather than a
			// Variant or a Range.
			object obj = Automation.invokeDispatch(this, "GoalSeek", array, ClassLiteral<VariantBool>.Value);
			return (VariantBool)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 222, 248, 71, 114 })]
		public virtual Variant group(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// Four Variants are sent in order. The array and parameterless overloads keep this
			// four-slot shape.
			Parameter[] array = new Parameter[]
			{
				v1,
				v2,
				v3,
				v4
			};
			object obj = Automation.invokeDispatch(this, "Group", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 240, 255, 60, 71, 114 })]
		public virtual Variant group(Variant[] varr)
		{
			// Up to four leading varr elements are used, and any missing slots are unspecified.
			// For example, a one-element varr sends varr[0] followed by three placeholders, a null
			// varr matches group(), and extra elements are ignored.
			Parameter[] array = new Parameter[]
			{
				varr != null && varr.Length > 0 ? varr[0] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 1 ? varr[1] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 2 ? varr[2] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 3 ? varr[3] : (Variant)Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Group", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 1, 255, 8, 71, 114 })]
		public virtual Variant group()
		{
			// All four Group arguments are left unspecified.
			Parameter[] array = new Parameter[]
			{
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Group", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 19, 203, 114 })]
		public virtual void insertIndent(com.jniwrapper.Int32 i)
		{
			// The Int32 value is wrapped directly as the only parameter.
			Parameter[] p = new Parameter[]
			{
				i
			};
			// Requesting java.lang.Void.TYPE signals that no result is wanted, so the return value
			// of invokeDispatch is discarded.
			Automation.invokeDispatch(this, "InsertIndent", p, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 34, 239, 69, 114 })]
		public virtual Variant insert(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[]
			{
				v1,
				v2
			};
			object obj = Automation.invokeDispatch(this, "Insert", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 50, 255, 18, 69, 114 })]
		public virtual Variant insert(Variant[] varr)
		{
			// Only the first two varr elements are used. A shorter or null varr leaves the
			// remaining Insert slots unspecified, the same as insert() for null.
			Parameter[] array = new Parameter[]
			{
				varr != null && varr.Length > 0 ? varr[0] : (Variant)Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 1 ? varr[1] : (Variant)Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Insert", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 65, 247, 69, 114 })]
		public virtual Variant insert()
		{
			// Two placeholders keep the argument count equal to insert(Variant, Variant).
			Parameter[] array = new Parameter[]
			{
				(Variant)Variant.createUnspecifiedParameter(),
				(Variant)Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Insert", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 80, 135, 114 })]
		public virtual Variant justify()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Justify", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 92, 135, 114 })]
		public virtual Variant listNames()
		{
			// ListNames is dispatched with no arguments, and its Variant result is returned
			// directly.
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "ListNames", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 105, 203, 114 })]
		public virtual void merge(Variant v)
		{
			// Merge returns nothing, and the single Variant is passed through unchanged.
			Parameter[] p = new Parameter[]
			{
				v
			};
			Automation.invokeDispatch(this, "Merge", p, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 118, 207, 114 })]
		public virtual void merge()
		{
			// The optional Merge argument is sent as an unspecified parameter rather than omitted,
			// keeping one slot.
			Parameter[] p = new Parameter[]
			{
				(Variant)Variant.createUnspecifiedParameter()
			};
			Automation.invokeDispatch(this, "Merge", p, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 131, 135, 114 })]
		public virtual void unMerge()
		{
			// UnMerge takes no arguments, so an empty array is sent and nothing is returned.
			Parameter[] p = new Parameter[0];
			Automation.invokeDispatch(this, "UnMerge", p, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 145, 243, 70, 114 })]
		public virtual Variant navigateArrow(Variant v1, Variant v2, Variant v3)
		{
			// The three Variants are sent in order with no defaults filled in. This is the only
			// NavigateArrow form, so callers must supply all three, for example as unspecified
			// parameters.
			Parameter[] array = new Parameter[]
			{
				v1,
				v2,
				v3
			};
			object obj = Automation.invokeDispatch(this, "NavigateArrow", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}
	}
}
