/*
 * Wraps a QueryTables COM collection behind the QueryTables interface and forwards each dispatch
 * member by name through IDispatch late binding. Add, Item, _NewEnum and Release go through
 * Automation.invokeDispatch as method calls. Application, Creator, Parent, Count and _Default are
 * read through Automation.getDispatchProperty. Each call sends a positional Parameter array and
 * names the class the result should be built as before it is cast back to the interface type. The
 * static constructor sets the shared _iid returned by getIID.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;

namespace excel.excel.impl
{
	public class QueryTablesImpl : IDispatchImpl, QueryTables
	{
		/// <summary>
		/// This is the same text used in the static constructor's IID.create call.
		/// </summary>
		public const String INTERFACE_IDENTIFIER = "{00024429-0000-0000-C000-000000000046}";

		private static IID _iid;

		public static void PrepareStatics()
		{
		}

		public QueryTablesImpl()
		{
		}

		protected internal QueryTablesImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		public QueryTablesImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		public QueryTablesImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		public QueryTablesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		public virtual global::com.jniwrapper.UInt32 release_()
		{
			Parameter[] parameters = new Parameter[0];
			global::java.lang.Object result = (global::java.lang.Object)Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)result;
		}

		public virtual _QueryTable add(Variant v1, Range r, Variant v2)
		{
			// The Range is passed as the second positional argument; a null Range becomes
			// IUnknownImpl.PTR_NULL so the slot is never empty.
			Parameter[] parameters = new Parameter[] { v1, r != null ? (Parameter)(object)r : IUnknownImpl.PTR_NULL, v2 };
			global::java.lang.Object result = (global::java.lang.Object)Automation.invokeDispatch(this, "Add", parameters, ClassLiteral<_QueryTableImpl>.Value);
			return (_QueryTable)result;
		}

		public virtual _QueryTable add(Variant v, Range r)
		{
			// Has the same three-slot layout as the overload above, with the third slot filled by
			// an unspecified parameter in place of a caller Variant.
			Parameter[] parameters = new Parameter[] { v, r != null ? (Parameter)(object)r : IUnknownImpl.PTR_NULL, Variant.createUnspecifiedParameter() };
			global::java.lang.Object result = (global::java.lang.Object)Automation.invokeDispatch(this, "Add", parameters, ClassLiteral<_QueryTableImpl>.Value);
			return (_QueryTable)result;
		}

		public virtual _QueryTable item(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			// Unlike the property getters below, Item is invoked as a method with the index
			// Variant as its single argument, and the result is built as a _QueryTableImpl.
			global::java.lang.Object result = (global::java.lang.Object)Automation.invokeDispatch(this, "Item", parameters, ClassLiteral<_QueryTableImpl>.Value);
			return (_QueryTable)result;
		}

		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			Parameter[] parameters = new Parameter[0];
			// The enumerator is requested through a method call with no arguments and returned as
			// a plain IUnknownImpl.
			global::java.lang.Object result = (global::java.lang.Object)Automation.invokeDispatch(this, "_NewEnum", parameters, ClassLiteral<IUnknownImpl>.Value);
			return (global::com.jniwrapper.win32.com.IUnknown)result;
		}

		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[0];
			return (_Application)(Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value));
		}

		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[0];
			return (XlCreator)(Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value));
		}

		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			Parameter[] parameters = new Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch)(Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value));
		}

		public virtual global::com.jniwrapper.Int32 getCount()
		{
			Parameter[] parameters = new Parameter[0];
			return (global::com.jniwrapper.Int32)(Automation.getDispatchProperty(this, "Count", parameters, ClassLiteral<global::com.jniwrapper.Int32>.Value));
		}

		public virtual _QueryTable get_Default(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			// Reads _Default as an indexed property with the same single-Variant argument shape
			// that item uses.
			return (_QueryTable)(Automation.getDispatchProperty(this, "_Default", parameters, ClassLiteral<_QueryTableImpl>.Value));
		}

		public override IID getIID()
		{
			return _iid;
		}

		public override Object clone()
		{
			// Builds the copy by passing this instance to a single-argument constructor, so no
			// fields are copied here.
			return new QueryTablesImpl(this);
		}

		/// <summary>
		/// Runs once per type before the first instance is created, calling ReservedDispatch and
		/// then creating the IID returned by getIID.
		/// </summary>
		static QueryTablesImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00024429-0000-0000-C000-000000000046}");
		}


	}

}
