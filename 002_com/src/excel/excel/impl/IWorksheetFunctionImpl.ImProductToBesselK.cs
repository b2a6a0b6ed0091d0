/*
 * Wraps a run of worksheet functions on the IWorksheetFunctionImpl proxy as late-bound calls
 * through invokeStandardVirtualMethod. Each call is keyed by a fixed integer id and a direction
 * byte of 2. Every method follows one path: create an empty result holder (BStr, DoubleFloat or
 * VariantBool), fill a Parameter array with the inputs in order, put a Pointer to the holder in
 * the final slot, make the call, and return the holder. Shorter overloads reuse the id of their
 * longer form and fill the missing positions with unspecified Variants, so the array length and
 * the result index stay the same. No state is kept between calls; each one builds a fresh array
 * and holder.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Passes v plus up to 29 further values from varr in a single call with id 227. The array
		/// always has 31 slots: 30 input positions followed by the result pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 41, 136, 102, byte.MaxValue, 162, 107, 101
		})]
		public virtual BStr imProduct(Variant v, Variant[] varr)
		{
			// Empty string holder that the call writes into through the Pointer built below. The
			// same object is what the method returns.
			BStr result = new BStr();
			int fieldOrMethodID = 227;
			// The value 2 is passed unchanged to invokeStandardVirtualMethod, as it is in every
			// method here.
			byte direction = 2;
			// The length stays at 31 whatever size varr has, so the callee always sees the same
			// positions.
			Parameter[] arguments = new Parameter[31];
			arguments[0] = v;
			// Each slot i from 1 to 29 takes varr[i-1] when varr is long enough, and an
			// unspecified Variant otherwise. A null or empty varr leaves all 29 slots unspecified,
			// which is exactly what the single-input overload builds. Example: a varr of length 3
			// puts varr[0] to varr[2] in slots 1 to 3 and placeholders in slots 4 to 29.
			arguments[1] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
			arguments[2] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
			arguments[3] = ((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]);
			arguments[4] = ((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]);
			arguments[5] = ((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]);
			arguments[6] = ((varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5]);
			arguments[7] = ((varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6]);
			arguments[8] = ((varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7]);
			arguments[9] = ((varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8]);
			arguments[10] = ((varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9]);
			arguments[11] = ((varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10]);
			arguments[12] = ((varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11]);
			arguments[13] = ((varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12]);
			arguments[14] = ((varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13]);
			arguments[15] = ((varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14]);
			arguments[16] = ((varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15]);
			arguments[17] = ((varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16]);
			arguments[18] = ((varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17]);
			arguments[19] = ((varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18]);
			arguments[20] = ((varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19]);
			arguments[21] = ((varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20]);
			arguments[22] = ((varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21]);
			arguments[23] = ((varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22]);
			arguments[24] = ((varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23]);
			arguments[25] = ((varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24]);
			arguments[26] = ((varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25]);
			arguments[27] = ((varr == null || varr.Length <= 26) ? Variant.createUnspecifiedParameter() : varr[26]);
			arguments[28] = ((varr == null || varr.Length <= 27) ? Variant.createUnspecifiedParameter() : varr[27]);
			// Slot 29 takes varr[28], the last element read. Entries from varr[29] onward are not
			// passed to the call.
			arguments[29] = ((varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28]);
			Parameter[] parameters = arguments;
			// Index 30 comes right after the 30 input positions and holds the result pointer.
			int resultIndex = 30;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Wrapping the holder in a Pointer lets the call deliver its output into that
				// object.
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			// Nothing here catches exceptions, so a failure in the call propagates out and no
			// holder is returned.
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			// The caller gets the same holder the pointer referred to, with whatever content the
			// call wrote there.
			return result;
		}

		/// <summary>
		/// Single-input form of imProduct. It uses the same id 227 and the same 31-slot layout as
		/// the array overload, and sets every slot after v to an unspecified placeholder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 41, 184, 102, byte.MaxValue, 160, 202, 101
		})]
		public virtual BStr imProduct(Variant v)
		{
			BStr result = new BStr();
			int fieldOrMethodID = 227;
			byte direction = 2;
			// Kept at 31 so the result pointer sits at index 30, exactly as in the array overload.
			Parameter[] arguments = new Parameter[31];
			arguments[0] = v;
			// Slots 1 to 29 each get a fresh unspecified Variant. This matches what the array
			// overload produces for a null or empty varr.
			arguments[1] = Variant.createUnspecifiedParameter();
			arguments[2] = Variant.createUnspecifiedParameter();
			arguments[3] = Variant.createUnspecifiedParameter();
			arguments[4] = Variant.createUnspecifiedParameter();
			arguments[5] = Variant.createUnspecifiedParameter();
			arguments[6] = Variant.createUnspecifiedParameter();
			arguments[7] = Variant.createUnspecifiedParameter();
			arguments[8] = Variant.createUnspecifiedParameter();
			arguments[9] = Variant.createUnspecifiedParameter();
			arguments[10] = Variant.createUnspecifiedParameter();
			arguments[11] = Variant.createUnspecifiedParameter();
			arguments[12] = Variant.createUnspecifiedParameter();
			arguments[13] = Variant.createUnspecifiedParameter();
			arguments[14] = Variant.createUnspecifiedParameter();
			arguments[15] = Variant.createUnspecifiedParameter();
			arguments[16] = Variant.createUnspecifiedParameter();
			arguments[17] = Variant.createUnspecifiedParameter();
			arguments[18] = Variant.createUnspecifiedParameter();
			arguments[19] = Variant.createUnspecifiedParameter();
			arguments[20] = Variant.createUnspecifiedParameter();
			arguments[21] = Variant.createUnspecifiedParameter();
			arguments[22] = Variant.createUnspecifiedParameter();
			arguments[23] = Variant.createUnspecifiedParameter();
			arguments[24] = Variant.createUnspecifiedParameter();
			arguments[25] = Variant.createUnspecifiedParameter();
			arguments[26] = Variant.createUnspecifiedParameter();
			arguments[27] = Variant.createUnspecifiedParameter();
			arguments[28] = Variant.createUnspecifiedParameter();
			arguments[29] = Variant.createUnspecifiedParameter();
			Parameter[] parameters = arguments;
			// Same result position as the array overload; both forms must change together if the
			// slot count changes.
			int resultIndex = 30;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			// Any exception from the call propagates, as in the other methods.
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// Passes four inputs in order with id 228 and reads back a double. The array has five
		/// slots: inputs at 0 to 3 and the result pointer at 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 41, 235, 102, byte.MaxValue, 24, 75
		})]
		public virtual DoubleFloat seriesSum(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// DoubleFloat holder that is filled through the pointer and then returned.
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 228;
			byte direction = 2;
			Parameter[] arguments = new Parameter[5];
			arguments[0] = v1;
			arguments[1] = v2;
			arguments[2] = v3;
			arguments[3] = v4;
			Parameter[] parameters = arguments;
			// Index 4 follows the four inputs. Adding or removing an input means moving this index
			// and the array length together.
			int resultIndex = 4;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// One input at slot 0 and the result pointer at slot 1, with id 229. This two-slot array
		/// is the smallest shape used here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 1, 102, byte.MaxValue, 11, 72
		})]
		public virtual DoubleFloat factDouble(Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 229;
			byte direction = 2;
			// Length 2 covers exactly the one input and the result pointer, so no placeholder is
			// needed.
			Parameter[] arguments = new Parameter[2];
			arguments[0] = v;
			Parameter[] parameters = arguments;
			int resultIndex = 1;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// Same two-slot shape as factDouble, with id 230.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 20, 102, byte.MaxValue, 11, 72
		})]
		public virtual DoubleFloat sqrtPi(Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 230;
			byte direction = 2;
			Parameter[] arguments = new Parameter[2];
			arguments[0] = v;
			Parameter[] parameters = arguments;
			// The result follows directly after the single input.
			int resultIndex = 1;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// Two inputs at slots 0 and 1 with id 231, and the result pointer at slot 2. Argument
		/// order is passed through unchanged, so swapping v1 and v2 swaps them for the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 40, 102, byte.MaxValue, 15, 73
		})]
		public virtual DoubleFloat quotient(Variant v1, Variant v2)
		{
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 231;
			byte direction = 2;
			Parameter[] arguments = new Parameter[3];
			arguments[0] = v1;
			arguments[1] = v2;
			Parameter[] parameters = arguments;
			// Index 2 follows the two inputs.
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// Two-input form with id 232. The one-input overload that follows uses the same id and the
		/// same three-slot layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 61, 102, byte.MaxValue, 15, 73
		})]
		public virtual DoubleFloat delta(Variant v1, Variant v2)
		{
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 232;
			byte direction = 2;
			Parameter[] arguments = new Parameter[3];
			arguments[0] = v1;
			arguments[1] = v2;
			Parameter[] parameters = arguments;
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// One-input overload of delta. It still allocates three slots so the result stays at index
		/// 2, and it sets slot 1 to an unspecified Variant to mark the second input as not given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 81, 102, byte.MaxValue, 19, 73
		})]
		public virtual DoubleFloat delta(Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 232;
			byte direction = 2;
			Parameter[] arguments = new Parameter[3];
			arguments[0] = v;
			// Without this line, slot 1 would hold null rather than an unspecified Variant.
			arguments[1] = Variant.createUnspecifiedParameter();
			Parameter[] parameters = arguments;
			// Same index as the two-input form, so both overloads lay out the call identically.
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// Two-input form with id 233, laid out like delta.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 102, 102, byte.MaxValue, 15, 73
		})]
		public virtual DoubleFloat geStep(Variant v1, Variant v2)
		{
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 233;
			byte direction = 2;
			Parameter[] arguments = new Parameter[3];
			arguments[0] = v1;
			arguments[1] = v2;
			Parameter[] parameters = arguments;
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// One-input overload of geStep. It keeps the three-slot array and puts an unspecified
		/// Variant in slot 1, mirroring delta(Variant).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 122, 102, byte.MaxValue, 19, 73
		})]
		public virtual DoubleFloat geStep(Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 233;
			byte direction = 2;
			Parameter[] arguments = new Parameter[3];
			arguments[0] = v;
			// Marks the omitted second input, so the array matches the two-input form apart from
			// this slot.
			arguments[1] = Variant.createUnspecifiedParameter();
			Parameter[] parameters = arguments;
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// Returns a VariantBool holder instead of a DoubleFloat. Otherwise it uses the two-slot
		/// layout with id 234.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 142, 102, byte.MaxValue, 11, 72
		})]
		public virtual VariantBool isEven(Variant v)
		{
			// The boolean holder is wrapped by the Pointer below and returned after the call.
			VariantBool result = new VariantBool();
			int fieldOrMethodID = 234;
			byte direction = 2;
			Parameter[] arguments = new Parameter[2];
			arguments[0] = v;
			Parameter[] parameters = arguments;
			int resultIndex = 1;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// Same layout and return type as isEven, with id 235.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 161, 102, byte.MaxValue, 11, 72
		})]
		public virtual VariantBool isOdd(Variant v)
		{
			VariantBool result = new VariantBool();
			int fieldOrMethodID = 235;
			byte direction = 2;
			Parameter[] arguments = new Parameter[2];
			arguments[0] = v;
			Parameter[] parameters = arguments;
			int resultIndex = 1;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// Two inputs in order at slots 0 and 1 with id 236, and the result pointer at slot 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 181, 102, byte.MaxValue, 15, 73
		})]
		public virtual DoubleFloat MRound(Variant v1, Variant v2)
		{
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 236;
			byte direction = 2;
			Parameter[] arguments = new Parameter[3];
			arguments[0] = v1;
			arguments[1] = v2;
			Parameter[] parameters = arguments;
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// Two-input form with id 237. The one-input overload that follows shares this id and the
		/// three-slot layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 202, 102, byte.MaxValue, 15, 73
		})]
		public virtual DoubleFloat erf(Variant v1, Variant v2)
		{
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 237;
			byte direction = 2;
			Parameter[] arguments = new Parameter[3];
			arguments[0] = v1;
			arguments[1] = v2;
			Parameter[] parameters = arguments;
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// One-input overload of erf. It keeps three slots and sets slot 1 to an unspecified
		/// Variant, so the result stays at index 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 222, 102, byte.MaxValue, 19, 73
		})]
		public virtual DoubleFloat erf(Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 237;
			byte direction = 2;
			Parameter[] arguments = new Parameter[3];
			arguments[0] = v;
			// Marks the second input as not given, as in the other one-input overloads of
			// two-input methods.
			arguments[1] = Variant.createUnspecifiedParameter();
			Parameter[] parameters = arguments;
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// Single input with id 238, using the plain two-slot layout and no placeholder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 242, 102, byte.MaxValue, 11, 72
		})]
		public virtual DoubleFloat erfC(Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 238;
			byte direction = 2;
			Parameter[] arguments = new Parameter[2];
			arguments[0] = v;
			Parameter[] parameters = arguments;
			int resultIndex = 1;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// Two inputs in order with id 239, and the result pointer at slot 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 43, 6, 102, byte.MaxValue, 15, 73
		})]
		public virtual DoubleFloat besselJ(Variant v1, Variant v2)
		{
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 239;
			byte direction = 2;
			Parameter[] arguments = new Parameter[3];
			arguments[0] = v1;
			arguments[1] = v2;
			Parameter[] parameters = arguments;
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			return result;
		}

		/// <summary>
		/// Same layout as besselJ with id 240.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			208, 43, 27, 102, byte.MaxValue, 15, 73
		})]
		public virtual DoubleFloat besselK(Variant v1, Variant v2)
		{
			DoubleFloat result = new DoubleFloat();
			int fieldOrMethodID = 240;
			byte direction = 2;
			Parameter[] arguments = new Parameter[3];
			arguments[0] = v1;
			arguments[1] = v2;
			Parameter[] parameters = arguments;
			int resultIndex = 2;
			Parameter resultPointer;
			if (result == null)
			{
				resultPointer = IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new Pointer(result);
			}
			parameters[resultIndex] = resultPointer;
			invokeStandardVirtualMethod(fieldOrMethodID, direction, parameters);
			// Returns the holder filled through the pointer. An exception from the call propagates
			// instead, as in every method here.
			return result;
		}
	}
}
