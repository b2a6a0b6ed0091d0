/*
 * Wraps a COM chart object behind the _Chart interface, turning each method call into an
 * invokeStandardVirtualMethod call on the IDispatchImpl base with a fixed method number and an
 * ordered Parameter list. Operations with optional arguments come in up to three overloads that
 * pass the same method number. One takes each Variant explicitly, one takes a Variant array and
 * pads missing entries with unspecified parameters, and one passes only the trailing Int32 with
 * every optional Variant unspecified. The arcs overloads allocate an empty IDispatchImpl, hand a
 * Pointer to it as the last argument and return it. The constructors only forward to the base
 * class.
 */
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
	[Implements(new string[] { "excel.excel._Chart" })]
	public partial class _ChartImpl : IDispatchImpl, _Chart
	{
		// Interface identifier string for _Chart; declared with new, so it hides the base class
		// constant of the same name.
		public new const string INTERFACE_IDENTIFIER = "{000208D6-0000-0000-C000-000000000046}";

		// Class-wide IID read by getIID, shared by every instance rather than stored per object.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID interfaceId;

		// Has an empty body, so calling it changes no state.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		// Creates the COM object from a class id and context through the base constructor; a
		// failure surfaces as ComException, as the Throws attribute declares.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		public _ChartImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Runs only the base default constructor, with no class id and no existing interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public _ChartImpl()
		{
		}

		// Returns the static interfaceId, so every instance reports the same identifier.
		public override IID getIID()
		{
			return interfaceId;
		}

		// Wraps an existing IUnknownImpl through the base; being protected internal, it is
		// reachable only from subclasses or this assembly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal _ChartImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Wraps an already obtained IUnknown through the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public _ChartImpl(IUnknown iu)
			: base(iu)
		{
		}

		// The cast to IUnknown selects the base constructor that takes a class id, an IUnknown and
		// a context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		public _ChartImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		// Calls method number 10 with the trailing Int32 as the only argument; activate has no
		// optional Variants and so no other overloads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 16, 244, 71 })]
		public virtual void activate(Int32 i)
		{
			invokeStandardVirtualMethod(10, 2, i);
		}

		// All three copy overloads pass method number 11, so they reach the same method and differ
		// only in how the two Variants are filled; here the caller supplies both as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 34, 252, 73 })]
		public virtual void copy(Variant v1, Variant v2, Int32 i)
		{
			invokeStandardVirtualMethod(11, 2, v1, v2, i);
		}

		// Takes at most two Variants from varr in order and pads the rest with unspecified
		// parameters. A null or empty array sends two unspecified values, length 1 sends varr[0]
		// then one unspecified value, and elements past index 1 are ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 53, 255, 31, 73 })]
		public virtual void copy(Variant[] varr, Int32 i)
		{
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				i
			});
		}

		// Equivalent to passing a null array to the array overload: both Variants are unspecified
		// and only the trailing Int32 is supplied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 71, 255, 5, 73 })]
		public virtual void copy(Int32 i)
		{
			invokeStandardVirtualMethod(11, 2, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i);
		}

		// Method number 12 with only the trailing Int32 and no optional arguments.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 89, 244, 71 })]
		public virtual void delete(Int32 i)
		{
			invokeStandardVirtualMethod(12, 2, i);
		}

		// The move overloads share method number 17 and mirror the copy overloads argument for
		// argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 107, 252, 73 })]
		public virtual void move(Variant v1, Variant v2, Int32 i)
		{
			invokeStandardVirtualMethod(17, 2, v1, v2, i);
		}

		// Pads varr to exactly two Variants, as the copy array overload does; for an array of
		// length 3 the third element is dropped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 126, 255, 31, 73 })]
		public virtual void move(Variant[] varr, Int32 i)
		{
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				i
			});
		}

		// Leaves both Variants unspecified and supplies only the trailing Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 80, 255, 5, 73 })]
		public virtual void move(Int32 i)
		{
			invokeStandardVirtualMethod(17, 2, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i);
		}

		// The __PrintOut overloads share method number 29 and always send seven Variants before
		// the trailing Int32, so every shape makes an eight-argument call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 105, 255, 22, 78 })]
		public virtual void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Int32 i)
		{
			invokeStandardVirtualMethod(29, 2, v1, v2, v3, v4, v5, v6, v7, i);
		}

		// Pads or truncates varr to seven entries; a four-element array fills the first four slots
		// and the last three become unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 129, 255, 160, 72, 78 })]
		public virtual void __PrintOut(Variant[] varr, Int32 i)
		{
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				i
			});
		}

		// All seven optional Variants are sent unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 152, 255, 45, 78 })]
		public virtual void __PrintOut(Int32 i)
		{
			invokeStandardVirtualMethod(29, 2, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i);
		}

		// Method number 30 takes one Variant before the Int32; the overload below sends it
		// unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 176, 248, 72 })]
		public virtual void printPreview(Variant v, Int32 i)
		{
			invokeStandardVirtualMethod(30, 2, v, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 193, 252, 72 })]
		public virtual void printPreview(Int32 i)
		{
			invokeStandardVirtualMethod(30, 2, Variant.createUnspecifiedParameter(), i);
		}

		// Method number 31 with five Variants before the trailing Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 215, 255, 12, 76 })]
		public virtual void _Protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Int32 i)
		{
			invokeStandardVirtualMethod(31, 2, v1, v2, v3, v4, v5, i);
		}

		// Pads varr to five entries, so a null array gives the same call as the Int32-only
		// overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 237, 255, 94, 76 })]
		public virtual void _Protect(Variant[] varr, Int32 i)
		{
			invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				i
			});
		}

		// All five Variants are sent unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 2, 255, 29, 76 })]
		public virtual void _Protect(Int32 i)
		{
			invokeStandardVirtualMethod(31, 2, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i);
		}

		// Unlike every other method here, it calls invokeVirtualMethod with method number 35, a
		// null Parameter and an empty argument array, and it declares no ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 21, 242, 70 })]
		public virtual void _Dummy23()
		{
			invokeVirtualMethod(35, 2, (Parameter)null, new Parameter[0]);
		}

		// Method number 36 takes a BStr, then eight Variants, then the Int32; a null bs is
		// replaced by IUnknownImpl.PTR_NULL so its position stays filled and later arguments keep
		// their places.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 45, 255, 44, 80 })]
		public virtual void _SaveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Int32 i)
		{
			invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs,
				v1, v2, v3, v4, v5, v6, v7, v8, i
			});
		}

		// Same null handling for bs, with varr padded or truncated to eight Variants; an array of
		// length 2 supplies the first two and leaves six unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 72, 255, 160, 109, 80 })]
		public virtual void _SaveAs(BStr bs, Variant[] varr, Int32 i)
		{
			invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				i
			});
		}

		// Only the BStr and the trailing Int32 are supplied; all eight Variants are unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 98, 255, 69, 80 })]
		public virtual void _SaveAs(BStr bs, Int32 i)
		{
			invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		// Method number 37 with one optional Variant before the Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 124, 248, 72 })]
		public virtual void select(Variant v, Int32 i)
		{
			invokeStandardVirtualMethod(37, 2, v, i);
		}

		// Sends the single Variant unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 141, 252, 72 })]
		public virtual void select(Int32 i)
		{
			invokeStandardVirtualMethod(37, 2, Variant.createUnspecifiedParameter(), i);
		}

		// Method number 38; the Int32-only overload below sends the Variant unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 159, 248, 72 })]
		public virtual void unprotect(Variant v, Int32 i)
		{
			invokeStandardVirtualMethod(38, 2, v, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 176, 252, 72 })]
		public virtual void unprotect(Int32 i)
		{
			invokeStandardVirtualMethod(38, 2, Variant.createUnspecifiedParameter(), i);
		}

		// Method number 42; here the first argument is an XlDataLabelsType value, while the array
		// overload puts varr[0] in that position as a Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 197, 255, 7, 75 })]
		public virtual void _ApplyDataLabels(global::excel.office.XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3, Int32 i)
		{
			invokeStandardVirtualMethod(42, 2, xdlt, v1, v2, v3, i);
		}

		// Pads varr to four entries, the first of which takes the place of the XlDataLabelsType
		// argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 218, 255, 73, 75 })]
		public virtual void _ApplyDataLabels(Variant[] varr, Int32 i)
		{
			invokeStandardVirtualMethod(42, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				i
			});
		}

		// All four leading arguments, including the one the typed overload fills with
		// XlDataLabelsType, are sent unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 238, 255, 21, 75 })]
		public virtual void _ApplyDataLabels(Int32 i)
		{
			invokeStandardVirtualMethod(42, 2, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i);
		}

		// Method number 43 receives v, the Int32 and then a Pointer to a freshly made
		// IDispatchImpl; the result comes back through that object, which is then returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 3, 102, 255, 12, 73 })]
		public virtual IDispatch arcs(Variant v, Int32 i)
		{
			// The object has to exist before the call because the Pointer built from it is the
			// last argument passed.
			IDispatchImpl idispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(43, 2, new Parameter[]
			{
				v,
				i,
				(idispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(idispatchImpl)
			});
			return idispatchImpl;
		}

		// Same pattern as the overload above, with v sent as an unspecified parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 23, 102, 255, 16, 73 })]
		public virtual IDispatch arcs(Int32 i)
		{
			IDispatchImpl idispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(43, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i,
				(idispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(idispatchImpl)
			});
			return idispatchImpl;
		}
	}
}
