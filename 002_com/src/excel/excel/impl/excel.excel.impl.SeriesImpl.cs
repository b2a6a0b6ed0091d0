/*
 * Wraps a COM automation object exposing a series interface and turns each call into a late-bound
 * IDispatch request by member name, using the com.jniwrapper Automation class. Methods go through
 * Automation.invokeDispatch, property getters through getDispatchProperty, and setters through
 * setDispatchProperty. Each one builds a Parameter array, names the member, and for reads passes
 * the class the result should be built as, then casts that result. Optional arguments the caller
 * leaves out are filled with unspecified-parameter Variants, so the server always receives a fixed
 * argument count for a given member. The only shared state is the static interface identifier, set
 * up once in the static constructor and returned by getIID.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute names the Series interface this class satisfies. The class declares
	/// no instance fields of its own, so every instance member reads or writes server state through
	/// the object the IDispatchImpl base was constructed over.
	/// </summary>
	[Implements(new string[] {
			"excel.excel.Series"
		})]
	public class SeriesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Series
	{
		// The body is empty, so calling it leaves _iid as the static constructor set it; the class
		// has no other static state that could need resetting.
		public static void ResetStatics()
		{
		}

		// Passes nothing to the base and names no COM object. Each of the other constructors hands
		// its arguments straight to the matching IDispatchImpl constructor.
		[LineNumberTable(new byte[] {
				159, 169, 104
			})]
		public SeriesImpl()
		{
		}

		// Wraps an existing IUnknownImpl. clone uses this overload, passing the current instance
		// so the new wrapper is built over the same object. ComException is declared because the
		// base constructor it calls may raise it.
		[Throws(new string[] {
				"com.jniwrapper.win32.com.ComException"
			})]
		[LineNumberTable(new byte[] {
				159, 174, 105
			})]
		protected internal SeriesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Accepts any IUnknown rather than the implementation type and hands it to the base
		// unchanged; the declared ComException comes from that base constructor.
		[Throws(new string[] {
				"com.jniwrapper.win32.com.ComException"
			})]
		[LineNumberTable(new byte[] {
				159, 179, 105
			})]
		public SeriesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Passes a class identifier and a ClsCtx context to the base, which is the path for
		// creating a new COM object instead of wrapping one the caller already holds.
		[Throws(new string[] {
				"com.jniwrapper.win32.com.ComException"
			})]
		[LineNumberTable(new byte[] {
				159, 184, 106
			})]
		public SeriesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// iui is cast to IUnknown so the call binds to the base constructor taking CLSID, IUnknown
		// and ClsCtx in that order. Without the cast, overload resolution would look for a base
		// constructor taking IUnknownImpl in that position.
		[Throws(new string[] {
				"com.jniwrapper.win32.com.ComException"
			})]
		[LineNumberTable(new byte[] {
				159, 189, 107
			})]
		public SeriesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// Sends the dispatch member named Release with no arguments and asks for a UInt32 result.
		// This is a call by name through invokeDispatch, not a call to any method of the base
		// class.
		[LineNumberTable(new byte[] {
				6, 135, 114
			})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// An empty array is passed rather than null, so invokeDispatch receives a valid
			// argument list of length zero.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The class literal tells invokeDispatch which com.jniwrapper type to build from the
			// returned value. The cast below assumes that type was honoured and throws
			// InvalidCastException if a different object comes back.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		// Full-argument form of the four-argument _ApplyDataLabels member: the XlDataLabelsType
		// value goes first, then three Variants, in the positional order the member takes them. A
		// caller can skip any Variant by passing an unspecified-parameter Variant in its slot,
		// which is what the other two overloads do for every slot they have no value for.
		[LineNumberTable(new byte[] {
				22, 248, 71, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(global::excel.office.XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xdlt,
				v1,
				v2,
				v3
			};
			// _ApplyDataLabels with the leading underscore is a different dispatch member from the
			// ten-argument ApplyDataLabels further down. Editing either name string would send the
			// call to the other member or to none.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_ApplyDataLabels", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		// Array form of _ApplyDataLabels. Unlike the first overload, the label type is not a
		// separate typed argument: varr[0] fills that slot.
		[LineNumberTable(new byte[] {
				40, 255, 60, 71, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each slot takes varr[i] when the array is long enough and an unspecified-parameter
			// Variant otherwise, so exactly four arguments are sent. A null array gives four
			// unspecified values. With varr of length 2 the list is varr[0], varr[1], unspecified,
			// unspecified, and entries from index 4 onward are ignored. Because every slot checks
			// the length first, a short array never throws IndexOutOfRangeException.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_ApplyDataLabels", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		// No-argument form that sends four unspecified-parameter Variants. This is the same list
		// the array overload builds for a null or empty array, so every value is left to the
		// server.
		[LineNumberTable(new byte[] {
				57, 255, 8, 71, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_ApplyDataLabels", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		// ClearFormats, Copy, Delete, Paste and Select below all share this shape: no arguments, a
		// Variant result, and no local state touched.
		[LineNumberTable(new byte[] {
				74, 135, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant clearFormats()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The Variant is returned as received; this wrapper does not inspect it, so
			// interpreting whatever the server puts in it is up to the caller.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ClearFormats", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		[LineNumberTable(new byte[] {
				86, 135, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		// Forwards v unchanged as the single positional argument. The result is built as
		// IDispatchImpl and returned only as the plain IDispatch interface, so callers must wrap
		// it in a typed class themselves to reach named members.
		[LineNumberTable(new byte[] {
				99, 203, 114
			})]
		public virtual com.jniwrapper.win32.automation.IDispatch dataLabels(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v
			};
			// IDispatchImpl is requested rather than a typed wrapper, and the cast to the
			// IDispatch interface then matches what was requested.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DataLabels", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)obj;
		}

		// Sends one unspecified Variant in place of v, so the server sees the same one-slot
		// argument list as the overload above and decides for itself what an omitted argument
		// means.
		[LineNumberTable(new byte[] {
				113, 207, 114
			})]
		public virtual com.jniwrapper.win32.automation.IDispatch dataLabels()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DataLabels", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)obj;
		}

		[LineNumberTable(new byte[] {
				127, 135, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		// ErrorBar takes three enum arguments that are always sent, followed by two optional
		// Variants. This overload passes all five positionally as given: direction, include, type,
		// then v1 and v2.
		[LineNumberTable(new byte[] {
				160, 80, 253, 72, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xebd,
				xebi,
				xebt,
				v1,
				v2
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ErrorBar", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		// Only the two trailing Variants come from varr; the three enums stay fixed arguments.
		// With varr of length 1 the list ends varr[0], unspecified. A null array gives two
		// unspecified values, and entries from index 2 onward are dropped.
		[LineNumberTable(new byte[] {
				160, 102, 255, 36, 72, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xebd,
				xebi,
				xebt,
				(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ErrorBar", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		// Fills both optional slots with unspecified Variants, so this overload sends five
		// arguments like the other two ErrorBar overloads.
		[LineNumberTable(new byte[] {
				160, 123, 255, 4, 72, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xebd,
				xebi,
				xebt,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ErrorBar", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		[LineNumberTable(new byte[] {
				160, 141, 135, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant paste()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Paste", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		// Points, Trendlines and DataLabels share one pattern: a one-argument overload that
		// forwards v, and a no-argument overload that sends an unspecified Variant. Both return a
		// generic IDispatch built as IDispatchImpl.
		[LineNumberTable(new byte[] {
				160, 154, 203, 114
			})]
		public virtual com.jniwrapper.win32.automation.IDispatch points(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Points", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)obj;
		}

		// The unspecified Variant keeps the argument list one slot long. What the server returns
		// for an omitted argument is decided there, not in this code.
		[LineNumberTable(new byte[] {
				160, 168, 207, 114
			})]
		public virtual com.jniwrapper.win32.automation.IDispatch points()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Points", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)obj;
		}

		[LineNumberTable(new byte[] {
				160, 182, 135, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		// Same shape as points(v) with the member name Trendlines; v is forwarded as given.
		[LineNumberTable(new byte[] {
				160, 195, 203, 114
			})]
		public virtual com.jniwrapper.win32.automation.IDispatch trendlines(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Trendlines", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)obj;
		}

		[LineNumberTable(new byte[] {
				160, 209, 207, 114
			})]
		public virtual com.jniwrapper.win32.automation.IDispatch trendlines()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Trendlines", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)obj;
		}

		// The only invokeDispatch call in this class that expects no result: java.lang.Void.TYPE
		// is passed as the result class, and the value invokeDispatch returns is discarded.
		[LineNumberTable(new byte[] {
				160, 224, 203, 114
			})]
		public virtual void applyCustomType(global::excel.office.XlChartType xct)
		{
			// xct can go straight into the Parameter array only because XlChartType is usable
			// where a com.jniwrapper Parameter is expected; the array initializer would not
			// compile otherwise.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xct
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ApplyCustomType", array, java.lang.Void.TYPE);
		}

		// Ten-argument ApplyDataLabels: the label type enum first, then nine Variants in
		// positional order. Passing an unspecified-parameter Variant in any slot omits that
		// argument, just as the sibling overloads do for slots they have no value for.
		[LineNumberTable(new byte[] {
				160, 247, 255, 25, 77, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant applyDataLabels(global::excel.office.XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xdlt,
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				v9
			};
			// ApplyDataLabels without the underscore is the ten-argument member. All three
			// overloads send ten entries, so a change to this member's arity must be mirrored in
			// each of them.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ApplyDataLabels", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		// Array form covering all ten slots, with varr[0] standing in for the label type.
		[LineNumberTable(new byte[] {
				161, 15, 255, 160, 126, 77, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant applyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Same padding rule as the four-slot _ApplyDataLabels overload, widened to ten. With
			// varr of length 3 the list is varr[0], varr[1], varr[2] followed by seven unspecified
			// Variants. Entries at index 10 and beyond are ignored, and a null array sends ten
			// unspecified values.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9]
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ApplyDataLabels", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		// Sends ten unspecified Variants, the same list the array overload produces for a null or
		// empty array.
		[LineNumberTable(new byte[] {
				161, 38, 255, 58, 77, 114
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant applyDataLabels()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ApplyDataLabels", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}

		// From here on, getters call getDispatchProperty with an empty argument list and the class
		// to build the value as. Setters call setDispatchProperty with a one-element array holding
		// the new value and request no result.
		[LineNumberTable(new byte[] {
				161, 61, 135
			})]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The concrete _ApplicationImpl class is requested and the result is cast to the
			// _Application interface. Border, ErrorBars, Interior, Fill, LeaderLines and Format
			// below use the same impl-class-then-interface pattern.
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[] {
				161, 72, 135
			})]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// For enum-typed properties such as Creator, the enum class itself is passed as the
			// result class and the cast is to that same type, with no Impl class involved.
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[] {
				161, 83, 135
			})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Parent is returned as an untyped IDispatch built as IDispatchImpl, because this
			// getter does not fix the type of the parent object.
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[] {
				161, 94, 135
			})]
		public virtual global::excel.office.XlAxisGroup getAxisGroup()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (global::excel.office.XlAxisGroup)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AxisGroup", array, ClassLiteral<global::excel.office.XlAxisGroup>.Value);
		}

		// AxisGroup is readable and writable. The setter wraps xag in a one-element array, sends
		// it as the new property value, and requests no result.
		[LineNumberTable(new byte[] {
				161, 106, 203, 110
			})]
		public virtual void setAxisGroup(global::excel.office.XlAxisGroup xag)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xag
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AxisGroup", array);
		}

		[LineNumberTable(new byte[] {
				161, 119, 135
			})]
		public virtual Border getBorder()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (Border)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", array, ClassLiteral<BorderImpl>.Value);
		}

		// This property returns a typed ErrorBars wrapper. It is separate from the errorBar
		// methods above, which send a request and return only a Variant.
		[LineNumberTable(new byte[] {
				161, 130, 135
			})]
		public virtual ErrorBars getErrorBars()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (ErrorBars)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ErrorBars", array, ClassLiteral<ErrorBarsImpl>.Value);
		}

		// Explosion is carried as a com.jniwrapper Int32 in both directions. No range check is
		// made here, so any limits on the value apply only on the server side.
		[LineNumberTable(new byte[] {
				161, 141, 135
			})]
		public virtual com.jniwrapper.Int32 getExplosion()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Explosion", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[] {
				161, 153, 203, 110
			})]
		public virtual void setExplosion(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Explosion", array);
		}

		// Formula and its Local, R1C1 and R1C1Local variants are BStr properties. The getters
		// return the BStr the library builds, and the setters share one null-handling step.
		[LineNumberTable(new byte[] {
				161, 166, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Formula", array, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		[LineNumberTable(new byte[] {
				161, 178, 213, 110
			})]
		public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The array is sized first and filled by index so a conditional can choose the
			// element. A null bs becomes IUnknownImpl.PTR_NULL, so the server receives a
			// null-pointer argument instead of a null array element.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((bs == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs);
			// array2 refers to the same array object as array; nothing is copied.
			com.jniwrapper.Parameter[] array2 = array;
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Formula", array2);
		}

		[LineNumberTable(new byte[] {
				161, 191, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.BStr getFormulaLocal()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "FormulaLocal", array, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// Same null-to-PTR_NULL substitution as setFormula, applied to the FormulaLocal property.
		[LineNumberTable(new byte[] {
				161, 203, 213, 110
			})]
		public virtual void setFormulaLocal(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((bs == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs);
			com.jniwrapper.Parameter[] array2 = array;
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "FormulaLocal", array2);
		}

		[LineNumberTable(new byte[] {
				161, 216, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.BStr getFormulaR1C1()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "FormulaR1C1", array, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// Same null-to-PTR_NULL substitution as setFormula, applied to FormulaR1C1.
		[LineNumberTable(new byte[] {
				161, 228, 213, 110
			})]
		public virtual void setFormulaR1C1(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((bs == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs);
			com.jniwrapper.Parameter[] array2 = array;
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "FormulaR1C1", array2);
		}

		[LineNumberTable(new byte[] {
				161, 241, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.BStr getFormulaR1C1Local()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "FormulaR1C1Local", array, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// Same null-to-PTR_NULL substitution as setFormula, applied to FormulaR1C1Local.
		[LineNumberTable(new byte[] {
				161, 253, 213, 110
			})]
		public virtual void setFormulaR1C1Local(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((bs == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs);
			com.jniwrapper.Parameter[] array2 = array;
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "FormulaR1C1Local", array2);
		}

		// HasDataLabels, like the other flag properties in this class, is read and written as
		// VariantBool, the automation boolean type, not as a .NET bool; callers convert on their
		// side.
		[LineNumberTable(new byte[] {
				162, 10, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasDataLabels()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HasDataLabels", array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes the flag only on the server; this class keeps no cached copy, so getHasDataLabels
		// always asks the server again.
		[LineNumberTable(new byte[] {
				162, 22, 203, 110
			})]
		public virtual void setHasDataLabels(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HasDataLabels", array);
		}

		[LineNumberTable(new byte[] {
				162, 35, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasErrorBars()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HasErrorBars", array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[LineNumberTable(new byte[] {
				162, 47, 203, 110
			})]
		public virtual void setHasErrorBars(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HasErrorBars", array);
		}

		// Interior and Fill are separate read-only properties returning different wrappers, built
		// as InteriorImpl and ChartFillFormatImpl. Neither has a setter in this class.
		[LineNumberTable(new byte[] {
				162, 60, 135
			})]
		public virtual Interior getInterior()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (Interior)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Interior", array, ClassLiteral<InteriorImpl>.Value);
		}

		[LineNumberTable(new byte[] {
				162, 71, 135
			})]
		public virtual ChartFillFormat getFill()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (ChartFillFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Fill", array, ClassLiteral<ChartFillFormatImpl>.Value);
		}

		[LineNumberTable(new byte[] {
				162, 82, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getInvertIfNegative()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "InvertIfNegative", array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[LineNumberTable(new byte[] {
				162, 94, 203, 110
			})]
		public virtual void setInvertIfNegative(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "InvertIfNegative", array);
		}

		// MarkerBackgroundColor is an Int32 value, while MarkerBackgroundColorIndex below is an
		// XlColorIndex. They are separate dispatch properties, and this class keeps no link
		// between them; any relation between them is handled by the server.
		[LineNumberTable(new byte[] {
				162, 107, 135
			})]
		public virtual com.jniwrapper.Int32 getMarkerBackgroundColor()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MarkerBackgroundColor", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[] {
				162, 119, 203, 110
			})]
		public virtual void setMarkerBackgroundColor(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MarkerBackgroundColor", array);
		}

		[LineNumberTable(new byte[] {
				162, 132, 135
			})]
		public virtual XlColorIndex getMarkerBackgroundColorIndex()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (XlColorIndex)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MarkerBackgroundColorIndex", array, ClassLiteral<XlColorIndex>.Value);
		}

		[LineNumberTable(new byte[] {
				162, 144, 203, 110
			})]
		public virtual void setMarkerBackgroundColorIndex(XlColorIndex xci)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xci
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MarkerBackgroundColorIndex", array);
		}

		// The foreground color pair follows the same split: an Int32 value here and an
		// XlColorIndex property below, each with its own getter and setter.
		[LineNumberTable(new byte[] {
				162, 157, 135
			})]
		public virtual com.jniwrapper.Int32 getMarkerForegroundColor()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MarkerForegroundColor", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[] {
				162, 169, 203, 110
			})]
		public virtual void setMarkerForegroundColor(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MarkerForegroundColor", array);
		}

		[LineNumberTable(new byte[] {
				162, 182, 135
			})]
		public virtual XlColorIndex getMarkerForegroundColorIndex()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (XlColorIndex)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MarkerForegroundColorIndex", array, ClassLiteral<XlColorIndex>.Value);
		}

		[LineNumberTable(new byte[] {
				162, 194, 203, 110
			})]
		public virtual void setMarkerForegroundColorIndex(XlColorIndex xci)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xci
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MarkerForegroundColorIndex", array);
		}

		// MarkerSize is sent as an Int32 with no range check in this wrapper; an out-of-range
		// value reaches the server as given.
		[LineNumberTable(new byte[] {
				162, 207, 135
			})]
		public virtual com.jniwrapper.Int32 getMarkerSize()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MarkerSize", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[] {
				162, 219, 203, 110
			})]
		public virtual void setMarkerSize(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MarkerSize", array);
		}

		[LineNumberTable(new byte[] {
				162, 232, 135
			})]
		public virtual XlMarkerStyle getMarkerStyle()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (XlMarkerStyle)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MarkerStyle", array, ClassLiteral<XlMarkerStyle>.Value);
		}

		[LineNumberTable(new byte[] {
				162, 244, 203, 110
			})]
		public virtual void setMarkerStyle(XlMarkerStyle xms)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xms
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MarkerStyle", array);
		}

		// Name is a BStr property; its setter uses the same PTR_NULL substitution for null as the
		// Formula setters.
		[LineNumberTable(new byte[] {
				163, 1, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", array, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		[LineNumberTable(new byte[] {
				163, 13, 213, 110
			})]
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((bs == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs);
			com.jniwrapper.Parameter[] array2 = array;
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Name", array2);
		}

		[LineNumberTable(new byte[] {
				163, 26, 135
			})]
		public virtual XlChartPictureType getPictureType()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (XlChartPictureType)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PictureType", array, ClassLiteral<XlChartPictureType>.Value);
		}

		[LineNumberTable(new byte[] {
				163, 38, 203, 110
			})]
		public virtual void setPictureType(XlChartPictureType xcpt)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xcpt
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PictureType", array);
		}

		// PictureUnit is an Int32 property, and PictureUnit2 further down is a separate
		// DoubleFloat property. This code does not copy a value written through one setter to the
		// other.
		[LineNumberTable(new byte[] {
				163, 51, 135
			})]
		public virtual com.jniwrapper.Int32 getPictureUnit()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PictureUnit", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[] {
				163, 63, 203, 110
			})]
		public virtual void setPictureUnit(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PictureUnit", array);
		}

		[LineNumberTable(new byte[] {
				163, 76, 135
			})]
		public virtual com.jniwrapper.Int32 getPlotOrder()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PlotOrder", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[] {
				163, 88, 203, 110
			})]
		public virtual void setPlotOrder(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PlotOrder", array);
		}

		[LineNumberTable(new byte[] {
				163, 101, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSmooth()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Smooth", array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[LineNumberTable(new byte[] {
				163, 113, 203, 110
			})]
		public virtual void setSmooth(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Smooth", array);
		}

		// Type is exposed as a raw Int32, while ChartType below uses the XlChartType enum. They
		// are separate dispatch members with separate getters and setters.
		[LineNumberTable(new byte[] {
				163, 126, 135
			})]
		public virtual com.jniwrapper.Int32 getType()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Type", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[] {
				163, 138, 203, 110
			})]
		public virtual void setType(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Type", array);
		}

		[LineNumberTable(new byte[] {
				163, 151, 135
			})]
		public virtual global::excel.office.XlChartType getChartType()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (global::excel.office.XlChartType)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ChartType", array, ClassLiteral<global::excel.office.XlChartType>.Value);
		}

		[LineNumberTable(new byte[] {
				163, 163, 203, 110
			})]
		public virtual void setChartType(global::excel.office.XlChartType xct)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xct
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ChartType", array);
		}

		// Values, XValues and BubbleSizes each travel as a single Variant in both directions. An
		// array or reference must already be packed into that Variant by the caller, because this
		// code does no conversion.
		[LineNumberTable(new byte[]
		{
			163, 176, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getValues()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Values", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[LineNumberTable(new byte[] {
				163, 188, 203, 110
			})]
		public virtual void setValues(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Values", array);
		}

		[LineNumberTable(new byte[]
		{
			163, 201, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getXValues()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "XValues", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[LineNumberTable(new byte[] {
				163, 213, 203, 110
			})]
		public virtual void setXValues(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "XValues", array);
		}

		[LineNumberTable(new byte[] {
				163, 226, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant getBubbleSizes()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BubbleSizes", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[LineNumberTable(new byte[] {
				163, 238, 203, 110
			})]
		public virtual void setBubbleSizes(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "BubbleSizes", array);
		}

		[LineNumberTable(new byte[] {
				163, 251, 135
			})]
		public virtual global::excel.office.XlBarShape getBarShape()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (global::excel.office.XlBarShape)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BarShape", array, ClassLiteral<global::excel.office.XlBarShape>.Value);
		}

		[LineNumberTable(new byte[] {
				164, 7, 203, 110
			})]
		public virtual void setBarShape(global::excel.office.XlBarShape xbs)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xbs
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "BarShape", array);
		}

		// The three ApplyPictTo properties are independent VariantBool flags, each with its own
		// getter and setter pair; none of them reads or writes another.
		[LineNumberTable(new byte[] {
				164, 20, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getApplyPictToSides()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ApplyPictToSides", array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[LineNumberTable(new byte[] {
				164, 32, 203, 110
			})]
		public virtual void setApplyPictToSides(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ApplyPictToSides", array);
		}

		[LineNumberTable(new byte[] {
				164, 45, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getApplyPictToFront()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ApplyPictToFront", array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[LineNumberTable(new byte[] {
				164, 57, 203, 110
			})]
		public virtual void setApplyPictToFront(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ApplyPictToFront", array);
		}

		[LineNumberTable(new byte[] {
				164, 70, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getApplyPictToEnd()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ApplyPictToEnd", array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[LineNumberTable(new byte[] {
				164, 82, 203, 110
			})]
		public virtual void setApplyPictToEnd(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ApplyPictToEnd", array);
		}

		[LineNumberTable(new byte[] {
				164, 95, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHas3DEffect()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Has3DEffect", array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[LineNumberTable(new byte[] {
				164, 107, 203, 110
			})]
		public virtual void setHas3DEffect(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Has3DEffect", array);
		}

		[LineNumberTable(new byte[] {
				164, 120, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Shadow", array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[LineNumberTable(new byte[] {
				164, 132, 203, 110
			})]
		public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Shadow", array);
		}

		[LineNumberTable(new byte[] {
				164, 145, 135
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasLeaderLines()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HasLeaderLines", array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[LineNumberTable(new byte[] {
				164, 157, 203, 110
			})]
		public virtual void setHasLeaderLines(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HasLeaderLines", array);
		}

		// Returned as LeaderLinesImpl cast to LeaderLines. The HasLeaderLines flag above is a
		// separate property and is not checked before this request.
		[LineNumberTable(new byte[] {
				164, 170, 135
			})]
		public virtual LeaderLines getLeaderLines()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (LeaderLines)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LeaderLines", array, ClassLiteral<LeaderLinesImpl>.Value);
		}

		[LineNumberTable(new byte[] {
				164, 181, 135
			})]
		public virtual com.jniwrapper.DoubleFloat getPictureUnit2()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PictureUnit2", array, ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[] {
				164, 193, 203, 110
			})]
		public virtual void setPictureUnit2(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				df
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PictureUnit2", array);
		}

		// Format returns a ChartFormat built as ChartFormatImpl. It is the last property accessor;
		// the members after it deal with COM identity and copying.
		[LineNumberTable(new byte[] {
				164, 206, 135
			})]
		public virtual ChartFormat getFormat()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (ChartFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Format", array, ClassLiteral<ChartFormatImpl>.Value);
		}

		// Overrides the base member so that every instance reports the static _iid set in the
		// static constructor.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return SeriesImpl._iid;
		}

		// Builds a new wrapper over the same COM object by passing this to the IUnknownImpl
		// constructor rather than creating a new object. The return type is object, as the
		// override requires, so callers cast the result back to SeriesImpl.
		[LineNumberTable((ushort)1356)]
		public override object clone()
		{
			return new SeriesImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Runs once, before the class is first used. ReservedDispatch on the base is called first,
		// then _iid is built from the identifier text, so the field is set before any instance can
		// call getIID.
		[LineNumberTable((ushort)24)]
		static SeriesImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			SeriesImpl._iid = com.jniwrapper.win32.com.types.IID.create("{0002086B-0000-0000-C000-000000000046}");
		}

		// Holds the same identifier text that the static constructor passes to IID.create. The two
		// literals must stay identical, or INTERFACE_IDENTIFIER and getIID would name different
		// interfaces.
		public const string INTERFACE_IDENTIFIER = "{0002086B-0000-0000-C000-000000000046}";

		// Assigned only in the static constructor, and nothing else in this class writes it. The
		// Modifiers attribute marks it private, static and final.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
