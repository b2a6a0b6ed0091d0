/*
 * Exposes a group of workbook operations on the partial class _WorkbookImpl, each of which
 * forwards to the inherited invokeStandardVirtualMethod with a fixed number, the byte 2 and an
 * array of Parameter objects built from its arguments. Several operations come as two or three
 * overloads that share one number and always build an array of the same length: one takes every
 * argument, one takes a Variant array, and one takes nothing or only the trailing Int32. Missing
 * Variant slots are filled with Variant.createUnspecifiedParameter(), and a null BStr is replaced
 * by IUnknownImpl.PTR_NULL, so the array shape never depends on what the caller supplied. No
 * fields are read or written here, every method returns void, and each one declares ComException
 * through the IKVM Throws attribute.
 */
namespace excel.excel.impl
{
	public partial class _WorkbookImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Workbook, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Array form of updateLink. It reads at most the first two elements of varr and places i
		/// last, so the array passed on always has three entries.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void updateLink(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i)
		{
			// Each slot is chosen on its own: a null or too-short varr yields an unspecified
			// Variant for that slot. For example, varr of length 1 gives { varr[0], unspecified, i
			// }, and varr of length 5 gives { varr[0], varr[1], i }, with elements from index 2 on
			// ignored.
			invokeStandardVirtualMethod(123, (byte)2, new com.jniwrapper.Parameter[] { varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], i });
		}

		/// <summary>
		/// Shortest form of updateLink. It shares number 123 with the array form, so both reach the
		/// same target with a three-entry array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void updateLink(com.jniwrapper.Int32 i)
		{
			// Both leading slots are unspecified Variants, which matches calling the array form
			// with a null or empty varr.
			invokeStandardVirtualMethod(123, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i });
		}

		/// <summary>
		/// Full form of highlightChangesOptions. The three Variants go into the array in argument
		/// order, exactly as given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void highlightChangesOptions(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			// No null check is made here: a null v1, v2 or v3 is placed in the array as is, unlike
			// the array and no-argument overloads, which create unspecified Variants.
			invokeStandardVirtualMethod(138, (byte)2, new com.jniwrapper.Parameter[] { v1, v2, v3 });
		}

		/// <summary>
		/// Array form of highlightChangesOptions. It takes up to three elements from varr and fills
		/// the rest, so the array passed on always has three entries.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void highlightChangesOptions(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// For example, varr = { a, b } gives { a, b, unspecified }. A null varr gives three
			// unspecified Variants, the same array the no-argument overload builds.
			invokeStandardVirtualMethod(138, (byte)2, new com.jniwrapper.Parameter[] { varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2] });
		}

		/// <summary>
		/// No-argument form of highlightChangesOptions. It sends three unspecified Variants under
		/// the same number 138.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void highlightChangesOptions()
		{
			invokeStandardVirtualMethod(138, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
		}

		/// <summary>
		/// Full form of purgeChangeHistoryNow. The Int32 comes first and the Variant second, which
		/// is the reverse of the other methods here, where an Int32 is always last.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void purgeChangeHistoryNow(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v)
		{
			// Both arguments are passed unchanged; v may be null, since it is not replaced.
			invokeStandardVirtualMethod(145, (byte)2, new com.jniwrapper.Parameter[] { i, v });
		}

		/// <summary>
		/// Short form of purgeChangeHistoryNow. It keeps the two-entry shape by putting an
		/// unspecified Variant in the second slot.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void purgeChangeHistoryNow(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(145, (byte)2, new com.jniwrapper.Parameter[] { i, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
		}

		/// <summary>
		/// Full form of acceptAllChanges. The three Variants are passed under number 146 in the
		/// order given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void acceptAllChanges(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			invokeStandardVirtualMethod(146, (byte)2, new com.jniwrapper.Parameter[] { v1, v2, v3 });
		}

		/// <summary>
		/// Array form of acceptAllChanges. It uses the same slot-by-slot padding as
		/// highlightChangesOptions, with three entries and anything past index 2 ignored.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void acceptAllChanges(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// For example, an empty varr (Length 0) fails every Length check and yields three
			// unspecified Variants.
			invokeStandardVirtualMethod(146, (byte)2, new com.jniwrapper.Parameter[] { varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2] });
		}

		/// <summary>
		/// No-argument form of acceptAllChanges, equivalent to the array form called with null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void acceptAllChanges()
		{
			invokeStandardVirtualMethod(146, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
		}

		/// <summary>
		/// Full form of rejectAllChanges. It mirrors acceptAllChanges but uses number 147.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void rejectAllChanges(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			invokeStandardVirtualMethod(147, (byte)2, new com.jniwrapper.Parameter[] { v1, v2, v3 });
		}

		/// <summary>
		/// Array form of rejectAllChanges. Three slots are padded from varr the same way as in
		/// acceptAllChanges.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void rejectAllChanges(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			invokeStandardVirtualMethod(147, (byte)2, new com.jniwrapper.Parameter[] { varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2] });
		}

		/// <summary>
		/// No-argument form of rejectAllChanges. It sends three unspecified Variants.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void rejectAllChanges()
		{
			invokeStandardVirtualMethod(147, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
		}

		/// <summary>
		/// Full form of pivotTableWizard. It takes sixteen Variants and a trailing Int32, which
		/// together make a seventeen-entry array under number 148.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void pivotTableWizard(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.Int32 i)
		{
			// The argument order is kept exactly: v1 through v16 fill indices 0 to 15, and i sits
			// at index 16.
			invokeStandardVirtualMethod(148, (byte)2, new com.jniwrapper.Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, i });
		}

		/// <summary>
		/// Array form of pivotTableWizard. It pads up to sixteen slots from varr and always appends
		/// i as the seventeenth entry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void pivotTableWizard(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i)
		{
			// For example, varr of length 3 gives its three elements followed by thirteen
			// unspecified Variants and then i. A varr of length 20 contributes only indices 0 to
			// 15.
			invokeStandardVirtualMethod(148, (byte)2, new com.jniwrapper.Parameter[] { varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7], varr == null || varr.Length <= 8 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8], varr == null || varr.Length <= 9 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9], varr == null || varr.Length <= 10 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10], varr == null || varr.Length <= 11 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11], varr == null || varr.Length <= 12 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12], varr == null || varr.Length <= 13 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13], varr == null || varr.Length <= 14 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14], varr == null || varr.Length <= 15 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15], i });
		}

		/// <summary>
		/// Shortest form of pivotTableWizard. It passes sixteen unspecified Variants before i, so
		/// only the Int32 comes from the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void pivotTableWizard(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(148, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i });
		}

		/// <summary>
		/// resetColors takes no arguments and sends number 149.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void resetColors()
		{
			// An empty Parameter array is passed rather than null, so the callee receives a
			// zero-length array.
			invokeStandardVirtualMethod(149, (byte)2, new com.jniwrapper.Parameter[] {  });
		}

		/// <summary>
		/// Full form of followHyperlink. A BStr leads the array, followed by six Variants, which
		/// makes seven entries under number 151.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void followHyperlink(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6)
		{
			// The number and byte are held in locals here, but they are the same values the two
			// shorter overloads pass inline.
			int opcode = 151;
			byte index = (byte)2;
			// The array is sized for exactly seven entries, and each index is filled below before
			// the call.
			com.jniwrapper.Parameter[] paraArr = new com.jniwrapper.Parameter[7];
			// A null bs is replaced by IUnknownImpl.PTR_NULL, so slot 0 is never null. The
			// (object) cast makes the comparison a reference check against null.
			paraArr[0] = (object)bs != null ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			// The six Variants are copied into indices 1 to 6 without any null check.
			paraArr[1] = v1;
			paraArr[2] = v2;
			paraArr[3] = v3;
			paraArr[4] = v4;
			paraArr[5] = v5;
			paraArr[6] = v6;
			// The call receives the array only after all seven slots have been assigned.
			invokeStandardVirtualMethod(opcode, index, paraArr);
		}

		/// <summary>
		/// Array form of followHyperlink. bs gets the same null replacement as above, and up to six
		/// Variants are taken from varr starting at index 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void followHyperlink(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The varr indices are shifted by one in the result: varr[0] lands at index 1, after
			// the BStr. For example, varr = { x } gives { bs, x, then five unspecified Variants }.
			invokeStandardVirtualMethod(151, (byte)2, new com.jniwrapper.Parameter[] { (object)bs != null ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5] });
		}

		/// <summary>
		/// Shortest form of followHyperlink. Only the BStr comes from the caller, and the six
		/// Variant slots are all unspecified.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void followHyperlink(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(151, (byte)2, new com.jniwrapper.Parameter[] { (object)bs != null ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
		}

		/// <summary>
		/// addToFavorites sends number 152 with an empty Parameter array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void addToFavorites()
		{
			invokeStandardVirtualMethod(152, (byte)2, new com.jniwrapper.Parameter[] {  });
		}

		/// <summary>
		/// Full form of _PrintOut. Eight Variants and a trailing Int32 make a nine-entry array
		/// under number 154.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(154, (byte)2, new com.jniwrapper.Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, i });
		}

		/// <summary>
		/// Array form of _PrintOut. It pads eight Variant slots from varr and appends i, so the
		/// shape matches the full form.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i)
		{
			// For example, a null varr gives eight unspecified Variants followed by i, which is
			// the same array the Int32-only overload builds.
			invokeStandardVirtualMethod(154, (byte)2, new com.jniwrapper.Parameter[] { varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7], i });
		}

		/// <summary>
		/// Shortest form of _PrintOut. Only i comes from the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void _PrintOut(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(154, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i });
		}

		/// <summary>
		/// webPagePreview sends number 155 with no arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void webPagePreview()
		{
			invokeStandardVirtualMethod(155, (byte)2, new com.jniwrapper.Parameter[] {  });
		}

		/// <summary>
		/// The MsoEncoding value is placed directly in the Parameter array, so MsoEncoding must be
		/// usable as a Parameter. It is passed without a null check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void reloadAs(global::excel.office.MsoEncoding me)
		{
			invokeStandardVirtualMethod(158, (byte)2, new com.jniwrapper.Parameter[] { me });
		}

		/// <summary>
		/// Passes i alone under number 163.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void dummy17(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(163, (byte)2, new com.jniwrapper.Parameter[] { i });
		}

		/// <summary>
		/// SetTextValue sends a one-entry array. A null bs becomes IUnknownImpl.PTR_NULL, just as
		/// in followHyperlink.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void SetTextValue(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(164, (byte)2, new com.jniwrapper.Parameter[] { (object)bs != null ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
		}

		/// <summary>
		/// breakLink sends the BStr and then the XlLinkType under number 170. Only the BStr gets
		/// null replacement, while xlt is placed as given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void breakLink(com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlLinkType xlt)
		{
			invokeStandardVirtualMethod(170, (byte)2, new com.jniwrapper.Parameter[] { (object)bs != null ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, xlt });
		}

		/// <summary>
		/// Sends number 171 with an empty Parameter array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void dummy16()
		{
			invokeStandardVirtualMethod(171, (byte)2, new com.jniwrapper.Parameter[] {  });
		}
	}
}
