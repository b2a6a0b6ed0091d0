/*
 * Forwards calls to three automation members, named by the strings "DevSq", "GeoMean" and
 * "HarMean", and returns their results as DoubleFloat. Every method builds a Parameter array of
 * exactly thirty slots from its Variant inputs. Slots the caller did not supply are filled with
 * placeholders from Variant.createUnspecifiedParameter. The array, the member name and the
 * DoubleFloat class literal then go to Automation.invokeDispatch on this instance, and the
 * returned object is cast to DoubleFloat. devSq has two overloads (one Variant, or one Variant
 * plus an array), while geoMean and harMean each add a third that takes thirty explicit Variants.
 * The methods keep no fields of their own; the only thing they share is the dispatch object this.
 */
namespace excel.excel.impl
{
	public partial class WorksheetFunctionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.WorksheetFunction, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Sends the member "DevSq" a leading Variant plus up to twenty-nine more taken from varr,
		/// always as a thirty-slot argument list. Slot 0 is v. Slot i+1 holds varr[i] when i is
		/// below varr.Length, and a placeholder otherwise. For example, a varr of length 2 fills
		/// slots 1 and 2 and leaves 27 placeholders. A varr of length 35 sends varr[0] to varr[28],
		/// and its last six elements are never read. A null varr gives the same list as an empty
		/// one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			185,
			91,
			255,
			162,
			75,
			97,
			114
		})]
		public virtual global::com.jniwrapper.DoubleFloat devSq(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each ternary tests for null before it reads Length, so a null varr is never
			// dereferenced. It tests Length <= i before indexing, so a short array never raises
			// IndexOutOfRangeException. Array initializers store entries in the order written, so
			// the position in args is the position the dispatch target sees. Null elements inside
			// varr are copied into their slots as they are; only missing positions get
			// placeholders.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				v,
				varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7],
				varr == null || varr.Length <= 8 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8],
				varr == null || varr.Length <= 9 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9],
				varr == null || varr.Length <= 10 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10],
				varr == null || varr.Length <= 11 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11],
				varr == null || varr.Length <= 12 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12],
				varr == null || varr.Length <= 13 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13],
				varr == null || varr.Length <= 14 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14],
				varr == null || varr.Length <= 15 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15],
				varr == null || varr.Length <= 16 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16],
				varr == null || varr.Length <= 17 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17],
				varr == null || varr.Length <= 18 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18],
				varr == null || varr.Length <= 19 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19],
				varr == null || varr.Length <= 20 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20],
				varr == null || varr.Length <= 21 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21],
				varr == null || varr.Length <= 22 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22],
				varr == null || varr.Length <= 23 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23],
				varr == null || varr.Length <= 24 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24],
				varr == null || varr.Length <= 25 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25],
				varr == null || varr.Length <= 26 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26],
				varr == null || varr.Length <= 27 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27],
				varr == null || varr.Length <= 28 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[28]
			};
			// The target member is chosen by this string at run time, so a misspelled name still
			// compiles and fails only when the call is made. The class literal of DoubleFloat is
			// passed as the expected result type. Nothing here catches, so any exception raised by
			// invokeDispatch reaches the caller unchanged.
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DevSq", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			// The cast is the only check on the result: an object of any other type raises
			// InvalidCastException here, and the method performs no conversion of its own.
			return (global::com.jniwrapper.DoubleFloat)ret;
		}
		
		
		/// <summary>
		/// Gives the same argument list as the varr overload called with null or an empty array.
		/// Slot 0 holds v and slots 1 to 29 are all placeholders, still thirty entries in total. It
		/// is the shortest way to pass a single input to "DevSq".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			185,
			135,
			255,
			160,
			170,
			97,
			114
		})]
		public virtual global::com.jniwrapper.DoubleFloat devSq(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The twenty-nine placeholder entries are written out one per slot, and the factory
			// runs once for each empty position. If this count is changed without changing the
			// varr overload, the two overloads send lists of different lengths to the same member.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				v,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			// Uses the same member name and expected result type as the varr overload, so the two
			// overloads differ only in how the thirty slots are filled. Keep the two strings
			// identical if either one is changed.
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DevSq", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			// As in the varr overload, an exception from invokeDispatch or from this cast passes
			// straight to the caller, since the method has no handler.
			return (global::com.jniwrapper.DoubleFloat)ret;
		}
		
		
		/// <summary>
		/// Takes all thirty arguments explicitly and forwards v1 to v30 in order as slots 0 to 29,
		/// without substituting placeholders. A caller who wants fewer real inputs must pass
		/// placeholder Variants for the rest themselves, or use one of the other geoMean overloads,
		/// which pad automatically. Null arguments are forwarded as null entries, not as
		/// placeholders.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			185,
			208,
			255,
			160,
			81,
			97,
			114
		})]
		public virtual global::com.jniwrapper.DoubleFloat geoMean(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
		{
			// Slot order follows parameter order exactly, and the list length is thirty, the same
			// as the padded lists built by the other overloads. Reordering these entries would
			// change which value the dispatch target receives at each position, and nothing would
			// report it.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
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
			// The string is passed exactly as written, so the dispatch target must recognise this
			// spelling; the C# method name plays no part in the lookup. All three geoMean
			// overloads use the same string.
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "GeoMean", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			// Returns whatever DoubleFloat the dispatch call produced. The method reads and writes
			// no instance state apart from passing this as the dispatch target.
			return (global::com.jniwrapper.DoubleFloat)ret;
		}
		
		/// <summary>
		/// Packs its arguments the same way as devSq's varr overload, but for "GeoMean". v fills
		/// slot 0, varr[0] to varr[28] fill slots 1 to 29 where present, and placeholders fill the
		/// rest. It therefore passes at most thirty real inputs. With a varr of length 29 every
		/// slot is real, and the list equals the one the thirty-argument overload builds from v
		/// followed by those elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			185,
			253,
			255,
			162,
			75,
			97,
			114
		})]
		public virtual global::com.jniwrapper.DoubleFloat geoMean(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// A null varr and a zero-length varr produce identical lists, with all twenty-nine
			// trailing slots as placeholders. Indexes 29 and up are never read, so a longer array
			// costs nothing here but contributes nothing either.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				v,
				varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7],
				varr == null || varr.Length <= 8 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8],
				varr == null || varr.Length <= 9 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9],
				varr == null || varr.Length <= 10 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10],
				varr == null || varr.Length <= 11 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11],
				varr == null || varr.Length <= 12 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12],
				varr == null || varr.Length <= 13 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13],
				varr == null || varr.Length <= 14 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14],
				varr == null || varr.Length <= 15 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15],
				varr == null || varr.Length <= 16 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16],
				varr == null || varr.Length <= 17 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17],
				varr == null || varr.Length <= 18 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18],
				varr == null || varr.Length <= 19 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19],
				varr == null || varr.Length <= 20 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20],
				varr == null || varr.Length <= 21 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21],
				varr == null || varr.Length <= 22 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22],
				varr == null || varr.Length <= 23 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23],
				varr == null || varr.Length <= 24 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24],
				varr == null || varr.Length <= 25 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25],
				varr == null || varr.Length <= 26 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26],
				varr == null || varr.Length <= 27 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27],
				varr == null || varr.Length <= 28 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[28]
			};
			// The member name, argument count and result type all match the other geoMean
			// overloads, so every overload reaches the same dispatch member with an argument list
			// of the same shape.
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "GeoMean", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			// A returned object that is not a DoubleFloat makes this cast raise
			// InvalidCastException. Exceptions from the dispatch call itself are not caught.
			return (global::com.jniwrapper.DoubleFloat)ret;
		}
		
		
		/// <summary>
		/// Sends v alone to "GeoMean", padded to thirty slots with twenty-nine placeholders. This
		/// matches the varr overload called with an empty or null array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			186,
			41,
			255,
			160,
			170,
			97,
			114
		})]
		public virtual global::com.jniwrapper.DoubleFloat geoMean(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Slot 0 is the only caller-supplied entry. Every later slot comes from its own
			// createUnspecifiedParameter call, which keeps the list at the same thirty-entry
			// length as the explicit overload.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				v,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			// The dispatch call is made on this instance, with the same member string and result
			// class literal as the other geoMean overloads.
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "GeoMean", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			// The cast narrows the object returned by invokeDispatch to the declared return type,
			// and any mismatch raises InvalidCastException.
			return (global::com.jniwrapper.DoubleFloat)ret;
		}
		
		
		/// <summary>
		/// Forwards thirty explicit Variants to "HarMean" as slots 0 to 29, in parameter order and
		/// without placeholder substitution, the same way the thirty-argument geoMean does. To use
		/// fewer inputs, the caller supplies placeholder Variants for the remaining positions, or
		/// calls the varr or single-Variant overload, which pad for them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			186,
			114,
			255,
			160,
			81,
			97,
			114
		})]
		public virtual global::com.jniwrapper.DoubleFloat harMean(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
		{
			// No argument is checked or replaced before the call, so null parameters end up as
			// null entries in args. How they are then handled depends on invokeDispatch.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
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
			// Only this string selects the member. A copy of this method pointed at another name
			// would still compile and type-check, and would fail only when run.
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "HarMean", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			// Converts the untyped dispatch result to DoubleFloat; an object of any other type
			// raises InvalidCastException here.
			return (global::com.jniwrapper.DoubleFloat)ret;
		}
		
		/// <summary>
		/// Same padding rule as the other varr overloads, aimed at "HarMean". Slot 0 is v, slot i+1
		/// is varr[i] for i from 0 to 28 while i &lt; varr.Length, and any remaining slot is a
		/// placeholder. For example, a varr of length 5 produces six real entries followed by
		/// twenty-four placeholders.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			186,
			159,
			255,
			162,
			75,
			97,
			114
		})]
		public virtual global::com.jniwrapper.DoubleFloat harMean(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The repeated null test sits inside every ternary, so the expression at each slot is
			// safe on its own and the entries do not depend on one another. Elements of varr
			// beyond index 28 are never read.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				v,
				varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7],
				varr == null || varr.Length <= 8 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8],
				varr == null || varr.Length <= 9 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9],
				varr == null || varr.Length <= 10 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10],
				varr == null || varr.Length <= 11 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11],
				varr == null || varr.Length <= 12 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12],
				varr == null || varr.Length <= 13 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13],
				varr == null || varr.Length <= 14 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14],
				varr == null || varr.Length <= 15 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15],
				varr == null || varr.Length <= 16 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16],
				varr == null || varr.Length <= 17 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17],
				varr == null || varr.Length <= 18 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18],
				varr == null || varr.Length <= 19 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19],
				varr == null || varr.Length <= 20 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20],
				varr == null || varr.Length <= 21 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21],
				varr == null || varr.Length <= 22 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22],
				varr == null || varr.Length <= 23 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23],
				varr == null || varr.Length <= 24 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24],
				varr == null || varr.Length <= 25 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25],
				varr == null || varr.Length <= 26 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26],
				varr == null || varr.Length <= 27 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27],
				varr == null || varr.Length <= 28 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[28]
			};
			// The member string and result class literal are the same as in the other harMean
			// overloads, so all three reach one member and differ only in how the thirty slots are
			// filled.
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "HarMean", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			// No conversion happens beyond this cast. Any exception from the dispatch call or the
			// cast propagates without being caught.
			return (global::com.jniwrapper.DoubleFloat)ret;
		}
		
		
		/// <summary>
		/// Sends only v to "HarMean", followed by twenty-nine placeholder slots. The result equals
		/// calling the varr overload with a null or empty array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			186,
			203,
			255,
			160,
			170,
			97,
			114
		})]
		public virtual global::com.jniwrapper.DoubleFloat harMean(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Keeps the list at thirty entries like every other method here. Shortening it would
			// give this overload an argument count that differs from the other harMean overloads.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				v,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			// The call goes through this instance's dispatch interface with "HarMean" as the
			// member name and DoubleFloat as the expected result type.
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "HarMean", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
			// Returns the cast result; a returned object of another type raises
			// InvalidCastException at this line.
			return (global::com.jniwrapper.DoubleFloat)ret;
		}
	}
}
