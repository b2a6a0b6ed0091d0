/*
 * Exposes a group of worksheet functions through COM by forwarding each call to the inherited
 * invokeStandardVirtualMethod. Every method puts its inputs into a Parameter array, adds a pointer
 * to a newly created DoubleFloat as the last entry, makes the call with a fixed pair of integers,
 * and returns that same DoubleFloat. Overloads with the same name pass the same integers and
 * always send the same number of slots. They differ only in where the trailing optional values
 * come from: the caller's explicit arguments, an array, or unspecified Variants. No state is
 * shared between calls, because each call creates its own result object.
 */
namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IWorksheetFunction, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Full form that passes both optional Variants exactly as given, with no substitution. The
		/// ThrowsAttribute marks the method as able to surface a ComException from the underlying
		/// call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 209, 102, 255, 26, 76 })]
		public virtual com.jniwrapper.DoubleFloat fv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// A new result holder is made on every call, so two results are never the same object
			// and one call cannot overwrite another's value.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The slot order is three DoubleFloats, two Variants, then the result pointer. The
			// other fv overloads keep this same shape. Whatever the call writes through the
			// pointer is what the caller gets back in the returned object.
			base.invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[]{df1, df2, df3, v1, v2, (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// Array form for callers that hold their optional arguments in a list. Only the first two
		/// elements are read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 235, 102, 255, 64, 76 })]
		public virtual com.jniwrapper.DoubleFloat fv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Each optional slot is filled from varr only when the array is non-null and long
			// enough, and otherwise gets an unspecified Variant. For example, null or an empty
			// array fills both slots as unspecified. Length 1 sends varr[0] and then unspecified.
			// Length 3 or more sends varr[0] and varr[1] and ignores the rest.
			base.invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[]{df1, df2, df3, varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// Short form for callers with no optional arguments. It still sends five input slots so
		/// the call matches the other fv overloads.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 4, 102, 255, 32, 76 })]
		public virtual com.jniwrapper.DoubleFloat fv(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Both trailing slots are explicit unspecified Variants rather than being left out.
			// This keeps the parameter count at six, including the result pointer, as in the other
			// overloads.
			base.invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[]{df1, df2, df3, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// Same five-input shape as the fv overloads, but every NPer overload passes 46 as the
		/// first integer, so all three make the same call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 31, 102, 255, 26, 76 })]
		public virtual com.jniwrapper.DoubleFloat NPer(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The Variants go through unchanged. The result pointer is again last, after the two
			// optional slots.
			base.invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[]{df1, df2, df3, v1, v2, (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// Array form of NPer. Missing or extra elements follow the same rules as the fv array
		/// overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 57, 102, 255, 64, 76 })]
		public virtual com.jniwrapper.DoubleFloat NPer(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// A two-element array sends both values. A one-element array sends varr[0] with an
			// unspecified second slot. Null sends two unspecified slots.
			base.invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[]{df1, df2, df3, varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// Three-argument NPer fills both optional slots with unspecified Variants so the call
		/// keeps its full width.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 82, 102, 255, 32, 76 })]
		public virtual com.jniwrapper.DoubleFloat NPer(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			base.invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[]{df1, df2, df3, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// pmt repeats the five-input pattern, with 47 as the first integer for all its overloads.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 109, 102, 255, 26, 76 })]
		public virtual com.jniwrapper.DoubleFloat pmt(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Inputs keep their order, and the result pointer comes last after v2.
			base.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[]{df1, df2, df3, v1, v2, (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// Array form of pmt. Only varr[0] and varr[1] are consulted, each guarded by a length
		/// check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 135, 102, 255, 64, 76 })]
		public virtual com.jniwrapper.DoubleFloat pmt(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The guards are evaluated per slot. A single-element array therefore still yields a
			// valid second slot, an unspecified Variant, instead of an index error.
			base.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[]{df1, df2, df3, varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// Three-argument pmt sends unspecified Variants for both optional positions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 160, 102, 255, 32, 76 })]
		public virtual com.jniwrapper.DoubleFloat pmt(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			base.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[]{df1, df2, df3, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// rate takes three optional Variants instead of two, so its calls carry six inputs and the
		/// result pointer, seven parameters in total. All rate overloads pass 48 as the first
		/// integer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 188, 102, 255, 31, 77 })]
		public virtual com.jniwrapper.DoubleFloat rate(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// v1, v2 and v3 are passed in order, followed by the result pointer as the seventh
			// parameter.
			base.invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[]{df1, df2, df3, v1, v2, v3, (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// Array form of rate. Up to three elements are used, and anything past index 2 is ignored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 215, 102, 255, 88, 77 })]
		public virtual com.jniwrapper.DoubleFloat rate(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Each of the three optional slots has its own length check. For example, a
			// two-element array sends varr[0], varr[1], and then an unspecified Variant. A null
			// array sends three unspecified Variants.
			base.invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[]{df1, df2, df3, varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// Three-argument rate pads all three optional slots with unspecified Variants so the
		/// parameter count matches the longer overloads.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 241, 102, 255, 40, 77 })]
		public virtual com.jniwrapper.DoubleFloat rate(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Three unspecified Variants here, compared with two in the fv, NPer and pmt short
			// forms, because rate has one more optional position.
			base.invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[]{df1, df2, df3, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// MIrr takes a Variant followed by two DoubleFloats, and has no optional slots and no
		/// overloads in this class. Unlike the earlier methods, the Variant comes first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 11, 102, 255, 16, 74 })]
		public virtual com.jniwrapper.DoubleFloat MIrr(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The order Variant, DoubleFloat, DoubleFloat, then the result pointer must match what
			// the call at 49 expects. Reordering the array changes which value lands in each
			// position.
			base.invokeStandardVirtualMethod(49, 2, new com.jniwrapper.Parameter[]{v, df1, df2, (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// Two-Variant form of irr. Both values are sent as given.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 33, 102, 255, 12, 73 })]
		public virtual com.jniwrapper.DoubleFloat irr(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The result pointer is the third parameter here, because irr has only two input
			// slots.
			base.invokeStandardVirtualMethod(50, 2, new com.jniwrapper.Parameter[]{v1, v2, (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// One-Variant form of irr. It makes the same call at 50 as the two-Variant overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 53, 102, 255, 16, 73 })]
		public virtual com.jniwrapper.DoubleFloat irr(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The missing second input is sent as an unspecified Variant, so both irr overloads
			// always send three parameters.
			base.invokeStandardVirtualMethod(50, 2, new com.jniwrapper.Parameter[]{v, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// Three-Variant form of match. All values are forwarded unchanged to the call at 51.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 75, 102, 255, 16, 74 })]
		public virtual com.jniwrapper.DoubleFloat match(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Order is v1, v2, v3, then the result pointer.
			base.invokeStandardVirtualMethod(51, 2, new com.jniwrapper.Parameter[]{v1, v2, v3, (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// Two-Variant form of match. The third position is supplied as unspecified.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 97, 102, 255, 20, 74 })]
		public virtual com.jniwrapper.DoubleFloat match(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The explicit unspecified Variant in the third slot keeps the parameter count at
			// four, the same as the three-argument overload.
			base.invokeStandardVirtualMethod(51, 2, new com.jniwrapper.Parameter[]{v1, v2, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// Two-Variant form of weekday. Both values are sent as given to the call at 52.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 119, 102, 255, 12, 73 })]
		public virtual com.jniwrapper.DoubleFloat weekday(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The result pointer follows the two inputs as the third parameter.
			base.invokeStandardVirtualMethod(52, 2, new com.jniwrapper.Parameter[]{v1, v2, (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// One-Variant form of weekday, sharing the call at 52 with the two-argument overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 139, 102, 255, 16, 73 })]
		public virtual com.jniwrapper.DoubleFloat weekday(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// The second slot becomes an unspecified Variant, matching how the one-argument irr
			// pads its missing input.
			base.invokeStandardVirtualMethod(52, 2, new com.jniwrapper.Parameter[]{v, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary>
		/// search is the only method here that takes BStr arguments. It is called at 53, and its
		/// third input is a Variant that is passed through unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 161, 102, 255, 36, 74 })]
		public virtual com.jniwrapper.DoubleFloat search(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// A null BStr is replaced by PTR_NULL before it enters the array, so each of the first
			// two slots always holds a Parameter object. The Variant gets no such substitution,
			// and the result pointer is fourth.
			base.invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[]{(bs1 == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs1, (bs2 == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs2, v, (doubleFloat == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}
	}
}
