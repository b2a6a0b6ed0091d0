/*
 * Forwards a set of worksheet functions by name through the automation dispatch layer; nothing is
 * computed here. Every method takes the same path: it packs its arguments in positional order into
 * a Parameter array and passes that array to Automation.invokeDispatch, together with this object
 * as target, a member-name string and the DoubleFloat class literal. It then casts the returned
 * object to DoubleFloat. Overloads of one name differ only in how a fixed-length array is filled:
 * all values given explicitly, one leading value plus filler slots, or a leading value plus an
 * optional array spread over the remaining slots. None of these methods reads or writes a field.
 */
using System.Runtime.InteropServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.impl
{
	public partial class WorksheetFunctionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.WorksheetFunction
	{
		
		/// <summary>
		/// Stops the JIT from inlining this method, so each wrapper stays a separate stack frame;
		/// every method below carries the same attribute. This overload takes all thirty positions
		/// explicitly, so the caller decides what each slot holds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat aveDev(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30) {
			// The values go in order v1 to v30, and each array index is that argument's position
			// in the dispatched call. Reordering these entries changes which value lands in which
			// slot.
			Parameter[] array = new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				v9,
				v10,
				v11,
				v12,
				v13,
				v14,
				v15,
				v16,
				v17,
				v18,
				v19,
				v20,
				v21,
				v22,
				v23,
				v24,
				v25,
				v26,
				v27,
				v28,
				v29,
				v30
			};
			// The call uses the string, not the C# method name. Renaming aveDev leaves the call
			// unchanged, but editing this literal changes which member is invoked. The class
			// literal gives invokeDispatch the expected return type.
			object result = Automation.invokeDispatch(this, "AveDev", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			// The cast throws InvalidCastException if invokeDispatch returns an object that is not
			// a DoubleFloat; a null result passes through as null.
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Single-argument form: only v is supplied, and the other twenty-nine slots are filled so
		/// the array keeps the same thirty-entry length as the explicit overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat aveDev(com.jniwrapper.win32.automation.types.Variant v) {
			// Slot 0 is v and slots 1 to 29 are fillers. Each filler is a separate value from its
			// own call to Variant.createUnspecifiedParameter.
			Parameter[] array = new Parameter[]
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
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			// Uses the same name string and return type as the other AveDev overloads, so all
			// three reach the same member with a thirty-entry list.
			object result = Automation.invokeDispatch(this, "AveDev", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			// The value is handed back as cast, with no range or NaN check made here.
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Takes a leading value plus an optional array that is spread over the twenty-nine
		/// remaining slots.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat aveDev(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr) {
			// Slot i + 1 takes varr[i] when varr is non-null and longer than i; otherwise it gets
			// a filler. Example: a varr of length 3 gives v, varr[0], varr[1], varr[2], then 26
			// fillers. A null or empty varr gives v plus 29 fillers, the same as the
			// single-argument overload. Entries from varr[29] on are never read, so extra values
			// are dropped without error, and a null element inside varr is placed as-is.
			Parameter[] array = new Parameter[]
			{
				v,
				((varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 4) ? varr[4] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 5) ? varr[5] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 6) ? varr[6] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 7) ? varr[7] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 8) ? varr[8] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 9) ? varr[9] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 10) ? varr[10] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 11) ? varr[11] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 12) ? varr[12] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 13) ? varr[13] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 14) ? varr[14] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 15) ? varr[15] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 16) ? varr[16] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 17) ? varr[17] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 18) ? varr[18] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 19) ? varr[19] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 20) ? varr[20] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 21) ? varr[21] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 22) ? varr[22] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 23) ? varr[23] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 24) ? varr[24] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 25) ? varr[25] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 26) ? varr[26] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 27) ? varr[27] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 28) ? varr[28] : Variant.createUnspecifiedParameter())
			};
			// The array is thirty entries long whatever varr holds, because each position is
			// written out by hand rather than built in a loop.
			object result = Automation.invokeDispatch(this, "AveDev", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			// Same cast rule as the other overloads: a non-DoubleFloat result throws.
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Fully explicit BetaDist form: three DoubleFloat values, then two Variant slots.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat betaDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
			// Five entries in call order. v1 and v2 are passed exactly as given, with no filler
			// substitution, so the caller supplies whatever those trailing slots should hold.
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				v1,
				v2
			};
			// All three BetaDist overloads send this same name with a five-entry list.
			object result = Automation.invokeDispatch(this, "BetaDist", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Array form of BetaDist: the last two slots come from varr instead of separate
		/// parameters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat betaDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant[] varr) {
			// Example: a varr of length 1 gives df1, df2, df3, varr[0] and one filler. Entries
			// past varr[1] are ignored. A null varr yields the same list as the three-argument
			// overload.
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				((varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter())
			};
			// Dispatches under the same name as the explicit overload, so only the way the array
			// is filled differs.
			object result = Automation.invokeDispatch(this, "BetaDist", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Three-argument BetaDist: both trailing slots are always fillers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat betaDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3) {
			// Fixed at five entries so the shape matches the other BetaDist overloads.
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			// Since the trailing slots are fillers, the result depends only on df1 to df3 as read
			// by the dispatched member.
			object result = Automation.invokeDispatch(this, "BetaDist", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Single-value wrapper. Its one DoubleFloat is the only entry, and no filler slots are
		/// added.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat gammaLn(com.jniwrapper.DoubleFloat df) {
			Parameter[] array = new Parameter[]
			{
				df
			};
			// The name string here differs from the method name only in its first letter's case,
			// which the dispatch call depends on.
			object result = Automation.invokeDispatch(this, "GammaLn", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// The three BetaInv overloads mirror the three BetaDist shapes exactly and differ only in
		/// the dispatched name string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat betaInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
			// Five entries: df1 to df3, then v1 and v2 as given.
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				v1,
				v2
			};
			// The same name serves all three BetaInv overloads.
			object result = Automation.invokeDispatch(this, "BetaInv", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Array form: as with BetaDist, only varr[0] and varr[1] are read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat betaInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant[] varr) {
			// Example: a varr of length 4 fills both slots from varr[0] and varr[1] and drops
			// varr[2] and varr[3]. An empty varr gives two fillers.
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				((varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter())
			};
			object result = Automation.invokeDispatch(this, "BetaInv", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Three-argument BetaInv: the two trailing slots are always fillers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat betaInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3) {
			// The five-entry length is kept so every BetaInv overload sends the same shape.
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object result = Automation.invokeDispatch(this, "BetaInv", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// The fourth slot is a VariantBool, passed unchanged after the three DoubleFloat values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat binomDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.VariantBool vb) {
			// Four entries with no optional slots; order is df1, df2, df3, vb.
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				vb
			};
			// Sends a four-entry list under this name.
			object result = Automation.invokeDispatch(this, "BinomDist", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Two-value wrapper with a fixed two-entry list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat chiDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2) {
			Parameter[] array = new Parameter[]
			{
				df1,
				df2
			};
			// The name string must match the dispatched member exactly; the C# method name plays
			// no part.
			object result = Automation.invokeDispatch(this, "ChiDist", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Same two-value shape as chiDist, sent under a different name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat chiInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2) {
			Parameter[] array = new Parameter[]
			{
				df1,
				df2
			};
			object result = Automation.invokeDispatch(this, "ChiInv", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Two DoubleFloat values in call order, with no fillers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat combin(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2) {
			Parameter[] array = new Parameter[]
			{
				df1,
				df2
			};
			object result = Automation.invokeDispatch(this, "Combin", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Three-value wrapper whose list holds exactly df1, df2 and df3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat confidence(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3) {
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3
			};
			object result = Automation.invokeDispatch(this, "Confidence", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Same three-value shape as confidence; only the name string differs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat critBinom(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3) {
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3
			};
			object result = Automation.invokeDispatch(this, "CritBinom", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// One-value wrapper; the single DoubleFloat is the whole argument list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat even(com.jniwrapper.DoubleFloat df) {
			Parameter[] array = new Parameter[]
			{
				df
			};
			object result = Automation.invokeDispatch(this, "Even", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Two DoubleFloat values followed by a VariantBool, in that order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat exponDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.win32.automation.types.VariantBool vb) {
			// A three-entry list; vb sits last, matching its parameter position.
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				vb
			};
			object result = Automation.invokeDispatch(this, "ExponDist", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// This method name starts with a capital letter, unlike most here, and matches its
		/// dispatch string exactly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat FDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3) {
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3
			};
			// Dispatch name and method name are identical here.
			object result = Automation.invokeDispatch(this, "FDist", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Same three-value shape as FDist under a different name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat FInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3) {
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3
			};
			object result = Automation.invokeDispatch(this, "FInv", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// One-value wrapper; a companion to fisherInv below, with the same shape.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat fisher(com.jniwrapper.DoubleFloat df) {
			Parameter[] array = new Parameter[]
			{
				df
			};
			object result = Automation.invokeDispatch(this, "Fisher", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Single DoubleFloat, dispatched under its own name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat fisherInv(com.jniwrapper.DoubleFloat df) {
			Parameter[] array = new Parameter[]
			{
				df
			};
			object result = Automation.invokeDispatch(this, "FisherInv", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Two values in call order; the lowercase method name maps to the capitalised dispatch
		/// string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat floor(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2) {
			Parameter[] array = new Parameter[]
			{
				df1,
				df2
			};
			object result = Automation.invokeDispatch(this, "Floor", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Three DoubleFloat values plus a trailing VariantBool, the same shape as binomDist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat gammaDist(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.VariantBool vb) {
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				vb
			};
			// A four-entry list sent under this name.
			object result = Automation.invokeDispatch(this, "GammaDist", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)result;
		}
		
		/// <summary>
		/// Three DoubleFloat values with no optional slots.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat gammaInv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3) {
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3
			};
			// Sends the three values in order under this name.
			object result = Automation.invokeDispatch(this, "GammaInv", array, global::ikvm.@internal.ClassLiteral<DoubleFloat>.Value);
			// The cast follows the same rule as every method here: a non-DoubleFloat result
			// throws, and null passes through.
			return (DoubleFloat)result;
		}
	}
}
