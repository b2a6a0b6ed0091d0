/*
 * Calls COM methods on a spreadsheet application object through its virtual table: each method
 * fills a Parameter array and hands it, with a fixed slot number and calling-convention value 2,
 * to the inherited invokeStandardVirtualMethod. Methods that return a value first build an empty
 * result object (RangeImpl, DoubleFloat, VariantBool or Variant) and pass it wrapped in a Pointer
 * as the last array element, so the native call writes into it and the same instance is returned.
 * Overloads that share a slot differ only in how optional Variants are given: as separate
 * arguments, taken by position from an array, or all left unspecified. In every shown overload set
 * each call sends the same number of parameters in the same order.
 */
namespace excel.excel.impl
{
	public partial class _ApplicationImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Application
	{
		/// <summary>
		/// Calls slot 50 with 32 parameters: r1 and r2 (each sent as PTR_NULL when null), 28
		/// optional Variants taken by position from varr, then i, then the result pointer. Any
		/// position varr does not reach gets an unspecified Variant, which COM automation reads as
		/// an omitted optional argument. For example, a varr of length 3 fills positions 2 to 4
		/// with varr[0] to varr[2] and positions 5 to 29 with unspecified Variants. Elements past
		/// varr[27] are never read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 33, 102, 255, 162, 121, 102 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.Range union(global::excel.excel.Range r1, global::excel.excel.Range r2, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
		{
			global::excel.excel.impl.RangeImpl result;
			// The RangeImpl is created empty before the call so that its address can go to the
			// native side as the output slot; the object returned below is this same instance.
			result = new global::excel.excel.impl.RangeImpl(); 
			int virtualTableIndex;
			// Both union overloads use slot 50, so if this number changes, the other overload must
			// change with it.
			virtualTableIndex = 50;
			int callingConvention;
			callingConvention = 2;
			// The array order must match the native signature: two ranges, 28 optional Variants,
			// i, and the output pointer last. A null or empty varr takes the unspecified branch
			// for all 28 positions, so the call then matches the overload without varr.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[32] { r1 == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)r1, r2 == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)r2, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7], varr == null || varr.Length <= 8 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8], varr == null || varr.Length <= 9 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9], varr == null || varr.Length <= 10 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10], varr == null || varr.Length <= 11 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11], varr == null || varr.Length <= 12 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12], varr == null || varr.Length <= 13 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13], varr == null || varr.Length <= 14 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14], varr == null || varr.Length <= 15 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15], varr == null || varr.Length <= 16 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16], varr == null || varr.Length <= 17 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17], varr == null || varr.Length <= 18 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18], varr == null || varr.Length <= 19 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19], varr == null || varr.Length <= 20 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20], varr == null || varr.Length <= 21 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21], varr == null || varr.Length <= 22 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22], varr == null || varr.Length <= 23 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23], varr == null || varr.Length <= 24 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24], varr == null || varr.Length <= 25 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25], varr == null || varr.Length <= 26 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26], varr == null || varr.Length <= 27 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27], i, (global::com.jniwrapper.Parameter) (object)result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) (object)result) });
			// Returns the RangeImpl that the call filled in; the method declares ComException, so
			// a failed call surfaces as that exception rather than as a partly filled result.
			return result;
		}

		/// <summary>
		/// Calls slot 50 the same way as the overload with varr, but every one of the 28 optional
		/// positions gets an unspecified Variant. The result matches passing null or an empty array
		/// to that overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 84, 102, 255, 160, 230, 102 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.Range union(global::excel.excel.Range r1, global::excel.excel.Range r2, global::com.jniwrapper.Int32 i)
		{
			global::excel.excel.impl.RangeImpl result;
			// This instance becomes the output target of the native call and is also the returned
			// value.
			result = new global::excel.excel.impl.RangeImpl(); 
			int virtualTableIndex;
			virtualTableIndex = 50;
			int callingConvention;
			callingConvention = 2;
			// The 32 elements are 2 ranges, 28 unspecified Variants, i and the result pointer (2 +
			// 28 + 1 + 1); a shorter array would shift i and the pointer into the wrong native
			// positions.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[32] { r1 == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)r1, r2 == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)r2, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i, (global::com.jniwrapper.Parameter) (object)result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) (object)result) });
			return result;
		}

		/// <summary>
		/// Calls slot 57 with xmsa and i and nothing else: no output pointer is added and no result
		/// is returned. Unlike the BStr and Range arguments elsewhere, xmsa is put into the array
		/// as given, with no PTR_NULL substitution.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 134, 248, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void activateMicrosoftApp(global::excel.excel.XlMSApplication xmsa, global::com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(57, (byte)2, new global::com.jniwrapper.Parameter[] { xmsa, i });
		}

