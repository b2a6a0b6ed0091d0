/*
 * Wraps a group of worksheet functions as calls on a COM dispatch interface. Each public method
 * packs its arguments into a Parameter array and passes it to invokeStandardVirtualMethod with a
 * fixed method number. Every method first creates a fresh result object (DoubleFloat or BStr),
 * wraps it in a Pointer and stores that pointer in the last slot of the array, then returns the
 * same object after the call. Overloads of one function share a method number and build arrays of
 * the same length, filling any slot the caller did not supply with
 * Variant.createUnspecifiedParameter(). The npv and stDev arrays have 31 slots, dollar has 3,
 * fixed has 4 and pi has 1.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
namespace excel.excel.impl
{
	public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Maps two required arguments and up to 28 optional values onto method 18. Slots 2 to 29
		/// take varr[0] to varr[27], and a null array, or one too short to reach a slot, leaves
		/// that slot unspecified. For example, varr of length 3 fills slots 2, 3 and 4 and leaves 5
		/// to 29 unspecified. Elements from varr[28] on are never read. The Throws attribute
		/// declares that a ComException from the call can reach the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164, 87, 102, byte.MaxValue, 162, 85,
			101
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat npv(DoubleFloat df, Variant v, Variant[] varr)
		{
			// This is the object returned to the caller. The invoked call reaches it only through
			// the Pointer built below.
			DoubleFloat result = new DoubleFloat();
			// Both npv overloads use this method number, so changing it in one and not the other
			// would send them to different methods.
			int methodNumber = 18;
			// Passed to the call as a byte. Every method in this file uses the same value,
			// whatever the length of its array.
			int parametersCount = 2;
			// The 31 slots are df, v, 28 optional values and a final null placeholder that is
			// overwritten with the return pointer before the call.
			Parameter[] parameters = new Parameter[]
			{
				df,
				v,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9],
				(varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10],
				(varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11],
				(varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12],
				(varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13],
				(varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14],
				(varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15],
				(varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16],
				(varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17],
				(varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18],
				(varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19],
				(varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20],
				(varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21],
				(varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22],
				(varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23],
				(varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24],
				(varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25],
				(varr == null || varr.Length <= 26) ? Variant.createUnspecifiedParameter() : varr[26],
				(varr == null || varr.Length <= 27) ? Variant.createUnspecifiedParameter() : varr[27],
				null
			};
			Parameter returnValue = IUnknownImpl.PTR_NULL;
			// result was created just above, so this branch runs and the last slot gets a Pointer
			// to it rather than PTR_NULL.
			if (result != null)
			{
				returnValue = new Pointer(result);
			}
			// Index 30 is the last slot of the 31-element array. Putting the return pointer at any
			// lower index would overwrite an argument.
			parameters[30] = returnValue;
			// A ComException thrown by this call propagates out of the method, and in that case
			// result is never returned.
			this.invokeStandardVirtualMethod(methodNumber, (byte)parametersCount, parameters);
			// This is the same DoubleFloat the pointer wrapped, so the caller sees whatever the
			// call stored through it.
			return result;
		}
		/// <summary>
		/// Makes the same call as the array overload with varr null. Slots 2 to 29 are all
		/// unspecified, so the array still has 31 entries and the return pointer still goes to
		/// index 30.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164, 136, 102, byte.MaxValue, 160, 195,
			101
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat npv(DoubleFloat df, Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			int methodNumber = 18;
			int parametersCount = 2;
			// The 28 unspecified entries keep the layout identical to the array overload, so the
			// pointer index below does not change.
			Parameter[] parameters = new Parameter[]
			{
				df,
				v,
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
				null
			};
			Parameter returnValue = IUnknownImpl.PTR_NULL;
			if (result != null)
			{
				returnValue = new Pointer(result);
			}
			parameters[30] = returnValue;
			this.invokeStandardVirtualMethod(methodNumber, (byte)parametersCount, parameters);
			return result;
		}
		/// <summary>
		/// Sends thirty caller-supplied Variants to method 19. Unlike the other overloads, this one
		/// never replaces an argument with an unspecified marker: each value goes into its slot
		/// exactly as given.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164, 213, 102, byte.MaxValue, 160, 110,
			101
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat stDev(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			DoubleFloat result = new DoubleFloat();
			int methodNumber = 19;
			int parametersCount = 2;
			// v1 to v30 fill indices 0 to 29, leaving index 30 for the return pointer. This is the
			// same layout the other stDev overloads produce.
			Parameter[] parameters = new Parameter[]
			{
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
				null
			};
			Parameter returnValue = IUnknownImpl.PTR_NULL;
			if (result != null)
			{
				returnValue = new Pointer(result);
			}
			// As in the other 31-slot methods, the return pointer goes to the index right after
			// the thirty argument slots.
			parameters[30] = returnValue;
			this.invokeStandardVirtualMethod(methodNumber, (byte)parametersCount, parameters);
			return result;
		}
		/// <summary>
		/// Takes one required value plus up to 29 optional ones for method 19. varr[0] to varr[28]
		/// fill slots 1 to 29. With varr of length 2, slots 1 and 2 take its elements and slots 3
		/// to 29 are unspecified. Entries from varr[29] on are ignored, and a null array gives the
		/// same call as stDev(v).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 6, 102, byte.MaxValue, 162, 104,
			101
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat stDev(Variant v, Variant[] varr)
		{
			DoubleFloat result = new DoubleFloat();
			int methodNumber = 19;
			int parametersCount = 2;
			// Each slot checks the length on its own, so a short array never causes an index
			// error. It only leaves the later slots unspecified.
			Parameter[] parameters = new Parameter[]
			{
				v,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9],
				(varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10],
				(varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11],
				(varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12],
				(varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13],
				(varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14],
				(varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15],
				(varr == null || varr.Length <= 16) ? Variant.createUnspecifiedParameter() : varr[16],
				(varr == null || varr.Length <= 17) ? Variant.createUnspecifiedParameter() : varr[17],
				(varr == null || varr.Length <= 18) ? Variant.createUnspecifiedParameter() : varr[18],
				(varr == null || varr.Length <= 19) ? Variant.createUnspecifiedParameter() : varr[19],
				(varr == null || varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20],
				(varr == null || varr.Length <= 21) ? Variant.createUnspecifiedParameter() : varr[21],
				(varr == null || varr.Length <= 22) ? Variant.createUnspecifiedParameter() : varr[22],
				(varr == null || varr.Length <= 23) ? Variant.createUnspecifiedParameter() : varr[23],
				(varr == null || varr.Length <= 24) ? Variant.createUnspecifiedParameter() : varr[24],
				(varr == null || varr.Length <= 25) ? Variant.createUnspecifiedParameter() : varr[25],
				(varr == null || varr.Length <= 26) ? Variant.createUnspecifiedParameter() : varr[26],
				(varr == null || varr.Length <= 27) ? Variant.createUnspecifiedParameter() : varr[27],
				(varr == null || varr.Length <= 28) ? Variant.createUnspecifiedParameter() : varr[28],
				null
			};
			Parameter returnValue = IUnknownImpl.PTR_NULL;
			if (result != null)
			{
				returnValue = new Pointer(result);
			}
			// The pointer index stays at 30 because v plus the 29 varr slots take indices 0 to 29.
			parameters[30] = returnValue;
			this.invokeStandardVirtualMethod(methodNumber, (byte)parametersCount, parameters);
			return result;
		}
		/// <summary>
		/// Passes v alone. The other 29 argument slots are unspecified, so the array length of 31
		/// matches the other stDev overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 54, 102, byte.MaxValue, 160, 199,
			101
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual DoubleFloat stDev(Variant v)
		{
			DoubleFloat result = new DoubleFloat();
			int methodNumber = 19;
			int parametersCount = 2;
			Parameter[] parameters = new Parameter[]
			{
				v,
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
				null
			};
			Parameter returnValue = IUnknownImpl.PTR_NULL;
			if (result != null)
			{
				returnValue = new Pointer(result);
			}
			parameters[30] = returnValue;
			this.invokeStandardVirtualMethod(methodNumber, (byte)parametersCount, parameters);
			return result;
		}
		/// <summary>
		/// Calls method 20 with a number and one Variant, and receives the result as a BStr through
		/// the pointer in slot 2.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165, 103, 102, byte.MaxValue, 12, 73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr dollar(DoubleFloat df, Variant v)
		{
			// The result here is a BStr string, not a DoubleFloat, but the pointer wraps it in the
			// same way.
			BStr result = new BStr();
			int methodNumber = 20;
			int parametersCount = 2;
			// The three slots hold two arguments and the placeholder for the return pointer.
			Parameter[] parameters = new Parameter[]
			{
				df,
				v,
				null
			};
			Parameter returnValue = IUnknownImpl.PTR_NULL;
			if (result != null)
			{
				returnValue = new Pointer(result);
			}
			// Index 2 is the last slot of this shorter array. The pointer index always has to
			// match the last position of the array being built.
			parameters[2] = returnValue;
			this.invokeStandardVirtualMethod(methodNumber, (byte)parametersCount, parameters);
			return result;
		}
		/// <summary>
		/// Calls the same method 20 with the second argument left unspecified, which keeps the
		/// three-slot layout of the other overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 123, 102, byte.MaxValue, 16, 73
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr dollar(DoubleFloat df)
		{
			BStr result = new BStr();
			int methodNumber = 20;
			int parametersCount = 2;
			// The unspecified Variant takes the place of v, so the return pointer stays at index
			// 2.
			Parameter[] parameters = new Parameter[]
			{
				df,
				Variant.createUnspecifiedParameter(),
				null
			};
			Parameter returnValue = IUnknownImpl.PTR_NULL;
			if (result != null)
			{
				returnValue = new Pointer(result);
			}
			parameters[2] = returnValue;
			this.invokeStandardVirtualMethod(methodNumber, (byte)parametersCount, parameters);
			return result;
		}
		/// <summary>
		/// Calls method 21 with a number and two Variants. The BStr result pointer goes in slot 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 145, 102, byte.MaxValue, 16, 74
		})]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr @fixed(DoubleFloat df, Variant v1, Variant v2)
		{
			BStr result = new BStr();
			int methodNumber = 21;
			int parametersCount = 2;
			Parameter[] parameters = new Parameter[]
			{
				df,
				v1,
				v2,
				null
			};
			Parameter returnValue = IUnknownImpl.PTR_NULL;
			if (result != null)
			{
				returnValue = new Pointer(result);
			}
			// With four slots, index 3 is last, after df, v1 and v2.
			parameters[3] = returnValue;
			this.invokeStandardVirtualMethod(methodNumber, (byte)parametersCount, parameters);
			return result;
		}
		/// <summary>
		/// Array form of fixed, which reads only varr[0] and varr[1] into slots 1 and 2. A
		/// one-element array sets slot 1 and leaves slot 2 unspecified. A null or empty array gives
		/// the same call as fixed(df), and elements after index 1 are ignored.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			165, 167, 102, byte.MaxValue, 50, 74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr @fixed(DoubleFloat df, Variant[] varr)
		{
			BStr result = new BStr();
			int methodNumber = 21;
			int parametersCount = 2;
			// Like the larger array overloads, each slot is guarded separately, so an array of any
			// length, or null, builds without an index error.
			Parameter[] parameters = new Parameter[]
			{
				df,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				null
			};
			Parameter returnValue = IUnknownImpl.PTR_NULL;
			if (result != null)
			{
				returnValue = new Pointer(result);
			}
			parameters[3] = returnValue;
			this.invokeStandardVirtualMethod(methodNumber, (byte)parametersCount, parameters);
			return result;
		}
		/// <summary>
		/// Both Variant slots are unspecified, so df is the only argument supplied to method 21.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 188, 102, byte.MaxValue, 24, 74
		})]
		public virtual BStr @fixed(DoubleFloat df)
		{
			BStr result = new BStr();
			int methodNumber = 21;
			int parametersCount = 2;
			// These unspecified entries take the same positions as v1 and v2 in the three-argument
			// overload.
			Parameter[] parameters = new Parameter[]
			{
				df,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				null
			};
			Parameter returnValue = IUnknownImpl.PTR_NULL;
			if (result != null)
			{
				returnValue = new Pointer(result);
			}
			parameters[3] = returnValue;
			this.invokeStandardVirtualMethod(methodNumber, (byte)parametersCount, parameters);
			return result;
		}
		/// <summary>
		/// Calls method 22 with no arguments, so the array holds only the return pointer.
		/// </summary>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 208, 102, byte.MaxValue, 4, 71
		})]
		public virtual DoubleFloat pi()
		{
			DoubleFloat result = new DoubleFloat();
			int methodNumber = 22;
			int parametersCount = 2;
			// A single placeholder slot, so index 0 is both the first and the last position.
			Parameter[] parameters = new Parameter[]
			{
				null
			};
			Parameter returnValue = IUnknownImpl.PTR_NULL;
			if (result != null)
			{
				returnValue = new Pointer(result);
			}
			// The return pointer goes in slot 0 because there are no argument slots before it.
			parameters[0] = returnValue;
			this.invokeStandardVirtualMethod(methodNumber, (byte)parametersCount, parameters);
			return result;
		}
	}
}
