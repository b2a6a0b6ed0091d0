/*
 * Exposes a run of methods that each make one call through the inherited
 * invokeStandardVirtualMethod, using fixed slot numbers 220 to 227. Each method packs its Variant
 * arguments into a Parameter array in declared order, appends a pointer to a newly created result
 * holder, and makes the call. It then returns that same holder: BStr for most methods, DoubleFloat
 * for imaginary and imReal. Overloads that share a slot (225 for complex, 226 for imSum) fill
 * absent arguments with Variant.createUnspecifiedParameter(), so each overload of a slot sends the
 * same number of parameters. The methods keep no fields of their own, so no call order is required
 * between them.
 */
using IKVM.Attributes;

namespace excel.excel.impl {
	public partial class IWorksheetFunctionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.@IWorksheetFunction, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
		/// <summary>
		/// Every method in this file declares ComException as thrown and is marked NoInlining. A
		/// maintainer adding a method of the same shape should copy both attributes along with the
		/// slot, the byte value and the trailing result pointer.
		/// </summary>
		[ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
            208, 40, 0, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr imExp(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The result holder is created empty before the call. Its pointer is the last
			// parameter, and this same instance is returned afterwards, so the caller gets
			// whatever the call has left in it.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Slot 220 is the first of the consecutive slots used in this file. Changing the
			// number sends the call to a different entry with different inputs and result.
			int vtableIndex = 220;
			// Each method here passes the same value 2 as the second argument of
			// invokeStandardVirtualMethod. Keep it identical when adding or editing a method of
			// this shape.
			byte b = 2;
			// Inputs come first and the result pointer last; swapping them changes what the call
			// receives in each position. bStr was constructed just above, so the null test is
			// false and a Pointer wrapping bStr is passed rather than PTR_NULL.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[]{v, (object)bStr == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)bStr)};
			// If this call throws, the exception leaves the method and bStr is never returned to
			// the caller.
			this.invokeStandardVirtualMethod(vtableIndex, b, parameter);
			// The holder is returned without any check of its contents, so an empty BStr reaches
			// the caller as it is.
			return bStr;
		}

		[ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
            208, 40, 19, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr imArgument(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Same two-entry layout as imExp, one Variant then the BStr pointer, but at slot 221.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Slot 221 follows imExp's 220; each slot used in this file maps to exactly one method
			// name.
			int vtableIndex = 221;
			byte b = 2;
			// As in imExp, bStr is never null here, so a Pointer to it is always the second entry.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[]{v, (object)bStr == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)bStr)};
			this.invokeStandardVirtualMethod(vtableIndex, b, parameter);
			return bStr;
		}

		[ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
            208, 40, 38, 102, 255, 11, 72})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr imConjugate(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Same one-in, BStr-out shape as the two methods above, at slot 222.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			int vtableIndex = 222;
			byte b = 2;
			// Two entries: the input Variant v, then the pointer to bStr.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[]{v, (object)bStr == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)bStr)};
			this.invokeStandardVirtualMethod(vtableIndex, b, parameter);
			return bStr;
		}

		[ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
            208, 40, 57, 102, 255, 11, 72})]
		public virtual com.jniwrapper.DoubleFloat imaginary(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Unlike the BStr methods, the result holder here is a DoubleFloat. It is passed the
			// same way, as a Pointer in the last position, and the same instance is returned.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Slot 223; the return type must stay DoubleFloat, because the pointer built below
			// wraps this object and is what the call receives.
			int vtableIndex = 223;
			byte b = 2;
			// doubleFloat was just constructed, so the Pointer branch is taken; the array holds v,
			// then that pointer.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[]{v, (object)doubleFloat == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)doubleFloat)};
			this.invokeStandardVirtualMethod(vtableIndex, b, parameter);
			return doubleFloat;
		}

		[ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
            208, 40, 76, 102, 255, 11, 72})]
		public virtual com.jniwrapper.DoubleFloat imReal(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Mirrors imaginary at slot 224: one Variant in, a DoubleFloat holder out through the
			// trailing pointer.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			int vtableIndex = 224;
			byte b = 2;
			// Two entries, input then result pointer; the returned object is the one wrapped here.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[]{v, (object)doubleFloat == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)doubleFloat)};
			this.invokeStandardVirtualMethod(vtableIndex, b, parameter);
			return doubleFloat;
		}

		[ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
            208, 40, 97, 102, 255, 19, 74})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr complex(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
		{
			// The three-argument form of complex builds a four-entry array: v1, v2 and v3 in
			// order, then the result pointer.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Slot 225 is shared with the two-argument overload below. Both overloads must send
			// the same number of entries, so any change to one applies to the other.
			int vtableIndex = 225;
			byte b = 2;
			// No argument is padded or checked here; all three Variants are passed as given, ahead
			// of the pointer.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[]{v1, v2, v3, (object)bStr == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)bStr)};
			this.invokeStandardVirtualMethod(vtableIndex, b, parameter);
			return bStr;
		}

		[ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
            208, 40, 119, 102, 255, 23, 74})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr complex(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// The two-argument overload of complex returns a BStr through the same
			// trailing-pointer pattern.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// This is the same slot as the three-argument complex, so both overloads reach one
			// entry.
			int vtableIndex = 225;
			byte b = 2;
			// The missing third argument is filled with an unspecified Variant so the array still
			// has four entries. For example, complex(a, b) sends a, b, unspecified, then the
			// pointer, the same layout as complex(a, b, c) with c replaced.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[]{v1, v2, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (object)bStr == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)bStr)};
			this.invokeStandardVirtualMethod(vtableIndex, b, parameter);
			return bStr;
		}

		[ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
            208, 40, 169, 102, 255, 160, 113, 101})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr imSum(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
		{
			// The 30-argument imSum sends every argument explicitly, with no padding done here.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Slot 226 is shared by all three imSum overloads in this file, and each of them
			// builds a 31-entry array.
			int vtableIndex = 226;
			byte b = 2;
			// This array has 31 entries: v1 to v30 in order, then the result pointer. Each
			// argument is placed as given, with no null check or substitution.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30, (object)bStr == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)bStr)};
			this.invokeStandardVirtualMethod(vtableIndex, b, parameter);
			return bStr;
		}

		[ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
            208, 40, 218, 102, 255, 162, 107, 101})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr imSum(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The array form of imSum takes one required Variant plus a list of optional ones, and
			// maps the list onto the fixed 30-argument layout.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// This overload uses the same slot as the other imSum overloads, so it must produce
			// the same 31-entry layout.
			int vtableIndex = 226;
			byte b = 2;
			// Position k+1 takes varr[k] for k from 0 to 28. If varr is null, or too short to hold
			// index k, that position gets an unspecified Variant. For example, a varr of length 2
			// yields v, varr[0], varr[1], 27 unspecified values and the pointer, 31 entries in
			// all. A null varr yields v, 29 unspecified values and the pointer. Entries from
			// varr[29] onward are never read, and null elements inside varr are passed as they
			// are.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[]{v, varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7], varr == null || varr.Length <= 8 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8], varr == null || varr.Length <= 9 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9], varr == null || varr.Length <= 10 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10], varr == null || varr.Length <= 11 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11], varr == null || varr.Length <= 12 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12], varr == null || varr.Length <= 13 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13], varr == null || varr.Length <= 14 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14], varr == null || varr.Length <= 15 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15], varr == null || varr.Length <= 16 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16], varr == null || varr.Length <= 17 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17], varr == null || varr.Length <= 18 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18], varr == null || varr.Length <= 19 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19], varr == null || varr.Length <= 20 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20], varr == null || varr.Length <= 21 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21], varr == null || varr.Length <= 22 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22], varr == null || varr.Length <= 23 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23], varr == null || varr.Length <= 24 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24], varr == null || varr.Length <= 25 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25], varr == null || varr.Length <= 26 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26], varr == null || varr.Length <= 27 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27], varr == null || varr.Length <= 28 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[28], (object)bStr == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)bStr)};
			// The call sees no difference between padding from a short varr and padding written
			// out in the one-argument overload.
			this.invokeStandardVirtualMethod(vtableIndex, b, parameter);
			return bStr;
		}

		[ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
            208, 41, 10, 102, 255, 160, 202, 101})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr imSum(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The one-argument imSum is the shortest form: only v is supplied by the caller.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Same slot as the other imSum overloads; the parameter count built below must stay at
			// 31 to match them.
			int vtableIndex = 226;
			byte b = 2;
			// v is followed by 29 unspecified Variants, five on each of the next five lines and
			// four on the last, then the pointer. That gives 31 entries, equal to imSum(v, null)
			// and to the 30-argument form.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[]{v,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(object)bStr == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)bStr)};
			// The call is identical in slot and byte value to the other imSum overloads; only the
			// argument values differ.
			this.invokeStandardVirtualMethod(vtableIndex, b, parameter);
			return bStr;
		}

		/// <summary>
		/// imProduct has the same 30-argument shape as the first imSum, but a different slot.
		/// </summary>
		[ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
            208, 41, 87, 102, 255, 160, 113, 101})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr imProduct(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
		{
			// As elsewhere, the BStr holder is created before the call and handed out by pointer.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Slot 227 is the highest slot used in this file; only this number distinguishes the
			// call from the 30-argument imSum.
			int vtableIndex = 227;
			byte b = 2;
			// This array also has 31 entries, v1 to v30 then the result pointer, placed as given
			// with no padding.
			com.jniwrapper.Parameter[] parameter = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30, (object)bStr == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)bStr)};
			// If the call throws ComException, it propagates and no BStr is returned.
			this.invokeStandardVirtualMethod(vtableIndex, b, parameter);
			// The returned BStr is the same object wrapped in the pointer at the end of the
			// parameter array.
			return bStr;
		}
	}
}
