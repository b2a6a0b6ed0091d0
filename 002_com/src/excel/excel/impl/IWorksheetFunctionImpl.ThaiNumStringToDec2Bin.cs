/*
 * Forwards worksheet-function calls to a COM automation object through the IDispatchImpl base
 * class. Each wrapper follows the same pattern: it creates an empty result holder, builds a
 * jniwrapper Parameter array with the inputs first and a Pointer to that holder last, calls
 * invokeStandardVirtualMethod with a numbered slot, and returns the same holder. The slot numbers
 * run consecutively from 191 to 201. Overloads of one function share a slot, so the shorter
 * overloads pad the missing arguments with Variant.createUnspecifiedParameter to keep the argument
 * count that slot expects. Every method declares in its Throws attribute that it may throw
 * ComException.
 */
namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, IWorksheetFunction, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Sends one DoubleFloat to slot 191 and returns a BStr. The DoubleFloat goes into the
		/// array exactly as given; unlike the BStr-taking wrappers below, nothing replaces a null
		/// argument here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 36, 110, 102, 255, 11, 72
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr thaiNumString(global::com.jniwrapper.DoubleFloat df)
		{
			// The holder is empty when created. It carries a value only after
			// invokeStandardVirtualMethod has written through the Pointer built from it at the end
			// of the parameter array.
			global::com.jniwrapper.win32.automation.types.BStr _0020return = new global::com.jniwrapper.win32.automation.types.BStr();
			// Order matters: the inputs come first and the output Pointer comes last. Moving the
			// Pointer or adding an input after it would misalign every argument the slot receives.
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				df, 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// The first argument picks the function and must stay 191 for this wrapper. The second
			// argument, (byte)2, is identical in every method in this class, so only the slot
			// number separates one function from another.
			this.invokeStandardVirtualMethod(191, (byte)2, _0020parameters);
			// Returns the very object that was wrapped in the Pointer, so the caller sees whatever
			// the call stored in it. No copy is made in between.
			return _0020return;
		}

		/// <summary>
		/// Takes a BStr, sends it to slot 192, and returns the DoubleFloat holder filled by the
		/// call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 36, 129, 102, 255, 21, 72
		})]
		public virtual global::com.jniwrapper.DoubleFloat thaiStringLength(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A fresh DoubleFloat is allocated on every call, so results from earlier calls are
			// never overwritten by later ones.
			global::com.jniwrapper.DoubleFloat _0020return = new global::com.jniwrapper.DoubleFloat();
			// A null BStr is swapped for IUnknownImpl.PTR_NULL, so this array position never holds
			// a C# null. A non-null BStr is cast to Parameter and passed unchanged.
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				bs != null ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// Slot 192 receives exactly two entries: the string (or PTR_NULL) and the output
			// Pointer.
			this.invokeStandardVirtualMethod(192, (byte)2, _0020parameters);
			return _0020return;
		}

		/// <summary>
		/// Uses the same null-to-PTR_NULL handling of its BStr argument as the wrapper above. The
		/// result comes back in a VariantBool holder filled by slot 193.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 36, 148, 102, 255, 21, 72
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool isThaiDigit(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The VariantBool holder is the only output; the method has no separate return code,
			// so failures can surface only through the declared ComException.
			global::com.jniwrapper.win32.automation.types.VariantBool _0020return = new global::com.jniwrapper.win32.automation.types.VariantBool();
			// Without the PTR_NULL substitution, a null argument would sit in the array as a C#
			// null instead of a parameter object.
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				bs != null ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// The slot number is what ties this wrapper to its function. Reusing 193 elsewhere
			// would route that call here.
			this.invokeStandardVirtualMethod(193, (byte)2, _0020parameters);
			return _0020return;
		}

		/// <summary>
		/// Sends a DoubleFloat to slot 194. This method and the next one have identical bodies
		/// apart from the slot number, so exchanging 194 and 195 would silently swap what the two
		/// methods return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 36, 167, 102, 255, 11, 72
		})]
		public virtual global::com.jniwrapper.DoubleFloat roundBahtDown(global::com.jniwrapper.DoubleFloat df)
		{
			// A new DoubleFloat holder for the result; the input df is not reused as the output.
			global::com.jniwrapper.DoubleFloat _0020return = new global::com.jniwrapper.DoubleFloat();
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				df, 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// Slot 194 receives the input and the output Pointer, in that order.
			this.invokeStandardVirtualMethod(194, (byte)2, _0020parameters);
			return _0020return;
		}

		/// <summary>
		/// Same shape as the method above, with only slot 195 distinguishing it. The input is
		/// passed without a null check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 36, 186, 102, 255, 11, 72
		})]
		public virtual global::com.jniwrapper.DoubleFloat roundBahtUp(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.DoubleFloat _0020return = new global::com.jniwrapper.DoubleFloat();
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				df, 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// The slot number is the only line that differs from the wrapper before it.
			this.invokeStandardVirtualMethod(195, (byte)2, _0020parameters);
			return _0020return;
		}

		/// <summary>
		/// Sends a DoubleFloat to slot 196 and returns the DoubleFloat holder that the call fills.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 36, 205, 102, 255, 11, 72
		})]
		public virtual global::com.jniwrapper.DoubleFloat thaiYear(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.DoubleFloat _0020return = new global::com.jniwrapper.DoubleFloat();
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				df, 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// Slot 196 gets two entries: df and the Pointer to the fresh holder.
			this.invokeStandardVirtualMethod(196, (byte)2, _0020parameters);
			return _0020return;
		}

		/// <summary>
		/// The full RTD form. Thirty Variant arguments plus the output Pointer make a 31-entry
		/// array for slot 197, which all three RTD overloads share. The other two overloads build
		/// this same 31-entry layout, padding where arguments are absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 36, 253, 102, 255, 160, 113, 101
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant RTD(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
		{
			// Variant holder for the result; it is returned even though none of the thirty inputs
			// is checked.
			global::com.jniwrapper.win32.automation.types.Variant _0020return = new global::com.jniwrapper.win32.automation.types.Variant();
			// The Variants are placed in declaration order without null checks, so array position
			// n always holds vn as given. A null vn is stored as null rather than replaced with an
			// unspecified Variant.
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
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
				v30, 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// Slot 197 is also used by the two RTD overloads that follow, so all three must keep
			// producing the same argument count and order.
			this.invokeStandardVirtualMethod(197, (byte)2, _0020parameters);
			return _0020return;
		}

		/// <summary>
		/// Array-based RTD. v1 to v3 come first, followed by up to 27 entries from varr, so slot
		/// 197 always receives thirty Variants, the same as the full overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 37, 48, 102, 255, 162, 150, 101
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant RTD(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// As in the other overloads, the holder is allocated before the array so that its
			// Pointer can be the array's last entry.
			global::com.jniwrapper.win32.automation.types.Variant _0020return = new global::com.jniwrapper.win32.automation.types.Variant();
			// Each of the 27 trailing positions takes varr[i] only when varr is non-null and its
			// length exceeds i; otherwise it gets the result of createUnspecifiedParameter. For
			// example, if varr has length 2, the array holds v1, v2, v3, varr[0], varr[1], then 25
			// unspecified Variants and the Pointer. Entries past index 26 are never sent, and null
			// elements inside varr are passed as null.
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				v1, 
				v2, 
				v3, 
				varr != null && (long)varr.Length > 0L ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 1L ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 2L ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 3L ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 4L ? varr[4] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 5L ? varr[5] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 6L ? varr[6] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 7L ? varr[7] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 8L ? varr[8] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 9L ? varr[9] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 10L ? varr[10] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 11L ? varr[11] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 12L ? varr[12] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 13L ? varr[13] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 14L ? varr[14] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 15L ? varr[15] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 16L ? varr[16] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 17L ? varr[17] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 18L ? varr[18] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 19L ? varr[19] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 20L ? varr[20] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 21L ? varr[21] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 22L ? varr[22] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 23L ? varr[23] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 24L ? varr[24] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 25L ? varr[25] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				varr != null && (long)varr.Length > 26L ? varr[26] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// Same slot as the full overload. A null or empty varr yields the same layout as the
			// three-argument overload below.
			this.invokeStandardVirtualMethod(197, (byte)2, _0020parameters);
			// The holder is returned regardless of how many entries varr supplied.
			return _0020return;
		}

		/// <summary>
		/// Three-argument RTD. It calls createUnspecifiedParameter once for each of positions 4
		/// through 30, 27 padded positions in all, so the call matches the 31-entry layout the
		/// other RTD overloads send.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 37, 98, 102, 255, 160, 194, 101
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant RTD(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
		{
			// The result holder is filled through the trailing Pointer, as in the longer forms.
			global::com.jniwrapper.win32.automation.types.Variant _0020return = new global::com.jniwrapper.win32.automation.types.Variant();
			// The count of padded entries must stay at 27. With one more or one fewer, slot 197
			// would receive a different argument count than the other two overloads send.
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				v1, 
				v2, 
				v3, 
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
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// Same slot 197 as the other RTD wrappers.
			this.invokeStandardVirtualMethod(197, (byte)2, _0020parameters);
			return _0020return;
		}

		/// <summary>
		/// Two-argument form for slot 198. Both Variants are passed unchanged, followed by the
		/// output Pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 37, 147, 102, 255, 15, 73
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr hex2Bin(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// A BStr holder receives the string result.
			global::com.jniwrapper.win32.automation.types.BStr _0020return = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				v1, 
				v2, 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// Slot 198 is shared with the one-argument overload below, which pads the second
			// position instead.
			this.invokeStandardVirtualMethod(198, (byte)2, _0020parameters);
			return _0020return;
		}

		/// <summary>
		/// One-argument form for slot 198. It passes v and then an unspecified Variant in place of
		/// the second argument, so the call matches the two-argument layout.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 37, 167, 102, 255, 19, 73
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr hex2Bin(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.win32.automation.types.BStr _0020return = new global::com.jniwrapper.win32.automation.types.BStr();
			// The padding Variant keeps the Pointer in third position. Without it, the output
			// Pointer would take the second argument's place.
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				v, 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// Same slot as the two-argument overload.
			this.invokeStandardVirtualMethod(198, (byte)2, _0020parameters);
			return _0020return;
		}

		/// <summary>
		/// Only a one-argument form exists for slot 199, so no padding is needed: the array holds v
		/// and the Pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 37, 187, 102, 255, 11, 72
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr hex2Dec(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Although the input is a Variant, the result comes back as a BStr, in the holder
			// created here.
			global::com.jniwrapper.win32.automation.types.BStr _0020return = new global::com.jniwrapper.win32.automation.types.BStr();
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				v, 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// Slot 199 receives exactly two entries.
			this.invokeStandardVirtualMethod(199, (byte)2, _0020parameters);
			return _0020return;
		}

		/// <summary>
		/// Two-argument form for slot 200. It mirrors the two-argument wrapper for slot 198 except
		/// for the slot number.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 37, 207, 102, 255, 15, 73
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr hex2Oct(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.win32.automation.types.BStr _0020return = new global::com.jniwrapper.win32.automation.types.BStr();
			// Both Variants are passed as given, with no null replacement, followed by the output
			// Pointer.
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				v1, 
				v2, 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// Slot 200 is shared with the one-argument overload that follows.
			this.invokeStandardVirtualMethod(200, (byte)2, _0020parameters);
			return _0020return;
		}

		/// <summary>
		/// One-argument form for slot 200. It pads the second argument with an unspecified Variant,
		/// so the result is the same as calling the two-argument form with an unspecified second
		/// argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 37, 227, 102, 255, 19, 73
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr hex2Oct(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.win32.automation.types.BStr _0020return = new global::com.jniwrapper.win32.automation.types.BStr();
			// Without the padding, the argument count would differ from what slot 200 receives
			// from the two-argument form.
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				v, 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// Same slot as the two-argument overload, so both forms reach the same function.
			this.invokeStandardVirtualMethod(200, (byte)2, _0020parameters);
			return _0020return;
		}

		/// <summary>
		/// Two-argument form for slot 201. The inputs v1 and v2 go first, then the Pointer to the
		/// BStr holder.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 37, 248, 102, 255, 15, 73
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr dec2Bin(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.win32.automation.types.BStr _0020return = new global::com.jniwrapper.win32.automation.types.BStr();
			// The parameter order, inputs before the output Pointer, is the same as in every other
			// wrapper in this class.
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				v1, 
				v2, 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// Slot 201 is shared with the one-argument overload below.
			this.invokeStandardVirtualMethod(201, (byte)2, _0020parameters);
			return _0020return;
		}

		/// <summary>
		/// One-argument form for slot 201. An unspecified Variant stands in for the missing second
		/// argument, keeping three entries in the array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[] {
			208, 38, 12, 102, 255, 19, 73
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr dec2Bin(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.win32.automation.types.BStr _0020return = new global::com.jniwrapper.win32.automation.types.BStr();
			// The padding position is the second entry and the Pointer is third, matching the
			// two-argument layout exactly.
			global::com.jniwrapper.Parameter[] _0020parameters = new global::com.jniwrapper.Parameter[] {
				v, 
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				new global::com.jniwrapper.Pointer(_0020return)
			};
			// Same slot 201 as the two-argument form.
			this.invokeStandardVirtualMethod(201, (byte)2, _0020parameters);
			// Returns the holder that the call filled through the Pointer.
			return _0020return;
		}
	}
}
