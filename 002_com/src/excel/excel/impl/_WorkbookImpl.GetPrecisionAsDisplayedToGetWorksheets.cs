/*
 * Exposes a run of workbook properties and collections as virtual methods, each of which forwards
 * to one slot of the native COM interface through invokeStandardVirtualMethod, inherited from
 * IDispatchImpl. Getters allocate an empty holder of the result type, pass a Pointer to it as the
 * last argument so the native call fills it, and return that holder. Collection getters do the
 * same with an Impl wrapper and return it cast to its interface. Setters pass their values in
 * order and use no holder. Slot numbers rise from 83 to 131 down the file and must match the
 * interface layout, since a wrong index calls a different native method with the same arguments.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using excel.excel.impl;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel.impl
{
	public partial class _WorkbookImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Workbook, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		
		// Vtable methods
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPrecisionAsDisplayed(com.jniwrapper.Int32 i)
        {
            // Each call creates a new holder, so every returned VariantBool is independent of
            // earlier results and nothing is cached on this instance.
            com.jniwrapper.win32.automation.types.VariantBool return_value = new com.jniwrapper.win32.automation.types.VariantBool();
            // Calls slot 83 with the arguments in order: the caller's Int32 i first, then the out
            // pointer. return_value was just constructed, so the conditional takes the Pointer
            // branch and PTR_NULL is not used here. Every call in this file passes the same byte,
            // 2.
            invokeStandardVirtualMethod(83, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            // The holder now carries whatever the native call wrote through the Pointer.
            return return_value;
        }
		
		/// <summary>
		/// This is the write counterpart of getPrecisionAsDisplayed, one slot later (84 after 83).
		/// It takes the same leading Int32 followed by the new value. NoInlining, as on every
		/// method here, stops the JIT from inlining the wrapper into its callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPrecisionAsDisplayed(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // vb goes in directly as a Parameter rather than wrapped in a Pointer, because nothing
            // is read back. Unlike the BStr setters further down, a null vb is not replaced with
            // PTR_NULL.
            invokeStandardVirtualMethod(84, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (com.jniwrapper.Parameter) vb});
        }
		
		/// <summary>
		/// This getter takes no Int32, so its parameter array holds only the out pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectStructure()
        {
            com.jniwrapper.win32.automation.types.VariantBool return_value = new com.jniwrapper.win32.automation.types.VariantBool();
            // The single-element array [Pointer(return_value)] is sent to slot 89.
            invokeStandardVirtualMethod(89, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		/// <summary>
		/// Same shape as getProtectStructure, using the next slot, 90.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectWindows()
        {
            com.jniwrapper.win32.automation.types.VariantBool return_value = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(90, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		/// <summary>
		/// getReadOnly(i) builds [i, Pointer(return_value)] and calls slot 91.
		/// get_ReadOnlyRecommended follows at slot 92 with the same argument order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getReadOnly(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.VariantBool return_value = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(91, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		/// <summary>
		/// The underscore in the name makes no difference to the call, which follows the usual
		/// getter pattern at slot 92.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool get_ReadOnlyRecommended(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.VariantBool return_value = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(92, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		/// <summary>
		/// The holder here is a com.jniwrapper.Int32 rather than a VariantBool. The Pointer wraps
		/// that Int32, so slot 97 writes the number into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getRevisionNumber(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.Int32 return_value = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(97, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		/// <summary>
		/// Same pattern at slot 99, with i first and the VariantBool out pointer second.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getRouted(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.VariantBool return_value = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(99, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		/// <summary>
		/// This getter returns an object. It creates an empty RoutingSlipImpl, passes a pointer to
		/// it at slot 100 so the native call fills it, and returns it as RoutingSlip. Because the
		/// cast goes through object, the conversion is checked only at run time and succeeds only
		/// if RoutingSlipImpl implements RoutingSlip.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.RoutingSlip getRoutingSlip()
        {
        	global::excel.excel.impl.RoutingSlipImpl return_value = new global::excel.excel.impl.RoutingSlipImpl();
            invokeStandardVirtualMethod(100, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return (global::excel.excel.RoutingSlip)(object)return_value;
        }
		
		/// <summary>
		/// getSaved and setSaved use adjacent slots, 105 and 106, and both pass i first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getSaved(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.VariantBool return_value = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(105, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		/// <summary>
		/// setSaved(i, vb) sends [i, vb] to slot 106, and the caller's vb object is passed in as it
		/// is.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSaved(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(106, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (com.jniwrapper.Parameter) vb});
        }
		
		/// <summary>
		/// This is another getter/setter pair on consecutive slots, 107 and 108, with the same
		/// argument order as getSaved and setSaved.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getSaveLinkValues(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.VariantBool return_value = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(107, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSaveLinkValues(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(108, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (com.jniwrapper.Parameter) vb});
        }
		
		/// <summary>
		/// getSheets (slot 112) and getWorksheets (slot 131) both build a SheetsImpl and return it
		/// as Sheets. Only the slot differs, so swapping the two numbers would swap which
		/// collection each method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.Sheets getSheets()
        {
        	global::excel.excel.impl.SheetsImpl return_value = new global::excel.excel.impl.SheetsImpl();
            invokeStandardVirtualMethod(112, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return (global::excel.excel.Sheets)(object)return_value;
        }
		
		/// <summary>
		/// getShowConflictHistory and setShowConflictHistory form a pair on slots 113 and 114, both
		/// passing i first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShowConflictHistory(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.VariantBool return_value = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(113, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		/// <summary>
		/// The setter sends [i, vb] to slot 114 and reads nothing back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShowConflictHistory(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(114, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (com.jniwrapper.Parameter) vb});
        }
		
		/// <summary>
		/// Returns the Styles collection from slot 115, filled through the pointer and cast through
		/// object like the other collection getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.Styles getStyles()
        {
        	global::excel.excel.impl.StylesImpl return_value = new global::excel.excel.impl.StylesImpl();
            invokeStandardVirtualMethod(115, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return (global::excel.excel.Styles)(object)return_value;
        }
		
		/// <summary>
		/// The result holder here is a BStr, and the native string is written into it through the
		/// Pointer at slot 116.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getSubject(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.BStr return_value = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(116, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		/// <summary>
		/// Unlike the VariantBool setters, a null bs is replaced by IUnknownImpl.PTR_NULL. For
		/// example, setSubject(i, null) still sends the two-element array [i, PTR_NULL] to slot 117
		/// instead of an array containing a null entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSubject(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs)
        {
            invokeStandardVirtualMethod(117, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (bs != null) ? (com.jniwrapper.Parameter) bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
        }
		
		/// <summary>
		/// getTitle and setTitle mirror getSubject and setSubject at slots 118 and 119.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getTitle(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.BStr return_value = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(118, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTitle(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs)
        {
            // A null bs becomes PTR_NULL here too, so the array always has two non-null entries.
            invokeStandardVirtualMethod(119, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (bs != null) ? (com.jniwrapper.Parameter) bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
        }
		
		/// <summary>
		/// Another VariantBool pair, using slots 124 and 125.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getUpdateRemoteReferences(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.VariantBool return_value = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(124, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		/// <summary>
		/// The setter sends [i, vb] to slot 125.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUpdateRemoteReferences(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(125, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (com.jniwrapper.Parameter) vb});
        }
		
		/// <summary>
		/// getUserControl and setUserControl take no Int32. The getter sends only the out pointer
		/// to slot 126, and the setter sends only vb to slot 127.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getUserControl()
        {
            com.jniwrapper.win32.automation.types.VariantBool return_value = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(126, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUserControl(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(127, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) vb});
        }
		
		/// <summary>
		/// The holder is a general Variant rather than a fixed type, so the value written at slot
		/// 128 can be of whatever kind the native side supplies. i is still passed first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant getUserStatus(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.win32.automation.types.Variant return_value = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(128, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i, (return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return return_value;
        }
		
		/// <summary>
		/// A new CustomViewsImpl is filled at slot 129 and returned as CustomViews.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.CustomViews getCustomViews()
        {
        	global::excel.excel.impl.CustomViewsImpl return_value = new global::excel.excel.impl.CustomViewsImpl();
            invokeStandardVirtualMethod(129, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return (global::excel.excel.CustomViews)(object)return_value;
        }
		
		/// <summary>
		/// A new WindowsImpl is filled at slot 130 and returned as Windows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.Windows getWindows()
        {
        	global::excel.excel.impl.WindowsImpl return_value = new global::excel.excel.impl.WindowsImpl();
            invokeStandardVirtualMethod(130, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            return (global::excel.excel.Windows)(object)return_value;
        }
		
		/// <summary>
		/// This is the highest slot in the file, 131.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.Sheets getWorksheets()
        {
        	global::excel.excel.impl.SheetsImpl return_value = new global::excel.excel.impl.SheetsImpl();
            invokeStandardVirtualMethod(131, (byte)2, (com.jniwrapper.Parameter[]) new com.jniwrapper.Parameter[]{(return_value != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) return_value) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
            // Each call returns a new SheetsImpl wrapper, so two calls yield two distinct objects
            // even when both refer to the same collection.
            return (global::excel.excel.Sheets)(object)return_value;
        }
	}
}
