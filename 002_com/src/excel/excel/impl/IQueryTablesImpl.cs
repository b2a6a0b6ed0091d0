/*
 * Wraps the COM QueryTables collection interface so managed callers can add, look up and enumerate
 * query tables, and read the collection's application, creator, parent and count. Each method
 * creates an empty wrapper or integer and passes a pointer to it as the last parameter of
 * invokeStandardVirtualMethod, together with a method index. It returns that object once the
 * native call has filled it. The interface identifier is built once in the static constructor and
 * returned by getIID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;
namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IQueryTables" })]
	public class IQueryTablesImpl : IDispatchImpl, IQueryTables, IDispatch, IUnknown, AutoDeleteParameter
	{

		// Wraps an existing IUnknownImpl; being protected internal, only subclasses and code in
		// this assembly can build from a raw implementation object.
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IQueryTablesImpl(IUnknownImpl iui)
			: 
			base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IQueryTablesImpl()
			: 
			base()
		{
		}

		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IQueryTablesImpl(IUnknown iu)
			: 
			base(iu)
		{
		}

		// Creates a new COM object from the class identifier in the given context and wraps it; a
		// failure surfaces as ComException.
		[LineNumberTable(new byte[] { 1, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IQueryTablesImpl(CLSID clsid, ClsCtx cc)
			: 
			base(clsid, cc)
		{
		}

		// The cast to IUnknown selects the base constructor that takes an IUnknown between the
		// class identifier and the context.
		[LineNumberTable(new byte[] { 6, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IQueryTablesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: 
			base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 18, 102, 255, 31, 74 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _QueryTable add(Variant v1, Range r, Variant v2)
		{
			_QueryTableImpl _QueryTableImpl = new _QueryTableImpl();
			// Index 11 receives all four arguments; a null Range becomes PTR_NULL, so the native
			// side gets a null pointer rather than a wrapper.
			invokeStandardVirtualMethod(11, 2, new Parameter[4]
			{
				v1,
				(r != null) ? (Parameter)r : PTR_NULL,
				v2,
				(_QueryTableImpl != null) ? ((Parameter)new Pointer(_QueryTableImpl)) : PTR_NULL
			});
			return _QueryTableImpl;
		}

		[LineNumberTable(new byte[] { 40, 102, 255, 35, 74 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _QueryTable add(Variant v, Range r)
		{
			_QueryTableImpl _QueryTableImpl = new _QueryTableImpl();
			// Uses the same index 11 as the three-argument add; the absent third argument is sent
			// as an unspecified Variant rather than being dropped, so the parameter count still
			// matches.
			invokeStandardVirtualMethod(11, 2, new Parameter[4]
			{
				v,
				(r != null) ? (Parameter)r : PTR_NULL,
				Variant.createUnspecifiedParameter(),
				(_QueryTableImpl != null) ? ((Parameter)new Pointer(_QueryTableImpl)) : PTR_NULL
			});
			return _QueryTableImpl;
		}

		[LineNumberTable(new byte[] { 61, 102, 255, 8, 72 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _QueryTable item(Variant v)
		{
			_QueryTableImpl _QueryTableImpl = new _QueryTableImpl();
			// Index 12 takes v followed by the pointer to the result wrapper; get_Default has the
			// same shape but uses index 13, so the two reach different native methods.
			invokeStandardVirtualMethod(12, 2, new Parameter[2]
			{
				v,
				(_QueryTableImpl != null) ? ((Parameter)new Pointer(_QueryTableImpl)) : PTR_NULL
			});
			return _QueryTableImpl;
		}

		[LineNumberTable(new byte[] { 79, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown _NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			// Index 14 fills a plain IUnknownImpl, which is returned as IUnknown with no further
			// wrapping.
			invokeStandardVirtualMethod(14, 2, new Parameter[1]
			{
				(iUnknownImpl != null) ? ((Parameter)new Pointer(iUnknownImpl)) : PTR_NULL
			});
			return iUnknownImpl;
		}

		[LineNumberTable(new byte[] { 96, 102, 255, 3, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[1]
			{
				(_ApplicationImpl != null) ? ((Parameter)new Pointer(_ApplicationImpl)) : PTR_NULL
			});
			return _ApplicationImpl;
		}

		[LineNumberTable(new byte[] { 113, 102, 255, 3, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			// XlCreator is filled in place through a pointer, just like the interface wrappers.
			invokeStandardVirtualMethod(8, 2, new Parameter[1]
			{
				(xlCreator != null) ? ((Parameter)new Pointer(xlCreator)) : PTR_NULL
			});
			return xlCreator;
		}

		[LineNumberTable(new byte[] { 160, 66, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[1]
			{
				(iDispatchImpl != null) ? ((Parameter)new Pointer(iDispatchImpl)) : PTR_NULL
			});
			return iDispatchImpl;
		}

		[LineNumberTable(new byte[] { 160, 83, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 count = new com.jniwrapper.Int32();
			// The count comes back as a jniwrapper Int32 filled through the pointer, not as a
			// managed int, so callers read the value from the returned object.
			invokeStandardVirtualMethod(10, 2, new Parameter[1]
			{
				(count != null) ? ((Parameter)new Pointer(count)) : PTR_NULL
			});
			return count;
		}

		[LineNumberTable(new byte[] { 160, 101, 102, 255, 8, 72 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _QueryTable get_Default(Variant v)
		{
			_QueryTableImpl _QueryTableImpl = new _QueryTableImpl();
			invokeStandardVirtualMethod(13, 2, new Parameter[2]
			{
				v,
				(_QueryTableImpl != null) ? ((Parameter)new Pointer(_QueryTableImpl)) : PTR_NULL
			});
			return _QueryTableImpl;
		}

		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(234)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a new wrapper from this instance through the IUnknown constructor instead of
			// creating a fresh COM object.
			return new IQueryTablesImpl(this);
		}

		[LineNumberTable(33)]
		static IQueryTablesImpl()
		{
			// Runs before _iid is created, so any static setup it does is in place before this
			// class builds its identifier.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00024429-0001-0000-C000-000000000046}");
		}

		// Must match the string passed to IID.create in the static constructor, because getIID
		// returns the parsed IID while this constant exposes only the text.
		public const string INTERFACE_IDENTIFIER = "{00024429-0001-0000-C000-000000000046}";

		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}
	}
}
