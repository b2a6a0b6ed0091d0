/*
 * Exposes a group of worksheet members as typed C# calls on _WorksheetImpl, each forwarding its
 * arguments through invokeStandardVirtualMethod with a fixed index that every overload of that
 * member shares. The getter-style members create an empty result wrapper first, pass a pointer to
 * it as the last parameter so the call can fill it, and then return that same wrapper; the paste
 * members append no result pointer and return nothing. Overloads differ only in how the Variant
 * slots are supplied: explicitly, from an array spread into fixed positions, or all filled with
 * Variant.createUnspecifiedParameter() when only the Int32 is given. The methods keep no fields of
 * their own, and the disabled warning 1591 only silences missing XML documentation on these public
 * members.
 */
#pragma warning disable 1591

namespace excel.excel.impl
{
	public partial class _WorksheetImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Worksheet
	{
		/// <summary>
		/// Sends v and i unchanged, followed by a pointer to a freshly made IDispatchImpl, to index
		/// 83. The wrapper is returned unconditionally after the call, so callers always get a
		/// non-null object unless invokeStandardVirtualMethod throws, for example the ComException
		/// this method is declared to throw.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
164, 32, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch listBoxes(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i)
		{
			// The wrapper has to exist before the call because a pointer to it is the out slot
			// handed to the call; creating it afterwards would give the caller an object the call
			// never filled.
			com.jniwrapper.win32.automation.impl.IDispatchImpl __result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Parameter order matters and is fixed: v, then i, then the result pointer. Because
			// __result was just created with new, the null test always takes the Pointer branch
			// here.
			this.invokeStandardVirtualMethod(83, (byte)2, new com.jniwrapper.Parameter[] {
v, i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Same call as the two-argument overload at index 83, but the first slot gets
		/// Variant.createUnspecifiedParameter(), which marks that argument as not supplied instead
		/// of passing a concrete Variant.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
164, 52, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch listBoxes(com.jniwrapper.Int32 i)
		{
			// A new wrapper per call, so two calls never share or overwrite each other's result.
			com.jniwrapper.win32.automation.impl.IDispatchImpl __result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(83, (byte)2, new com.jniwrapper.Parameter[] {
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Same shape as listBoxes(v, i) but at index 85: v, i, then a pointer to a new
		/// IDispatchImpl that is returned after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
164, 73, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch OLEObjects(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl __result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(85, (byte)2, new com.jniwrapper.Parameter[] {
v, i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Index 85 with an unspecified first argument; the result is identical in form to the
		/// two-argument overload, only the first slot differs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
164, 93, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch OLEObjects(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl __result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(85, (byte)2, new com.jniwrapper.Parameter[] {
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Index 92, parameters v, i and the result pointer in that order; the returned
		/// IDispatchImpl is the same object whose address was passed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
164, 114, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch optionButtons(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl __result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(92, (byte)2, new com.jniwrapper.Parameter[] {
v, i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Index 92 with Variant.createUnspecifiedParameter() standing in for v, so callers that
		/// have no Variant to pass can still reach the member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
164, 134, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch optionButtons(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl __result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(92, (byte)2, new com.jniwrapper.Parameter[] {
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Index 94, following the same create-pass-return pattern: the wrapper is built, its
		/// pointer goes last in the parameter array, and it is returned once the call comes back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
164, 155, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch ovals(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl __result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(94, (byte)2, new com.jniwrapper.Parameter[] {
v, i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Index 94 with the first argument left unspecified; otherwise identical to the overload
		/// taking v.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
164, 175, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch ovals(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl __result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(94, (byte)2, new com.jniwrapper.Parameter[] {
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Unlike the getters, no result pointer is appended, so the call at index 95 receives
		/// exactly three parameters, v1, v2 and i, and nothing is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
164, 197, 252, 73})]
		public virtual void paste(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i)
		{
			// The order v1, v2, i must match the other paste overloads, since all three target
			// index 95 with the same positional layout.
			this.invokeStandardVirtualMethod(95, (byte)2, new com.jniwrapper.Parameter[] {
v1, v2, i});
		}

		/// <summary>
		/// Reads at most varr[0] and varr[1]; a null array, or any position at or past its Length,
		/// is replaced with an unspecified parameter, so no index can go out of range. Example: a
		/// one-element array sends varr[0], unspecified, i; a four-element array sends varr[0],
		/// varr[1], i and the last two entries are never read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
164, 216, 255, 31, 73})]
		public virtual void paste(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i)
		{
			// Each slot tests varr == null before Length, so a null array yields two unspecified
			// parameters, the same call paste(i) makes.
			this.invokeStandardVirtualMethod(95, (byte)2, new com.jniwrapper.Parameter[] {
(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], i});
		}

		/// <summary>
		/// Both Variant slots are unspecified, leaving i as the only supplied value; the resulting
		/// call at index 95 matches paste(null, i) from the array overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
164, 234, 255, 5, 73})]
		public virtual void paste(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(95, (byte)2, new com.jniwrapper.Parameter[] {
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		}

		/// <summary>
		/// Passes six Variants and i to index 96 in declared order with no result pointer; seven
		/// parameters in all.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
165, 2, 255, 17, 77})]
		public virtual void _PasteSpecial(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.Int32 i)
		{
			// The positions here must line up with the array overload, which maps varr[0] through
			// varr[5] onto these same six slots.
			this.invokeStandardVirtualMethod(96, (byte)2, new com.jniwrapper.Parameter[] {
v1, v2, v3, v4, v5, v6, i});
		}

		/// <summary>
		/// Spreads the array over six fixed slots, filling any missing one with an unspecified
		/// parameter. Example: with a three-element array the call receives varr[0], varr[1],
		/// varr[2], then three unspecified parameters, then i; with eight elements, varr[6] and
		/// varr[7] are silently dropped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
165, 25, 255, 115, 77})]
		public virtual void _PasteSpecial(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i)
		{
			// Every slot repeats the null check, so a null array never throws here and simply
			// becomes six unspecified parameters.
			this.invokeStandardVirtualMethod(96, (byte)2, new com.jniwrapper.Parameter[] {
(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], (varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], (varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], (varr == null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], i});
		}

		/// <summary>
		/// All six Variant slots are unspecified; this produces the same call as
		/// _PasteSpecial(null, i).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
165, 47, 255, 37, 77})]
		public virtual void _PasteSpecial(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(96, (byte)2, new com.jniwrapper.Parameter[] {
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		}

		/// <summary>
		/// Index 97, parameters v, i, result pointer; returns the IDispatchImpl that was passed by
		/// pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
165, 70, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch pictures(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i)
		{
			// As in the other getters, the result object is created before the call so its address
			// can be placed in the parameter array.
			com.jniwrapper.win32.automation.impl.IDispatchImpl __result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(97, (byte)2, new com.jniwrapper.Parameter[] {
v, i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Index 97 with the first argument unspecified, keeping i and the result pointer in their
		/// usual positions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
165, 90, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch pictures(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl __result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(97, (byte)2, new com.jniwrapper.Parameter[] {
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Index 98 with v, i and a pointer to a new IDispatchImpl; the same object is returned
		/// whether or not the call changed it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
165, 111, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch pivotTables(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl __result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(98, (byte)2, new com.jniwrapper.Parameter[] {
v, i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Index 98 with Variant.createUnspecifiedParameter() in place of v.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
165, 131, 102, 255, 16, 73})]
		public virtual com.jniwrapper.win32.automation.IDispatch pivotTables(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl __result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(98, (byte)2, new com.jniwrapper.Parameter[] {
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Sends sixteen Variants, then i, then the result pointer to index 99, eighteen parameters
		/// in total. The result is a PivotTableImpl rather than an IDispatchImpl, returned through
		/// the PivotTable interface, so callers get the typed wrapper directly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
165, 167, 102, 255, 96, 88})]
		public virtual global::excel.excel.PivotTable pivotTableWizard(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.Int32 i)
		{
			// Created before the call for the same reason as the other getters: its pointer is the
			// last entry in the parameter array and must refer to an existing object.
			global::excel.excel.impl.PivotTableImpl __result = new global::excel.excel.impl.PivotTableImpl();
			this.invokeStandardVirtualMethod(99, (byte)2, new com.jniwrapper.Parameter[] {
v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Maps varr[0] through varr[15] onto the sixteen Variant slots; any position past the
		/// array's end, or all of them if varr is null, becomes an unspecified parameter. Example:
		/// a five-element array fills slots one to five and leaves eleven unspecified; a
		/// twenty-element array uses the first sixteen and never reads varr[16] to varr[19].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
165, 203, 102, 255, 161, 48, 88})]
		public virtual global::excel.excel.PivotTable pivotTableWizard(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i)
		{
			global::excel.excel.impl.PivotTableImpl __result = new global::excel.excel.impl.PivotTableImpl();
			// i and the result pointer always come after the sixteen Variant slots regardless of
			// the array length, so the layout matches the explicit sixteen-argument overload.
			this.invokeStandardVirtualMethod(99, (byte)2, new com.jniwrapper.Parameter[] {
(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], (varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], (varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], (varr == null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], (varr == null || varr.Length <= 6) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], (varr == null || varr.Length <= 7) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7], (varr == null || varr.Length <= 8) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8], (varr == null || varr.Length <= 9) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9], (varr == null || varr.Length <= 10) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10], (varr == null || varr.Length <= 11) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11], (varr == null || varr.Length <= 12) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12], (varr == null || varr.Length <= 13) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13], (varr == null || varr.Length <= 14) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14], (varr == null || varr.Length <= 15) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15], i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}

		/// <summary>
		/// Every Variant slot is unspecified, making this the same call as pivotTableWizard(null,
		/// i); only i and the result pointer carry supplied values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
165, 238, 102, 255, 160, 82, 88})]
		public virtual global::excel.excel.PivotTable pivotTableWizard(com.jniwrapper.Int32 i)
		{
			// A new PivotTableImpl per call, so each returned wrapper is independent of any
			// earlier one.
			global::excel.excel.impl.PivotTableImpl __result = new global::excel.excel.impl.PivotTableImpl();
			this.invokeStandardVirtualMethod(99, (byte)2, new com.jniwrapper.Parameter[] {
com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i, (__result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(__result)});
			return __result;
		}
	}
}
