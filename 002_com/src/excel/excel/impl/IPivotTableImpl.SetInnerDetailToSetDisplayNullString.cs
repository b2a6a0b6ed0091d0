/*
 * Wraps part of a pivot-table automation interface as typed C# methods, each forwarding one call
 * to invokeStandardVirtualMethod inherited from IDispatchImpl. The integer first argument selects
 * the operation, and a getter and its setter take neighbouring numbers, such as 26 for getName and
 * 27 for setName. Getters build an empty result holder, pass a Pointer to it as the final
 * parameter and return that same holder after the call. Setters pass their argument as the only
 * parameter. No fields are declared here, so the methods share only the inherited object state,
 * and the shown code imposes no call order.
 */
using System;
using System.Runtime.CompilerServices;
namespace excel.excel.impl
{
	public partial class IPivotTableImpl:com.jniwrapper.win32.automation.impl.IDispatchImpl, IPivotTable
	{
		
		/// <summary>
		/// The attribute stops the JIT from inlining this wrapper into callers. The BStr is sent by
		/// value at index 25, and a null argument is replaced with IUnknownImpl.PTR_NULL, so the
		/// call gets a null pointer parameter rather than a null array element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setInnerDetail(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(25, (System.Byte) 2, new com.jniwrapper.Parameter[]{(bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs});
		}
		
		/// <summary>
		/// Hands a new BStr, wrapped in a Pointer, to index 26, so whatever the call stores through
		/// that pointer is what the caller reads. Each call returns a fresh object, never a cached
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.win32.automation.types.BStr returnValue = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(26, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Counterpart of getName at index 27. Like setInnerDetail and setValue, it maps a null
		/// BStr to PTR_NULL.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(27, (System.Byte) 2, new com.jniwrapper.Parameter[]{(bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs});
		}
		
		/// <summary>
		/// Passes the caller's Variant ahead of the output pointer at index 28. The result holder
		/// is a plain IDispatchImpl, so callers receive an untyped dispatch object rather than a
		/// specific collection type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getPageFields(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl returnValue = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(28, (System.Byte) 2, new com.jniwrapper.Parameter[]{v, (returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Uses the same index 28 as the overload above, but fills the Variant slot with
		/// Variant.createUnspecifiedParameter(). This keeps the parameter count at two, so the call
		/// has the same shape when the caller supplies no argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getPageFields()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl returnValue = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(28, (System.Byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// The result holder is a RangeImpl, so the value comes back usable through the Range
		/// interface. Index 29.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getPageRange()
		{
			RangeImpl returnValue = new RangeImpl();
			invokeStandardVirtualMethod(29, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Same pattern as getPageRange at index 30, with a separate new RangeImpl for each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getPageRangeCells()
		{
			RangeImpl returnValue = new RangeImpl();
			invokeStandardVirtualMethod(30, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Fills a com.jniwrapper.win32.com.types.Date through a pointer at index 32 and returns it
		/// as is, with no conversion to System.DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.types.Date getRefreshDate()
		{
			com.jniwrapper.win32.com.types.Date returnValue = new com.jniwrapper.win32.com.types.Date();
			invokeStandardVirtualMethod(32, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Index 33 into a fresh BStr, using the same out-pointer pattern as getName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getRefreshName()
		{
			com.jniwrapper.win32.automation.types.BStr returnValue = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(33, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Index 35 with a caller-chosen Variant. The parameterless overload below uses the same
		/// index with an unspecified Variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getRowFields(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl returnValue = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(35, (System.Byte) 2, new com.jniwrapper.Parameter[]{v, (returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Example: getRowFields() builds the array {unspecified Variant, Pointer(new
		/// IDispatchImpl)} and sends it to index 35, identical to getRowFields(v) except for the
		/// first element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getRowFields()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl returnValue = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(35, (System.Byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Reads a VariantBool holder through a pointer at index 36. setRowGrand writes the same
		/// flag through index 37.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getRowGrand()
		{
			com.jniwrapper.win32.automation.types.VariantBool returnValue = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(36, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		/// <summary>
		/// Unlike the BStr setters, this one places the VariantBool into the array without a null
		/// check, so the argument goes through exactly as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setRowGrand(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(37, (System.Byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		/// <summary>
		/// Index 38 into a new RangeImpl, returned through the Range interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getRowRange()
		{
			RangeImpl returnValue = new RangeImpl();
			invokeStandardVirtualMethod(38, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Reads a VariantBool at index 39 and is paired with setSaveData at 40.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSaveData()
		{
			com.jniwrapper.win32.automation.types.VariantBool returnValue = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(39, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		/// <summary>
		/// Passes vb straight through at index 40, with no null mapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setSaveData(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(40, (System.Byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		/// <summary>
		/// Returns a Variant rather than a typed value, so the caller has to inspect its contents.
		/// Index 41.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getSourceData()
		{
			com.jniwrapper.win32.automation.types.Variant returnValue = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(41, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		/// <summary>
		/// Sends the Variant itself as the single parameter at index 42, not a Pointer to it as the
		/// getter does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setSourceData(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(42, (System.Byte) 2, new com.jniwrapper.Parameter[]{v});
		}
		
		/// <summary>
		/// Index 43 into a new RangeImpl. getTableRange2 makes the same call at index 44.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getTableRange1()
		{
			RangeImpl returnValue = new RangeImpl();
			invokeStandardVirtualMethod(43, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Differs from getTableRange1 only in using index 44.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getTableRange2()
		{
			RangeImpl returnValue = new RangeImpl();
			invokeStandardVirtualMethod(44, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Same BStr out-pointer pattern at index 45, paired with setValue at 46.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getValue()
		{
			com.jniwrapper.win32.automation.types.BStr returnValue = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(45, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Index 46. A null bs becomes PTR_NULL, as in setName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setValue(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(46, (System.Byte) 2, new com.jniwrapper.Parameter[]{(bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs});
		}
		
		/// <summary>
		/// Index 47, with a caller-supplied Variant placed ahead of the output pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getVisibleFields(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl returnValue = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(47, (System.Byte) 2, new com.jniwrapper.Parameter[]{v, (returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Index 47, with createUnspecifiedParameter() in place of the Variant, mirroring the other
		/// parameterless field getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getVisibleFields()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl returnValue = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(47, (System.Byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		
		/// <summary>
		/// Returns the library's com.jniwrapper.Int32 holder rather than a System.Int32, filled
		/// through a pointer at index 48.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCacheIndex()
		{
			com.jniwrapper.Int32 returnValue = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(48, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		/// <summary>
		/// Writes the Int32 holder as given at index 49, with no null mapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setCacheIndex(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(49, (System.Byte) 2, new com.jniwrapper.Parameter[]{i});
		}
		
		/// <summary>
		/// Reads a VariantBool at index 51. Its setter uses 52.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayErrorString()
		{
			com.jniwrapper.win32.automation.types.VariantBool returnValue = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(51, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		/// <summary>
		/// Index 52, with the VariantBool passed as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setDisplayErrorString(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(52, (System.Byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		
		/// <summary>
		/// Reads a VariantBool at index 53 and is paired with setDisplayNullString at 54.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayNullString()
		{
			com.jniwrapper.win32.automation.types.VariantBool returnValue = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(53, (System.Byte) 2, new com.jniwrapper.Parameter[]{(returnValue == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(returnValue)});
			return returnValue;
		}
		/// <summary>
		/// Index 54, with the flag passed through unchanged as the only parameter, like the other
		/// VariantBool setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setDisplayNullString(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(54, (System.Byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
	}
}
