/*
 * Exposes the excel.excel.ListRows interface as an IDispatch COM server object. The constructor
 * passes the coclass meta info to IDispatchServer and then registers the ListRows methods, so
 * dispatch calls can reach this class. Every member here throws a ComException with one fixed
 * HRESULT, including release_, the add overloads, the item lookups and getCount. A COM client
 * calling any of them therefore receives that error instead of a value.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.@impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	/// <summary>
	/// The Implements attribute names ListRows as the interface this class fulfils, matching the
	/// ClassLiteral later passed to registerMethods.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.ListRows"
	})]
	public class ListRowsServer : IDispatchServer, ListRows, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			109
		})]
		public ListRowsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registration uses the ListRows interface type rather than this class, so the
			// dispatchable members are the ones the interface declares; it runs only after the
			// base constructor has taken ccmi.
			registerMethods(ClassLiteral<ListRows>.Value);
		}

		[LineNumberTable(46), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// The HRESULT is held in a local and handed to ComException; this same value is thrown
			// from every method in this class, so callers cannot tell members apart by the error
			// code.
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(55)]
		public virtual ListRow _Add(Variant v)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[LineNumberTable(63), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListRow _Add()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// Both add overloads taking Variants, the array form, the no-argument form and the two
		// _Add methods all end in the same throw, so the overload a caller picks does not change
		// the outcome.
		[LineNumberTable(73), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListRow @add(Variant v1, Variant v2)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(82)]
		public virtual ListRow @add(Variant[] varr)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(90)]
		public virtual ListRow @add()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[LineNumberTable(98), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[LineNumberTable(106), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(114)]
		public virtual IDispatch getParent()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(123)]
		public virtual ListRow get_Default(Variant v)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// get_NewEnum and get_Default throw the same error as getItem, so neither enumerating the
		// rows nor indexing them through the default member yields a ListRow.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(131)]
		public virtual IUnknown get_NewEnum()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[LineNumberTable(140), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListRow getItem(Variant v)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// The row count is never produced; callers relying on getCount to size a loop get the
		// ComException before any loop starts.
		[LineNumberTable(148), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// Runs once, before the first instance or static access, so __clinit is called before any
		// constructor registers methods.
		[HideFromJava]
		static ListRowsServer()
		{
			IDispatchServer.__clinit();
		}
	}
}
