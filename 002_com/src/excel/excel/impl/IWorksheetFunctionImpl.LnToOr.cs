/*
 * Each method forwards one spreadsheet-style function call through invokeStandardVirtualMethod,
 * inherited from IDispatchImpl. It passes a fixed integer that selects the target (0x17 to 0x1E
 * here), the constant 2, and a Parameter array. That array holds the inputs in order, followed by
 * a Pointer to a newly created result object, which is then returned to the caller. Overloads that
 * share a selector differ only in how they fill missing trailing inputs with
 * Variant.createUnspecifiedParameter(), so every call for one selector sends the same number of
 * array elements. The methods keep no state of their own.
 */
using System;
namespace excel.excel.impl
{
	#region Imports
	
	using DoubleFloat = com.jniwrapper.DoubleFloat;
	using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
	using BStr = com.jniwrapper.win32.automation.types.BStr;
	using Variant = com.jniwrapper.win32.automation.types.Variant;
	using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;
	using ComException = com.jniwrapper.win32.com.ComException;
	using IUnknownImpl = com.jniwrapper.win32.com.impl.IUnknownImpl;
	
	#endregion
	
	public partial class IWorksheetFunctionImpl:IDispatchImpl, IWorksheetFunction
	{
		
		/// <summary>
		/// Sends df and a pointer to a fresh DoubleFloat, then returns that DoubleFloat, whose
		/// value is whatever the invoked call wrote through the pointer.
		/// </summary>
		virtual public DoubleFloat ln(DoubleFloat df)
		{
			var rtValue = new DoubleFloat();
			// The result pointer is always the last array element, after every input, in every
			// method of this file.
			invokeStandardVirtualMethod(((System.Int32) 0x17), 2, new com.jniwrapper.Parameter[]{df, (rtValue == null?IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(rtValue))});
			return rtValue;
		}
		
		
		/// <summary>
		/// Same shape as ln, one input plus result pointer, but with selector 0x18.
		/// </summary>
		virtual public DoubleFloat log10(DoubleFloat df)
		{
			var rtValue = new DoubleFloat();
			invokeStandardVirtualMethod(((System.Int32) 0x18), 2, new com.jniwrapper.Parameter[]{df, (rtValue == null?IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(rtValue))});
			return rtValue;
		}
		
		
		/// <summary>
		/// The two inputs go in the order given, df1 then df2, ahead of the result pointer, so
		/// swapping arguments changes what the callee receives.
		/// </summary>
		virtual public DoubleFloat round(DoubleFloat df1, DoubleFloat df2)
		{
			var rtValue = new DoubleFloat();
			invokeStandardVirtualMethod(((System.Int32) 0x19), 2, new com.jniwrapper.Parameter[]{df1, df2, (rtValue == null?IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(rtValue))});
			return rtValue;
		}
		
		
		/// <summary>
		/// Three-input form for selector 0x1A; the array has four elements including the result
		/// pointer.
		/// </summary>
		virtual public Variant lookup(Variant v1, Variant v2, Variant v3)
		{
			var rtValue = new Variant();
			invokeStandardVirtualMethod(((System.Int32) 0x1A), 2, new com.jniwrapper.Parameter[]{v1, v2, v3, (rtValue == null?IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(rtValue))});
			return rtValue;
		}
		
		
		/// <summary>
		/// Shares selector 0x1A with the three-input overload and fills the third position with an
		/// unspecified parameter, so the array length stays at four.
		/// </summary>
		virtual public Variant lookup(Variant v1, Variant v2)
		{
			var rtValue = new Variant();
			invokeStandardVirtualMethod(((System.Int32) 0x1A), 2, new com.jniwrapper.Parameter[]{v1, v2, Variant.createUnspecifiedParameter(), (rtValue == null?IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(rtValue))});
			return rtValue;
		}
		
		
		/// <summary>
		/// Four inputs for selector 0x1B; the other index overloads below pad to this same
		/// five-element array.
		/// </summary>
		virtual public Variant index(Variant v1, DoubleFloat df, Variant v2, Variant v3)
		{
			var rtValue = new Variant();
			invokeStandardVirtualMethod(((System.Int32) 0x1B), 2, new com.jniwrapper.Parameter[]{v1, df, v2, v3, (rtValue == null?IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(rtValue))});
			return rtValue;
		}
		
		
		/// <summary>
		/// Only varr[0] and varr[1] are read, into the third and fourth positions; a null array, or
		/// one too short for a position, yields an unspecified parameter there, and elements past
		/// index 1 are ignored. For example, varr of length 1 gives varr[0] third and unspecified
		/// fourth.
		/// </summary>
		virtual public Variant index(Variant v, DoubleFloat df, Variant[] varr)
		{
			var rtValue = new Variant();
			invokeStandardVirtualMethod(((System.Int32) 0x1B), 2, new com.jniwrapper.Parameter[]{v, df, ( varr == null || varr.Length <= 0)?Variant.createUnspecifiedParameter():varr[0], ( varr == null || varr.Length <= 1)?Variant.createUnspecifiedParameter():varr[1], (rtValue == null?IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(rtValue))});
			return rtValue;
		}
		
		
		/// <summary>
		/// Both optional positions are sent as unspecified parameters, matching index(v, df, null).
		/// </summary>
		virtual public Variant index(Variant v, DoubleFloat df)
		{
			var rtValue = new Variant();
			invokeStandardVirtualMethod(((System.Int32) 0x1B), 2, new com.jniwrapper.Parameter[]{v, df, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (rtValue == null?IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(rtValue))});
			return rtValue;
		}
		
		
		/// <summary>
		/// Returns a BStr result through the same pointer pattern, with selector 0x1C.
		/// </summary>
		virtual public BStr rept(BStr bs, DoubleFloat df)
		{
			var rtValue = new BStr();
			// A null bs is replaced by IUnknownImpl.PTR_NULL, so the array never holds a null
			// element for the string input.
			invokeStandardVirtualMethod(((System.Int32) 0x1C), 2, new com.jniwrapper.Parameter[]{(bs == null?IUnknownImpl.PTR_NULL:(com.jniwrapper.Parameter)bs), df, (rtValue == null?IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(rtValue))});
			return rtValue;
		}
		
		
		/// <summary>
		/// All thirty inputs are passed in order, giving a 31-element array with the result
		/// pointer, for selector 0x1D.
		/// </summary>
		virtual public VariantBool and(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			var rtValue = new VariantBool();
			invokeStandardVirtualMethod(((System.Int32) 0x1D), 2, new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30, (rtValue == null?IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(rtValue))});
			return rtValue;
		}
		
		
		/// <summary>
		/// v fills the first position and varr[0] through varr[28] fill positions two to thirty;
		/// any position whose index is past the end of varr, or every position when varr is null,
		/// gets an unspecified parameter. For example, varr of length 3 fills positions two to four
		/// and leaves twenty-six unspecified; elements from varr[29] on are dropped.
		/// </summary>
		virtual public VariantBool and(Variant v, Variant[] varr)
		{
			var rtValue = new VariantBool();
			invokeStandardVirtualMethod(((System.Int32) 0x1D), 2, new com.jniwrapper.Parameter[]{v, ( varr == null || varr.Length <= 0)?Variant.createUnspecifiedParameter():varr[0], ( varr == null || varr.Length <= 1)?Variant.createUnspecifiedParameter():varr[1], ( varr == null || varr.Length <= 2)?Variant.createUnspecifiedParameter():varr[2], ( varr == null || varr.Length <= 3)?Variant.createUnspecifiedParameter():varr[3], ( varr == null || varr.Length <= 4)?Variant.createUnspecifiedParameter():varr[4], ( varr == null || varr.Length <= 5)?Variant.createUnspecifiedParameter():varr[5], ( varr == null || varr.Length <= 6)?Variant.createUnspecifiedParameter():varr[6], ( varr == null || varr.Length <= 7)?Variant.createUnspecifiedParameter():varr[7], ( varr == null || varr.Length <= 8)?Variant.createUnspecifiedParameter():varr[8], ( varr == null || varr.Length <= 9)?Variant.createUnspecifiedParameter():varr[9], ( varr == null || varr.Length <= 10)?Variant.createUnspecifiedParameter():varr[10], ( varr == null || varr.Length <= 11)?Variant.createUnspecifiedParameter():varr[11], ( varr == null || varr.Length <= 12)?Variant.createUnspecifiedParameter():varr[12], ( varr == null || varr.Length <= 13)?Variant.createUnspecifiedParameter():varr[13], ( varr == null || varr.Length <= 14)?Variant.createUnspecifiedParameter():varr[14], ( varr == null || varr.Length <= 15)?Variant.createUnspecifiedParameter():varr[15], ( varr == null || varr.Length <= 16)?Variant.createUnspecifiedParameter():varr[16], ( varr == null || varr.Length <= 17)?Variant.createUnspecifiedParameter():varr[17], ( varr == null || varr.Length <= 18)?Variant.createUnspecifiedParameter():varr[18], ( varr == null || varr.Length <= 19)?Variant.createUnspecifiedParameter():varr[19], ( varr == null || varr.Length <= 20)?Variant.createUnspecifiedParameter():varr[20], ( varr == null || varr.Length <= 21)?Variant.createUnspecifiedParameter():varr[21], ( varr == null || varr.Length <= 22)?Variant.createUnspecifiedParameter():varr[22], ( varr == null || varr.Length <= 23)?Variant.createUnspecifiedParameter():varr[23], ( varr == null || varr.Length <= 24)?Variant.createUnspecifiedParameter():varr[24], ( varr == null || varr.Length <= 25)?Variant.createUnspecifiedParameter():varr[25], ( varr == null || varr.Length <= 26)?Variant.createUnspecifiedParameter():varr[26], ( varr == null || varr.Length <= 27)?Variant.createUnspecifiedParameter():varr[27], ( varr == null || varr.Length <= 28)?Variant.createUnspecifiedParameter():varr[28], (rtValue == null?IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(rtValue))});
			return rtValue;
		}
		
		
		/// <summary>
		/// v is followed by twenty-nine unspecified parameters, keeping the same thirty inputs plus
		/// result pointer as the other and overloads.
		/// </summary>
		virtual public VariantBool and(Variant v)
		{
			var rtValue = new VariantBool();
			invokeStandardVirtualMethod(((System.Int32) 0x1D), 2, new com.jniwrapper.Parameter[]{v, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (rtValue == null?IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(rtValue))});
			return rtValue;
		}
		
		
		/// <summary>
		/// Same thirty-input layout as the first and overload, but with selector 0x1E; the result
		/// is a VariantBool filled through the trailing pointer.
		/// </summary>
		virtual public VariantBool or(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			var rtValue = new VariantBool();
			invokeStandardVirtualMethod(((System.Int32) 0x1E), 2, new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30, (rtValue == null?IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(rtValue))});
			return rtValue;
		}
	}
}