		/// <summary>
		/// Calls slot 58 with four parameters: v1, bs, v2 and i. Only bs is checked for null and
		/// replaced with PTR_NULL; v1 and v2 are passed as given. No output pointer is sent and
		/// nothing is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 154, 255, 12, 74 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void addChartAutoFormat(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i)
		{
			int virtualTableIndex;
			virtualTableIndex = 58;
			int callingConvention;
			callingConvention = 2;
			// The null check on bs sends a null pointer instead of a null object, so a missing
			// string reaches the native side as an empty pointer value.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[4] { v1, bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, v2, i });
		}

		/// <summary>
		/// Calls slot 58 like the four-argument overload, but puts an unspecified Variant in the
		/// third position. This keeps the four-slot layout the native method expects, with i still
		/// last.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 175, 255, 15, 74 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void addChartAutoFormat(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i)
		{
			int virtualTableIndex;
			virtualTableIndex = 58;
			int callingConvention;
			callingConvention = 2;
			// The unspecified Variant sits where v2 goes in the other overload, between bs and i.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[4] { v, bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i });
		}

		/// <summary>
		/// Calls slot 59 with v1, v2 and i in that order and returns nothing; both Variants are
		/// passed as given.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 196, 252, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void addCustomList(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(59, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, i });
		}

		/// <summary>
		/// Calls slot 59 like the overload above, with an unspecified Variant in place of the
		/// second argument, so the native call still receives three parameters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 215, 255, 1, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void addCustomList(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i)
		{
			// The unspecified Variant is created new for each call rather than shared.
			invokeStandardVirtualMethod(59, (byte)2, new global::com.jniwrapper.Parameter[] { v, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i });
		}

		/// <summary>
		/// Calls slot 81 with df and i, plus a pointer to a new DoubleFloat that the native call
		/// fills. That DoubleFloat is returned; the method does no arithmetic of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 234, 102, 255, 12, 73 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.DoubleFloat centimetersToPoints(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.DoubleFloat result;
			// The DoubleFloat starts as a default-constructed value and holds the native result
			// only after the call below returns.
			result = new global::com.jniwrapper.DoubleFloat(); 
			int virtualTableIndex;
			virtualTableIndex = 81;
			int callingConvention;
			callingConvention = 2;
			// Three parameters in order: the input value, i, and the output pointer last.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[3] { df, i, (global::com.jniwrapper.Parameter) (object)result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) (object)result) });
			return result;
		}

		/// <summary>
		/// Calls slot 82 with five parameters: bs (PTR_NULL when null), v1, v2, i and a pointer to
		/// a new VariantBool. The VariantBool filled by the call is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 1, 102, 255, 31, 75 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool checkSpelling(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool result;
			// The VariantBool is the output target, so it must exist before the call takes its
			// address.
			result = new global::com.jniwrapper.win32.automation.types.VariantBool(); 
			int virtualTableIndex;
			virtualTableIndex = 82;
			int callingConvention;
			callingConvention = 2;
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[5] { bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, v1, v2, i, (global::com.jniwrapper.Parameter) (object)result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) (object)result) });
			return result;
		}

		/// <summary>
		/// Calls slot 82 like the explicit-argument overload, taking the two optional Variants from
		/// varr by position. For example, a varr of length 1 sends varr[0] and then an unspecified
		/// Variant; null or empty sends two unspecified Variants. Elements past varr[1] are
		/// ignored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 25, 102, 255, 64, 75 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool checkSpelling(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool result;
			result = new global::com.jniwrapper.win32.automation.types.VariantBool(); 
			int virtualTableIndex;
			// All three checkSpelling overloads share slot 82 and the same five-parameter layout.
			virtualTableIndex = 82;
			int callingConvention;
			callingConvention = 2;
			// The element after bs is varr[0] and the next is varr[1], each replaced by an
			// unspecified Variant when the array is too short.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[5] { bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], i, (global::com.jniwrapper.Parameter) (object)result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) (object)result) });
			return result;
		}

		/// <summary>
		/// Calls slot 82 with bs, two unspecified Variants, i and the result pointer. This gives
		/// the same native call as the array overload given a null varr.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 48, 102, 255, 38, 75 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool checkSpelling(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool result;
			result = new global::com.jniwrapper.win32.automation.types.VariantBool(); 
			int virtualTableIndex;
			virtualTableIndex = 82;
			int callingConvention;
			callingConvention = 2;
			// The two unspecified Variants take the places of v1 and v2 so that i and the output
			// pointer keep their positions.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[5] { bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i, (global::com.jniwrapper.Parameter) (object)result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) (object)result) });
			return result;
		}

		/// <summary>
		/// Calls slot 92 with seven parameters: v1, xrs, v2, v3, v4, i and a pointer to a new
		/// Variant, which is returned after the call fills it. Neither xrs nor any of the Variants
		/// is checked for null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 75, 102, 255, 31, 77 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant convertFormula(global::com.jniwrapper.win32.automation.types.Variant v1, global::excel.excel.XlReferenceStyle xrs, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.Variant result;
			// The returned Variant is this new object; its content comes only from the native
			// call.
			result = new global::com.jniwrapper.win32.automation.types.Variant(); 
			int virtualTableIndex;
			virtualTableIndex = 92;
			int callingConvention;
			callingConvention = 2;
			// Order is fixed: the first Variant, xrs, three optional Variants, i, and the output
			// pointer last.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[7] { v1, xrs, v2, v3, v4, i, (global::com.jniwrapper.Parameter) (object)result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) (object)result) });
			return result;
		}

		/// <summary>
		/// Calls slot 92 with v and xrs, then up to three optional Variants from varr. For example,
		/// a varr of length 2 sends varr[0], varr[1] and an unspecified Variant in the third
		/// optional position. Elements past varr[2] are never read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 102, 102, 255, 80, 77 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant convertFormula(global::com.jniwrapper.win32.automation.types.Variant v, global::excel.excel.XlReferenceStyle xrs, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.Variant result;
			result = new global::com.jniwrapper.win32.automation.types.Variant(); 
			int virtualTableIndex;
			virtualTableIndex = 92;
			int callingConvention;
			callingConvention = 2;
			// Each optional position is filled from varr only when the array reaches that index;
			// otherwise it gets an unspecified Variant.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[7] { v, xrs, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], i, (global::com.jniwrapper.Parameter) (object)result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) (object)result) });
			return result;
		}

		/// <summary>
		/// Calls slot 92 with v and xrs, three unspecified Variants, i and the result pointer. It
		/// is equivalent to the array overload called with null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 128, 102, 255, 40, 77 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant convertFormula(global::com.jniwrapper.win32.automation.types.Variant v, global::excel.excel.XlReferenceStyle xrs, global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.Variant result;
			result = new global::com.jniwrapper.win32.automation.types.Variant(); 
			int virtualTableIndex;
			virtualTableIndex = 92;
			int callingConvention;
			callingConvention = 2;
			// Keeping seven elements with i in the sixth position matches the other two
			// convertFormula overloads.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[7] { v, xrs, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i, (global::com.jniwrapper.Parameter) (object)result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) (object)result) });
			return result;
		}

		/// <summary>
		/// Calls slot 102 with v1 to v4 and a pointer to a new Variant that is returned. Unlike the
		/// other methods here it has no Int32 argument, so the array has five elements with the
		/// output pointer right after the fourth Variant.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 155, 102, 255, 21, 75 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant dummy1(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
		{
			global::com.jniwrapper.win32.automation.types.Variant result;
			// The Variant is created before the call because the native side writes the result
			// into it through the pointer.
			result = new global::com.jniwrapper.win32.automation.types.Variant(); 
			int virtualTableIndex;
			virtualTableIndex = 102;
			int callingConvention;
			callingConvention = 2;
			// Five parameters: four Variants and the output pointer, with no Int32 in between.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[5] { v1, v2, v3, v4, (global::com.jniwrapper.Parameter) (object)result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) (object)result) });
			return result;
		}

		/// <summary>
		/// Calls slot 102 taking up to four Variants from varr by position, each missing one sent
		/// as an unspecified Variant. For example, a varr of length 2 sends varr[0], varr[1] and
		/// two unspecified Variants; elements past varr[3] are ignored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 177, 102, 255, 88, 75 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant dummy1(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.win32.automation.types.Variant result;
			result = new global::com.jniwrapper.win32.automation.types.Variant(); 
			int virtualTableIndex;
			virtualTableIndex = 102;
			int callingConvention;
			callingConvention = 2;
			// The length checks run before each index, so a short or null varr never causes an
			// index error here.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[5] { varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], (global::com.jniwrapper.Parameter) (object)result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) (object)result) });
			return result;
		}

		/// <summary>
		/// Calls slot 102 with four unspecified Variants and the result pointer, and returns the
		/// filled Variant. It matches the array overload called with null or an empty array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 198, 102, 255, 36, 75 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant dummy1()
		{
			global::com.jniwrapper.win32.automation.types.Variant result;
			result = new global::com.jniwrapper.win32.automation.types.Variant(); 
			int virtualTableIndex;
			virtualTableIndex = 102;
			int callingConvention;
			callingConvention = 2;
			// The same five-element layout as the other dummy1 overloads keeps the output pointer
			// in the fifth position the native method reads.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, new global::com.jniwrapper.Parameter[5] { global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (global::com.jniwrapper.Parameter) (object)result == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) (object)result) });
			return result;
		}
	}
}
