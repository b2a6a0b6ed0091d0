/*
 * Wraps a COM automation object as an Excel Range, forwarding each Java-style method to an
 * automation member of the same name via Automation.invokeDispatch. Every method follows one path:
 * it builds a Parameter array in the member's argument order, passes the array with the member's
 * name string and the expected return class, then casts the returned object to that class. Most
 * members come in three overloads: explicit arguments, a Variant array whose missing slots are
 * filled with unspecified placeholders, and no arguments with every slot left unspecified. The
 * constructors only hand their arguments to the IDispatchImpl base.
 */
using System;
using System.Runtime.CompilerServices;
using global::ikvm.@internal;
using global::System;
using global::System.IO;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::com.jniwrapper;
using global::com.jniwrapper.win32.automation;
using global::com.jniwrapper.win32.automation.impl;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.impl;
using global::com.jniwrapper.win32.com.types;
using global::excel.excel;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.Range"
	})]
	public partial class RangeImpl : IDispatchImpl, Range, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Static initialization hook with an empty body, so calling it has no effect.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		// Parameterless constructor; it attaches no COM object, so dispatch calls only work once
		// the base class has one.
		[LineNumberTable(new byte[]
		{
			159, 178, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RangeImpl()
		{
		}

		// Wraps an existing IUnknownImpl through the base constructor, which is declared to throw
		// ComException when the wrapping fails.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 183, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal RangeImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Wraps an arbitrary IUnknown reference; like the other constructors, it declares
		// ComException.
		[LineNumberTable(new byte[]
		{
			159, 188, 105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RangeImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM instance from a class identifier and a class context, rather than
		// wrapping an existing one.
		[LineNumberTable(new byte[]
		{
			1, 106
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RangeImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Creates an instance from a class identifier together with an IUnknownImpl, which is cast
		// to IUnknown to select the matching base constructor.
		[LineNumberTable(new byte[]
		{
			6, 107
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RangeImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15, 135, 114
		})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// An empty array, not null, is passed for members that take no arguments; every
			// no-argument method here does the same.
			Parameter[] ringo = new Parameter[0];
			// Release is called by name through the dispatch interface and its result is requested
			// as an unsigned 32-bit integer; the cast below fails if a different type comes back.
			object result = Automation.invokeDispatch(this, "Release", ringo, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			27, 135, 114
		})]
		public virtual Variant activate()
		{
			Parameter[] ringo = new Parameter[0];
			// Activate returns a Variant; as in every method here, the result is cast straight
			// back, so any COM failure surfaces from invokeDispatch itself.
			object result = Automation.invokeDispatch(this, "Activate", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[LineNumberTable(new byte[]
		{
			43, 248, 71, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant advancedFilter(XlFilterAction xfa, Variant v1, Variant v2, Variant v3)
		{
			// The caller's arguments are placed in positional order, first the filter action and
			// then the three Variants; null Variants are passed through unchanged, not replaced
			// with placeholders.
			Parameter[] ringo = new Parameter[]
			{
				(Parameter)xfa,
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)v3
			};
			object result = Automation.invokeDispatch(this, "AdvancedFilter", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			62, 255, 43, 71, 114
		})]
		public virtual Variant advancedFilter(XlFilterAction xfa, Variant[] varr)
		{
			// Each slot takes varr[i] only when the array is non-null and longer than i, otherwise
			// an unspecified placeholder. For example, a one-element array yields [xfa, varr[0],
			// unspecified, unspecified], and elements past index 2 are ignored.
			Parameter[] ringo = new Parameter[]
			{
				(Parameter)xfa,
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[0])),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[1])),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[2]))
			};
			object result = Automation.invokeDispatch(this, "AdvancedFilter", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			80, 255, 4, 71, 114
		})]
		public virtual Variant advancedFilter(XlFilterAction xfa)
		{
			// Only the filter action is supplied; the remaining three positions are marked
			// unspecified so the automation member can use its own defaults.
			Parameter[] ringo = new Parameter[]
			{
				(Parameter)xfa,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object result = Automation.invokeDispatch(this, "AdvancedFilter", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			104, 255, 8, 74, 114
		})]
		public virtual Variant applyNames(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, XlApplyNamesOrder xano, Variant v6)
		{
			// The order value goes in the sixth position, between the fifth and the last Variant,
			// matching the seven-argument layout used by both other ApplyNames overloads.
			Parameter[] ringo = new Parameter[]
			{
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)v3,
				(Parameter)v4,
				(Parameter)v5,
				xano,
				(Parameter)v6
			};
			object result = Automation.invokeDispatch(this, "ApplyNames", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			125, 255, 123, 74, 114
		})]
		public virtual Variant applyNames(Variant[] varr)
		{
			// Seven slots, each filled from varr when that index exists, otherwise unspecified.
			// Index 5 lines up with the order argument of the explicit overload, so the caller
			// must supply it as a Variant here.
			Parameter[] ringo = new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[0])),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[1])),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[2])),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[3])),
				((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[4])),
				((varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[5])),
				((varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[6]))
			};
			object result = Automation.invokeDispatch(this, "ApplyNames", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[LineNumberTable(new byte[]
		{
			160, 81, 255, 32, 74, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant applyNames()
		{
			// All seven ApplyNames positions are sent as unspecified placeholders. The count must
			// stay seven to match the other overloads.
			Parameter[] ringo = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object result = Automation.invokeDispatch(this, "ApplyNames", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 101, 135, 114
		})]
		public virtual Variant applyOutlineStyles()
		{
			Parameter[] ringo = new Parameter[0];
			// ApplyOutlineStyles takes no arguments and returns a Variant.
			object result = Automation.invokeDispatch(this, "ApplyOutlineStyles", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[LineNumberTable(new byte[]
		{
			160, 114, 213, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr autoComplete(BStr bs)
		{
			// A one-slot array is filled below; ringo and ringo2 both refer to this same array.
			Parameter[] array = new Parameter[1];
			Parameter[] ringo = array;
			int num = 0;
			Parameter parameter;
			// A null string is not passed as-is; it is replaced by IUnknownImpl.PTR_NULL, so the
			// call always receives one non-null parameter.
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				object obj = IUnknownImpl.PTR_NULL;
				parameter = (Parameter)obj;
			}
			ringo[num] = parameter;
			Parameter[] ringo2 = array;
			// The result is requested and cast as BStr rather than Variant, unlike most members
			// here.
			object result = Automation.invokeDispatch(this, "AutoComplete", ringo2, ClassLiteral<BStr>.Value);
			return (BStr)result;
		}

		[LineNumberTable(new byte[]
		{
			160, 130, 254, 69, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant autoFill(Range r, XlAutoFillType xaft)
		{
			// A null destination range becomes IUnknownImpl.PTR_NULL, while the fill type is
			// passed directly in the second slot.
			Parameter[] ringo = new Parameter[]
			{
				((r != null) ? (Parameter)(object)r : IUnknownImpl.PTR_NULL),
				xaft
			};
			object result = Automation.invokeDispatch(this, "AutoFill", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 146, 255, 3, 69, 114
		})]
		public virtual Variant autoFill(Range r)
		{
			// Same null handling as the two-argument overload, but the fill type is sent as an
			// unspecified placeholder.
			Parameter[] ringo = new Parameter[]
			{
				((r != null) ? (Parameter)(object)r : IUnknownImpl.PTR_NULL),
				Variant.createUnspecifiedParameter()
			};
			object result = Automation.invokeDispatch(this, "AutoFill", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[LineNumberTable(new byte[]
		{
			160, 166, 253, 72, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant autoFilter(Variant v1, Variant v2, XlAutoFilterOperator xafo, Variant v3, Variant v4)
		{
			// The five AutoFilter positions keep the operator in the middle slot. Variant
			// arguments are forwarded without null checks.
			Parameter[] ringo = new Parameter[]
			{
				(Parameter)v1,
				(Parameter)v2,
				xafo,
				(Parameter)v3,
				(Parameter)v4
			};
			object result = Automation.invokeDispatch(this, "AutoFilter", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 185, 255, 81, 72, 114
		})]
		public virtual Variant autoFilter(Variant[] varr)
		{
			// Five slots drawn from varr by index, with unspecified placeholders for a null or
			// short array. For example, a three-element array leaves positions 3 and 4
			// unspecified.
			Parameter[] ringo = new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[0])),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[1])),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[2])),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[3])),
				((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[4]))
			};
			object result = Automation.invokeDispatch(this, "AutoFilter", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 203, 255, 16, 72, 114
		})]
		public virtual Variant autoFilter()
		{
			// All five AutoFilter arguments are sent unspecified.
			Parameter[] ringo = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object result = Automation.invokeDispatch(this, "AutoFilter", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[LineNumberTable(new byte[]
		{
			160, 221, 135, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant autoFit()
		{
			// AutoFit takes no arguments.
			Parameter[] ringo = new Parameter[0];
			object result = Automation.invokeDispatch(this, "AutoFit", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 240, 255, 8, 74, 114
		})]
		public virtual Variant autoFormat(XlRangeAutoFormat xraf, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
		{
			// The format enum is cast to Parameter in the first slot, followed by the six Variants
			// in order.
			Parameter[] ringo = new Parameter[]
			{
				(Parameter)xraf,
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)v3,
				(Parameter)v4,
				(Parameter)v5,
				(Parameter)v6
			};
			object result = Automation.invokeDispatch(this, "AutoFormat", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[LineNumberTable(new byte[]
		{
			161, 5, 255, 123, 74, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant autoFormat(Variant[] varr)
		{
			// Seven slots from varr; slot 0 stands in for the format enum, so a caller using this
			// overload passes that value as a Variant.
			Parameter[] ringo = new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[0])),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[1])),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[2])),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[3])),
				((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[4])),
				((varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[5])),
				((varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[6]))
			};
			object result = Automation.invokeDispatch(this, "AutoFormat", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[LineNumberTable(new byte[]
		{
			161, 25, 255, 32, 74, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant autoFormat()
		{
			// Every AutoFormat position is unspecified, including the format selector.
			Parameter[] ringo = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object result = Automation.invokeDispatch(this, "AutoFormat", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 45, 135, 114
		})]
		public virtual Variant autoOutline()
		{
			// AutoOutline takes no arguments.
			Parameter[] ringo = new Parameter[0];
			object result = Automation.invokeDispatch(this, "AutoOutline", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[LineNumberTable(new byte[]
		{
			161, 61, 248, 71, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant borderAround(Variant v1, XlBorderWeight xbw, XlColorIndex xci, Variant v2)
		{
			// The weight and color index enums sit between the two Variants, in the second and
			// third positions.
			Parameter[] ringo = new Parameter[]
			{
				(Parameter)v1,
				xbw,
				xci,
				(Parameter)v2
			};
			object result = Automation.invokeDispatch(this, "BorderAround", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[LineNumberTable(new byte[]
		{
			161, 79, 255, 60, 71, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant borderAround(Variant[] varr)
		{
			// All four positions, including the weight and color slots, are taken from the Variant
			// array when present. An empty array sends four unspecified placeholders.
			Parameter[] ringo = new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[0])),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[1])),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[2])),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : ((Parameter)varr[3]))
			};
			object result = Automation.invokeDispatch(this, "BorderAround", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 96, 255, 8, 71, 114
		})]
		public virtual Variant borderAround()
		{
			// All four BorderAround arguments are sent unspecified.
			Parameter[] ringo = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object result = Automation.invokeDispatch(this, "BorderAround", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 113, 135, 114
		})]
		public virtual Variant calculate()
		{
			// Calculate takes no arguments and returns a Variant.
			Parameter[] ringo = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Calculate", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		[LineNumberTable(new byte[]
		{
			161, 129, 248, 71, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// CheckSpelling has only this four-argument form; callers pass their own unspecified
			// placeholders for arguments they want left at their defaults.
			Parameter[] ringo = new Parameter[]
			{
				(Parameter)v1,
				(Parameter)v2,
				(Parameter)v3,
				(Parameter)v4
			};
			object result = Automation.invokeDispatch(this, "CheckSpelling", ringo, ClassLiteral<Variant>.Value);
			return (Variant)result;
		}

		// Interface identifier string in brace-wrapped GUID form, exposed as a public constant.
		public const string INTERFACE_IDENTIFIER = "{00020846-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID interfaceId;
	}
}
