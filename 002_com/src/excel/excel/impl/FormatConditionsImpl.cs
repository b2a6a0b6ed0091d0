/*
 * Gives late-bound access to an Excel FormatConditions automation object. Each instance method
 * packs its arguments into a Parameter array in the member's declared order. It then passes that
 * array, the member name and the class for the result to the Automation helper, and casts what
 * comes back to the interface type. Members used as methods go through invokeDispatch, and members
 * read as properties go through getDispatchProperty. The interface ID is parsed once in the static
 * constructor and reported by getIID, and clone builds a new wrapper from this one through the
 * protected constructor.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace excel.excel.impl
{
	[Implements(new string[] {"excel.excel.FormatConditions"})]
	public class FormatConditionsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, FormatConditions, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Interface ID in registry string form, hiding the base constant of the same name. The
		// static constructor parses it into _iid, so changing it changes what getIID reports for
		// every instance.
		public new const string INTERFACE_IDENTIFIER = "{00024424-0000-0000-C000-000000000046}";
		
		// Parsed form of INTERFACE_IDENTIFIER, shared by all instances. The static constructor
		// sets it, and the runtime runs that constructor before any instance is built or any
		// static member is used.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		// The body is empty. Calling it references the type, so the runtime runs the static
		// constructor and _iid is set before anything else happens.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  EnsureTypeLoaded()
		{
		}
		
		// Wraps an existing wrapper object. clone depends on this constructor, so changing its
		// signature breaks clone. ComException is declared because the base constructor may throw
		// it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 172, 105})]
		protected internal FormatConditionsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui):base(iui)
		{
		}
		
		// Passes nothing to the base, so no COM object is named or created by this constructor
		// itself.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 167, 104})]
		public FormatConditionsImpl():base()
		{
		}
		
		// Wraps any IUnknown handed in, such as a value returned from another automation call on a
		// related object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 177, 105})]
		public FormatConditionsImpl(com.jniwrapper.win32.com.IUnknown iu):base(iu)
		{
		}
		
		// Passes a class ID and a class context, the COM pair used to create an instance, instead
		// of wrapping an object that already exists.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 182, 106})]
		public FormatConditionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc):base(clsid, cc)
		{
		}
		
		// The cast to IUnknown selects the base overload taking a CLSID, an IUnknown and a ClsCtx.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 187, 107})]
		public FormatConditionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc):base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {4, 135, 114})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Calls Release by name through IDispatch with no arguments. The UInt32 class tells
			// the helper what type to build from the returned value.
			object result = (com.jniwrapper.UInt32) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Release", (com.jniwrapper.Parameter[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32) result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {17, 203, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Item is called here as a method with one index Variant. get_Default sends the same
			// kind of argument but reads _Default as a property instead.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v};
			// Asking for IDispatchImpl makes the helper return a wrapper object, which is handed
			// back under the IDispatch interface.
			object result = (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Item", (com.jniwrapper.Parameter[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch) result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {39, 255, 13, 75, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch add(global::excel.excel.XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7)
		{
			// Add is sent with eight arguments: the condition type first, then v1 to v7 in order.
			// To leave a slot out, pass an unspecified Variant in it, as the other two overloads
			// do.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{xfct, v1, v2, v3, v4, v5, v6, v7};
			object result = (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Add", (com.jniwrapper.Parameter[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch) result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {62, 255, 127, 75, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch add(global::excel.excel.XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Fills exactly seven optional slots from varr. Slot i takes varr[i] when varr holds
			// more than i items, and an unspecified Variant otherwise. For example, with two
			// items, v1 and v2 come from varr[0] and varr[1] and the other five slots are
			// unspecified. A null or empty array leaves all seven unspecified, and items past
			// index 6 are never sent.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{xfct, varr == null || varr.Length <= 0?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0], varr == null || varr.Length <= 1?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1], varr == null || varr.Length <= 2?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[2], varr == null || varr.Length <= 3?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[3], varr == null || varr.Length <= 4?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[4], varr == null || varr.Length <= 5?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[5], varr == null || varr.Length <= 6?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[6]};
			// Makes the same eight-argument Add call as the overload above, so a missing array
			// slot reaches the server just like an explicit unspecified Variant.
			object result = (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Add", (com.jniwrapper.Parameter[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch) result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {84, 255, 36, 75, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch add(global::excel.excel.XlFormatConditionType xfct)
		{
			// Passes a fresh unspecified Variant in each of the seven optional slots. This gives
			// the same call as the array overload with null.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{xfct, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			object result = (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Add", (com.jniwrapper.Parameter[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch) result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {105, 135, 114})]
		public virtual void  delete()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Passing Void.TYPE as the result class means no return value is read back from
			// Delete.
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Delete", (com.jniwrapper.Parameter[]) parameters, java.lang.Void.TYPE);
		}
		
		// Passes the Int32 through unchanged as the only argument of AddColorScale. No range check
		// happens in this wrapper.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {117, 203, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch addColorScale(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{i};
			object result = (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "AddColorScale", (com.jniwrapper.Parameter[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch) result;
		}
		
		// AddDatabar, AddIconSetCondition, AddTop10, AddAboveAverage and AddUniqueValues are each
		// sent with an empty argument array. Whatever comes back is returned as an IDispatch
		// wrapper.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 67, 135, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch addDatabar()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			object result = (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "AddDatabar", (com.jniwrapper.Parameter[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch) result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 79, 135, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch addIconSetCondition()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Same no-argument pattern as addDatabar, with only the member name changed.
			object result = (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "AddIconSetCondition", (com.jniwrapper.Parameter[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch) result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 91, 135, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch addTop10()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Same no-argument pattern, with the member name AddTop10.
			object result = (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "AddTop10", (com.jniwrapper.Parameter[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch) result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 103, 135, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch addAboveAverage()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Same no-argument pattern, with the member name AddAboveAverage.
			object result = (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "AddAboveAverage", (com.jniwrapper.Parameter[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch) result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 115, 135, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch addUniqueValues()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Same no-argument pattern, with the member name AddUniqueValues.
			object result = (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "AddUniqueValues", (com.jniwrapper.Parameter[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch) result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 127, 135})]
		public virtual global::excel.excel._Application getApplication()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Reads Application as a property. The result class is _ApplicationImpl, so the
			// returned wrapper can be cast to the _Application interface.
			return (global::excel.excel._Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Application", (object[]) parameters, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 138, 135})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// XlCreator is given as the result class, so the helper converts the property value to
			// that type directly.
			return (global::excel.excel.XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Creator", (object[]) parameters, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 149, 135})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Parent comes back only as a plain IDispatch wrapper. Typed use needs a wrapper class
			// that matches the parent's real interface.
			return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Parent", (object[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 160, 135})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Count is read as an Int32 property with no arguments.
			return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Count", (object[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 172, 203})]
		public virtual com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v};
			// Reads _Default as a property with the index Variant as its only argument. Like item,
			// it returns an IDispatch wrapper.
			return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "_Default", (object[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 185, 135})]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// _NewEnum is returned as an IUnknownImpl rather than an IDispatch. Only IUnknown
			// members are available on it unless another interface is queried.
			return (com.jniwrapper.win32.com.IUnknown) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "_NewEnum", (object[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Every instance returns the same shared _iid set by the static constructor.
			return _iid;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(311)]
		public override System.Object clone()
		{
			// Passes this as an IUnknownImpl to the protected constructor. The copy is a new
			// wrapper built from this one, not a newly created COM object from a class ID.
			return new FormatConditionsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		[LineNumberTable(22)]
		static FormatConditionsImpl()
		{
			// Runs once for the type. ReservedDispatch is invoked first, and then the interface ID
			// string is parsed into _iid.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(global::excel.excel.impl.FormatConditionsImpl.INTERFACE_IDENTIFIER);

		}
	}
}
