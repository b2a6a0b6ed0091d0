/*
 * Wraps one automation object that exposes the GroupObjects dispatch interface, so callers can use
 * it through typed C# methods instead of dispatching by name. Every method follows the same
 * pattern: it builds a Parameter array in the member's positional order, calls
 * Automation.invokeDispatch for methods or Automation.getDispatchProperty and setDispatchProperty
 * for properties, and casts the untyped result. For results that are themselves COM objects, the
 * concrete wrapper class (IDispatchImpl, GroupObjectImpl, ShapeRangeImpl and so on) is passed as
 * the expected type, and the result is then cast to the matching interface. Overloads that take a
 * Variant array, or no arguments, fill missing positions with unspecified Variant parameters, so
 * optional arguments can be left out. The class shares no mutable state between calls; the only
 * static state is the interface id built once in the static constructor and returned by getIID.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace excel.excel.impl
{
	/// <summary>
	/// Declares that this class implements the GroupObjects interface. It inherits from
	/// IDispatchImpl, so every member below reaches the wrapped object by name through its
	/// IDispatch interface and not through a vtable layout.
	/// </summary>
	[Implements(new string[] {
		"excel.excel.GroupObjects"
	})]
	public class GroupObjectsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.GroupObjects
	{
		// Wraps an existing IUnknownImpl by handing it to the base constructor. clone depends on
		// this constructor to build its copy, so changing its signature or access also affects
		// clone. It is declared as able to throw ComException.
		[LineNumberTable(new byte[] { 159, 183, 105 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"
})]
		protected internal GroupObjectsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		// Parameterless constructor with an empty body, so only the implicit base constructor
		// runs. No interface pointer is supplied here, so the dispatch calls below depend on
		// whatever state the base class sets up.
		[LineNumberTable(new byte[] { 159, 178, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		public GroupObjectsImpl()
		{
		}
		
		// Wraps an object the caller already holds as an IUnknown by passing it straight to the
		// base constructor. It is declared as able to throw ComException.
		[LineNumberTable(new byte[] {
	159, 188, 105
}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"
})]
		public GroupObjectsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Passes a class id and a class context to the base constructor, which decides what to do
		// with them. Nothing else happens here, and the call is declared as able to throw
		// ComException.
		[LineNumberTable(new byte[] { 1, 106 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"
})]
		public GroupObjectsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Takes a class id, an existing IUnknownImpl and a class context. The explicit cast of iui
		// to IUnknown selects the three-argument base constructor overload that takes an IUnknown
		// in the middle position.
		[LineNumberTable(new byte[] { 6, 107 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"
})]
		public GroupObjectsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		// Dispatches the member named "Release" with no arguments and returns its result as a
		// UInt32. The C# name has a trailing underscore, but the dispatch call still uses the
		// plain name, so renaming the method does not change the call.
		[LineNumberTable(new byte[] { 15, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// A zero-length array, not null, tells the dispatch helper that the member takes no
			// arguments. The same pattern recurs in every no-argument method below.
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// The class literal for UInt32 tells invokeDispatch which type to build the result as.
			// The result comes back typed as object, so the next line must cast it.
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Release", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			// The cast succeeds only if invokeDispatch produced a UInt32 as asked. Any other type
			// would raise InvalidCastException here.
			return (global::com.jniwrapper.UInt32) obj;
		}
		
		// Dispatches the member named "_Dummy3" with no arguments and expects no result.
		[LineNumberTable(new byte[] { 27, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy3()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// Passing Void.TYPE as the result type asks for no return value, and the method
			// discards whatever invokeDispatch returns.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy3", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "BringToFront" with no arguments. The result is requested as a Variant, so
		// callers get it in that form rather than as a typed value.
		[LineNumberTable(new byte[] { 38, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "BringToFront", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Dispatches "Copy" with no arguments and returns its Variant result. It follows the same
		// no-argument pattern as cut and delete, differing only in the member name.
		[LineNumberTable(new byte[] { 50, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Copy", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Dispatches "CopyPicture" with an explicit appearance value and format value. Both
		// enum-typed arguments are cast straight to Parameter, so these types must themselves be
		// Parameters for the cast to succeed.
		[LineNumberTable(new byte[] { 64, 239, 69, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
		{
			// The two slots are positional: appearance first, format second. Swapping them would
			// send each value to the other parameter of the dispatched member.
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[2]
			{
				(global::com.jniwrapper.Parameter) xpa,
				(global::com.jniwrapper.Parameter) xcpf
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "CopyPicture", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Same "CopyPicture" call as the typed overload, but its arguments come from a Variant
		// array so either can be left out. For example, an array of length 1 sends varr[0] and
		// then an unspecified parameter. A null or empty array sends two unspecified parameters,
		// and elements after index 1 are ignored.
		[LineNumberTable(new byte[] { 80, 255, 18, 69, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each slot checks for null and for length on its own, so a short or null array never
			// indexes out of range. Each missing position gets a fresh unspecified Variant from
			// createUnspecifiedParameter.
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[2]
			{
				(varr == null || varr.Length <= 0) ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()) : ((global::com.jniwrapper.Parameter) varr[0]),
				(varr == null || varr.Length <= 1) ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()) : ((global::com.jniwrapper.Parameter) varr[1])
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "CopyPicture", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Sends "CopyPicture" with both arguments unspecified. This builds the same argument array
		// as copyPicture(null) or copyPicture with an empty array.
		[LineNumberTable(new byte[] { 95, 247, 69, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			// Both slots must still be filled, because the array length tells the dispatch call
			// how many positional arguments to send; the unspecified value marks each one as
			// omitted.
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[2]
			{
				(global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "CopyPicture", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Dispatches "Cut" with no arguments and returns its Variant result unchanged.
		[LineNumberTable(new byte[] { 110, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Cut", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Dispatches "Delete" with no arguments and returns the Variant the object gives back.
		[LineNumberTable(new byte[] { 122, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Delete", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Dispatches "Duplicate" with no arguments. The result type is IDispatchImpl, so the
		// returned object is wrapped as a plain dispatch object and handed back through the
		// IDispatch interface, not as a GroupObjects wrapper.
		[LineNumberTable(new byte[] { 160, 70, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Duplicate", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (global::com.jniwrapper.win32.automation.IDispatch) obj;
		}
		
		// Dispatches "_Dummy12" by name with an empty argument list. Void.TYPE is given as the
		// result type, so nothing is returned.
		[LineNumberTable(new byte[] { 160, 82, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy12()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy12", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy15" with no arguments. Like the other void members, it uses Void.TYPE
		// and returns nothing.
		[LineNumberTable(new byte[] { 160, 93, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy15()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy15", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "Select" with the single Variant the caller supplies. The Variant is placed
		// in the array as given, with no null check or substitution.
		[LineNumberTable(new byte[] { 160, 105, 203, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) v
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Select", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Calls "Select" with its one argument marked as unspecified, which is the way to leave
		// that optional argument out. Unlike select(v), the caller cannot pass null by mistake
		// here.
		[LineNumberTable(new byte[] { 160, 119, 207, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Select", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Dispatches "SendToBack" with no arguments and returns the Variant result.
		[LineNumberTable(new byte[] { 160, 133, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "SendToBack", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Dispatches "_Dummy22" with no arguments; the result type is Void.TYPE, so nothing is
		// returned.
		[LineNumberTable(new byte[] { 160, 145, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy22()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy22", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy27" by name with an empty argument array and no result.
		[LineNumberTable(new byte[] { 160, 156, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy27()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy27", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy28" with no arguments and returns nothing to the caller.
		[LineNumberTable(new byte[] { 160, 167, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy28()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy28", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy30" with an empty argument array; Void.TYPE means no result is read.
		[LineNumberTable(new byte[] { 160, 178, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy30()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy30", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy36" with no arguments and no return value.
		[LineNumberTable(new byte[] { 160, 189, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy36()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy36", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy37" with no arguments and discards any result.
		[LineNumberTable(new byte[] { 160, 200, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy37()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy37", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy38" with an empty argument list and Void.TYPE as the result type.
		[LineNumberTable(new byte[] { 160, 211, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy38()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy38", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "CheckSpelling" with four Variants in the order v1 to v4. Each is passed as
		// given, so a caller who wants to omit one must pass an unspecified Variant and not null.
		[LineNumberTable(new byte[] { 160, 226, 248, 71, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
		{
			// The order of the four slots is the positional order of the dispatched member.
			// Reordering them would shift every argument to a different parameter.
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[4]
			{
				(global::com.jniwrapper.Parameter) v1,
				(global::com.jniwrapper.Parameter) v2,
				(global::com.jniwrapper.Parameter) v3,
				(global::com.jniwrapper.Parameter) v4
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "CheckSpelling", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Array form of "CheckSpelling": it reads up to four leading elements and fills the rest
		// with unspecified parameters. For example, varr of length 2 sends varr[0], varr[1] and
		// then two unspecified values. A null array sends four unspecified values, and elements
		// after index 3 are dropped.
		[LineNumberTable(new byte[] { 160, 244, 255, 60, 71, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The guard varr.Length <= k means slot k is filled only when the array has at least
			// k+1 elements. For example, with length 3, slots 0 to 2 come from the array and slot
			// 3 is unspecified.
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[4]
			{
				(varr == null || varr.Length <= 0) ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()) : ((global::com.jniwrapper.Parameter) varr[0]),
				(varr == null || varr.Length <= 1) ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()) : ((global::com.jniwrapper.Parameter) varr[1]),
				(varr == null || varr.Length <= 2) ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()) : ((global::com.jniwrapper.Parameter) varr[2]),
				(varr == null || varr.Length <= 3) ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()) : ((global::com.jniwrapper.Parameter) varr[3])
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "CheckSpelling", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Sends "CheckSpelling" with all four arguments unspecified. The argument array is the
		// same one checkSpelling(null) would build.
		[LineNumberTable(new byte[] { 161, 5, 255, 8, 71, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[4]
			{
				(global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "CheckSpelling", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Dispatches "_Dummy41" with no arguments and no return value.
		[LineNumberTable(new byte[] { 161, 22, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy41()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy41", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy42" by name with an empty argument array and returns nothing.
		[LineNumberTable(new byte[] { 161, 33, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy42()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy42", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy43" with no arguments; Void.TYPE means no result.
		[LineNumberTable(new byte[] { 161, 44, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy43()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy43", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy44" with an empty argument list and discards the outcome.
		[LineNumberTable(new byte[] { 161, 55, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy44()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy44", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy45" with no arguments and returns nothing.
		[LineNumberTable(new byte[] { 161, 66, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy45()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy45", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy47" with no arguments and no result type.
		[LineNumberTable(new byte[] { 161, 77, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy47()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy47", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy48" with an empty argument array and Void.TYPE.
		[LineNumberTable(new byte[] { 161, 88, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy48()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy48", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy50" with no arguments and no return value.
		[LineNumberTable(new byte[] { 161, 99, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy50()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy50", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy52" by name with no arguments; nothing is returned.
		[LineNumberTable(new byte[] { 161, 110, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy52()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy52", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy53" with an empty argument array and no result.
		[LineNumberTable(new byte[] { 161, 121, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy53()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy53", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy54" with no arguments and discards any result.
		[LineNumberTable(new byte[] { 161, 132, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy54()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy54", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy55" with no arguments; Void.TYPE means no return value.
		[LineNumberTable(new byte[] { 161, 143, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy55()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy55", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy56" with an empty argument list and returns nothing.
		[LineNumberTable(new byte[] { 161, 154, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy56()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy56", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy57" with no arguments and no result.
		[LineNumberTable(new byte[] { 161, 165, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy57()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy57", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy58" with no arguments and Void.TYPE as the result type.
		[LineNumberTable(new byte[] { 161, 176, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy58()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy58", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy59" by name with an empty argument array; nothing is returned.
		[LineNumberTable(new byte[] { 161, 187, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy59()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy59", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy60" with no arguments and no return value.
		[LineNumberTable(new byte[] { 161, 198, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy60()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy60", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy61" with no arguments and discards any result.
		[LineNumberTable(new byte[] { 161, 209, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy61()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy61", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy62" with an empty argument array and no result.
		[LineNumberTable(new byte[] { 161, 220, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy62()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy62", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy63" with no arguments; Void.TYPE means nothing comes back.
		[LineNumberTable(new byte[] { 161, 231, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy63()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy63", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy65" with no arguments and no return value.
		[LineNumberTable(new byte[] { 161, 242, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy65()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy65", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy66" by name with an empty argument list and returns nothing.
		[LineNumberTable(new byte[] { 161, 253, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy66()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy66", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy67" with no arguments and no result.
		[LineNumberTable(new byte[] { 162, 8, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy67()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy67", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy68" with an empty argument array and Void.TYPE.
		[LineNumberTable(new byte[] { 162, 19, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy68()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy68", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy70" with no arguments and discards any result.
		[LineNumberTable(new byte[] { 162, 30, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy70()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy70", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy72" with no arguments and no return value.
		[LineNumberTable(new byte[] { 162, 41, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy72()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy72", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy73" with an empty argument array; nothing is returned.
		[LineNumberTable(new byte[] { 162, 52, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy73()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy73", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "Ungroup" with no arguments. The result is built as an IDispatchImpl and
		// returned through IDispatch, so callers who need a typed view must wrap or cast it
		// themselves.
		[LineNumberTable(new byte[] { 162, 63, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch ungroup()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Ungroup", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (global::com.jniwrapper.win32.automation.IDispatch) obj;
		}
		
		// Dispatches "_Dummy75" with no arguments and no return value.
		[LineNumberTable(new byte[] { 162, 75, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy75()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy75", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "_Dummy77" with no arguments; Void.TYPE means no result.
		[LineNumberTable(new byte[] { 162, 86, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy77()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy77", array, global::java.lang.Void.TYPE);
		}
		
		// Dispatches "Group" with no arguments and asks for the result as a GroupObjectImpl. That
		// lets the cast to the GroupObject interface succeed, and it is the only method here that
		// returns a single-group wrapper.
		[LineNumberTable(new byte[] { 162, 97, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.GroupObject group()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Group", array, global::ikvm.@internal.ClassLiteral<GroupObjectImpl>.Value);
			return (global::excel.excel.GroupObject) obj;
		}
		
		// Dispatches "Item" with one Variant selecting the element, passed as given. The result is
		// wrapped as IDispatchImpl and returned as IDispatch, so callers receive an untyped
		// dispatch object.
		[LineNumberTable(new byte[] { 162, 110, 203, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) v
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Item", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (global::com.jniwrapper.win32.automation.IDispatch) obj;
		}
		
		// Dispatches "_NewEnum" with no arguments. It asks for the result as an IUnknownImpl and
		// returns it as IUnknown, so callers must query it themselves for whatever enumerator
		// interface they need.
		[LineNumberTable(new byte[] { 162, 124, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_NewEnum", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (global::com.jniwrapper.win32.com.IUnknown) obj;
		}
		
		// Reads the "Application" property with getDispatchProperty instead of invokeDispatch. The
		// result is built as an _ApplicationImpl so that it can be cast to the _Application
		// interface.
		[LineNumberTable(new byte[] { 162, 136, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			// The property helper takes the arguments as object[], so the Parameter array is
			// upcast; with no elements the property is read without indexes.
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel._Application) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Application", (object[]) array, global::ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}
		
		// Reads the "Creator" property and asks for it directly as the XlCreator type, which is
		// also the type the result is cast to.
		[LineNumberTable(new byte[] { 162, 147, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlCreator) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Creator", (object[]) array, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		// Reads the "Parent" property. It is wrapped as IDispatchImpl, so the parent comes back as
		// a plain dispatch object whatever its real kind.
		[LineNumberTable(new byte[] { 162, 158, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Parent", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		// Reads the "Enabled" property as a VariantBool. It pairs with setEnabled, which writes
		// the same property name.
		[LineNumberTable(new byte[] { 162, 169, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Enabled", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "Enabled" through setDispatchProperty with the given VariantBool as the only
		// argument. Unlike setOnAction, a null vb is put in the array unchanged.
		[LineNumberTable(new byte[] { 162, 181, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Enabled", (object[]) array);
		}
		
		// Reads the "Height" property as a DoubleFloat. It pairs with setHeight, which writes the
		// same name.
		[LineNumberTable(new byte[] { 162, 194, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat getHeight()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Height", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Writes "Height" with the given DoubleFloat as the single property value. The value is
		// not checked or converted before it is sent.
		[LineNumberTable(new byte[] { 162, 206, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) df
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Height", (object[]) array);
		}
		
		// Reads the "Left" property as a DoubleFloat, the same type setLeft sends back.
		[LineNumberTable(new byte[] { 162, 219, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat getLeft()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Left", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Writes "Left" using the given DoubleFloat as the only element of the argument array.
		[LineNumberTable(new byte[] { 162, 231, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) df
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Left", (object[]) array);
		}
		
		// Reads the "Locked" property as a VariantBool.
		[LineNumberTable(new byte[] { 162, 244, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Locked", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "Locked" with the given VariantBool; null is not replaced before the call.
		[LineNumberTable(new byte[] { 163, 0, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Locked", (object[]) array);
		}
		
		// Reads the "OnAction" property as a BStr. It pairs with setOnAction, which treats null
		// specially.
		[LineNumberTable(new byte[] { 163, 13, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "OnAction", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes "OnAction" with the given BStr. This is the only setter here that substitutes a
		// value for null.
		[LineNumberTable(new byte[] { 163, 25, 213, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs becomes IUnknownImpl.PTR_NULL, so the array always holds a Parameter
			// object. The (object) cast makes the comparison a reference check against null, so no
			// equality operator defined on BStr can take part.
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				((object) bs == null) ? ((global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) : ((global::com.jniwrapper.Parameter) bs)
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "OnAction", (object[]) array);
		}
		
		// Reads the "Placement" property as a Variant, leaving it to callers to interpret the
		// contained value.
		[LineNumberTable(new byte[] { 163, 38, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Placement", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes "Placement" with the given Variant passed as is.
		[LineNumberTable(new byte[] { 163, 50, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Placement", (object[]) array);
		}
		
		// Reads the "PrintObject" property as a VariantBool.
		[LineNumberTable(new byte[] { 163, 63, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "PrintObject", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "PrintObject" with the given VariantBool as the single argument.
		[LineNumberTable(new byte[] { 163, 75, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "PrintObject", (object[]) array);
		}
		
		// Reads the "Top" property as a DoubleFloat, which pairs with setTop.
		[LineNumberTable(new byte[] { 163, 88, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat getTop()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Top", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Writes "Top" with the given DoubleFloat; no range check is made here.
		[LineNumberTable(new byte[] { 163, 100, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) df
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Top", (object[]) array);
		}
		
		// Reads the "Visible" property as a VariantBool.
		[LineNumberTable(new byte[] { 163, 113, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Visible", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "Visible" with the given VariantBool as the only argument.
		[LineNumberTable(new byte[] { 163, 125, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Visible", (object[]) array);
		}
		
		// Reads the "Width" property as a DoubleFloat.
		[LineNumberTable(new byte[] { 163, 138, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat getWidth()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Width", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Writes "Width" with the given DoubleFloat, passed straight through.
		[LineNumberTable(new byte[] { 163, 150, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) df
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Width", (object[]) array);
		}
		
		// Reads the "ZOrder" property as an Int32. There is no matching setter in this class, so
		// it can only be read through this wrapper.
		[LineNumberTable(new byte[] { 163, 163, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getZOrder()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "ZOrder", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Reads the "ShapeRange" property, built as a ShapeRangeImpl so it can be cast to the
		// ShapeRange interface. The class has no setter for this property.
		[LineNumberTable(new byte[] { 163, 174, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.ShapeRange) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "ShapeRange", (object[]) array, global::ikvm.@internal.ClassLiteral<ShapeRangeImpl>.Value);
		}
		
		// Reads the "AddIndent" property as a VariantBool.
		[LineNumberTable(new byte[] { 163, 185, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "AddIndent", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "AddIndent" with the given VariantBool as the single value.
		[LineNumberTable(new byte[] { 163, 197, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "AddIndent", (object[]) array);
		}
		
		// Reads the "ArrowHeadLength" property as a Variant rather than a typed number or enum.
		[LineNumberTable(new byte[] { 163, 210, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getArrowHeadLength()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "ArrowHeadLength", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes "ArrowHeadLength" with the given Variant unchanged.
		[LineNumberTable(new byte[] { 163, 222, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArrowHeadLength(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "ArrowHeadLength", (object[]) array);
		}
		
		// Reads the "ArrowHeadStyle" property as a Variant.
		[LineNumberTable(new byte[] { 163, 235, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "ArrowHeadStyle", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes "ArrowHeadStyle" with the given Variant as the only argument.
		[LineNumberTable(new byte[] { 163, 247, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArrowHeadStyle(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "ArrowHeadStyle", (object[]) array);
		}
		
		// Reads the "ArrowHeadWidth" property as a Variant.
		[LineNumberTable(new byte[] { 164, 4, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "ArrowHeadWidth", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes "ArrowHeadWidth" with the given Variant, passed as is.
		[LineNumberTable(new byte[] { 164, 16, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArrowHeadWidth(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "ArrowHeadWidth", (object[]) array);
		}
		
		// Reads the "AutoSize" property as a VariantBool.
		[LineNumberTable(new byte[] { 164, 29, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "AutoSize", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "AutoSize" with the given VariantBool as the single argument.
		[LineNumberTable(new byte[] { 164, 41, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "AutoSize", (object[]) array);
		}
		
		// Reads the "Border" property, built as a BorderImpl and cast to the Border interface. It
		// is read-only in this class.
		[LineNumberTable(new byte[] { 164, 54, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Border getBorder()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Border) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Border", (object[]) array, global::ikvm.@internal.ClassLiteral<BorderImpl>.Value);
		}
		
		// Reads the property named "_Default" as an Int32. The C# method name keeps the leading
		// underscore and adds a get prefix.
		[LineNumberTable(new byte[] { 164, 65, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 get_Default()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "_Default", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Writes the "_Default" property with the given Int32 as the only argument.
		[LineNumberTable(new byte[] { 164, 77, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void set_Default(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) i
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "_Default", (object[]) array);
		}
		
		// Reads the "Font" property, wrapped as FontImpl and cast to Font. There is no setter in
		// this class.
		[LineNumberTable(new byte[] { 164, 90, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Font getFont()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Font) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Font", (object[]) array, global::ikvm.@internal.ClassLiteral<FontImpl>.Value);
		}
		
		// Reads the "HorizontalAlignment" property as a Variant.
		[LineNumberTable(new byte[] { 164, 101, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "HorizontalAlignment", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes "HorizontalAlignment" with the given Variant unchanged.
		[LineNumberTable(new byte[] { 164, 113, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "HorizontalAlignment", (object[]) array);
		}
		
		// Reads the "Interior" property, wrapped as InteriorImpl and returned as Interior. It is
		// read-only here.
		[LineNumberTable(new byte[] { 164, 126, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Interior getInterior()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Interior) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Interior", (object[]) array, global::ikvm.@internal.ClassLiteral<InteriorImpl>.Value);
		}
		
		// Reads the "Orientation" property as a Variant.
		[LineNumberTable(new byte[] { 164, 137, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getOrientation()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Orientation", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes "Orientation" with the given Variant as the single property value.
		[LineNumberTable(new byte[] { 164, 149, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Orientation", (object[]) array);
		}
		
		// Reads the "RoundedCorners" property as a VariantBool.
		[LineNumberTable(new byte[] { 164, 162, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "RoundedCorners", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "RoundedCorners" with the given VariantBool as is.
		[LineNumberTable(new byte[] { 164, 174, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRoundedCorners(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "RoundedCorners", (object[]) array);
		}
		
		// Reads the "Shadow" property as a VariantBool.
		[LineNumberTable(new byte[] { 164, 187, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Shadow", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes "Shadow" with the given VariantBool as the only argument.
		[LineNumberTable(new byte[] { 164, 199, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Shadow", (object[]) array);
		}
		
		// Reads the "VerticalAlignment" property as a Variant.
		[LineNumberTable(new byte[] { 164, 212, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "VerticalAlignment", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes "VerticalAlignment" with the given Variant unchanged.
		[LineNumberTable(new byte[] { 164, 224, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "VerticalAlignment", (object[]) array);
		}
		
		// Reads the "ReadingOrder" property as an Int32.
		[LineNumberTable(new byte[] { 164, 237, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getReadingOrder()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "ReadingOrder", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Writes "ReadingOrder" with the given Int32; the value is not checked here.
		[LineNumberTable(new byte[] { 164, 249, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setReadingOrder(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]
			{
				(global::com.jniwrapper.Parameter) i
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "ReadingOrder", (object[]) array);
		}
		
		// Reads the "Count" property as an Int32. It is read-only here, and together with item and
		// _NewEnum it provides access to the collection.
		[LineNumberTable(new byte[] { 165, 6, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] array = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Count", (object[]) array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Returns the static interface id built in the static constructor, overriding the base so
		// that this wrapper reports the GroupObjects interface. No new IID is created per call.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.GroupObjectsImpl._iid;
		}
		
		// Returns a new GroupObjectsImpl built from this instance through the protected
		// IUnknownImpl constructor. The result is a distinct wrapper object, returned typed as
		// object.
		[LineNumberTable(1412), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Casting this to IUnknownImpl selects the protected constructor and not the public
			// IUnknown one. The outer cast only restates the type of the new object.
			return (global::excel.excel.impl.GroupObjectsImpl) new global::excel.excel.impl.GroupObjectsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		// Empty static method. Calling it still runs the static constructor first if it has not
		// yet run, as with any static member in C#.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Reserved()
		{
		}
		
		// Runs once before first use of the type. It calls the base ReservedDispatch and then
		// builds the interface id that getIID returns.
		[LineNumberTable(33)]
		static GroupObjectsImpl()
		{
			// Called before _iid is assigned, so any type initialisation tied to that base call
			// happens first.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// The string passed here must stay identical to INTERFACE_IDENTIFIER below. The two
			// are separate literals, and the code does nothing to keep them in sync.
			GroupObjectsImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{00020899-0000-0000-C000-000000000046}");
		}
		
		// The interface id in text form, exposed as a public constant; it holds the same string
		// the static constructor parses into _iid.
		public const string INTERFACE_IDENTIFIER = "{00020899-0000-0000-C000-000000000046}";
		
		// Set once by the static constructor and read by getIID. The Modifiers attribute marks it
		// private, static and final, but in C# it is not readonly, so only convention keeps it
		// unchanged after initialisation.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
	}
}
