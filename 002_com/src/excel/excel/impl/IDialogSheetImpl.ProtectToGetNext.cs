/*
 * Forwards a set of dispatch members of a dialog-sheet COM object through the invoke helpers
 * inherited from IDispatchImpl, with each method packing its arguments into a Parameter array in a
 * fixed position order. Members with optional arguments come as overloads: explicit Variants, a
 * Variant array, or no arguments. Each overload in a group passes the same first number and the
 * same slot count, and fills unsupplied slots with Variant.createUnspecifiedParameter(). Getters
 * allocate an empty holder, pass a Pointer to it as the last Parameter so the call fills it, and
 * return that holder. The shown methods declare no fields; all of them call through this instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.impl
{
	public partial class IDialogSheetImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IDialogSheet
	{
		/// <summary>
		/// Array form of protect: the caller may supply any prefix of the sixteen positional
		/// arguments. Position k is taken from varr[k] when the array is long enough, and otherwise
		/// becomes an unspecified Variant. The call can throw ComException.
		/// </summary>
		[LineNumberTable(new byte[] {
			168, 210, 255, 161, 26, 86
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void protect([global::IKVM.Attributes.Signature("[Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The slot count is fixed at sixteen whatever the array length. For example, a
			// three-element varr sends varr[0..2] and thirteen unspecified Variants. A null or
			// empty varr sends sixteen unspecified Variants, which is exactly what the no-argument
			// overload sends. Elements past index 15 are dropped without any error.
			this.invokeStandardVirtualMethod(135, 2, new global::com.jniwrapper.Parameter[]
			{
				(varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9],
				(varr == null || varr.Length <= 10) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10],
				(varr == null || varr.Length <= 11) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11],
				(varr == null || varr.Length <= 12) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12],
				(varr == null || varr.Length <= 13) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13],
				(varr == null || varr.Length <= 14) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14],
				(varr == null || varr.Length <= 15) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15]
			});
		}

		/// <summary>
		/// No-argument form of protect, which gives the same call as passing null to the array
		/// overload.
		/// </summary>
		[LineNumberTable(new byte[] {
			168, 240, 255, 124, 86
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void protect()
		{
			// Sixteen unspecified Variants keep the argument count equal to the array overload's.
			// The shared first argument 135 means both overloads reach the same target.
			this.invokeStandardVirtualMethod(135, 2, new global::com.jniwrapper.Parameter[]
			{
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
			});
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Unlike most methods here, it goes through
		/// invokeVirtualMethod rather than invokeStandardVirtualMethod, and it declares no
		/// ComException.
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 13, 245, 70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy113()
		{
			// Passes null as the third argument and an empty Parameter array, so nothing is sent
			// and nothing is read back.
			this.invokeVirtualMethod(136, 2, null, new global::com.jniwrapper.Parameter[0]);
		}

		/// <summary>
		/// Same shape as _Dummy113 but with a different first argument, so it is a separate call
		/// target.
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 26, 245, 70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy114()
		{
			// Null third argument and an empty Parameter array, as in the other two methods with
			// this shape.
			this.invokeVirtualMethod(137, 2, null, new global::com.jniwrapper.Parameter[0]);
		}

		/// <summary>
		/// Same shape as _Dummy113 and _Dummy114, differing only in the first argument passed to
		/// invokeVirtualMethod.
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 39, 245, 70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy115()
		{
			// Null third argument and an empty Parameter array.
			this.invokeVirtualMethod(138, 2, null, new global::com.jniwrapper.Parameter[0]);
		}

		/// <summary>
		/// Explicit form of printOut: all eight Variants are forwarded by position as given, with
		/// no substitution. A caller who wants to skip a position should pass
		/// Variant.createUnspecifiedParameter() there.
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 61, 255, 25, 78
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void printOut([global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v1, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v2, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v3, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v4, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v5, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v6, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v7, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v8)
		{
			// The order v1 to v8 is the positional order the call expects. Swapping two entries
			// would send the values to the wrong argument slots without any error from this code.
			this.invokeStandardVirtualMethod(139, 2, new global::com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8
			});
		}

		/// <summary>
		/// Array form of printOut. It accepts up to eight leading arguments and fills the remaining
		/// positions with unspecified Variants.
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 84, 255, 160, 92, 78
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void printOut([global::IKVM.Attributes.Signature("[Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Always builds exactly eight slots. For example, a two-element varr sends varr[0],
			// varr[1] and six unspecified Variants. A null varr sends eight unspecified Variants,
			// and anything past index 7 is ignored.
			this.invokeStandardVirtualMethod(139, 2, new global::com.jniwrapper.Parameter[]
			{
				(varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7]
			});
		}

		/// <summary>
		/// No-argument form of printOut. It matches the array overload called with null.
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 106, 255, 52, 78
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void printOut()
		{
			// Eight unspecified Variants keep the argument count consistent with the other
			// printOut overloads, which all share first argument 139.
			this.invokeStandardVirtualMethod(139, 2, new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			});
		}

		/// <summary>
		/// Explicit form of exportAsFixedFormat. The XlFixedFormatType is a required leading
		/// argument, and eight optional Variants follow it.
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 137, 255, 31, 79
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void exportAsFixedFormat(XlFixedFormatType xfft, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v1, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v2, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v3, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v4, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v5, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v6, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v7, [global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v8)
		{
			// xfft goes into slot zero ahead of the Variants, so the Parameter array has nine
			// entries. This order must stay the same in all three overloads.
			this.invokeStandardVirtualMethod(143, 2, new global::com.jniwrapper.Parameter[]
			{
				xfft,
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8
			});
		}

		/// <summary>
		/// Array form of exportAsFixedFormat. xfft is always sent, and the array supplies the
		/// optional arguments that follow it.
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 162, 255, 160, 97, 79
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void exportAsFixedFormat(XlFixedFormatType xfft, [global::IKVM.Attributes.Signature("[Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// varr index k maps to call slot k+1 because xfft occupies slot zero. For example,
			// varr of length one sends xfft, varr[0] and seven unspecified Variants, nine slots in
			// all. A null varr sends xfft and eight unspecified Variants.
			this.invokeStandardVirtualMethod(143, 2, new global::com.jniwrapper.Parameter[]
			{
				xfft,
				(varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7]
			});
		}

		/// <summary>
		/// Shortest form of exportAsFixedFormat. Only the format type is given.
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 186, 255, 57, 79
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void exportAsFixedFormat(XlFixedFormatType xfft)
		{
			// Sends xfft followed by eight unspecified Variants, the same as the array overload
			// receives when varr is null.
			this.invokeStandardVirtualMethod(143, 2, new global::com.jniwrapper.Parameter[]
			{
				xfft,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			});
		}

		/// <summary>
		/// Calls target 147 with one Variant argument and returns the dispatch object that the call
		/// writes into result.
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 210, 102, 255, 11, 72
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch editBoxes([global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// An empty IDispatchImpl acts as the output holder. It only holds the returned
			// interface once invokeStandardVirtualMethod has written through the Pointer below.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// The output Pointer goes after the input argument. The return location is the last
			// Parameter in every getter in this class.
			this.invokeStandardVirtualMethod(147, 2, new global::com.jniwrapper.Parameter[]
			{
				v,
				((result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result))
			});
			// Returns the holder that the call has filled. If the call throws ComException, no
			// value is returned.
			return result;
		}

		/// <summary>
		/// No-argument form of editBoxes. The single optional argument is sent as unspecified.
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 228, 102, 255, 15, 72
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch editBoxes()
		{
			// Output holder that the call fills through a Pointer.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// An unspecified Variant takes the input slot, so the Parameter array still has two
			// entries: argument first, then result pointer.
			this.invokeStandardVirtualMethod(147, 2, new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				((result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result))
			});
			// Returns the filled IDispatchImpl.
			return result;
		}

		/// <summary>
		/// Calls target 150 with one Variant and returns a VariantBool that the call sets.
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 247, 102, 255, 11, 72
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool hide([global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/Variant;")] global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The VariantBool starts empty and receives its value only through the Pointer passed
			// below.
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			// Input Variant first, result pointer second, the same layout as editBoxes.
			this.invokeStandardVirtualMethod(150, 2, new global::com.jniwrapper.Parameter[]
			{
				v,
				((result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result))
			});
			// Returns the VariantBool written by the call.
			return result;
		}

		/// <summary>
		/// No-argument form of hide. It sends an unspecified Variant in place of the optional
		/// argument.
		/// </summary>
		[LineNumberTable(new byte[] {
			170, 9, 102, 255, 15, 72
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool hide()
		{
			// Output holder for the returned VariantBool.
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			// Keeps the two-slot layout of the other hide overload by placing an unspecified
			// Variant before the result pointer.
			this.invokeStandardVirtualMethod(150, 2, new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				((result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result))
			});
			// Returns the VariantBool set by the call.
			return result;
		}

		/// <summary>
		/// Calls target 151 with no inputs. The only Parameter is the result pointer, and the call
		/// fills the VariantBool through it.
		/// </summary>
		[LineNumberTable(new byte[] {
			170, 27, 102, 255, 7, 71
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool show()
		{
			// The VariantBool is allocated empty here and filled by the call below.
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			// With no input arguments, the Pointer to result is the whole Parameter array.
			this.invokeStandardVirtualMethod(151, 2, new global::com.jniwrapper.Parameter[]
			{
				((result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result))
			});
			// Returns the VariantBool after the call has written to it.
			return result;
		}

		/// <summary>
		/// Getter whose result is wrapped as the _Application type. The call writes the interface
		/// into a fresh _ApplicationImpl holder.
		/// </summary>
		[LineNumberTable(new byte[] {
			170, 44, 102, 255, 3, 71
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			// Allocating the concrete _ApplicationImpl, rather than a plain IDispatchImpl, gives
			// the caller the typed _Application interface directly.
			_ApplicationImpl result = new _ApplicationImpl();
			// The single Parameter is the Pointer through which the call stores the returned
			// interface.
			this.invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[]
			{
				((result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result))
			});
			// Returns the holder filled by the call, typed as _Application.
			return result;
		}

		/// <summary>
		/// Getter that reads an XlCreator value through a result pointer.
		/// </summary>
		[LineNumberTable(new byte[] {
			170, 61, 102, 255, 3, 71
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			// XlCreator serves as the value holder the call writes into.
			XlCreator result = new XlCreator();
			// The Pointer to result is the only Parameter.
			this.invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[]
			{
				((result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result))
			});
			// Returns the XlCreator after the call has set it.
			return result;
		}

		/// <summary>
		/// Getter returning an untyped dispatch interface filled into an IDispatchImpl holder.
		/// </summary>
		[LineNumberTable(new byte[] {
			170, 78, 102, 255, 4, 71
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// Empty holder that receives the interface written by the call.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// The call stores its result through this Pointer, the only Parameter.
			this.invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[]
			{
				((result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result))
			});
			// Returns the filled holder.
			return result;
		}

		/// <summary>
		/// Reads a BStr through target 13. get_CodeName below has the same shape but passes 14, so
		/// the two methods are distinct calls.
		/// </summary>
		[LineNumberTable(new byte[] {
			170, 95, 102, 255, 4, 71
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCodeName()
		{
			// Empty BStr that the call fills through the Pointer.
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			// The Pointer to the BStr is the only Parameter.
			this.invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[]
			{
				((result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result))
			});
			// Returns the BStr written by the call.
			return result;
		}

		/// <summary>
		/// Reads a BStr through target 14. It pairs with set_CodeName, which writes through target
		/// 15.
		/// </summary>
		[LineNumberTable(new byte[] {
			170, 112, 102, 255, 4, 71
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr get_CodeName()
		{
			// BStr holder that the call fills.
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			// Single-Parameter call whose only entry is the result pointer.
			this.invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[]
			{
				((result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result))
			});
			// Returns the BStr after the call.
			return result;
		}

		/// <summary>
		/// Sends one BStr argument and returns nothing.
		/// </summary>
		[LineNumberTable(new byte[] {
			170, 130, 254, 71
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void set_CodeName([global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/BStr;")] global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs is replaced with PTR_NULL so the Parameter array never contains a null
			// entry. A non-null BStr is passed as it is.
			this.invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			});
		}

		/// <summary>
		/// Sends the Int32 i as input and returns a new Int32 that the call fills. The argument i
		/// is not used as the output.
		/// </summary>
		[LineNumberTable(new byte[] {
			170, 146, 102, 255, 8, 72
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.Int32 getIndex([global::IKVM.Attributes.Signature("Lcom/jniwrapper/Int32;")] global::com.jniwrapper.Int32 i)
		{
			// Fresh Int32 that receives the result, separate from the input i.
			global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
			// Input i in slot zero, result pointer in slot one, the same argument-then-output
			// layout as the other getters that take input.
			this.invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[]
			{
				i,
				((result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result))
			});
			// Returns the Int32 written by the call.
			return result;
		}

		/// <summary>
		/// Reads a BStr through target 18. setName writes through the adjacent target 19.
		/// </summary>
		[LineNumberTable(new byte[] {
			170, 164, 102, 255, 4, 71
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			// Empty BStr holder that the call fills.
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			// The Pointer to result is the only Parameter.
			this.invokeStandardVirtualMethod(18, 2, new global::com.jniwrapper.Parameter[]
			{
				((result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result))
			});
			// Returns the filled BStr.
			return result;
		}

		/// <summary>
		/// Writes the BStr through target 19 and returns nothing.
		/// </summary>
		[LineNumberTable(new byte[] {
			170, 182, 254, 71
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setName([global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/types/BStr;")] global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs becomes PTR_NULL, so the call gets a null pointer rather than a null array
			// element. set_CodeName does the same.
			this.invokeStandardVirtualMethod(19, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			});
		}

		/// <summary>
		/// Getter through target 20 that returns an untyped dispatch interface in a new
		/// IDispatchImpl.
		/// </summary>
		[LineNumberTable(new byte[] {
			170, 197, 102, 255, 4, 71
		}), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getNext()
		{
			// Holder that the call fills with the returned interface.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// The single Parameter is the Pointer through which the call writes the result.
			this.invokeStandardVirtualMethod(20, 2, new global::com.jniwrapper.Parameter[]
			{
				((result == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result))
			});
			// Returns the IDispatchImpl filled by the call.
			return result;
		}
	}
}
