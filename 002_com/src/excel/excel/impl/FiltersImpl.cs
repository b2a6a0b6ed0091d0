/*
 * Wraps a COM automation collection of filter objects and reaches it late-bound, by property name,
 * through the Automation helper. Count reports the size of the collection. Item and _Default each
 * take an Int32 index as their only argument and return the element wrapped as FilterImpl, so
 * those elements can be used with that class's getters. _NewEnum returns the collection's
 * enumerator as a plain IUnknown. As with the single-filter wrapper, the only state kept here is
 * the static _iid, which the static constructor sets and getIID returns.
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
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.Filters" })]
	public class FiltersImpl : IDispatchImpl, Filters, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Parsed into _iid by the static constructor; getIID hands out that parsed form.
		public const string INTERFACE_IDENTIFIER = "{00024433-0000-0000-C000-000000000046}";

		// Marked private, static and final; it is assigned only in the static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// The body is empty, so calling it has no effect of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeFiltersType()
		{
		}

		// Takes an existing implementation object and hands it to the base; clone uses this
		// constructor. It may throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal FiltersImpl(IUnknownImpl iui)
			: base((global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui)
		{
		}

		// Creates a wrapper with no COM object supplied here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 104 })]
		public FiltersImpl()
		{
		}

		// Wraps an interface the caller already holds; it can fail with ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 105 })]
		public FiltersImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Asks the base to create a new COM object from the class id in the given context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 106 })]
		public FiltersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Passes iui to the base as a plain IUnknown, together with the class id and context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 107 })]
		public FiltersImpl(com.jniwrapper.win32.com.types.CLSID clsid, IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 135, 114 })]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			// Release is called by name as a dispatch method with no arguments, and UInt32 is the
			// result type asked for.
			object ret = Automation.invokeDispatch(this, "Release", componentType, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			// A null result is returned as null instead of being cast.
			return ret == null ? null : (global::com.jniwrapper.UInt32)ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 16, 135 })]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			// The result is requested as _ApplicationImpl and returned through the _Application
			// interface.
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
			// The parent is wrapped only as a general IDispatchImpl.
			return (global::com.jniwrapper.win32.automation.IDispatch)Automation.getDispatchProperty(this, "Parent", componentType, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 49, 135 })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			// The count comes back as the wrapper Int32 type, not a .NET int.
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Count", componentType, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 61, 203 })]
		public virtual Filter get_Default(com.jniwrapper.Int32 i)
		{
			// The index is the single argument. The element is built as FilterImpl, so the caller
			// receives a wrapper for one filter.
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[1] { i };
			return (global::excel.excel.Filter)Automation.getDispatchProperty(this, "_Default", componentType, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.FilterImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 75, 203 })]
		public virtual Filter getItem(com.jniwrapper.Int32 i)
		{
			// This is the same call as get_Default but made under the dispatch name "Item"; both
			// return the element as Filter.
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[1] { i };
			return (global::excel.excel.Filter)Automation.getDispatchProperty(this, "Item", componentType, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.FilterImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 88, 135 })]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.Parameter[] componentType = (com.jniwrapper.Parameter[])new com.jniwrapper.Parameter[0];
			// The enumerator is wrapped only as IUnknownImpl, so any enumeration interface has to
			// be obtained from it separately.
			return (global::com.jniwrapper.win32.com.IUnknown)Automation.getDispatchProperty(this, "_NewEnum", componentType, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the value that the static constructor built from INTERFACE_IDENTIFIER.
			return FiltersImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(150)]
		public override object clone()
		{
			// Builds a new FiltersImpl from this instance through the protected IUnknownImpl
			// constructor.
			return new FiltersImpl((IUnknownImpl)this);
		}

		[global::IKVM.Attributes.LineNumberTable(22)]
		static FiltersImpl()
		{
            // ReservedDispatch is called before the IID is created, and the static constructor
            // finishes before getIID can run.
            IDispatchImpl.ReservedDispatch();
            FiltersImpl._iid = com.jniwrapper.win32.com.types.IID.create(FiltersImpl.INTERFACE_IDENTIFIER);
		}
	}
}
