/*
 * Forwards the worksheet functions harMean, sumSq and kurt to a COM object through the base
 * class's invokeStandardVirtualMethod, binding each function to its own method index (161, 162 and
 * 163). Every call builds a fixed list of 31 parameters: thirty Variant arguments followed by a
 * Pointer to a freshly made DoubleFloat, which the COM method fills and the wrapper then returns.
 * The harMean and sumSq functions each come in three overloads that differ only in how the thirty
 * argument positions get filled. Unused positions are padded with
 * Variant.createUnspecifiedParameter(). No state is kept between calls, because each call
 * allocates its own result holder.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;

namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction
	{
		/// <summary>
		/// Passes all thirty arguments in order straight through to method index 161, so the caller
		/// supplies every position and uses an unspecified-parameter Variant for any position it
		/// wants left out.
		/// </summary>
		public virtual DoubleFloat harMean(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30)
		{
			// Holds the returned double. It is created before the call because the COM method
			// writes its result through the pointer to it rather than returning a value.
			DoubleFloat doubleFloat = new DoubleFloat();
			// The final entry wraps doubleFloat in a Pointer so it serves as the output slot after
			// the thirty argument positions.
			invokeStandardVirtualMethod(161, 2, new Parameter[]
		{
			arg1, 
			arg2, 
			arg3, 
			arg4, 
			arg5, 
			arg6, 
			arg7, 
			arg8, 
			arg9, 
			arg10, 
			arg11, 
			arg12, 
			arg13, 
			arg14, 
			arg15, 
			arg16, 
			arg17, 
			arg18, 
			arg19, 
			arg20, 
			arg21, 
			arg22, 
			arg23, 
			arg24, 
			arg25, 
			arg26, 
			arg27, 
			arg28, 
			arg29, 
			arg30, 
			((doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL)
		});
			// Returns the same object the call wrote into, so its value is whatever the COM method
			// stored there.
			return doubleFloat;
		}

		/// <summary>
		/// Takes one required argument plus an optional array for positions two through thirty.
		/// Element i of otherArgs goes to position i + 2, and a null array or any index at or past
		/// its length gets an unspecified-parameter Variant. For example, with otherArgs of length
		/// 3, positions 2 to 4 get elements 0 to 2 and positions 5 to 30 are padded. Only elements
		/// 0 to 28 are read, so an array of 40 has elements 29 to 39 left out of the call.
		/// </summary>
		public virtual DoubleFloat harMean(Variant arg1, Variant[] otherArgs)
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// Each conditional tests for null first, so a null otherArgs is never indexed. The >=
			// Length test still lets the last valid element, Length - 1, through.
			invokeStandardVirtualMethod(161, 2, new Parameter[]
		{
			arg1, 
			((otherArgs == null || 0 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[0]), 
			((otherArgs == null || 1 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[1]), 
			((otherArgs == null || 2 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[2]), 
			((otherArgs == null || 3 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[3]), 
			((otherArgs == null || 4 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[4]), 
			((otherArgs == null || 5 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[5]), 
			((otherArgs == null || 6 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[6]), 
			((otherArgs == null || 7 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[7]), 
			((otherArgs == null || 8 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[8]), 
			((otherArgs == null || 9 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[9]), 
			((otherArgs == null || 10 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[10]), 
			((otherArgs == null || 11 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[11]), 
			((otherArgs == null || 12 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[12]), 
			((otherArgs == null || 13 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[13]), 
			((otherArgs == null || 14 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[14]), 
			((otherArgs == null || 15 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[15]), 
			((otherArgs == null || 16 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[16]), 
			((otherArgs == null || 17 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[17]), 
			((otherArgs == null || 18 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[18]), 
			((otherArgs == null || 19 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[19]), 
			((otherArgs == null || 20 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[20]), 
			((otherArgs == null || 21 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[21]), 
			((otherArgs == null || 22 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[22]), 
			((otherArgs == null || 23 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[23]), 
			((otherArgs == null || 24 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[24]), 
			((otherArgs == null || 25 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[25]), 
			((otherArgs == null || 26 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[26]), 
			((otherArgs == null || 27 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[27]), 
			((otherArgs == null || 28 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[28]), 
			((doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL)
		});
			return doubleFloat;
		}

		/// <summary>
		/// In this single-argument form only position one carries a caller value. All twenty-nine
		/// remaining positions are unspecified, so the COM side sees the same 31-entry list shape
		/// as the other overloads.
		/// </summary>
		public virtual DoubleFloat harMean(Variant arg1)
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// The padding count has to stay at twenty-nine so the result Pointer lands in the
			// thirty-first slot, as in the other overloads. A shorter list would move the pointer
			// into an argument position.
			invokeStandardVirtualMethod(161, 2, new Parameter[]
		{
			arg1, 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
		});
			// Returns the holder filled by method 161.
			return doubleFloat;
		}

		/// <summary>
		/// Uses the same pass-through pattern as the thirty-argument harMean, but bound to method
		/// index 162. Arguments keep their order, so arg1 is position one and arg30 is position
		/// thirty.
		/// </summary>
		public virtual DoubleFloat sumSq(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30)
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// The result pointer again comes last, after the thirty arguments, which keeps the
			// list at 31 entries.
			invokeStandardVirtualMethod(162, 2, new Parameter[]
		{
			arg1, 
			arg2, 
			arg3, 
			arg4, 
			arg5, 
			arg6, 
			arg7, 
			arg8, 
			arg9, 
			arg10, 
			arg11, 
			arg12, 
			arg13, 
			arg14, 
			arg15, 
			arg16, 
			arg17, 
			arg18, 
			arg19, 
			arg20, 
			arg21, 
			arg22, 
			arg23, 
			arg24, 
			arg25, 
			arg26, 
			arg27, 
			arg28, 
			arg29, 
			arg30, 
			((doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL)
		});
			return doubleFloat;
		}

		/// <summary>
		/// Array overload for index 162, with the same mapping as the harMean array form:
		/// otherArgs[0] fills position two and otherArgs[28] fills position thirty. An empty array
		/// behaves like null, because every one of those positions then gets an
		/// unspecified-parameter Variant.
		/// </summary>
		public virtual DoubleFloat sumSq(Variant arg1, Variant[] otherArgs)
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// Only the array reference and its length are checked. Elements are passed as they
			// are, including any null element inside a non-null array.
			invokeStandardVirtualMethod(162, 2, new Parameter[]
		{
			arg1, 
			((otherArgs == null || 0 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[0]), 
			((otherArgs == null || 1 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[1]), 
			((otherArgs == null || 2 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[2]), 
			((otherArgs == null || 3 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[3]), 
			((otherArgs == null || 4 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[4]), 
			((otherArgs == null || 5 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[5]), 
			((otherArgs == null || 6 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[6]), 
			((otherArgs == null || 7 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[7]), 
			((otherArgs == null || 8 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[8]), 
			((otherArgs == null || 9 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[9]), 
			((otherArgs == null || 10 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[10]), 
			((otherArgs == null || 11 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[11]), 
			((otherArgs == null || 12 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[12]), 
			((otherArgs == null || 13 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[13]), 
			((otherArgs == null || 14 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[14]), 
			((otherArgs == null || 15 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[15]), 
			((otherArgs == null || 16 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[16]), 
			((otherArgs == null || 17 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[17]), 
			((otherArgs == null || 18 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[18]), 
			((otherArgs == null || 19 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[19]), 
			((otherArgs == null || 20 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[20]), 
			((otherArgs == null || 21 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[21]), 
			((otherArgs == null || 22 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[22]), 
			((otherArgs == null || 23 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[23]), 
			((otherArgs == null || 24 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[24]), 
			((otherArgs == null || 25 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[25]), 
			((otherArgs == null || 26 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[26]), 
			((otherArgs == null || 27 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[27]), 
			((otherArgs == null || 28 >= otherArgs.Length) ? Variant.createUnspecifiedParameter() : otherArgs[28]), 
			((doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL)
		});
			// Returns the holder after method 162 has written into it.
			return doubleFloat;
		}

		/// <summary>
		/// With twenty-nine padded positions, this single-argument sumSq produces the same
		/// parameter list as sumSq(arg1, null) or sumSq(arg1, new Variant[0]).
		/// </summary>
		public virtual DoubleFloat sumSq(Variant arg1)
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// The padding mirrors the single-argument harMean and differs only in the method
			// index, 162.
			invokeStandardVirtualMethod(162, 2, new Parameter[]
		{
			arg1, 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			Variant.createUnspecifiedParameter(), 
			(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
		});
			return doubleFloat;
		}

		/// <summary>
		/// kurt takes all thirty arguments explicitly and passes them straight through to method
		/// index 163. A caller with fewer values fills the remaining positions with
		/// unspecified-parameter Variants itself.
		/// </summary>
		public virtual DoubleFloat kurt(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16, Variant arg17, Variant arg18, Variant arg19, Variant arg20, Variant arg21, Variant arg22, Variant arg23, Variant arg24, Variant arg25, Variant arg26, Variant arg27, Variant arg28, Variant arg29, Variant arg30)
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// As in the other calls, the holder pointer follows arg30 as entry thirty-one.
			invokeStandardVirtualMethod(163, 2, new Parameter[]
		{
			arg1, 
			arg2, 
			arg3, 
			arg4, 
			arg5, 
			arg6, 
			arg7, 
			arg8, 
			arg9, 
			arg10, 
			arg11, 
			arg12, 
			arg13, 
			arg14, 
			arg15, 
			arg16, 
			arg17, 
			arg18, 
			arg19, 
			arg20, 
			arg21, 
			arg22, 
			arg23, 
			arg24, 
			arg25, 
			arg26, 
			arg27, 
			arg28, 
			arg29, 
			arg30, 
			((doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL)
		});
			// Returns the holder filled by method 163.
			return doubleFloat;
		}
	}
}
