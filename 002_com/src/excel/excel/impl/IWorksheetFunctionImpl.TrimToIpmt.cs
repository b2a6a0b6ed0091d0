/*
 * Forwards worksheet function calls to a COM object by packing the arguments into a Parameter
 * array and passing it to the inherited invokeStandardVirtualMethod. Each method creates a new
 * result holder and stores the caller's arguments at positions 0 onward in declaration order. It
 * then appends a Pointer to the holder as the last element, invokes the slot given by its
 * methodIndex, and returns the holder the call wrote into. Overloads that leave out trailing
 * optional arguments reuse the fuller overload's methodIndex and array length, and fill the
 * missing positions with Variant.createUnspecifiedParameter(). A null BStr argument is sent as
 * IUnknownImpl.PTR_NULL, while Variant and DoubleFloat arguments are stored as given; every method
 * is declared to raise ComException from the base call.
 */
namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, IWorksheetFunction, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Calls slot 63 with a two-entry array: the BStr argument at position 0 and a pointer to
		/// the BStr result at position 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 174, 104, 102, 255, 18, 72 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr trim(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Created before the call so the Pointer built below has an object to refer to; this
			// same object is returned once invokeStandardVirtualMethod has written into it.
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			// Index handed to invokeStandardVirtualMethod; trim is the only method here that uses
			// 63, while the others run from 64 to 77 and overloads of one name share an index.
			ushort methodIndex = 63;
			// Passed unchanged to the base call, and every method in this class passes the same
			// value.
			byte callKind = 2;
			// The length is the argument count plus one, because the result pointer takes the last
			// position; a shorter array would leave no room for it.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			// Alias of parameters, so the write through bsTarget lands in the array that is passed
			// to the base call.
			global::com.jniwrapper.Parameter[] bsTarget = parameters;
			int bsIndex = 0;
			object bsArg;
			// A null BStr is not left as a null element. It is replaced by IUnknownImpl.PTR_NULL,
			// so the slot still holds a Parameter.
			if (bs != null)
			{
				// BStr converts to Parameter directly, so an input string goes in as itself; only
				// the result is wrapped in a Pointer.
				global::com.jniwrapper.Parameter bsParam = bs;
				bsArg = bsParam;
			}
			else
			{
				global::com.jniwrapper.Parameter bsNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bsArg = bsNull;
			}
			// The cast succeeds on both branches, because each stores a Parameter in bsArg.
			bsTarget[bsIndex] = (global::com.jniwrapper.Parameter)bsArg;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 1;
			object resultArg;
			if (result != null)
			{
				// Wrapping result in a Pointer gives the callee a reference to the holder, so the
				// output written by the call appears in the object returned below.
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			// Performs the call with the filled array; result carries the output only after this
			// returns, and an exception from here leaves the method before any return.
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Calls slot 64 with five entries: bs1 at 0, df1 at 1, df2 at 2, bs2 at 3 and the result
		/// pointer at 4. Only the two BStr arguments go through the null-to-PTR_NULL substitution.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 174, 126, 102, 255, 42, 75 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr replace(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.win32.automation.types.BStr bs2)
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			// Index 64 is used only by replace.
			ushort methodIndex = 64;
			byte callKind = 2;
			// Four inputs plus the result pointer gives five entries.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[5];
			global::com.jniwrapper.Parameter[] bs1Target = parameters;
			int bs1Index = 0;
			object bs1Arg;
			if (bs1 != null)
			{
				global::com.jniwrapper.Parameter bs1Param = bs1;
				bs1Arg = bs1Param;
			}
			else
			{
				global::com.jniwrapper.Parameter bs1Null = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bs1Arg = bs1Null;
			}
			bs1Target[bs1Index] = (global::com.jniwrapper.Parameter)bs1Arg;
			// DoubleFloat values are stored without a null check, so a null df1 or df2 leaves a
			// null element in the array passed to the base call.
			parameters[1] = df1;
			parameters[2] = df2;
			global::com.jniwrapper.Parameter[] bs2Target = parameters;
			// bs2 takes position 3 after the two numbers; the order here must match the parameter
			// order the callee expects at slot 64.
			int bs2Index = 3;
			object bs2Arg;
			if (bs2 != null)
			{
				global::com.jniwrapper.Parameter bs2Param = bs2;
				bs2Arg = bs2Param;
			}
			else
			{
				global::com.jniwrapper.Parameter bs2Null = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bs2Arg = bs2Null;
			}
			bs2Target[bs2Index] = (global::com.jniwrapper.Parameter)bs2Arg;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			// The result pointer takes the last position, 4, after all four inputs.
			int resultIndex = 4;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			// The base call receives the array in the order built above; reordering any assignment
			// changes which value the callee reads at each position.
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Calls slot 65 with three BStr inputs at positions 0 to 2, the Variant v at 3 and the
		/// result pointer at 4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 174, 151, 102, 255, 51, 75 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr substitute(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.BStr bs3, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			// Shared with the three-argument substitute below, which reaches the same slot.
			ushort methodIndex = 65;
			byte callKind = 2;
			// Five entries, the same count the three-argument overload allocates, so both send
			// arrays of identical shape.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[5];
			global::com.jniwrapper.Parameter[] bs1Target = parameters;
			int bs1Index = 0;
			object bs1Arg;
			if (bs1 != null)
			{
				global::com.jniwrapper.Parameter bs1Param = bs1;
				bs1Arg = bs1Param;
			}
			else
			{
				global::com.jniwrapper.Parameter bs1Null = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bs1Arg = bs1Null;
			}
			bs1Target[bs1Index] = (global::com.jniwrapper.Parameter)bs1Arg;
			global::com.jniwrapper.Parameter[] bs2Target = parameters;
			int bs2Index = 1;
			object bs2Arg;
			if (bs2 != null)
			{
				global::com.jniwrapper.Parameter bs2Param = bs2;
				bs2Arg = bs2Param;
			}
			else
			{
				global::com.jniwrapper.Parameter bs2Null = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bs2Arg = bs2Null;
			}
			bs2Target[bs2Index] = (global::com.jniwrapper.Parameter)bs2Arg;
			global::com.jniwrapper.Parameter[] bs3Target = parameters;
			int bs3Index = 2;
			object bs3Arg;
			if (bs3 != null)
			{
				global::com.jniwrapper.Parameter bs3Param = bs3;
				bs3Arg = bs3Param;
			}
			else
			{
				global::com.jniwrapper.Parameter bs3Null = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bs3Arg = bs3Null;
			}
			bs3Target[bs3Index] = (global::com.jniwrapper.Parameter)bs3Arg;
			// v is stored as given, with no null check or substitution; the three-argument
			// overload puts an unspecified Variant here instead.
			parameters[3] = v;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 4;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Same slot 65 and five-entry layout as the four-argument substitute, but position 3 holds
		/// an unspecified Variant, so the optional argument is marked as not supplied instead of
		/// the array being shortened.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 174, 175, 102, 255, 54, 75 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr substitute(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.BStr bs3)
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			ushort methodIndex = 65;
			byte callKind = 2;
			// Five entries even though only three arguments are taken: the unspecified Variant
			// fills position 3 and the result pointer position 4.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[5];
			global::com.jniwrapper.Parameter[] bs1Target = parameters;
			int bs1Index = 0;
			object bs1Arg;
			if (bs1 != null)
			{
				global::com.jniwrapper.Parameter bs1Param = bs1;
				bs1Arg = bs1Param;
			}
			else
			{
				global::com.jniwrapper.Parameter bs1Null = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bs1Arg = bs1Null;
			}
			bs1Target[bs1Index] = (global::com.jniwrapper.Parameter)bs1Arg;
			global::com.jniwrapper.Parameter[] bs2Target = parameters;
			int bs2Index = 1;
			object bs2Arg;
			if (bs2 != null)
			{
				global::com.jniwrapper.Parameter bs2Param = bs2;
				bs2Arg = bs2Param;
			}
			else
			{
				global::com.jniwrapper.Parameter bs2Null = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bs2Arg = bs2Null;
			}
			bs2Target[bs2Index] = (global::com.jniwrapper.Parameter)bs2Arg;
			global::com.jniwrapper.Parameter[] bs3Target = parameters;
			int bs3Index = 2;
			object bs3Arg;
			if (bs3 != null)
			{
				global::com.jniwrapper.Parameter bs3Param = bs3;
				bs3Arg = bs3Param;
			}
			else
			{
				global::com.jniwrapper.Parameter bs3Null = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bs3Arg = bs3Null;
			}
			bs3Target[bs3Index] = (global::com.jniwrapper.Parameter)bs3Arg;
			// Keeps position 3 occupied so the result pointer stays at position 4, where the
			// four-argument overload also puts it.
			parameters[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 4;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Calls slot 66 with bs1 at 0, bs2 at 1, v at 2 and the result pointer at 3. The result is
		/// numeric, so the holder is a DoubleFloat rather than a BStr.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 174, 199, 102, 255, 36, 74 })]
		public virtual global::com.jniwrapper.DoubleFloat find(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// DoubleFloat holder that receives the numeric result through the Pointer built below.
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
			ushort methodIndex = 66;
			byte callKind = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[4];
			global::com.jniwrapper.Parameter[] bs1Target = parameters;
			int bs1Index = 0;
			object bs1Arg;
			if (bs1 != null)
			{
				global::com.jniwrapper.Parameter bs1Param = bs1;
				bs1Arg = bs1Param;
			}
			else
			{
				global::com.jniwrapper.Parameter bs1Null = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bs1Arg = bs1Null;
			}
			bs1Target[bs1Index] = (global::com.jniwrapper.Parameter)bs1Arg;
			global::com.jniwrapper.Parameter[] bs2Target = parameters;
			int bs2Index = 1;
			object bs2Arg;
			if (bs2 != null)
			{
				global::com.jniwrapper.Parameter bs2Param = bs2;
				bs2Arg = bs2Param;
			}
			else
			{
				global::com.jniwrapper.Parameter bs2Null = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bs2Arg = bs2Null;
			}
			bs2Target[bs2Index] = (global::com.jniwrapper.Parameter)bs2Arg;
			// v is stored without a null check, unlike bs1 and bs2.
			parameters[2] = v;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 3;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Two-argument form of find: the same slot 66 and four-entry array, with an unspecified
		/// Variant at position 2 in place of v.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 174, 221, 102, 255, 40, 74 })]
		public virtual global::com.jniwrapper.DoubleFloat find(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2)
		{
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
			ushort methodIndex = 66;
			byte callKind = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[4];
			global::com.jniwrapper.Parameter[] bs1Target = parameters;
			int bs1Index = 0;
			object bs1Arg;
			if (bs1 != null)
			{
				global::com.jniwrapper.Parameter bs1Param = bs1;
				bs1Arg = bs1Param;
			}
			else
			{
				global::com.jniwrapper.Parameter bs1Null = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bs1Arg = bs1Null;
			}
			bs1Target[bs1Index] = (global::com.jniwrapper.Parameter)bs1Arg;
			global::com.jniwrapper.Parameter[] bs2Target = parameters;
			int bs2Index = 1;
			object bs2Arg;
			if (bs2 != null)
			{
				global::com.jniwrapper.Parameter bs2Param = bs2;
				bs2Arg = bs2Param;
			}
			else
			{
				global::com.jniwrapper.Parameter bs2Null = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bs2Arg = bs2Null;
			}
			bs2Target[bs2Index] = (global::com.jniwrapper.Parameter)bs2Arg;
			// Without this entry position 2 would stay null, and the array would no longer match
			// the layout that the three-argument overload sends to the same slot.
			parameters[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 3;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Calls slot 67 with one Variant and a VariantBool result pointer. isText and isNumber
		/// below use the same two-entry layout and differ only in their index, 68 and 69.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 174, 242, 102, 255, 8, 72 })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool isErr(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// VariantBool holder for the Boolean answer, filled through the Pointer at position 1.
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			ushort methodIndex = 67;
			byte callKind = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			// The Variant goes in without null substitution, unlike the BStr arguments of trim and
			// clean.
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 1;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Same layout as isErr, sent to slot 68: the Variant at 0, the VariantBool result pointer
		/// at 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 5, 102, 255, 8, 72 })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool isText(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			ushort methodIndex = 68;
			byte callKind = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 1;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Same layout as isErr, sent to slot 69: the Variant at 0, the VariantBool result pointer
		/// at 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 24, 102, 255, 8, 72 })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool isNumber(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			ushort methodIndex = 69;
			byte callKind = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 1;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Calls slot 70 with three DoubleFloat inputs at positions 0 to 2 and the DoubleFloat
		/// result pointer at 3; no argument is checked for null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 45, 102, 255, 16, 74 })]
		public virtual global::com.jniwrapper.DoubleFloat sln(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3)
		{
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
			ushort methodIndex = 70;
			byte callKind = 2;
			// Three inputs plus the result pointer gives four entries.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[4];
			parameters[0] = df1;
			parameters[1] = df2;
			parameters[2] = df3;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 3;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Calls slot 71 with four DoubleFloat inputs at positions 0 to 3 and the result pointer at
		/// 4, five entries in all.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 69, 102, 255, 21, 75 })]
		public virtual global::com.jniwrapper.DoubleFloat syd(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4)
		{
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
			ushort methodIndex = 71;
			byte callKind = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[5];
			parameters[0] = df1;
			parameters[1] = df2;
			parameters[2] = df3;
			parameters[3] = df4;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 4;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Calls slot 72 with four DoubleFloat inputs at 0 to 3, the Variant v at 4 and the result
		/// pointer at 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 95, 102, 255, 26, 76 })]
		public virtual global::com.jniwrapper.DoubleFloat ddb(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
			ushort methodIndex = 72;
			byte callKind = 2;
			// Six entries, the same count the four-argument ddb allocates for the same slot.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[6];
			parameters[0] = df1;
			parameters[1] = df2;
			parameters[2] = df3;
			parameters[3] = df4;
			// v is stored as given; the overload below places an unspecified Variant here when the
			// caller leaves it out.
			parameters[4] = v;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 5;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Four-argument ddb: the same slot 72 and six-entry array as the overload above, with an
		/// unspecified Variant at position 4 so the result pointer stays at 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 121, 102, 255, 29, 76 })]
		public virtual global::com.jniwrapper.DoubleFloat ddb(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4)
		{
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
			ushort methodIndex = 72;
			byte callKind = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[6];
			parameters[0] = df1;
			parameters[1] = df2;
			parameters[2] = df3;
			parameters[3] = df4;
			// Fills the optional position so the array keeps its six-entry shape; leaving it null
			// would send a null element at position 4.
			parameters[4] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 5;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Calls slot 73 with one BStr and a BStr result pointer. The layout and null handling
		/// match trim; only the index differs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 144, 102, 255, 18, 72 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr clean(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			ushort methodIndex = 73;
			byte callKind = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			global::com.jniwrapper.Parameter[] bsTarget = parameters;
			int bsIndex = 0;
			object bsArg;
			// A null input becomes PTR_NULL, as in trim.
			if (bs != null)
			{
				global::com.jniwrapper.Parameter bsParam = bs;
				bsArg = bsParam;
			}
			else
			{
				global::com.jniwrapper.Parameter bsNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				bsArg = bsNull;
			}
			bsTarget[bsIndex] = (global::com.jniwrapper.Parameter)bsArg;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 1;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Calls slot 74 with one Variant at position 0 and a DoubleFloat result pointer at
		/// position 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 163, 102, 255, 8, 72 })]
		public virtual global::com.jniwrapper.DoubleFloat MDeterm(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Numeric holder, even though the input is a Variant.
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
			ushort methodIndex = 74;
			byte callKind = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 1;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Calls slot 75 with one Variant and returns a Variant. The result holder is itself a
		/// Variant, wrapped in a Pointer like the other result types.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 182, 102, 255, 8, 72 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant MInverse(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Variant holder for the result, so the caller receives whatever type the call writes
			// into it.
			global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
			ushort methodIndex = 75;
			byte callKind = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 1;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Calls slot 76 with two Variants at positions 0 and 1 and a Variant result pointer at 2,
		/// three entries in all.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 202, 102, 255, 12, 73 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant MMult(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
			ushort methodIndex = 76;
			byte callKind = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
			// Both Variants are stored without a null check; a null argument leaves a null element
			// at its position.
			parameters[0] = v1;
			parameters[1] = v2;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 2;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Calls slot 77 with four DoubleFloat inputs at positions 0 to 3, two Variants at 4 and 5,
		/// and the result pointer at 6, seven entries in all.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 227, 102, 255, 31, 77 })]
		public virtual global::com.jniwrapper.DoubleFloat ipmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
			ushort methodIndex = 77;
			byte callKind = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[7];
			parameters[0] = df1;
			parameters[1] = df2;
			parameters[2] = df3;
			parameters[3] = df4;
			// v1 and v2 are stored as given; a caller who wants either left out can use the array
			// overload below, which puts unspecified Variants in their place.
			parameters[4] = v1;
			parameters[5] = v2;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			int resultIndex = 6;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}

		/// <summary>
		/// Array form of ipmt: the same slot 77 and seven-entry layout, with the two optional
		/// Variants taken from varr. A null or empty varr sends both as unspecified, and elements
		/// after the second are not read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 255, 102, 255, 69, 77 })]
		public virtual global::com.jniwrapper.DoubleFloat ipmt(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.DoubleFloat result = new global::com.jniwrapper.DoubleFloat();
			ushort methodIndex = 77;
			byte callKind = 2;
			// Seven entries whatever the length of varr, so the array has the same shape as the
			// one sent by the six-argument overload.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[7];
			parameters[0] = df1;
			parameters[1] = df2;
			parameters[2] = df3;
			parameters[3] = df4;
			object firstOption;
			// The null check must come before the length check, because the && stops at a null
			// varr before Length is read. For example, a varr of length 1 puts varr[0] at position
			// 4 and an unspecified Variant at position 5.
			if (varr != null && varr.Length > 0)
			{
				// varr[0] is taken as given, so a null element becomes a null entry at position 4
				// rather than an unspecified Variant.
				global::com.jniwrapper.win32.automation.types.Variant given = varr[0];
				firstOption = given;
			}
			else
			{
				// Stands in for the missing first optional argument, so it is marked as not
				// supplied instead of leaving a null at position 4.
				global::com.jniwrapper.win32.automation.types.Variant unspecified = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
				firstOption = unspecified;
			}
			parameters[4] = (global::com.jniwrapper.Parameter)firstOption;
			object secondOption;
			// Needs a length above 1; a one-element varr takes the else branch here even though it
			// supplied the first option.
			if (varr != null && varr.Length > 1)
			{
				// As with the first option, a null element is passed through as a null entry at
				// position 5.
				global::com.jniwrapper.win32.automation.types.Variant given = varr[1];
				secondOption = given;
			}
			else
			{
				// Stands in for the missing second optional argument in the same way as the first.
				global::com.jniwrapper.win32.automation.types.Variant unspecified = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
				secondOption = unspecified;
			}
			parameters[5] = (global::com.jniwrapper.Parameter)secondOption;
			global::com.jniwrapper.Parameter[] resultTarget = parameters;
			// Position 6 matches the result position of the six-argument overload, so both reach
			// slot 77 with identical array layouts.
			int resultIndex = 6;
			object resultArg;
			if (result != null)
			{
				global::com.jniwrapper.Pointer resultPointer = new global::com.jniwrapper.Pointer(result);
				resultArg = resultPointer;
			}
			else
			{
				global::com.jniwrapper.Parameter resultNull = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				resultArg = resultNull;
			}
			resultTarget[resultIndex] = (global::com.jniwrapper.Parameter)resultArg;
			// The base call reads options from positions 4 and 5 whether they came from varr or
			// were filled as unspecified.
			base.invokeStandardVirtualMethod((int)methodIndex, callKind, parameters);
			return result;
		}
	}
}
