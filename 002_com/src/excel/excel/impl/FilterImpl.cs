/*
 * Wraps a COM automation object that exposes one filter, reaching all of its properties late-bound
 * by name through the Automation helper rather than through a vtable. Each getter builds an
 * argument array (empty for every property here), passes this object, the dispatch name and the
 * type the result should come back as, then casts the returned object to the interface type.
 * Operator is the only property that can also be written, through setDispatchProperty. Beyond the
 * static _iid, which the static constructor fills once and getIID returns, the class keeps no
 * state of its own; the connection to the COM object lives in the IDispatchImpl base.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using ikvm.@internal;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.Filter" })]
	public class FilterImpl : IDispatchImpl, Filter, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Parsed into _iid by the static constructor, and getIID returns that parsed value rather
		// than this string.
		public const string INTERFACE_IDENTIFIER = "{00024434-0000-0000-C000-000000000046}";

		// Marked private, static and final; it is assigned only in the static constructor, so it
		// is fixed once the type has been initialised.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// The body is empty, so calling it has no effect of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeFilterType()
		{
		}

		// Takes an existing implementation object and hands it to the base unchanged; clone relies
		// on this constructor. It may throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal FilterImpl(IUnknownImpl iui)
			: base((global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui)
		{
		}

		// Creates a wrapper with no COM object supplied here; properties can only work once the
		// base holds an interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 104 })]
		public FilterImpl()
		{
		}

		// Wraps an interface the caller already holds; it can fail with ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 105 })]
		public FilterImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Asks the base to create a new COM object from the class id in the given activation
		// context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 106 })]
		public FilterImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Passes iui to the base as a plain IUnknown, together with the class id and context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 107 })]
		public FilterImpl(com.jniwrapper.win32.com.types.CLSID clsid, IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 135, 114 })]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Release is invoked with no arguments, so the argument array is empty.
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			// Unlike the property getters, this goes through invokeDispatch, so "Release" is
			// called by name as a method, and UInt32 is the result type asked for.
			object ret = Automation.invokeDispatch(this, "Release", componentType, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			// A null result from the call is returned as null; otherwise the object is cast to
			// UInt32.
			return ret == null ? null : (global::com.jniwrapper.UInt32)ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 16, 135 })]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			// The result is requested as _ApplicationImpl so that it can be returned through the
			// _Application interface.
			return (global::excel.excel._Application)Automation.getDispatchProperty(this, "Application", componentType, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 135 })]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlCreator)Automation.getDispatchProperty(this, "Creator", componentType, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 38, 135 })]
		public virtual IDispatch getParent()
		{
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			// The parent is wrapped only as a general IDispatchImpl, so the caller gets late-bound
			// dispatch access to it and nothing more specific.
			return (global::com.jniwrapper.win32.automation.IDispatch)Automation.getDispatchProperty(this, "Parent", componentType, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 49, 135 })]
		public virtual VariantBool getOn()
		{
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			// The flag comes back as a VariantBool, not a .NET bool.
			return (global::com.jniwrapper.win32.automation.types.VariantBool)Automation.getDispatchProperty(this, "On", componentType, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 135 })]
		public virtual Variant getCriteria1()
		{
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			// Criteria1 is returned as a raw Variant, so the caller must check what kind of value
			// it holds before using it.
			return (global::com.jniwrapper.win32.automation.types.Variant)Automation.getDispatchProperty(this, "Criteria1", componentType, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 71, 135 })]
		public virtual XlAutoFilterOperator get_Operator()
		{
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			// "_Operator" and "Operator" are separate dispatch names; both are read as
			// XlAutoFilterOperator, but only "Operator" has a setter in this class.
			return (global::excel.excel.XlAutoFilterOperator)Automation.getDispatchProperty(this, "_Operator", componentType, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlAutoFilterOperator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 82, 135 })]
		public virtual Variant getCriteria2()
		{
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			// Criteria2 is also returned as a raw Variant, so the same check on its contents
			// applies.
			return (global::com.jniwrapper.win32.automation.types.Variant)Automation.getDispatchProperty(this, "Criteria2", componentType, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 93, 135 })]
		public virtual XlAutoFilterOperator getOperator()
		{
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlAutoFilterOperator)Automation.getDispatchProperty(this, "Operator", componentType, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlAutoFilterOperator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 105, 203, 110 })]
		public virtual void setOperator(XlAutoFilterOperator xafo)
		{
			// The new value is the single argument, and the enum value goes into the array
			// directly as a Parameter.
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[1] { xafo };
			// This writes through setDispatchProperty and returns nothing, so a failure can
			// surface only as an exception from that call.
			Automation.setDispatchProperty(this, "Operator", componentType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 118, 135 })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			// The count comes back as the wrapper Int32 type, not a .NET int.
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Count", componentType, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the value that the static constructor built from INTERFACE_IDENTIFIER.
			return FilterImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(180)]
		public override object clone()
		{
			// Builds a new FilterImpl from this instance through the protected IUnknownImpl
			// constructor.
			return new FilterImpl((IUnknownImpl)this);
		}

		[global::IKVM.Attributes.LineNumberTable(22)]
		static FilterImpl()
		{
            // ReservedDispatch is called before the IID is created. Because this is the static
            // constructor, _iid is set before getIID or any other member of the class can run.
            IDispatchImpl.ReservedDispatch();
            FilterImpl._iid = com.jniwrapper.win32.com.types.IID.create(FilterImpl.INTERFACE_IDENTIFIER);
		}
	}
}
