/*
 * Exposes worksheet members by forwarding each call to an underlying automation object, which
 * every method reaches through invokeStandardVirtualMethod. Each call passes a slot number, the
 * byte value 2 and a Parameter array. Getters create an empty holder of the result type, wrap it
 * in a Pointer, put any inputs ahead of it in the array, and return the holder once the callee has
 * filled it in place. Setters send only their inputs, with a null string replaced by PTR_NULL.
 * None of these methods reads or writes a field, so they can be called in any order and each call
 * stands alone.
 */
namespace excel.excel.impl
{
	using System;

	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel._Worksheet" })] 
	public partial class _WorksheetImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Worksheet
	{
		// Reads a string from slot 13. The ThrowsAttribute declares that a ComException may come
		// out of the call, and in that case the method exits without returning its holder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCodeName()
		{
			// Empty BStr that the callee writes into. It must exist before the call because the
			// Pointer built below needs an object to point at, and the caller receives this same
			// object.
			global::com.jniwrapper.win32.automation.types.BStr __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.types.BStr();
			// Selects which member of the underlying object is run, so it must match that object's
			// layout. Using 14 here, for example, would run the slot that get_CodeName reads
			// instead.
			int __jni4net_vtableindex1 = 13;
			// Every method here passes this same value 2 unchanged to invokeStandardVirtualMethod,
			// next to its slot number.
			byte __jni4net_hr2 = 2;
			// The result travels by address: the Pointer lets the callee write into the holder.
			// With no inputs, the array holds only that one entry.
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{__jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			// The call completes before it returns, and only afterwards does the holder carry the
			// string. Reading the holder before this line would give the empty value it was
			// constructed with.
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Reads a string from slot 14 with the same holder-and-pointer shape as getCodeName. The
		// two methods differ only in their slot number, so each reaches a separate member of the
		// underlying object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.types.BStr get_CodeName()
		{
			// Fresh holder per call, so a string returned by an earlier call is not overwritten by
			// this one.
			global::com.jniwrapper.win32.automation.types.BStr __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.types.BStr();
			int __jni4net_vtableindex1 = 14;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{__jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Writes a string through slot 15 and reads nothing back, so the array holds only the
		// input.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual void set_CodeName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int __jni4net_vtableindex1 = 15;
			byte __jni4net_hr2 = 2;
			// A null bs is sent as PTR_NULL instead. A non-null BStr is placed in the array as
			// itself, not wrapped in a Pointer, so the callee receives the value rather than an
			// address to write into.
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.win32.automation.types.BStr)bs != null ? (global::com.jniwrapper.Parameter)bs : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
		}
		// Sends an Int32 input and returns an Int32 read from slot 16. For example, a call gives
		// the array {i, Pointer(holder)} with slot 16 and byte 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.Int32 getIndex(global::com.jniwrapper.Int32 i)
		{
			// Holder for the Int32 result, filled by the callee through the Pointer built in the
			// array below.
			global::com.jniwrapper.Int32 __jni4net_toreturn0 = new global::com.jniwrapper.Int32();
			int __jni4net_vtableindex1 = 16;
			byte __jni4net_hr2 = 2;
			// Arguments are taken by position, so i must come before the result pointer. Swapping
			// them would pass an address where the input value is expected.
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, __jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Reads a string from slot 18 into a newly created holder, with no inputs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.win32.automation.types.BStr __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.types.BStr();
			int __jni4net_vtableindex1 = 18;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{__jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Writes a string through slot 19, substituting PTR_NULL for a null bs as the other string
		// setters do.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int __jni4net_vtableindex1 = 19;
			byte __jni4net_hr2 = 2;
			// The cast to BStr only selects the type for the null comparison. The entry itself is
			// either bs or PTR_NULL.
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.win32.automation.types.BStr)bs != null ? (global::com.jniwrapper.Parameter)bs : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
		}
		// Returns another object from slot 20. The holder is a plain IDispatchImpl, so the caller
		// gets only the IDispatch surface unless it converts the result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.IDispatch getNext()
		{
			// The holder's type fixes what the caller can use: this is an IDispatchImpl, not a
			// _WorksheetImpl, even though the callee writes into it the same way.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int __jni4net_vtableindex1 = 20;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{__jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Reads a string from slot 21 for the input i. As in getIndex, the input comes before the
		// result pointer in the array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnDoubleClick(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.BStr __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.types.BStr();
			int __jni4net_vtableindex1 = 21;
			byte __jni4net_hr2 = 2;
			// Two entries: i first, then the address of the holder that receives the string.
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, __jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Writes through slot 22 with two inputs, i first and then the string. A null string is
		// sent as PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual void setOnDoubleClick(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int __jni4net_vtableindex1 = 22;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, (global::com.jniwrapper.win32.automation.types.BStr)bs != null ? (global::com.jniwrapper.Parameter)bs : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
		}
		// Getter on slot 23 with the same shape as the one on slot 21: input i, then the result
		// pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnSheetActivate(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.BStr __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.types.BStr();
			int __jni4net_vtableindex1 = 23;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, __jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Setter on slot 24, paired with the getter on slot 23. A null bs is sent as PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual void setOnSheetActivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int __jni4net_vtableindex1 = 24;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, (global::com.jniwrapper.win32.automation.types.BStr)bs != null ? (global::com.jniwrapper.Parameter)bs : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
		}
		// Getter on slot 25, with the same i-then-pointer layout as the string getters above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.BStr __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.types.BStr();
			int __jni4net_vtableindex1 = 25;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, __jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Setter on slot 26, paired with slot 25. It sends i and then the string, or PTR_NULL when
		// bs is null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual void setOnSheetDeactivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int __jni4net_vtableindex1 = 26;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, (global::com.jniwrapper.win32.automation.types.BStr)bs != null ? (global::com.jniwrapper.Parameter)bs : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
		}
		// Returns a PageSetup by filling a PageSetupImpl from slot 27. The concrete type is chosen
		// here, so the caller can use the result through the PageSetup interface without
		// converting it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::excel.excel.PageSetup getPageSetup()
		{
			// Concrete wrapper that the callee writes into. Its type decides which members the
			// returned object offers.
			global::excel.excel.impl.PageSetupImpl __jni4net_toreturn0 = new global::excel.excel.impl.PageSetupImpl();
			int __jni4net_vtableindex1 = 27;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{__jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Reads slot 28 into a plain IDispatchImpl, the same way getNext reads slot 20.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.IDispatch getPrevious()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int __jni4net_vtableindex1 = 28;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{__jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Reads a VariantBool from slot 32 for the input i. The next three methods use the same
		// shape for slots 33, 34 and 35.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getProtectContents(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int __jni4net_vtableindex1 = 32;
			byte __jni4net_hr2 = 2;
			// The input i comes first and the VariantBool holder's address second, matching the
			// order of the other getters that take an input.
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, __jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Reads a VariantBool from slot 33 for the input i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getProtectDrawingObjects(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int __jni4net_vtableindex1 = 33;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, __jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Reads a VariantBool from slot 34 for the input i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getProtectionMode(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int __jni4net_vtableindex1 = 34;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, __jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Reads a VariantBool from slot 35 for the input i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getProtectScenarios(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int __jni4net_vtableindex1 = 35;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, __jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Reads an XlSheetVisibility from slot 39 for the input i. The holder starts in its
		// default-constructed state and ends up holding whatever the callee writes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::excel.excel.XlSheetVisibility getVisible(global::com.jniwrapper.Int32 i)
		{
			global::excel.excel.XlSheetVisibility __jni4net_toreturn0 = new global::excel.excel.XlSheetVisibility();
			int __jni4net_vtableindex1 = 39;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, __jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Writes a visibility value through slot 40, paired with the getter on slot 39.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual void setVisible(global::com.jniwrapper.Int32 i, global::excel.excel.XlSheetVisibility xsv)
		{
			int __jni4net_vtableindex1 = 40;
			byte __jni4net_hr2 = 2;
			// Unlike the string setters, xsv goes into the array with no null check, so a null xsv
			// reaches invokeStandardVirtualMethod as a null entry.
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, xsv};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
		}
		// Returns a Shapes object by filling a ShapesImpl from slot 41, with no inputs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::excel.excel.Shapes getShapes()
		{
			global::excel.excel.impl.ShapesImpl __jni4net_toreturn0 = new global::excel.excel.impl.ShapesImpl();
			int __jni4net_vtableindex1 = 41;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{__jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Reads a VariantBool from slot 42 for the input i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getTransitionExpEval(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int __jni4net_vtableindex1 = 42;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, __jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Writes a VariantBool through slot 43, paired with the getter on slot 42.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual void setTransitionExpEval(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			int __jni4net_vtableindex1 = 43;
			byte __jni4net_hr2 = 2;
			// vb goes into the array directly, with no PTR_NULL substitution, as in setVisible.
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, vb};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
		}
		// Reads a VariantBool from slot 45 for the input i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoFilterMode(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int __jni4net_vtableindex1 = 45;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, __jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Writes a VariantBool through slot 46, sending i and then vb with no null substitution.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual void setAutoFilterMode(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			int __jni4net_vtableindex1 = 46;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{i, vb};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
		}
		// Reads a VariantBool from slot 50 with no input, so the array holds only the result
		// pointer. Compare the flag getters above, which all put i first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnableCalculation()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool __jni4net_toreturn0 = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int __jni4net_vtableindex1 = 50;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{__jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
		// Writes vb as the only argument through slot 51, paired with the getter on slot 50.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual void setEnableCalculation(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			int __jni4net_vtableindex1 = 51;
			byte __jni4net_hr2 = 2;
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{vb};
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
		}
		// Returns a Range by filling a RangeImpl from slot 52. Each call creates a new RangeImpl,
		// so two calls give two distinct wrapper objects.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })] 
		public virtual global::excel.excel.Range getCells()
		{
			global::excel.excel.impl.RangeImpl __jni4net_toreturn0 = new global::excel.excel.impl.RangeImpl();
			int __jni4net_vtableindex1 = 52;
			byte __jni4net_hr2 = 2;
			// Only the holder's address is sent; the callee places the result in the RangeImpl
			// that this method then returns.
			global::com.jniwrapper.Parameter[] __jni4net_parameters3 = new global::com.jniwrapper.Parameter[]{__jni4net_toreturn0 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(__jni4net_toreturn0) : PTR_NULL};
			// If this call throws, the new RangeImpl is never returned and the caller receives
			// only the exception.
			this.invokeStandardVirtualMethod(__jni4net_vtableindex1, __jni4net_hr2, __jni4net_parameters3);
			return __jni4net_toreturn0;
		}
	}
}
